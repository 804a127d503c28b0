/*
 * Moves a block of fields from one region of the shared buffer ead (offsets 9912 to 11482) into a
 * second region (11488 to 13070), then moves them back, with numeric fields checked or reformatted
 * on the way. InitializeFields presets each target field. It then copies the text fields as they
 * are, and moves a numeric field only when IsNumeric accepts its source. The methods form a chain
 * in which each returns the next one's result. A nonzero status after either pass is stored in
 * __SSS and ends the chain with 0; otherwise the chain ends with efr().
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

    public sealed partial class KQ0SAA41 : Program
    {
        [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
        private int InitializeFields()
        {
            // Every offset below indexes this one buffer. The work array is a fresh 48-byte
            // scratch area, and each work offset used below ends its run by byte 48, e.g. 39 + 9
            // digits = 48.
            byte[] data = ead;
            byte[] work = new byte[48];

            // Accepts a field when every byte but the last has class 0 in __ClsTestTable, and the
            // last byte has class 0 or the same class as entry 112. With length 1 the loop is
            // skipped and only that byte is tested.
            bool IsNumeric(int offset, int length)
            {
                for (int i = 0; i < length - 1; i++)
                {
                    if (__ClsTestTable[data[offset + i]] != 0)
                    {
                        return false;
                    }
                }
                byte signClass = __ClsTestTable[data[offset + length - 1]];
                return signClass == 0 || signClass == __ClsTestTable[112];
            }

            // Converts the digits into work, copies them into the wider target, then derives and
            // writes the sign. Each call moves 9 digits into a 10-byte field, except the one at
            // 11668, which moves 1 digit into 2 bytes.
            void MoveNumeric(int source, int digits, int target, int targetLength, int workOffset)
            {
                cnv88.cnvMF88TH(work, workOffset, digits, 1, data, source, digits, 3);
                int zoneFlags = MVEDSM.MvsmZoneToZone(data, target, targetLength, work, workOffset, digits, 1, 0, digits);
                int sign = MVEDSM.MvsmSignForZone(data, target, targetLength, 5, 2, digits, 1);
                MVEDSM.MvsmSetSign(data, target, targetLength, work, workOffset, digits, 5, 2, 0, true, (byte)zoneFlags, (byte)sign);
            }

            // Presets come first, so a numeric field keeps its preset whenever IsNumeric rejects
            // the source below and no move overwrites it.
            egu(data, 11488, 10u);
            ehg(data, 11498, __LiteralArea, 16, 10u);
            egu(data, 11508, 160u);
            // The 2-byte field at 11668 gets a fixed value rather than a copy from the literal
            // area.
            eig(data, 11668, 12331);
            egu(data, 11670, 10u);
            ehg(data, 11680, __LiteralArea, 16, 10u);
            egu(data, 11690, 255u);
            ehg(data, 11945, __LiteralArea, 16, 10u);
            egu(data, 11955, 255u);
            ehg(data, 12210, __LiteralArea, 16, 10u);
            egu(data, 12220, 255u);
            ehg(data, 12475, __LiteralArea, 16, 10u);
            egu(data, 12485, 255u);
            ehg(data, 12740, __LiteralArea, 16, 10u);
            egu(data, 12750, 255u);
            egu(data, 13005, 6u);
            egu(data, 13011, 10u);
            ehg(data, 13021, __LiteralArea, 16, 10u);
            ehg(data, 13031, __LiteralArea, 16, 10u);
            ehg(data, 13041, __LiteralArea, 16, 10u);
            ehg(data, 13051, __LiteralArea, 16, 10u);
            ehg(data, 13061, __LiteralArea, 16, 10u);
            // Text fields are copied unconditionally, each with the same length as its preset,
            // e.g. 10 bytes from 9912 into 11488.
            ehg(data, 11488, data, 9912, 10u);
            if (IsNumeric(9922, 9))
            {
                MoveNumeric(9922, 9, 11498, 10, 7);
            }
            ehg(data, 11508, data, 9931, 160u);
            if (IsNumeric(10091, 1))
            {
                MoveNumeric(10091, 1, 11668, 2, 19);
            }
            ehg(data, 11670, data, 10092, 10u);
            if (IsNumeric(10102, 9))
            {
                MoveNumeric(10102, 9, 11680, 10, 31);
            }
            ehg(data, 11690, data, 10111, 255u);
            if (IsNumeric(10366, 9))
            {
                MoveNumeric(10366, 9, 11945, 10, 7);
            }
            ehg(data, 11955, data, 10375, 255u);
            if (IsNumeric(10630, 9))
            {
                MoveNumeric(10630, 9, 12210, 10, 39);
            }
            ehg(data, 12220, data, 10639, 255u);
            if (IsNumeric(10894, 9))
            {
                MoveNumeric(10894, 9, 12475, 10, 23);
            }
            ehg(data, 12485, data, 10903, 255u);
            if (IsNumeric(11158, 9))
            {
                MoveNumeric(11158, 9, 12740, 10, 7);
            }
            ehg(data, 12750, data, 11167, 255u);
            ehg(data, 13005, data, 11422, 6u);
            ehg(data, 13011, data, 11428, 10u);
            if (IsNumeric(11438, 9))
            {
                MoveNumeric(11438, 9, 13021, 10, 39);
            }
            if (IsNumeric(11447, 9))
            {
                MoveNumeric(11447, 9, 13031, 10, 23);
            }
            if (IsNumeric(11456, 9))
            {
                MoveNumeric(11456, 9, 13041, 10, 7);
            }
            if (IsNumeric(11465, 9))
            {
                MoveNumeric(11465, 9, 13051, 10, 39);
            }
            if (IsNumeric(11474, 9))
            {
                MoveNumeric(11474, 9, 13061, 10, 23);
            }
            return CheckInitializationStatus();
        }
        [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
        private int CheckInitializationStatus()
        {
            int status;
            // A nonzero status skips ConvertInitialValues and efr() entirely.
            if ((status = __VPA031DCAA4) != 0)
            {
                __SSS = status;
                return 0;
            }
            return ContinueConversion();
        }
        [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
        private int ContinueConversion()
        {
            // Adds no work and passes on the result of ConvertInitialValues.
            return ConvertInitialValues();
        }
        [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
        private int ConvertInitialValues()
        {
            byte[] data = ead;
            byte[] work = new byte[48];

            // Sends the 20-byte area at 9568 to KZ0SNUMF.Procedure and receives its output in the
            // 15 bytes at 9552. Callers fill the input area before the call and read the output
            // after it. The returned value is stored in __ProgramStatus1 but not checked here.
            void CallNumberFormatter()
            {
                COBOLData input = new COBOLData(data, 9568, 20);
                COBOLData output = new COBOLData(data, 9552, 15);
                __ProgramStatus1 = KZ0SNUMF.Procedure(input, output);
            }

            // Fills the input area with the 10-byte field plus 10 bytes from the literal area and
            // formats it. The 15-byte output is converted into work at parsedOffset, then eih
            // builds a 9-byte result at resultOffset from the bytes starting at parsedOffset+1,
            // and that result is written to target. The two work ranges never overlap in any call,
            // e.g. 33–47 and 23–31.
            void ConvertField(int source, int target, int parsedOffset, int resultOffset)
            {
                ehg(data, 9568, data, source, 10u);
                ehg(data, 9578, __LiteralArea, 0, 10u);
                CallNumberFormatter();
                cnv88.cnvMF88TH(work, parsedOffset, 15, 1, data, 9552, 15, 3);
                eih(work, resultOffset, work, parsedOffset + 1, 9, parsedOffset + 14, resultOffset + 8, resultOffset, resultOffset + 8);
                cnv88.cnvMF88TH(data, target, 9, 1, work, resultOffset, 9, 2);
            }

            // Reverses the forward copies: text fields return unchanged, and numeric fields return
            // through ConvertField into their 9-byte source slots.
            ehg(data, 9912, data, 11488, 10u);
            ConvertField(11498, 9922, 1, 23);
            ehg(data, 9931, data, 11508, 160u);
            // The 2-byte field needs a separate path. Only 2 bytes are copied, egu fills the other
            // 18 input bytes, and the result is a single digit written to 10091.
            ehg(data, 9568, data, 11668, 2u);
            egu(data, 9570, 18u);
            CallNumberFormatter();
            cnv88.cnvMF88TH(work, 33, 15, 1, data, 9552, 15, 3);
            ehs(work, 3, work, 42, 1, 47, 3, 3);
            cnv88.cnvMF88TH(data, 10091, 1, 1, work, 3, 1, 2);
            ehg(data, 10092, data, 11670, 10u);
            ConvertField(11680, 10102, 9, 31);
            ehg(data, 10111, data, 11690, 255u);
            ConvertField(11945, 10366, 1, 39);
            ehg(data, 10375, data, 11955, 255u);
            ConvertField(12210, 10630, 17, 7);
            ehg(data, 10639, data, 12220, 255u);
            ConvertField(12475, 10894, 33, 23);
            ehg(data, 10903, data, 12485, 255u);
            ConvertField(12740, 11158, 1, 39);
            ehg(data, 11167, data, 12750, 255u);
            ehg(data, 11422, data, 13005, 6u);
            ehg(data, 11428, data, 13011, 10u);
            ConvertField(13021, 11438, 17, 7);
            ConvertField(13031, 11447, 33, 23);
            ConvertField(13041, 11456, 1, 39);
            ConvertField(13051, 11465, 17, 7);
            ConvertField(13061, 11474, 33, 23);
            return CheckConversionStatus();
        }
        [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
        private int CheckConversionStatus()
        {
            int status;
            // Same check as after the forward pass, using a second status field.
            if ((status = __VPA031DD2E4) != 0)
            {
                __SSS = status;
                return 0;
            }
            return EndInitialization();
        }
        [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
        private int EndInitialization()
        {
            // The chain only reaches this point when both status checks found zero.
            return efr();
        }
    }
