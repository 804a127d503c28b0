/*
 * Moves a series of fields between regions of the shared byte array ead, then takes a short record
 * through a text layout and back. ParseOutputFields fills a 20-byte text field at 9568 for each
 * numeric source field and passes it, with the 15-byte field at 9552, to KZ0SNUMF.Procedure. It
 * then moves the result into a contiguous destination block, and plain text fields are carried
 * across between the numeric ones. The methods form one chain in which each returns the result of
 * the next. A nonzero value at any of the three Check steps is stored in __SSS and ends the chain
 * with 0; otherwise the final value is whatever egj returns.
 */
#pragma warning disable 612,618,162,219,1591,282,472,109
public sealed partial class KQ0SAA41 : global::Fujitsu.COBOL.Program
{
	/// <summary>
	/// Every numeric source field goes through the same steps: fill the 20 bytes at 9568, wrap
	/// 9568/20 and 9552/15 as COBOLData, call KZ0SNUMF.Procedure, then pass the 15 bytes at 9552
	/// through the work buffer into the destination. Source offsets run contiguously from 13656
	/// (13656+10=13666, 13666+12=13678), and destinations run in the same order from 13072
	/// (13072+9=13081, 13081+12=13093).
	/// </summary>
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute(@"@D-INITIERING.$6FB544{;0}")]
	private int ParseOutputFields()
	{
		// storage is the same array object as ead, so every change below is made in the shared
		// field area.
		byte[] storage = ead;
		// The 48-byte work buffer is new on each call, so nothing carries over between calls;
		// within a call, later steps reuse offsets that earlier steps used.
		byte[] work= new byte[48];
		// First field: 10 bytes from 13656 fill the front of the text field and 10 bytes from
		// __LiteralArea at 0 fill the rest, so all 20 bytes at 9568 are set before
		// KZ0SNUMF.Procedure is called.
		ehg(storage,9568,storage,13656,10u);
		ehg(storage,9578,__LiteralArea,0,10u);
		int status;
		global::Fujitsu.COBOL.COBOLData textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		global::Fujitsu.COBOL.COBOLData numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		// Each call's status overwrites __ProgramStatus1 and nothing here tests it, so after this
		// method only the last call's status remains there.
		__ProgramStatus1 = status;
		// A 10-byte source field ends up as a 9-byte field at 13072, as the next destination
		// offset 13081 shows.
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,1,15,1,storage,9552,15,3);
		eih(work,23,work,2,9,15,31,23,31);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13072,9,1,work,23,9,2);
		// Text fields use the same length on both sides, here 12 bytes pairing 13081 with 13666,
		// which keeps the source and destination offsets in step.
		ehg(storage,13081,storage,13666,12u);
		ehg(storage,9568,storage,13678,10u);
		ehg(storage,9578,__LiteralArea,0,10u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,33,15,1,storage,9552,15,3);
		eih(work,7,work,34,9,47,15,7,15);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13093,9,1,work,7,9,2);
		ehg(storage,13102,storage,13688,8u);
		ehg(storage,13110,storage,13696,8u);
		ehg(storage,9568,storage,13704,10u);
		ehg(storage,9578,__LiteralArea,0,10u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,17,15,1,storage,9552,15,3);
		eih(work,39,work,18,9,31,47,39,47);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13118,9,1,work,39,9,2);
		ehg(storage,13127,storage,13714,8u);
		ehg(storage,9568,storage,13722,10u);
		ehg(storage,9578,__LiteralArea,0,10u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,1,15,1,storage,9552,15,3);
		eih(work,23,work,2,9,15,31,23,31);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13135,9,1,work,23,9,2);
		ehg(storage,13144,storage,13732,8u);
		ehg(storage,9568,storage,13740,10u);
		ehg(storage,9578,__LiteralArea,0,10u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,33,15,1,storage,9552,15,3);
		eih(work,7,work,34,9,47,15,7,15);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13152,9,1,work,7,9,2);
		ehg(storage,13161,storage,13750,8u);
		ehg(storage,9568,storage,13758,10u);
		ehg(storage,9578,__LiteralArea,0,10u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,17,15,1,storage,9552,15,3);
		eih(work,39,work,18,9,31,47,39,47);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13169,9,1,work,39,9,2);
		ehg(storage,13178,storage,13768,8u);
		ehg(storage,9568,storage,13776,10u);
		ehg(storage,9578,__LiteralArea,0,10u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,1,15,1,storage,9552,15,3);
		eih(work,23,work,2,9,15,31,23,31);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13186,9,1,work,23,9,2);
		ehg(storage,13195,storage,13786,8u);
		// Two-byte source fields leave 18 bytes unfilled, so egu covers 9570 through 9587 instead
		// of literal padding; 2+18 keeps the text field at 20 bytes.
		ehg(storage,9568,storage,13794,2u);
		egu(storage,9570,18u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,33,15,1,storage,9552,15,3);
		// ehs replaces eih here because the destination is a single byte at 13203; the next field
		// at 13204 is also one byte, taken from a 2-byte source at 13796.
		ehs(work,3,work,42,1,47,3,3);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13203,1,1,work,3,1,2);
		ehg(storage,9568,storage,13796,2u);
		egu(storage,9570,18u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,9,15,1,storage,9552,15,3);
		ehs(work,27,work,18,1,23,27,27);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13204,1,1,work,27,1,2);
		ehg(storage,13205,storage,13798,8u);
		ehg(storage,13213,storage,13806,8u);
		ehg(storage,13221,storage,13814,10u);
		ehg(storage,13231,storage,13824,10u);
		ehg(storage,9568,storage,13834,2u);
		egu(storage,9570,18u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,33,15,1,storage,9552,15,3);
		ehs(work,3,work,42,1,47,3,3);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13241,1,1,work,3,1,2);
		ehg(storage,13242,storage,13836,6u);
		ehg(storage,13248,storage,13842,10u);
		ehg(storage,9568,storage,13852,10u);
		ehg(storage,9578,__LiteralArea,0,10u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,9,15,1,storage,9552,15,3);
		eih(work,31,work,10,9,23,39,31,39);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13258,9,1,work,31,9,2);
		ehg(storage,9568,storage,13862,10u);
		ehg(storage,9578,__LiteralArea,0,10u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,1,15,1,storage,9552,15,3);
		eih(work,39,work,2,9,15,47,39,47);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13267,9,1,work,39,9,2);
		ehg(storage,13276,storage,13872,8u);
		// A 255-byte block: 13880+255 gives the next source offset 14135, and 13284+255 gives the
		// next destination 13539.
		ehg(storage,13284,storage,13880,255u);
		ehg(storage,9568,storage,14135,2u);
		egu(storage,9570,18u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,17,15,1,storage,9552,15,3);
		ehs(work,3,work,26,1,31,3,3);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13539,1,1,work,3,1,2);
		ehg(storage,9568,storage,14137,2u);
		egu(storage,9570,18u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,33,15,1,storage,9552,15,3);
		ehs(work,11,work,42,1,47,11,11);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13540,1,1,work,11,1,2);
		ehg(storage,9568,storage,14139,2u);
		egu(storage,9570,18u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,17,15,1,storage,9552,15,3);
		ehs(work,3,work,26,1,31,3,3);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13541,1,1,work,3,1,2);
		ehg(storage,9568,storage,14141,2u);
		egu(storage,9570,18u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,33,15,1,storage,9552,15,3);
		ehs(work,11,work,42,1,47,11,11);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13542,1,1,work,11,1,2);
		ehg(storage,13543,storage,14143,8u);
		ehg(storage,13551,storage,14151,8u);
		ehg(storage,13559,storage,14159,8u);
		ehg(storage,13567,storage,14167,8u);
		ehg(storage,13575,storage,14175,8u);
		ehg(storage,13583,storage,14183,10u);
		ehg(storage,13593,storage,14193,10u);
		ehg(storage,13603,storage,14203,10u);
		// A 5-byte source gets 15 literal bytes (5+15=20), and its destination at 13613 is 4 bytes
		// long, as the next destination 13617 shows.
		ehg(storage,9568,storage,14213,5u);
		ehg(storage,9573,__LiteralArea,0,15u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,17,15,1,storage,9552,15,3);
		ejc(work,0,work,23,4,31,3,0);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13613,4,1,work,0,4,2);
		ehg(storage,9568,storage,14218,10u);
		ehg(storage,9578,__LiteralArea,0,10u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,33,15,1,storage,9552,15,3);
		eih(work,15,work,34,9,47,23,15,23);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13617,9,1,work,15,9,2);
		ehg(storage,9568,storage,14228,10u);
		ehg(storage,9578,__LiteralArea,0,10u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,25,15,1,storage,9552,15,3);
		eih(work,7,work,26,9,39,15,7,15);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,13626,9,1,work,7,9,2);
		ehg(storage,13635,storage,14238,10u);
		// The last pair ends the source area at 14256 (14248+8) and the destination area at 13653
		// (13645+8).
		ehg(storage,13645,storage,14248,8u);
		// Control then continues through CheckOutputParseStatus, which stops if an earlier step
		// has set a nonzero status.
		return CheckOutputParseStatus();
	}
	/// <summary>
	/// This is the gate after ParseOutputFields: a nonzero __VPA0318D778 is saved in __SSS and the
	/// chain returns 0, so none of the short-record steps run.
	/// </summary>
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int CheckOutputParseStatus()
	{
		int status;
		if((status=__VPA0318D778)!=0)
		{
			__SSS = status;
			return 0;
		}
		return BeginShortRecordText();
	}
	/// <summary>
	/// Only forwards to ShortRecordToText and returns its result unchanged.
	/// </summary>
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int BeginShortRecordText()
	{
		return ShortRecordToText();
	}
	/// <summary>
	/// The record at 14256 holds 9, 2, 12, 8, 8 and 9 bytes, ending at 14304, and the text layout
	/// at 14304 holds 10, 3, 12, 8, 8 and 10 bytes, ending at 14355. Numeric fields are moved only
	/// when they pass a class test against __ClsTestTable; otherwise the target keeps the value
	/// preset at the top of this method.
	/// </summary>
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int ShortRecordToText()
	{
		byte[] storage = ead;
		byte[] work= new byte[48];
		// Targets are preset first: the two 10-byte fields from __LiteralArea at 16, the 3-byte
		// field by ehp and the text fields by egu. These are the values a field keeps when its
		// source fails the test.
		ehg(storage,14304,__LiteralArea,16,10u);
		ehp(storage,14314,3158059,14316);
		egu(storage,14317,12u);
		egu(storage,14329,8u);
		egu(storage,14337,8u);
		ehg(storage,14345,__LiteralArea,16,10u);
		int _pos;
		bool _numeric;
		byte _last;
		int _zoneStatus;
		int _sign;

		// The first 8 bytes of the 9-byte field must each map to 0 in __ClsTestTable, and the
		// first byte that does not ends the loop.
		_pos = 14256;
		_numeric = true;
		for (int _i=0; _i<8; _i++)
		{
			if (__ClsTestTable[storage[_pos++]] != 0)
			{
				_numeric = false;
				break;
			}
		}
		if (_numeric)
		{
			// The loop has already moved _pos past the 8 checked bytes, so the ninth byte at 14264
			// is tested here and may map to 0 or to the same class as entry 112.
			_last = __ClsTestTable[storage[_pos]];
			_numeric = _last == 0 || _last == __ClsTestTable[112];
		}
		if (_numeric)
		{
			// Once the field passes, its 9 bytes go through work offset 7 into the 10-byte field
			// at 14304. _zoneStatus starts at 0, so after the OR it equals MvsmZoneToZone's
			// result, and it is passed to MvsmSetSign as a byte together with _sign.
			global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,7,9,1,storage,14256,9,3);
			_zoneStatus=0;
			_zoneStatus=
				global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(storage,14304,10,work,7,9,1,0,9)
				| _zoneStatus;
			_sign =
				global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(storage,14304,10,5,2,9,1);
			global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(storage,14304,10,work,7,9,5,2,0,true,(byte)_zoneStatus,(byte)_sign);
		}

		// The 2-byte field gets the same test: the loop runs once over 14265 and leaves _pos at
		// 14266 for the last-byte check. A pass fills the 3-byte field at 14314.
		_pos = 14265;
		_numeric = true;
		for (int _i=0; _i<1; _i++)
		{
			if (__ClsTestTable[storage[_pos++]] != 0)
			{
				_numeric = false;
				break;
			}
		}
		if (_numeric)
		{
			_last = __ClsTestTable[storage[_pos]];
			_numeric = _last == 0 || _last == __ClsTestTable[112];
		}
		if (_numeric)
		{
			global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,18,2,1,storage,14265,2,3);
			_zoneStatus=0;
			_zoneStatus=
				global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(storage,14314,3,work,18,2,1,0,2)
				| _zoneStatus;
			_sign =
				global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(storage,14314,3,5,2,2,1);
			global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(storage,14314,3,work,18,2,5,2,0,true,(byte)_zoneStatus,(byte)_sign);
		}

		// The three text fields are copied between the numeric conversions. ParseShortRecordText
		// copies them back in the opposite direction, so the two sets of offsets must stay paired.
		ehg(storage,14317,storage,14267,12u);
		ehg(storage,14329,storage,14279,8u);
		ehg(storage,14337,storage,14287,8u);

		// The third numeric field mirrors the first, taking 9 bytes at 14295 into the 10-byte
		// field at 14345 by way of work offset 31.
		_pos = 14295;
		_numeric = true;
		for (int _i=0; _i<8; _i++)
		{
			if (__ClsTestTable[storage[_pos++]] != 0)
			{
				_numeric = false;
				break;
			}
		}
		if (_numeric)
		{
			_last = __ClsTestTable[storage[_pos]];
			_numeric = _last == 0 || _last == __ClsTestTable[112];
		}
		if (_numeric)
		{
			global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,31,9,1,storage,14295,9,3);
			_zoneStatus=0;
			_zoneStatus=
				global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(storage,14345,10,work,31,9,1,0,9)
				| _zoneStatus;
			_sign =
				global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(storage,14345,10,5,2,9,1);
			global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(storage,14345,10,work,31,9,5,2,0,true,(byte)_zoneStatus,(byte)_sign);
		}
		// Reached whether or not the numeric fields passed their tests, so a failed test alone
		// does not stop the chain.
		return CheckShortRecordTextStatus();
	}
	/// <summary>
	/// This is the second gate: a nonzero __VPA031B68F0 goes to __SSS and ends the chain with 0
	/// before ParseShortRecordText runs.
	/// </summary>
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int CheckShortRecordTextStatus()
	{
		int status;
		if((status=__VPA031B68F0)!=0)
		{
			__SSS = status;
			return 0;
		}
		return BeginShortRecordParse();
	}
	/// <summary>
	/// Only forwards to ParseShortRecordText and returns its result unchanged.
	/// </summary>
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int BeginShortRecordParse()
	{
		return ParseShortRecordText();
	}
	/// <summary>
	/// Reverses ShortRecordToText: each numeric text field at 14304 is padded to 20 bytes at 9568,
	/// run through KZ0SNUMF.Procedure and placed back into the record at 14256. There is no class
	/// test here, so every numeric field goes through KZ0SNUMF.Procedure whatever its content.
	/// </summary>
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int ParseShortRecordText()
	{
		byte[] storage = ead;
		byte[] work= new byte[48];
		ehg(storage,9568,storage,14304,10u);
		ehg(storage,9578,__LiteralArea,0,10u);
		int status;
		global::Fujitsu.COBOL.COBOLData textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		global::Fujitsu.COBOL.COBOLData numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		// As in ParseOutputFields, each status replaces the previous one in __ProgramStatus1
		// without being checked.
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,1,15,1,storage,9552,15,3);
		eih(work,23,work,2,9,15,31,23,31);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,14256,9,1,work,23,9,2);
		// The 3-byte field takes 3 bytes and egu covers 17 more from 9571 (3+17=20). Its result
		// passes through ejd and ends as the 2 bytes at 14265.
		ehg(storage,9568,storage,14314,3u);
		egu(storage,9571,17u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,33,15,1,storage,9552,15,3);
		ejd(work,2,work,41,2,47,3,2);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,14265,2,1,work,2,2,2);
		// The text fields return to 14267, 14279 and 14287 with the same 12, 8 and 8 byte lengths
		// they left with.
		ehg(storage,14267,storage,14317,12u);
		ehg(storage,14279,storage,14329,8u);
		ehg(storage,14287,storage,14337,8u);
		// The last numeric field goes from the 10 bytes at 14345 back to 9 bytes at 14295, which
		// completes the 48-byte record.
		ehg(storage,9568,storage,14345,10u);
		ehg(storage,9578,__LiteralArea,0,10u);
		textField=new global::Fujitsu.COBOL.COBOLData(storage,9568,20);
		numberField=new global::Fujitsu.COBOL.COBOLData(storage,9552,15);
		status = global::KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work,9,15,1,storage,9552,15,3);
		eih(work,31,work,10,9,23,39,31,39);
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage,14295,9,1,work,31,9,2);
		return CheckShortRecordParseStatus();
	}
	/// <summary>
	/// This is the third gate: a nonzero __VPA031B7130 is saved in __SSS and the chain returns 0
	/// without calling egj.
	/// </summary>
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int CheckShortRecordParseStatus()
	{
		int status;
		if((status=__VPA031B7130)!=0)
		{
			__SSS = status;
			return 0;
		}
		return EndShortRecordParse();
	}
	/// <summary>
	/// This is the end of the chain: the value egj returns passes unchanged through every method
	/// above to whoever called ParseOutputFields.
	/// </summary>
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
	private int EndShortRecordParse()
	{
		return egj();
	}
}
#pragma warning restore 612,618,162,219,1591,282,472,109
