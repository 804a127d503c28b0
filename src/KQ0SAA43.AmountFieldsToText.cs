    public sealed partial class KQ0SAA43 : Fujitsu.COBOL.Program
    {
        /// <summary>
        /// Returns true only when the first leadingDigits bytes from offset each have class code 0
        /// in __ClsTestTable and the byte right after them has class code 0 or the same class as
        /// byte value 112. It inspects leadingDigits + 1 bytes in all, so a call with 8 covers a
        /// 9-byte field (14104 to 14112), and a call with 0 tests just the single byte at offset.
        /// </summary>
        private static bool IsSignedZoned(byte[] data, int offset, int leadingDigits)
        {
            int pos = offset;
            for (int count = 0; count < leadingDigits; count++)
            {
                // Stops at the first byte outside class 0; pos moves past each accepted byte, so
                // when the loop ends it points at the last byte of the field.
                if (__ClsTestTable[data[pos++]] != 0)
                {
                    return false;
                }
            }
            byte classCode = __ClsTestTable[data[pos]];
            return classCode == 0 || classCode == __ClsTestTable[112];
        }

        /// <summary>
        /// Fills a target record at offsets 14328 to 14564 of eje from a source record at 14104 to
        /// 14322 of the same array, then passes control to eos and returns its result. Fields on
        /// both sides sit back to back: 14104 + 9 = 14113 starts the second source field, and 14328
        /// + 10 = 14338 starts the second target field.
        /// </summary>
        [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
        private int eor() /* INITIERING */
        {
            // All offsets index this one array; source offsets stay below 14323 and targets start
            // at 14328, so no target range overlaps a source range.
            byte[] data = eje;

            // The 48-byte scratch buffer is shared by every conversion block; the slices at 7, 23
            // and 39 are used by more than one block, and each block passes a single slice to all
            // of its calls.
            byte[] work = new byte[48];

            // Each of the 23 target fields is given a starting value here, in target order, before
            // any source byte is read. A field whose conversion block is skipped keeps this value.
            eqb(data, 14328, __LiteralArea, 16, 10);
            epl(data, 14338, 12);
            eqb(data, 14350, __LiteralArea, 16, 10);
            eqb(data, 14360, __LiteralArea, 16, 10);
            epl(data, 14370, 8);
            epl(data, 14378, 8);
            epl(data, 14386, 8);
            epl(data, 14394, 2);
            eqb(data, 14396, __LiteralArea, 32, 9);
            eqb(data, 14405, __LiteralArea, 32, 9);
            eqb(data, 14414, __LiteralArea, 16, 10);
            eqb(data, 14424, __LiteralArea, 44, 11);
            epl(data, 14435, 10);
            eqb(data, 14445, __LiteralArea, 44, 11);
            erk(data, 14456, 808464427, 14460, 13563773817204779L, 14462);
            eqb(data, 14463, __LiteralArea, 16, 10);
            epl(data, 14473, 24);
            eqb(data, 14497, __LiteralArea, 16, 10);
            epl(data, 14507, 6);
            epl(data, 14513, 10);
            ere(data, 14523, 12331);
            eqb(data, 14525, __LiteralArea, 16, 10);
            epl(data, 14535, 30);
            // The 9-byte source at 14104 is converted only when it passes IsSignedZoned; otherwise
            // the 10-byte target at 14328 keeps its starting value and nothing signals the
            // failure.
            if (IsSignedZoned(data, 14104, 8))
            {
                Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 7, 9, 1, data, 14104, 9, 3);
                int flags = 0;
                // flags starts at 0 and collects the results of the digit moves by OR, so
                // MvsmSetSign sees any condition raised by any move into this field.
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14328, 10, work, 7, 9, 1, 0, 9) | flags;
                int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 14328, 10, 5, 2, 9, 1);
                // MvsmSetSign comes last because it needs both the collected flags and the sign
                // result computed from the target just above.
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 14328, 10, work, 7, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            // Plain fields between the numeric ones go straight across with equal lengths on both
            // sides, here 12 bytes from 14113 into 14338, with no test.
            eqb(data, 14338, data, 14113, 12);
            if (IsSignedZoned(data, 14125, 8))
            {
                Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 23, 9, 1, data, 14125, 9, 3);
                int flags = 0;
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14350, 10, work, 23, 9, 1, 0, 9) | flags;
                int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 14350, 10, 5, 2, 9, 1);
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 14350, 10, work, 23, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            if (IsSignedZoned(data, 14134, 8))
            {
                Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 39, 9, 1, data, 14134, 9, 3);
                int flags = 0;
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14360, 10, work, 39, 9, 1, 0, 9) | flags;
                int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 14360, 10, 5, 2, 9, 1);
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 14360, 10, work, 39, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            eqb(data, 14370, data, 14143, 8);
            eqb(data, 14378, data, 14151, 8);
            eqb(data, 14386, data, 14159, 8);
            eqb(data, 14394, data, 14167, 2);
            if (IsSignedZoned(data, 14169, 6))
            {
                // This 7-byte source goes into a 9-byte target through two MvsmZoneToZone calls, 5
                // digits and then 2, with MvsmNotNumber called between them; both results are ORed
                // into the same flags.
                Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 7, 1, data, 14169, 7, 3);
                int flags = 0;
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14396, 9, work, 1, 7, 1, 0, 5) | flags;
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmNotNumber(data, 14396, 9, 6, 5, 46, 1);
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14396, 9, work, 1, 7, 7, 5, 2) | flags;
                int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 14396, 9, 5, 2, 8, 1);
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 14396, 9, work, 1, 7, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            if (IsSignedZoned(data, 14176, 6))
            {
                Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 9, 7, 1, data, 14176, 7, 3);
                int flags = 0;
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14405, 9, work, 9, 7, 1, 0, 5) | flags;
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmNotNumber(data, 14405, 9, 6, 5, 46, 1);
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14405, 9, work, 9, 7, 7, 5, 2) | flags;
                int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 14405, 9, 5, 2, 8, 1);
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 14405, 9, work, 9, 7, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            if (IsSignedZoned(data, 14183, 8))
            {
                Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 23, 9, 1, data, 14183, 9, 3);
                int flags = 0;
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14414, 10, work, 23, 9, 1, 0, 9) | flags;
                int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 14414, 10, 5, 2, 9, 1);
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 14414, 10, work, 23, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            if (IsSignedZoned(data, 14192, 8))
            {
                Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 39, 9, 1, data, 14192, 9, 3);
                int flags = 0;
                // The same two-part pattern at a wider size: a 9-byte source into an 11-byte
                // target, split 7 and 2. MvsmSignForZone is given the target length minus one,
                // here 10 for 11 bytes, as in every block.
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14424, 11, work, 39, 9, 1, 0, 7) | flags;
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmNotNumber(data, 14424, 11, 8, 7, 46, 1);
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14424, 11, work, 39, 9, 9, 7, 2) | flags;
                int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 14424, 11, 5, 2, 10, 1);
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 14424, 11, work, 39, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            eqb(data, 14435, data, 14201, 10);
            if (IsSignedZoned(data, 14211, 8))
            {
                Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 7, 9, 1, data, 14211, 9, 3);
                int flags = 0;
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14445, 11, work, 7, 9, 1, 0, 7) | flags;
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmNotNumber(data, 14445, 11, 8, 7, 46, 1);
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14445, 11, work, 7, 9, 9, 7, 2) | flags;
                int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 14445, 11, 5, 2, 10, 1);
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 14445, 11, work, 7, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            // The smallest split case: a 5-byte source at 14220 into the 7-byte target at 14456,
            // moved as 3 digits and then 2.
            if (IsSignedZoned(data, 14220, 4))
            {
                Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 19, 5, 1, data, 14220, 5, 3);
                int flags = 0;
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14456, 7, work, 19, 5, 1, 0, 3) | flags;
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmNotNumber(data, 14456, 7, 4, 3, 46, 1);
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14456, 7, work, 19, 5, 5, 3, 2) | flags;
                int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 14456, 7, 5, 2, 6, 1);
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 14456, 7, work, 19, 5, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            if (IsSignedZoned(data, 14225, 8))
            {
                Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 31, 9, 1, data, 14225, 9, 3);
                int flags = 0;
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14463, 10, work, 31, 9, 1, 0, 9) | flags;
                int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 14463, 10, 5, 2, 9, 1);
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 14463, 10, work, 31, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            eqb(data, 14473, data, 14234, 24);
            if (IsSignedZoned(data, 14258, 8))
            {
                Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 7, 9, 1, data, 14258, 9, 3);
                int flags = 0;
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14497, 10, work, 7, 9, 1, 0, 9) | flags;
                int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 14497, 10, 5, 2, 9, 1);
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 14497, 10, work, 7, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            eqb(data, 14507, data, 14267, 6);
            eqb(data, 14513, data, 14273, 10);
            // With leadingDigits 0, only the single byte at 14283 is tested; when it passes, it is
            // converted into the 2-byte target at 14523.
            if (IsSignedZoned(data, 14283, 0))
            {
                Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 43, 1, 1, data, 14283, 1, 3);
                int flags = 0;
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14523, 2, work, 43, 1, 1, 0, 1) | flags;
                int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 14523, 2, 5, 2, 1, 1);
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 14523, 2, work, 43, 1, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            if (IsSignedZoned(data, 14284, 8))
            {
                Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 23, 9, 1, data, 14284, 9, 3);
                int flags = 0;
                flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 14525, 10, work, 23, 9, 1, 0, 9) | flags;
                int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 14525, 10, 5, 2, 9, 1);
                Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 14525, 10, work, 23, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            // This 30-byte field from 14293 ends the source at 14322, and its target ends the
            // record at 14564.
            eqb(data, 14535, data, 14293, 30);
            // The method's result is whatever the eos chain returns.
            return eos();
        }

        [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
        private int eos()
        {
            int status;
            // A nonzero __VPA0321C804 is copied to __SSS and ends the chain with 0; only when it
            // is zero does control go on through eot to eou.
            if ((0) != (status = __VPA0321C804))
            {
                __SSS = status;
                return 0;
            }
            else
            {
                return eot();
            }
        }

        [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
        private int eot()
        {
            // Adds no step of its own; its result is eou's.
            return eou();
        }
    }
