/*
 * Runs a chain of setup steps over the program's shared byte storage ale, each step handing on to
 * the next by returning its call. aow feeds a series of text fields through KZ0SNUMF.Procedure and
 * stores part of each result in a narrower field, copying the fields in between across at the same
 * width. aox and apa test a status value between stages; when it is nonzero they store it in __SSS
 * and return 0, so the rest of the chain is skipped. aoz first gives a block of target fields
 * starting values, then replaces each one whose source passes a byte-class digit check. Within
 * each method the scratch areas and the work buffer are reused block after block, so the blocks
 * must stay in sequence.
 */
#pragma warning disable 1591

    using Fujitsu.COBOL;
    using Fujitsu.COBOL.Runtime.OmeLib;

    public sealed partial class KQ0SAA03 : global::Fujitsu.COBOL.Program {

        #region Procedure Division

        /// <summary>
        /// aow walks two parallel regions of ale in step: sources from 5736 to 6076 and
        /// destinations from 5408 to 5729. Each offset is the previous offset plus its length, for
        /// example 5736 + 10 = 5746 and 5408 + 9 = 5417, so changing one length shifts every later
        /// offset. Text inputs of 10 bytes or fewer become results of 9, 7, 5, 2 or 1 bytes, and
        /// the fields between them keep their width.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
        private int aow() {
            // DBNuDb refers to the same array as ale, so every write below lands in the program's
            // shared storage. Work_4ou is a fresh zero-filled 48-byte scratch buffer whose 15-byte
            // slots start at 1, 9, 17, 25 or 33; the slot at 33 ends at index 47, the buffer's
            // last byte.
            byte[] DBNuDb = ale;
            byte[] Work_4ou = new byte[48];
            COBOLData numberText;
            COBOLData numberValue;

            // The two calls address 18160 and 18170 with 10 bytes each, together spanning the 20
            // bytes that numberText wraps. Later blocks split the same 20 bytes as 6 + 14, 8 + 12,
            // 3 + 17 or 2 + 18.
            aqy(DBNuDb, 18160, DBNuDb, 5736, 10u);
            aqy(DBNuDb, 18170, __LiteralArea, 0, 10u);
            // numberText and numberValue are rebuilt over the same offsets in every block. Since
            // 18144 + 15 = 18159 ends just before the text area, each block overwrites the
            // previous block's input and result.
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            // Each block overwrites __ProgramStatus1, so only the status from the last call
            // remains when aow returns.
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            // The first conversion call pairs the 15 bytes at 18144 with the Work_4ou slot at 1.
            // The last call pairs 9 bytes at Work_4ou 23 with the destination field at 5408. In
            // the aso call, 15 and 31 equal the last index of the slot (1 + 15 - 1) and of the
            // 9-byte span at 23 (23 + 9 - 1).
            cnv88.cnvMF88TH(Work_4ou, 1, 15, 1, DBNuDb, 18144, 15, 3);
            // In every block the source span given to aso, asp, arp, asq or asr ends at the slot
            // start plus 9, so its length picks the last n of the slot's first ten bytes. Here 2 +
            // 9 - 1 = 10; with asp further down, 6 + 5 - 1 = 10.
            aso(Work_4ou, 23, Work_4ou, 2, 9, 15, 31, 23, 31);
            cnv88.cnvMF88TH(DBNuDb, 5408, 9, 1, Work_4ou, 23, 9, 2);
            // The source 5746 directly follows the 10-byte input at 5736, and the destination 5417
            // directly follows the 9-byte result at 5408; this keeps both regions aligned.
            aqy(DBNuDb, 5417, DBNuDb, 5746, 12u);

            aqy(DBNuDb, 18160, DBNuDb, 5758, 10u);
            aqy(DBNuDb, 18170, __LiteralArea, 0, 10u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            // This block uses the slot at 33, so its span runs from 34 to 42, and the slot end
            // passed is 47.
            cnv88.cnvMF88TH(Work_4ou, 33, 15, 1, DBNuDb, 18144, 15, 3);
            aso(Work_4ou, 7, Work_4ou, 34, 9, 47, 15, 7, 15);
            cnv88.cnvMF88TH(DBNuDb, 5429, 9, 1, Work_4ou, 7, 9, 2);
            aqy(DBNuDb, 5438, DBNuDb, 5768, 8u);
            aqy(DBNuDb, 5446, DBNuDb, 5776, 8u);
            aqy(DBNuDb, 5454, DBNuDb, 5784, 30u);

            aqy(DBNuDb, 18160, DBNuDb, 5814, 10u);
            aqy(DBNuDb, 18170, __LiteralArea, 0, 10u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 17, 15, 1, DBNuDb, 18144, 15, 3);
            aso(Work_4ou, 39, Work_4ou, 18, 9, 31, 47, 39, 47);
            cnv88.cnvMF88TH(DBNuDb, 5484, 9, 1, Work_4ou, 39, 9, 2);
            aqy(DBNuDb, 5493, DBNuDb, 5824, 20u);
            aqy(DBNuDb, 5513, DBNuDb, 5844, 10u);
            aqy(DBNuDb, 5523, DBNuDb, 5854, 10u);

            aqy(DBNuDb, 18160, DBNuDb, 5864, 10u);
            aqy(DBNuDb, 18170, __LiteralArea, 0, 10u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 1, 15, 1, DBNuDb, 18144, 15, 3);
            aso(Work_4ou, 23, Work_4ou, 2, 9, 15, 31, 23, 31);
            cnv88.cnvMF88TH(DBNuDb, 5533, 9, 1, Work_4ou, 23, 9, 2);
            aqy(DBNuDb, 5542, DBNuDb, 5874, 8u);

            aqy(DBNuDb, 18160, DBNuDb, 5882, 10u);
            aqy(DBNuDb, 18170, __LiteralArea, 0, 10u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 33, 15, 1, DBNuDb, 18144, 15, 3);
            aso(Work_4ou, 7, Work_4ou, 34, 9, 47, 15, 7, 15);
            cnv88.cnvMF88TH(DBNuDb, 5550, 9, 1, Work_4ou, 7, 9, 2);

            aqy(DBNuDb, 18160, DBNuDb, 5892, 10u);
            aqy(DBNuDb, 18170, __LiteralArea, 0, 10u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 17, 15, 1, DBNuDb, 18144, 15, 3);
            aso(Work_4ou, 39, Work_4ou, 18, 9, 31, 47, 39, 47);
            cnv88.cnvMF88TH(DBNuDb, 5559, 9, 1, Work_4ou, 39, 9, 2);

            // Here the input is only 6 bytes, so 14 literal bytes fill the rest of the 20. asp
            // keeps 5 bytes, from 6 to 10, for the 5-byte field at 5568.
            aqy(DBNuDb, 18160, DBNuDb, 5902, 6u);
            aqy(DBNuDb, 18166, __LiteralArea, 0, 14u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 1, 15, 1, DBNuDb, 18144, 15, 3);
            asp(Work_4ou, 19, Work_4ou, 6, 5, 15, 23, 19);
            cnv88.cnvMF88TH(DBNuDb, 5568, 5, 1, Work_4ou, 19, 5, 2);

            aqy(DBNuDb, 18160, DBNuDb, 5908, 10u);
            aqy(DBNuDb, 18170, __LiteralArea, 0, 10u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 25, 15, 1, DBNuDb, 18144, 15, 3);
            aso(Work_4ou, 7, Work_4ou, 26, 9, 39, 15, 7, 15);
            cnv88.cnvMF88TH(DBNuDb, 5573, 9, 1, Work_4ou, 7, 9, 2);

            aqy(DBNuDb, 18160, DBNuDb, 5918, 10u);
            aqy(DBNuDb, 18170, __LiteralArea, 0, 10u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 33, 15, 1, DBNuDb, 18144, 15, 3);
            aso(Work_4ou, 23, Work_4ou, 34, 9, 47, 31, 23, 31);
            cnv88.cnvMF88TH(DBNuDb, 5582, 9, 1, Work_4ou, 23, 9, 2);

            aqy(DBNuDb, 18160, DBNuDb, 5928, 10u);
            aqy(DBNuDb, 18170, __LiteralArea, 0, 10u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 1, 15, 1, DBNuDb, 18144, 15, 3);
            aso(Work_4ou, 39, Work_4ou, 2, 9, 15, 47, 39, 47);
            cnv88.cnvMF88TH(DBNuDb, 5591, 9, 1, Work_4ou, 39, 9, 2);

            aqy(DBNuDb, 18160, DBNuDb, 5938, 10u);
            aqy(DBNuDb, 18170, __LiteralArea, 0, 10u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 17, 15, 1, DBNuDb, 18144, 15, 3);
            aso(Work_4ou, 7, Work_4ou, 18, 9, 31, 15, 7, 15);
            cnv88.cnvMF88TH(DBNuDb, 5600, 9, 1, Work_4ou, 7, 9, 2);

            aqy(DBNuDb, 18160, DBNuDb, 5948, 10u);
            aqy(DBNuDb, 18170, __LiteralArea, 0, 10u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 33, 15, 1, DBNuDb, 18144, 15, 3);
            aso(Work_4ou, 23, Work_4ou, 34, 9, 47, 31, 23, 31);
            cnv88.cnvMF88TH(DBNuDb, 5609, 9, 1, Work_4ou, 23, 9, 2);

            // The input here is 8 bytes plus 12 literal bytes. arp keeps 7 bytes, from 4 to 10,
            // which go to the 7-byte field at 5618.
            aqy(DBNuDb, 18160, DBNuDb, 5958, 8u);
            aqy(DBNuDb, 18168, __LiteralArea, 0, 12u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 1, 15, 1, DBNuDb, 18144, 15, 3);
            arp(Work_4ou, 33, Work_4ou, 4, 7, 15, 39, 33);
            cnv88.cnvMF88TH(DBNuDb, 5618, 7, 1, Work_4ou, 33, 7, 2);

            aqy(DBNuDb, 18160, DBNuDb, 5966, 10u);
            aqy(DBNuDb, 18170, __LiteralArea, 0, 10u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 17, 15, 1, DBNuDb, 18144, 15, 3);
            aso(Work_4ou, 39, Work_4ou, 18, 9, 31, 47, 39, 47);
            cnv88.cnvMF88TH(DBNuDb, 5625, 9, 1, Work_4ou, 39, 9, 2);
            aqy(DBNuDb, 5634, DBNuDb, 5976, 18u);

            aqy(DBNuDb, 18160, DBNuDb, 5994, 10u);
            aqy(DBNuDb, 18170, __LiteralArea, 0, 10u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 1, 15, 1, DBNuDb, 18144, 15, 3);
            aso(Work_4ou, 23, Work_4ou, 2, 9, 15, 31, 23, 31);
            cnv88.cnvMF88TH(DBNuDb, 5652, 9, 1, Work_4ou, 23, 9, 2);

            // Only 3 input bytes are used, and aqo covers the remaining 17 of the 20. asq takes 2
            // bytes, from 41 to 42, of the slot at 33 (33 + 9 = 42) for the 2-byte field at 5661.
            aqy(DBNuDb, 18160, DBNuDb, 6004, 3u);
            aqo(DBNuDb, 18163, 17u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 33, 15, 1, DBNuDb, 18144, 15, 3);
            asq(Work_4ou, 2, Work_4ou, 41, 2, 47, 3, 2);
            cnv88.cnvMF88TH(DBNuDb, 5661, 2, 1, Work_4ou, 2, 2, 2);
            aqy(DBNuDb, 5663, DBNuDb, 6007, 6u);
            aqy(DBNuDb, 5669, DBNuDb, 6013, 10u);

            // This input is 2 bytes with 18 filled by aqo. asr keeps a single byte at 18, the
            // tenth byte of the slot at 9, for the 1-byte field at 5679.
            aqy(DBNuDb, 18160, DBNuDb, 6023, 2u);
            aqo(DBNuDb, 18162, 18u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 9, 15, 1, DBNuDb, 18144, 15, 3);
            asr(Work_4ou, 27, Work_4ou, 18, 1, 23, 27, 27);
            cnv88.cnvMF88TH(DBNuDb, 5679, 1, 1, Work_4ou, 27, 1, 2);
            aqy(DBNuDb, 5680, DBNuDb, 6025, 8u);

            aqy(DBNuDb, 18160, DBNuDb, 6033, 8u);
            aqy(DBNuDb, 18168, __LiteralArea, 0, 12u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 33, 15, 1, DBNuDb, 18144, 15, 3);
            arp(Work_4ou, 1, Work_4ou, 36, 7, 47, 7, 1);
            cnv88.cnvMF88TH(DBNuDb, 5688, 7, 1, Work_4ou, 1, 7, 2);

            aqy(DBNuDb, 18160, DBNuDb, 6041, 10u);
            aqy(DBNuDb, 18170, __LiteralArea, 0, 10u);
            numberText = new COBOLData(DBNuDb, 18160, 20);
            numberValue = new COBOLData(DBNuDb, 18144, 15);
            __ProgramStatus1 = KZ0SNUMF.Procedure(numberText, numberValue);
            cnv88.cnvMF88TH(Work_4ou, 9, 15, 1, DBNuDb, 18144, 15, 3);
            aso(Work_4ou, 31, Work_4ou, 10, 9, 23, 39, 31, 39);
            cnv88.cnvMF88TH(DBNuDb, 5695, 9, 1, Work_4ou, 31, 9, 2);
            aqy(DBNuDb, 5704, DBNuDb, 6051, 10u);
            aqy(DBNuDb, 5714, DBNuDb, 6061, 8u);
            aqy(DBNuDb, 5722, DBNuDb, 6069, 8u);
            // The chain goes on through aox, and whatever it returns becomes aow's return value.
            return aox();
        }

        /// <summary>
        /// A nonzero __VPA0356D0EC is copied to __SSS, and aox returns 0 without calling aoy, so
        /// aoz and every later step is skipped. When it is zero, the chain continues and the result
        /// from aoz passes back through aoy.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
        private int aox() {
            int status;

            if ((status = __VPA0356D0EC) != 0) {
                __SSS = status;
                return 0;
            }
            return aoy();
        }

        /// <summary>
        /// aoy only forwards to aoz and returns its result unchanged.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
        private int aoy() {
            return aoz();
        }

        /// <summary>
        /// aoz fills targets from 6160 to 6245 using sources from 6080 to 6155; each numeric target
        /// is one byte wider than its source (9 to 10, 1 to 2, 7 to 8). The starting values are
        /// written first, so any target whose source fails its check keeps them.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
        private int aoz() {
            byte[] DBNuDb = ale;
            byte[] Work_4ou = new byte[48];
            int position;
            bool isNumeric;
            byte signClass;
            int moveFlags;
            int signFlags;

            // The 10-byte targets at 6160, 6192, 6202 and 6212 get the same bytes from
            // __LiteralArea offset 16. The five 2-byte targets from 6182 to 6190 each get the same
            // asj value, the 8-byte target at 6222 gets one long through aqt, and aqo covers 6170,
            // 6230 and 6236 at their full widths.
            aqy(DBNuDb, 6160, __LiteralArea, 16, 10u);
            aqo(DBNuDb, 6170, 12u);
            asj(DBNuDb, 6182, 12331);
            asj(DBNuDb, 6184, 12331);
            asj(DBNuDb, 6186, 12331);
            asj(DBNuDb, 6188, 12331);
            asj(DBNuDb, 6190, 12331);
            aqy(DBNuDb, 6192, __LiteralArea, 16, 10u);
            aqy(DBNuDb, 6202, __LiteralArea, 16, 10u);
            aqy(DBNuDb, 6212, __LiteralArea, 16, 10u);
            aqt(DBNuDb, 6222, 3472328296227680299L);
            aqo(DBNuDb, 6230, 6u);
            aqo(DBNuDb, 6236, 10u);

            // This is the digit check for the 9-byte source at 6080. The first eight bytes must
            // map to class 0 in __ClsTestTable, and the ninth must be class 0 or the class of
            // table entry 112. An early break leaves position short of the ninth byte, but
            // isNumeric is then false, so that byte is never read.
            position = 6080;
            isNumeric = true;
            for (int digit = 0; digit < 8; digit++) {
                if (__ClsTestTable[DBNuDb[position++]] != 0) {
                    isNumeric = false;
                    break;
                }
            }
            if (isNumeric) {
                signClass = __ClsTestTable[DBNuDb[position]];
                isNumeric = signClass == 0 || signClass == __ClsTestTable[112];
            }
            // On a pass, the conversion call pairs the source with Work_4ou at 7, and three MVEDSM
            // calls follow in fixed order. The flags from the zone move and from the sign step are
            // both narrowed to bytes and passed to MvsmSetSign, so their order must be kept. On a
            // fail, 6160 keeps its starting value.
            if (isNumeric) {
                cnv88.cnvMF88TH(Work_4ou, 7, 9, 1, DBNuDb, 6080, 9, 3);
                moveFlags = MVEDSM.MvsmZoneToZone(DBNuDb, 6160, 10, Work_4ou, 7, 9, 1, 0, 9);
                signFlags = MVEDSM.MvsmSignForZone(DBNuDb, 6160, 10, 5, 2, 9, 1);
                MVEDSM.MvsmSetSign(DBNuDb, 6160, 10, Work_4ou, 7, 9, 5, 2, 0, true, (byte)moveFlags, (byte)signFlags);
            }
            // The 12 bytes at 6089 go to 6170 through aqy with no digit check, so this target is
            // written twice: once by aqo above and once here.
            aqy(DBNuDb, 6170, DBNuDb, 6089, 12u);

            // Bytes 6101 to 6105 are one-digit sources, so only the sign-position rule applies.
            // Each is tested on its own against its 2-byte target (6182, 6184, 6186, 6188 or
            // 6190), so a failing byte leaves only its own target at the starting value.
            signClass = __ClsTestTable[DBNuDb[6101]];
            if (signClass == 0 || signClass == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(Work_4ou, 19, 1, 1, DBNuDb, 6101, 1, 3);
                moveFlags = MVEDSM.MvsmZoneToZone(DBNuDb, 6182, 2, Work_4ou, 19, 1, 1, 0, 1);
                signFlags = MVEDSM.MvsmSignForZone(DBNuDb, 6182, 2, 5, 2, 1, 1);
                MVEDSM.MvsmSetSign(DBNuDb, 6182, 2, Work_4ou, 19, 1, 5, 2, 0, true, (byte)moveFlags, (byte)signFlags);
            }
            signClass = __ClsTestTable[DBNuDb[6102]];
            if (signClass == 0 || signClass == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(Work_4ou, 27, 1, 1, DBNuDb, 6102, 1, 3);
                moveFlags = MVEDSM.MvsmZoneToZone(DBNuDb, 6184, 2, Work_4ou, 27, 1, 1, 0, 1);
                signFlags = MVEDSM.MvsmSignForZone(DBNuDb, 6184, 2, 5, 2, 1, 1);
                MVEDSM.MvsmSetSign(DBNuDb, 6184, 2, Work_4ou, 27, 1, 5, 2, 0, true, (byte)moveFlags, (byte)signFlags);
            }
            signClass = __ClsTestTable[DBNuDb[6103]];
            if (signClass == 0 || signClass == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(Work_4ou, 35, 1, 1, DBNuDb, 6103, 1, 3);
                moveFlags = MVEDSM.MvsmZoneToZone(DBNuDb, 6186, 2, Work_4ou, 35, 1, 1, 0, 1);
                signFlags = MVEDSM.MvsmSignForZone(DBNuDb, 6186, 2, 5, 2, 1, 1);
                MVEDSM.MvsmSetSign(DBNuDb, 6186, 2, Work_4ou, 35, 1, 5, 2, 0, true, (byte)moveFlags, (byte)signFlags);
            }
            signClass = __ClsTestTable[DBNuDb[6104]];
            if (signClass == 0 || signClass == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(Work_4ou, 43, 1, 1, DBNuDb, 6104, 1, 3);
                moveFlags = MVEDSM.MvsmZoneToZone(DBNuDb, 6188, 2, Work_4ou, 43, 1, 1, 0, 1);
                signFlags = MVEDSM.MvsmSignForZone(DBNuDb, 6188, 2, 5, 2, 1, 1);
                MVEDSM.MvsmSetSign(DBNuDb, 6188, 2, Work_4ou, 43, 1, 5, 2, 0, true, (byte)moveFlags, (byte)signFlags);
            }
            signClass = __ClsTestTable[DBNuDb[6105]];
            if (signClass == 0 || signClass == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(Work_4ou, 3, 1, 1, DBNuDb, 6105, 1, 3);
                moveFlags = MVEDSM.MvsmZoneToZone(DBNuDb, 6190, 2, Work_4ou, 3, 1, 1, 0, 1);
                signFlags = MVEDSM.MvsmSignForZone(DBNuDb, 6190, 2, 5, 2, 1, 1);
                MVEDSM.MvsmSetSign(DBNuDb, 6190, 2, Work_4ou, 3, 1, 5, 2, 0, true, (byte)moveFlags, (byte)signFlags);
            }

            // The same check and move is applied to the 9-byte sources at 6106, 6115 and 6124,
            // which feed the 10-byte targets at 6192, 6202 and 6212. Each source starts where the
            // previous one ends, for example 6106 + 9 = 6115.
            position = 6106;
            isNumeric = true;
            for (int digit = 0; digit < 8; digit++) {
                if (__ClsTestTable[DBNuDb[position++]] != 0) {
                    isNumeric = false;
                    break;
                }
            }
            if (isNumeric) {
                signClass = __ClsTestTable[DBNuDb[position]];
                isNumeric = signClass == 0 || signClass == __ClsTestTable[112];
            }
            if (isNumeric) {
                cnv88.cnvMF88TH(Work_4ou, 15, 9, 1, DBNuDb, 6106, 9, 3);
                moveFlags = MVEDSM.MvsmZoneToZone(DBNuDb, 6192, 10, Work_4ou, 15, 9, 1, 0, 9);
                signFlags = MVEDSM.MvsmSignForZone(DBNuDb, 6192, 10, 5, 2, 9, 1);
                MVEDSM.MvsmSetSign(DBNuDb, 6192, 10, Work_4ou, 15, 9, 5, 2, 0, true, (byte)moveFlags, (byte)signFlags);
            }

            position = 6115;
            isNumeric = true;
            for (int digit = 0; digit < 8; digit++) {
                if (__ClsTestTable[DBNuDb[position++]] != 0) {
                    isNumeric = false;
                    break;
                }
            }
            if (isNumeric) {
                signClass = __ClsTestTable[DBNuDb[position]];
                isNumeric = signClass == 0 || signClass == __ClsTestTable[112];
            }
            if (isNumeric) {
                cnv88.cnvMF88TH(Work_4ou, 31, 9, 1, DBNuDb, 6115, 9, 3);
                moveFlags = MVEDSM.MvsmZoneToZone(DBNuDb, 6202, 10, Work_4ou, 31, 9, 1, 0, 9);
                signFlags = MVEDSM.MvsmSignForZone(DBNuDb, 6202, 10, 5, 2, 9, 1);
                MVEDSM.MvsmSetSign(DBNuDb, 6202, 10, Work_4ou, 31, 9, 5, 2, 0, true, (byte)moveFlags, (byte)signFlags);
            }

            position = 6124;
            isNumeric = true;
            for (int digit = 0; digit < 8; digit++) {
                if (__ClsTestTable[DBNuDb[position++]] != 0) {
                    isNumeric = false;
                    break;
                }
            }
            if (isNumeric) {
                signClass = __ClsTestTable[DBNuDb[position]];
                isNumeric = signClass == 0 || signClass == __ClsTestTable[112];
            }
            if (isNumeric) {
                cnv88.cnvMF88TH(Work_4ou, 7, 9, 1, DBNuDb, 6124, 9, 3);
                moveFlags = MVEDSM.MvsmZoneToZone(DBNuDb, 6212, 10, Work_4ou, 7, 9, 1, 0, 9);
                signFlags = MVEDSM.MvsmSignForZone(DBNuDb, 6212, 10, 5, 2, 9, 1);
                MVEDSM.MvsmSetSign(DBNuDb, 6212, 10, Work_4ou, 7, 9, 5, 2, 0, true, (byte)moveFlags, (byte)signFlags);
            }

            // The source at 6133 is 7 bytes, so the loop checks six leading bytes and position
            // stops on the seventh, at 6133 + 6 = 6139. Its target at 6222 is 8 bytes wide.
            position = 6133;
            isNumeric = true;
            for (int digit = 0; digit < 6; digit++) {
                if (__ClsTestTable[DBNuDb[position++]] != 0) {
                    isNumeric = false;
                    break;
                }
            }
            if (isNumeric) {
                signClass = __ClsTestTable[DBNuDb[position]];
                isNumeric = signClass == 0 || signClass == __ClsTestTable[112];
            }
            if (isNumeric) {
                cnv88.cnvMF88TH(Work_4ou, 41, 7, 1, DBNuDb, 6133, 7, 3);
                moveFlags = MVEDSM.MvsmZoneToZone(DBNuDb, 6222, 8, Work_4ou, 41, 7, 1, 0, 7);
                signFlags = MVEDSM.MvsmSignForZone(DBNuDb, 6222, 8, 5, 2, 7, 1);
                MVEDSM.MvsmSetSign(DBNuDb, 6222, 8, Work_4ou, 41, 7, 5, 2, 0, true, (byte)moveFlags, (byte)signFlags);
            }

            // The last two sources, 6 bytes at 6140 and 10 bytes at 6146, go across at the same
            // width with no check.
            aqy(DBNuDb, 6230, DBNuDb, 6140, 6u);
            aqy(DBNuDb, 6236, DBNuDb, 6146, 10u);
            // Control passes to apa, the next status gate.
            return apa();
        }

        /// <summary>
        /// This is the same gate as aox but on __VPA0356D8E8. A nonzero value is stored in __SSS,
        /// and 0 is returned before apb runs.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
        private int apa() {
            int status;

            if ((status = __VPA0356D8E8) != 0) {
                __SSS = status;
                return 0;
            }
            return apb();
        }

        /// <summary>
        /// apb only forwards to apc. When both gates pass, apc's result travels back through the
        /// whole chain as aow's return value.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
        private int apb() {
            return apc();
        }
        #endregion
    }

#pragma warning restore 1591
