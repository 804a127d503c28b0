/*
 * Runs one step of a record-processing program: Procedure hands five caller records to a
 * per-thread instance, which keeps them as flr, fls, flt, flu and flx and holds every working
 * field in the 12361-byte area fla. _Procedure calls paragraph methods in a fixed order. Several
 * of those calls are wrapped so that an exit field is saved, set to -1 for the call and then
 * restored; checks such as fmc and fme read that field. fmk turns one-byte flags from flt and fls
 * into single bytes of fla through KZ0SNUMF, and files identifying values into one of five 17-byte
 * slots, chosen by comparing a nine-byte field of flx with literal codes. fmh later uses the same
 * comparison to find that slot and copy it into its own output block, and __ProgramStatus1, the
 * latest KZ0SNUMF status, is returned.
 */
using Fujitsu.COBOL.Runtime.OmeLib;
using Fujitsu.COBOL;

public sealed partial class KQ0SAAB3 : Fujitsu.COBOL.Program
{
  /// <summary>
  /// Procedure creates one instance per thread on first use and reuses it, so fla and every other
  /// instance field keep their contents from one call to the next on that thread. A call into
  /// Procedure made while _Procedure is still running on the same thread would reuse this instance
  /// and replace flr through flx.
  /// </summary>
  [System.ThreadStatic]
  private static KQ0SAAB3 __This;
  /// <summary>
  /// Only the byte tests in fmk read this table, at index 256 plus the tested byte, so the indexes
  /// run from 256 to 511. A nonzero entry marks the byte as failing the test.
  /// </summary>
  private static byte[] __ClsTestTable = CobolStorage.ClassTestTable();
  /// <summary>
  /// ASCII yields one byte per character, so a position in this array equals the character position
  /// in the literal.
  /// </summary>
  private static byte[] __LiteralArea = System.Text.Encoding.ASCII.GetBytes(
    "                +000000000.00   +0000000.00");
  /// <summary>
  /// Working storage for the whole program. It is filled with spaces once, when the instance is
  /// built, and _Procedure never resets it; fields are reached only by fixed offsets, and those
  /// used here lie between 5349 and 10986. Values that a paragraph does not rewrite carry into the
  /// next call on the same thread, which is why fmh blanks and zeros its output block before
  /// filling it.
  /// </summary>
  private byte[] fla = CobolStorage.Spaces(12361);
  /// <summary>
  /// flr through flx are rebound to the five arguments at the start of every _Procedure call and
  /// are read through Block plus Offset; fmk also writes into fls's block at offset 142.
  /// </summary>
  private COBOLData flr;
  private COBOLData fls;
  private COBOLData flt;
  private COBOLData flu;
  private COBOLData flx;
  /// <summary>
  /// Exit status of the most recent paragraph: 0 after a normal exit such as fmd, fmh or fmi, or
  /// the nonzero exit-field value when a check such as fmc takes its early branch.
  /// </summary>
  private int __SSS;
  /// <summary>
  /// Each KZ0SNUMF call stores its return value here, so only the latest status survives, and
  /// _Procedure returns it. Within fmk the call on fls offset 142 runs last and unconditionally, so
  /// that call decides the value fmk leaves.
  /// </summary>
  private int __ProgramStatus1;
  /// <summary>
  /// One exit field per guarded paragraph. _Procedure stores -1 in a field only for the span of the
  /// matching call and restores the saved value after it; fmc and fme compare their field with 0 to
  /// choose between the early exit and the normal one.
  /// </summary>
  private int __VPA034F266C, __VPA034F2BDC, __VPA034F3A60, __VPA0352C15C, __VPA0352D214, __VPA0352D458, __VPA0352D544, __VPA0352D630, __VPA03556A10, __VPA03556AB8, __VPA03556CFC, __VPA03556FC4, __VPA03557808, __VPA03557F0C, __VPA03694BE0, __VPA03694D10, __VPA0372A464, __VPA0372A4C8, __VPA0372A69C, __VPA0372A7A8, __VPA0372AA4C, __VPA0372ABC0, __VPA0372ADBC, __VPA0372AEA8, __VPA0372AF0C, __VPA0372AF70, __VPA0372AFD4, __VPA0372B07C, __VPA037962A8, __VPA03796BB4, __VPA037ACC14, __VPA037ACC78, __VPA037AD4FC, __VPA037ADD3C, __VPA037ADDA0, __VPA037C6630, __VPA037C7DE4, __VPA037D6DC8, __VPA037D7DA0;

