/*
 * Gives every target field in the shared byte array s a starting value through the helper calls,
 * then fills the targets from a block of source fields. Digit fields go through MoveZoneNumeric,
 * which checks the source digits with IsNumericZone and writes them one byte wider with a sign,
 * skipping the move when the check fails. The other fields are handed to hz. The result of hc
 * comes from hd, which turns the status in __VPA03CB9F18 into __SSS and a return code.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class Kq0baa10 : Program
{
    [COBOLDebugFieldReference("@_Procedure{;0}")]private int hc()
    {
        byte[] data = s;
        // Scratch area shared by every MoveZoneNumeric call. The work offsets repeat between
        // fields, so each call overwrites what an earlier one left there, and the largest use, 39
        // plus 9 digits, ends exactly at 48.
        byte[] work = new byte[48];

        // Every target is set here before any move below, so a numeric target whose source fails
        // IsNumericZone keeps this starting value.
        hz(data, 235832, __LiteralArea, 28, 10);
        hr(data, 235842, 12);
        hz(data, 235854, __LiteralArea, 28, 10);
        hr(data, 235864, 8);
        hr(data, 235872, 8);
        hz(data, 235880, __LiteralArea, 28, 10);
        hr(data, 235890, 8);
        hz(data, 235898, __LiteralArea, 28, 10);
        hr(data, 235908, 8);
        hz(data, 235916, __LiteralArea, 28, 10);
        hr(data, 235926, 8);
        hz(data, 235934, __LiteralArea, 28, 10);
        hr(data, 235944, 8);
        hz(data, 235952, __LiteralArea, 28, 10);
        hr(data, 235962, 8);
        ib(data, 235970, 12331);
        ib(data, 235972, 12331);
        hr(data, 235974, 8);
        hr(data, 235982, 8);
        hr(data, 235990, 10);
        hr(data, 236000, 10);
        ib(data, 236010, 12331);
        hr(data, 236012, 6);
        hr(data, 236018, 10);
        hz(data, 236028, __LiteralArea, 28, 10);
        hz(data, 236038, __LiteralArea, 28, 10);
        hr(data, 236048, 8);
        hr(data, 236056, 255);
        ib(data, 236311, 12331);
        ib(data, 236313, 12331);
        ib(data, 236315, 12331);
        ib(data, 236317, 12331);
        hr(data, 236319, 8);
        hr(data, 236327, 8);
        hr(data, 236335, 8);
        hr(data, 236343, 8);
        hr(data, 236351, 8);
        hr(data, 236359, 10);
        hr(data, 236369, 10);
        hr(data, 236379, 10);
        // The next target starts at 236394, so the field at 236389 spans five bytes, matching the
        // 4 + 1 bytes MoveZoneNumeric writes for the four-digit source at 235789.
        jl(data, 236389, 808464427, 236393, 206966894635L);
        hz(data, 236394, __LiteralArea, 28, 10);
        hz(data, 236404, __LiteralArea, 28, 10);
        hr(data, 236414, 10);
        hr(data, 236424, 8);

        // Each target is one byte longer than its source digits: 9 digits at 235248 go into the
        // 10-byte field at 235832, which ends where the 12-byte field at 235842 begins.
        MoveZoneNumeric(data, 235248, 9, work, 7, 235832);
        hz(data, 235842, data, 235257, 12);
        MoveZoneNumeric(data, 235269, 9, work, 23, 235854);
        hz(data, 235864, data, 235278, 8);
        hz(data, 235872, data, 235286, 8);
        MoveZoneNumeric(data, 235294, 9, work, 39, 235880);
        hz(data, 235890, data, 235303, 8);
        MoveZoneNumeric(data, 235311, 9, work, 7, 235898);
        hz(data, 235908, data, 235320, 8);
        MoveZoneNumeric(data, 235328, 9, work, 23, 235916);
        hz(data, 235926, data, 235337, 8);
        MoveZoneNumeric(data, 235345, 9, work, 39, 235934);
        hz(data, 235944, data, 235354, 8);
        MoveZoneNumeric(data, 235362, 9, work, 7, 235952);
        hz(data, 235962, data, 235371, 8);
        // Single digits go into the 2-byte targets at 235970 and 235972.
        MoveZoneNumeric(data, 235379, 1, work, 19, 235970);
        MoveZoneNumeric(data, 235380, 1, work, 27, 235972);
        hz(data, 235974, data, 235381, 8);
        hz(data, 235982, data, 235389, 8);
        hz(data, 235990, data, 235397, 10);
        hz(data, 236000, data, 235407, 10);
        MoveZoneNumeric(data, 235417, 1, work, 35, 236010);
        hz(data, 236012, data, 235418, 6);
        hz(data, 236018, data, 235424, 10);
        MoveZoneNumeric(data, 235434, 9, work, 7, 236028);
        MoveZoneNumeric(data, 235443, 9, work, 39, 236038);
        hz(data, 236048, data, 235452, 8);
        hz(data, 236056, data, 235460, 255);
        MoveZoneNumeric(data, 235715, 1, work, 19, 236311);
        MoveZoneNumeric(data, 235716, 1, work, 27, 236313);
        MoveZoneNumeric(data, 235717, 1, work, 3, 236315);
        MoveZoneNumeric(data, 235718, 1, work, 11, 236317);
        hz(data, 236319, data, 235719, 8);
        hz(data, 236327, data, 235727, 8);
        hz(data, 236335, data, 235735, 8);
        hz(data, 236343, data, 235743, 8);
        hz(data, 236351, data, 235751, 8);
        hz(data, 236359, data, 235759, 10);
        hz(data, 236369, data, 235769, 10);
        hz(data, 236379, data, 235779, 10);
        MoveZoneNumeric(data, 235789, 4, work, 32, 236389);
        MoveZoneNumeric(data, 235793, 9, work, 23, 236394);
        MoveZoneNumeric(data, 235802, 9, work, 39, 236404);
        hz(data, 236414, data, 235811, 10);
        hz(data, 236424, data, 235821, 8);
        return hd();
    }
    /// <summary>
    /// Every byte but the last must fall in class 0 of __ClsTestTable. The last byte may also fall
    /// in the same class as byte value 112. With digits of 1, only that one byte is checked.
    /// </summary>
    private bool IsNumericZone(byte[] data, int offset, int digits)
    {
        int position = offset;
        for (int index = 0; index < digits - 1; index++)
        {
            if (__ClsTestTable[data[position++]] != 0)
                return false;
        }
        byte last = __ClsTestTable[data[position]];
        return last == 0 || last == __ClsTestTable[112];
    }
    private void MoveZoneNumeric(byte[] data, int source, int digits, byte[] work, int workOffset, int target)
    {
        // On failure nothing is written, so the target keeps whatever it held before.
        if (!IsNumericZone(data, source, digits))
            return;
        int targetLength = digits + 1;
        // The digits are staged in work at workOffset first, and the zone and sign steps below
        // read them from there rather than from the source.
        cnv88.cnvMF88TH(work, workOffset, digits, 1, data, source, digits, 3);
        int flags = 0;
        // Non-zero when any digit moved; passed on to MvsmSetSign.
        flags = MVEDSM.MvsmZoneToZone(data, target, targetLength, work, workOffset, digits, 1, 0, digits) | flags;
        // The sign passed to MvsmSetSign comes from the target area, after MvsmZoneToZone has
        // already written the digits there.
        int sign = MVEDSM.MvsmSignForZone(data, target, targetLength, 5, 2, digits, 1);
        MVEDSM.MvsmSetSign(data, target, targetLength, work, workOffset, digits, 5, 2, 0, true, (byte)flags, (byte)sign);
    }
    [COBOLDebugFieldReference("@_Procedure{;0}")]private int hd()
    {
        int state;
        // A non-zero status is copied into __SSS and gives 0, while zero clears __SSS and gives
        // -1. For example, status 3 yields __SSS = 3 and a return of 0.
        if ((state = __VPA03CB9F18) != 0)
        {
            __SSS = state;
            return 0;
        }
        __SSS = 0;
        return -1;
    }
    [COBOLDebugFieldReference("@_Procedure{;0}")]private int he()
    {
        return hf();
    }
}
