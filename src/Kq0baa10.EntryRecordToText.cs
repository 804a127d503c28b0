/*
 * Builds an output record from an input record, both held in the shared byte area s. fy first
 * writes a default value into every output field in the region starting at offset 227200. It then
 * walks the input fields starting at offset 226952 in a fixed order. Text fields are copied byte
 * for byte. Numeric fields are checked against __ClsTestTable, and only when every byte passes is
 * the value converted through a 48-byte scratch buffer into its wider output slot; a field that
 * fails keeps its default. fy then hands control to fz, which ends the chain when __VPA03CF61BC is
 * nonzero and otherwise goes on through ga to gb.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class Kq0baa10 : Program
{
	/// <summary>
	/// fy works on one field pair at a time, always in the same order: a validity check, then a
	/// conversion or a plain copy. Its return value is whatever fz returns. The local result only
	/// flags whether the current field passed its check and is never returned.
	/// </summary>
	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int fy()
	{
		// array refers to s itself, not a copy, so every write below lands in the shared storage
		// that other procedures read.
		byte[] array = s;
		// Scratch space for the numeric conversions, newly zeroed on each call. Each block uses
		// its own offset into it, and the largest use, offset 39 with 9 digits, ends exactly at
		// byte 48.
		byte[] array2 = new byte[48];
		// These writes set a default in every output field before any input is read. The order
		// matters: a numeric field that fails its check is simply skipped below, so it keeps this
		// value. Output fields are wider than their numeric inputs: 9 digits go to 10 bytes, 1
		// digit to 2 bytes and 5 digits to 6 bytes, while text fields keep their length.
		MvLitC(array, 227200, __LiteralArea, 28, 10u);
		MvAlphabet(array, 227210, 8u);
		MvAlphabet(array, 227218, 8u);
		MvAlphabet(array, 227226, 8u);
		MvAlphabet(array, 227234, 30u);
		MvLitN_13(array, 227264, 12331);
		MvLitC(array, 227266, __LiteralArea, 28, 10u);
		MvLitC(array, 227276, __LiteralArea, 28, 10u);
		MvLitN_13(array, 227286, 12331);
		MvLitC(array, 227288, __LiteralArea, 28, 10u);
		MvLitC(array, 227298, __LiteralArea, 28, 10u);
		MvLitC(array, 227308, __LiteralArea, 28, 10u);
		MvLitC(array, 227318, __LiteralArea, 28, 10u);
		MvAlphabet(array, 227328, 2u);
		MvLitC(array, 227330, __LiteralArea, 28, 10u);
		MvLitN_13(array, 227340, 12331);
		// The six-byte output field at 227342 gets its default in one call that writes two parts,
		// 4 bytes at 227342 and 2 bytes at 227346.
		MvLitA_Int64_12_pnr(array, 227342, 808464427, 227346, 52983525027883L);
		MvLitC(array, 227348, __LiteralArea, 28, 10u);
		MvAlphabet(array, 227358, 6u);
		MvAlphabet(array, 227364, 6u);
		MvLitN_13(array, 227370, 12331);
		MvAlphabet(array, 227372, 6u);
		MvAlphabet(array, 227378, 6u);
		MvAlphabet(array, 227384, 6u);
		MvLitN_13(array, 227390, 12331);
		MvAlphabet(array, 227392, 6u);
		MvAlphabet(array, 227398, 10u);
		MvLitC(array, 227408, __LiteralArea, 40, 11u);
		MvLitN_13(array, 227419, 12331);
		MvLitN_13(array, 227421, 12331);
		MvLitN_13(array, 227423, 12331);
		MvLitN_13(array, 227425, 12331);
		MvLitN_13(array, 227427, 12331);
		MvAlphabet(array, 227429, 24u);
		MvLitN_13(array, 227453, 12331);
		MvAlphabet(array, 227455, 6u);
		MvAlphabet(array, 227461, 6u);
		MvLitN_13(array, 227467, 12331);
		// Checks the 9-byte numeric input at 226952. The loop needs each of the first 8 bytes to
		// map to class 0 in __ClsTestTable, and it stops with result -1 at the first byte that
		// does not. num advances as it goes, so after 8 passes it points at 226960, the ninth
		// byte.
		int num = 226952;
		int num2 = 0;
		int result = 0;
		byte b;
		do
		{
			if (__ClsTestTable[0 + array[num++]] != 0)
			{
				result = -1;
				break;
			}
			num2++;
		}
		while (num2 < 8);
		if (result == 0)
		{
			// The final byte may also map to the same class as table entry 112, so it gets a
			// looser test than the leading bytes.
			b = __ClsTestTable[0 + array[num]];
			if (b != 0 && b != __ClsTestTable[112])
			{
				result = -1;
			}
		}
		if (result == 0)
		{
			// The 9 input digits are converted into scratch at offset 7. The target at 227200 is
			// filled in three steps: MvsmZoneToZone moves the digits, MvsmSignForZone gets a value
			// for the target layout, and MvsmSetSign receives both that value and the flags OR'd
			// in num2.
			cnv88.cnvMF88TH(array2, 7, 9, 1, array, 226952, 9, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227200, 10, array2, 7, 9, 1, 0, 9) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227200, 10, 5, 2, 9, 1);
			MVEDSM.MvsmSetSign(array, 227200, 10, array2, 7, 9, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		// Text fields are copied straight from input to output with no check, so bytes of any
		// content pass through unchanged.
		MvLitC(array, 227210, array, 226961, 8u);
		MvLitC(array, 227218, array, 226969, 8u);
		MvLitC(array, 227226, array, 226977, 8u);
		MvLitC(array, 227234, array, 226985, 30u);
		// A one-byte numeric field gets only the final-byte test, and when it passes, the single
		// digit is converted into a 2-byte output field. Unlike the longer fields, the test is
		// written inline with no loop and no result flag.
		num = 227015;
		b = __ClsTestTable[0 + array[num]];
		if (b == 0 || b == __ClsTestTable[112])
		{
			cnv88.cnvMF88TH(array2, 19, 1, 1, array, 227015, 1, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227264, 2, array2, 19, 1, 1, 0, 1) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227264, 2, 5, 2, 1, 1);
			MVEDSM.MvsmSetSign(array, 227264, 2, array2, 19, 1, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		// The same check-then-convert pattern repeats for each 9-digit input. Only the input
		// offset, the scratch offset and the target offset change between blocks.
		num = 227016;
		num2 = 0;
		result = 0;
		do
		{
			if (__ClsTestTable[0 + array[num++]] != 0)
			{
				result = -1;
				break;
			}
			num2++;
		}
		while (num2 < 8);
		if (result == 0)
		{
			b = __ClsTestTable[0 + array[num]];
			if (b != 0 && b != __ClsTestTable[112])
			{
				result = -1;
			}
		}
		if (result == 0)
		{
			cnv88.cnvMF88TH(array2, 31, 9, 1, array, 227016, 9, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227266, 10, array2, 31, 9, 1, 0, 9) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227266, 10, 5, 2, 9, 1);
			MVEDSM.MvsmSetSign(array, 227266, 10, array2, 31, 9, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		num = 227025;
		num2 = 0;
		result = 0;
		do
		{
			if (__ClsTestTable[0 + array[num++]] != 0)
			{
				result = -1;
				break;
			}
			num2++;
		}
		while (num2 < 8);
		if (result == 0)
		{
			b = __ClsTestTable[0 + array[num]];
			if (b != 0 && b != __ClsTestTable[112])
			{
				result = -1;
			}
		}
		if (result == 0)
		{
			cnv88.cnvMF88TH(array2, 7, 9, 1, array, 227025, 9, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227276, 10, array2, 7, 9, 1, 0, 9) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227276, 10, 5, 2, 9, 1);
			MVEDSM.MvsmSetSign(array, 227276, 10, array2, 7, 9, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		num = 227034;
		b = __ClsTestTable[0 + array[num]];
		if (b == 0 || b == __ClsTestTable[112])
		{
			cnv88.cnvMF88TH(array2, 43, 1, 1, array, 227034, 1, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227286, 2, array2, 43, 1, 1, 0, 1) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227286, 2, 5, 2, 1, 1);
			MVEDSM.MvsmSetSign(array, 227286, 2, array2, 43, 1, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		num = 227035;
		num2 = 0;
		result = 0;
		do
		{
			if (__ClsTestTable[0 + array[num++]] != 0)
			{
				result = -1;
				break;
			}
			num2++;
		}
		while (num2 < 8);
		if (result == 0)
		{
			b = __ClsTestTable[0 + array[num]];
			if (b != 0 && b != __ClsTestTable[112])
			{
				result = -1;
			}
		}
		if (result == 0)
		{
			cnv88.cnvMF88TH(array2, 23, 9, 1, array, 227035, 9, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227288, 10, array2, 23, 9, 1, 0, 9) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227288, 10, 5, 2, 9, 1);
			MVEDSM.MvsmSetSign(array, 227288, 10, array2, 23, 9, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		num = 227044;
		num2 = 0;
		result = 0;
		do
		{
			if (__ClsTestTable[0 + array[num++]] != 0)
			{
				result = -1;
				break;
			}
			num2++;
		}
		while (num2 < 8);
		if (result == 0)
		{
			b = __ClsTestTable[0 + array[num]];
			if (b != 0 && b != __ClsTestTable[112])
			{
				result = -1;
			}
		}
		if (result == 0)
		{
			cnv88.cnvMF88TH(array2, 7, 9, 1, array, 227044, 9, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227298, 10, array2, 7, 9, 1, 0, 9) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227298, 10, 5, 2, 9, 1);
			MVEDSM.MvsmSetSign(array, 227298, 10, array2, 7, 9, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		num = 227053;
		num2 = 0;
		result = 0;
		do
		{
			if (__ClsTestTable[0 + array[num++]] != 0)
			{
				result = -1;
				break;
			}
			num2++;
		}
		while (num2 < 8);
		if (result == 0)
		{
			b = __ClsTestTable[0 + array[num]];
			if (b != 0 && b != __ClsTestTable[112])
			{
				result = -1;
			}
		}
		if (result == 0)
		{
			cnv88.cnvMF88TH(array2, 39, 9, 1, array, 227053, 9, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227308, 10, array2, 39, 9, 1, 0, 9) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227308, 10, 5, 2, 9, 1);
			MVEDSM.MvsmSetSign(array, 227308, 10, array2, 39, 9, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		num = 227062;
		num2 = 0;
		result = 0;
		do
		{
			if (__ClsTestTable[0 + array[num++]] != 0)
			{
				result = -1;
				break;
			}
			num2++;
		}
		while (num2 < 8);
		if (result == 0)
		{
			b = __ClsTestTable[0 + array[num]];
			if (b != 0 && b != __ClsTestTable[112])
			{
				result = -1;
			}
		}
		if (result == 0)
		{
			cnv88.cnvMF88TH(array2, 23, 9, 1, array, 227062, 9, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227318, 10, array2, 23, 9, 1, 0, 9) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227318, 10, 5, 2, 9, 1);
			MVEDSM.MvsmSetSign(array, 227318, 10, array2, 23, 9, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		// A 2-byte text field is copied as is between two numeric fields.
		MvLitC(array, 227328, array, 227071, 2u);
		num = 227073;
		num2 = 0;
		result = 0;
		do
		{
			if (__ClsTestTable[0 + array[num++]] != 0)
			{
				result = -1;
				break;
			}
			num2++;
		}
		while (num2 < 8);
		if (result == 0)
		{
			b = __ClsTestTable[0 + array[num]];
			if (b != 0 && b != __ClsTestTable[112])
			{
				result = -1;
			}
		}
		if (result == 0)
		{
			cnv88.cnvMF88TH(array2, 7, 9, 1, array, 227073, 9, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227330, 10, array2, 7, 9, 1, 0, 9) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227330, 10, 5, 2, 9, 1);
			MVEDSM.MvsmSetSign(array, 227330, 10, array2, 7, 9, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		num = 227082;
		b = __ClsTestTable[0 + array[num]];
		if (b == 0 || b == __ClsTestTable[112])
		{
			cnv88.cnvMF88TH(array2, 35, 1, 1, array, 227082, 1, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227340, 2, array2, 35, 1, 1, 0, 1) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227340, 2, 5, 2, 1, 1);
			MVEDSM.MvsmSetSign(array, 227340, 2, array2, 35, 1, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		// This is the only 5-digit field. The loop runs 4 times and the fifth byte gets the
		// final-byte test. Its output goes into the 6-byte field at 227342, which keeps the
		// two-part default set earlier if the check fails.
		num = 227083;
		num2 = 0;
		result = 0;
		do
		{
			if (__ClsTestTable[0 + array[num++]] != 0)
			{
				result = -1;
				break;
			}
			num2++;
		}
		while (num2 < 4);
		if (result == 0)
		{
			b = __ClsTestTable[0 + array[num]];
			if (b != 0 && b != __ClsTestTable[112])
			{
				result = -1;
			}
		}
		if (result == 0)
		{
			cnv88.cnvMF88TH(array2, 43, 5, 1, array, 227083, 5, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227342, 6, array2, 43, 5, 1, 0, 5) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227342, 6, 5, 2, 5, 1);
			MVEDSM.MvsmSetSign(array, 227342, 6, array2, 43, 5, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		num = 227088;
		num2 = 0;
		result = 0;
		do
		{
			if (__ClsTestTable[0 + array[num++]] != 0)
			{
				result = -1;
				break;
			}
			num2++;
		}
		while (num2 < 8);
		if (result == 0)
		{
			b = __ClsTestTable[0 + array[num]];
			if (b != 0 && b != __ClsTestTable[112])
			{
				result = -1;
			}
		}
		if (result == 0)
		{
			cnv88.cnvMF88TH(array2, 23, 9, 1, array, 227088, 9, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227348, 10, array2, 23, 9, 1, 0, 9) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227348, 10, 5, 2, 9, 1);
			MVEDSM.MvsmSetSign(array, 227348, 10, array2, 23, 9, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		// Two 6-byte text fields are copied back to back. The layout then alternates between runs
		// of text copies and one-byte numeric fields up to the end of the input region.
		MvLitC(array, 227358, array, 227097, 6u);
		MvLitC(array, 227364, array, 227103, 6u);
		num = 227109;
		b = __ClsTestTable[0 + array[num]];
		if (b == 0 || b == __ClsTestTable[112])
		{
			cnv88.cnvMF88TH(array2, 3, 1, 1, array, 227109, 1, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227370, 2, array2, 3, 1, 1, 0, 1) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227370, 2, 5, 2, 1, 1);
			MVEDSM.MvsmSetSign(array, 227370, 2, array2, 3, 1, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		MvLitC(array, 227372, array, 227110, 6u);
		MvLitC(array, 227378, array, 227116, 6u);
		MvLitC(array, 227384, array, 227122, 6u);
		num = 227128;
		b = __ClsTestTable[0 + array[num]];
		if (b == 0 || b == __ClsTestTable[112])
		{
			cnv88.cnvMF88TH(array2, 11, 1, 1, array, 227128, 1, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227390, 2, array2, 11, 1, 1, 0, 1) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227390, 2, 5, 2, 1, 1);
			MVEDSM.MvsmSetSign(array, 227390, 2, array2, 11, 1, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		MvLitC(array, 227392, array, 227129, 6u);
		MvLitC(array, 227398, array, 227135, 10u);
		num = 227145;
		num2 = 0;
		result = 0;
		do
		{
			if (__ClsTestTable[0 + array[num++]] != 0)
			{
				result = -1;
				break;
			}
			num2++;
		}
		while (num2 < 8);
		if (result == 0)
		{
			b = __ClsTestTable[0 + array[num]];
			if (b != 0 && b != __ClsTestTable[112])
			{
				result = -1;
			}
		}
		if (result == 0)
		{
			cnv88.cnvMF88TH(array2, 39, 9, 1, array, 227145, 9, 3);
			num2 = 0;
			// This output field is 11 bytes rather than 10. The first MvsmZoneToZone moves only
			// the first 7 of the 9 digits.
			num2 = MVEDSM.MvsmZoneToZone(array, 227408, 11, array2, 39, 9, 1, 0, 7) | num2;
			// A single non-digit byte is written into the target between the two digit moves.
			MVEDSM.MvsmNotNumber(array, 227408, 11, 8, 7, 46, 1);
			// The last 2 of the 9 digits are moved in after that inserted byte. This gives 7 + 1 +
			// 2 = 10 bytes, and the sign calls below then work from position 10 of the 11-byte
			// field.
			num2 = MVEDSM.MvsmZoneToZone(array, 227408, 11, array2, 39, 9, 9, 7, 2) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227408, 11, 5, 2, 10, 1);
			MVEDSM.MvsmSetSign(array, 227408, 11, array2, 39, 9, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		// Five one-byte numeric inputs in a row, at 227154 to 227158, each fill a 2-byte output at
		// 227419, 227421, 227423, 227425 and 227427. Every one is tested and converted on its own,
		// so one bad byte leaves only its own output at the default.
		num = 227154;
		b = __ClsTestTable[0 + array[num]];
		if (b == 0 || b == __ClsTestTable[112])
		{
			cnv88.cnvMF88TH(array2, 19, 1, 1, array, 227154, 1, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227419, 2, array2, 19, 1, 1, 0, 1) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227419, 2, 5, 2, 1, 1);
			MVEDSM.MvsmSetSign(array, 227419, 2, array2, 19, 1, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		num = 227155;
		b = __ClsTestTable[0 + array[num]];
		if (b == 0 || b == __ClsTestTable[112])
		{
			cnv88.cnvMF88TH(array2, 27, 1, 1, array, 227155, 1, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227421, 2, array2, 27, 1, 1, 0, 1) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227421, 2, 5, 2, 1, 1);
			MVEDSM.MvsmSetSign(array, 227421, 2, array2, 27, 1, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		num = 227156;
		b = __ClsTestTable[0 + array[num]];
		if (b == 0 || b == __ClsTestTable[112])
		{
			cnv88.cnvMF88TH(array2, 3, 1, 1, array, 227156, 1, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227423, 2, array2, 3, 1, 1, 0, 1) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227423, 2, 5, 2, 1, 1);
			MVEDSM.MvsmSetSign(array, 227423, 2, array2, 3, 1, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		num = 227157;
		b = __ClsTestTable[0 + array[num]];
		if (b == 0 || b == __ClsTestTable[112])
		{
			cnv88.cnvMF88TH(array2, 11, 1, 1, array, 227157, 1, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227425, 2, array2, 11, 1, 1, 0, 1) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227425, 2, 5, 2, 1, 1);
			MVEDSM.MvsmSetSign(array, 227425, 2, array2, 11, 1, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		num = 227158;
		b = __ClsTestTable[0 + array[num]];
		if (b == 0 || b == __ClsTestTable[112])
		{
			cnv88.cnvMF88TH(array2, 35, 1, 1, array, 227158, 1, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227427, 2, array2, 35, 1, 1, 0, 1) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227427, 2, 5, 2, 1, 1);
			MVEDSM.MvsmSetSign(array, 227427, 2, array2, 35, 1, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		// A 24-byte text block is copied whole, from 227159 to 227429.
		MvLitC(array, 227429, array, 227159, 24u);
		num = 227183;
		b = __ClsTestTable[0 + array[num]];
		if (b == 0 || b == __ClsTestTable[112])
		{
			cnv88.cnvMF88TH(array2, 43, 1, 1, array, 227183, 1, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227453, 2, array2, 43, 1, 1, 0, 1) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227453, 2, 5, 2, 1, 1);
			MVEDSM.MvsmSetSign(array, 227453, 2, array2, 43, 1, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		MvLitC(array, 227455, array, 227184, 6u);
		MvLitC(array, 227461, array, 227190, 6u);
		// The last input field is the single byte at 227196, so the input region checked here runs
		// from 226952 to 227196.
		num = 227196;
		b = __ClsTestTable[0 + array[num]];
		if (b == 0 || b == __ClsTestTable[112])
		{
			cnv88.cnvMF88TH(array2, 19, 1, 1, array, 227196, 1, 3);
			num2 = 0;
			num2 = MVEDSM.MvsmZoneToZone(array, 227467, 2, array2, 19, 1, 1, 0, 1) | num2;
			num = MVEDSM.MvsmSignForZone(array, 227467, 2, 5, 2, 1, 1);
			MVEDSM.MvsmSetSign(array, 227467, 2, array2, 19, 1, 5, 2, 0, true, (byte)num2, (byte)num);
		}
		// The record is fully built before control moves on, so fz and the procedures after it see
		// the finished output region.
		return fz();
	}

	/// <summary>
	/// fz is a gate between fy and the rest of the chain.
	/// </summary>
	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int fz()
	{
		int num;
		// A nonzero __VPA03CF61BC stops the chain here. For example, a value of 3 is stored into
		// __SSS and fz returns 0 without running ga or gb. A zero value lets control pass on.
		if ((num = __VPA03CF61BC) != 0)
		{
			__SSS = num;
			return 0;
		}
		// On the pass-through path, whatever ga returns is returned unchanged through fz to fy's
		// caller.
		return ga();
	}

	/// <summary>
	/// Like fz, ga adds no work of its own: gb's return value becomes the result of the whole chain
	/// that started in fy.
	/// </summary>
	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int ga()
	{
		// Only passes control on to gb.
		return gb();
	}
}
