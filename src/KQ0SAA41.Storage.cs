/*
 * Holds the state that KQ0SAA41's sections share: a working-storage byte array, a literal area,
 * the linkage records kept from the call, and int fields. Static helpers wrap CobolStorage fills,
 * moves and stores at byte offsets into such arrays, and some derive a length from a start and an
 * end offset. _Procedure first keeps three of its parameters in fields, then calls the sections
 * one after another and returns __ProgramStatus1. Each of the paragraphs at the end does nothing
 * but hand control to the next one, except egs, which stops.
 */
using System.Linq;
using Fujitsu.COBOL;

public sealed partial class KQ0SAA41 : Program
{
    /// <summary>
    /// Each thread sees its own value of this static field, so an instance stored here is reached
    /// only from the thread that stored it.
    /// </summary>
    [global::System.ThreadStatic]
    private static KQ0SAA41 __This;

    // Working storage: the highest field used ends at 15869+12.
    private byte[] ead = CobolStorage.Spaces(15881);

    // The literal at 0 pads the 20-byte text given to KZ0SNUMF and the literal at 104 goes into a
    // report column (their text is not known: blank); the literal at 16 is the zero of the 10- and
    // 12-byte edited fields, sign leading.
    private static readonly byte[] __LiteralArea = CobolStorage.Spaces(16).Concat("+00000000000"u8.ToArray()).Concat(CobolStorage.Spaces(85)).ToArray();
    private static readonly byte[] __ClsTestTable = CobolStorage.ClassTestTable();

    // The linkage records used: CC-AP (the first parameter), CC-01 (the second), CC-06 (the fifth).
    private COBOLData eau;
    private COBOLData eav;
    private COBOLData eay;

    private int __SSS;
    private int __ProgramStatus1;
    private int __VPA02F863EC;
    private int __VPA02F86F90;
    private int __VPA02FA624C;
    private int __VPA02FA62F4;
    private int __VPA02FA6538;
    private int __VPA02FA659C;
    private int __VPA02FA6644;
    private int __VPA02FA66A8;
    private int __VPA0306204C;
    private int __VPA03062138;
    private int __VPA03062448;
    private int __VPA03062534;
    private int __VPA030625DC;
    private int __VPA030626C8;
    private int __VPA030633B8;
    private int __VPA030949D0;
    private int __VPA03094FE8;
    private int __VPA03112AD8;
    private int __VPA03112BA0;
    private int __VPA03112C04;
    private int __VPA03112CCC;
    private int __VPA03112DB8;
    private int __VPA03113128;
    private int __VPA0311329C;
    private int __VPA03113300;
    private int __VPA0318C450;
    private int __VPA0318C694;
    private int __VPA0318CED4;
    private int __VPA0318CF38;
    private int __VPA0318D778;
    private int __VPA0318D820;
    private int __VPA031A48D0;
    private int __VPA031B68F0;
    private int __VPA031B7130;
    private int __VPA031B71D8;
    private int __VPA031CAAA4;
    private int __VPA031CBA7C;
    private int __VPA031DCAA4;
    private int __VPA031DD2E4;
    private int __VPA031DD348;

