using System;
using System.IO;
using System.Linq;
using System.Text;
using Fujitsu.COBOL;

public sealed partial class Kq0baa10 : Program
{
    [ThreadStatic]
    private static Kq0baa10 __This;

    // Working storage: the highest field used ends at 237853+4. The increment area at 20316 holds
    // one, the step by which the first field of a parameter line is read; FieldIndex starts at one,
    // as each field leaves it, so the first field of every line starts one byte later.
    private byte[] s = WorkingStorage();

    private static byte[] WorkingStorage()
    {
        byte[] area = CobolStorage.Spaces(237857);
        CobolStorage.Put(area, IncrementValue, ZonedOne, 4);
        CobolStorage.Put(area, FieldIndex, ZonedOne, 4);
        return area;
    }

    // The literal at 12 pads the 20-byte text given to KZ0SNUMF and the text literals from 632 on
    // are not known: blank. At 28 the zero of the 10-byte edited fields, at 40 that of the 11-byte
    // field edited around a decimal point.
    private static readonly byte[] __LiteralArea = CobolStorage.Spaces(28).Concat("+000000000  +0000000.00"u8.ToArray()).Concat(CobolStorage.Spaces(1661)).ToArray();
    private static readonly byte[] __ClsTestTable = CobolStorage.ClassTestTable();

    // The control file: the parameter file of the run. Its file-identifier names the file through
    // the environment, as the runtime resolves an assign name; else the name itself.
    private Fujitsu.COBOL.Runtime.OmeLib.FMB __FMB1Prg0395DD44 = new Fujitsu.COBOL.Runtime.OmeLib.FMB("KQ0BAA10");
    private object __ILI;

    private int __SSS;
    private int __ProgramStatus1;
    private int __VPA03647268, __VPA036472CC, __VPA03647330, __VPA036647A4, __VPA03664918, __VPA03664CF4, __VPA03664FC0, __VPA036650F0;
    private int __VPA03665374, __VPA036653D8, __VPA036657F8, __VPA036658A0, __VPA03665904, __VPA03665D68, __VPA03665E54, __VPA03665F84;
    private int __VPA03685E9C, __VPA03685F64, __VPA03812288, __VPA03813588, __VPA038135EC, __VPA03937538, __VPA039698C4, __VPA0396996C;
    private int __VPA03969A9C, __VPA039A9DC8, __VPA03C02380, __VPA03C02428, __VPA03C034D4, __VPA03C56880, __VPA03C56B4C, __VPA03C56C38;
    private int __VPA03C56E7C, __VPA03C56F68, __VPA03C6A120, __VPA03C826F0, __VPA03C82EEC, __VPA03C82F94, __VPA03CA4008, __VPA03CA488C;
    private int __VPA03CA5088, __VPA03CA5884, __VPA03CA5A80, __VPA03CB84E0, __VPA03CB8EB8, __VPA03CB9F18, __VPA03CB9F7C, __VPA03CCCFC0;
    private int __VPA03CCD024, __VPA03CE28AC, __VPA03CE392C, __VPA03CF61BC, __VPA03CF69FC, __VPA03CF6A60, __VPA03CF6AC4, __VPA03CF7348;
    private int __VPA03CF7B88;

