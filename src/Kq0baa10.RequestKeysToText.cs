/*
 * Fills a record in the shared area s from a source record just before it, then continues the
 * procedure chain. gw prepares every target field from 234904 to 235245, then writes each target
 * again, in the same order, from source fields that start at 234576. Numeric fields go through
 * ConvertZoned, which leaves a target as prepared when its source fails the class check. gx ends
 * the chain early when a status field is nonzero.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class Kq0baa10 : Program
{
    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int gw()
    {
        var s = this.s;
        // Scratch buffer shared by every ConvertZoned call; the widest slice is offset 39 with 9
        // digits, which ends at index 47, the last byte.
        var work = new byte[48];
        // Target fields lie back to back, e.g. 234904 plus 10 bytes reaches 234914.
        hz(s, 234904, __LiteralArea, 28, 10u);
        hr(s, 234914, 12u);
        hz(s, 234926, __LiteralArea, 28, 10u);
        hr(s, 234936, 8u);
        hr(s, 234944, 8u);
        hr(s, 234952, 30u);
        hz(s, 234982, __LiteralArea, 28, 10u);
        hr(s, 234992, 20u);
        hr(s, 235012, 10u);
        hr(s, 235022, 10u);
        hz(s, 235032, __LiteralArea, 28, 10u);
        hr(s, 235042, 8u);
        hz(s, 235050, __LiteralArea, 28, 10u);
        hz(s, 235060, __LiteralArea, 28, 10u);
        ku(s, 235070, 808464427, 235074, 52983525027883L);
        hz(s, 235076, __LiteralArea, 28, 10u);
        hz(s, 235086, __LiteralArea, 28, 10u);
        hz(s, 235096, __LiteralArea, 28, 10u);
        hz(s, 235106, __LiteralArea, 28, 10u);
        hz(s, 235116, __LiteralArea, 28, 10u);
        ip(s, 235126, 3472328296227680299L);
        hz(s, 235134, __LiteralArea, 28, 10u);
        hr(s, 235144, 18u);
        hz(s, 235162, __LiteralArea, 28, 10u);
        ia(s, 235172, 3158059, 235174);
        hr(s, 235175, 6u);
        hr(s, 235181, 10u);
        ib(s, 235191, 12331);
        hr(s, 235193, 8u);
        ip(s, 235201, 3472328296227680299L);
        hz(s, 235209, __LiteralArea, 28, 10u);
        hr(s, 235219, 10u);
        hr(s, 235229, 8u);
        hr(s, 235237, 8u);

        // Numeric targets are one byte longer than their digit count, e.g. 9 digits at 234576 fill
        // the 10-byte target at 234904.
        ConvertZoned(s, 234576, 234904, 10, work, 7, 9);
        hz(s, 234914, s, 234585, 12u);
        ConvertZoned(s, 234597, 234926, 10, work, 23, 9);
        hz(s, 234936, s, 234606, 8u);
        hz(s, 234944, s, 234614, 8u);
        hz(s, 234952, s, 234622, 30u);
        ConvertZoned(s, 234652, 234982, 10, work, 39, 9);
        hz(s, 234992, s, 234661, 20u);
        hz(s, 235012, s, 234681, 10u);
        hz(s, 235022, s, 234691, 10u);
        ConvertZoned(s, 234701, 235032, 10, work, 7, 9);
        hz(s, 235042, s, 234710, 8u);
        ConvertZoned(s, 234718, 235050, 10, work, 23, 9);
        ConvertZoned(s, 234727, 235060, 10, work, 39, 9);
        ConvertZoned(s, 234736, 235070, 6, work, 3, 5);
        ConvertZoned(s, 234741, 235076, 10, work, 15, 9);
        ConvertZoned(s, 234750, 235086, 10, work, 31, 9);
        ConvertZoned(s, 234759, 235096, 10, work, 7, 9);
        ConvertZoned(s, 234768, 235106, 10, work, 39, 9);
        ConvertZoned(s, 234777, 235116, 10, work, 23, 9);
        ConvertZoned(s, 234786, 235126, 8, work, 1, 7);
        ConvertZoned(s, 234793, 235134, 10, work, 15, 9);
        hz(s, 235144, s, 234802, 18u);
        ConvertZoned(s, 234820, 235162, 10, work, 39, 9);
        ConvertZoned(s, 234829, 235172, 3, work, 26, 2);
        hz(s, 235175, s, 234831, 6u);
        hz(s, 235181, s, 234837, 10u);
        // With 1 digit, IsConvertibleZoned gets a leading count of 0, so only the single byte is
        // checked.
        ConvertZoned(s, 234847, 235191, 2, work, 3, 1);
        hz(s, 235193, s, 234848, 8u);
        ConvertZoned(s, 234856, 235201, 8, work, 9, 7);
        ConvertZoned(s, 234863, 235209, 10, work, 23, 9);
        hz(s, 235219, s, 234872, 10u);
        hz(s, 235229, s, 234882, 8u);
        hz(s, 235237, s, 234890, 8u);
        return gx();
    }

    /// <summary>
    /// True when the first leadingCount bytes each classify as 0 in __ClsTestTable and the next
    /// byte classifies as 0 or as byte 112 does; for 9 digits, bytes 0–7 are checked in the loop
    /// and byte 8 last.
    /// </summary>
    private static bool IsConvertibleZoned(byte[] data, int offset, int leadingCount)
    {
        for (var i = 0; i < leadingCount; i++)
        {
            if (__ClsTestTable[data[offset + i]] != 0)
            {
                return false;
            }
        }
        var last = __ClsTestTable[data[offset + leadingCount]];
        return last == 0 || last == __ClsTestTable[112];
    }

    /// <summary>
    /// Converts the source digits into the work slice, moves them into the target, then passes the
    /// move flags and the target's sign to MvsmSetSign.
    /// </summary>
    private static void ConvertZoned(byte[] data, int source, int target, int targetLength, byte[] work, int workOffset, int digits)
    {
        if (!IsConvertibleZoned(data, source, digits - 1))
        {
            return;
        }
        cnv88.cnvMF88TH(work, workOffset, digits, 1, data, source, digits, 3);
        var flags = MVEDSM.MvsmZoneToZone(data, target, targetLength, work, workOffset, digits, 1, 0, digits);
        var sign = MVEDSM.MvsmSignForZone(data, target, targetLength, 5, 2, digits, 1);
        MVEDSM.MvsmSetSign(data, target, targetLength, work, workOffset, digits, 5, 2, 0, true, unchecked((byte)flags), unchecked((byte)sign));
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int gx()
    {
        // A nonzero status is saved in __SSS, and 0 is returned without reaching gy.
        var status = __VPA03CA5884;
        if (status != 0)
        {
            __SSS = status;
            return 0;
        }
        return gy();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int gy()
    {
        // Only forwards to gz.
        return gz();
    }
}
