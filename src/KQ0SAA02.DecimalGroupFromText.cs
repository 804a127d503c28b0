/*
 * Walks a source area of the shared byte array field by field, from offset 6752 up to 7122, and
 * builds the matching fields of a destination area from 6408 up to 6746, keeping both in the same
 * ascending order. Twenty-seven of the fields go through the same pipeline: they are staged in a
 * 20-byte area at 14336, passed to KZ0SNUMF.Procedure with a 15-byte output at 14320, and moved
 * through the 48-byte work buffer into the destination with cnvMF88TH. The other nine fields are
 * handed straight to zo with equal source and destination lengths. The chain ys, yt, yu, yv, yw,
 * yx runs in that order, and each of the two guards can end the chain early.
 */
using Fujitsu.COBOL;
    
    
    public sealed partial class KQ0SAA02 : Program {
        
        /// <summary>
        /// Entry guard for the chain. A nonzero value in __VPA0360DE6C is saved in __SSS and the
        /// method returns 0 without running yt, so none of the field work in yu happens. A zero
        /// value lets control fall through to yt and, in the end, to yx, whose result is passed
        /// back unchanged.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
        private int ys() {
            int status;
            // The assignment inside the condition reads the field once, so the value tested is the
            // same one stored in __SSS.
            if (((status = this.__VPA0360DE6C) != 0)) {
                this.__SSS = status;
                return 0;
            }
            return this.yt();
        }
        
        /// <summary>
        /// Only forwards to yu. It keeps the chain order, so yu runs only after ys has passed its
        /// guard.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
        private int yt() {
            return this.yu();
        }
        
        /// <summary>
        /// Holds the whole field pass. Each pipeline block uses the same staging offsets again, so
        /// blocks must stay in sequence: a block's input at 14336 and output at 14320 are used by
        /// the next call on that same pair of offsets.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
        private int yu() {
            // data refers to the same array as uq, not a copy, so every offset below indexes that
            // shared array.
            System.Byte[] data = this.uq;
            // The 48-byte scratch buffer is shared by all blocks. Every cnvMF88TH call into it
            // starts at offset 1, 9, 17, 25 or 33 with length 15, and the largest of these ends at
            // 33 + 15 = 48, which just fits.
            byte[] work = new byte[48];
            // First block: zo gets the staging offset 14336 with source field 6752 for 10 bytes,
            // then 14346 with __LiteralArea for the other 10. In every block the two lengths add
            // up to 20, the length of input (10+10, 11+9, 8+12, 9+11), or zc takes the remainder
            // (2 and 18, 3 and 17).
            zo(data, 14336, data, 6752, 10u);
            zo(data, 14346, __LiteralArea, 0, 10u);
            int status;
            // input covers 14336 to 14355 and output covers 14320 to 14334. Because 14320 + 15 =
            // 14335, the two regions do not overlap. New COBOLData objects over the same offsets
            // are built before each call.
            COBOLData input = new COBOLData(data, 14336, 20);
            COBOLData output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            // Each call writes over __ProgramStatus1, so after yu only the status of the last
            // KZ0SNUMF call remains. Nothing in this method branches on it.
            this.__ProgramStatus1 = status;
            // Reads the 15-byte output at 14320 into work. The target offset changes from block to
            // block, but the source is always 14320 for 15 bytes.
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, data, 14320, 15, 3);
            aat(work, 23, work, 2, 9, 15, 31, 23, 31);
            // Puts 9 bytes from work offset 23 at destination 6408. The next destination field
            // starts at 6408 + 9 = 6417, and a 10-byte source field gives a 9-byte destination
            // field here.
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6408, 9, 1, work, 23, 9, 2);
            // Four fields are handed to zo with equal lengths (8, 8, 8 and 30 bytes), from 6762 to
            // 6417 up to 6786 to 6441. The destination goes on at 6441 + 30 = 6471 and the source
            // at 6786 + 30 = 6816, which is where the next block reads.
            zo(data, 6417, data, 6762, 8u);
            zo(data, 6425, data, 6770, 8u);
            zo(data, 6433, data, 6778, 8u);
            zo(data, 6441, data, 6786, 30u);
            zo(data, 14336, data, 6816, 10u);
            zo(data, 14346, __LiteralArea, 0, 10u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, data, 14320, 15, 3);
            aat(work, 7, work, 34, 9, 47, 15, 7, 15);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6471, 9, 1, work, 7, 9, 2);
            zo(data, 14336, data, 6826, 10u);
            zo(data, 14346, __LiteralArea, 0, 10u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 17, 15, 1, data, 14320, 15, 3);
            aat(work, 39, work, 18, 9, 31, 47, 39, 47);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6480, 9, 1, work, 39, 9, 2);
            // 2-byte source field at 6836. zc gets offset 14338 and the remaining 18 bytes, so
            // input still spans 20 bytes.
            zo(data, 14336, data, 6836, 2u);
            zc(data, 14338, 18u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, data, 14320, 15, 3);
            // The aax variant ends in a 1-byte destination field at 6489. Two-byte source fields
            // map to 1-byte destination fields, here and at 6490, 6491, 6555, 6599, 6649, 6650,
            // 6660 and 6746.
            aax(work, 19, work, 10, 1, 15, 19, 19);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6489, 1, 1, work, 19, 1, 2);
            zo(data, 14336, data, 6838, 2u);
            zc(data, 14338, 18u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 25, 15, 1, data, 14320, 15, 3);
            aax(work, 43, work, 34, 1, 39, 43, 43);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6490, 1, 1, work, 43, 1, 2);
            zo(data, 14336, data, 6840, 2u);
            zc(data, 14338, 18u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, data, 14320, 15, 3);
            aax(work, 19, work, 10, 1, 15, 19, 19);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6491, 1, 1, work, 19, 1, 2);
            // 11 source bytes from 6842 plus 9 __LiteralArea bytes at 14347 make up the 20-byte
            // input. The 9-byte result lands at 6492.
            zo(data, 14336, data, 6842, 11u);
            zo(data, 14347, __LiteralArea, 0, 9u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 25, 15, 1, data, 14320, 15, 3);
            aat(work, 7, work, 28, 9, 39, 15, 7, 15);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6492, 9, 1, work, 7, 9, 2);
            // 8 source bytes from 6853 plus 12 __LiteralArea bytes at 14344. The aba variant gives
            // a 7-byte field at 6501, so the next destination is 6508.
            zo(data, 14336, data, 6853, 8u);
            zo(data, 14344, __LiteralArea, 0, 12u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, data, 14320, 15, 3);
            aba(work, 17, work, 36, 7, 47, 23, 17);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6501, 7, 1, work, 17, 7, 2);
            zo(data, 14336, data, 6861, 10u);
            zo(data, 14346, __LiteralArea, 0, 10u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, data, 14320, 15, 3);
            aat(work, 31, work, 2, 9, 15, 39, 31, 39);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6508, 9, 1, work, 31, 9, 2);
            zo(data, 14336, data, 6871, 10u);
            zo(data, 14346, __LiteralArea, 0, 10u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 9, 15, 1, data, 14320, 15, 3);
            aat(work, 39, work, 10, 9, 23, 47, 39, 47);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6517, 9, 1, work, 39, 9, 2);
            zo(data, 14336, data, 6881, 10u);
            zo(data, 14346, __LiteralArea, 0, 10u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, data, 14320, 15, 3);
            aat(work, 23, work, 2, 9, 15, 31, 23, 31);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6526, 9, 1, work, 23, 9, 2);
            zo(data, 14336, data, 6891, 10u);
            zo(data, 14346, __LiteralArea, 0, 10u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, data, 14320, 15, 3);
            aat(work, 7, work, 34, 9, 47, 15, 7, 15);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6535, 9, 1, work, 7, 9, 2);
            // 3-byte source at 6901 plus zc over 17 bytes at 14339. The aaw variant gives a 2-byte
            // field at 6544, so the next destination is 6546.
            zo(data, 14336, data, 6901, 3u);
            zc(data, 14339, 17u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 17, 15, 1, data, 14320, 15, 3);
            aaw(work, 34, work, 25, 2, 31, 35, 34);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6544, 2, 1, work, 34, 2, 2);
            zo(data, 14336, data, 6904, 10u);
            zo(data, 14346, __LiteralArea, 0, 10u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, data, 14320, 15, 3);
            aat(work, 39, work, 2, 9, 15, 47, 39, 47);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6546, 9, 1, work, 39, 9, 2);
            zo(data, 14336, data, 6914, 2u);
            zc(data, 14338, 18u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 17, 15, 1, data, 14320, 15, 3);
            aax(work, 3, work, 26, 1, 31, 3, 3);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6555, 1, 1, work, 3, 1, 2);
            // 2-byte field handed straight to zo from 6916 to 6556. It sits between two pipeline
            // blocks, so the destination goes on at 6558 and the source at 6918.
            zo(data, 6556, data, 6916, 2u);
            // 9 source bytes plus 11 __LiteralArea bytes at 14345. This block and the next both
            // end in 7-byte fields, at 6558 and 6565.
            zo(data, 14336, data, 6918, 9u);
            zo(data, 14345, __LiteralArea, 0, 11u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, data, 14320, 15, 3);
            aba(work, 9, work, 38, 7, 47, 15, 9);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6558, 7, 1, work, 9, 7, 2);
            zo(data, 14336, data, 6927, 9u);
            zo(data, 14345, __LiteralArea, 0, 11u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 17, 15, 1, data, 14320, 15, 3);
            aba(work, 1, work, 22, 7, 31, 7, 1);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6565, 7, 1, work, 1, 7, 2);
            zo(data, 14336, data, 6936, 11u);
            zo(data, 14347, __LiteralArea, 0, 9u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, data, 14320, 15, 3);
            aat(work, 15, work, 36, 9, 47, 23, 15, 23);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6572, 9, 1, work, 15, 9, 2);
            zo(data, 14336, data, 6947, 11u);
            zo(data, 14347, __LiteralArea, 0, 9u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 25, 15, 1, data, 14320, 15, 3);
            aat(work, 7, work, 28, 9, 39, 15, 7, 15);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6581, 9, 1, work, 7, 9, 2);
            zo(data, 14336, data, 6958, 10u);
            zo(data, 14346, __LiteralArea, 0, 10u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, data, 14320, 15, 3);
            aat(work, 23, work, 34, 9, 47, 31, 23, 31);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6590, 9, 1, work, 23, 9, 2);
            zo(data, 14336, data, 6968, 2u);
            zc(data, 14338, 18u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, data, 14320, 15, 3);
            aax(work, 35, work, 10, 1, 15, 35, 35);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6599, 1, 1, work, 35, 1, 2);
            // Two fields go straight to zo: 6 bytes from 6970 to 6600 and 10 bytes from 6976 to
            // 6606. The next block then reads source 6986 and writes destination 6616.
            zo(data, 6600, data, 6970, 6u);
            zo(data, 6606, data, 6976, 10u);
            zo(data, 14336, data, 6986, 10u);
            zo(data, 14346, __LiteralArea, 0, 10u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 17, 15, 1, data, 14320, 15, 3);
            aat(work, 39, work, 18, 9, 31, 47, 39, 47);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6616, 9, 1, work, 39, 9, 2);
            // 24 bytes from 6996 to 6625 go straight to zo. The destination goes on at 6649 and
            // the source at 7020.
            zo(data, 6625, data, 6996, 24u);
            zo(data, 14336, data, 7020, 2u);
            zc(data, 14338, 18u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, data, 14320, 15, 3);
            aax(work, 19, work, 10, 1, 15, 19, 19);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6649, 1, 1, work, 19, 1, 2);
            zo(data, 14336, data, 7022, 2u);
            zc(data, 14338, 18u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 25, 15, 1, data, 14320, 15, 3);
            aax(work, 43, work, 34, 1, 39, 43, 43);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6650, 1, 1, work, 43, 1, 2);
            zo(data, 14336, data, 7024, 10u);
            zo(data, 14346, __LiteralArea, 0, 10u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, data, 14320, 15, 3);
            aat(work, 23, work, 2, 9, 15, 31, 23, 31);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6651, 9, 1, work, 23, 9, 2);
            zo(data, 14336, data, 7034, 2u);
            zc(data, 14338, 18u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, data, 14320, 15, 3);
            aax(work, 3, work, 42, 1, 47, 3, 3);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6660, 1, 1, work, 3, 1, 2);
            // The largest straight field, 85 bytes from 7036 to 6661. It moves the destination to
            // 6746 and the source to 7121.
            zo(data, 6661, data, 7036, 85u);
            zo(data, 14336, data, 7121, 2u);
            zc(data, 14338, 18u);
            input = new COBOLData(data, 14336, 20);
            output = new COBOLData(data, 14320, 15);
            status = KZ0SNUMF.Procedure(input, output);
            this.__ProgramStatus1 = status;
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 9, 15, 1, data, 14320, 15, 3);
            aax(work, 27, work, 18, 1, 23, 27, 27);
            // Last field, 1 byte at 6746. The destination area ends at 6747 and the source area at
            // 7123, and then control moves on to yv.
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 6746, 1, 1, work, 27, 1, 2);
            return this.yv();
        }
        
        /// <summary>
        /// Second guard, the same pattern as ys but on __VPA037E66D8. A nonzero value is saved in
        /// __SSS and 0 is returned, so yw and yx are skipped. The fields built in yu stay as
        /// written.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
        private int yv() {
            int status;
            if (((status = this.__VPA037E66D8) != 0)) {
                this.__SSS = status;
                return 0;
            }
            return this.yw();
        }
        
        /// <summary>
        /// Only forwards to yx. Its result goes back through yv, yu, yt and ys unchanged.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
        private int yw() {
            return this.yx();
        }
    }