  /// <summary>
  /// Entry point: the five records are passed through in the order as, by, do, if, in, and
  /// _Procedure stores them as flr, fls, flt, flu and flx.
  /// </summary>
  public static int Procedure([COBOLDebugInfo(@"{CC-AP;c0;;185{CC-AP-PARAM;c0;;185{CC-AP-KUNDBET;82;;2}{CC-AP-MASKDAT;82;2;8}{CC-AP-INDEX;c;10;4;8:4:0}{CC-AP-RAPP;82;14;1}{CC-AP-SVAR;c;15;3;0:3:0}{CC-AP-STARTPGM;82;18;8}{CC-AP-KLSLAG;82;26;8}{CC-AP-ANV-LOSEN;82;34;150}{CC-AP-LNR-TJANST;82;184;1}}}")] COBOLData @as
    , [COBOLDebugInfo(@"{CC-01;c0;;203{CC-01-BEST;c0;;203{CC-01-PNR;82;;12}{CC-01-TILLF;c;12;9;0:9:0}{CC-01-FROM;82;21;8}{CC-01-TOM;82;29;8}{CC-01-AVGFORMNR;c;37;9;0:9:0}{CC-01-AVGFORM;82;46;8}{CC-01-BESTDAT;82;54;8}{CC-01-BESTTEXT;82;62;80}{CC-01-BESTJUST;82;142;1}{CC-01-BESTSIGN;82;143;10}{CC-01-BESTPREL;82;153;1}{CC-01-BESTAVGBESL;82;154;1}{CC-01-BESTDAT-TOM;82;155;8}{CC-01-BESTETAPP;c;163;9;0:9:0}{CC-01-BESTKOD;c;172;9;0:9:0}{CC-01-AVIKPNR;82;181;12}{CC-01-MASSBEST;82;193;1}{CC-01-PRELAVGBERNR;c;194;9;0:9:0}}}")] COBOLData @by
    , [COBOLDebugInfo(@"{CC-02;c0;;110{CC-02-AVGF;c0;;110{CC-02-AVGFORMNR;c;;9;0:9:0}{CC-02-AVGFORM;82;9;8}{CC-02-FROM;82;17;8}{CC-02-TOM;82;25;8}{CC-02-BENAMN;82;33;30}{CC-02-SPARRAD;82;63;1}{CC-02-HKONTR;82;64;2}{CC-02-HKAVSER;82;66;2}{CC-02-HKDAG;82;68;1}{CC-02-AVGBESL-PENS;c;69;9;0:9:0}{CC-02-AVGBESL-HANDL;c;78;9;0:9:0}{CC-02-AVGBESL-TEXT;82;87;1}{CC-02-BESTDAT;82;88;8}{CC-02-REDOV-AKT;82;96;1}{CC-02-REDOV-TAX;82;97;1}{CC-02-REDOV-TILLG;82;98;1}{CC-02-REDOV-SK-AKT;82;99;1}{CC-02-REDOV-SK-TAX;82;100;1}{CC-02-MAXAVG;c;101;8;8:8:0}{CC-02-JUST;82;109;1}}}")] COBOLData @do
    , [COBOLDebugInfo(@"{CC-03;c0;;920{CC-03-TILLFALLE;c0;;920{CC-03-TILLF;c0;;200{CC-03-TIL-PNR;82;;12}{CC-03-TIL-TILLF;c;12;9;0:9:0}{CC-03-TIL-FOMDAT;82;21;8}{CC-03-TIL-BENAMN;82;29;30}{CC-03-TIL-TILLFNR;c;59;9;0:9:0}{CC-03-TIL-ORGID;c;68;9;0:9:0}{CC-03-TIL-ORGENHET;82;77;20}{CC-03-TIL-HANDL1;82;97;10}{CC-03-TIL-HANDL2;82;107;10}{CC-03-TIL-BESLF;82;117;10}{CC-03-TIL-HKOST-REG;c;127;9;0:9:0}{CC-03-TIL-FOERB-REG;c;136;9;0:9:0}{CC-03-TIL-FOERB-TILL;c;145;5;8:5:0}{CC-03-TIL-JNETTO-REG;c;150;9;0:9:0}{CC-03-TIL-BOKOST;c;159;7;8:7:0}{CC-03-TIL-BOKOST-TIL;c;166;7;8:7:0}{CC-03-TIL-HYRA;c;173;7;8:7:0}{CC-03-TIL-ANTPERS;c;180;1;0:1:0}{CC-03-TIL-ANTPERS-TOT;c;181;2;0:2:0}{CC-03-TIL-SJKOST;c;183;8;8:8:0}{CC-03-TIL-SARBO;82;191;1}{CC-03-TIL-TILLF-KOD;82;192;8}}{CC-03-MEDS;c0;200;72;;;60;:1:10:0{CC-03-TPNR-PNR;82;200;12;;;20;:1:0:0}{CC-03-TPNR-SV-KYRK;82;212;1;;;20;:1:0:0}{CC-03-TPNR-KOMUTDEB-1;c;213;6;8:6:4;;20;:1:0:0}{CC-03-TPNR-KOMUTDEB-0;c;219;6;8:6:4;;20;:1:0:0}{CC-03-TPNR-KOMUTDEB-2;c;225;6;8:6:4;;20;:1:0:0}{CC-03-TPNR-SKATT;82;231;1;;;20;:1:0:0}{CC-03-TPNR-OMF-INK;82;232;1;;;20;:1:0:0}{CC-03-TPNR-OMF-FB;82;233;1;;;20;:1:0:0}{CC-03-TPNR-OMF-HK;82;234;1;;;20;:1:0:0}{CC-03-TPNR-OMF-TA;82;235;1;;;20;:1:0:0}{CC-03-TPNR-OMF-JNETTO;82;236;1;;;20;:1:0:0}{CC-03-TPNR-HKOST-REG;c;237;9;0:9:0;;20;:1:0:0}{CC-03-TPNR-FOERB-REG;c;246;9;0:9:0;;20;:1:0:0}{CC-03-TPNR-JNETTO-REG;c;255;9;0:9:0;;20;:1:0:0}{CC-03-TPNR-BOKOST;c;264;7;8:7:0;;20;:1:0:0}{CC-03-TPNR-INDEX;c;271;1;0:1:0;;20;:1:0:0}}}}")] COBOLData @if
    , [COBOLDebugInfo(@"{CC-25;c0;;22492{CC-25-BERAKNING;c0;;22492{CC-25-REGEL;c;;9;0:9:0}{CC-25-REGFOM;82;9;8}{CC-25-REGTOM;82;17;8}{CC-25-REGETAPP;c;25;9;0:9:0}{CC-25-ELEMTYP;c;34;3;0:3:0}{CC-25-ELEM;c;37;9;0:9:0}{CC-25-ELEMTEXT;82;46;30}{CC-25-FLERA;82;76;1}{CC-25-PNR;82;77;12}{CC-25-FORSTA;82;89;1}{CC-25-ORDNING;c;90;3;0:3:0}{CC-25-VILLKOR;c0;93;57;;;60;:1:25:0{CC-25-VILK;82;93;2;;;20;:1:0:0}{CC-25-VILELTYP1;c;95;3;0:3:0;;20;:1:0:0}{CC-25-VILELEM1;82;98;10;;;20;:1:0:0}{CC-25-VILOP1;82;108;1;;;20;:1:0:0}{CC-25-VILELTYP2;c;109;3;0:3:0;;20;:1:0:0}{CC-25-VILELEM2;82;112;10;;;20;:1:0:0}{CC-25-VILSAMB;82;122;1;;;20;:1:0:0}{CC-25-VILELTYP3;c;123;3;0:3:0;;20;:1:0:0}{CC-25-VILELEM3;82;126;10;;;20;:1:0:0}{CC-25-VILOP2;82;136;1;;;20;:1:0:0}{CC-25-VILELTYP4;c;137;3;0:3:0;;20;:1:0:0}{CC-25-VILELEM4;82;140;10;;;20;:1:0:0}}{CC-25-RADER;c0;1518;419;;;60;:1:50:0{CC-25-RAD;82;1518;3;;;20;:1:0:0}{CC-25-RADMARK;82;1521;1;;;20;:1:0:0}{CC-25-RADRUBRIK;82;1522;30;;;20;:1:0:0}{CC-25-RADVILLK;82;1552;2;;;20;:1:0:0}{CC-25-RADPARA;82;1554;1;;;20;:1:0:0}{CC-25-RADBER;c0;1555;29;;;20;:1:0:0{CC-25-RADOMF1;82;1555;1;;;20;:1:0:0}{CC-25-RADELTYP1;c;1556;3;0:3:0;;20;:1:0:0}{CC-25-RADELEM1;82;1559;10;;;20;:1:0:0}{CC-25-RADOP1;82;1569;1;;;20;:1:0:0}{CC-25-RADOMF2;82;1570;1;;;20;:1:0:0}{CC-25-RADELTYP2;c;1571;3;0:3:0;;20;:1:0:0}{CC-25-RADELEM2;82;1574;10;;;20;:1:0:0}}{CC-25-RADMIN;82;1584;10;;;20;:1:0:0}{CC-25-RADMAX;82;1594;10;;;20;:1:0:0}{CC-25-RADAVRUND;82;1604;2;;;20;:1:0:0}{CC-25-RADREDOV;82;1606;1;;;20;:1:0:0}{CC-25-PERS;c0;1607;33;;;60;:2:10:0{CC-25-LAGVARDE1;c;1607;11;8:11:2;;20;:2:0:0}{CC-25-LAGVARDE2;c;1618;11;8:11:2;;20;:2:0:0}{CC-25-LAGBELOPP;c;1629;11;8:11:2;;20;:2:0:0}}}{CC-25-MINMAX;c0;22468;10{CC-25-MINANT;c;22468;5;8:5:2}{CC-25-MAXANT;c;22473;5;8:5:2}}{CC-25-UNDERLAG;c;22478;11;8:11:2}{CC-25-SVAR;c;22489;3;0:3:0}}}")] COBOLData @in
  )
  {
    // The null-coalescing assignment builds the instance only on the first call on a thread; every
    // later call on that thread reuses it.
    return (__This ?? (__This = new KQ0SAAB3()))._Procedure(@as, @by, @do, @if, @in);
  }

