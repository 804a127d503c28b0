/*
 * A called program kept as one instance per thread: its working storage adh starts as 19198 spaces
 * and outlives each call. Procedure stores the three caller records, sets the status to 0 and runs
 * ten paragraphs in a fixed order. For four of them it sets a perform-exit int to -1 and puts the
 * old value back afterwards. The static helpers hand each byte move, fill, packed write, zoned
 * move, sum and compare to CobolStorage, and several pairs do the same thing under two names.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Fujitsu.COBOL;

[COBOLInternalNameAttribute(@"KQ0SAA04")]
[COBOLCompileOptionAttribute("DECIMAL(MF);ALPHAL(AUTO);RCS(ACP-UCS2,ASP)")]
public sealed partial class KQ0SAA04 : Program
{
    /// <summary>
    /// Thread-static: each thread builds its own instance on its first call and keeps it, with its
    /// storage, for its later calls.
    /// </summary>
    [global::System.ThreadStatic]
    private static KQ0SAA04 __This;

    // Working storage: the highest field used is the start-up state ending at 19192+6.
    private byte[] adh = CobolStorage.Spaces(19198);

    // The literal at 0 pads the 20-byte text given to KZ0SNUMF (its text is not known: blank); the
    // literal at 16 is the zero of the 10-byte edited fields and the one at 28 that of the 11-byte
    // edited field with its point, sign leading.
    private static readonly byte[] __LiteralArea = CobolStorage.Spaces(16).Concat("+000000000  +0000000.00"u8.ToArray()).ToArray();
    /// <summary>
    /// The table is read at a byte or at 256 plus that byte, and both halves are alike: a digit
    /// gives 0, 'p' to 'y' give 1, anything else gives 2.
    /// </summary>
    private static readonly byte[] __ClsTestTable = CobolStorage.ClassTestTable();

    // Linkage: CC-AP, CC-03 and the record whose byte 94 selects the start-up branch.
    private COBOLData ady;
    private COBOLData aea;
    /// <summary>
    /// Declared 95 bytes: a 94-byte field and the 1-byte field at 94.
    /// </summary>
    private COBOLData aec;

    /// <summary>
    /// agv, agx and aio set this to 0 before they return -1.
    /// </summary>
    private int __SSS;
    /// <summary>
    /// Reset to 0 at the start of each call and returned at its end.
    /// </summary>
    private int __ProgramStatus1;
    /// <summary>
    /// These are perform exits, 0 in a new instance; _Procedure brackets four of them at -1.
    /// </summary>
    private int __VPA0130DFAC;
    private int __VPA0353A438;
    private int __VPA0353A49C;
    private int __VPA0353AD20;
    private int __VPA0353B51C;
    private int __VPA0353BD5C;
    private int __VPA035AA138;
    private int __VPA035AA3FC;
    private int __VPA035AA5B4;
    private int __VPA035AA728;
    private int __VPA035AA814;
    private int __VPA035AA8BC;
    private int __VPA035AA9A8;
    private int __VPA035AAA70;
    private int __VPA035AB354;
    private int __VPA035AB840;
    private int __VPA035AB970;
    private int __VPA035ABBF4;
    private int __VPA035ABC9C;
    private int __VPA035ABDCC;
    private int __VPA035ABE30;
    private int __VPA035ABE94;
    private int __VPA0368873C;
    private int __VPA03689044;
    private int __VPA03689884;
    private int __VPA036898E8;
    private int __VPA036A8158;
    private int __VPA036A81BC;
    private int __VPA036A89FC;
    private int __VPA036A8A60;
    private int __VPA036A9304;
    private int __VPA036A9368;
    private int __VPA036A9BEC;

    private static void ait(byte[] a, int o, uint n) => CobolStorage.Fill(a, o, (int)n, (byte)' ');
    /// <summary>
    /// Same as ait, but with an int length. MoveByte likewise repeats ajv, and akc repeats aja.
    /// </summary>
    private static void ClearBytes(byte[] a, int o, int n) => CobolStorage.Fill(a, o, n, (byte)' ');
    private static void ajd(byte[] d, int o, byte[] s, int so, uint n) => CobolStorage.Move(d, o, s, so, (int)n);
    private static void ajv(byte[] d, int o, byte[] s, int so) => CobolStorage.Move(d, o, s, so, 1);
    private static void MoveByte(byte[] d, int o, byte[] s, int so) => CobolStorage.Move(d, o, s, so, 1);
    private static void aja(byte[] a, int o, byte b) => CobolStorage.Fill(a, o, 1, b);
    private static void akc(byte[] a, int o, byte b) => CobolStorage.Fill(a, o, 1, b);
    private static void ajn(byte[] a, int o) => CobolStorage.Fill(a, o, 4, (byte)'0');
    /// <summary>
    /// Writes o2 - o + 2 zeros, so the fill runs one byte past o2: o 5 and o2 8 fill 5 to 9.
    /// </summary>
    private static void aix(byte[] a, int o, int o2) => CobolStorage.Fill(a, o, o2 - o + 2, (byte)'0');
    /// <summary>
    /// Zeros run from o up to o2, then b goes at o2: o 5 and o2 8 give zeros at 5, 6 and 7 and b at
    /// 8.
    /// </summary>
    private static void ajr(byte[] a, int o, int o2, byte b) { CobolStorage.Fill(a, o, o2 - o, (byte)'0'); CobolStorage.Fill(a, o2, 1, b); }
    private static void akp(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 2);
    private static void ajw(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 2);
    private static void aky(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 4);
    /// <summary>
    /// The low two bytes of v go to o and its third byte to o2: 0x123456 writes 0x56 and 0x34 at o
    /// and 0x12 at o2.
    /// </summary>
    private static void akt(byte[] a, int o, int v, int o2) { CobolStorage.Put(a, o, v, 2); CobolStorage.Put(a, o2, v >> 16, 1); }
    /// <summary>
    /// Four bytes of v go at o, then bits 32 to 47 of w go at o2: a w of 0x123456789ABC puts 0x34
    /// and 0x12 there.
    /// </summary>
    private static void aks(byte[] a, int o, int v, int o2, long w) { CobolStorage.Put(a, o, v, 4); CobolStorage.Put(a, o2, w >> 32, 2); }
    private static void ake(long v, byte[] a, int o) => CobolStorage.Put(a, o, v, 4);
    /// <summary>
    /// Reads four bytes low first with no sign extension, so the result lies from 0 to 4294967295.
    /// </summary>
    private static long akf(byte[] a, int o) => CobolStorage.Get(a, o, 4);
    private static void ajx(byte[] d, int o, byte[] s, int so, uint n, int dl, int df, int nm1) => CobolStorage.MoveUnsigned(d, o, s, so, (int)n);
    /// <summary>
    /// Unsigned moves: dl, df and nm1 go unused, and each byte keeps only its low nibble under a
    /// '0' zone, so a negative 'r' lands as '2'.
    /// </summary>
    private static void ajq(byte[] d, int o, byte[] s, int so, uint n, int dl, int df, int nm1) => CobolStorage.MoveUnsigned(d, o, s, so, (int)n);
    private static void aju(byte[] d, int o, byte[] s, int so, uint n, int df, int nm1, int dl) => CobolStorage.MoveDigits(d, o, s, so, (int)n, so + (int)n - 1, dl);
    /// <summary>
    /// The sign comes from the source's own last byte, so + n - 1, and lands on dl: n 3 and so 100
    /// read it at 102.
    /// </summary>
    private static void aka(byte[] d, int o, byte[] s, int so, uint n, int df, int nm1, int dl) => CobolStorage.MoveDigits(d, o, s, so, (int)n, so + (int)n - 1, dl);
    private static void aku(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df, int dl2) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    /// <summary>
    /// Same as aku, with df and dl2 unused. The sign moves only when the byte at sl has zone 0x40,
    /// 0x50 or 0x70; a plain digit there leaves the target's last byte as copied.
    /// </summary>
    private static void MoveNumber(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df, int dl2) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void akw(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void akx(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void ala(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void MoveDigit(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    /// <summary>
    /// Only a, o, n, lit and litLen count. The n-digit field is compared against the literal read
    /// in its work form, giving below, at or above 0: a field worth 5 against a literal worth 7
    /// gives below 0.
    /// </summary>
    private static int akd(byte[] a, int l, int z, int o, int nm1, int l2, long lit, int litLen, int n, long lit2) => CobolStorage.CompareNumber(a, o, n, lit, litLen);
    /// <summary>
    /// dl is the target's last byte, so the n-byte sum starts at dl - n + 1, cut on the left: a
    /// source of '123' plus a literal worth 1, with n 3, puts '124' at dl - 2 through dl.
    /// </summary>
    private static void ajy(byte[] d, int dl, byte[] s, int so, int so2, int n, int sl, int n2, int o3, int o4, int n3, int k, long lit, int litLen, int p1, int p2, int n4, int p3) => CobolStorage.SetNumber(d, dl - n + 1, n, CobolStorage.Number(s, so, n) + CobolStorage.Literal(lit, litLen));
    /// <summary>
    /// The sum of two zoned fields goes into r at ro, cut on the left: 999 + 1 in three bytes gives
    /// '000', and -5 in two bytes gives '0' then 'u'.
    /// </summary>
    private static void ajz(byte[] a, int al, byte[] b, int bl, int ao, int an, int bo, int bn, byte[] r, int ro, int rn, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9) => CobolStorage.SetNumber(r, ro, rn, CobolStorage.Number(a, ao, an) + CobolStorage.Number(b, bo, bn));

    /// <summary>
    /// Static entry point for KQ0SAA04: the CC-AP block, the case record CC-03, whose member table
    /// it fills from the case fields, and a record of which it reads byte 94 only.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DebuggerStepThrough]
    public static int Procedure(
            [COBOLDebugInfoAttribute(@"{CC-AP;c0;;185{CC-AP-PARAM;c0;;185{CC-AP-KUNDBET;82;;2}{CC-AP-MASKDAT;82;2;8}{CC-AP-INDEX;c;10;4;8:4:0}{CC-AP-RAPP;82;14;1}{CC-AP-SVAR;c;15;3;0:3:0}{CC-AP-STARTPGM;82;18;8}{CC-AP-KLSLAG;82;26;8}{CC-AP-ANV-LOSEN;82;34;150}{CC-AP-LNR-TJANST;82;184;1}}}")] COBOLData @ady
            , [COBOLDebugInfoAttribute(@"{CC-03;c0;;920{CC-03-TILLFALLE;c0;;920{CC-03-TILLF;c0;;200{CC-03-TIL-PNR;82;;12}{CC-03-TIL-TILLF;c;12;9;0:9:0}{CC-03-TIL-FOMDAT;82;21;8}{CC-03-TIL-BENAMN;82;29;30}{CC-03-TIL-TILLFNR;c;59;9;0:9:0}{CC-03-TIL-ORGID;c;68;9;0:9:0}{CC-03-TIL-ORGENHET;82;77;20}{CC-03-TIL-HANDL1;82;97;10}{CC-03-TIL-HANDL2;82;107;10}{CC-03-TIL-BESLF;82;117;10}{CC-03-TIL-HKOST-REG;c;127;9;0:9:0}{CC-03-TIL-FOERB-REG;c;136;9;0:9:0}{CC-03-TIL-FOERB-TILL;c;145;5;8:5:0}{CC-03-TIL-JNETTO-REG;c;150;9;0:9:0}{CC-03-TIL-BOKOST;c;159;7;8:7:0}{CC-03-TIL-BOKOST-TIL;c;166;7;8:7:0}{CC-03-TIL-HYRA;c;173;7;8:7:0}{CC-03-TIL-ANTPERS;c;180;1;0:1:0}{CC-03-TIL-ANTPERS-TOT;c;181;2;0:2:0}{CC-03-TIL-SJKOST;c;183;8;8:8:0}{CC-03-TIL-SARBO;82;191;1}{CC-03-TIL-TILLF-KOD;82;192;8}}{CC-03-MEDS;c0;200;72;;;60;:1:10:0{CC-03-TPNR-PNR;82;200;12;;;20;:1:0:0}{CC-03-TPNR-SV-KYRK;82;212;1;;;20;:1:0:0}{CC-03-TPNR-KOMUTDEB-1;c;213;6;8:6:4;;20;:1:0:0}{CC-03-TPNR-KOMUTDEB-0;c;219;6;8:6:4;;20;:1:0:0}{CC-03-TPNR-KOMUTDEB-2;c;225;6;8:6:4;;20;:1:0:0}{CC-03-TPNR-SKATT;82;231;1;;;20;:1:0:0}{CC-03-TPNR-OMF-INK;82;232;1;;;20;:1:0:0}{CC-03-TPNR-OMF-FB;82;233;1;;;20;:1:0:0}{CC-03-TPNR-OMF-HK;82;234;1;;;20;:1:0:0}{CC-03-TPNR-OMF-TA;82;235;1;;;20;:1:0:0}{CC-03-TPNR-OMF-JNETTO;82;236;1;;;20;:1:0:0}{CC-03-TPNR-HKOST-REG;c;237;9;0:9:0;;20;:1:0:0}{CC-03-TPNR-FOERB-REG;c;246;9;0:9:0;;20;:1:0:0}{CC-03-TPNR-JNETTO-REG;c;255;9;0:9:0;;20;:1:0:0}{CC-03-TPNR-BOKOST;c;264;7;8:7:0;;20;:1:0:0}{CC-03-TPNR-INDEX;c;271;1;0:1:0;;20;:1:0:0}}}}")] COBOLData @aea
            , [COBOLDebugInfoAttribute(@"{@;c0;;95{@;82;;94}{@;82;94;1}}")] COBOLData @aec
    )
    {
        // The first call on a thread builds the instance; later calls reuse it and its storage.
        return (__This ?? (__This = new KQ0SAA04()))._Procedure(@ady, @aea, @aec);
    }

    private int _Procedure(COBOLData @ady, COBOLData @aea, COBOLData @aec)
    {
        // Each call replaces the records of the call before; the paragraphs reach them through
        // these fields.
        this.ady = @ady;
        this.aea = @aea;
        this.aec = @aec;
        __ProgramStatus1 = 0;
        // The main line is lost: the paragraphs that nothing calls are performed in the order of
        // their names, each to the end of its range.
        int saved = __VPA0130DFAC;
        // The exit field is -1 only while ael runs. The saved value is back before aen starts, so
        // aen runs with the field as it was before this call.
        __VPA0130DFAC = -1;
        ael();
        __VPA0130DFAC = saved;
        aen();
        // The saved local is reused. Each bracket restores its field before the next bracket
        // saves, so no earlier value is lost.
        saved = __VPA035AA9A8;
        __VPA035AA9A8 = -1;
        aeo();
        __VPA035AA9A8 = saved;
        aes();
        aex();
        aez();
        saved = __VPA036A9368;
        __VPA036A9368 = -1;
        afb();
        __VPA036A9368 = saved;
        agr();
        saved = __VPA0368873C;
        __VPA0368873C = -1;
        // ahb gets the same bracket, and ahj then runs last; the status left by all of them is
        // returned.
        ahb();
        __VPA0368873C = saved;
        ahj();
        return __ProgramStatus1;
    }

    // The paragraphs below are called but their statements are not known: each goes on to the
    // paragraph after it, or ends where nothing follows.
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afd() { return afe(); }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afg() { return afh(); }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afj() { return afk(); }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afm() { return afn(); }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afp() { return afq(); }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afs() { return aft(); }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aga() { return agb(); }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agj() { return agk(); }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agm() { return agn(); }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agp() { return agq(); }

    /// <summary>
    /// Ends its range: it zeroes __SSS and returns -1 with no other effect. agx and aio do the
    /// same.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agv() { __SSS = 0; return -1; }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agx() { __SSS = 0; return -1; }

    /// <summary>
    /// Returns whatever CheckInitBlockB returns; aic does the same with CheckInitBlockD.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int ahw() { return CheckInitBlockB(); }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aic() { return CheckInitBlockD(); }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aio() { __SSS = 0; return -1; }
}
