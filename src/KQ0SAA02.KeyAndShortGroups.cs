/*
 * Moves two groups of fields around inside one shared byte array through a chain of private
 * methods, each ending by calling the next: yc, yd, ye, yf, yg, yh, yi, yj, yk, then yl. yc and yi
 * handle one field at a time. They stage it in a 20-byte input area at offset 14336, call
 * KZ0SNUMF.Procedure, and route its 15-byte output at offset 14320 through a 48-byte work array
 * into a target field. yf goes the other way: it tests the bytes of four fields against
 * __ClsTestTable and writes each one that passes into a field one byte longer. yd, yg and yj end
 * the chain early when a status value is nonzero.
 */
using Fujitsu.COBOL;

public sealed partial class KQ0SAA02 : global::Fujitsu.COBOL.Program {

	/// <summary>
	/// Runs nine calls to KZ0SNUMF.Procedure, each for a source field in the block from 5704
	/// onward, and writes each result into the block from 5520 onward. For example, the 10-byte
	/// field at 5704 lands in the 9-byte field at 5520. Between calls, the non-numbered fields at
	/// 5714–5752, 5756–5830 and 5871–5893 are handled without a procedure call.
	/// </summary>
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute(@"@D-INITIERING.$13DB544{;0}")]
	private int @yc() {
		byte[] data = @uq;
		byte[] work = new byte[48];
		// The input area must hold exactly 20 bytes, so a 10-byte source is paired with 10 bytes
		// from the literal area at 0 (10+10=20).
		zo( data, 14336, data, 5704, 10u );
		zo( data, 14346, @__LiteralArea, 0, 10u );
		int status;
		COBOLData input	= new COBOLData(data, 14336, 20);
		COBOLData output	= new COBOLData(data, 14320, 15);
		// Each call overwrites @__ProgramStatus1, so after this method it holds the status of the
		// last call only.
		status = global::KZ0SNUMF.Procedure(input, output);
		@__ProgramStatus1 = status;
		// The output at 14320 must be taken into the work array before the next call reuses the
		// same 15 bytes. The steps inside the 48-byte work array then produce the 9 bytes written
		// to 5520.
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 1, 15, 1, data, 14320, 15, 3 );
		aat( work, 23, work, 2, 9, 15, 31, 23, 31 );
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( data, 5520, 9, 1, work, 23, 9, 2 );
		zo( data, 5529, data, 5714, 15u );
		zo( data, 5544, data, 5729, 8u );
		zo( data, 5552, data, 5737, 8u );
		zo( data, 5560, data, 5745, 8u );
		// A 3-byte source leaves 17 bytes of the input area, and the call on the next line covers
		// those 17 (3+17=20).
		zo( data, 14336, data, 5753, 3u );
		zc( data, 14339, 17u );
		input	= new COBOLData(data, 14336, 20);
		output	= new COBOLData(data, 14320, 15);
		status = global::KZ0SNUMF.Procedure(input, output);
		@__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 33, 15, 1, data, 14320, 15, 3 );
		aaw( work, 2, work, 41, 2, 47, 3, 2 );
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( data, 5568, 2, 1, work, 2, 2, 2 );
		zo( data, 5570, data, 5756, 30u );
		zo( data, 5600, data, 5786, 15u );
		zo( data, 5615, data, 5801, 15u );
		zo( data, 5630, data, 5816, 15u );
		// Same filling rule for a 2-byte source: 2 bytes plus 18 cleared bytes, with a 1-byte
		// result at 5645.
		zo( data, 14336, data, 5831, 2u );
		zc( data, 14338, 18u );
		input	= new COBOLData(data, 14336, 20);
		output	= new COBOLData(data, 14320, 15);
		status = global::KZ0SNUMF.Procedure(input, output);
		@__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 9, 15, 1, data, 14320, 15, 3 );
		aax( work, 27, work, 18, 1, 23, 27, 27 );
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( data, 5645, 1, 1, work, 27, 1, 2 );
		zo( data, 14336, data, 5833, 10u );
		zo( data, 14346, @__LiteralArea, 0, 10u );
		input	= new COBOLData(data, 14336, 20);
		output	= new COBOLData(data, 14320, 15);
		status = global::KZ0SNUMF.Procedure(input, output);
		@__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 33, 15, 1, data, 14320, 15, 3 );
		aat( work, 7, work, 34, 9, 47, 15, 7, 15 );
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( data, 5646, 9, 1, work, 7, 9, 2 );
		// A 4-byte source is paired with the 16 bytes at literal offset 48 (4+16=20), and its
		// result is 3 bytes, at 5655 here.
		zo( data, 14336, data, 5843, 4u );
		zo( data, 14340, @__LiteralArea, 48, 16u );
		input	= new COBOLData(data, 14336, 20);
		output	= new COBOLData(data, 14320, 15);
		status = global::KZ0SNUMF.Procedure(input, output);
		@__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 17, 15, 1, data, 14320, 15, 3 );
		aau( work, 33, work, 24, 3, 31, 35, 33 );
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( data, 5655, 3, 1, work, 33, 3, 2 );
		zo( data, 14336, data, 5847, 10u );
		zo( data, 14346, @__LiteralArea, 0, 10u );
		input	= new COBOLData(data, 14336, 20);
		output	= new COBOLData(data, 14320, 15);
		status = global::KZ0SNUMF.Procedure(input, output);
		@__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 1, 15, 1, data, 14320, 15, 3 );
		aat( work, 39, work, 2, 9, 15, 47, 39, 47 );
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( data, 5658, 9, 1, work, 39, 9, 2 );
		zo( data, 14336, data, 5857, 4u );
		zo( data, 14340, @__LiteralArea, 48, 16u );
		input	= new COBOLData(data, 14336, 20);
		output	= new COBOLData(data, 14320, 15);
		status = global::KZ0SNUMF.Procedure(input, output);
		@__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 17, 15, 1, data, 14320, 15, 3 );
		aau( work, 1, work, 24, 3, 31, 3, 1 );
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( data, 5667, 3, 1, work, 1, 3, 2 );
		zo( data, 14336, data, 5861, 10u );
		zo( data, 14346, @__LiteralArea, 0, 10u );
		input	= new COBOLData(data, 14336, 20);
		output	= new COBOLData(data, 14320, 15);
		status = global::KZ0SNUMF.Procedure(input, output);
		@__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 33, 15, 1, data, 14320, 15, 3 );
		aat( work, 15, work, 34, 9, 47, 23, 15, 23 );
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( data, 5670, 9, 1, work, 15, 9, 2 );
		// The fields from 5679 to 5701 are set from 5871–5893 with no procedure call.
		aah( data, 5679, data, 5871 );
		zo( data, 5680, data, 5872, 3u );
		zo( data, 5683, data, 5875, 3u );
		zo( data, 5686, data, 5878, 6u );
		zo( data, 5692, data, 5884, 10u );
		// The chain continues only through yd, so this return passes on whatever the rest of the
		// chain returns.
		return this.@yd();
	}

	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute(@"@D-INITIERING.$13DB544{;0}")]
	private int @yd() {
		int exitCode;
		if( (exitCode = @__VPA037E7024) != 0 ) {
			@__SSS = exitCode;
			return 0;
		}
		return this.@ye();
	}

	/// <summary>
	/// Passes control straight to yf.
	/// </summary>
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute(@"@D-INITIERING.$13DB544{;0}")]
	private int @ye() {
		return this.@yf();
	}

	/// <summary>
	/// Sets the target fields at 5928–5963 first. It then checks four source fields byte by byte
	/// and converts only those that pass. This gives 5896 (9 bytes) into 5928 (10 bytes), 5905 (3)
	/// into 5938 (4), 5908 (9) into 5942 (10) and 5925 (3) into 5960 (4).
	/// </summary>
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute(@"@D-INITIERING.$13DB544{;0}")]
	private int @yf() {
		byte[] data = @uq;
		byte[] work = new byte[48];
		// These calls run before any check and write the same target offsets, so a target whose
		// source fails its check is left as these calls leave it.
		zo( data, 5928, @__LiteralArea, 12, 10u );
		aas( data, 5938, 808464427 );
		zo( data, 5942, @__LiteralArea, 12, 10u );
		zc( data, 5952, 8u );
		aas( data, 5960, 808464427 );
		int flags;
		int sign;
		byte lastClass;
		uint lastCode;

		// For a 9-byte field, the loop tests the 8 leading bytes (5896–5903) and the code below
		// tests the ninth (5904) separately.
		int position = 5896;
		int counter = 0;
		int check = 0;
		do {
			// Any leading byte whose table entry is nonzero fails the field and stops the loop
			// early; the remaining bytes are not read.
			if (@__ClsTestTable[0 + data[position++]] != 0) {
				check = -1;
				break;
			}
			counter++;
		} while (counter < 8);
		if (check == 0) {
			// After the loop, position points at the last byte. That byte passes if its table
			// entry is 0 or equals the entry at index 112.
			lastClass = @__ClsTestTable[0 + data[position]];
			lastCode = lastClass;
			if (lastClass != 0 && lastCode != @__ClsTestTable[112]) {
				check = -1;
			}
		}
		if (check == 0) {
			// Runs only when every byte passed. The 9 source bytes pass through the work array at
			// 7, and the three MVEDSM calls build the 10-byte target at 5928 from them.
			global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 7, 9, 1, data, 5896, 9, 3 );
			flags = 0;
			flags = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone( data, 5928, 10, work, 7, 9, 1, 0, 9 ) | flags;
			sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone( data, 5928, 10, 5, 2, 9, 1 );
			global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign( data, 5928, 10, work, 7, 9, 5, 2, 0, true, (byte)flags, (byte)sign );
		}

		// Same test for the 3-byte field at 5905: 2 leading bytes in the loop, then the byte at
		// 5907.
		position = 5905;
		counter = 0;
		check = 0;
		do {
			if (@__ClsTestTable[0 + data[position++]] != 0) {
				check = -1;
				break;
			}
			counter++;
		} while (counter < 2);
		if (check == 0) {
			lastClass = @__ClsTestTable[0 + data[position]];
			lastCode = lastClass;
			if (lastClass != 0 && lastCode != @__ClsTestTable[112]) {
				check = -1;
			}
		}
		if (check == 0) {
			global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 17, 3, 1, data, 5905, 3, 3 );
			flags = 0;
			flags = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone( data, 5938, 4, work, 17, 3, 1, 0, 3 ) | flags;
			sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone( data, 5938, 4, 5, 2, 3, 1 );
			global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign( data, 5938, 4, work, 17, 3, 5, 2, 0, true, (byte)flags, (byte)sign );
		}

		position = 5908;
		counter = 0;
		check = 0;
		do {
			if (@__ClsTestTable[0 + data[position++]] != 0) {
				check = -1;
				break;
			}
			counter++;
		} while (counter < 8);
		if (check == 0) {
			lastClass = @__ClsTestTable[0 + data[position]];
			lastCode = lastClass;
			if (lastClass != 0 && lastCode != @__ClsTestTable[112]) {
				check = -1;
			}
		}
		if (check == 0) {
			global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 31, 9, 1, data, 5908, 9, 3 );
			flags = 0;
			flags = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone( data, 5942, 10, work, 31, 9, 1, 0, 9 ) | flags;
			sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone( data, 5942, 10, 5, 2, 9, 1 );
			global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign( data, 5942, 10, work, 31, 9, 5, 2, 0, true, (byte)flags, (byte)sign );
		}
		// The 8-byte field at 5917 is set into 5952 without any byte test.
		zo( data, 5952, data, 5917, 8u );

		position = 5925;
		counter = 0;
		check = 0;
		do {
			if (@__ClsTestTable[0 + data[position++]] != 0) {
				check = -1;
				break;
			}
			counter++;
		} while (counter < 2);
		if (check == 0) {
			lastClass = @__ClsTestTable[0 + data[position]];
			lastCode = lastClass;
			if (lastClass != 0 && lastCode != @__ClsTestTable[112]) {
				check = -1;
			}
		}
		if (check == 0) {
			global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 41, 3, 1, data, 5925, 3, 3 );
			flags = 0;
			flags = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone( data, 5960, 4, work, 41, 3, 1, 0, 3 ) | flags;
			sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone( data, 5960, 4, 5, 2, 3, 1 );
			global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign( data, 5960, 4, work, 41, 3, 5, 2, 0, true, (byte)flags, (byte)sign );
		}
		return this.@yg();
	}

	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute(@"@D-INITIERING.$13DB544{;0}")]
	private int @yg() {
		int exitCode;
		if( (exitCode = @__VPA035E94CC) != 0 ) {
			@__SSS = exitCode;
			return 0;
		}
		return this.@yh();
	}

	/// <summary>
	/// Passes control straight to yi.
	/// </summary>
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute(@"@D-INITIERING.$13DB544{;0}")]
	private int @yh() {
		return this.@yi();
	}

	/// <summary>
	/// Reverses yf: each wide field goes through KZ0SNUMF.Procedure back into the narrower field it
	/// was built from. This gives 5928 (10) into 5896 (9), 5938 (4) into 5905 (3), 5942 (10) into
	/// 5908 (9), 5952 into 5917, and 5960 (4) into 5925 (3).
	/// </summary>
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute(@"@D-INITIERING.$13DB544{;0}")]
	private int @yi() {
		byte[] data = @uq;
		byte[] work = new byte[48];
		// A 10-byte field plus 10 literal bytes fills the 20-byte input, as in yc.
		zo( data, 14336, data, 5928, 10u );
		zo( data, 14346, @__LiteralArea, 0, 10u );
		int status;
		COBOLData input	= new COBOLData(data, 14336, 20);
		COBOLData output	= new COBOLData(data, 14320, 15);
		status = global::KZ0SNUMF.Procedure(input, output);
		@__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 1, 15, 1, data, 14320, 15, 3 );
		aat( work, 23, work, 2, 9, 15, 31, 23, 31 );
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( data, 5896, 9, 1, work, 23, 9, 2 );
		// A 4-byte field needs the 16 literal bytes at offset 48 to reach 20.
		zo( data, 14336, data, 5938, 4u );
		zo( data, 14340, @__LiteralArea, 48, 16u );
		input	= new COBOLData(data, 14336, 20);
		output	= new COBOLData(data, 14320, 15);
		status = global::KZ0SNUMF.Procedure(input, output);
		@__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 33, 15, 1, data, 14320, 15, 3 );
		aau( work, 1, work, 40, 3, 47, 3, 1 );
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( data, 5905, 3, 1, work, 1, 3, 2 );
		zo( data, 14336, data, 5942, 10u );
		zo( data, 14346, @__LiteralArea, 0, 10u );
		input	= new COBOLData(data, 14336, 20);
		output	= new COBOLData(data, 14320, 15);
		status = global::KZ0SNUMF.Procedure(input, output);
		@__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 9, 15, 1, data, 14320, 15, 3 );
		aat( work, 31, work, 10, 9, 23, 39, 31, 39 );
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( data, 5908, 9, 1, work, 31, 9, 2 );
		// The 8-byte field at 5952 goes back to 5917 without a procedure call, between the third
		// and fourth calls.
		zo( data, 5917, data, 5952, 8u );
		zo( data, 14336, data, 5960, 4u );
		zo( data, 14340, @__LiteralArea, 48, 16u );
		input	= new COBOLData(data, 14336, 20);
		output	= new COBOLData(data, 14320, 15);
		status = global::KZ0SNUMF.Procedure(input, output);
		@__ProgramStatus1 = status;
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( work, 1, 15, 1, data, 14320, 15, 3 );
		aau( work, 41, work, 8, 3, 15, 43, 41 );
		global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH( data, 5925, 3, 1, work, 41, 3, 2 );
		// The last result written is the 3-byte field at 5925, before the chain moves on to yj.
		return this.@yj();
	}

	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute(@"@D-INITIERING.$13DB544{;0}")]
	private int @yj() {
		int exitCode;
		if( (exitCode = @__VPA035E9D0C) != 0 ) {
			@__SSS = exitCode;
			return 0;
		}
		return this.@yk();
	}

	/// <summary>
	/// Passes control straight to yl and returns its result.
	/// </summary>
	[global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute(@"@D-INITIERING.$13DB544{;0}")]
	private int @yk() {
		return this.@yl();
	}
}
