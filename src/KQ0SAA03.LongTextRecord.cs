public sealed partial class KQ0SAA03 : Fujitsu.COBOL.Program {

    /// <summary>
    /// Fills the area from offset 12440 to 14022 of ale in two passes and then hands on to aqe. The
    /// first pass calls aqo and aqy on every field there. The second pass takes each matching field
    /// from the area starting at 10864, which has the same order of fields. Numeric fields are 9
    /// digits in the source and 10 bytes in the target; the single-digit one goes into 2 bytes.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int aqd() {
        // data is the same array as ale, so every write below changes the program's shared
        // storage.
        byte[] data = ale;
        // Scratch space for MoveZoned. Each call uses 9 bytes at an offset of at most 39, so 48
        // bytes is just enough.
        byte[] work = new byte[48];
        // The first pass covers every target field, so a field whose numeric source fails its
        // check keeps what this pass gave it.
        aqo(data, 12440, 10);
        aqy(data, 12450, __LiteralArea, 16, 10);
        aqo(data, 12460, 160);
        asj(data, 12620, 12331);
        aqo(data, 12622, 10);
        aqy(data, 12632, __LiteralArea, 16, 10);
        aqo(data, 12642, 255);
        aqy(data, 12897, __LiteralArea, 16, 10);
        aqo(data, 12907, 255);
        aqy(data, 13162, __LiteralArea, 16, 10);
        aqo(data, 13172, 255);
        aqy(data, 13427, __LiteralArea, 16, 10);
        aqo(data, 13437, 255);
        aqy(data, 13692, __LiteralArea, 16, 10);
        aqo(data, 13702, 255);
        aqo(data, 13957, 6);
        aqo(data, 13963, 10);
        aqy(data, 13973, __LiteralArea, 16, 10);
        aqy(data, 13983, __LiteralArea, 16, 10);
        aqy(data, 13993, __LiteralArea, 16, 10);
        aqy(data, 14003, __LiteralArea, 16, 10);
        aqy(data, 14013, __LiteralArea, 16, 10);
        // The second pass starts here, walking both areas in step. For example, the source at
        // 10864 has length 10, so the next source field starts at 10874, while the target at 12440
        // leads to 12450.
        aqy(data, 12440, data, 10864, 10);
        // Invalid digits are skipped instead of moved, leaving the value set in the first pass.
        if (IsValidZoned(data, 10874, 9)) {
            MoveZoned(data, 10874, 12450, 10, work, 7, 9);
        }
        aqy(data, 12460, data, 10883, 160);
        if (IsValidZoned(data, 11043, 1)) {
            MoveZoned(data, 11043, 12620, 2, work, 19, 1);
        }
        aqy(data, 12622, data, 11044, 10);
        if (IsValidZoned(data, 11054, 9)) {
            MoveZoned(data, 11054, 12632, 10, work, 31, 9);
        }
        aqy(data, 12642, data, 11063, 255);
        if (IsValidZoned(data, 11318, 9)) {
            MoveZoned(data, 11318, 12897, 10, work, 7, 9);
        }
        aqy(data, 12907, data, 11327, 255);
        if (IsValidZoned(data, 11582, 9)) {
            MoveZoned(data, 11582, 13162, 10, work, 39, 9);
        }
        aqy(data, 13172, data, 11591, 255);
        if (IsValidZoned(data, 11846, 9)) {
            MoveZoned(data, 11846, 13427, 10, work, 23, 9);
        }
        aqy(data, 13437, data, 11855, 255);
        if (IsValidZoned(data, 12110, 9)) {
            MoveZoned(data, 12110, 13692, 10, work, 7, 9);
        }
        aqy(data, 13702, data, 12119, 255);
        aqy(data, 13957, data, 12374, 6);
        aqy(data, 13963, data, 12380, 10);
        if (IsValidZoned(data, 12390, 9)) {
            MoveZoned(data, 12390, 13973, 10, work, 39, 9);
        }
        if (IsValidZoned(data, 12399, 9)) {
            MoveZoned(data, 12399, 13983, 10, work, 23, 9);
        }
        if (IsValidZoned(data, 12408, 9)) {
            MoveZoned(data, 12408, 13993, 10, work, 7, 9);
        }
        if (IsValidZoned(data, 12417, 9)) {
            MoveZoned(data, 12417, 14003, 10, work, 39, 9);
        }
        if (IsValidZoned(data, 12426, 9)) {
            MoveZoned(data, 12426, 14013, 10, work, 23, 9);
        }
        // Control goes on through aqe, which can end the chain early.
        return aqe();
    }

    /// <summary>
    /// Needs length of at least 1, since the last byte is always read.
    /// </summary>
    private bool IsValidZoned(byte[] data, int offset, int length) {
        // Each byte before the last must fall in class 0 of __ClsTestTable.
        for (int i = 0; i < length - 1; i++) {
            if (__ClsTestTable[data[offset + i]] != 0) {
                return false;
            }
        }
        byte last = __ClsTestTable[data[offset + length - 1]];
        // The last byte may be class 0 or the same class as byte value 112. With length 1 only
        // this test runs.
        return last == 0 || last == __ClsTestTable[112];
    }

    /// <summary>
    /// The work bytes from workOffset to workOffset + digits - 1 are overwritten.
    /// </summary>
    private void MoveZoned(byte[] data, int source, int target, int targetLength, byte[] work, int workOffset, int digits) {
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, workOffset, digits, 1, data, source, digits, 3);
        // The zone move and the sign step each return a result that MvsmSetSign needs, so these
        // calls must stay in this order.
        int zoneResult = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, target, targetLength, work, workOffset, digits, 1, 0, digits);
        int signResult = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, target, targetLength, 5, 2, digits, 1);
        Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, target, targetLength, work, workOffset, digits, 5, 2, 0, true, (byte)zoneResult, (byte)signResult);
    }

    /// <summary>
    /// Stops with __VPA03483368 copied to __SSS and a return of 0 when that field is nonzero.
    /// Otherwise it goes on to aqf.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int aqe() {
        int status;
        if ((status = __VPA03483368) != 0) {
            __SSS = status;
            return 0;
        }
        return aqf();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int aqf() {
        return aqg();
    }

    /// <summary>
    /// Works in the opposite direction to aqd. Text fields go from the 12440 area back to the 10864
    /// area, and each numeric field is first passed through KZ0SNUMF by FormatNumber.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int aqg() {
        byte[] data = ale;
        byte[] work = new byte[48];
        aqy(data, 10864, data, 12440, 10);
        FormatNumber(data, work, 12450, 1, 23, 10874);
        aqy(data, 10883, data, 12460, 160);
        // The 2-byte field is handled inline rather than through FormatNumber. It fills the first
        // 2 bytes of the 20-byte formatter input, and aqo covers the other 18 bytes.
        aqy(data, 18160, data, 12620, 2);
        aqo(data, 18162, 18);
        CallNumberFormatter(data);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, data, 18144, 15, 3);
        asr(work, 3, work, 42, 1, 47, 3, 3);
        // Only one digit, taken from work offset 3, goes back into the single-digit field at
        // 11043.
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 11043, 1, 1, work, 3, 1, 2);
        aqy(data, 11044, data, 12622, 10);
        FormatNumber(data, work, 12632, 9, 31, 11054);
        aqy(data, 11063, data, 12642, 255);
        FormatNumber(data, work, 12897, 1, 39, 11318);
        aqy(data, 11327, data, 12907, 255);
        FormatNumber(data, work, 13162, 17, 7, 11582);
        aqy(data, 11591, data, 13172, 255);
        FormatNumber(data, work, 13427, 33, 23, 11846);
        aqy(data, 11855, data, 13437, 255);
        FormatNumber(data, work, 13692, 1, 39, 12110);
        aqy(data, 12119, data, 13702, 255);
        aqy(data, 12374, data, 13957, 6);
        aqy(data, 12380, data, 13963, 10);
        FormatNumber(data, work, 13973, 17, 7, 12390);
        FormatNumber(data, work, 13983, 33, 23, 12399);
        FormatNumber(data, work, 13993, 1, 39, 12408);
        FormatNumber(data, work, 14003, 17, 7, 12417);
        FormatNumber(data, work, 14013, 33, 23, 12426);
        return aqh();
    }

    /// <summary>
    /// Each call reuses the scratch area from 18144 to 18179. The result must be read before the
    /// next call overwrites it. In every call here the 15-byte number area and the 9-byte digit
    /// area in work are disjoint; for example, 1 to 15 and 39 to 47.
    /// </summary>
    private void FormatNumber(byte[] data, byte[] work, int source, int numberOffset, int digitsOffset, int target) {
        aqy(data, 18160, data, source, 10);
        // The second half of the 20-byte input is filled from __LiteralArea at offset 0.
        aqy(data, 18170, __LiteralArea, 0, 10);
        CallNumberFormatter(data);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, numberOffset, 15, 1, data, 18144, 15, 3);
        aso(work, digitsOffset, work, numberOffset + 1, 9, numberOffset + 14, digitsOffset + 8, digitsOffset, digitsOffset + 8);
        // The 9 digits at digitsOffset become the numeric field at target.
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, target, 9, 1, work, digitsOffset, 9, 2);
    }

    /// <summary>
    /// The 15-byte result at 18144 ends just before the 20-byte input at 18160.
    /// </summary>
    private void CallNumberFormatter(byte[] data) {
        Fujitsu.COBOL.COBOLData input = new Fujitsu.COBOL.COBOLData(data, 18160, 20);
        Fujitsu.COBOL.COBOLData result = new Fujitsu.COBOL.COBOLData(data, 18144, 15);
        // The return value is stored but is not checked anywhere in these methods.
        __ProgramStatus1 = KZ0SNUMF.Procedure(input, result);
    }

    /// <summary>
    /// Works the same way as aqe, but uses __VPA03483BA8 to decide whether to stop before aqi.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int aqh() {
        int status;
        if ((status = __VPA03483BA8) != 0) {
            __SSS = status;
            return 0;
        }
        return aqi();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int aqi() {
        return aqj();
    }
}
