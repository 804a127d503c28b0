/*
 * Runs a chain of paragraph methods over the shared byte area ays, where each method either ends
 * the chain or tail-calls the next. An end is signalled by a nonzero exit slot (__VPA02E3DDC4,
 * __VPA02E6C1E8, __VPA02DD3758, __VPA02DD2E50): its value is copied into __SSS and 0 is returned.
 * bbd sets fixed values in ays and runs bbf as a nested range, with __VPA02DD3758 temporarily at
 * -1. bbi copies each field of the source group at 5528–5865 into a target layout at 5872–6224.
 * Numeric fields there are copied only when IsZoneNumeric accepts their bytes.
 */
using static Fujitsu.COBOL.Runtime.OmeLib.cnv88;
using static Fujitsu.COBOL.Runtime.OmeLib.MVEDSM;
    public sealed partial class KQ0SAA11 : global::Fujitsu.COBOL.Program {
        
        [global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$101B544{;0}")]
        private int bbb() {
            int __PNTEXIT;
            if ((__PNTEXIT = this.__VPA02E3DDC4) != (0)) {
                this.__SSS = __PNTEXIT;
                return 0;
            }
            return this.bbc();
        }

        [global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$101B544{;0}")]
        private int bbc() {
            return this.bbd();
        }
        
        [global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$101B544{;0}")]
        private int bbd() {
              var areaP = ays;
            bcr(areaP, 10136, 1u);
            bcr(areaP, 10137, 8u);
            bcr(areaP, 10145, 2u);
            bcr(areaP, 10147, 1u);
            bcr(areaP, 10148, 1u);
            bcr(areaP, 10149, 2u);
            bcr(areaP, 10151, 1985u);
            bcr(areaP, 12136, 1u);
            bcr(areaP, 12137, 1999u);
            bcx(areaP, 10147, 78);
            // Saves the caller's exit slot, sets it to -1 so that reaching bbg returns 0 with
            // __SSS = -1, and restores it. Without the restore, an outer range that depends on
            // __VPA02DD3758 would see -1 instead of its own value.
            int __PNTEXIT = this.__VPA02DD3758;
            this.__VPA02DD3758 = -1;
            this.bbf();
            this.__VPA02DD3758 = __PNTEXIT;
            return this.bbe();
        }
        
        [global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$101B544{;0}")]
        private int bbe() {
            int __PNTEXIT;
            if ((__PNTEXIT = this.__VPA02E6C1E8) != (0)) {
                this.__SSS = __PNTEXIT;
                return 0;
            }
            return this.bbf();
        }

        [global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$101B544{;0}")]
        private int bbg() {
            int __PNTEXIT;
            if ((__PNTEXIT = this.__VPA02DD3758) != (0)) {
                this.__SSS = __PNTEXIT;
                return 0;
            }
            this.__SSS = 0;
            return -1;
        }

        [global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$101B544{;0}")]
        private int bbh() {
            return this.bbi();
        }

        [global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$101B544{;0}")]
        private int bbi() {
              var areaP = ays;
            byte[] __WRK;
            // Serves as scratch space for the numeric conversions. Its largest slot is offset 39
            // with length 9, which ends at exactly byte 48. Several blocks share slots (7, 39),
            // which holds only because each block writes and reads its slot before the next block
            // starts.
            var work = new byte[48];
            __WRK = work;
            // These defaults match the target offsets and widths used by the copies and
            // conversions further down, so no target field is left undefined.
            bda(areaP, 5872, __LiteralArea, 12, 10u);
            ben(areaP, 5882, 12331);
            bcr(areaP, 5884, 12u);
            bcr(areaP, 5896, 8u);
            bcr(areaP, 5904, 36u);
            bcr(areaP, 5940, 32u);
            bcr(areaP, 5972, 10u);
            bcr(areaP, 5982, 120u);
            beq(areaP, 6102, 774909995, 6106, 52983491473451L);
            bda(areaP, 6108, __LiteralArea, 12, 10u);
            bda(areaP, 6118, __LiteralArea, 12, 10u);
            bda(areaP, 6128, __LiteralArea, 12, 10u);
            bda(areaP, 6138, __LiteralArea, 12, 10u);
            beq(areaP, 6148, 808464427, 6152, 52983525027883L);
            bda(areaP, 6154, __LiteralArea, 12, 10u);
            ben(areaP, 6164, 12331);
            ber(areaP, 6166, 3158059, 6168);
            bda(areaP, 6169, __LiteralArea, 12, 10u);
            bda(areaP, 6179, __LiteralArea, 12, 10u);
            bcr(areaP, 6189, 8u);
            bcr(areaP, 6197, 8u);
            bcr(areaP, 6205, 6u);
            bcr(areaP, 6211, 10u);
            bes(areaP, 6221, 808464427);
            int __SGN;
            int __RESULT;
            // Converts the 9-byte source at 5528 into __WRK slot 7, then writes it to the 10-byte
            // target at 5872. The result and sign flags from the move feed MvsmSetSign. Each
            // numeric target is one or more bytes wider than its source (9→10, 1→2, 5→6).
            if (IsZoneNumeric(areaP, 5528, 9)) {
                cnvMF88TH(__WRK, 7, 9, 1, areaP, 5528, 9, 3);
                __RESULT = 0;
                __RESULT |= MvsmZoneToZone(areaP, 5872, 10, __WRK, 7, 9, 1, 0, 9);
                __SGN = MvsmSignForZone(areaP, 5872, 10, 5, 2, 9, 1);
                MvsmSetSign(areaP, 5872, 10, __WRK, 7, 9, 5, 2, 0, true, ((byte)(__RESULT)), ((byte)(__SGN)));
            }
            if (IsZoneNumeric(areaP, 5537, 1)) {
                cnvMF88TH(__WRK, 19, 1, 1, areaP, 5537, 1, 3);
                __RESULT = 0;
                __RESULT |= MvsmZoneToZone(areaP, 5882, 2, __WRK, 19, 1, 1, 0, 1);
                __SGN = MvsmSignForZone(areaP, 5882, 2, 5, 2, 1, 1);
                MvsmSetSign(areaP, 5882, 2, __WRK, 19, 1, 5, 2, 0, true, ((byte)(__RESULT)), ((byte)(__SGN)));
            }
            // Non-numeric fields are copied without any check. Source and target lengths are
            // equal: 12, 8, 36, 32, 10 and 120 bytes.
            bda(areaP, 5884, areaP, 5538, 12u);
            bda(areaP, 5896, areaP, 5550, 8u);
            bda(areaP, 5904, areaP, 5558, 36u);
            bda(areaP, 5940, areaP, 5594, 32u);
            bda(areaP, 5972, areaP, 5626, 10u);
            bda(areaP, 5982, areaP, 5636, 120u);
            // Writes the 4-digit source into the 6-byte target in two 2-digit parts, with an
            // MvsmNotNumber call at position 3 placed between them. The target is therefore two
            // bytes wider than the source, where the other fields here are one byte wider.
            if (IsZoneNumeric(areaP, 5756, 4)) {
                cnvMF88TH(__WRK, 24, 4, 1, areaP, 5756, 4, 3);
                __RESULT = 0;
                __RESULT |= MvsmZoneToZone(areaP, 6102, 6, __WRK, 24, 4, 1, 0, 2);
                MvsmNotNumber(areaP, 6102, 6, 3, 2, 46, 1);
                __RESULT |= MvsmZoneToZone(areaP, 6102, 6, __WRK, 24, 4, 4, 2, 2);
                __SGN = MvsmSignForZone(areaP, 6102, 6, 5, 2, 5, 1);
                MvsmSetSign(areaP, 6102, 6, __WRK, 24, 4, 5, 2, 0, true, ((byte)(__RESULT)), ((byte)(__SGN)));
            }
            if (IsZoneNumeric(areaP, 5760, 9)) {
                cnvMF88TH(__WRK, 39, 9, 1, areaP, 5760, 9, 3);
                __RESULT = 0;
                __RESULT |= MvsmZoneToZone(areaP, 6108, 10, __WRK, 39, 9, 1, 0, 9);
                __SGN = MvsmSignForZone(areaP, 6108, 10, 5, 2, 9, 1);
                MvsmSetSign(areaP, 6108, 10, __WRK, 39, 9, 5, 2, 0, true, ((byte)(__RESULT)), ((byte)(__SGN)));
            }
            if (IsZoneNumeric(areaP, 5769, 9)) {
                cnvMF88TH(__WRK, 7, 9, 1, areaP, 5769, 9, 3);
                __RESULT = 0;
                __RESULT |= MvsmZoneToZone(areaP, 6118, 10, __WRK, 7, 9, 1, 0, 9);
                __SGN = MvsmSignForZone(areaP, 6118, 10, 5, 2, 9, 1);
                MvsmSetSign(areaP, 6118, 10, __WRK, 7, 9, 5, 2, 0, true, ((byte)(__RESULT)), ((byte)(__SGN)));
            }
            if (IsZoneNumeric(areaP, 5778, 9)) {
                cnvMF88TH(__WRK, 23, 9, 1, areaP, 5778, 9, 3);
                __RESULT = 0;
                __RESULT |= MvsmZoneToZone(areaP, 6128, 10, __WRK, 23, 9, 1, 0, 9);
                __SGN = MvsmSignForZone(areaP, 6128, 10, 5, 2, 9, 1);
                MvsmSetSign(areaP, 6128, 10, __WRK, 23, 9, 5, 2, 0, true, ((byte)(__RESULT)), ((byte)(__SGN)));
            }
            if (IsZoneNumeric(areaP, 5787, 9)) {
                cnvMF88TH(__WRK, 39, 9, 1, areaP, 5787, 9, 3);
                __RESULT = 0;
                __RESULT |= MvsmZoneToZone(areaP, 6138, 10, __WRK, 39, 9, 1, 0, 9);
                __SGN = MvsmSignForZone(areaP, 6138, 10, 5, 2, 9, 1);
                MvsmSetSign(areaP, 6138, 10, __WRK, 39, 9, 5, 2, 0, true, ((byte)(__RESULT)), ((byte)(__SGN)));
            }
            if (IsZoneNumeric(areaP, 5796, 5)) {
                cnvMF88TH(__WRK, 3, 5, 1, areaP, 5796, 5, 3);
                __RESULT = 0;
                __RESULT |= MvsmZoneToZone(areaP, 6148, 6, __WRK, 3, 5, 1, 0, 5);
                __SGN = MvsmSignForZone(areaP, 6148, 6, 5, 2, 5, 1);
                MvsmSetSign(areaP, 6148, 6, __WRK, 3, 5, 5, 2, 0, true, ((byte)(__RESULT)), ((byte)(__SGN)));
            }
            if (IsZoneNumeric(areaP, 5801, 9)) {
                cnvMF88TH(__WRK, 15, 9, 1, areaP, 5801, 9, 3);
                __RESULT = 0;
                __RESULT |= MvsmZoneToZone(areaP, 6154, 10, __WRK, 15, 9, 1, 0, 9);
                __SGN = MvsmSignForZone(areaP, 6154, 10, 5, 2, 9, 1);
                MvsmSetSign(areaP, 6154, 10, __WRK, 15, 9, 5, 2, 0, true, ((byte)(__RESULT)), ((byte)(__SGN)));
            }
            if (IsZoneNumeric(areaP, 5810, 1)) {
                cnvMF88TH(__WRK, 27, 1, 1, areaP, 5810, 1, 3);
                __RESULT = 0;
                __RESULT |= MvsmZoneToZone(areaP, 6164, 2, __WRK, 27, 1, 1, 0, 1);
                __SGN = MvsmSignForZone(areaP, 6164, 2, 5, 2, 1, 1);
                MvsmSetSign(areaP, 6164, 2, __WRK, 27, 1, 5, 2, 0, true, ((byte)(__RESULT)), ((byte)(__SGN)));
            }
            if (IsZoneNumeric(areaP, 5811, 2)) {
                cnvMF88TH(__WRK, 34, 2, 1, areaP, 5811, 2, 3);
                __RESULT = 0;
                __RESULT |= MvsmZoneToZone(areaP, 6166, 3, __WRK, 34, 2, 1, 0, 2);
                __SGN = MvsmSignForZone(areaP, 6166, 3, 5, 2, 2, 1);
                MvsmSetSign(areaP, 6166, 3, __WRK, 34, 2, 5, 2, 0, true, ((byte)(__RESULT)), ((byte)(__SGN)));
            }
            if (IsZoneNumeric(areaP, 5813, 9)) {
                cnvMF88TH(__WRK, 7, 9, 1, areaP, 5813, 9, 3);
                __RESULT = 0;
                __RESULT |= MvsmZoneToZone(areaP, 6169, 10, __WRK, 7, 9, 1, 0, 9);
                __SGN = MvsmSignForZone(areaP, 6169, 10, 5, 2, 9, 1);
                MvsmSetSign(areaP, 6169, 10, __WRK, 7, 9, 5, 2, 0, true, ((byte)(__RESULT)), ((byte)(__SGN)));
            }
            if (IsZoneNumeric(areaP, 5822, 9)) {
                cnvMF88TH(__WRK, 39, 9, 1, areaP, 5822, 9, 3);
                __RESULT = 0;
                __RESULT |= MvsmZoneToZone(areaP, 6179, 10, __WRK, 39, 9, 1, 0, 9);
                __SGN = MvsmSignForZone(areaP, 6179, 10, 5, 2, 9, 1);
                MvsmSetSign(areaP, 6179, 10, __WRK, 39, 9, 5, 2, 0, true, ((byte)(__RESULT)), ((byte)(__SGN)));
            }
            // Copies four more non-numeric fields with lengths 8, 8, 6 and 10, from the sources at
            // 5831–5862 to the targets at 6189–6220.
            bda(areaP, 6189, areaP, 5831, 8u);
            bda(areaP, 6197, areaP, 5839, 8u);
            bda(areaP, 6205, areaP, 5847, 6u);
            bda(areaP, 6211, areaP, 5853, 10u);
            // Moves the last numeric field, 3 source bytes into the 4-byte target at 6221, and
            // then hands control to bbj.
            if (IsZoneNumeric(areaP, 5863, 3)) {
                cnvMF88TH(__WRK, 17, 3, 1, areaP, 5863, 3, 3);
                __RESULT = 0;
                __RESULT |= MvsmZoneToZone(areaP, 6221, 4, __WRK, 17, 3, 1, 0, 3);
                __SGN = MvsmSignForZone(areaP, 6221, 4, 5, 2, 3, 1);
                MvsmSetSign(areaP, 6221, 4, __WRK, 17, 3, 5, 2, 0, true, ((byte)(__RESULT)), ((byte)(__SGN)));
            }
            return this.bbj();
        }

        /// <summary>
        /// Accepts a field only when every byte before the last is in class 0 of __ClsTestTable.
        /// The last byte may be class 0 or the same class as byte value 112. For length 9, eight
        /// bytes are checked in the loop and the ninth separately; for length 1, only the last-byte
        /// test runs.
        /// </summary>
        private static bool IsZoneNumeric(byte[] area, int offset, int length) {
            for (int i = 0; i < length - 1; i++) {
                if (__ClsTestTable[area[offset + i]] != 0) {
                    return false;
                }
            }
            byte last = __ClsTestTable[area[offset + length - 1]];
            return last == 0 || last == __ClsTestTable[112];
        }

        [global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$101B544{;0}")]
        private int bbj() {
            int __PNTEXIT;
            if ((__PNTEXIT = this.__VPA02DD2E50) != (0)) {
                this.__SSS = __PNTEXIT;
                return 0;
            }
            return this.bbk();
        }

        [global::Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$101B544{;0}")]
        private int bbk() {
            return this.bbl();
        }
    }
