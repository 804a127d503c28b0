/*
 * Copies two groups of fields inside the shared byte area ead into matching output groups, after
 * every output field is first given an initial value. egj and egm each fill their targets through
 * ehg, egu, eig or eiz, then move each source field across: plain fields by byte copy, and 9-, 3-
 * or 1-digit zoned fields through MoveIfNumeric, which writes them one byte wider and skips
 * sources that fail a numeric test. Each then ends in a status check that returns 0 or -1; ego and
 * egl only delegate.
 */
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAA41 : Fujitsu.COBOL.Program
{
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
    private int egj()
    {
        byte[] 
        ead = this.ead;
        byte[]
        work = new byte[48];
        // Targets get their initial values before any copy, so a target whose source fails the
        // numeric test keeps this value rather than older data; the targets run back to back from
        // 14560 to 14761.
        ehg(ead, 14560, __LiteralArea, 16, 10u);
        ehg(ead, 14570, __LiteralArea, 16, 10u);
        egu(ead, 14580, 12u);
        egu(ead, 14592, 8u);
        egu(ead, 14600, 8u);
        ehg(ead, 14608, __LiteralArea, 16, 10u);
        egu(ead, 14618, 10u);
        egu(ead, 14628, 10u);
        ehg(ead, 14638, __LiteralArea, 16, 10u);
        ehg(ead, 14648, __LiteralArea, 16, 10u);
        egu(ead, 14658, 10u);
        egu(ead, 14668, 10u);
        eig(ead, 14678, 12331);
        egu(ead, 14680, 45u);
        ehg(ead, 14725, __LiteralArea, 16, 10u);
        egu(ead, 14735, 4u);
        egu(ead, 14739, 4u);
        egu(ead, 14743, 10u);
        egu(ead, 14753, 8u);
        // Sources are packed back to back from 14360, and each 9-byte zoned source fills a 10-byte
        // target, e.g. 14360..14368 goes into 14560..14569.
        MoveIfNumeric(ead, 14360, 9, 14560, 10, work, 7);
        MoveIfNumeric(ead, 14369, 9, 14570, 10, work, 23);
        ehg(ead, 14580, ead, 14378, 12u);
        ehg(ead, 14592, ead, 14390, 8u);
        ehg(ead, 14600, ead, 14398, 8u);
        MoveIfNumeric(ead, 14406, 9, 14608, 10, work, 39);
        ehg(ead, 14618, ead, 14415, 10u);
        ehg(ead, 14628, ead, 14425, 10u);
        MoveIfNumeric(ead, 14435, 9, 14638, 10, work, 7);
        MoveIfNumeric(ead, 14444, 9, 14648, 10, work, 23);
        ehg(ead, 14658, ead, 14453, 10u);
        ehg(ead, 14668, ead, 14463, 10u);
        // A single-digit source at 14473 widens into the 2-byte target at 14678.
        MoveIfNumeric(ead, 14473, 1, 14678, 2, work, 35);
        ehg(ead, 14680, ead, 14474, 45u);
        MoveIfNumeric(ead, 14519, 9, 14725, 10, work, 7);
        ehg(ead, 14735, ead, 14528, 4u);
        ehg(ead, 14739, ead, 14532, 4u);
        ehg(ead, 14743, ead, 14536, 10u);
        ehg(ead, 14753, ead, 14546, 8u);
        return egk();
    }
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
    private int egk()
    {
        int
        status;
        // A nonzero status is stored in __SSS and yields 0; zero clears __SSS and yields -1.
        if ((status = __VPA031CAAA4) != 0)
        {
            __SSS = status;
            return 0;
        }
        __SSS = 0;
        return -1;
    }
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
    int ego()
    {
        return egp();
    }
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
    private int egl()
    {
        return egm();
    }
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
    private int egm()
    {
        byte[] 
        ead = this.ead;
        byte[]
        work = new byte[48];
        // Same scheme as egj, here for targets 14896..15029 filled from sources starting at 14768.
        ehg(ead, 14896, __LiteralArea, 16, 10u);
        eiz(ead, 14906, 808464427);
        ehg(ead, 14910, __LiteralArea, 16, 10u);
        egu(ead, 14920, 12u);
        ehg(ead, 14932, __LiteralArea, 16, 10u);
        egu(ead, 14942, 8u);
        egu(ead, 14950, 8u);
        ehg(ead, 14958, __LiteralArea, 16, 10u);
        egu(ead, 14968, 12u);
        egu(ead, 14980, 10u);
        egu(ead, 14990, 10u);
        ehg(ead, 15000, __LiteralArea, 16, 10u);
        ehg(ead, 15010, __LiteralArea, 16, 10u);
        eig(ead, 15020, 12331);
        egu(ead, 15022, 8u);
        // Work offsets differ per call, but each must fit in the 48-byte work buffer; the largest,
        // 39 with 9 digits, ends exactly at 48.
        MoveIfNumeric(ead, 14768, 9, 14896, 10, work, 7);
        // A 3-digit source at 14777 widens into the 4-byte target at 14906.
        MoveIfNumeric(ead, 14777, 3, 14906, 4, work, 17);
        MoveIfNumeric(ead, 14780, 9, 14910, 10, work, 31);
        ehg(ead, 14920, ead, 14789, 12u);
        MoveIfNumeric(ead, 14801, 9, 14932, 10, work, 7);
        ehg(ead, 14942, ead, 14810, 8u);
        ehg(ead, 14950, ead, 14818, 8u);
        MoveIfNumeric(ead, 14826, 9, 14958, 10, work, 39);
        ehg(ead, 14968, ead, 14835, 12u);
        ehg(ead, 14980, ead, 14847, 10u);
        ehg(ead, 14990, ead, 14857, 10u);
        MoveIfNumeric(ead, 14867, 9, 15000, 10, work, 23);
        MoveIfNumeric(ead, 14876, 9, 15010, 10, work, 7);
        MoveIfNumeric(ead, 14885, 1, 15020, 2, work, 35);
        ehg(ead, 15022, ead, 14886, 8u);
        return egn();
    }
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
    private int egn()
    {
        int
        status;
        // Same return convention as egk, using its own status field.
        if ((status = __VPA031CBA7C) != 0)
        {
            __SSS = status;
            return 0;
        }
        __SSS = 0;
        return -1;
    }
    private static bool IsZonedNumeric(byte[] data, int offset, int digits)
    {
        int position = offset;
        // Every byte except the last must map to 0 in __ClsTestTable; for 9 digits that checks
        // offset..offset+7. With digits 0 or 1 the loop is skipped and only data[offset] is
        // tested.
        for (int index = 0; index < digits - 1; index++)
        {
            if (__ClsTestTable[data[position++]] != 0)
            {
                return false;
            }
        }
        // The last byte, e.g. offset+8, is also accepted when it maps to the same table entry as
        // byte value 112.
        byte last = __ClsTestTable[data[position]];
        return last == 0 || last == __ClsTestTable[112];
    }
    private static void MoveIfNumeric(byte[] data, int source, int digits, int target, int targetLength, byte[] work, int workOffset)
    {
        // On a failed test nothing is written, so the target keeps the value its caller set
        // beforehand.
        if (!IsZonedNumeric(data, source, digits))
        {
            return;
        }
        // The digits are staged in work at workOffset, then written into the target with its extra
        // byte, and sign handling is applied last.
        cnv88.cnvMF88TH(work, workOffset, digits, 1, data, source, digits, 3);
        int zoneResult = MVEDSM.MvsmZoneToZone(data, target, targetLength, work, workOffset, digits, 1, 0, digits);
        int signResult = MVEDSM.MvsmSignForZone(data, target, targetLength, 5, 2, digits, 1);
        MVEDSM.MvsmSetSign(data, target, targetLength, work, workOffset, digits, 5, 2, 0, true, (byte)zoneResult, (byte)signResult);
    }
}
