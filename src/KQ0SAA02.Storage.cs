using System.Linq;
using Fujitsu.COBOL;

[COBOLInternalNameAttribute(@"KQ0SAA02")]
[COBOLCompileOptionAttribute("DECIMAL(MF);ALPHAL(AUTO);RCS(ACP-UCS2,ASP)")]
public sealed partial class KQ0SAA02 : Program
{
    [global::System.ThreadStatic]
    private static KQ0SAA02 __This;

    // Working storage: the highest field used is the 20-byte text given to KZ0SNUMF at 14336.
    private byte[] uq = CobolStorage.Spaces(14356);

    // The literals at 0 and 48 pad the 20-byte text given to KZ0SNUMF (their text is not known:
    // blank); at 12 the zero of the 10-byte edited fields, at 24 of the 11-byte ones with a point
    // at byte 8, at 36 of the 9-byte ones with a point at byte 6, sign leading.
    private static readonly byte[] __LiteralArea = CobolStorage.Spaces(12).Concat("+000000000  +0000000.00 +00000.00   "u8.ToArray()).Concat(CobolStorage.Spaces(16)).ToArray();
    private static readonly byte[] __ClsTestTable = CobolStorage.ClassTestTable();

    private int __SSS;
    private int __ProgramStatus1;
    private int __VPA035E8C28;
    private int __VPA035E9468;
    private int __VPA035E94CC;
    private int __VPA035E9D0C;
    private int __VPA0360DE08;
    private int __VPA0360DE6C;
    private int __VPA0378CAA8;
    private int __VPA0378CC60;
    private int __VPA0378CCC4;
    private int __VPA0378D340;
    private int __VPA0378D580;
    private int __VPA037E66D8;
    private int __VPA037E673C;
    private int __VPA037E67A0;
    private int __VPA037E7024;
    private int __VPA037E7864;

    private static void zc(byte[] a, int o, uint n) => CobolStorage.Fill(a, o, (int)n, (byte)' ');
    private static void zo(byte[] d, int o, byte[] s, int so, uint n) => CobolStorage.Move(d, o, s, so, (int)n);
    private static void aah(byte[] d, int o, byte[] s, int so) => CobolStorage.Move(d, o, s, so, 1);
    private static void zi(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 1);
    private static void aao(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 2);
    private static void aav(byte[] a, int o, int v, int o2) { CobolStorage.Put(a, o, v, 2); CobolStorage.Put(a, o2, v >> 16, 1); }
    private static void aas(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 4);
    private static void zg(byte[] a, int o, long v) => CobolStorage.Put(a, o, v, 8);
    private static void aat(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df, int dl2) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void aau(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void aaw(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void aax(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void aaz(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void aba(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);

    /// <summary>
    /// Entry point for program KQ0SAA02. Its paragraphs work on its own working storage only, so
    /// it takes no record; what the caller sees is PROGRAM-STATUS, the status of the last call
    /// to KZ0SNUMF.
    /// </summary>
    public static int Procedure()
    {
        return (__This ?? (__This = new KQ0SAA02()))._Procedure();
    }

    private int _Procedure()
    {
        // D-INITIERING: wy (its end check wz), then xs runs on to the end at yx.
        int goRestore = __VPA0378CAA8;
        __VPA0378CAA8 = -1;
        wy();
        __VPA0378CAA8 = goRestore;
        xs();
        return __ProgramStatus1;
    }

    // xb, xe, xn, xq, yl and yx: their statements are not known.
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xb()
    {
        return xc();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xe()
    {
        return xf();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xn()
    {
        return xo();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xq()
    {
        return xr();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int yl()
    {
        return yo();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int yx()
    {
        __SSS = 0;
        return -1;
    }
}