  /// <summary>
  /// Returns __ProgramStatus1 rather than any paragraph's result; every paragraph's return value is
  /// discarded here.
  /// </summary>
  private int _Procedure(COBOLData @as, COBOLData @by, COBOLData @do, COBOLData @if, COBOLData @in)
  {
    int saved;
    this.flr = @as;
    this.fls = @by;
    this.flt = @do;
    this.flu = @if;
    this.flx = @in;
    // Guarded call. With __VPA0372A464 at -1, fma runs fmb, which zeros 5349 to 5357 and then
    // reaches fmc; fmc sees -1, sets __SSS to -1 and returns 0 without calling fmd. The saved
    // value is put back afterwards, so the field is -1 only during the call.
    saved = this.__VPA0372A464;
    this.__VPA0372A464 = -1;
    this.fma();
    this.__VPA0372A464 = saved;
    // Same guard for fme: its field is -1 during the call, so fme stores -1 in __SSS and returns 0
    // without running fmf.
    saved = this.__VPA0372A4C8;
    this.__VPA0372A4C8 = -1;
    this.fme();
    this.__VPA0372A4C8 = saved;
    // fmj fills the fee-form slots (9614 to 9699) that fmh, under fmg, reads back per form, so it
    // runs first; the rest follow in generated-name order.
    saved = this.__VPA0372B07C;
    this.__VPA0372B07C = -1;
    this.fmj();
    this.__VPA0372B07C = saved;
    // fmg runs unguarded, and fmh has no exit check, so fmh clears and refills its output block at
    // 10856 and ends with __SSS at 0.
    this.fmg();
    this.fmi();
    this.fmn();
    this.fmo();
    this.fmq();
    this.fmr();
    this.fms();
    // Each remaining guarded call follows the same save, set to -1, call and restore pattern with
    // its own field, so a field set for one paragraph is back to its saved value before the next
    // paragraph runs.
    saved = this.__VPA0372A69C;
    this.__VPA0372A69C = -1;
    this.fmt();
    this.__VPA0372A69C = saved;
    this.fmv();
    this.fmw();
    this.fmx();
    saved = this.__VPA03694BE0;
    this.__VPA03694BE0 = -1;
    this.fmy();
    this.__VPA03694BE0 = saved;
    this.fnd();
    this.fne();
    this.fnf();
    this.fng();
    saved = this.__VPA034F266C;
    this.__VPA034F266C = -1;
    this.fnh();
    this.__VPA034F266C = saved;
    saved = this.__VPA034F2BDC;
    this.__VPA034F2BDC = -1;
    this.fnl();
    this.__VPA034F2BDC = saved;
    this.fnp();
    saved = this.__VPA0372A7A8;
    this.__VPA0372A7A8 = -1;
    this.fnq();
    this.__VPA0372A7A8 = saved;
    saved = this.__VPA037D6DC8;
    this.__VPA037D6DC8 = -1;
    this.frd();
    this.__VPA037D6DC8 = saved;
    saved = this.__VPA037D7DA0;
    this.__VPA037D7DA0 = -1;
    this.frg();
    this.__VPA037D7DA0 = saved;
    // Returns the status of the last KZ0SNUMF call made during this run. fmk always makes at least
    // one, at fls offset 142, so a value left by a previous call does not survive to here.
    return this.__ProgramStatus1;
  }

  /// <summary>
  /// Blanks n bytes starting at o; n is a count, not an end offset, so frm(data, 10923, 30u) covers
  /// 10923 to 10952.
  /// </summary>
  private void frm(byte[] a, int o, uint n) => CobolStorage.Fill(a, o, (int)n, (byte)' ');
  /// <summary>
  /// Stores one byte; the byte cast cuts b to its low 8 bits.
  /// </summary>
  private void frs(byte[] a, int o, int b) => CobolStorage.Fill(a, o, 1, (byte)b);
  /// <summary>
  /// Zeros from o up to but not including last, then stores b at last, so the field spans last - o
  /// + 1 bytes. For example, frt(data, 5349, 5357, 48) writes eight '0' bytes and then 48, which
  /// equals (byte)'0', giving nine '0' bytes.
  /// </summary>
  private void frt(byte[] a, int o, int last, int b) { CobolStorage.Fill(a, o, last - o, (byte)'0'); CobolStorage.Fill(a, last, 1, (byte)b); }
  /// <summary>
  /// Same body as frt; fmh calls it with b = 48 to zero nine-byte fields such as 10856 to 10864.
  /// </summary>
  private void frv(byte[] a, int o, int last, int b) { CobolStorage.Fill(a, o, last - o, (byte)'0'); CobolStorage.Fill(a, last, 1, (byte)b); }
  private void frw(byte[] a, int o) => CobolStorage.Fill(a, o, 1, (byte)'0');
  /// <summary>
  /// Unlike frt, last here is inclusive and is also filled with '0': fsf(data, 10911, 10913) zeros
  /// three bytes.
  /// </summary>
  private void fsf(byte[] a, int o, int last) => CobolStorage.Fill(a, o, last - o + 1, (byte)'0');
  private void fte(byte[] a, int o) => CobolStorage.Fill(a, o, 2, (byte)'0');
  /// <summary>
  /// Copies n bytes from s at sOff to d at dOff; fmk uses it to fill fla from the caller records,
  /// and fmh uses it to read fla slots back.
  /// </summary>
  private void fry(byte[] d, int dOff, byte[] s, int sOff, uint n) => CobolStorage.Move(d, dOff, s, sOff, (int)n);
  private void fsk(byte[] d, int dOff, byte[] s, int sOff) => CobolStorage.Move(d, dOff, s, sOff, 1);
  /// <summary>
  /// fsp and ftg both write lit into a two-byte width; ftn writes four bytes, and fsn writes last -
  /// o + 1 bytes.
  /// </summary>
  private void fsp(byte[] a, int o, int lit) => CobolStorage.Put(a, o, lit, 2);
  private void ftg(byte[] a, int o, int lit) => CobolStorage.Put(a, o, lit, 2);
  private void ftn(byte[] a, int o, int lit) => CobolStorage.Put(a, o, lit, 4);
  private void fsn(byte[] a, int o, int lit, int last) => CobolStorage.Put(a, o, lit, last - o + 1);
  /// <summary>
  /// Writes the long whole over last - o + 1 bytes; for example, o = 10 and last = 14 give five
  /// bytes.
  /// </summary>
  private void ftk(byte[] a, int o, int lit, int last, long whole) => CobolStorage.Put(a, o, whole, last - o + 1);
  /// <summary>
  /// Moves n bytes through MoveUnsigned: frz(work, 7, fls.Block, fls.Offset + 12, 9u, ...) carries
  /// the nine bytes at fls offset 12 into work 7 to 15.
  /// </summary>
  private void frz(byte[] d, int dOff, byte[] s, int sOff, uint n, int dLast, int p, int q) => CobolStorage.MoveUnsigned(d, dOff, s, sOff, (int)n);
  /// <summary>
  /// Derives the source end as sOff + n - 1. fsh(work, 39, work, 23, 9u, 39, 8, 47) moves from work
  /// 23 to 31 into a field ending at work 47, the last byte of fmh's 48-byte scratch array.
  /// </summary>
  private void fsh(byte[] d, int dOff, byte[] s, int sOff, uint n, int p, int q, int dLast) => CobolStorage.MoveDigits(d, dOff, s, sOff, (int)n, sOff + (int)n - 1, dLast);
  /// <summary>
  /// fsl, ftf, ftl, ftm and fto all pass explicit source and destination ends to MoveDigits. fmk
  /// calls fsl(work, 19, work, 10, 1, 15, 19, 19), which takes one byte from work 10, with the
  /// source ending at 15, into work 19.
  /// </summary>
  private void fsl(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int p) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
  private void ftf(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int p, int q) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
  private void ftl(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int p) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
  private void ftm(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int p) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
  private void fto(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int p) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
  /// <summary>
  /// Reads the number held from o to last inclusive and narrows the long to int with a plain cast,
  /// which in the default unchecked context keeps only the low 32 bits.
  /// </summary>
  private int fss(byte[] a, int o, int last, int signLast) => (int)CobolStorage.Number(a, o, last - o + 1);
  /// <summary>
  /// Compares the n bytes at o with lit of length litLen, and callers treat 0 as a match. In fmk
  /// and fmh, o is flx offset 25 and n is 9, so every branch tests the same nine-byte field against
  /// a different literal.
  /// </summary>
  private int fsg(byte[] a, int last, int lastByte, int o, int lead, int pre, long lit, int litLen, int n, long litHigh) => CobolStorage.CompareNumber(a, o, n, lit, litLen);
  /// <summary>
  /// Like fsg, except that the compared field starts at o2.
  /// </summary>
  private int fsr(byte[] a, int last, int lastByte, int o, long lit, int litLen, int o2, int n, long litHigh) => CobolStorage.CompareNumber(a, o2, n, lit, litLen);
  /// <summary>
  /// Stores into d at dOff, dLen bytes wide, the sum of the number at s from sOff (sLen bytes) and
  /// CobolStorage.Literal(lit, litLen).
  /// </summary>
  private void fsq(byte[] d, int dLast, int sLast, byte[] s, int sLen, int sOff, int n, int n2, int litLen, long lit, int p, int q, int r, int dOff, int dLen, int t) => CobolStorage.SetNumber(d, dOff, dLen, CobolStorage.Number(s, sOff, sLen) + CobolStorage.Literal(lit, litLen));
  /// <summary>
  /// Adds the numbers held in a and b and stores the sum in r, from rOff to rLast inclusive.
  /// </summary>
  private void ftd(byte[] a, int aLast, int aOff, int aLen, byte[] b, int bLast, int bOff, int bLen, int rOff, int scale, byte[] r, int rLast) => CobolStorage.SetNumber(r, rOff, rLast - rOff + 1, CobolStorage.Number(a, aOff, aLen) + CobolStorage.Number(b, bOff, bLen));

