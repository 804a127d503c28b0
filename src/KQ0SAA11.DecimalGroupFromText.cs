/*
 * Two steps of a chain of private methods that move one record into two other layouts inside the
 * shared byte array ays. bbl reads the contiguous bytes 5872 to 6224 and writes the contiguous
 * bytes 5528 to 5865: some fields are copied byte for byte, and each of the rest is padded to 20
 * bytes, run through KZ0SNUMF.Procedure and narrowed to its target width. bbo fills 6296 to 6362
 * field by field with fixed values, then moves each field from 6232 to 6288 that passes
 * IsValidNumericField into a target one byte wider, with sign handling. Each step ends in a gate,
 * bbm or bbp, that sets __SSS and returns 0 when its flag is nonzero and otherwise calls onward,
 * so the order is bbl, bbm, bbn, bbo, bbp, bbq, bbr.
 */
#pragma warning disable 1591

    using Fujitsu.COBOL;
    
    public sealed partial class KQ0SAA11 : global::Fujitsu.COBOL.Program {
        
        /// <summary>
        /// Every converted field uses the same pattern. Its source bytes fill the front of a
        /// 20-byte buffer at 14176 and filler bytes fill the rest. KZ0SNUMF.Procedure is called on
        /// that buffer and the 15 bytes at 14160. Those 15 bytes are moved into work, and a slice
        /// of them is written to the target. Source widths map to target widths as 10 to 9, 2 to 1,
        /// 6 to 4 or 5, 3 to 2 and 4 to 3.
        /// </summary>
        [global::Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$101B544{;0}")]
        private int bbl() {
            byte[] area = this.ays;
            COBOLData paramData;
            COBOLData paramData0;
            // Scratch space for the moves around each call, zero-filled on every entry; within one
            // step the result and the slice sit at different offsets.
            byte[] work = new byte[48];
            // 10 bytes from 5872 land at 14176 to 14185 and 10 literal bytes at 14186 to 14195, so
            // the input totals 20 and keeps no byte from an earlier step.
            bda(area, 14176, area, 5872, 10u);
            bda(area, 14186, KQ0SAA11.__LiteralArea, 0, 10u);
            paramData = new COBOLData(area, 14176, 20);
            // The output view covers 14160 to 14174, just before the input buffer; both views are
            // rebuilt before every call over the same two ranges.
            paramData0 = new COBOLData(area, 14160, 15);
            // __ProgramStatus1 is overwritten by each conversion call. Only the status of the last
            // call, the one for the 4-byte field at 6221 that ends up at 5863, is left when this
            // method returns. Earlier statuses are never checked between steps.
            this.__ProgramStatus1 = global::KZ0SNUMF.Procedure(paramData, paramData0);
            // The 15 bytes at 14160 are read right after the call as its result and placed at work
            // 1 to 15.
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, area, 14160, 15, 3);
            // The helper used goes with the target width: bet for 9 bytes, beu for 1, bev for 4,
            // bew for 5, bek for 2 and bex for 3. Here the slice starts inside the result at work
            // 2 and lands at work 23.
            bet(work, 23, work, 2, 9, 15, 31, 23, 31);
            // The width 9 appears in both this call and the bet before it, and the two must agree.
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 5528, 9, 1, work, 23, 9, 2);
            // A 2-byte source has no literal tail; bcr acts on the other 18 bytes from 14178 so
            // the buffer still totals 20.
            bda(area, 14176, area, 5882, 2u);
            bcr(area, 14178, 18u);
            paramData = new COBOLData(area, 14176, 20);
            paramData0 = new COBOLData(area, 14160, 15);
            this.__ProgramStatus1 = global::KZ0SNUMF.Procedure(paramData, paramData0);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, area, 14160, 15, 3);
            // For a 1-byte target the slice starts at work 42, inside the result at 33 to 47.
            beu(work, 3, work, 42, 1, 47, 3, 3);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 5537, 1, 1, work, 3, 1, 2);
            // Six fields, 218 bytes from 5884 to 6101, are copied unchanged to 5538 to 5755 with
            // no conversion.
            bda(area, 5538, area, 5884, 12u);
            bda(area, 5550, area, 5896, 8u);
            bda(area, 5558, area, 5904, 36u);
            bda(area, 5594, area, 5940, 32u);
            bda(area, 5626, area, 5972, 10u);
            bda(area, 5636, area, 5982, 120u);
            // 6-byte sources are padded with 14 literal bytes from offset 28 instead of offset 0;
            // 6 plus 14 keeps the total at 20.
            bda(area, 14176, area, 6102, 6u);
            bda(area, 14182, KQ0SAA11.__LiteralArea, 28, 14u);
            paramData = new COBOLData(area, 14176, 20);
            paramData0 = new COBOLData(area, 14160, 15);
            this.__ProgramStatus1 = global::KZ0SNUMF.Procedure(paramData, paramData0);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 9, 15, 1, area, 14160, 15, 3);
            // bev gives the 4-byte target at 5756, right after the copied block.
            bev(work, 24, work, 17, 4, 23, 27, 24);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 5756, 4, 1, work, 24, 4, 2);
            // Four adjacent 10-byte fields, 6108 to 6147, become four 9-byte fields from 5760 to
            // 5795; their results rotate among work 33, 17, 1 and 33.
            bda(area, 14176, area, 6108, 10u);
            bda(area, 14186, KQ0SAA11.__LiteralArea, 0, 10u);
            paramData = new COBOLData(area, 14176, 20);
            paramData0 = new COBOLData(area, 14160, 15);
            this.__ProgramStatus1 = global::KZ0SNUMF.Procedure(paramData, paramData0);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, area, 14160, 15, 3);
            bet(work, 7, work, 34, 9, 47, 15, 7, 15);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 5760, 9, 1, work, 7, 9, 2);
            bda(area, 14176, area, 6118, 10u);
            bda(area, 14186, KQ0SAA11.__LiteralArea, 0, 10u);
            paramData = new COBOLData(area, 14176, 20);
            paramData0 = new COBOLData(area, 14160, 15);
            this.__ProgramStatus1 = global::KZ0SNUMF.Procedure(paramData, paramData0);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 17, 15, 1, area, 14160, 15, 3);
            bet(work, 39, work, 18, 9, 31, 47, 39, 47);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 5769, 9, 1, work, 39, 9, 2);
            bda(area, 14176, area, 6128, 10u);
            bda(area, 14186, KQ0SAA11.__LiteralArea, 0, 10u);
            paramData = new COBOLData(area, 14176, 20);
            paramData0 = new COBOLData(area, 14160, 15);
            this.__ProgramStatus1 = global::KZ0SNUMF.Procedure(paramData, paramData0);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, area, 14160, 15, 3);
            bet(work, 23, work, 2, 9, 15, 31, 23, 31);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 5778, 9, 1, work, 23, 9, 2);
            bda(area, 14176, area, 6138, 10u);
            bda(area, 14186, KQ0SAA11.__LiteralArea, 0, 10u);
            paramData = new COBOLData(area, 14176, 20);
            paramData0 = new COBOLData(area, 14160, 15);
            this.__ProgramStatus1 = global::KZ0SNUMF.Procedure(paramData, paramData0);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, area, 14160, 15, 3);
            bet(work, 7, work, 34, 9, 47, 15, 7, 15);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 5787, 9, 1, work, 7, 9, 2);
            bda(area, 14176, area, 6148, 6u);
            bda(area, 14182, KQ0SAA11.__LiteralArea, 28, 14u);
            paramData = new COBOLData(area, 14176, 20);
            paramData0 = new COBOLData(area, 14160, 15);
            this.__ProgramStatus1 = global::KZ0SNUMF.Procedure(paramData, paramData0);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 17, 15, 1, area, 14160, 15, 3);
            // bew leaves 5 bytes at 5796, so this 6-byte source narrows by one byte, while the one
            // at 6102 narrowed by two.
            bew(work, 35, work, 22, 5, 31, 39, 35);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 5796, 5, 1, work, 35, 5, 2);
            bda(area, 14176, area, 6154, 10u);
            bda(area, 14186, KQ0SAA11.__LiteralArea, 0, 10u);
            paramData = new COBOLData(area, 14176, 20);
            paramData0 = new COBOLData(area, 14160, 15);
            this.__ProgramStatus1 = global::KZ0SNUMF.Procedure(paramData, paramData0);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, area, 14160, 15, 3);
            bet(work, 39, work, 2, 9, 15, 47, 39, 47);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 5801, 9, 1, work, 39, 9, 2);
            bda(area, 14176, area, 6164, 2u);
            bcr(area, 14178, 18u);
            paramData = new COBOLData(area, 14176, 20);
            paramData0 = new COBOLData(area, 14160, 15);
            this.__ProgramStatus1 = global::KZ0SNUMF.Procedure(paramData, paramData0);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 17, 15, 1, area, 14160, 15, 3);
            // The 1-byte target at 5810 is taken from work 26, inside the result at 17 to 31.
            beu(work, 3, work, 26, 1, 31, 3, 3);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 5810, 1, 1, work, 3, 1, 2);
            // A 3-byte source gets bcr over the other 17 bytes, again totalling 20.
            bda(area, 14176, area, 6166, 3u);
            bcr(area, 14179, 17u);
            paramData = new COBOLData(area, 14176, 20);
            paramData0 = new COBOLData(area, 14160, 15);
            this.__ProgramStatus1 = global::KZ0SNUMF.Procedure(paramData, paramData0);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, area, 14160, 15, 3);
            // bek writes the 2-byte target at 5811.
            bek(work, 10, work, 41, 2, 47, 11, 10);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 5811, 2, 1, work, 10, 2, 2);
            bda(area, 14176, area, 6169, 10u);
            bda(area, 14186, KQ0SAA11.__LiteralArea, 0, 10u);
            paramData = new COBOLData(area, 14176, 20);
            paramData0 = new COBOLData(area, 14160, 15);
            this.__ProgramStatus1 = global::KZ0SNUMF.Procedure(paramData, paramData0);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 17, 15, 1, area, 14160, 15, 3);
            bet(work, 7, work, 18, 9, 31, 15, 7, 15);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 5813, 9, 1, work, 7, 9, 2);
            bda(area, 14176, area, 6179, 10u);
            bda(area, 14186, KQ0SAA11.__LiteralArea, 0, 10u);
            paramData = new COBOLData(area, 14176, 20);
            paramData0 = new COBOLData(area, 14160, 15);
            this.__ProgramStatus1 = global::KZ0SNUMF.Procedure(paramData, paramData0);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, area, 14160, 15, 3);
            bet(work, 23, work, 34, 9, 47, 31, 23, 31);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 5822, 9, 1, work, 23, 9, 2);
            // Four more fields, 32 bytes from 6189 to 6220, are copied unchanged to 5831 to 5862.
            bda(area, 5831, area, 6189, 8u);
            bda(area, 5839, area, 6197, 8u);
            bda(area, 5847, area, 6205, 6u);
            bda(area, 5853, area, 6211, 10u);
            bda(area, 14176, area, 6221, 4u);
            // A 4-byte source takes 16 bytes from literal offset 28, two more than the 6-byte
            // sources take from that offset.
            bda(area, 14180, KQ0SAA11.__LiteralArea, 28, 16u);
            paramData = new COBOLData(area, 14176, 20);
            paramData0 = new COBOLData(area, 14160, 15);
            this.__ProgramStatus1 = global::KZ0SNUMF.Procedure(paramData, paramData0);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, area, 14160, 15, 3);
            bex(work, 33, work, 8, 3, 15, 35, 33);
            global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 5863, 3, 1, work, 33, 3, 2);
            // bbl returns whatever the rest of the chain returns, starting with the gate in bbm.
            return this.bbm();
        }
        
        /// <summary>
        /// A nonzero __VPA02DD3690 is copied to __SSS and the method returns 0, so bbo and every
        /// later step are skipped; a flag of 5, for example, leaves __SSS at 5 and nothing further
        /// runs. A zero flag continues into bbn.
        /// </summary>
        [global::Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$101B544{;0}")]
        private int bbm() {
            if ((this.__VPA02DD3690 != 0)) {
                this.__SSS = this.__VPA02DD3690;
                return 0;
            }
            else {
                return this.bbn();
            }
        }
        
        /// <summary>
        /// Passes straight on to bbo and returns its result.
        /// </summary>
        [global::Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$101B544{;0}")]
        private int bbn() {
            return this.bbo();
        }
        
        /// <summary>
        /// Defaults are written before any move, so a target whose source fails IsValidNumericField
        /// keeps its default rather than older contents. Each valid source then goes into a target
        /// one byte wider: 9 to 10, 2 to 3, 3 to 4 and 1 to 2. The 12 bytes at 6243 are copied as
        /// they are.
        /// </summary>
        [global::Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$101B544{;0}")]
        private int bbo() {
            byte[] area = this.ays;
            byte[] work = new byte[48];
            bda(area, 6296, KQ0SAA11.__LiteralArea, 12, 10u);
            // The integer arguments to ber, bes and ben write fixed bytes into the 3-, 4- and
            // 2-byte targets; every 10-byte target gets the same 10 literal bytes from offset 12.
            ber(area, 6306, 3158059, 6308);
            bcr(area, 6309, 12u);
            bes(area, 6321, 808464427);
            ben(area, 6325, 12331);
            ben(area, 6327, 12331);
            bda(area, 6329, KQ0SAA11.__LiteralArea, 12, 10u);
            ben(area, 6339, 12331);
            bda(area, 6341, KQ0SAA11.__LiteralArea, 12, 10u);
            ben(area, 6351, 12331);
            bda(area, 6353, KQ0SAA11.__LiteralArea, 12, 10u);
            // Each numeric move follows one pattern. It checks the source, moves it into work,
            // converts it into the target with MvsmZoneToZone, then gives the flags and the sign
            // from MvsmSignForZone to MvsmSetSign. A failed check skips all four calls for that
            // field.
            if (KQ0SAA11.IsValidNumericField(area, 6232, 9)) {
                global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 7, 9, 1, area, 6232, 9, 3);
                int flags;
                flags = 0;
                // flags starts at 0 in every block, so nothing carries over from one field to the
                // next; flags and sign are both cut to a byte for MvsmSetSign.
                flags = (global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(area, 6296, 10, work, 7, 9, 1, 0, 9) | flags);
                int sign;
                sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(area, 6296, 10, 5, 2, 9, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(area, 6296, 10, work, 7, 9, 5, 2, 0, true, ((byte)(flags)), ((byte)(sign)));
            }
            if (KQ0SAA11.IsValidNumericField(area, 6241, 2)) {
                global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 18, 2, 1, area, 6241, 2, 3);
                int flags;
                flags = 0;
                flags = (global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(area, 6306, 3, work, 18, 2, 1, 0, 2) | flags);
                int sign;
                sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(area, 6306, 3, 5, 2, 2, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(area, 6306, 3, work, 18, 2, 5, 2, 0, true, ((byte)(flags)), ((byte)(sign)));
            }
            // This 12-byte field has no check and always overwrites 6309 to 6320.
            bda(area, 6309, area, 6243, 12u);
            if (KQ0SAA11.IsValidNumericField(area, 6255, 3)) {
                global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 25, 3, 1, area, 6255, 3, 3);
                int flags;
                flags = 0;
                flags = (global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(area, 6321, 4, work, 25, 3, 1, 0, 3) | flags);
                int sign;
                sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(area, 6321, 4, 5, 2, 3, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(area, 6321, 4, work, 25, 3, 5, 2, 0, true, ((byte)(flags)), ((byte)(sign)));
            }
            if (KQ0SAA11.IsValidNumericField(area, 6258, 1)) {
                global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 35, 1, 1, area, 6258, 1, 3);
                int flags;
                flags = 0;
                flags = (global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(area, 6325, 2, work, 35, 1, 1, 0, 1) | flags);
                int sign;
                sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(area, 6325, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(area, 6325, 2, work, 35, 1, 5, 2, 0, true, ((byte)(flags)), ((byte)(sign)));
            }
            if (KQ0SAA11.IsValidNumericField(area, 6259, 1)) {
                global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 43, 1, 1, area, 6259, 1, 3);
                int flags;
                flags = 0;
                flags = (global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(area, 6327, 2, work, 43, 1, 1, 0, 1) | flags);
                int sign;
                sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(area, 6327, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(area, 6327, 2, work, 43, 1, 5, 2, 0, true, ((byte)(flags)), ((byte)(sign)));
            }
            // Work offsets are reused across blocks, 7 for every 9-digit source, because each
            // block has finished with its work bytes before the next writes them.
            if (KQ0SAA11.IsValidNumericField(area, 6260, 9)) {
                global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 7, 9, 1, area, 6260, 9, 3);
                int flags;
                flags = 0;
                flags = (global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(area, 6329, 10, work, 7, 9, 1, 0, 9) | flags);
                int sign;
                sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(area, 6329, 10, 5, 2, 9, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(area, 6329, 10, work, 7, 9, 5, 2, 0, true, ((byte)(flags)), ((byte)(sign)));
            }
            if (KQ0SAA11.IsValidNumericField(area, 6269, 1)) {
                global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 19, 1, 1, area, 6269, 1, 3);
                int flags;
                flags = 0;
                flags = (global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(area, 6339, 2, work, 19, 1, 1, 0, 1) | flags);
                int sign;
                sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(area, 6339, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(area, 6339, 2, work, 19, 1, 5, 2, 0, true, ((byte)(flags)), ((byte)(sign)));
            }
            if (KQ0SAA11.IsValidNumericField(area, 6270, 9)) {
                global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 31, 9, 1, area, 6270, 9, 3);
                int flags;
                flags = 0;
                flags = (global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(area, 6341, 10, work, 31, 9, 1, 0, 9) | flags);
                int sign;
                sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(area, 6341, 10, 5, 2, 9, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(area, 6341, 10, work, 31, 9, 5, 2, 0, true, ((byte)(flags)), ((byte)(sign)));
            }
            if (KQ0SAA11.IsValidNumericField(area, 6279, 1)) {
                global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 43, 1, 1, area, 6279, 1, 3);
                int flags;
                flags = 0;
                flags = (global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(area, 6351, 2, work, 43, 1, 1, 0, 1) | flags);
                int sign;
                sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(area, 6351, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(area, 6351, 2, work, 43, 1, 5, 2, 0, true, ((byte)(flags)), ((byte)(sign)));
            }
            if (KQ0SAA11.IsValidNumericField(area, 6280, 9)) {
                global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 7, 9, 1, area, 6280, 9, 3);
                int flags;
                flags = 0;
                flags = (global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(area, 6353, 10, work, 7, 9, 1, 0, 9) | flags);
                int sign;
                sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(area, 6353, 10, 5, 2, 9, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(area, 6353, 10, work, 7, 9, 5, 2, 0, true, ((byte)(flags)), ((byte)(sign)));
            }
            // After all eleven targets are set, control passes to the gate in bbp.
            return this.bbp();
        }
        
        /// <summary>
        /// The same gate as bbm but on __VPA02DD36F4: nonzero goes to __SSS and returns 0 before
        /// bbq, zero continues to bbq.
        /// </summary>
        [global::Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$101B544{;0}")]
        private int bbp() {
            if ((this.__VPA02DD36F4 != 0)) {
                this.__SSS = this.__VPA02DD36F4;
                return 0;
            }
            else {
                return this.bbq();
            }
        }
        
        /// <summary>
        /// Hands control to bbr and returns its result.
        /// </summary>
        [global::Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$101B544{;0}")]
        private int bbq() {
            return this.bbr();
        }
        
        // All digits but the last must be plain; the last may also carry a sign.
        private static bool IsValidNumericField(byte[] data, int offset, int length) {
            // For length 9 the loop checks bytes offset to offset+7 and leaves position on
            // offset+8, which is tested alone below. For length 1 the loop does nothing and only
            // that byte is tested.
            int position = offset;
            for (int index = 0; index < length - 1; index++) {
                // A zero table entry accepts the byte; any other entry rejects the whole field at
                // once.
                if (KQ0SAA11.__ClsTestTable[data[position++]] != 0) {
                    return false;
                }
            }
            byte last = KQ0SAA11.__ClsTestTable[data[position]];
            // The last byte passes if its entry is 0 or equals the table's entry for byte value
            // 112.
            return last == 0 || last == KQ0SAA11.__ClsTestTable[112];
        }
    }

#pragma warning restore 1591
