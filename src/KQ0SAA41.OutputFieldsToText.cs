#pragma warning disable cs1591
public sealed partial class KQ0SAA41 : Fujitsu.COBOL.Program {
    /// <summary>
    /// Two passes over the output area. The first gives every target a starting value, and the
    /// second copies or converts the sources over it. MoveNumeric writes nothing when its source
    /// fails IsValidNumber, so an invalid numeric source leaves that starting value behind.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
    private int InitializeOutputFields() {
        byte[] data = ead;
        byte[] work = new byte[48];
        // Targets run back to back: 13656 + 10 = 13666, + 12 = 13678, and so on to 14248 + 8 =
        // 14256. Changing a length shifts every later offset.
        ehg(data, 13656, __LiteralArea, 16, 10u);
        egu(data, 13666, 12u);
        ehg(data, 13678, __LiteralArea, 16, 10u);
        egu(data, 13688, 8u);
        egu(data, 13696, 8u);
        ehg(data, 13704, __LiteralArea, 16, 10u);
        egu(data, 13714, 8u);
        ehg(data, 13722, __LiteralArea, 16, 10u);
        egu(data, 13732, 8u);
        ehg(data, 13740, __LiteralArea, 16, 10u);
        egu(data, 13750, 8u);
        ehg(data, 13758, __LiteralArea, 16, 10u);
        egu(data, 13768, 8u);
        ehg(data, 13776, __LiteralArea, 16, 10u);
        egu(data, 13786, 8u);
        eig(data, 13794, 12331);
        eig(data, 13796, 12331);
        egu(data, 13798, 8u);
        egu(data, 13806, 8u);
        egu(data, 13814, 10u);
        egu(data, 13824, 10u);
        eig(data, 13834, 12331);
        egu(data, 13836, 6u);
        egu(data, 13842, 10u);
        ehg(data, 13852, __LiteralArea, 16, 10u);
        ehg(data, 13862, __LiteralArea, 16, 10u);
        egu(data, 13872, 8u);
        egu(data, 13880, 255u);
        eig(data, 14135, 12331);
        eig(data, 14137, 12331);
        eig(data, 14139, 12331);
        eig(data, 14141, 12331);
        egu(data, 14143, 8u);
        egu(data, 14151, 8u);
        egu(data, 14159, 8u);
        egu(data, 14167, 8u);
        egu(data, 14175, 8u);
        egu(data, 14183, 10u);
        egu(data, 14193, 10u);
        egu(data, 14203, 10u);
        ejb(data, 14213, 808464427, 14217, 206966894635L);
        ehg(data, 14218, __LiteralArea, 16, 10u);
        ehg(data, 14228, __LiteralArea, 16, 10u);
        egu(data, 14238, 10u);
        egu(data, 14248, 8u);
        // Each numeric target is one byte wider than its digit count: 9 digits go into 10 bytes, 1
        // into 2, and 4 into 5 at 14213. The scratch slot must fit as well: 39 + 9 = 48, the
        // buffer's full length.
        MoveNumeric(data, 13072, 9, 13656, 10, work, 7);
        ehg(data, 13666, data, 13081, 12u);
        MoveNumeric(data, 13093, 9, 13678, 10, work, 23);
        ehg(data, 13688, data, 13102, 8u);
        ehg(data, 13696, data, 13110, 8u);
        MoveNumeric(data, 13118, 9, 13704, 10, work, 39);
        ehg(data, 13714, data, 13127, 8u);
        MoveNumeric(data, 13135, 9, 13722, 10, work, 7);
        ehg(data, 13732, data, 13144, 8u);
        MoveNumeric(data, 13152, 9, 13740, 10, work, 23);
        ehg(data, 13750, data, 13161, 8u);
        MoveNumeric(data, 13169, 9, 13758, 10, work, 39);
        ehg(data, 13768, data, 13178, 8u);
        MoveNumeric(data, 13186, 9, 13776, 10, work, 7);
        ehg(data, 13786, data, 13195, 8u);
        MoveNumeric(data, 13203, 1, 13794, 2, work, 19);
        MoveNumeric(data, 13204, 1, 13796, 2, work, 27);
        ehg(data, 13798, data, 13205, 8u);
        ehg(data, 13806, data, 13213, 8u);
        ehg(data, 13814, data, 13221, 10u);
        ehg(data, 13824, data, 13231, 10u);
        MoveNumeric(data, 13241, 1, 13834, 2, work, 35);
        ehg(data, 13836, data, 13242, 6u);
        ehg(data, 13842, data, 13248, 10u);
        MoveNumeric(data, 13258, 9, 13852, 10, work, 7);
        MoveNumeric(data, 13267, 9, 13862, 10, work, 39);
        ehg(data, 13872, data, 13276, 8u);
        ehg(data, 13880, data, 13284, 255u);
        MoveNumeric(data, 13539, 1, 14135, 2, work, 19);
        MoveNumeric(data, 13540, 1, 14137, 2, work, 27);
        MoveNumeric(data, 13541, 1, 14139, 2, work, 3);
        MoveNumeric(data, 13542, 1, 14141, 2, work, 11);
        ehg(data, 14143, data, 13543, 8u);
        ehg(data, 14151, data, 13551, 8u);
        ehg(data, 14159, data, 13559, 8u);
        ehg(data, 14167, data, 13567, 8u);
        ehg(data, 14175, data, 13575, 8u);
        ehg(data, 14183, data, 13583, 10u);
        ehg(data, 14193, data, 13593, 10u);
        ehg(data, 14203, data, 13603, 10u);
        MoveNumeric(data, 13613, 4, 14213, 5, work, 32);
        MoveNumeric(data, 13617, 9, 14218, 10, work, 23);
        MoveNumeric(data, 13626, 9, 14228, 10, work, 39);
        ehg(data, 14238, data, 13635, 10u);
        ehg(data, 14248, data, 13645, 8u);
        return CheckStatus();
    }
    /// <summary>
    /// Every byte but the last must map to 0 in __ClsTestTable, and the last may instead match the
    /// value for byte 112. Callers pass digits of 1, 4 or 9.
    /// </summary>
    private static bool IsValidNumber(byte[] data, int offset, int digits) {
        for (int i = 0; i < digits - 1; i++) {
            if (__ClsTestTable[data[offset + i]] != 0) {
                return false;
            }
        }
        byte last = __ClsTestTable[data[offset + digits - 1]];
        return last == 0 || last == __ClsTestTable[112];
    }
    private static void MoveNumeric(byte[] data, int source, int digits, int target, int targetLength, byte[] work, int workOffset) {
        if (!IsValidNumber(data, source, digits)) {
            return;
        }
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, workOffset, digits, 1, data, source, digits, 3);
        int zoneFlags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, target, targetLength, work, workOffset, digits, 1, 0, digits);
        int signFlags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, target, targetLength, 5, 2, digits, 1);
        // The sign step uses the flags returned by the two calls above, so it must run last.
        Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, target, targetLength, work, workOffset, digits, 5, 2, 0, true, (byte)zoneFlags, (byte)signFlags);
    }
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
    private int CheckStatus() {
        int status;
        // ecx and edj set this slot to -1 around efw. Any nonzero value stops here with __SSS set,
        // and ParseOutputFields is skipped.
        if ((status = __VPA0318CF38) != 0) {
            __SSS = status;
            return 0;
        }
        return ContinueInitialization();
    }
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$6FB544{;0}")]
    private int ContinueInitialization() {
        return ParseOutputFields();
    }
}
#pragma warning restore cs1591
