public sealed partial class KQ0SAA43 : Fujitsu.COBOL.Program
{ 
	/// <summary>
	/// Builds an output record from an input record held in the same byte array and then continues
	/// through eom. Zoned numeric fields are each widened by one byte, and text fields are copied
	/// at the same width. Worked from the offsets: the source fields are contiguous, with
	/// 12920+9=12929, +12=12941 and +9=12950. Their targets are also contiguous, with
	/// 13504+10=13514, +12=13526 and +10=13536. The output span ends at 14096+8=14104.
	/// </summary>
	private int eol()
	{
		// Every read and write below goes through this one array, so input and output are distinct
		// offset ranges of the same buffer.
		byte[] program = this.eje;
		// Scratch space for the conversions, with slots starting at 3, 7, 11, 19, 23, 27, 32, 35
		// and 39. Slots are reused: slot 7 serves five separate nine-byte fields. Each slot's
		// bytes are consumed by the following calls before the next conversion writes to it.
		byte[] workArea = new byte[48];
		// This block of calls covers every output span, from 13504 through 14104, in ascending
		// order with the same widths that later steps write. A numeric field whose source test
		// fails keeps whatever this block left there.
		eqb(program,13504,__LiteralArea,16,10);
		epl(program,13514,12);
		eqb(program,13526,__LiteralArea,16,10);
		epl(program,13536,8);
		epl(program,13544,8);
		eqb(program,13552,__LiteralArea,16,10);
		epl(program,13562,8);
		eqb(program,13570,__LiteralArea,16,10);
		epl(program,13580,8);
		eqb(program,13588,__LiteralArea,16,10);
		epl(program,13598,8);
		eqb(program,13606,__LiteralArea,16,10);
		epl(program,13616,8);
		eqb(program,13624,__LiteralArea,16,10);
		epl(program,13634,8);
		ere(program,13642,12331);
		ere(program,13644,12331);
		epl(program,13646,8);
		epl(program,13654,8);
		epl(program,13662,10);
		epl(program,13672,10);
		ere(program,13682,12331);
		epl(program,13684,6);
		epl(program,13690,10);
		eqb(program,13700,__LiteralArea,16,10);
		eqb(program,13710,__LiteralArea,16,10);
		epl(program,13720,8);
		epl(program,13728,255);
		ere(program,13983,12331);
		ere(program,13985,12331);
		ere(program,13987,12331);
		ere(program,13989,12331);
		epl(program,13991,8);
		epl(program,13999,8);
		epl(program,14007,8);
		epl(program,14015,8);
		epl(program,14023,8);
		epl(program,14031,10);
		epl(program,14041,10);
		epl(program,14051,10);
		// The five-byte span 14061 to 14065 is set up by this single call, which takes both its
		// start and its last offset. It is the only span that is not set up by eqb, epl or ere.
		eri(program,14061,808464427,14065,206966894635L);
		eqb(program,14066,__LiteralArea,16,10);
		eqb(program,14076,__LiteralArea,16,10);
		epl(program,14086,10);
		epl(program,14096,8);

		// Nine source bytes become a ten-byte target. If any byte fails the class test, the whole
		// conversion is skipped rather than moving partial digits.
		if (IsZonedNumeric(program,12920,9))
		{
			// Stages the nine source bytes into work slot 7, which the next three calls read.
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,7,9,1,program,12920,9,3);
			int flags = 0;
			// The flags start at zero, so the OR just keeps this call's result. Both flags and
			// sign are later cast to byte, which keeps only their low eight bits.
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13504,10,workArea,7,9,1,0,9) | flags;
			// The sign is computed against the ten-byte target after the digits are in place. The
			// following call needs both the flags and this sign.
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13504,10,5,2,9,1);
			// Writes the final sign into the target using the staged bytes and both values
			// computed above.
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13504,10,workArea,7,9,5,2,0,true,(byte)flags,(byte)sign);
		}

		// A twelve-byte field with no class test: it is copied as is, whatever its content.
		eqb(program,13514,program,12929,12);

		if (IsZonedNumeric(program,12941,9))
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,23,9,1,program,12941,9,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13526,10,workArea,23,9,1,0,9) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13526,10,5,2,9,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13526,10,workArea,23,9,5,2,0,true,(byte)flags,(byte)sign);
		}
		eqb(program,13536,program,12950,8);
		eqb(program,13544,program,12958,8);

		if (IsZonedNumeric(program,12966,9))
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,39,9,1,program,12966,9,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13552,10,workArea,39,9,1,0,9) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13552,10,5,2,9,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13552,10,workArea,39,9,5,2,0,true,(byte)flags,(byte)sign);
		}
		eqb(program,13562,program,12975,8);

		// Same pattern as the earlier numeric moves, reusing slot 7. The value staged there for
		// 12920 has already been written out at 13504.
		if (IsZonedNumeric(program,12983,9))
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,7,9,1,program,12983,9,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13570,10,workArea,7,9,1,0,9) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13570,10,5,2,9,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13570,10,workArea,7,9,5,2,0,true,(byte)flags,(byte)sign);
		}
		eqb(program,13580,program,12992,8);

		if (IsZonedNumeric(program,13000,9))
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,23,9,1,program,13000,9,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13588,10,workArea,23,9,1,0,9) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13588,10,5,2,9,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13588,10,workArea,23,9,5,2,0,true,(byte)flags,(byte)sign);
		}
		eqb(program,13598,program,13009,8);

		if (IsZonedNumeric(program,13017,9))
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,39,9,1,program,13017,9,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13606,10,workArea,39,9,1,0,9) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13606,10,5,2,9,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13606,10,workArea,39,9,5,2,0,true,(byte)flags,(byte)sign);
		}
		eqb(program,13616,program,13026,8);

		if (IsZonedNumeric(program,13034,9))
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,7,9,1,program,13034,9,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13624,10,workArea,7,9,1,0,9) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13624,10,5,2,9,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13624,10,workArea,7,9,5,2,0,true,(byte)flags,(byte)sign);
		}
		eqb(program,13634,program,13043,8);

		// This is IsZonedNumeric inlined for a single byte. It accepts a class of zero, or the
		// same class as the table entry at index 112, and then widens the byte into the two-byte
		// span at 13642.
		byte b21 = __ClsTestTable[0 + program[13051]];
		if (b21 == 0 || b21 == __ClsTestTable[112])
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,19,1,1,program,13051,1,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13642,2,workArea,19,1,1,0,1) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13642,2,5,2,1,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13642,2,workArea,19,1,5,2,0,true,(byte)flags,(byte)sign);
		}

		byte b22 = __ClsTestTable[0 + program[13052]];
		if (b22 == 0 || b22 == __ClsTestTable[112])
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,27,1,1,program,13052,1,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13644,2,workArea,27,1,1,0,1) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13644,2,5,2,1,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13644,2,workArea,27,1,5,2,0,true,(byte)flags,(byte)sign);
		}
		// Four text fields follow, 13053 to 13088, each copied to a target at the same width.
		eqb(program,13646,program,13053,8);
		eqb(program,13654,program,13061,8);
		eqb(program,13662,program,13069,10);
		eqb(program,13672,program,13079,10);

		byte b23 = __ClsTestTable[0 + program[13089]];
		if (b23 == 0 || b23 == __ClsTestTable[112])
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,35,1,1,program,13089,1,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13682,2,workArea,35,1,1,0,1) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13682,2,5,2,1,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13682,2,workArea,35,1,5,2,0,true,(byte)flags,(byte)sign);
		}
		// The six-byte source at 13090 lands at 13684, matching the six-byte width used when that
		// span was set up.
		eqb(program,13684,program,13090,6);
		eqb(program,13690,program,13096,10);

		if (IsZonedNumeric(program,13106,9))
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,7,9,1,program,13106,9,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13700,10,workArea,7,9,1,0,9) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13700,10,5,2,9,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13700,10,workArea,7,9,5,2,0,true,(byte)flags,(byte)sign);
		}

		if (IsZonedNumeric(program,13115,9))
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,39,9,1,program,13115,9,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13710,10,workArea,39,9,1,0,9) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13710,10,5,2,9,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13710,10,workArea,39,9,5,2,0,true,(byte)flags,(byte)sign);
		}
		eqb(program,13720,program,13124,8);
		// A 255-byte field copied whole. Source 13132+255=13387 and target 13728+255=13983 are
		// where the next four one-byte fields begin.
		eqb(program,13728,program,13132,255);

		// Four consecutive source bytes, 13387 to 13390, each widen into a two-byte target from
		// 13983 to 13989. Each one is tested and converted on its own, so one bad byte does not
		// block the others.
		byte b24 = __ClsTestTable[0 + program[13387]];
		if (b24 == 0 || b24 == __ClsTestTable[112])
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,19,1,1,program,13387,1,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13983,2,workArea,19,1,1,0,1) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13983,2,5,2,1,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13983,2,workArea,19,1,5,2,0,true,(byte)flags,(byte)sign);
		}

		byte b25 = __ClsTestTable[0 + program[13388]];
		if (b25 == 0 || b25 == __ClsTestTable[112])
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,27,1,1,program,13388,1,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13985,2,workArea,27,1,1,0,1) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13985,2,5,2,1,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13985,2,workArea,27,1,5,2,0,true,(byte)flags,(byte)sign);
		}

		byte b26 = __ClsTestTable[0 + program[13389]];
		if (b26 == 0 || b26 == __ClsTestTable[112])
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,3,1,1,program,13389,1,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13987,2,workArea,3,1,1,0,1) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13987,2,5,2,1,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13987,2,workArea,3,1,5,2,0,true,(byte)flags,(byte)sign);
		}

		byte b27 = __ClsTestTable[0 + program[13390]];
		if (b27 == 0 || b27 == __ClsTestTable[112])
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,11,1,1,program,13390,1,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,13989,2,workArea,11,1,1,0,1) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,13989,2,5,2,1,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,13989,2,workArea,11,1,5,2,0,true,(byte)flags,(byte)sign);
		}
		// Eight text fields copied without any test, from 13391 onward to 13991 onward. The first
		// five are eight bytes wide and the last three are ten.
		eqb(program,13991,program,13391,8);
		eqb(program,13999,program,13399,8);
		eqb(program,14007,program,13407,8);
		eqb(program,14015,program,13415,8);
		eqb(program,14023,program,13423,8);
		eqb(program,14031,program,13431,10);
		eqb(program,14041,program,13441,10);
		eqb(program,14051,program,13451,10);

		// The only four-byte numeric source. It widens to five bytes at 14061 through slot 32,
		// which covers work bytes 32 to 35.
		if (IsZonedNumeric(program,13461,4))
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,32,4,1,program,13461,4,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,14061,5,workArea,32,4,1,0,4) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,14061,5,5,2,4,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,14061,5,workArea,32,4,5,2,0,true,(byte)flags,(byte)sign);
		}

		// The last two nine-byte numerics go to 14066 and 14076 through slots 23 and 39. Slot 39
		// covers work bytes 39 to 47, which is the end of the 48-byte area.
		if (IsZonedNumeric(program,13465,9))
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,23,9,1,program,13465,9,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,14066,10,workArea,23,9,1,0,9) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,14066,10,5,2,9,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,14066,10,workArea,23,9,5,2,0,true,(byte)flags,(byte)sign);
		}

		if (IsZonedNumeric(program,13474,9))
		{
			Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workArea,39,9,1,program,13474,9,3);
			int flags = 0;
			flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(program,14076,10,workArea,39,9,1,0,9) | flags;
			int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(program,14076,10,5,2,9,1);
			Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(program,14076,10,workArea,39,9,5,2,0,true,(byte)flags,(byte)sign);
		}
		// The final two copies fill 14086 to 14104, which ends the output span.
		eqb(program,14086,program,13483,10);
		eqb(program,14096,program,13493,8);
		// The result of this method is whatever eom returns, so a nonzero status check there cuts
		// the chain short.
		return this.eom();
	}

	// True when all leading bytes are plain digits and the last one is a digit or a signed digit.
	private bool IsZonedNumeric(byte[] program, int offset, int length)
	{
		// The final byte is tested apart from the rest. With a length of one, the loop does not
		// run and only that byte is checked.
		int last = offset + length - 1;
		// Every byte before the last must map to class zero in __ClsTestTable. The first byte that
		// does not ends the test with false.
		for (int index = offset; index < last; index++)
		{
			if (__ClsTestTable[0 + program[index]] != 0)
			{
				return false;
			}
		}
		// The last byte passes if its class is zero or matches the class of the table entry at
		// index 112.
		byte signByte = __ClsTestTable[0 + program[last]];
		return signByte == 0 || signByte == __ClsTestTable[112];
	}

	/// <summary>
	/// Checks a status field before going on. Control passes to eon only when the field is zero.
	/// </summary>
	private int eom()
	{
		int status;

		// The status field is read once into status, and that copy is both tested and stored.
		if ((status = this.__VPA031E3F3C) != 0)
		{
			// A nonzero status is copied into __SSS, and the method returns 0 without calling eon
			// or anything after it.
			this.__SSS = status;
			return 0;
		}

		// When the status is zero, the result comes from eon.
		return this.eon();
	}

	private int eon()
	{
		// Forwards directly to eoo, so eoo's result is what eom returns on the zero-status path.
		return this.eoo();
	}
} //KQ0SAA43
