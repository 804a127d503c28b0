/*
 * Builds a fixed-layout output record inside the shared byte area `ead`, using values taken from
 * an input region lower in the same area. `egp` first prepares every target field, then fills it
 * from its source field. Plain fields are copied byte for byte; numeric fields pass through
 * `MoveZonedIfValid`, which uses the 48-byte `work` buffer as scratch. Control then passes through
 * `egq`, which stops when a status field is nonzero, and otherwise continues via `egr` to `egs`.
 */
using Fujitsu.COBOL.Runtime.OmeLib;
using Fujitsu.COBOL;

#pragma warning  disable 162
#pragma warning  disable 169
#pragma warning  disable 219
#pragma warning disable 649
#pragma warning disable CS1591
#pragma warning disable CS1574


public sealed partial class KQ0SAA41 : Program
{
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
    private int egp()
    {
        // `data` and `ead` are the same array, so every offset below points into one shared area.
        byte[] data = ead;
        byte[] work = new byte[48];
        // Each target field is set up before any value is moved into it, so a numeric field whose
        // source fails validation keeps this prepared content.
        egu(data, 15472, 10u);
        egu(data, 15482, 10u);
        egu(data, 15492, 36u);
        egu(data, 15528, 18u);
        egu(data, 15546, 18u);
        egu(data, 15564, 30u);
        egu(data, 15594, 40u);
        egu(data, 15634, 18u);
        egu(data, 15652, 62u);
        egu(data, 15714, 8u);
        egu(data, 15722, 8u);
        eig(data, 15730, 12331);
        eig(data, 15732, 12331);
        egu(data, 15734, 6u);
        egu(data, 15740, 10u);
        eig(data, 15750, 12331);
        ehg(data, 15752, __LiteralArea, 16, 10u);
        ehg(data, 15762, __LiteralArea, 16, 10u);
        ejb(data, 15772, 808464427, 15776, 206966894635L);
        ehg(data, 15777, __LiteralArea, 16, 10u);
        eig(data, 15787, 12331);
        egu(data, 15789, 24u);
        eig(data, 15813, 12331);
        eig(data, 15815, 12331);
        eig(data, 15817, 12331);
        eig(data, 15819, 12331);
        eig(data, 15821, 12331);
        eig(data, 15823, 12331);
        eig(data, 15825, 12331);
        egu(data, 15827, 24u);
        eig(data, 15851, 12331);
        ehg(data, 15853, __LiteralArea, 16, 10u);
        eig(data, 15863, 12331);
        eig(data, 15865, 12331);
        eig(data, 15867, 12331);
        egu(data, 15869, 12u);

        // Text fields sit 392 bytes above their sources and keep the same length. For example,
        // 15080 maps to 15472, and 15330 maps to 15722.
        ehg(data, 15472, data, 15080, 10u);
        ehg(data, 15482, data, 15090, 10u);
        ehg(data, 15492, data, 15100, 36u);
        ehg(data, 15528, data, 15136, 18u);
        ehg(data, 15546, data, 15154, 18u);
        ehg(data, 15564, data, 15172, 30u);
        ehg(data, 15594, data, 15202, 40u);
        ehg(data, 15634, data, 15242, 18u);
        ehg(data, 15652, data, 15260, 62u);
        ehg(data, 15714, data, 15322, 8u);
        ehg(data, 15722, data, 15330, 8u);

        // The arguments are source, target, scratch offset and digit count. Each target is one
        // byte wider than its source, so the offsets drift apart. For example, source 15357 (9
        // digits) fills target 15752 and 15762, then source 15366 follows.
        MoveZonedIfValid(data, work, 15338, 15730, 3, 1);
        MoveZonedIfValid(data, work, 15339, 15732, 11, 1);
        ehg(data, 15734, data, 15340, 6u);
        ehg(data, 15740, data, 15346, 10u);
        MoveZonedIfValid(data, work, 15356, 15750, 19, 1);
        MoveZonedIfValid(data, work, 15357, 15752, 31, 9);
        MoveZonedIfValid(data, work, 15366, 15762, 7, 9);
        MoveZonedIfValid(data, work, 15375, 15772, 40, 4);
        MoveZonedIfValid(data, work, 15379, 15777, 23, 9);
        MoveZonedIfValid(data, work, 15388, 15787, 35, 1);
        ehg(data, 15789, data, 15389, 24u);
        MoveZonedIfValid(data, work, 15413, 15813, 3, 1);
        MoveZonedIfValid(data, work, 15414, 15815, 11, 1);
        MoveZonedIfValid(data, work, 15415, 15817, 43, 1);
        MoveZonedIfValid(data, work, 15416, 15819, 19, 1);
        MoveZonedIfValid(data, work, 15417, 15821, 27, 1);
        MoveZonedIfValid(data, work, 15418, 15823, 35, 1);
        MoveZonedIfValid(data, work, 15419, 15825, 3, 1);
        ehg(data, 15827, data, 15420, 24u);
        MoveZonedIfValid(data, work, 15444, 15851, 11, 1);
        MoveZonedIfValid(data, work, 15445, 15853, 23, 9);
        MoveZonedIfValid(data, work, 15454, 15863, 43, 1);
        MoveZonedIfValid(data, work, 15455, 15865, 35, 1);
        MoveZonedIfValid(data, work, 15456, 15867, 3, 1);
        ehg(data, 15869, data, 15457, 12u);
        return egq();
    }

    /// <summary>
    /// Every byte except the last must map to 0 in `__ClsTestTable`. The last byte may also match
    /// entry 112. When `digits` is 1, the loop is skipped and only that one byte is checked.
    /// </summary>
    private static bool IsValidZoned(byte[] data, int offset, int digits)
    {
        for (int i = 0; i < digits - 1; i++)
        {
            if (__ClsTestTable[0 + data[offset + i]] != 0)
                return false;
        }
        byte last = __ClsTestTable[0 + data[offset + digits - 1]];
        return last == 0 || last == __ClsTestTable[112];
    }

    private static void MoveZonedIfValid(byte[] data, byte[] work, int source, int target, int workOffset, int digits)
    {
        // On invalid input, the target is left untouched rather than receiving a partial value.
        if (!IsValidZoned(data, source, digits))
            return;
        int targetLength = digits + 1;
        // The digits are converted into `work` at `workOffset` first. The zone move and sign
        // handling then read from that scratch copy.
        cnv88.cnvMF88TH(work, workOffset, digits, 1, data, source, digits, 3);
        int flags = 0;
        flags = MVEDSM.MvsmZoneToZone(data, target, targetLength, work, workOffset, digits, 1, 0, digits) | flags;
        // The sign is computed against the target layout, which is `digits + 1` bytes wide. It is
        // then applied together with the flags returned by the zone move.
        int sign = MVEDSM.MvsmSignForZone(data, target, targetLength, 5, 2, digits, 1);
        MVEDSM.MvsmSetSign(data, target, targetLength, work, workOffset, digits, 5, 2, 0, true, (byte)flags, (byte)sign);
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
    private int egq()
    {
        // A nonzero status is stored in `__SSS`, and 0 is returned without running the rest of the
        // chain.
        int status = __VPA031DD348;
        if (status != 0)
        {
            __SSS = status;
            return 0;
        }
        return egr();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
    private int egr()
    {
        // Forwards whatever `egs` returns, so the result travels back up through `egq` and `egp`
        // unchanged.
        return egs();
    }
}
