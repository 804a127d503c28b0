#pragma warning disable 1591

    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using Fujitsu.COBOL;

    [COBOLInternalNameAttribute(@"KQ0SAA11")]
    [COBOLCompileOptionAttribute("DECIMAL(MF);ALPHAL(AUTO);RCS(ACP-UCS2,ASP)")]
    [COBOLRuntimeCodingSystemAttribute("0;1200;0")]
    public sealed partial class KQ0SAA11 : Program
    {
        /// <summary>
        /// One instance per thread, built on its first call. Working storage stays with it from
        /// one call to the next, as a called COBOL program's does.
        /// </summary>
        [global::System.ThreadStatic]
        internal static KQ0SAA11 __This;

        // Working storage: every offset the paragraphs use lies below 14196 (the 20-byte
        // KZ0SNUMF text at 14176 is the last). It starts as spaces.
        internal byte[] ays = CobolStorage.Spaces(14196);

        // The literals: at 0 (10) and 28 (16) the text that pads a number out to the 20 bytes
        // of the KZ0SNUMF parameter, blank; at 12 (10) the zero that starts each 10-byte signed
        // field, a leading separate sign and nine digits.
        private static byte[] __LiteralArea = CobolStorage.Spaces(12).Concat("+000000000"u8.ToArray()).Concat(CobolStorage.Spaces(22)).ToArray();

        private static byte[] __ClsTestTable = CobolStorage.ClassTestTable();

        // Perform exits: 0 while no PERFORM ends at that point.
        private int __VPA02DD2E50;
        private int __VPA02DD3690;
        private int __VPA02DD36F4;
        private int __VPA02DD3758;
        private int __VPA02E3DDC4;
        private int __VPA02E6C1E8;
        private int __VPA02E6CB34;
        private int __VPA02E6D374;
        private int __SSS;
        private int __ProgramStatus1;

        /// <summary>
        /// Static entry point. KQ0SAA11 takes no records: its paragraphs work on its own working
        /// storage and what the caller sees is PROGRAM-STATUS, the status of its last KZ0SNUMF
        /// call.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerStepThrough]
        public static int Procedure()
        {
            return (__This ?? (__This = new KQ0SAA11()))._Procedure();
        }

        [COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
        private int _Procedure()
        {
            int saved;
            // The main line is lost: the paragraphs that nothing calls are performed in order.
            // bbb runs through bbf to the exit check in bbg.
            saved = __VPA02DD3758;
            __VPA02DD3758 = -1;
            bbb();
            __VPA02DD3758 = saved;
            bbh();
            bca();
            return __ProgramStatus1;
        }

        [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$101B544{;0}")]
        private int bbf() {
            return this.bbg();
        }

        [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$101B544{;0}")]
        private int bbr() {
            this.__SSS = 0;
            return -1;
        }

        [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$101B544{;0}")]
        private int bcg() {
            __SSS = 0;
            return -1;
        }

        // Alphanumeric moves, a 1-byte move, and clearing with spaces.
        private static void bda(byte[] d, int dOff, byte[] s, int sOff, uint n) => CobolStorage.Move(d, dOff, s, sOff, (int)n);
        private static void bez(byte[] d, int dOff, byte[] s, int sOff) => CobolStorage.Move(d, dOff, s, sOff, 1);
        private static void bcr(byte[] a, int o, uint n) => CobolStorage.Fill(a, o, (int)n, (byte)' ');

        // Literals packed low byte first: 1, 2 and 4 bytes, 3 bytes up to the last byte at
        // last, and one literal in two pieces (the long holds the whole literal).
        private static void bcx(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 1);
        private static void ben(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 2);
        private static void bes(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 4);
        private static void ber(byte[] a, int o, int v, int last) => CobolStorage.Put(a, o, v, last - o + 1);
        private static void beq(byte[] a, int o1, int v1, int o2, long v2) { CobolStorage.Put(a, o1, v1, 4); CobolStorage.Put(a, o2, v2 >> 32, 2); }

        // Numeric moves in the work form: n digits with the sign of the source's last byte on the
        // target's last byte (the target's first and last byte follow; a zero loses its sign
        // when it goes back into the record).
        private static void bet(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int first, int last) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
        private static void beu(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int first) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
        private static void bev(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int first) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
        private static void bew(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int first) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
        private static void bex(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int first) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
        private static void bek(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int first) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
    }

#pragma warning restore 1591
