/*
 * A called program kept as one instance per thread: its working storage ale starts as 18180 spaces
 * and, with the linkage fields, lasts from one call to the next on that thread. Procedure stores
 * the four caller records, sets the status to 0, runs six sections one after another and returns
 * the status they leave. The short-named static members hand each byte move, fill, packed literal
 * write, zoned move and zoned sum to CobolStorage, and drop the parameters it does not take.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Fujitsu.COBOL;

public sealed partial class KQ0SAA03 : Program
{
    /// <summary>
    /// Thread-static, so each thread builds its own instance on its first call; a second thread
    /// starts with fresh spaces and does not see the first one's storage.
    /// </summary>
    [global::System.ThreadStatic]
    private static KQ0SAA03 __This;

    // Working storage: the highest field used is the 20-byte text given to KZ0SNUMF at 18160.
    private byte[] ale = CobolStorage.Spaces(18180);

    // The literal at 0 pads the 20-byte text given to KZ0SNUMF (its text is not known: blank); the
    // literal at 16 is the zero of the 10-byte edited fields and the one at 28 that of the 11-byte
    // edited field with its point, sign leading.
    private static readonly byte[] __LiteralArea = CobolStorage.Spaces(16).Concat("+000000000  +0000000.00"u8.ToArray()).ToArray();
    /// <summary>
    /// The table is read at a byte or at 256 plus that byte, and both halves agree: '5' gives 0,
    /// 'r' gives 1 and a space gives 2.
    /// </summary>
    private static readonly byte[] __ClsTestTable = CobolStorage.ClassTestTable();

    // Linkage: CC-AP, CC-01, CC-03 and the record whose byte 94 selects the year.
    private COBOLData alv;
    private COBOLData alw;
    private COBOLData alx;
    /// <summary>
    /// Declared 95 bytes: a 94-byte field and the 1-byte field at 94.
    /// </summary>
    private COBOLData ama;

    /// <summary>
    /// aot and aqj set this to 0 just before they return -1.
    /// </summary>
    private int __SSS;
    /// <summary>
    /// Reset to 0 at the start of every call and returned at its end.
    /// </summary>
    private int __ProgramStatus1;
    /// <summary>
    /// These ints start at 0 with the instance and, being instance fields, keep their values from
    /// one call to the next.
    /// </summary>
    private int __VPA03482220;
    private int __VPA03482284;
    private int __VPA034822E8;
    private int __VPA03482B6C;
    private int __VPA03483368;
    private int __VPA03483BA8;
    private int __VPA034E8844;
    private int __VPA034E8994;
    private int __VPA034E8C58;
    private int __VPA034E8E30;
    private int __VPA034E8E94;
    private int __VPA034E8F3C;
    private int __VPA034E9028;
    private int __VPA034E90F0;
    private int __VPA034E9660;
    private int __VPA034E9B4C;
    private int __VPA034E9F28;
    private int __VPA0352A0D4;
    private int __VPA0352A358;
    private int __VPA0352A400;
    private int __VPA0352A530;
    private int __VPA0352A594;
    private int __VPA0352AE9C;
    private int __VPA0352B6DC;
    private int __VPA0352B740;
    private int __VPA0352BF80;
    private int __VPA0356C008;
    private int __VPA0356C848;
    private int __VPA0356D0EC;
    private int __VPA0356D8E8;
    private int __VPA0356D94C;

    private static void aqo(byte[] a, int o, uint n) => CobolStorage.Fill(a, o, (int)n, (byte)' ');
    private static void aqy(byte[] d, int o, byte[] s, int so, uint n) => CobolStorage.Move(d, o, s, so, (int)n);
    private static void arn(byte[] d, int o, byte[] s, int so) => CobolStorage.Move(d, o, s, so, 1);
    private static void aqv(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 1);
    /// <summary>
    /// Like aqv, only the low byte of v is kept: 0x1234 writes 0x34.
    /// </summary>
    private static void ars(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 1);
    private static void arq(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 2);
    private static void asj(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 2);
    /// <summary>
    /// The length runs up to o2, which is included: o 10 and o2 12 write the three low bytes of v
    /// at 10, 11 and 12.
    /// </summary>
    private static void asn(byte[] a, int o, int v, int o2) => CobolStorage.Put(a, o, v, o2 - o + 1);
    private static void aqt(byte[] a, int o, long v) => CobolStorage.Put(a, o, v, 8);
    private static void asf(byte[] a, int o) => CobolStorage.Fill(a, o, 4, (byte)'0');
    /// <summary>
    /// Writes o2 - o + 2 zeros, so the fill runs one byte past o2: o 5 and o2 8 fill 5 to 9.
    /// </summary>
    private static void aqs(byte[] a, int o, int o2) => CobolStorage.Fill(a, o, o2 - o + 2, (byte)'0');
    /// <summary>
    /// Zeros run from o up to o2, then b goes at o2 itself: o 5 and o2 8 give zeros at 5, 6 and 7
    /// and b at 8.
    /// </summary>
    private static void ark(byte[] a, int o, int o2, byte b) { CobolStorage.Fill(a, o, o2 - o, (byte)'0'); CobolStorage.Fill(a, o2, 1, b); }
    private static void arv(long v, byte[] a, int o) => CobolStorage.Put(a, o, v, 4);
    /// <summary>
    /// Reads four bytes low first into a long with no sign extension, so the result lies from 0 to
    /// 4294967295; the bytes 01 00 00 00 give 1.
    /// </summary>
    private static long arw(byte[] a, int o) => CobolStorage.Get(a, o, 4);
    private static void arr(byte[] d, int o, byte[] s, int so, uint n, int dl, int df, int nm1) => CobolStorage.MoveUnsigned(d, o, s, so, (int)n);
    /// <summary>
    /// Like arr, dl, df and nm1 are ignored and each digit keeps only its low nibble under a '0'
    /// zone, so a negative last digit 'r' lands as '2'.
    /// </summary>
    private static void arj(byte[] d, int o, byte[] s, int so, uint n, int dl, int df, int nm1) => CobolStorage.MoveUnsigned(d, o, s, so, (int)n);
    private static void arm(byte[] d, int o, byte[] s, int so, uint n, int df, int nm1, int dl) => CobolStorage.MoveDigits(d, o, s, so, (int)n, so + (int)n - 1, dl);
    /// <summary>
    /// Like arm, the sign is read from the source's own last byte, so + n - 1, and is written onto
    /// dl: n 3 and so 100 read the sign at 102.
    /// </summary>
    private static void asi(byte[] d, int o, byte[] s, int so, uint n, int df, int nm1, int dl) => CobolStorage.MoveDigits(d, o, s, so, (int)n, so + (int)n - 1, dl);
    private static void aso(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df, int dl2) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void arp(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void asp(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void asq(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    /// <summary>
    /// The sign byte is given as sl, and df is ignored. The sign only moves when sl's zone is 0x40,
    /// 0x50 or 0x70, so a plain digit there leaves the target's last byte as the digit loop wrote
    /// it.
    /// </summary>
    private static void asr(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    /// <summary>
    /// dl is the target's last byte, so the n-byte result starts at dl - n + 1. It holds the
    /// source's n digits plus the literal read in its work form: with n 3, a source of '123' and a
    /// literal worth 1, '124' goes to dl - 2 through dl.
    /// </summary>
    private static void asg(byte[] d, int dl, byte[] s, int so, int so2, int n, int sl, int n2, int o3, int o4, int n3, int k, long lit, int litLen, int p1, int p2, int n4, int p3) => CobolStorage.SetNumber(d, dl - n + 1, n, CobolStorage.Number(s, so, n) + CobolStorage.Literal(lit, litLen));
    /// <summary>
    /// The sum of two zoned fields goes into r, cut on the left: 999 + 1 in three bytes gives
    /// '000', and -5 in two bytes gives '0' and 'u' (0x35 | 0x70).
    /// </summary>
    private static void ash(byte[] a, int al, byte[] b, int bl, int ao, int an, int bo, int bn, byte[] r, int ro, int rn, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9) => CobolStorage.SetNumber(r, ro, rn, CobolStorage.Number(a, ao, an) + CobolStorage.Number(b, bo, bn));

    /// <summary>
    /// Static entry point for KQ0SAA03: the CC-AP block, whose answer it sets when no period is
    /// found, the decision record CC-01, whose date gives the year, the case record CC-03, whose
    /// member table it starts from the case fields, and a record of which it reads byte 94 only.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DebuggerStepThrough]
    public static int Procedure(
            [COBOLDebugInfoAttribute(@"{CC-AP;c0;;185{CC-AP-PARAM;c0;;185{CC-AP-KUNDBET;82;;2}{CC-AP-MASKDAT;82;2;8}{CC-AP-INDEX;c;10;4;8:4:0}{CC-AP-RAPP;82;14;1}{CC-AP-SVAR;c;15;3;0:3:0}{CC-AP-STARTPGM;82;18;8}{CC-AP-KLSLAG;82;26;8}{CC-AP-ANV-LOSEN;82;34;150}{CC-AP-LNR-TJANST;82;184;1}}}")] COBOLData @alv
            , [COBOLDebugInfoAttribute(@"{CC-01;c0;;203{CC-01-BEST;c0;;203{CC-01-PNR;82;;12}{CC-01-TILLF;c;12;9;0:9:0}{CC-01-FROM;82;21;8}{CC-01-TOM;82;29;8}{CC-01-AVGFORMNR;c;37;9;0:9:0}{CC-01-AVGFORM;82;46;8}{CC-01-BESTDAT;82;54;8}{CC-01-BESTTEXT;82;62;80}{CC-01-BESTJUST;82;142;1}{CC-01-BESTSIGN;82;143;10}{CC-01-BESTPREL;82;153;1}{CC-01-BESTAVGBESL;82;154;1}{CC-01-BESTDAT-TOM;82;155;8}{CC-01-BESTETAPP;c;163;9;0:9:0}{CC-01-BESTKOD;c;172;9;0:9:0}{CC-01-AVIKPNR;82;181;12}{CC-01-MASSBEST;82;193;1}{CC-01-PRELAVGBERNR;c;194;9;0:9:0}}}")] COBOLData @alw
            , [COBOLDebugInfoAttribute(@"{CC-03;c0;;920{CC-03-TILLFALLE;c0;;920{CC-03-TILLF;c0;;200{CC-03-TIL-PNR;82;;12}{CC-03-TIL-TILLF;c;12;9;0:9:0}{CC-03-TIL-FOMDAT;82;21;8}{CC-03-TIL-BENAMN;82;29;30}{CC-03-TIL-TILLFNR;c;59;9;0:9:0}{CC-03-TIL-ORGID;c;68;9;0:9:0}{CC-03-TIL-ORGENHET;82;77;20}{CC-03-TIL-HANDL1;82;97;10}{CC-03-TIL-HANDL2;82;107;10}{CC-03-TIL-BESLF;82;117;10}{CC-03-TIL-HKOST-REG;c;127;9;0:9:0}{CC-03-TIL-FOERB-REG;c;136;9;0:9:0}{CC-03-TIL-FOERB-TILL;c;145;5;8:5:0}{CC-03-TIL-JNETTO-REG;c;150;9;0:9:0}{CC-03-TIL-BOKOST;c;159;7;8:7:0}{CC-03-TIL-BOKOST-TIL;c;166;7;8:7:0}{CC-03-TIL-HYRA;c;173;7;8:7:0}{CC-03-TIL-ANTPERS;c;180;1;0:1:0}{CC-03-TIL-ANTPERS-TOT;c;181;2;0:2:0}{CC-03-TIL-SJKOST;c;183;8;8:8:0}{CC-03-TIL-SARBO;82;191;1}{CC-03-TIL-TILLF-KOD;82;192;8}}{CC-03-MEDS;c0;200;72;;;60;:1:10:0{CC-03-TPNR-PNR;82;200;12;;;20;:1:0:0}{CC-03-TPNR-SV-KYRK;82;212;1;;;20;:1:0:0}{CC-03-TPNR-KOMUTDEB-1;c;213;6;8:6:4;;20;:1:0:0}{CC-03-TPNR-KOMUTDEB-0;c;219;6;8:6:4;;20;:1:0:0}{CC-03-TPNR-KOMUTDEB-2;c;225;6;8:6:4;;20;:1:0:0}{CC-03-TPNR-SKATT;82;231;1;;;20;:1:0:0}{CC-03-TPNR-OMF-INK;82;232;1;;;20;:1:0:0}{CC-03-TPNR-OMF-FB;82;233;1;;;20;:1:0:0}{CC-03-TPNR-OMF-HK;82;234;1;;;20;:1:0:0}{CC-03-TPNR-OMF-TA;82;235;1;;;20;:1:0:0}{CC-03-TPNR-OMF-JNETTO;82;236;1;;;20;:1:0:0}{CC-03-TPNR-HKOST-REG;c;237;9;0:9:0;;20;:1:0:0}{CC-03-TPNR-FOERB-REG;c;246;9;0:9:0;;20;:1:0:0}{CC-03-TPNR-JNETTO-REG;c;255;9;0:9:0;;20;:1:0:0}{CC-03-TPNR-BOKOST;c;264;7;8:7:0;;20;:1:0:0}{CC-03-TPNR-INDEX;c;271;1;0:1:0;;20;:1:0:0}}}}")] COBOLData @alx
            , [COBOLDebugInfoAttribute(@"{@;c0;;95{@;82;;94}{@;82;94;1}}")] COBOLData @ama
    )
    {
        // The first call on a thread builds the instance; later calls reuse it, so working storage
        // set by an earlier call is still there.
        return (__This ?? (__This = new KQ0SAA03()))._Procedure(@alv, @alw, @alx, @ama);
    }

    private int _Procedure(COBOLData @alv, COBOLData @alw, COBOLData @alx, COBOLData @ama)
    {
        // Each call replaces the four records from the call before; the sections reach them
        // through these fields.
        this.alv = @alv;
        this.alw = @alw;
        this.alx = @alx;
        this.ama = @ama;
        __ProgramStatus1 = 0;
        // The main line is lost: the sections that nothing calls are performed in the order of
        // their names, each to its end.
        FillTransfer();
        InitLinkArea();
        ResetRowIndex();
        CopyTableRow();
        // Each call runs to its end before the next one starts. They all share ale and the four
        // linkage records, so changing their order changes what each one reads.
        aow();
        ape();
        return __ProgramStatus1;
    }

    // The paragraphs below are called but their statements are not known: nothing follows
    // either, so each ends its section.
    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    private int aot() { __SSS = 0; return -1; }

    /// <summary>
    /// Like aot, this ends its section without touching storage or the status.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    private int aqj() { __SSS = 0; return -1; }
}
