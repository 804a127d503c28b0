/*
 * Fills a block of fields starting at offset 10152 in the shared byte array fla. It first prepares
 * every target field with fry, frm, ftg or ftk. It then gives each target its value from a field
 * between offsets 9568 and 10148. Numeric sources are copied only when they pass a zoned-digit
 * test. From there control passes through fqk, which can stop the chain with a pending code, and
 * on through fql to fqm.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAAB3 : Program {
    /// <summary>
    /// The first group of calls sets up every target before any source is read, so a target whose
    /// source fails IsNumericZoned keeps what that group left there. Each MoveZoned target is one
    /// byte longer than its source: the 9-digit source at 9568 goes to the 10-byte field at 10152,
    /// and the 1-digit sources go to the 2-byte fields set by ftg. The 48-byte work buffer is large
    /// enough for the highest slot, since workOffset 39 plus 9 digits ends at index 47.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fqj() {
        byte[] data = fla;
        byte[] work = new byte[48];
        fry(data, 10152, __LiteralArea, 16, 10u);
        frm(data, 10162, 12u);
        fry(data, 10174, __LiteralArea, 16, 10u);
        frm(data, 10184, 8u);
        frm(data, 10192, 8u);
        fry(data, 10200, __LiteralArea, 16, 10u);
        frm(data, 10210, 8u);
        fry(data, 10218, __LiteralArea, 16, 10u);
        frm(data, 10228, 8u);
        fry(data, 10236, __LiteralArea, 16, 10u);
        frm(data, 10246, 8u);
        fry(data, 10254, __LiteralArea, 16, 10u);
        frm(data, 10264, 8u);
        fry(data, 10272, __LiteralArea, 16, 10u);
        frm(data, 10282, 8u);
        ftg(data, 10290, 12331);
        ftg(data, 10292, 12331);
        frm(data, 10294, 8u);
        frm(data, 10302, 8u);
        frm(data, 10310, 10u);
        frm(data, 10320, 10u);
        ftg(data, 10330, 12331);
        frm(data, 10332, 6u);
        frm(data, 10338, 10u);
        fry(data, 10348, __LiteralArea, 16, 10u);
        fry(data, 10358, __LiteralArea, 16, 10u);
        frm(data, 10368, 8u);
        frm(data, 10376, 255u);
        ftg(data, 10631, 12331);
        ftg(data, 10633, 12331);
        ftg(data, 10635, 12331);
        ftg(data, 10637, 12331);
        frm(data, 10639, 8u);
        frm(data, 10647, 8u);
        frm(data, 10655, 8u);
        frm(data, 10663, 8u);
        frm(data, 10671, 8u);
        frm(data, 10679, 10u);
        frm(data, 10689, 10u);
        frm(data, 10699, 10u);
        // 10709 and 10713 are the first and last bytes of the five-byte target that the 4-digit
        // source at 10109 later fills.
        ftk(data, 10709, 808464427, 10713, 206966894635L);
        fry(data, 10714, __LiteralArea, 16, 10u);
        fry(data, 10724, __LiteralArea, 16, 10u);
        frm(data, 10734, 10u);
        frm(data, 10744, 8u);

        if (IsNumericZoned(data, 9568, 9)) {
            MoveZoned(data, 9568, 9, 10152, work, 7);
        }
        // Fields without a numeric test are passed straight from their source offset with an
        // explicit length; each length equals the one that field was prepared with above.
        fry(data, 10162, data, 9577, 12u);
        if (IsNumericZoned(data, 9589, 9)) {
            MoveZoned(data, 9589, 9, 10174, work, 23);
        }
        fry(data, 10184, data, 9598, 8u);
        fry(data, 10192, data, 9606, 8u);
        if (IsNumericZoned(data, 9614, 9)) {
            MoveZoned(data, 9614, 9, 10200, work, 39);
        }
        fry(data, 10210, data, 9623, 8u);
        if (IsNumericZoned(data, 9631, 9)) {
            MoveZoned(data, 9631, 9, 10218, work, 7);
        }
        fry(data, 10228, data, 9640, 8u);
        if (IsNumericZoned(data, 9648, 9)) {
            MoveZoned(data, 9648, 9, 10236, work, 23);
        }
        fry(data, 10246, data, 9657, 8u);
        if (IsNumericZoned(data, 9665, 9)) {
            MoveZoned(data, 9665, 9, 10254, work, 39);
        }
        fry(data, 10264, data, 9674, 8u);
        if (IsNumericZoned(data, 9682, 9)) {
            MoveZoned(data, 9682, 9, 10272, work, 7);
        }
        fry(data, 10282, data, 9691, 8u);
        if (IsNumericZoned(data, 9699, 1)) {
            MoveZoned(data, 9699, 1, 10290, work, 19);
        }
        if (IsNumericZoned(data, 9700, 1)) {
            MoveZoned(data, 9700, 1, 10292, work, 27);
        }
        fry(data, 10294, data, 9701, 8u);
        fry(data, 10302, data, 9709, 8u);
        fry(data, 10310, data, 9717, 10u);
        fry(data, 10320, data, 9727, 10u);
        if (IsNumericZoned(data, 9737, 1)) {
            MoveZoned(data, 9737, 1, 10330, work, 35);
        }
        fry(data, 10332, data, 9738, 6u);
        fry(data, 10338, data, 9744, 10u);
        if (IsNumericZoned(data, 9754, 9)) {
            MoveZoned(data, 9754, 9, 10348, work, 7);
        }
        if (IsNumericZoned(data, 9763, 9)) {
            MoveZoned(data, 9763, 9, 10358, work, 39);
        }
        fry(data, 10368, data, 9772, 8u);
        fry(data, 10376, data, 9780, 255u);
        if (IsNumericZoned(data, 10035, 1)) {
            MoveZoned(data, 10035, 1, 10631, work, 19);
        }
        if (IsNumericZoned(data, 10036, 1)) {
            MoveZoned(data, 10036, 1, 10633, work, 27);
        }
        if (IsNumericZoned(data, 10037, 1)) {
            MoveZoned(data, 10037, 1, 10635, work, 3);
        }
        if (IsNumericZoned(data, 10038, 1)) {
            MoveZoned(data, 10038, 1, 10637, work, 11);
        }
        fry(data, 10639, data, 10039, 8u);
        fry(data, 10647, data, 10047, 8u);
        fry(data, 10655, data, 10055, 8u);
        fry(data, 10663, data, 10063, 8u);
        fry(data, 10671, data, 10071, 8u);
        fry(data, 10679, data, 10079, 10u);
        fry(data, 10689, data, 10089, 10u);
        fry(data, 10699, data, 10099, 10u);
        if (IsNumericZoned(data, 10109, 4)) {
            MoveZoned(data, 10109, 4, 10709, work, 32);
        }
        if (IsNumericZoned(data, 10113, 9)) {
            MoveZoned(data, 10113, 9, 10714, work, 23);
        }
        if (IsNumericZoned(data, 10122, 9)) {
            MoveZoned(data, 10122, 9, 10724, work, 39);
        }
        fry(data, 10734, data, 10131, 10u);
        fry(data, 10744, data, 10141, 8u);
        return fqk();
    }

    /// <summary>
    /// A nonzero value in __VPA034F3A60 is copied into __SSS, and the method returns 0 without
    /// calling fql or fqm. With zero, the return value comes from fql.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fqk() {
        int pending = __VPA034F3A60;
        if (pending != 0) {
            __SSS = pending;
            return 0;
        }
        return fql();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fql() {
        return fqm();
    }

    // Every digit but the last must be a plain digit; the last may carry a sign.
    private static bool IsNumericZoned(byte[] data, int offset, int digits) {
        // The loop stops before the last byte, so that byte is tested only by the sign rule. For
        // digits = 1 the loop does not run at all, and the single byte must meet the sign rule.
        int last = offset + digits - 1;
        for (int position = offset; position < last; position++) {
            if (__ClsTestTable[data[position]] != 0) {
                return false;
            }
        }
        byte sign = __ClsTestTable[data[last]];
        // The last byte passes if its table entry is zero or equals the entry for byte 112.
        return sign == 0 || sign == __ClsTestTable[112];
    }

    // Moves a zoned field into a signed field one byte longer.
    private static void MoveZoned(byte[] data, int source, int digits, int target, byte[] work, int workOffset) {
        // With digits = 9, the target is 10 bytes long, matching the 10-byte fields prepared in
        // fqj.
        int targetLength = digits + 1;
        // The work bytes at workOffset are written here before MvsmZoneToZone and MvsmSetSign read
        // them, so the order of these calls must stay.
        cnv88.cnvMF88TH(work, workOffset, digits, 1, data, source, digits, 3);
        int flags = MVEDSM.MvsmZoneToZone(data, target, targetLength, work, workOffset, digits, 1, 0, digits);
        int sign = MVEDSM.MvsmSignForZone(data, target, targetLength, 5, 2, digits, 1);
        // The int results are cast to byte, which keeps only their low eight bits.
        MVEDSM.MvsmSetSign(data, target, targetLength, work, workOffset, digits, 5, 2, 0, true, (byte)flags, (byte)sign);
    }
}