    private static void hr(byte[] a, int o, uint n) => CobolStorage.Fill(a, o, (int)n, (byte)' ');
    private static void hz(byte[] d, int o, byte[] s, int so, uint n) => CobolStorage.Move(d, o, s, so, (int)n);
    private static void hw(byte[] a, int o, int c) => a[o] = (byte)c;
    private static void ij(byte[] a, int o, int c, uint n) => CobolStorage.Fill(a, o, (int)n, (byte)c);
    private static void jg(byte[] d, int o, byte[] s, int so) => CobolStorage.Move(d, o, s, so, 1);
    private static void ib(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 2);
    private static void im(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 2);
    private static void ia(byte[] a, int o, int v, int o2) { CobolStorage.Put(a, o, v, 2); CobolStorage.Put(a, o2, v >> 16, 1); }
    private static void ic(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 4);
    private static void hy(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 4);
    private static void ip(byte[] a, int o, long v) => CobolStorage.Put(a, o, v, 8);
    private static void jl(byte[] a, int o, int v, int o2, long w) { CobolStorage.Put(a, o, v, 4); CobolStorage.Put(a, o2, w >> 32, 1); }
    private static void ku(byte[] a, int o, int v, int o2, long w) { CobolStorage.Put(a, o, v, 4); CobolStorage.Put(a, o2, w >> 32, 2); }
    private static void MvAlphabet(byte[] a, int o, uint n) => hr(a, o, n);
    private static void MvLitC(byte[] d, int o, byte[] s, int so, uint n) => hz(d, o, s, so, n);
    private static void MvLitN_13(byte[] a, int o, int v) => ib(a, o, v);
    private static void MvLitA_Int64_12_pnr(byte[] a, int o, int v, int o2, long w) => ku(a, o, v, o2, w);
    // MOVE ZERO to an unsigned zoned field of 1, 2, 4, 5, 7 or 9 digits (the extra offsets name its
    // later pieces).
    private static void ka(byte[] a, int o) => CobolStorage.Fill(a, o, 1, (byte)'0');
    private static void hs(byte[] a, int o) => CobolStorage.Fill(a, o, 1, (byte)'0');
    private static void ii(byte[] a, int o) => CobolStorage.Fill(a, o, 2, (byte)'0');
    private static void jo(byte[] a, int o) => CobolStorage.Fill(a, o, 2, (byte)'0');
    private static void hx(byte[] a, int o) => CobolStorage.Fill(a, o, 4, (byte)'0');
    private static void ik(byte[] a, int o) => CobolStorage.Fill(a, o, 4, (byte)'0');
    private static void ja(byte[] a, int o, int o2) => CobolStorage.Fill(a, o, o2 - o + 1, (byte)'0');
    private static void ke(byte[] a, int o, int o2) => CobolStorage.Fill(a, o, o2 - o + 1, (byte)'0');
    private static void kf(byte[] a, int o, int o2, int o3) => CobolStorage.Fill(a, o, o3 - o + 1, (byte)'0');
    private static void il(byte[] a, int o, int o2, int z) => CobolStorage.Fill(a, o, o2 - o + 1, (byte)z);
    private static void ix(byte[] a, int o, int o2, int z) => CobolStorage.Fill(a, o, o2 - o + 1, (byte)z);
    // Numeric moves: n digits, then the sign of the source's last byte on the target's last byte.
    private static void ks(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df, int dl2) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void kt(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void kv(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void kw(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void kp(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void kh(byte[] d, int o, byte[] s, int so, uint n, int dl, int df, int sr) => CobolStorage.MoveDigits(d, o, s, so, (int)n, so + sr, dl);
    private static void jm(byte[] d, int o, byte[] s, int so, uint n, int dl, int df, int sr) => CobolStorage.MoveDigits(d, o, s, so, (int)n, so + sr, dl);
    private static void jn(byte[] d, int o, byte[] s, int so, uint n, int dl, int df, int sr) => CobolStorage.MoveDigits(d, o, s, so, (int)n, so + sr, dl);
    private static void jb(byte[] d, int o, byte[] s, int so, uint n, int df, int sr, int dl) => CobolStorage.MoveDigits(d, o, s, so, (int)n, so + sr, dl);
    // Numeric values, compares with a packed literal, and ADD / SUBTRACT.
    private static int jd(int o, byte[] a, int n, int last) => (int)CobolStorage.Number(a, o, n);
    private static int kb(byte[] a, int o, int last, int last2) => (int)CobolStorage.Number(a, o, last - o + 1);
    private static int it(byte[] a, int last, int b, int o, int n1, int last2, long lit, int litLength, int n, long lit2) => CobolStorage.CompareNumber(a, o, n, lit, litLength);
    private static int jk(byte[] a, int last, int b, int o, int n1, int last2, long lit, int litLength, int n, long lit2) => CobolStorage.CompareNumber(a, o, n, lit, litLength);
    private static int kd(byte[] a, int last, int b, int o, long lit, int litLength, int o2, int n, long lit2) => CobolStorage.CompareNumber(a, o, n, lit, litLength);
    private static void je(byte[] a, int aLast, byte[] r, int ro, int ao, int an, int rLast, int rn, int x1, int x2, int x3, long lit, int litLength, int x4, int x5, int x6, int x7, int x8)
        => CobolStorage.SetNumber(r, ro, rn, CobolStorage.Number(a, ao, an) + CobolStorage.Literal(lit, litLength));
    private static void jf(byte[] a, int aLast, byte[] r, int ro, int ao, int an, int rLast, int rn, int x1, int x2, int x3, int x4, long lit, int litLength, int x5, int x6, int x7, int x8)
        => CobolStorage.SetNumber(r, ro, rn, CobolStorage.Number(a, ao, an) - CobolStorage.Literal(lit, litLength));
    private static void kc(byte[] a, int last, int last2, byte[] r, int x1, int ao, int an, int x2, int x3, long lit, int litLength, int x4, int x5, int ro, int rn, int x6)
        => CobolStorage.SetNumber(r, ro, rn, CobolStorage.Number(a, ao, an) + CobolStorage.Literal(lit, litLength));
    private static void jc(byte[] a, int aLast, byte[] b, int bLast, int ao, int an, int bo, int bn, byte[] r, int ro, int rn, int x1, int x2, int x3, int x4, int x5, int x6, int x7, int x8, int x9)
        => CobolStorage.SetNumber(r, ro, rn, CobolStorage.Number(a, ao, an) + CobolStorage.Number(b, bo, bn));

    /// <summary>MAIN, a program: the runtime starts it with no parameters.</summary>
    public static int Procedure()
    {
        return (__This ?? (__This = new Kq0baa10()))._Procedure();
    }

    private int _Procedure()
    {
        // The main line is lost. The control file is opened and each of its lines is read into
        // InputLine and split into AP-01; then each paragraph that nothing calls is performed, in
        // generated-name order: LogLineExit, WriteBusinessErrorLog, SectionExit2-5,
        // FallThroughToNext, bk, br, bs, ev, gj, gs, hl. bj, which closes the control file, comes
        // after the last line.
        int saved;
        OpenControlFile();
        while (ReadControlFile() == 0)
        {
            SplitInputLine();
            LogLineExit();
            saved = __VPA03685E9C; __VPA03685E9C = -1; WriteBusinessErrorLog(); __VPA03685E9C = saved;
            SectionExit2();
            SectionExit3();
            SectionExit4();
            SectionExit5();
            saved = __VPA039A9DC8; __VPA039A9DC8 = -1; FallThroughToNext(); __VPA039A9DC8 = saved;
            bk();
            saved = __VPA03C034D4; __VPA03C034D4 = -1; br(); __VPA03C034D4 = saved;
            saved = __VPA03937538; __VPA03937538 = -1; bs(); __VPA03937538 = saved;
            ev();
            saved = __VPA03CA5088; __VPA03CA5088 = -1; gj(); __VPA03CA5088 = saved;
            saved = __VPA03CA488C; __VPA03CA488C = -1; gs(); __VPA03CA488C = saved;
            saved = __VPA03CE28AC; __VPA03CE28AC = -1; hl(); __VPA03CE28AC = saved;
        }
        bj();
        return __ProgramStatus1;
    }

    /// <summary>OPEN INPUT of the control file; its status goes to 5312 ("00", or "35" when missing).</summary>
    private int OpenControlFile()
    {
        string name = Environment.GetEnvironmentVariable(__FMB1Prg0395DD44.AssignName) ?? __FMB1Prg0395DD44.AssignName;
        bool found = File.Exists(name);
        __FMB1Prg0395DD44.Stream = found ? File.OpenRead(name) : null;
        ib(s, 5312, found ? 12336 : 13619);
        __SSS = 0;
        return -1;
    }

    /// <summary>
    /// READ of the control file INTO InputLine: one line, padded with spaces to its 700 bytes.
    /// Returns 0 with status "00" at 5312, else 1 with "10" at the end of the file.
    /// </summary>
    private int ReadControlFile()
    {
        Stream file = __FMB1Prg0395DD44.Stream;
        int b = file == null ? -1 : file.ReadByte();
        if (b < 0)
        {
            ib(s, 5312, 12337);
            return 1;
        }
        hr(s, InputLine, 700u);
        for (int i = 0; b >= 0 && b != '\n'; b = file.ReadByte())
        {
            if (b != '\r' && i < 700)
                s[InputLine + i++] = (byte)b;
        }
        ib(s, 5312, 12336);
        return 0;
    }

    // Paragraphs whose statements are not known: each goes on to the next of the chain.
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int au() { return PerformReturnCheck(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int bc() { return FinalPerformReturnCheck(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int bt() { return bu(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int cc() { return cd(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int cf() { return cg(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int cn() { return co(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int cq() { return cr(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int ct() { return cu(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int db() { return dc(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int de() { return df(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int dm() { return dn(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int dq() { return dr(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int dy() { return dz(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int eb() { return ec(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int ej() { return ek(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int em() { return en(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int ep() { return eq(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int es() { return et(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int ex() { return ey(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int fd() { return fe(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int fg() { return fh(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int fm() { return fn(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int fp() { return fq(); }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int hf() { __SSS = 0; return -1; }
    [COBOLDebugFieldReference("@_Procedure{;0}")] private int ho() { __SSS = 0; return -1; }

    /// <summary>The log line: bn's paragraph prints the 80-byte line at 23472.</summary>
    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int bo()
    {
        Console.Out.WriteLine(Encoding.Latin1.GetString(s, 23472, 80));
        return bp();
    }
}
