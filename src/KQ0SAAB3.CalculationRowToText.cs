/*
 * Fills a block of fields in the shared byte array fla, from offset 11392 on, using source fields
 * that start at offset 11280. fre first resets every target field, then copies each numeric source
 * only if IsNumericText accepts it. Text fields are copied without a check. fre ends with frf,
 * which reports through __SSS and its return value whether a resume point is stored.
 */
using Fujitsu.COBOL.Runtime.OmeLib;

[Fujitsu.COBOL.COBOLRuntimeCodingSystemAttribute("0;1200;0")]
[Fujitsu.COBOL.COBOLCompileOptionAttribute("DECIMAL(MF);ALPHAL(AUTO);RCS(ACP-UCS2,ASP)")]
[Fujitsu.COBOL.COBOLDebugClassAttribute("00;$;P-MESSAGE=\"StackTrace\";CLASS-SYSEXCEPTION=\"System.Exception\",cls-stringbuilder=\"System.Text.StringBuilder\",cls-sys-string=\"System.String\",theBooleanClass=\"System.Boolean\",theFormDateClass=\"PRIVITIA.Welfare.Common.Formatters.DateTimeFormatter\",theFormPnrClass=\"PRIVITIA.Welfare.Common.Formatters.PersonId\",theSystemDateClass=\"System.DateTime\";DB-BRIDGE=\"Kq1DbTest\";;")]
[Fujitsu.COBOL.COBOLInternalNameAttribute("KQ0SAAB3")]
public sealed partial class KQ0SAAB3 : Fujitsu.COBOL.Program {
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fre() {
        byte[] area = fla;
        // Scratch space for the conversions. Offset 7 serves two fields, which works because the
        // moves run one after another.
        byte[] work = new byte[48];
        // Every target is reset before any copy, so a field whose source fails the numeric test
        // keeps its reset value.
        fry(area, 11392, __LiteralArea, 16, 10u);
        fsn(area, 11402, 3158059, 11404);
        ftk(area, 11405, 808464427, 11409, 206966894635L);
        ftn(area, 11410, 808464427);
        frm(area, 11414, 12u);
        frm(area, 11426, 30u);
        ftn(area, 11456, 808464427);
        fry(area, 11460, __LiteralArea, 16, 10u);
        fry(area, 11470, __LiteralArea, 16, 13u);
        frm(area, 11483, 1u);
        fry(area, 11484, __LiteralArea, 16, 13u);
        frm(area, 11497, 1u);
        fry(area, 11498, __LiteralArea, 16, 13u);
        // Each target is one byte longer than its digit count. For example, 9 digits at 11280 go
        // into the 10-byte field at 11392.
        if (IsNumericText(area, 11280, 9))
            MoveZonedNumber(area, 11392, 10, work, 7, 11280, 9);
        if (IsNumericText(area, 11289, 2))
            MoveZonedNumber(area, 11402, 3, work, 18, 11289, 2);
        if (IsNumericText(area, 11291, 4))
            MoveZonedNumber(area, 11405, 5, work, 24, 11291, 4);
        if (IsNumericText(area, 11295, 3))
            MoveZonedNumber(area, 11410, 4, work, 33, 11295, 3);
        // These text fields, 12 and 30 bytes long, are copied without any content test.
        fry(area, 11414, area, 11298, 12u);
        fry(area, 11426, area, 11310, 30u);
        if (IsNumericText(area, 11340, 3))
            MoveZonedNumber(area, 11456, 4, work, 41, 11340, 3);
        if (IsNumericText(area, 11343, 9))
            MoveZonedNumber(area, 11460, 10, work, 7, 11343, 9);
        if (IsNumericText(area, 11352, 11))
            MoveZonedDecimal(area, 11470, work, 21, 11352);
        fsk(area, 11483, area, 11363);
        if (IsNumericText(area, 11364, 11))
            MoveZonedDecimal(area, 11484, work, 37, 11364);
        fsk(area, 11497, area, 11375);
        if (IsNumericText(area, 11376, 11))
            MoveZonedDecimal(area, 11498, work, 5, 11376);
        return frf();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int frf() {
        int resumePoint;
        // A nonzero stored value is passed to __SSS, and the method returns 0.
        if ((resumePoint = __VPA037D6DC8) != 0) {
            __SSS = resumePoint;
            return 0;
        }
        // With nothing stored, __SSS is cleared and the method returns -1.
        __SSS = 0;
        return -1;
    }

    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int frg() {
        return frh();
    }

    // All bytes but the last must be plain digits; the last may also carry a sign.
    private static bool IsNumericText(byte[] area, int offset, int length) {
        // Every byte before the last must have class 0 in __ClsTestTable, and any other class
        // rejects the field.
        for (int i = 0; i < length - 1; i++) {
            if (__ClsTestTable[0 + area[offset + i]] != 0)
                return false;
        }
        // The last byte may have class 0 or the same class as table entry 112, which lets a
        // trailing sign pass.
        byte last = __ClsTestTable[0 + area[offset + length - 1]];
        return last == 0 || last == __ClsTestTable[112];
    }

    private static void MoveZonedNumber(byte[] area, int target, int targetLength, byte[] work, int workOffset, int source, int digits) {
        cnv88.cnvMF88TH(work, workOffset, digits, 1, area, source, digits, 3);
        // The flags from this move go to MvsmSetSign, so the sign is written in light of the moved
        // digits.
        int flags = MVEDSM.MvsmZoneToZone(area, target, targetLength, work, workOffset, digits, 1, 0, digits);
        int sign = MVEDSM.MvsmSignForZone(area, target, targetLength, 5, 2, digits, 1);
        MVEDSM.MvsmSetSign(area, target, targetLength, work, workOffset, digits, 5, 2, 0, true, (byte)flags, (byte)sign);
    }

    private static void MoveZonedDecimal(byte[] area, int target, byte[] work, int workOffset, int source) {
        cnv88.cnvMF88TH(work, workOffset, 11, 1, area, source, 11, 3);
        // The 11 digits move in two parts: 9 digits here, then a MvsmNotNumber call on the target,
        // then the last 2 digits from work offset 9.
        int flags = MVEDSM.MvsmZoneToZone(area, target, 13, work, workOffset, 11, 1, 0, 9);
        MVEDSM.MvsmNotNumber(area, target, 13, 10, 9, 46, 1);
        // The flags are OR-ed so that anything reported by the first 9-digit move still reaches
        // the sign step.
        flags = MVEDSM.MvsmZoneToZone(area, target, 13, work, workOffset, 11, 11, 9, 2) | flags;
        int sign = MVEDSM.MvsmSignForZone(area, target, 13, 5, 2, 12, 1);
        MVEDSM.MvsmSetSign(area, target, 13, work, workOffset, 11, 5, 2, 0, true, (byte)flags, (byte)sign);
    }
}