  [COBOLDebugFieldReference("@_Procedure{;0}|CC-AP_36e3c88{CC-AP;c0;;185{CC-AP-PARAM;c0;;185{CC-AP-KUNDBET;82;;2}{CC-AP-MASKDAT;82;2;8}{CC-AP-INDEX;c;10;4;8:4:0}{CC-AP-RAPP;82;14;1}{CC-AP-SVAR;c;15;3;0:3:0}{CC-AP-STARTPGM;82;18;8}{CC-AP-KLSLAG;82;26;8}{CC-AP-ANV-LOSEN;82;34;150}{CC-AP-LNR-TJANST;82;184;1}}}|CC-01_36e4380{CC-01;c0;;203{CC-01-BEST;c0;;203{CC-01-PNR;82;;12}{CC-01-TILLF;c;12;9;0:9:0}{CC-01-FROM;82;21;8}{CC-01-TOM;82;29;8}{CC-01-AVGFORMNR;c;37;9;0:9:0}{CC-01-AVGFORM;82;46;8}{CC-01-BESTDAT;82;54;8}{CC-01-BESTTEXT;82;62;80}{CC-01-BESTJUST;82;142;1}{CC-01-BESTSIGN;82;143;10}{CC-01-BESTPREL;82;153;1}{CC-01-BESTAVGBESL;82;154;1}{CC-01-BESTDAT-TOM;82;155;8}{CC-01-BESTETAPP;c;163;9;0:9:0}{CC-01-BESTKOD;c;172;9;0:9:0}{CC-01-AVIKPNR;82;181;12}{CC-01-MASSBEST;82;193;1}{CC-01-PRELAVGBERNR;c;194;9;0:9:0}}}|CC-02_36e4f3c{CC-02;c0;;110{CC-02-AVGF;c0;;110{CC-02-AVGFORMNR;c;;9;0:9:0}{CC-02-AVGFORM;82;9;8}{CC-02-FROM;82;17;8}{CC-02-TOM;82;25;8}{CC-02-BENAMN;82;33;30}{CC-02-SPARRAD;82;63;1}{CC-02-HKONTR;82;64;2}{CC-02-HKAVSER;82;66;2}{CC-02-HKDAG;82;68;1}{CC-02-AVGBESL-PENS;c;69;9;0:9:0}{CC-02-AVGBESL-HANDL;c;78;9;0:9:0}{CC-02-AVGBESL-TEXT;82;87;1}{CC-02-BESTDAT;82;88;8}{CC-02-REDOV-AKT;82;96;1}{CC-02-REDOV-TAX;82;97;1}{CC-02-REDOV-TILLG;82;98;1}{CC-02-REDOV-SK-AKT;82;99;1}{CC-02-REDOV-SK-TAX;82;100;1}{CC-02-MAXAVG;c;101;8;8:8:0}{CC-02-JUST;82;109;1}}}|CC-03_36e5c20{CC-03;c0;;920{CC-03-TILLFALLE;c0;;920{CC-03-TILLF;c0;;200{CC-03-TIL-PNR;82;;12}{CC-03-TIL-TILLF;c;12;9;0:9:0}{CC-03-TIL-FOMDAT;82;21;8}{CC-03-TIL-BENAMN;82;29;30}{CC-03-TIL-TILLFNR;c;59;9;0:9:0}{CC-03-TIL-ORGID;c;68;9;0:9:0}{CC-03-TIL-ORGENHET;82;77;20}{CC-03-TIL-HANDL1;82;97;10}{CC-03-TIL-HANDL2;82;107;10}{CC-03-TIL-BESLF;82;117;10}{CC-03-TIL-HKOST-REG;c;127;9;0:9:0}{CC-03-TIL-FOERB-REG;c;136;9;0:9:0}{CC-03-TIL-FOERB-TILL;c;145;5;8:5:0}{CC-03-TIL-JNETTO-REG;c;150;9;0:9:0}{CC-03-TIL-BOKOST;c;159;7;8:7:0}{CC-03-TIL-BOKOST-TIL;c;166;7;8:7:0}{CC-03-TIL-HYRA;c;173;7;8:7:0}{CC-03-TIL-ANTPERS;c;180;1;0:1:0}{CC-03-TIL-ANTPERS-TOT;c;181;2;0:2:0}{CC-03-TIL-SJKOST;c;183;8;8:8:0}{CC-03-TIL-SARBO;82;191;1}{CC-03-TIL-TILLF-KOD;82;192;8}}{CC-03-MEDS;c0;200;72;;;60;:1:10:0{CC-03-TPNR-PNR;82;200;12;;;20;:1:0:0}{CC-03-TPNR-SV-KYRK;82;212;1;;;20;:1:0:0}{CC-03-TPNR-KOMUTDEB-1;c;213;6;8:6:4;;20;:1:0:0}{CC-03-TPNR-KOMUTDEB-0;c;219;6;8:6:4;;20;:1:0:0}{CC-03-TPNR-KOMUTDEB-2;c;225;6;8:6:4;;20;:1:0:0}{CC-03-TPNR-SKATT;82;231;1;;;20;:1:0:0}{CC-03-TPNR-OMF-INK;82;232;1;;;20;:1:0:0}{CC-03-TPNR-OMF-FB;82;233;1;;;20;:1:0:0}{CC-03-TPNR-OMF-HK;82;234;1;;;20;:1:0:0}{CC-03-TPNR-OMF-TA;82;235;1;;;20;:1:0:0}{CC-03-TPNR-OMF-JNETTO;82;236;1;;;20;:1:0:0}{CC-03-TPNR-HKOST-REG;c;237;9;0:9:0;;20;:1:0:0}{CC-03-TPNR-FOERB-REG;c;246;9;0:9:0;;20;:1:0:0}{CC-03-TPNR-JNETTO-REG;c;255;9;0:9:0;;20;:1:0:0}{CC-03-TPNR-BOKOST;c;264;7;8:7:0;;20;:1:0:0}{CC-03-TPNR-INDEX;c;271;1;0:1:0;;20;:1:0:0}}}}|CC-06_36e9534{CC-06;c0;;1009{CC-06-RAPPORT;c0;;1009{CC-06-RAPTYP;82;;8}{CC-06-BENAMN;82;8;30}{CC-06-BESTDAT;82;38;8}{CC-06-BESTID;82;46;5}{CC-06-BEARBDAT;82;51;8}{CC-06-KLSLAG;82;59;8}{CC-06-SIGN;82;67;10}{CC-06-ANTKOL;c;77;2;0:2:0}{CC-06-START;82;79;1}{CC-06-LOGGNR;c;80;9;0:9:0}{CC-06-LOGGRAD;c;89;9;0:9:0}{CC-06-RAPPORTRAD;c0;98;911{CC-06-RAPID;c0;98;820{CC-06-LNDKOL1;c;98;2;0:2:0}{CC-06-TXTKOL1;82;100;80}{CC-06-LNDKOL2;c;180;2;0:2:0}{CC-06-TXTKOL2;82;182;80}{CC-06-LNDKOL3;c;262;2;0:2:0}{CC-06-TXTKOL3;82;264;80}{CC-06-LNDKOL4;c;344;2;0:2:0}{CC-06-TXTKOL4;82;346;80}{CC-06-LNDKOL5;c;426;2;0:2:0}{CC-06-TXTKOL5;82;428;80}{CC-06-LNDKOL6;c;508;2;0:2:0}{CC-06-TXTKOL6;82;510;80}{CC-06-LNDKOL7;c;590;2;0:2:0}{CC-06-TXTKOL7;82;592;80}{CC-06-LNDKOL8;c;672;2;0:2:0}{CC-06-TXTKOL8;82;674;80}{CC-06-LNDKOL9;c;754;2;0:2:0}{CC-06-TXTKOL9;82;756;80}{CC-06-LNDKOL10;c;836;2;0:2:0}{CC-06-TXTKOL10;82;838;80}}{CC-06-RAPKOD;c0;918;7{CC-06-RAPKOD1;82;918;3}{CC-06-RAPKOD2;82;921;1}{CC-06-RAPKOD3;82;922;3}}{CC-06-TEXT;82;925;80}{CC-06-SVAR;c;1005;4;0:4:0}}}}|CC-24_36ead54{CC-24;c0;;167{CC-24-BERPERS;c0;;167{CC-24-AVGSLAG;c;;9;0:9:0}{CC-24-AVGNIV;82;9;2}{CC-24-AVGBEVANT;c;11;7;0:7:2}{CC-24-AVGANTAL;c;18;7;0:7:2}{CC-24-AVGANTPERS;c;25;2;0:2:0}{CC-24-PERS;c0;27;14;;;60;:1:10:0{CC-24-PNR;82;27;12;;;20;:1:0:0}{CC-24-INDEX-10;c;39;2;0:2:0;;20;:1:0:0}}}}|CC-25_36eb36c{CC-25;c0;;22492{CC-25-BERAKNING;c0;;22492{CC-25-REGEL;c;;9;0:9:0}{CC-25-REGFOM;82;9;8}{CC-25-REGTOM;82;17;8}{CC-25-REGETAPP;c;25;9;0:9:0}{CC-25-ELEMTYP;c;34;3;0:3:0}{CC-25-ELEM;c;37;9;0:9:0}{CC-25-ELEMTEXT;82;46;30}{CC-25-FLERA;82;76;1}{CC-25-PNR;82;77;12}{CC-25-FORSTA;82;89;1}{CC-25-ORDNING;c;90;3;0:3:0}{CC-25-VILLKOR;c0;93;57;;;60;:1:25:0{CC-25-VILK;82;93;2;;;20;:1:0:0}{CC-25-VILELTYP1;c;95;3;0:3:0;;20;:1:0:0}{CC-25-VILELEM1;82;98;10;;;20;:1:0:0}{CC-25-VILOP1;82;108;1;;;20;:1:0:0}{CC-25-VILELTYP2;c;109;3;0:3:0;;20;:1:0:0}{CC-25-VILELEM2;82;112;10;;;20;:1:0:0}{CC-25-VILSAMB;82;122;1;;;20;:1:0:0}{CC-25-VILELTYP3;c;123;3;0:3:0;;20;:1:0:0}{CC-25-VILELEM3;82;126;10;;;20;:1:0:0}{CC-25-VILOP2;82;136;1;;;20;:1:0:0}{CC-25-VILELTYP4;c;137;3;0:3:0;;20;:1:0:0}{CC-25-VILELEM4;82;140;10;;;20;:1:0:0}}{CC-25-RADER;c0;1518;419;;;60;:1:50:0{CC-25-RAD;82;1518;3;;;20;:1:0:0}{CC-25-RADMARK;82;1521;1;;;20;:1:0:0}{CC-25-RADRUBRIK;82;1522;30;;;20;:1:0:0}{CC-25-RADVILLK;82;1552;2;;;20;:1:0:0}{CC-25-RADPARA;82;1554;1;;;20;:1:0:0}{CC-25-RADBER;c0;1555;29;;;20;:1:0:0{CC-25-RADOMF1;82;1555;1;;;20;:1:0:0}{CC-25-RADELTYP1;c;1556;3;0:3:0;;20;:1:0:0}{CC-25-RADELEM1;82;1559;10;;;20;:1:0:0}{CC-25-RADOP1;82;1569;1;;;20;:1:0:0}{CC-25-RADOMF2;82;1570;1;;;20;:1:0:0}{CC-25-RADELTYP2;c;1571;3;0:3:0;;20;:1:0:0}{CC-25-RADELEM2;82;1574;10;;;20;:1:0:0}}{CC-25-RADMIN;82;1584;10;;;20;:1:0:0}{CC-25-RADMAX;82;1594;10;;;20;:1:0:0}{CC-25-RADAVRUND;82;1604;2;;;20;:1:0:0}{CC-25-RADREDOV;82;1606;1;;;20;:1:0:0}{CC-25-PERS;c0;1607;33;;;60;:2:10:0{CC-25-LAGVARDE1;c;1607;11;8:11:2;;20;:2:0:0}{CC-25-LAGVARDE2;c;1618;11;8:11:2;;20;:2:0:0}{CC-25-LAGBELOPP;c;1629;11;8:11:2;;20;:2:0:0}}}{CC-25-MINMAX;c0;22468;10{CC-25-MINANT;c;22468;5;8:5:2}{CC-25-MAXANT;c;22473;5;8:5:2}}{CC-25-UNDERLAG;c;22478;11;8:11:2}{CC-25-SVAR;c;22489;3;0:3:0}}}|AP-01-PARAM_36ed328{AP-01-PARAM;c0;;665{AP-01-ANV;82;;50}{AP-01-LOSEN;82;50;50}{AP-01-DBCONFIG;82;100;50}{AP-01-BESTDAT;82;150;8}{AP-01-BESTID;82;158;5}{AP-01-SOK-IN;82;163;100}{AP-01-SOK-MELL;82;263;100}{AP-01-SOK-UT;82;363;100}{AP-01-FILNAMN;82;463;50}{AP-01-LANDSKOD;82;513;2}{AP-01-SOK-DIC;82;515;100}{AP-01-DIC1;82;615;12}{AP-01-DIC2;82;627;12}{AP-01-DIC3;82;639;12}{AP-01-VERSION;82;651;1}{AP-01-KUNDSPEC;82;652;3}{AP-01-STYRPGM;c;655;2;0:2:0}{AP-01-KUNDKOD;82;657;2}{AP-01-KUNDNR;c;659;5;0:5:0}{AP-01-LOGGN;c;664;1;0:1:0}}|err-msg_36edf78{err-msg;82;;700}")]
  private int fma()
  {
    // fma returns fmb's result, which on the path from _Procedure is the 0 that fmc returns.
    return this.fmb();
  }
  [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
  private int fmb()
  {
    byte[] data = this.fla;
    // Runs before the exit check in fmc, so 5349 to 5357 are zeroed even when fmc exits early.
    this.frt(data, 5349, 5357, 48);
    return this.fmc();
  }
  [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
  private int fmc()
  {
    int status;
    // A nonzero status means an alternate exit point is active. It is stored in __SSS and 0
    // is returned in place of continuing to fmd.
    if ((status = this.__VPA0372A464) != 0)
    {
      this.__SSS = status;
      return 0;
    }
    // Reached only when the exit field is 0; _Procedure holds it at -1 during fma, so that path
    // ends in the branch above instead.
    return this.fmd();
  }
  [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
  private int fmd()
  {
    // Normal exit: __SSS goes back to 0 and -1 is returned, the reverse of the early exit, which
    // sets __SSS and returns 0.
    this.__SSS = 0;
    return -1;
  }
  [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
  private int fme()
  {
    int status;
    // Same check as fmc, on __VPA0372A4C8; _Procedure sets that field to -1 around fme.
    if ((status = this.__VPA0372A4C8) != 0)
    {
      this.__SSS = status;
      return 0;
    }
    return this.fmf();
  }
  [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
  private int fmf()
  {
    this.__SSS = 0;
    return -1;
  }
  [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
  private int fmg()
  {
    // fmh's result passes straight through, and _Procedure discards it.
    return this.fmh();
  }
  [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
  private int fmh()
  {
    byte[] data = this.fla;
    int saved;
    // Scratch array, zero-filled by new on every call. The branches below use work 7, 23 and 39 as
    // nine-byte fields, and none of them reaches past index 47.
    byte[] work = new byte[48];
    // Resets fmh's output block, the contiguous 131 bytes from 10856 to 10986, to zeros and spaces
    // before any field is filled. A field that no branch writes therefore holds blanks or zeros
    // rather than a previous call's value.
    this.frv(data, 10856, 10864, 48);
    this.frm(data, 10865, 12u);
    this.frv(data, 10877, 10885, 48);
    this.frm(data, 10886, 8u);
    this.frm(data, 10894, 8u);
    this.frv(data, 10902, 10910, 48);
    this.fsf(data, 10911, 10913);
    this.frv(data, 10914, 10922, 48);
    this.frm(data, 10923, 30u);
    this.fsf(data, 10953, 10955);
    this.frw(data, 10956);
    this.frm(data, 10957, 30u);
    // The twelve bytes at fls offset 0 overwrite the blanks just put at 10865.
    this.fry(data, 10865, this.fls.Block, this.fls.Offset, 12u);
    // Nine bytes from fls offset 12 go to work 7 to 15, and cnvMF88TH carries them into the
    // nine-byte field at 10877 that was zeroed above.
    this.frz(work, 7, this.fls.Block, this.fls.Offset + 12, 9u, 15, 7, 8);
    cnv88.cnvMF88TH(data, 10877, 9, 1, work, 7, 9, 2);
    // Eight bytes from fls offset 54 go to 10886; fmk stores the same eight bytes in one of its
    // cells at 10039 to 10071.
    this.fry(data, 10886, this.fls.Block, this.fls.Offset + 54, 8u);
    // The first matching code wins. Each branch reads the 17-byte slot that fmk filled under the
    // same code: the eight-byte value at the slot end goes to 10894, and the nine-byte value at
    // the slot start goes through work into 10902. With no match, 10894 and 10902 keep the blanks
    // and zeros set above. For example, the first code reads 9640 and 9631, which fmk wrote in its
    // first branch.
    if (this.fsg(this.flx.Block, this.flx.Offset + 33, 65, this.flx.Offset + 25, 7, this.flx.Offset + 32, 16690L, 2, 9, 12865L) == 0)
    {
      this.fry(data, 10894, data, 9640, 8u);
      cnv88.cnvMF88TH(work, 23, 9, 1, data, 9631, 9, 3);
      // The source, work 23 to 31, and the destination ending at 47 both stay inside the 48-byte
      // array; each branch uses its own pair of work fields, such as 7 into 23 or 39 into 7.
      this.fsh(work, 39, work, 23, 9u, 39, 8, 47);
      cnv88.cnvMF88TH(data, 10902, 9, 1, work, 39, 9, 2);
    }
    else if (this.fsg(this.flx.Block, this.flx.Offset + 33, 66, this.flx.Offset + 25, 7, this.flx.Offset + 32, 16946L, 2, 9, 12866L) == 0)
    {
      this.fry(data, 10894, data, 9674, 8u);
      cnv88.cnvMF88TH(work, 7, 9, 1, data, 9665, 9, 3);
      this.fsh(work, 23, work, 7, 9u, 23, 8, 31);
      cnv88.cnvMF88TH(data, 10902, 9, 1, work, 23, 9, 2);
    }
    else if (this.fsg(this.flx.Block, this.flx.Offset + 33, 67, this.flx.Offset + 25, 7, this.flx.Offset + 32, 17202L, 2, 9, 12867L) == 0)
    {
      this.fry(data, 10894, data, 9657, 8u);
      cnv88.cnvMF88TH(work, 39, 9, 1, data, 9648, 9, 3);
      this.fsh(work, 7, work, 39, 9u, 7, 8, 15);
      cnv88.cnvMF88TH(data, 10902, 9, 1, work, 7, 9, 2);
    }
    else if (this.fsg(this.flx.Block, this.flx.Offset + 33, 68, this.flx.Offset + 25, 7, this.flx.Offset + 32, 17458L, 2, 9, 12868L) == 0)
    {
      // The fourth code reads the slot at 9614, the lowest of the five, even though that code is
      // tested fourth.
      this.fry(data, 10894, data, 9623, 8u);
      cnv88.cnvMF88TH(work, 23, 9, 1, data, 9614, 9, 3);
      this.fsh(work, 39, work, 23, 9u, 39, 8, 47);
      cnv88.cnvMF88TH(data, 10902, 9, 1, work, 39, 9, 2);
    }
    else if (this.fsg(this.flx.Block, this.flx.Offset + 33, 65, this.flx.Offset + 25, 7, this.flx.Offset + 32, 16691L, 2, 9, 13121L) == 0)
    {
      this.fry(data, 10894, data, 9691, 8u);
      cnv88.cnvMF88TH(work, 7, 9, 1, data, 9682, 9, 3);
      this.fsh(work, 23, work, 7, 9u, 23, 8, 31);
      cnv88.cnvMF88TH(data, 10902, 9, 1, work, 23, 9, 2);
    }
    // foy runs with __VPA0372ADBC at -1, and that field is restored before fmh ends; __SSS is then
    // set to 0 whatever foy left in it.
    saved = this.__VPA0372ADBC;
    this.__VPA0372ADBC = -1;
    this.foy();
    this.__VPA0372ADBC = saved;
    this.__SSS = 0;
    return -1;
  }
  [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
  private int fmi()
  {
    // Only marks a normal exit: __SSS ends at 0, and _Procedure ignores the -1.
    this.__SSS = 0;
    return -1;
  }
  [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
  private int fmj()
  {
    // fmk's result, which is fml's, passes straight through and is discarded by _Procedure.
    return this.fmk();
  }
  [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
  private int fmk()
  {
    byte[] data = this.fla;
    int saved;
    byte[] work = new byte[48];
    // Eight bytes from flr offset 2 go to 9606. The branch below copies the same eight bytes into
    // the matching slot, and a later step copies six of them, flr offsets 4 to 9, to 9738.
    this.fry(data, 9606, this.flr.Block, this.flr.Offset + 2, 8u);
    int status;
    // Tests the single byte at flt offset 96. The condition count < 1 ends the do-while after one
    // pass, so check1 becomes -1 only if that byte's table entry is nonzero.
    int index = this.flt.Offset + 96;
    int count = 0;
    int check1 = 0;
    do
    {
      if (__ClsTestTable[256 + this.flt.Block[index++]] != 0)
      {
        check1 = -1;
        break;
      }
      count = count + 1;
    }
    while (count < 1);
    // A passing byte is placed at 9504 followed by 19 spaces, forming the 20-byte input view at
    // 9504 to 9523; the 15-byte output view at 9488 to 9502 does not overlap it. The result then
    // moves through work 1 to 15 and work 19 into the one-byte flag at 9699. A failing byte skips
    // KZ0SNUMF and leaves '0' there.
    if (check1 == 0)
    {
      this.fsk(data, 9504, this.flt.Block, this.flt.Offset + 96);
      this.frm(data, 9505, 19u);
      COBOLData input = new COBOLData(data, 9504, 20);
      COBOLData output = new COBOLData(data, 9488, 15);
      status = KZ0SNUMF.Procedure(input, output);
      // Each call replaces the stored status, so only the last of fmk's calls counts.
      this.__ProgramStatus1 = status;
      cnv88.cnvMF88TH(work, 1, 15, 1, data, 9488, 15, 3);
      this.fsl(work, 19, work, 10, 1, 15, 19, 19);
      cnv88.cnvMF88TH(data, 9699, 1, 1, work, 19, 1, 2);
    }
    else
      this.frw(data, 9699);
    // The same test and conversion cover flt offsets 97 to 100, giving flags at 9700, 10036, 10037
    // and 10038. The conversions alternate between work 1 to 15 with 19 and work 25 to 39 with 43,
    // and a failing byte gives '0'.
    index = this.flt.Offset + 97;
    count = 0;
    int check2 = 0;
    do
    {
      if (__ClsTestTable[256 + this.flt.Block[index++]] != 0)
      {
        check2 = -1;
        break;
      }
      count = count + 1;
    }
    while (count < 1);
    if (check2 == 0)
    {
      this.fsk(data, 9504, this.flt.Block, this.flt.Offset + 97);
      this.frm(data, 9505, 19u);
      COBOLData input = new COBOLData(data, 9504, 20);
      COBOLData output = new COBOLData(data, 9488, 15);
      status = KZ0SNUMF.Procedure(input, output);
      this.__ProgramStatus1 = status;
      cnv88.cnvMF88TH(work, 25, 15, 1, data, 9488, 15, 3);
      this.fsl(work, 43, work, 34, 1, 39, 43, 43);
      cnv88.cnvMF88TH(data, 9700, 1, 1, work, 43, 1, 2);
    }
    else
      this.frw(data, 9700);
    index = this.flt.Offset + 98;
    count = 0;
    int check3 = 0;
    do
    {
      if (__ClsTestTable[256 + this.flt.Block[index++]] != 0)
      {
        check3 = -1;
        break;
      }
      count = count + 1;
    }
    while (count < 1);
    if (check3 == 0)
    {
      this.fsk(data, 9504, this.flt.Block, this.flt.Offset + 98);
      this.frm(data, 9505, 19u);
      COBOLData input = new COBOLData(data, 9504, 20);
      COBOLData output = new COBOLData(data, 9488, 15);
      status = KZ0SNUMF.Procedure(input, output);
      this.__ProgramStatus1 = status;
      cnv88.cnvMF88TH(work, 1, 15, 1, data, 9488, 15, 3);
      this.fsl(work, 19, work, 10, 1, 15, 19, 19);
      cnv88.cnvMF88TH(data, 10036, 1, 1, work, 19, 1, 2);
    }
    else
      this.frw(data, 10036);
    index = this.flt.Offset + 99;
    count = 0;
    int check4 = 0;
    do
    {
      if (__ClsTestTable[256 + this.flt.Block[index++]] != 0)
      {
        check4 = -1;
        break;
      }
      count = count + 1;
    }
    while (count < 1);
    if (check4 == 0)
    {
      this.fsk(data, 9504, this.flt.Block, this.flt.Offset + 99);
      this.frm(data, 9505, 19u);
      COBOLData input = new COBOLData(data, 9504, 20);
      COBOLData output = new COBOLData(data, 9488, 15);
      status = KZ0SNUMF.Procedure(input, output);
      this.__ProgramStatus1 = status;
      cnv88.cnvMF88TH(work, 25, 15, 1, data, 9488, 15, 3);
      this.fsl(work, 43, work, 34, 1, 39, 43, 43);
      cnv88.cnvMF88TH(data, 10037, 1, 1, work, 43, 1, 2);
    }
    else
      this.frw(data, 10037);
    index = this.flt.Offset + 100;
    count = 0;
    int check5 = 0;
    do
    {
      if (__ClsTestTable[256 + this.flt.Block[index++]] != 0)
      {
        check5 = -1;
        break;
      }
      count = count + 1;
    }
    while (count < 1);
    if (check5 == 0)
    {
      this.fsk(data, 9504, this.flt.Block, this.flt.Offset + 100);
      this.frm(data, 9505, 19u);
      COBOLData input = new COBOLData(data, 9504, 20);
      COBOLData output = new COBOLData(data, 9488, 15);
      status = KZ0SNUMF.Procedure(input, output);
      this.__ProgramStatus1 = status;
      cnv88.cnvMF88TH(work, 1, 15, 1, data, 9488, 15, 3);
      this.fsl(work, 19, work, 10, 1, 15, 19, 19);
      cnv88.cnvMF88TH(data, 10038, 1, 1, work, 19, 1, 2);
    }
    else
      this.frw(data, 10038);
    // The byte at fls offset 142 is tested the same way, but a failing byte is rewritten in fls
    // itself rather than skipped.
    index = this.fls.Offset + 142;
    count = 0;
    int check6 = 0;
    do
    {
      if (__ClsTestTable[256 + this.fls.Block[index++]] != 0)
      {
        check6 = -1;
        break;
      }
      count = count + 1;
    }
    while (count < 1);
    if (check6 != 0)
    {
      // A failing byte equal to 74 becomes 49, the value of (byte)'1'; any other failing byte
      // becomes 48, the value of (byte)'0'. Either way, the conversion below runs.
      if (this.fls.Block[this.fls.Offset + 142] == 74)
        this.frs(this.fls.Block, this.fls.Offset + 142, 49);
      else
        this.frs(this.fls.Block, this.fls.Offset + 142, 48);
    }
    // Runs for every byte, whether it passed or was rewritten, so the flag at 9737 is always
    // filled and this KZ0SNUMF status is the one fmk leaves.
    this.fsk(data, 9504, this.fls.Block, this.fls.Offset + 142);
    this.frm(data, 9505, 19u);
    COBOLData input1 = new COBOLData(data, 9504, 20);
    COBOLData output1 = new COBOLData(data, 9488, 15);
    status = KZ0SNUMF.Procedure(input1, output1);
    this.__ProgramStatus1 = status;
    cnv88.cnvMF88TH(work, 25, 15, 1, data, 9488, 15, 3);
    this.fsl(work, 43, work, 34, 1, 39, 43, 43);
    cnv88.cnvMF88TH(data, 9737, 1, 1, work, 43, 1, 2);
    // Eighty bytes from fls offset 62 fill 9780 to 9859, and 175 spaces fill 9860 to 10034, so
    // this 255-byte area ends with blanks after the copied text.
    this.fry(data, 9780, this.fls.Block, this.fls.Offset + 62, 80u);
    this.frm(data, 9860, 175u);
    this.fry(data, 9738, this.flr.Block, this.flr.Offset + 4, 6u);
    // Ten bytes from fls offset 143, just after the flag byte at 142, go to 9744 to 9753.
    this.fry(data, 9744, this.fls.Block, this.fls.Offset + 143, 10u);
    // Three ten-byte fields at flu offsets 97, 107 and 117 land side by side at 10079 to 10108.
    this.fry(data, 10079, this.flu.Block, this.flu.Offset + 97, 10u);
    this.fry(data, 10089, this.flu.Block, this.flu.Offset + 107, 10u);
    this.fry(data, 10099, this.flu.Block, this.flu.Offset + 117, 10u);
    // Files values under the code matched in flx. Each slot is 17 bytes: nine for the field at flx
    // offset 25, the same bytes fsg compares, followed by eight for flr offset 2. The eight bytes
    // at fls offset 54 go to a separate cell at 10047, 10063, 10055, 10039 or 10071. Slots start
    // at 9631, 9665, 9648, 9614 and 9682 for the five codes in test order. The slots of other
    // codes keep whatever earlier calls on this thread put there.
    if (this.fsg(this.flx.Block, this.flx.Offset + 33, 65, this.flx.Offset + 25, 7, this.flx.Offset + 32, 16690L, 2, 9, 12865L) == 0)
    {
      this.fry(data, 10047, this.fls.Block, this.fls.Offset + 54, 8u);
      this.fry(data, 9640, this.flr.Block, this.flr.Offset + 2, 8u);
      // frz takes the nine-byte field at flx offset 25 into work 7 to 15, and cnvMF88TH carries it
      // into 9631, the start of the slot whose end, 9640, was just filled.
      this.frz(work, 7, this.flx.Block, this.flx.Offset + 25, 9u, 15, 7, 8);
      cnv88.cnvMF88TH(data, 9631, 9, 1, work, 7, 9, 2);
    }
    else if (this.fsg(this.flx.Block, this.flx.Offset + 33, 66, this.flx.Offset + 25, 7, this.flx.Offset + 32, 16946L, 2, 9, 12866L) == 0)
    {
      this.fry(data, 10063, this.fls.Block, this.fls.Offset + 54, 8u);
      this.fry(data, 9674, this.flr.Block, this.flr.Offset + 2, 8u);
      this.frz(work, 23, this.flx.Block, this.flx.Offset + 25, 9u, 31, 23, 8);
      cnv88.cnvMF88TH(data, 9665, 9, 1, work, 23, 9, 2);
    }
    else if (this.fsg(this.flx.Block, this.flx.Offset + 33, 67, this.flx.Offset + 25, 7, this.flx.Offset + 32, 17202L, 2, 9, 12867L) == 0)
    {
      this.fry(data, 10055, this.fls.Block, this.fls.Offset + 54, 8u);
      this.fry(data, 9657, this.flr.Block, this.flr.Offset + 2, 8u);
      this.frz(work, 39, this.flx.Block, this.flx.Offset + 25, 9u, 47, 39, 8);
      cnv88.cnvMF88TH(data, 9648, 9, 1, work, 39, 9, 2);
    }
    else if (this.fsg(this.flx.Block, this.flx.Offset + 33, 68, this.flx.Offset + 25, 7, this.flx.Offset + 32, 17458L, 2, 9, 12868L) == 0)
    {
      // The fourth code's slot, 9614 to 9630, is the lowest, and 9682 to 9698 ends just before the
      // flag byte at 9699. The five slots and that flag therefore cover 9614 to 9699 without gaps.
      this.fry(data, 10039, this.fls.Block, this.fls.Offset + 54, 8u);
      this.fry(data, 9623, this.flr.Block, this.flr.Offset + 2, 8u);
      this.frz(work, 7, this.flx.Block, this.flx.Offset + 25, 9u, 15, 7, 8);
      cnv88.cnvMF88TH(data, 9614, 9, 1, work, 7, 9, 2);
    }
    else if (this.fsg(this.flx.Block, this.flx.Offset + 33, 65, this.flx.Offset + 25, 7, this.flx.Offset + 32, 16691L, 2, 9, 13121L) == 0)
    {
      this.fry(data, 10071, this.fls.Block, this.fls.Offset + 54, 8u);
      this.fry(data, 9691, this.flr.Block, this.flr.Offset + 2, 8u);
      this.frz(work, 23, this.flx.Block, this.flx.Offset + 25, 9u, 31, 23, 8);
      cnv88.cnvMF88TH(data, 9682, 9, 1, work, 23, 9, 2);
    }
    // foi runs guarded by __VPA0352C15C, after every slot and flag above has been filled.
    saved = this.__VPA0352C15C;
    this.__VPA0352C15C = -1;
    this.foi();
    this.__VPA0352C15C = saved;
    // fmk ends by handing control to fml and returning its result.
    return this.fml();
  }
}
