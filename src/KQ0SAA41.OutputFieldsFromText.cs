#pragma warning disable 612,618,162,219,1591,282,472,109
public sealed partial class KQ0SAA41 : global::Fujitsu.COBOL.Program
{
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute(@"@D-INITIERING.$6FB544{;0}")]
	private int ParseOutputFields()
	{
		// Every field below is addressed as a fixed offset into this shared working-storage array,
		// so shifting any field layout means changing every offset that refers to it.
		byte[] D8F = ead;
		// Scratch area for converting the 15-byte value returned by KZ0SNUMF before it is moved
		// into its target field. Which 15-byte slice is used varies per call, so slices must not
		// overlap a result that is still needed.
		byte[] cm3= new byte[48];
		// Each call first builds a 20-byte request at 9568. The first 10 bytes are copied from a
		// working field and the last 10 are filled from the literal area at offset 0.
		ehg(D8F,9568,D8F,13656,10u);
		ehg(D8F,9578,__LiteralArea,0,10u);
		int _sts;
		// The routine reads the 20-byte request at 9568 and writes its 15-byte answer at 9552.
		// Both wrappers are rebuilt before every call, so they always point at the same two areas.
		global::Fujitsu.COBOL.COBOLData FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		global::Fujitsu.COBOL.COBOLData HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		// The status is stored and then overwritten by the next call. Only the status of the last
		// call in this method survives in __ProgramStatus1.
		__ProgramStatus1 = _sts;
		// The 15-byte answer is converted into the scratch area, and only its trailing 9 bytes are
		// moved into the 9-byte target field. The leading 6 bytes of the answer are dropped.
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,1,15,1,D8F,9552,15,3);
		eih(cm3,23,cm3,2,9,15,31,23,31);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13072,9,1,cm3,23,9,2);
		// Plain byte copies between calls move fixed-length values into the fields that follow
		// each converted number. Lengths must match the target field widths exactly, because ehg
		// copies exactly the count given.
		ehg(D8F,13081,D8F,13666,12u);
		ehg(D8F,9568,D8F,13678,10u);
		ehg(D8F,9578,__LiteralArea,0,10u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,33,15,1,D8F,9552,15,3);
		eih(cm3,7,cm3,34,9,47,15,7,15);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13093,9,1,cm3,7,9,2);
		ehg(D8F,13102,D8F,13688,8u);
		ehg(D8F,13110,D8F,13696,8u);
		ehg(D8F,9568,D8F,13704,10u);
		ehg(D8F,9578,__LiteralArea,0,10u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,17,15,1,D8F,9552,15,3);
		eih(cm3,39,cm3,18,9,31,47,39,47);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13118,9,1,cm3,39,9,2);
		ehg(D8F,13127,D8F,13714,8u);
		ehg(D8F,9568,D8F,13722,10u);
		ehg(D8F,9578,__LiteralArea,0,10u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,1,15,1,D8F,9552,15,3);
		eih(cm3,23,cm3,2,9,15,31,23,31);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13135,9,1,cm3,23,9,2);
		ehg(D8F,13144,D8F,13732,8u);
		ehg(D8F,9568,D8F,13740,10u);
		ehg(D8F,9578,__LiteralArea,0,10u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,33,15,1,D8F,9552,15,3);
		eih(cm3,7,cm3,34,9,47,15,7,15);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13152,9,1,cm3,7,9,2);
		ehg(D8F,13161,D8F,13750,8u);
		ehg(D8F,9568,D8F,13758,10u);
		ehg(D8F,9578,__LiteralArea,0,10u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,17,15,1,D8F,9552,15,3);
		eih(cm3,39,cm3,18,9,31,47,39,47);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13169,9,1,cm3,39,9,2);
		ehg(D8F,13178,D8F,13768,8u);
		ehg(D8F,9568,D8F,13776,10u);
		ehg(D8F,9578,__LiteralArea,0,10u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,1,15,1,D8F,9552,15,3);
		eih(cm3,23,cm3,2,9,15,31,23,31);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13186,9,1,cm3,23,9,2);
		ehg(D8F,13195,D8F,13786,8u);
		// The request key here is only 2 bytes. The remaining 18 bytes of the 20-byte request are
		// cleared by egu, so no bytes from the previous request leak into this one.
		ehg(D8F,9568,D8F,13794,2u);
		egu(D8F,9570,18u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,33,15,1,D8F,9552,15,3);
		// A one-byte result is taken from the answer, so only the last digit position of the
		// 15-byte value is kept.
		ehs(cm3,3,cm3,42,1,47,3,3);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13203,1,1,cm3,3,1,2);
		ehg(D8F,9568,D8F,13796,2u);
		egu(D8F,9570,18u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,9,15,1,D8F,9552,15,3);
		ehs(cm3,27,cm3,18,1,23,27,27);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13204,1,1,cm3,27,1,2);
		ehg(D8F,13205,D8F,13798,8u);
		ehg(D8F,13213,D8F,13806,8u);
		ehg(D8F,13221,D8F,13814,10u);
		ehg(D8F,13231,D8F,13824,10u);
		ehg(D8F,9568,D8F,13834,2u);
		egu(D8F,9570,18u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,33,15,1,D8F,9552,15,3);
		ehs(cm3,3,cm3,42,1,47,3,3);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13241,1,1,cm3,3,1,2);
		ehg(D8F,13242,D8F,13836,6u);
		ehg(D8F,13248,D8F,13842,10u);
		ehg(D8F,9568,D8F,13852,10u);
		ehg(D8F,9578,__LiteralArea,0,10u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,9,15,1,D8F,9552,15,3);
		eih(cm3,31,cm3,10,9,23,39,31,39);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13258,9,1,cm3,31,9,2);
		ehg(D8F,9568,D8F,13862,10u);
		ehg(D8F,9578,__LiteralArea,0,10u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,1,15,1,D8F,9552,15,3);
		eih(cm3,39,cm3,2,9,15,47,39,47);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13267,9,1,cm3,39,9,2);
		ehg(D8F,13276,D8F,13872,8u);
		// This is the only 255-byte move in this step. The target at 13284 runs up to 13538, and
		// the next converted field starts at 13539.
		ehg(D8F,13284,D8F,13880,255u);
		ehg(D8F,9568,D8F,14135,2u);
		egu(D8F,9570,18u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,17,15,1,D8F,9552,15,3);
		ehs(cm3,3,cm3,26,1,31,3,3);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13539,1,1,cm3,3,1,2);
		ehg(D8F,9568,D8F,14137,2u);
		egu(D8F,9570,18u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,33,15,1,D8F,9552,15,3);
		ehs(cm3,11,cm3,42,1,47,11,11);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13540,1,1,cm3,11,1,2);
		ehg(D8F,9568,D8F,14139,2u);
		egu(D8F,9570,18u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,17,15,1,D8F,9552,15,3);
		ehs(cm3,3,cm3,26,1,31,3,3);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13541,1,1,cm3,3,1,2);
		ehg(D8F,9568,D8F,14141,2u);
		egu(D8F,9570,18u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,33,15,1,D8F,9552,15,3);
		ehs(cm3,11,cm3,42,1,47,11,11);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13542,1,1,cm3,11,1,2);
		ehg(D8F,13543,D8F,14143,8u);
		ehg(D8F,13551,D8F,14151,8u);
		ehg(D8F,13559,D8F,14159,8u);
		ehg(D8F,13567,D8F,14167,8u);
		ehg(D8F,13575,D8F,14175,8u);
		ehg(D8F,13583,D8F,14183,10u);
		ehg(D8F,13593,D8F,14193,10u);
		ehg(D8F,13603,D8F,14203,10u);
		ehg(D8F,9568,D8F,14213,5u);
		// The key is 5 bytes here, so the literal filler starts at 9573 and is 15 bytes long to
		// keep the request at 20 bytes.
		ehg(D8F,9573,__LiteralArea,0,15u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,17,15,1,D8F,9552,15,3);
		// The answer is reduced to 4 bytes for the field at 13613.
		ejc(cm3,0,cm3,23,4,31,3,0);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13613,4,1,cm3,0,4,2);
		ehg(D8F,9568,D8F,14218,10u);
		ehg(D8F,9578,__LiteralArea,0,10u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,33,15,1,D8F,9552,15,3);
		eih(cm3,15,cm3,34,9,47,23,15,23);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13617,9,1,cm3,15,9,2);
		ehg(D8F,9568,D8F,14228,10u);
		ehg(D8F,9578,__LiteralArea,0,10u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,25,15,1,D8F,9552,15,3);
		eih(cm3,7,cm3,26,9,39,15,7,15);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,13626,9,1,cm3,7,9,2);
		ehg(D8F,13635,D8F,14238,10u);
		ehg(D8F,13645,D8F,14248,8u);
		// Control then continues through CheckOutputParseStatus, which stops if an earlier step
		// has set a nonzero status.
		return CheckOutputParseStatus();
	}
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int CheckOutputParseStatus()
	{
		int _sts;
		// A nonzero status ends the chain and returns 0. It is saved in __SSS, so the later steps
		// are skipped and the caller sees that status.
		if((_sts=__VPA0318D778)!=0)
		{
			__SSS = _sts;
			return 0;
		}
		return BeginShortRecordText();
	}
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int BeginShortRecordText()
	{
		return ShortRecordToText();
	}
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int ShortRecordToText()
	{
		byte[] D8F = ead;
		byte[] cm3= new byte[48];
		// Builds a 10-byte, a 3-byte and a 10-byte zoned field at 14304, 14314 and 14345. They
		// start from the literal at offset 16, and the fields between them are cleared.
		ehg(D8F,14304,__LiteralArea,16,10u);
		ehp(D8F,14314,3158059,14316);
		egu(D8F,14317,12u);
		egu(D8F,14329,8u);
		egu(D8F,14337,8u);
		ehg(D8F,14345,__LiteralArea,16,10u);
		int _pos;
		bool _numeric;
		byte _last;
		int _zoneStatus;
		int _sign;

		// The 9-byte field at 14256 is accepted as numeric only if its first 8 bytes pass the
		// class table with a value of 0. Its last byte must also either pass or match the class of
		// byte 112, which allows a sign in the final position. Otherwise the 10-byte target keeps
		// its initial value.
		_pos = 14256;
		_numeric = true;
		for (int _i=0; _i<8; _i++)
		{
			if (__ClsTestTable[D8F[_pos++]] != 0)
			{
				_numeric = false;
				break;
			}
		}
		if (_numeric)
		{
			_last = __ClsTestTable[D8F[_pos]];
			_numeric = _last == 0 || _last == __ClsTestTable[112];
		}
		if (_numeric)
		{
			global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,7,9,1,D8F,14256,9,3);
			_zoneStatus=0;
			_zoneStatus=
				global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(D8F,14304,10,cm3,7,9,1,0,9)
				| _zoneStatus;
			_sign =
				global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(D8F,14304,10,5,2,9,1);
			// The 9 digits are moved into the 10-byte signed zoned field, and the sign is
			// re-applied. For example, 9 digits fill the low 9 positions, and the high digit stays
			// zero.
			global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(D8F,14304,10,cm3,7,9,5,2,0,true,(byte)_zoneStatus,(byte)_sign);
		}

		// The same test is applied to the 2-byte field at 14265, with one leading byte checked and
		// the last byte allowed to carry a sign.
		_pos = 14265;
		_numeric = true;
		for (int _i=0; _i<1; _i++)
		{
			if (__ClsTestTable[D8F[_pos++]] != 0)
			{
				_numeric = false;
				break;
			}
		}
		if (_numeric)
		{
			_last = __ClsTestTable[D8F[_pos]];
			_numeric = _last == 0 || _last == __ClsTestTable[112];
		}
		if (_numeric)
		{
			global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,18,2,1,D8F,14265,2,3);
			_zoneStatus=0;
			_zoneStatus=
				global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(D8F,14314,3,cm3,18,2,1,0,2)
				| _zoneStatus;
			_sign =
				global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(D8F,14314,3,5,2,2,1);
			global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(D8F,14314,3,cm3,18,2,5,2,0,true,(byte)_zoneStatus,(byte)_sign);
		}

		// The three text fields are copied between the numeric conversions. ParseShortRecordText
		// copies them back in the opposite direction, so the two sets of offsets must stay paired.
		ehg(D8F,14317,D8F,14267,12u);
		ehg(D8F,14329,D8F,14279,8u);
		ehg(D8F,14337,D8F,14287,8u);

		// The last test covers the 9-byte field at 14295, which feeds the 10-byte zoned field at
		// 14345.
		_pos = 14295;
		_numeric = true;
		for (int _i=0; _i<8; _i++)
		{
			if (__ClsTestTable[D8F[_pos++]] != 0)
			{
				_numeric = false;
				break;
			}
		}
		if (_numeric)
		{
			_last = __ClsTestTable[D8F[_pos]];
			_numeric = _last == 0 || _last == __ClsTestTable[112];
		}
		if (_numeric)
		{
			global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,31,9,1,D8F,14295,9,3);
			_zoneStatus=0;
			_zoneStatus=
				global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(D8F,14345,10,cm3,31,9,1,0,9)
				| _zoneStatus;
			_sign =
				global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(D8F,14345,10,5,2,9,1);
			global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(D8F,14345,10,cm3,31,9,5,2,0,true,(byte)_zoneStatus,(byte)_sign);
		}
		return CheckShortRecordTextStatus();
	}
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int CheckShortRecordTextStatus()
	{
		int _sts;
		if((_sts=__VPA031B68F0)!=0)
		{
			__SSS = _sts;
			return 0;
		}
		return BeginShortRecordParse();
	}
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int BeginShortRecordParse()
	{
		return ParseShortRecordText();
	}
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int ParseShortRecordText()
	{
		byte[] D8F = ead;
		byte[] cm3= new byte[48];
		// The re-signed 10-byte field at 14304 becomes the next request key. Its 9-digit answer
		// overwrites the original field at 14256.
		ehg(D8F,9568,D8F,14304,10u);
		ehg(D8F,9578,__LiteralArea,0,10u);
		int _sts;
		global::Fujitsu.COBOL.COBOLData FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		global::Fujitsu.COBOL.COBOLData HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,1,15,1,D8F,9552,15,3);
		eih(cm3,23,cm3,2,9,15,31,23,31);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,14256,9,1,cm3,23,9,2);
		// The 3-byte field is used as the key, so 17 bytes are cleared to complete the 20-byte
		// request.
		ehg(D8F,9568,D8F,14314,3u);
		egu(D8F,9571,17u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,33,15,1,D8F,9552,15,3);
		// Only 2 bytes of this answer are kept, which is the width of the field at 14265.
		ejd(cm3,2,cm3,41,2,47,3,2);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,14265,2,1,cm3,2,2,2);
		ehg(D8F,14267,D8F,14317,12u);
		ehg(D8F,14279,D8F,14329,8u);
		ehg(D8F,14287,D8F,14337,8u);
		ehg(D8F,9568,D8F,14345,10u);
		ehg(D8F,9578,__LiteralArea,0,10u);
		FileBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9568,20);
		HDBuf=new global::Fujitsu.COBOL.COBOLData(D8F,9552,15);
		_sts = global::KZ0SNUMF.Procedure(FileBuf,HDBuf);
		__ProgramStatus1 = _sts;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(cm3,9,15,1,D8F,9552,15,3);
		eih(cm3,31,cm3,10,9,23,39,31,39);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(D8F,14295,9,1,cm3,31,9,2);
		return CheckShortRecordParseStatus();
	}
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int CheckShortRecordParseStatus()
	{
		int _sts;
		if((_sts=__VPA031B7130)!=0)
		{
			__SSS = _sts;
			return 0;
		}
		return EndShortRecordParse();
	}
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int EndShortRecordParse()
	{
		return egj();
	}
}
#pragma warning restore 612,618,162,219,1591,282,472,109
