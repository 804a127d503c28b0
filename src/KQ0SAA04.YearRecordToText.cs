public sealed partial class KQ0SAA04 : Fujitsu.COBOL.Program {

    /// <summary>
    /// ags builds a record in adh at offsets 6592 to 6944. It first prepares every target field
    /// with the ajd, akp, ait, aks, akt and aky calls. It then copies source fields from 6248 to
    /// 6585 into those targets. Finally it returns whatever the agt chain returns.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12EB544{;0}")]
    private int ags() {
        byte[] data = adh;
        // The 48-byte scratch buffer is shared by all numeric moves. Offsets such as 7 and 39 are
        // reused, which works because each move writes its digits into work before reading them
        // back.
        byte[] work = new byte[48];
        ajd(data, 6592, __LiteralArea, 16, 10u);
        akp(data, 6602, 12331);
        ait(data, 6604, 12u);
        ait(data, 6616, 8u);
        ait(data, 6624, 36u);
        ait(data, 6660, 32u);
        ait(data, 6692, 10u);
        ait(data, 6702, 120u);
        aks(data, 6822, 774909995, 6826, 52983491473451L);
        ajd(data, 6828, __LiteralArea, 16, 10u);
        ajd(data, 6838, __LiteralArea, 16, 10u);
        ajd(data, 6848, __LiteralArea, 16, 10u);
        ajd(data, 6858, __LiteralArea, 16, 10u);
        aks(data, 6868, 808464427, 6872, 52983525027883L);
        ajd(data, 6874, __LiteralArea, 16, 10u);
        akp(data, 6884, 12331);
        akt(data, 6886, 3158059, 6888);
        ajd(data, 6889, __LiteralArea, 16, 10u);
        ajd(data, 6899, __LiteralArea, 16, 10u);
        ait(data, 6909, 8u);
        ait(data, 6917, 8u);
        ait(data, 6925, 6u);
        ait(data, 6931, 10u);
        aky(data, 6941, 808464427);

        // A numeric source is moved only if IsNumericField accepts it; otherwise the target keeps
        // the value from the preparation block. For example, the 9-digit field at 6248 becomes the
        // 10-byte field at 6592 via work offset 7.
        if (IsNumericField(data, 6248, 9))
            MoveNumericField(data, 6592, 10, work, 7, 6248, 9);
        if (IsNumericField(data, 6257, 1))
            MoveNumericField(data, 6602, 2, work, 19, 6257, 1);

        // These text fields are copied byte for byte with no check, using the same lengths (12, 8,
        // 36, 32, 10, 120) their targets were prepared with above.
        ajd(data, 6604, data, 6258, 12u);
        ajd(data, 6616, data, 6270, 8u);
        ajd(data, 6624, data, 6278, 36u);
        ajd(data, 6660, data, 6314, 32u);
        ajd(data, 6692, data, 6346, 10u);
        ajd(data, 6702, data, 6356, 120u);

        // The 4-digit field at 6476 goes to the 6-byte target at 6822 in two zone-to-zone passes
        // with MvsmNotNumber between them. That is why it cannot use MoveNumericField.
        if (IsNumericField(data, 6476, 4)) {
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 24, 4, 1, data, 6476, 4, 3);
            // flags ORs the result bits of both zone moves and is handed to MvsmSetSign.
            int flags = 0;
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 6822, 6, work, 24, 4, 1, 0, 2) | flags;
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmNotNumber(data, 6822, 6, 3, 2, 46, 1);
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 6822, 6, work, 24, 4, 4, 2, 2) | flags;
            int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 6822, 6, 5, 2, 5, 1);
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 6822, 6, work, 24, 4, 5, 2, 0, true, (byte)flags, (byte)sign);
        }
        if (IsNumericField(data, 6480, 9))
            MoveNumericField(data, 6828, 10, work, 39, 6480, 9);
        if (IsNumericField(data, 6489, 9))
            MoveNumericField(data, 6838, 10, work, 7, 6489, 9);
        if (IsNumericField(data, 6498, 9))
            MoveNumericField(data, 6848, 10, work, 23, 6498, 9);
        if (IsNumericField(data, 6507, 9))
            MoveNumericField(data, 6858, 10, work, 39, 6507, 9);
        if (IsNumericField(data, 6516, 5))
            MoveNumericField(data, 6868, 6, work, 3, 6516, 5);
        if (IsNumericField(data, 6521, 9))
            MoveNumericField(data, 6874, 10, work, 15, 6521, 9);
        if (IsNumericField(data, 6530, 1))
            MoveNumericField(data, 6884, 2, work, 27, 6530, 1);
        if (IsNumericField(data, 6531, 2))
            MoveNumericField(data, 6886, 3, work, 34, 6531, 2);
        if (IsNumericField(data, 6533, 9))
            MoveNumericField(data, 6889, 10, work, 7, 6533, 9);
        if (IsNumericField(data, 6542, 9))
            MoveNumericField(data, 6899, 10, work, 39, 6542, 9);

        // Four more unchecked byte copies follow, with lengths 8, 8, 6 and 10.
        ajd(data, 6909, data, 6551, 8u);
        ajd(data, 6917, data, 6559, 8u);
        ajd(data, 6925, data, 6567, 6u);
        ajd(data, 6931, data, 6573, 10u);

        if (IsNumericField(data, 6583, 3))
            MoveNumericField(data, 6941, 4, work, 17, 6583, 3);
        return agt();
    }

    /// <summary>
    /// Every byte except the last must map to 0 in __ClsTestTable. The last byte may also map to
    /// the same class as byte 112. With length 1 the loop is skipped and only the last-byte test
    /// runs.
    /// </summary>
    private static bool IsNumericField(byte[] data, int start, int length) {
        for (int i = 0; i < length - 1; i++) {
            if (__ClsTestTable[data[start + i]] != 0)
                return false;
        }
        byte last = __ClsTestTable[data[start + length - 1]];
        return last == 0 || last == __ClsTestTable[112];
    }

    /// <summary>
    /// MoveNumericField converts the source digits into work with cnvMF88TH, zone-moves them into
    /// the target, and then applies the sign from MvsmSignForZone. In every call here the target is
    /// one byte longer than digits, for example 9 digits into 10 bytes and 3 digits into 4.
    /// </summary>
    private static void MoveNumericField(byte[] data, int target, int targetLength, byte[] work, int workOffset, int source, int digits) {
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, workOffset, digits, 1, data, source, digits, 3);
        int flags = 0;
        flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, target, targetLength, work, workOffset, digits, 1, 0, digits) | flags;
        int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, target, targetLength, 5, 2, digits, 1);
        Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, target, targetLength, work, workOffset, digits, 5, 2, 0, true, (byte)flags, (byte)sign);
    }

    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12EB544{;0}")]
    private int agt() {
        int status;
        // A nonzero __VPA036A8A60 is stored in __SSS, and the method returns 0 without calling
        // agu.
        if ((status = __VPA036A8A60) != 0) {
            __SSS = status;
            return 0;
        }
        return agu();
    }

    /// <summary>
    /// agu only forwards to agv, so the value ags returns comes from agv unless agt stops first.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12EB544{;0}")]
    private int agu() {
        return agv();
    }
}
