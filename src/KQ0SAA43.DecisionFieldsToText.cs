/*
 * Copies a record of display fields at bytes 14568 to 14725 of the buffer eje, field by field and
 * in the same order, into a wider text record at bytes 14728 to 14908. eox first runs a setup call
 * on every destination field, then turns each numeric source field that passes IsNumericDisplay
 * into signed text through a 48-byte work area, and copies the alphanumeric fields byte for byte.
 * Control then runs through eoy, eoz and epa: when __VPA032F89B8 is nonzero its value is left in
 * __SSS and 0 is returned, otherwise __SSS is cleared and -1 is returned.
 */
using C = Fujitsu.COBOL.Runtime.OmeLib.cnv88;
using O = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM;

public sealed partial class KQ0SAA43 : Fujitsu.COBOL.Program {
	/// <summary>
	/// Every byte before the last must fall in class 0 of __ClsTestTable, and the last byte may be
	/// class 0 or share the class of byte value 112; with length 1 the loop is skipped and only
	/// that single byte is tested.
	/// </summary>
	private static bool IsNumericDisplay(byte[] area, int offset, int length) {
		int last = offset + length - 1;
		for (int i = offset; i < last; i++) {
			if (__ClsTestTable[area[i]] != 0) return false;
		}
		// The last byte is tested on its own because it is the one position allowed to fall
		// outside class 0.
		byte signClass = __ClsTestTable[area[last]];
		return signClass == 0 || signClass == __ClsTestTable[112];
	}
	[Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$F4B544{;0}")]
	private int eox() {
		byte[] data = this.eje;
		// Slices of this buffer are reused across fields (offsets 7, 23 and 39 each serve more
		// than one field); each conversion writes its slice before reading it, so no value carries
		// over between fields.
		byte[] work = new byte[48];
		int flags;
		int sign;
		// These calls touch every destination field before any conversion, so a destination whose
		// source fails the numeric test below keeps whatever they left there.
		eqb(data, 14728, __LiteralArea, 16, 10u);
		epl(data, 14738, 12u);
		eqb(data, 14750, __LiteralArea, 16, 10u);
		eqb(data, 14760, __LiteralArea, 16, 10u);
		eqb(data, 14770, __LiteralArea, 16, 10u);
		epl(data, 14780, 8u);
		epl(data, 14788, 8u);
		epl(data, 14796, 8u);
		eqb(data, 14804, __LiteralArea, 44, 11u);
		eqb(data, 14815, __LiteralArea, 44, 11u);
		eqb(data, 14826, __LiteralArea, 32, 9u);
		eqb(data, 14835, __LiteralArea, 32, 9u);
		epr(data, 14844, 808464427);
		ere(data, 14848, 12331);
		eqb(data, 14850, __LiteralArea, 16, 10u);
		ere(data, 14860, 12331);
		ere(data, 14862, 12331);
		ere(data, 14864, 12331);
		eqb(data, 14866, __LiteralArea, 16, 10u);
		eqb(data, 14876, __LiteralArea, 16, 13u);
		eqb(data, 14889, __LiteralArea, 16, 10u);
		eqb(data, 14899, __LiteralArea, 16, 10u);

		// Each numeric field follows the same order: convert the source into the work slice, reset
		// flags, move the digits, compute the sign for the last destination byte, then write the
		// sign using the ORed flags. A 9-digit source fills a 10-byte destination, nine digits
		// plus one sign byte.
		if (IsNumericDisplay(data, 14568, 9)) {
			C.cnvMF88TH(work, 7, 9, 1, data, 14568, 9, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14728, 10, work, 7, 9, 1, 0, 9) | flags;
			sign = O.MvsmSignForZone(data, 14728, 10, 5, 2, 9, 1);
			O.MvsmSetSign(data, 14728, 10, work, 7, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
		}
		// This 12-byte field is copied without a numeric test, so it is written whatever its
		// content, over the setup value placed at 14738.
		eqb(data, 14738, data, 14577, 12u);

		if (IsNumericDisplay(data, 14589, 9)) {
			C.cnvMF88TH(work, 23, 9, 1, data, 14589, 9, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14750, 10, work, 23, 9, 1, 0, 9) | flags;
			sign = O.MvsmSignForZone(data, 14750, 10, 5, 2, 9, 1);
			O.MvsmSetSign(data, 14750, 10, work, 23, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		if (IsNumericDisplay(data, 14598, 9)) {
			C.cnvMF88TH(work, 39, 9, 1, data, 14598, 9, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14760, 10, work, 39, 9, 1, 0, 9) | flags;
			sign = O.MvsmSignForZone(data, 14760, 10, 5, 2, 9, 1);
			O.MvsmSetSign(data, 14760, 10, work, 39, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		if (IsNumericDisplay(data, 14607, 9)) {
			C.cnvMF88TH(work, 7, 9, 1, data, 14607, 9, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14770, 10, work, 7, 9, 1, 0, 9) | flags;
			sign = O.MvsmSignForZone(data, 14770, 10, 5, 2, 9, 1);
			O.MvsmSetSign(data, 14770, 10, work, 7, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
		}
		// The three 8-byte fields at 14616, 14624 and 14632 are copied unchanged into destinations
		// of the same width.
		eqb(data, 14780, data, 14616, 8u);
		eqb(data, 14788, data, 14624, 8u);
		eqb(data, 14796, data, 14632, 8u);

		if (IsNumericDisplay(data, 14640, 9)) {
			C.cnvMF88TH(work, 23, 9, 1, data, 14640, 9, 3);
			flags = 0;
			// Decimal destinations are split into two digit moves with a '.' from MvsmNotNumber
			// between them: seven digits, the point, two digits and a sign byte fill all 11 bytes,
			// so 123456789 comes out as 1234567.89 followed by the sign.
			flags = O.MvsmZoneToZone(data, 14804, 11, work, 23, 9, 1, 0, 7) | flags;
			O.MvsmNotNumber(data, 14804, 11, 8, 7, (byte)'.', 1);
			flags = O.MvsmZoneToZone(data, 14804, 11, work, 23, 9, 9, 7, 2) | flags;
			sign = O.MvsmSignForZone(data, 14804, 11, 5, 2, 10, 1);
			O.MvsmSetSign(data, 14804, 11, work, 23, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		if (IsNumericDisplay(data, 14649, 9)) {
			C.cnvMF88TH(work, 39, 9, 1, data, 14649, 9, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14815, 11, work, 39, 9, 1, 0, 7) | flags;
			O.MvsmNotNumber(data, 14815, 11, 8, 7, (byte)'.', 1);
			flags = O.MvsmZoneToZone(data, 14815, 11, work, 39, 9, 9, 7, 2) | flags;
			sign = O.MvsmSignForZone(data, 14815, 11, 5, 2, 10, 1);
			O.MvsmSetSign(data, 14815, 11, work, 39, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		// The same split for a 7-digit source in 9 bytes: five digits, point, two digits, sign.
		if (IsNumericDisplay(data, 14658, 7)) {
			C.cnvMF88TH(work, 1, 7, 1, data, 14658, 7, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14826, 9, work, 1, 7, 1, 0, 5) | flags;
			O.MvsmNotNumber(data, 14826, 9, 6, 5, (byte)'.', 1);
			flags = O.MvsmZoneToZone(data, 14826, 9, work, 1, 7, 7, 5, 2) | flags;
			sign = O.MvsmSignForZone(data, 14826, 9, 5, 2, 8, 1);
			O.MvsmSetSign(data, 14826, 9, work, 1, 7, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		if (IsNumericDisplay(data, 14665, 7)) {
			C.cnvMF88TH(work, 9, 7, 1, data, 14665, 7, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14835, 9, work, 9, 7, 1, 0, 5) | flags;
			O.MvsmNotNumber(data, 14835, 9, 6, 5, (byte)'.', 1);
			flags = O.MvsmZoneToZone(data, 14835, 9, work, 9, 7, 7, 5, 2) | flags;
			sign = O.MvsmSignForZone(data, 14835, 9, 5, 2, 8, 1);
			O.MvsmSetSign(data, 14835, 9, work, 9, 7, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		// Short integer fields keep the one-extra-byte rule: 3 digits into 4 bytes, and each
		// 1-digit field into 2 bytes.
		if (IsNumericDisplay(data, 14672, 3)) {
			C.cnvMF88TH(work, 17, 3, 1, data, 14672, 3, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14844, 4, work, 17, 3, 1, 0, 3) | flags;
			sign = O.MvsmSignForZone(data, 14844, 4, 5, 2, 3, 1);
			O.MvsmSetSign(data, 14844, 4, work, 17, 3, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		if (IsNumericDisplay(data, 14675, 1)) {
			C.cnvMF88TH(work, 27, 1, 1, data, 14675, 1, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14848, 2, work, 27, 1, 1, 0, 1) | flags;
			sign = O.MvsmSignForZone(data, 14848, 2, 5, 2, 1, 1);
			O.MvsmSetSign(data, 14848, 2, work, 27, 1, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		if (IsNumericDisplay(data, 14676, 9)) {
			C.cnvMF88TH(work, 39, 9, 1, data, 14676, 9, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14850, 10, work, 39, 9, 1, 0, 9) | flags;
			sign = O.MvsmSignForZone(data, 14850, 10, 5, 2, 9, 1);
			O.MvsmSetSign(data, 14850, 10, work, 39, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		if (IsNumericDisplay(data, 14685, 1)) {
			C.cnvMF88TH(work, 3, 1, 1, data, 14685, 1, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14860, 2, work, 3, 1, 1, 0, 1) | flags;
			sign = O.MvsmSignForZone(data, 14860, 2, 5, 2, 1, 1);
			O.MvsmSetSign(data, 14860, 2, work, 3, 1, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		if (IsNumericDisplay(data, 14686, 1)) {
			C.cnvMF88TH(work, 11, 1, 1, data, 14686, 1, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14862, 2, work, 11, 1, 1, 0, 1) | flags;
			sign = O.MvsmSignForZone(data, 14862, 2, 5, 2, 1, 1);
			O.MvsmSetSign(data, 14862, 2, work, 11, 1, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		if (IsNumericDisplay(data, 14687, 1)) {
			C.cnvMF88TH(work, 19, 1, 1, data, 14687, 1, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14864, 2, work, 19, 1, 1, 0, 1) | flags;
			sign = O.MvsmSignForZone(data, 14864, 2, 5, 2, 1, 1);
			O.MvsmSetSign(data, 14864, 2, work, 19, 1, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		if (IsNumericDisplay(data, 14688, 9)) {
			C.cnvMF88TH(work, 31, 9, 1, data, 14688, 9, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14866, 10, work, 31, 9, 1, 0, 9) | flags;
			sign = O.MvsmSignForZone(data, 14866, 10, 5, 2, 9, 1);
			O.MvsmSetSign(data, 14866, 10, work, 31, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		// An 11-digit source is the widest split: nine digits, point, two digits and sign make 13
		// bytes.
		if (IsNumericDisplay(data, 14697, 11)) {
			C.cnvMF88TH(work, 5, 11, 1, data, 14697, 11, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14876, 13, work, 5, 11, 1, 0, 9) | flags;
			O.MvsmNotNumber(data, 14876, 13, 10, 9, (byte)'.', 1);
			flags = O.MvsmZoneToZone(data, 14876, 13, work, 5, 11, 11, 9, 2) | flags;
			sign = O.MvsmSignForZone(data, 14876, 13, 5, 2, 12, 1);
			O.MvsmSetSign(data, 14876, 13, work, 5, 11, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		if (IsNumericDisplay(data, 14708, 9)) {
			C.cnvMF88TH(work, 39, 9, 1, data, 14708, 9, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14889, 10, work, 39, 9, 1, 0, 9) | flags;
			sign = O.MvsmSignForZone(data, 14889, 10, 5, 2, 9, 1);
			O.MvsmSetSign(data, 14889, 10, work, 39, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		if (IsNumericDisplay(data, 14717, 9)) {
			C.cnvMF88TH(work, 23, 9, 1, data, 14717, 9, 3);
			flags = 0;
			flags = O.MvsmZoneToZone(data, 14899, 10, work, 23, 9, 1, 0, 9) | flags;
			sign = O.MvsmSignForZone(data, 14899, 10, 5, 2, 9, 1);
			O.MvsmSetSign(data, 14899, 10, work, 23, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		// The return value of eox is whatever the eoy chain decides, so it depends only on
		// __VPA032F89B8 and not on any conversion above.
		return this.eoy();
	}
	[Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$F4B544{;0}")]
	private int eoy() {
		int status;
		// A nonzero value is copied into __SSS and stops the chain with 0; zero falls through to
		// eoz and then epa.
		if ((status = this.__VPA032F89B8) != 0) {
			this.__SSS = status;
			return 0;
		}
		return this.eoz();
	}
	[Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$F4B544{;0}")]
	private int eoz() {
		return this.epa();
	}
	[Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$F4B544{;0}")]
	private int epa() {
		// Reached only when __VPA032F89B8 was zero, so __SSS is cleared and -1 is returned.
		this.__SSS = 0;
		return -1;
	}
}
