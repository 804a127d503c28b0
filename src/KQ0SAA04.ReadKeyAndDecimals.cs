/*
 * Moves values between fields of the shared buffer adh, in both directions. The forward steps, ahe
 * and ahk, first prefill their target areas. They then write each numeric field through the MVEDSM
 * calls only when IsNumericField accepts the source, and hand the other fields to ajd. The reverse
 * steps, ahb, ahh and ahn, stage each wide field into the 20 bytes at 19096, run
 * CallNumericFormatter, and bring the 15-byte result at 19080 back through cnv88 and a work buffer
 * into a narrower field. Each method returns the next one's result, and __VPA gates between blocks
 * can set __SSS and return 0, which stops the chain.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

    public sealed partial class KQ0SAA04 : Fujitsu.COBOL.Program
    {
        #region Methods
        #region __Initiering

        /// <summary>
        /// Wraps 20 bytes at 19096 as input and 15 bytes at 19080 as output for KZ0SNUMF. Callers
        /// must fill all of 19096..19115 first and read 19080 afterwards. Each call overwrites
        /// __ProgramStatus1 with the routine's return value.
        /// </summary>
        private void CallNumericFormatter(byte[] data)
        {
            COBOLData input = new COBOLData(data, 19096, 20);
            COBOLData output = new COBOLData(data, 19080, 15);
            int status = KZ0SNUMF.Procedure(input, output);
            __ProgramStatus1 = status;
        }

        /// <summary>
        /// Runs eleven field steps in a fixed order. Source widths are 10,3,12,4,2,2,10,2,10,2,10
        /// from 7016, and target widths are 9,2,12,3,1,1,9,1,9,1,9 from 6952, so the two sides end
        /// at 7083 and 7009. Only the 12-byte field at 7029 skips the formatter. The method
        /// finishes by returning ahc's result.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
        private int ahb()
        {
            byte[] data = adh;
            // A fresh 48-byte scratch array on every call. Each block pairs a cnv88 call on the 15
            // bytes at 19080 with one naming its 9-, 3-, 2- or 1-byte target in data.
            byte[] work = new byte[48];
            // Every staging pair fills exactly 20 bytes from 19096. Here the split is 10 bytes
            // from 7016 plus 10 from the literal area at 19106. Later blocks split 3+17, 4+16 and
            // 2+18 using ait.
            ajd(data, 19096, data, 7016, 10u);
            ajd(data, 19106, __LiteralArea, 0, 10u);
            CallNumericFormatter(data);
            cnv88.cnvMF88TH(work, 1, 15, 1, data, 19080, 15, 3);
            aku(work, 23, work, 2, 9, 15, 31, 23, 31);
            cnv88.cnvMF88TH(data, 6952, 9, 1, work, 23, 9, 2);
            ajd(data, 19096, data, 7026, 3u);
            ait(data, 19099, 17u);
            CallNumericFormatter(data);
            cnv88.cnvMF88TH(work, 33, 15, 1, data, 19080, 15, 3);
            akw(work, 2, work, 41, 2, 47, 3, 2);
            cnv88.cnvMF88TH(data, 6961, 2, 1, work, 2, 2, 2);
            // Both sides are 12 bytes wide, so this field is handled by ajd alone, with no staging
            // or formatter call.
            ajd(data, 6963, data, 7029, 12u);
            ajd(data, 19096, data, 7041, 4u);
            ajd(data, 19100, __LiteralArea, 0, 16u);
            CallNumericFormatter(data);
            cnv88.cnvMF88TH(work, 9, 15, 1, data, 19080, 15, 3);
            ala(work, 25, work, 16, 3, 23, 27, 25);
            cnv88.cnvMF88TH(data, 6975, 3, 1, work, 25, 3, 2);
            ajd(data, 19096, data, 7045, 2u);
            ait(data, 19098, 18u);
            CallNumericFormatter(data);
            cnv88.cnvMF88TH(work, 33, 15, 1, data, 19080, 15, 3);
            akx(work, 3, work, 42, 1, 47, 3, 3);
            cnv88.cnvMF88TH(data, 6978, 1, 1, work, 3, 1, 2);
            ajd(data, 19096, data, 7047, 2u);
            ait(data, 19098, 18u);
            CallNumericFormatter(data);
            cnv88.cnvMF88TH(work, 9, 15, 1, data, 19080, 15, 3);
            akx(work, 27, work, 18, 1, 23, 27, 27);
            cnv88.cnvMF88TH(data, 6979, 1, 1, work, 27, 1, 2);
            ajd(data, 19096, data, 7049, 10u);
            ajd(data, 19106, __LiteralArea, 0, 10u);
            CallNumericFormatter(data);
            cnv88.cnvMF88TH(work, 33, 15, 1, data, 19080, 15, 3);
            aku(work, 7, work, 34, 9, 47, 15, 7, 15);
            cnv88.cnvMF88TH(data, 6980, 9, 1, work, 7, 9, 2);
            ajd(data, 19096, data, 7059, 2u);
            ait(data, 19098, 18u);
            CallNumericFormatter(data);
            cnv88.cnvMF88TH(work, 17, 15, 1, data, 19080, 15, 3);
            akx(work, 35, work, 26, 1, 31, 35, 35);
            cnv88.cnvMF88TH(data, 6989, 1, 1, work, 35, 1, 2);
            ajd(data, 19096, data, 7061, 10u);
            ajd(data, 19106, __LiteralArea, 0, 10u);
            CallNumericFormatter(data);
            cnv88.cnvMF88TH(work, 1, 15, 1, data, 19080, 15, 3);
            aku(work, 39, work, 2, 9, 15, 47, 39, 47);
            cnv88.cnvMF88TH(data, 6990, 9, 1, work, 39, 9, 2);
            ajd(data, 19096, data, 7071, 2u);
            ait(data, 19098, 18u);
            CallNumericFormatter(data);
            cnv88.cnvMF88TH(work, 17, 15, 1, data, 19080, 15, 3);
            akx(work, 3, work, 26, 1, 31, 3, 3);
            cnv88.cnvMF88TH(data, 6999, 1, 1, work, 3, 1, 2);
            ajd(data, 19096, data, 7073, 10u);
            ajd(data, 19106, __LiteralArea, 0, 10u);
            CallNumericFormatter(data);
            cnv88.cnvMF88TH(work, 33, 15, 1, data, 19080, 15, 3);
            aku(work, 15, work, 34, 9, 47, 23, 15, 23);
            cnv88.cnvMF88TH(data, 7000, 9, 1, work, 15, 9, 2);
            return ahc();
        }

        /// <summary>
        /// A nonzero __VPA036A9BEC is copied into __SSS and 0 is returned at once, which skips ahe
        /// and every later step. A zero value lets the chain continue through ahd.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
        private int ahc()
        {
            int value;
            if ((value = __VPA036A9BEC) != 0)
            {
                __SSS = value;
                return 0;
            }
            return ahd();
        }

        [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
        private int ahd()
        {
            return ahe();
        }

        /// <summary>
        /// Maps the record at 7088..7175 onto the wider area 7176..7265. The 9-byte fields at 7088
        /// and 7097 become 10-byte edited fields at 7176 and 7186. The six text fields of
        /// 8,8,30,6,10 and 8 bytes are handled by ajd at matching positions. ahh runs the same
        /// mapping in reverse.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
        private int ahe()
        {
            byte[] data = adh;
            byte[] work = new byte[48];
            // These prefills run before the conditional edits. When IsNumericField rejects a
            // source, its edit is skipped and the target keeps what these steps set.
            ajd(data, 7176, __LiteralArea, 16, 10u);
            ajd(data, 7186, __LiteralArea, 16, 10u);
            ait(data, 7196, 8u);
            ait(data, 7204, 8u);
            ait(data, 7212, 30u);
            ait(data, 7242, 6u);
            ait(data, 7248, 10u);
            ait(data, 7258, 8u);
            if (IsNumericField(data, 7088, 9))
            {
                cnv88.cnvMF88TH(work, 7, 9, 1, data, 7088, 9, 3);
                int flags = 0;
                // The MVEDSM sequence takes 9 bytes at work offset 7 for the 10-byte target at
                // 7176. The ZoneToZone result is ORed into flags before MvsmSetSign uses it.
                flags = MVEDSM.MvsmZoneToZone(data, 7176, 10, work, 7, 9, 1, 0, 9) | flags;
                int sign = MVEDSM.MvsmSignForZone(data, 7176, 10, 5, 2, 9, 1);
                MVEDSM.MvsmSetSign(data, 7176, 10, work, 7, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            if (IsNumericField(data, 7097, 9))
            {
                cnv88.cnvMF88TH(work, 23, 9, 1, data, 7097, 9, 3);
                int flags = 0;
                flags = MVEDSM.MvsmZoneToZone(data, 7186, 10, work, 23, 9, 1, 0, 9) | flags;
                int sign = MVEDSM.MvsmSignForZone(data, 7186, 10, 5, 2, 9, 1);
                MVEDSM.MvsmSetSign(data, 7186, 10, work, 23, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            ajd(data, 7196, data, 7106, 8u);
            ajd(data, 7204, data, 7114, 8u);
            ajd(data, 7212, data, 7122, 30u);
            ajd(data, 7242, data, 7152, 6u);
            ajd(data, 7248, data, 7158, 10u);
            ajd(data, 7258, data, 7168, 8u);
            return ahf();
        }

        /// <summary>
        /// Same gate as ahc, here on __VPA035ABE94, placed before ahh.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
        private int ahf()
        {
            int value;
            if ((value = __VPA035ABE94) != 0)
            {
                __SSS = value;
                return 0;
            }
            return ahg();
        }

        [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
        private int ahg()
        {
            return ahh();
        }

        /// <summary>
        /// Reverses ahe. 7176 and 7186 each go through 20-byte staging (10 bytes of field plus 10
        /// literal bytes) and the formatter, landing back as 9 bytes at 7088 and 7097. The text
        /// fields at 7196..7258 return to 7106..7168.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
        private int ahh()
        {
            byte[] data = adh;
            byte[] work = new byte[48];
            ajd(data, 19096, data, 7176, 10u);
            ajd(data, 19106, __LiteralArea, 0, 10u);
            CallNumericFormatter(data);
            cnv88.cnvMF88TH(work, 1, 15, 1, data, 19080, 15, 3);
            aku(work, 23, work, 2, 9, 15, 31, 23, 31);
            cnv88.cnvMF88TH(data, 7088, 9, 1, work, 23, 9, 2);
            ajd(data, 19096, data, 7186, 10u);
            ajd(data, 19106, __LiteralArea, 0, 10u);
            CallNumericFormatter(data);
            cnv88.cnvMF88TH(work, 33, 15, 1, data, 19080, 15, 3);
            aku(work, 7, work, 34, 9, 47, 15, 7, 15);
            cnv88.cnvMF88TH(data, 7097, 9, 1, work, 7, 9, 2);
            ajd(data, 7106, data, 7196, 8u);
            ajd(data, 7114, data, 7204, 8u);
            ajd(data, 7122, data, 7212, 30u);
            ajd(data, 7152, data, 7242, 6u);
            ajd(data, 7158, data, 7248, 10u);
            ajd(data, 7168, data, 7258, 8u);
            return ahi();
        }

        /// <summary>
        /// Ends this chain. A nonzero __VPA0368873C goes to __SSS with result 0. Otherwise __SSS is
        /// cleared and -1 is returned, so -1 means this gate and every earlier gate in the chain
        /// read zero.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
        private int ahi()
        {
            int value;
            if ((value = __VPA0368873C) != 0)
            {
                __SSS = value;
                return 0;
            }
            __SSS = 0;
            return -1;
        }

        /// <summary>
        /// Leads straight to ahk.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
        private int ahj()
        {
            return ahk();
        }

        /// <summary>
        /// Maps the record at 7712..7808 onto 7816..7916. Fields of 9,8,8,9,9,8,30,6,10 bytes
        /// become 10,8,8,11,10,8,30,6,10. The three 9-byte fields at 7712, 7737 and 7746 are edited
        /// only when numeric.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
        private int ahk()
        {
            byte[] data = adh;
            byte[] work = new byte[48];
            ajd(data, 7816, __LiteralArea, 16, 10u);
            ait(data, 7826, 8u);
            ait(data, 7834, 8u);
            // This 11-byte target takes its prefill from literal offset 28 rather than 16,
            // matching its wider edited width.
            ajd(data, 7842, __LiteralArea, 28, 11u);
            ajd(data, 7853, __LiteralArea, 16, 10u);
            ait(data, 7863, 8u);
            ait(data, 7871, 30u);
            ait(data, 7901, 6u);
            ait(data, 7907, 10u);
            if (IsNumericField(data, 7712, 9))
            {
                cnv88.cnvMF88TH(work, 7, 9, 1, data, 7712, 9, 3);
                int flags = 0;
                flags = MVEDSM.MvsmZoneToZone(data, 7816, 10, work, 7, 9, 1, 0, 9) | flags;
                int sign = MVEDSM.MvsmSignForZone(data, 7816, 10, 5, 2, 9, 1);
                MVEDSM.MvsmSetSign(data, 7816, 10, work, 7, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            ajd(data, 7826, data, 7721, 8u);
            ajd(data, 7834, data, 7729, 8u);
            if (IsNumericField(data, 7737, 9))
            {
                cnv88.cnvMF88TH(work, 23, 9, 1, data, 7737, 9, 3);
                int flags = 0;
                // The 7842 field is built in three pieces: ZoneToZone with 1,0,7, then
                // MvsmNotNumber placing '.' with 8,7, then ZoneToZone with 9,7,2. MvsmSignForZone
                // covers the field with 10,1 instead of the 9,1 used for the 10-byte fields.
                flags = MVEDSM.MvsmZoneToZone(data, 7842, 11, work, 23, 9, 1, 0, 7) | flags;
                MVEDSM.MvsmNotNumber(data, 7842, 11, 8, 7, (byte)'.', 1);
                flags = MVEDSM.MvsmZoneToZone(data, 7842, 11, work, 23, 9, 9, 7, 2) | flags;
                int sign = MVEDSM.MvsmSignForZone(data, 7842, 11, 5, 2, 10, 1);
                MVEDSM.MvsmSetSign(data, 7842, 11, work, 23, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            if (IsNumericField(data, 7746, 9))
            {
                cnv88.cnvMF88TH(work, 39, 9, 1, data, 7746, 9, 3);
                int flags = 0;
                flags = MVEDSM.MvsmZoneToZone(data, 7853, 10, work, 39, 9, 1, 0, 9) | flags;
                int sign = MVEDSM.MvsmSignForZone(data, 7853, 10, 5, 2, 9, 1);
                MVEDSM.MvsmSetSign(data, 7853, 10, work, 39, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
            }
            ajd(data, 7863, data, 7755, 8u);
            ajd(data, 7871, data, 7763, 30u);
            ajd(data, 7901, data, 7793, 6u);
            ajd(data, 7907, data, 7799, 10u);
            return ahl();
        }

        /// <summary>
        /// Gate on __VPA03689044 before ahn. A nonzero value stops the chain with result 0.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
        private int ahl()
        {
            int value;
            if ((value = __VPA03689044) != 0)
            {
                __SSS = value;
                return 0;
            }
            return ahm();
        }

        [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
        private int ahm()
        {
            return ahn();
        }

        /// <summary>
        /// Reverses ahk field by field in record order. The text fields are handled by ajd between
        /// the numeric ones.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
        private int ahn()
        {
            byte[] data = adh;
            byte[] work = new byte[48];
            ajd(data, 19096, data, 7816, 10u);
            ajd(data, 19106, __LiteralArea, 0, 10u);
            CallNumericFormatter(data);
            cnv88.cnvMF88TH(work, 1, 15, 1, data, 19080, 15, 3);
            aku(work, 23, work, 2, 9, 15, 31, 23, 31);
            cnv88.cnvMF88TH(data, 7712, 9, 1, work, 23, 9, 2);
            ajd(data, 7721, data, 7826, 8u);
            ajd(data, 7729, data, 7834, 8u);
            // The 11-byte field plus 9 literal bytes from 19107 still fills exactly 20 bytes. aku
            // then reads from work offset 36 instead of the 34 used for 10-byte fields.
            ajd(data, 19096, data, 7842, 11u);
            ajd(data, 19107, __LiteralArea, 0, 9u);
            CallNumericFormatter(data);
            cnv88.cnvMF88TH(work, 33, 15, 1, data, 19080, 15, 3);
            aku(work, 7, work, 36, 9, 47, 15, 7, 15);
            cnv88.cnvMF88TH(data, 7737, 9, 1, work, 7, 9, 2);
            ajd(data, 19096, data, 7853, 10u);
            ajd(data, 19106, __LiteralArea, 0, 10u);
            CallNumericFormatter(data);
            cnv88.cnvMF88TH(work, 17, 15, 1, data, 19080, 15, 3);
            aku(work, 39, work, 18, 9, 31, 47, 39, 47);
            cnv88.cnvMF88TH(data, 7746, 9, 1, work, 39, 9, 2);
            ajd(data, 7755, data, 7863, 8u);
            ajd(data, 7763, data, 7871, 30u);
            ajd(data, 7793, data, 7901, 6u);
            ajd(data, 7799, data, 7907, 10u);
            return aho();
        }

        /// <summary>
        /// Gate on __VPA03689884. When it is zero, control passes through ahp, which returns ahq's
        /// result.
        /// </summary>
        [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
        private int aho()
        {
            int value;
            if ((value = __VPA03689884) != 0)
            {
                __SSS = value;
                return 0;
            }
            return ahp();
        }

        [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
        private int ahp()
        {
            return ahq();
        }
        #endregion
        #endregion
    }