    private static void egu(byte[] a, int o, uint n) => CobolStorage.Fill(a, o, (int)n, (byte)' ');
    private static void ehg(byte[] d, int o, byte[] s, int so, uint n) => CobolStorage.Move(d, o, s, so, (int)n);
    private static void ehr(byte[] d, int o, byte[] s, int so) => CobolStorage.Move(d, o, s, so, 1);
    /// <summary>
    /// eha, eig and eiz store v in a field of 1, 2 or 4 bytes at o.
    /// </summary>
    private static void eha(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 1);
    private static void eig(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 2);
    private static void eiz(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 4);
    /// <summary>
    /// The length counts both ends. For example, o = 10 and o2 = 13 store v across 4 bytes, 10 to
    /// 13.
    /// </summary>
    private static void ehp(byte[] a, int o, int v, int o2) => CobolStorage.Put(a, o, v, o2 - o + 1);
    /// <summary>
    /// Here o2 is excluded from the first field. With o = 10 and o2 = 13, v fills 10 to 12 and w
    /// goes alone into byte 13.
    /// </summary>
    private static void ehv(byte[] a, int o, int v, int o2, int w) { CobolStorage.Put(a, o, v, o2 - o); CobolStorage.Put(a, o2, w, 1); }
    /// <summary>
    /// Only w is stored, across o to o2 inclusive; v and o play no part in the value.
    /// </summary>
    private static void ejb(byte[] a, int o, int v, int o2, long w) => CobolStorage.Put(a, o, w, o2 - o + 1);
    /// <summary>
    /// Zeros run up to, but not including, o2, and the last byte holds v. For example, o = 20 and
    /// o2 = 23 give '0' at 20 to 22 and v at 23.
    /// </summary>
    private static void ehd(byte[] a, int o, int o2, int v) { CobolStorage.Fill(a, o, o2 - o, (byte)'0'); CobolStorage.Put(a, o2, v, 1); }
    private static void ehe(byte[] a, int o) => CobolStorage.Fill(a, o, 1, (byte)'0');
    /// <summary>
    /// eir and eiu both fill o to o2 inclusive with '0'. With o = 5 and o2 = 8, that is 4 bytes.
    /// </summary>
    private static void eir(byte[] a, int o, int o2) => CobolStorage.Fill(a, o, o2 - o + 1, (byte)'0');
    private static void eiu(byte[] a, int o, int o2) => CobolStorage.Fill(a, o, o2 - o + 1, (byte)'0');
    /// <summary>
    /// The last source byte, which MoveDigits reads the sign from, is derived as so + n - 1. With
    /// so = 100 and n = 5, that is byte 104.
    /// </summary>
    private static void ehh(byte[] d, int o, byte[] s, int so, uint n, int dl, int df, int k) => CobolStorage.MoveDigits(d, o, s, so, (int)n, so + (int)n - 1, dl);
    private static void ehj(byte[] d, int o, byte[] s, int so, uint n, int dl, int df, int k) => CobolStorage.MoveUnsigned(d, o, s, so, (int)n);
    private static void ehn(byte[] d, int o, byte[] s, int so, uint n, int df, int k, int dl) => CobolStorage.MoveDigits(d, o, s, so, (int)n, so + (int)n - 1, dl);
    private static void eio(byte[] d, int o, byte[] s, int so, uint n, int df, int k, int dl) => CobolStorage.MoveUnsigned(d, o, s, so, (int)n);
    private static void ehs(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void ejc(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void ejd(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void eih(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df, int dl2) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    /// <summary>
    /// The target's leading bytes, o to p - 1, become '0', and the sn digits from s go in at p.
    /// With o = 200 and p = 203, bytes 200 to 202 are zeros.
    /// </summary>
    private static void eil(byte[] d, int o, uint n, int p, byte[] s, int so, uint sn, int dl, int k, int m) { CobolStorage.Fill(d, o, p - o, (byte)'0'); CobolStorage.MoveDigits(d, p, s, so, (int)sn, so + (int)sn - 1, dl); }
    /// <summary>
    /// Only a, o, n, lit and litLen reach the comparison; the result is CompareNumber's, unchanged.
    /// </summary>
    private static int eho(byte[] a, int l, int v, int o, int k, int l2, long lit, int litLen, int n, long lit2) => CobolStorage.CompareNumber(a, o, n, lit, litLen);

    private int _Procedure(COBOLData @as, COBOLData @by, COBOLData @do, COBOLData @if, COBOLData @in, COBOLData @is, COBOLData @on, COBOLData @or, COBOLData @add, COBOLData @and, COBOLData @for)
    {
        // The sections take no arguments, so the linkage records they need are kept in fields
        // before any section runs. The other parameters are not kept.
        eau = @as;
        eav = @by;
        eay = @in;
        // The sections that nothing performs, in the order of their names; each ends the run with
        // __SSS = 0 and -1.
        ebt();
        // Each section's int result is discarded. The calls run in this fixed order, and
        // PROGRAM-STATUS is read only after the last one.
        ebu();
        ebw();
        ebx();
        eby();
        eca();
        ecd();
        ece();
        ecg();
        eck();
        ecl();
        ecn();
        ect();
        ecw();
        efe();
        egl();
        ego();
        return __ProgramStatus1;
    }

    // Paragraphs whose statements are not known: empty here, each goes on to the next.
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int ecb() { return ecc(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int ecu() { return ecv(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int edd() { return ede(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int edg() { return edh(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int edp() { return edq(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int eds() { return edt(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int edv() { return edw(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int edy() { return edz(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int eeb() { return eec(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int eek() { return eel(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int een() { return eeo(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int eeq() { return eer(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int eet() { return eeu(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int eew() { return eex(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int eez() { return efa(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int efc() { return efd(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int eff() { return efg(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int efi() { return efj(); }
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int efu() { return efv(); }
    /// <summary>
    /// egs ends its chain: it calls no further paragraph, clears __SSS and returns -1, as the
    /// sections do.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
    private int egs() { __SSS = 0; return -1; }
}
