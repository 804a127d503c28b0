/*
 * Fills one fixed layout in the byte array ale from a second layout held further along in the same
 * array. The source fields start at offset 8760 and the target fields start at 6896. Runs of
 * fields go to aqy in pairs of offsets a fixed distance apart. 48 fields instead pass one at a
 * time through KZ0SNUMF.Procedure, the runtime's cnvMF88TH calls and aso or asr, and each comes
 * out one byte shorter than its source. Every one of those steps reuses the same parameter areas
 * at 18160 and 18144 and the same scratch buffer, so each step must finish before the next refills
 * them. The steps therefore only work in the order written. Each call's status lands in
 * __ProgramStatus1, and the method ends by returning the result of app.
 */
using Fujitsu.COBOL;
[COBOLCompileOptionAttribute("DECIMAL(MF);ALPHAL(AUTO);RCS(ACP-UCS2,ASP)")]
[COBOLDebugClassAttribute("00;$;P-MESSAGE=\"StackTrace\";CLASS-SYSEXCEPTION=\"System.Exception\",cls-stringbuilder=\"System.Text.StringBuilder\",cls-sys-string=\"System.String\",theBooleanClass=\"System.Boolean\",theFormDateClass=\"PRIVITIA.Welfare.Common.Formatters.DateTimeFormatter\",theFormPnrClass=\"PRIVITIA.Welfare.Common.Formatters.PersonId\",theSystemDateClass=\"System.DateTime\";DB-BRIDGE=\"Kq1DbTest\";;")]
[COBOLInternalNameAttribute("KQ0SAA03")]
[COBOLRuntimeCodingSystemAttribute("0;1200;0")]
public sealed partial class KQ0SAA03 : Fujitsu.COBOL.Program
{
  [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
  private int apo() {
    // wrk1 refers to the same array object as the field ale rather than a copy, so every write
    // through wrk1 below is visible to anything else that reads ale.
    byte[] wrk1 = ale;
    // wsall is a new 48-byte scratch buffer on each call of apo, so nothing in it carries over
    // between calls. The code uses 15-byte staging slots at 1, 17, 33 and once at 9, plus 9-byte
    // and 1-byte result positions elsewhere, with 47 as the highest position used.
    byte[] wsall = new byte[48];
    // In this first run each target offset pairs with a source offset exactly 1864 higher, for
    // example 6896 with 8760. Each length equals the gap to the next offset on both sides: 6896 +
    // 12 = 6908, and so on up to 7425 + 40 = 7465. The fields therefore lie back to back in both
    // layouts, and resizing one shifts every later offset on both sides.
    aqy(wrk1,6896,wrk1,8760,12u);
    aqy(wrk1,6908,wrk1,8772,180u);
    aqy(wrk1,7088,wrk1,8952,70u);
    aqy(wrk1,7158,wrk1,9022,70u);
    aqy(wrk1,7228,wrk1,9092,35u);
    aqy(wrk1,7263,wrk1,9127,16u);
    aqy(wrk1,7279,wrk1,9143,64u);
    aqy(wrk1,7343,wrk1,9207,32u);
    aqy(wrk1,7375,wrk1,9239,32u);
    aqy(wrk1,7407,wrk1,9271,18u);
    aqy(wrk1,7425,wrk1,9289,40u);
    // First field that goes through KZ0SNUMF: the ten bytes at 9329, right after the run above
    // (9289 + 40), are given to aqy for the first half of the 20-byte input area at 18160.
    aqy(wrk1,18160,wrk1,9329,10u);
    // The second half, 18170 to 18179, is paired with ten bytes of __LiteralArea from offset 0.
    // The same literal follows every ten-byte field below, so only the first half changes from one
    // such field to the next.
    aqy(wrk1,18170,__LiteralArea,0,10u);
    int wsreturnprogramstatus;
    // cobolParameter1 spans the whole 20-byte area at 18160, and cobolParameter2 spans the 15
    // bytes at 18144. Both are rebuilt before every call even though they cover the same bytes
    // each time.
    COBOLData cobolParameter1 = new COBOLData(wrk1,18160,20);
    COBOLData cobolParameter2 = new COBOLData(wrk1,18144,15);
    // The returned status is stored in __ProgramStatus1 and replaced by each later call. Nothing
    // in apo reads it between calls, so by the time app runs it holds only the status of the call
    // at 441.
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    // The 15 bytes at 18144 go through cnvMF88TH into wsall positions 1 to 15. The last argument
    // is 3 on this inbound call and 2 on the call that writes back into wrk1.
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    // aso is given positions 2 to 15 of the slot just filled, all but its first byte, together
    // with a 9-byte range at 23 to 31. In every step shown, the staging slot and the range aso or
    // asr is given never overlap, and any change to the slot numbers should keep them apart.
    aso(wsall,23,wsall,2,9,15,31,23,31);
    // The 9-byte result goes to 7465, directly after the first run, so a 10-byte source field
    // becomes a 9-byte target field. Every later pair is one byte closer: 9339 pairs with 7474, a
    // distance of 1865 instead of 1864.
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7465,9,1,wsall,23,9,2);
    // These two plain fields, 8 and 6 bytes, keep the new distance of 1865.
    aqy(wrk1,7474,wrk1,9339,8u);
    aqy(wrk1,7482,wrk1,9347,6u);
    // Second converted field, from 9353 to 7488, still at distance 1865. The plain field at 9363
    // after it pairs with 7497, a distance of 1866.
    aqy(wrk1,18160,wrk1,9353,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    // Staging moves to positions 33 to 47 and aso's range to 7 to 15. The slots at 1, 17 and 33
    // rotate from field to field, and each result range stays outside the slot just filled.
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,33,15,1,wrk1,18144,15,3);
    aso(wsall,7,wsall,34,9,47,15,7,15);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7488,9,1,wsall,7,9,2);
    aqy(wrk1,7497,wrk1,9363,8u);
    // The third converted field, from 9371, lands at 7505, still at distance 1866.
    aqy(wrk1,18160,wrk1,9371,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    // This step stages at 17 to 31 and uses 39 to 47 for the result, the top of wsall.
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    aso(wsall,39,wsall,18,9,31,47,39,47);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7505,9,1,wsall,39,9,2);
    // Fields at 9381, 9391 and 9419 repeat the three-slot rotation, with distances 1867, 1868 and
    // 1870. The plain 8-byte field at 9401 sits between them at 1869.
    aqy(wrk1,18160,wrk1,9381,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    aso(wsall,23,wsall,2,9,15,31,23,31);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7514,9,1,wsall,23,9,2);
    aqy(wrk1,18160,wrk1,9391,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,33,15,1,wrk1,18144,15,3);
    aso(wsall,7,wsall,34,9,47,15,7,15);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7523,9,1,wsall,7,9,2);
    aqy(wrk1,7532,wrk1,9401,8u);
    aqy(wrk1,18160,wrk1,9409,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    aso(wsall,39,wsall,18,9,31,47,39,47);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7540,9,1,wsall,39,9,2);
    aqy(wrk1,18160,wrk1,9419,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    aso(wsall,23,wsall,2,9,15,31,23,31);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7549,9,1,wsall,23,9,2);
    aqy(wrk1,18160,wrk1,9429,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,33,15,1,wrk1,18144,15,3);
    aso(wsall,7,wsall,34,9,47,15,7,15);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7558,9,1,wsall,7,9,2);
    // A two-byte source field: only the two bytes at 9439 start the input area. aqo is given the
    // remaining 18 bytes, 18162 to 18179, which would otherwise still hold the tail of the
    // previous ten-byte field and the literal.
    aqy(wrk1,18160,wrk1,9439,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    // For a two-byte field, asr gets only the last six staged positions, 26 to 31, and a single
    // result byte at 35. The target field at 7567 is one byte and the next one starts at 7568, so
    // the distance still grows by one, just as it does for the ten-byte fields.
    asr(wsall,35,wsall,26,1,31,35,35);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7567,1,1,wsall,35,1,2);
    aqy(wrk1,18160,wrk1,9441,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    // asr uses the staged positions 10 to 15 here because the slot this time starts at 1, and the
    // single result byte at 43 lies outside it.
    asr(wsall,43,wsall,10,1,15,43,43);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7568,1,1,wsall,43,1,2);
    aqy(wrk1,18160,wrk1,9443,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    asr(wsall,35,wsall,26,1,31,35,35);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7569,1,1,wsall,35,1,2);
    // Ten-byte fields resume at 9445, paired with 7570, a distance of 1875. That is nine more than
    // the 1866 at 9363, because nine converted fields lie between them.
    aqy(wrk1,18160,wrk1,9445,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    // Staged from slot 1, the result this time goes to 39 to 47 instead of 23 to 31. The choice of
    // result position varies, but it stays outside 1 to 15.
    aso(wsall,39,wsall,2,9,15,47,39,47);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7570,9,1,wsall,39,9,2);
    aqy(wrk1,18160,wrk1,9455,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    aso(wsall,7,wsall,18,9,31,15,7,15);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7579,9,1,wsall,7,9,2);
    aqy(wrk1,18160,wrk1,9465,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,33,15,1,wrk1,18144,15,3);
    aso(wsall,23,wsall,34,9,47,31,23,31);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7588,9,1,wsall,23,9,2);
    // Four two-byte fields in a row, from 9475 to 9481, each become a single byte at 7597 to 7600.
    aqy(wrk1,18160,wrk1,9475,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    asr(wsall,35,wsall,10,1,15,35,35);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7597,1,1,wsall,35,1,2);
    aqy(wrk1,18160,wrk1,9477,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    asr(wsall,43,wsall,26,1,31,43,43);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7598,1,1,wsall,43,1,2);
    aqy(wrk1,18160,wrk1,9479,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    asr(wsall,35,wsall,10,1,15,35,35);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7599,1,1,wsall,35,1,2);
    aqy(wrk1,18160,wrk1,9481,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    asr(wsall,43,wsall,26,1,31,43,43);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7600,1,1,wsall,43,1,2);
    // Plain fields between the converted ones keep the current distance. 9483 and 7601 differ by
    // 1882, which is 1864 plus the 18 conversions so far.
    aqy(wrk1,7601,wrk1,9483,8u);
    aqy(wrk1,7609,wrk1,9491,8u);
    aqy(wrk1,18160,wrk1,9499,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    asr(wsall,35,wsall,10,1,15,35,35);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7617,1,1,wsall,35,1,2);
    aqy(wrk1,7618,wrk1,9501,8u);
    aqy(wrk1,7626,wrk1,9509,8u);
    // arn takes only a target and a source offset, with no length. The next pair, 9518 and 7635,
    // is one byte further on in both layouts, so the distance stays at 1883, the same as for the
    // fields just before.
    arn(wrk1,7634,wrk1,9517);
    aqy(wrk1,7635,wrk1,9518,8u);
    aqy(wrk1,7643,wrk1,9526,10u);
    aqy(wrk1,7653,wrk1,9536,6u);
    aqy(wrk1,7659,wrk1,9542,10u);
    // Two more two-byte fields, at 9552 and 9554, sit between runs of plain fields.
    aqy(wrk1,18160,wrk1,9552,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    asr(wsall,43,wsall,26,1,31,43,43);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7669,1,1,wsall,43,1,2);
    aqy(wrk1,18160,wrk1,9554,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    asr(wsall,35,wsall,10,1,15,35,35);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7670,1,1,wsall,35,1,2);
    // Plain fields of 18 to 100 bytes, at distance 1885 after 21 conversions. Their lengths again
    // chain exactly from 7671 to 7993, where the next converted field lands.
    aqy(wrk1,7671,wrk1,9556,18u);
    aqy(wrk1,7689,wrk1,9574,8u);
    aqy(wrk1,7697,wrk1,9582,32u);
    aqy(wrk1,7729,wrk1,9614,32u);
    aqy(wrk1,7761,wrk1,9646,32u);
    aqy(wrk1,7793,wrk1,9678,100u);
    aqy(wrk1,7893,wrk1,9778,100u);
    // The ten-byte field at 9878 lands at 7993, at distance 1885.
    aqy(wrk1,18160,wrk1,9878,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    aso(wsall,39,wsall,18,9,31,47,39,47);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,7993,9,1,wsall,39,9,2);
    aqy(wrk1,8002,wrk1,9888,8u);
    aqy(wrk1,8010,wrk1,9896,24u);
    // Ten-byte fields at 9920 and 9930 lead into another rotation. Their distances are 1886 and
    // 1887.
    aqy(wrk1,18160,wrk1,9920,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    aso(wsall,23,wsall,2,9,15,31,23,31);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8034,9,1,wsall,23,9,2);
    aqy(wrk1,18160,wrk1,9930,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,33,15,1,wrk1,18144,15,3);
    aso(wsall,7,wsall,34,9,47,15,7,15);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8043,9,1,wsall,7,9,2);
    aqy(wrk1,18160,wrk1,9940,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    aso(wsall,39,wsall,18,9,31,47,39,47);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8052,9,1,wsall,39,9,2);
    aqy(wrk1,8061,wrk1,9950,8u);
    aqy(wrk1,18160,wrk1,9958,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    aso(wsall,23,wsall,2,9,15,31,23,31);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8069,9,1,wsall,23,9,2);
    aqy(wrk1,18160,wrk1,9968,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,33,15,1,wrk1,18144,15,3);
    aso(wsall,7,wsall,34,9,47,15,7,15);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8078,9,1,wsall,7,9,2);
    aqy(wrk1,8087,wrk1,9978,8u);
    // Two two-byte fields at 9986 and 9988 become single bytes at 8095 and 8096.
    aqy(wrk1,18160,wrk1,9986,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    asr(wsall,35,wsall,26,1,31,35,35);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8095,1,1,wsall,35,1,2);
    aqy(wrk1,18160,wrk1,9988,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    asr(wsall,43,wsall,10,1,15,43,43);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8096,1,1,wsall,43,1,2);
    aqy(wrk1,18160,wrk1,9990,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    aso(wsall,39,wsall,18,9,31,47,39,47);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8097,9,1,wsall,39,9,2);
    aqy(wrk1,18160,wrk1,10000,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    aso(wsall,23,wsall,2,9,15,31,23,31);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8106,9,1,wsall,23,9,2);
    // A run of six plain fields from 10010 totalling 419 bytes, at distance 1895 after 31
    // conversions. It ends at 8534, where the next converted field lands.
    aqy(wrk1,8115,wrk1,10010,20u);
    aqy(wrk1,8135,wrk1,10030,180u);
    aqy(wrk1,8315,wrk1,10210,35u);
    aqy(wrk1,8350,wrk1,10245,50u);
    aqy(wrk1,8400,wrk1,10295,70u);
    aqy(wrk1,8470,wrk1,10365,64u);
    aqy(wrk1,18160,wrk1,10429,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,33,15,1,wrk1,18144,15,3);
    aso(wsall,7,wsall,34,9,47,15,7,15);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8534,9,1,wsall,7,9,2);
    // Ten-byte fields follow at 10439, 10449 and 10459, reaching distances up to 1907.
    aqy(wrk1,18160,wrk1,10439,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    aso(wsall,39,wsall,18,9,31,47,39,47);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8543,9,1,wsall,39,9,2);
    aqy(wrk1,18160,wrk1,10449,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    aso(wsall,23,wsall,2,9,15,31,23,31);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8552,9,1,wsall,23,9,2);
    aqy(wrk1,18160,wrk1,10459,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,33,15,1,wrk1,18144,15,3);
    aso(wsall,7,wsall,34,9,47,15,7,15);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8561,9,1,wsall,7,9,2);
    // Two-byte fields at 10469 and 10471, then a plain 8-byte field at 10473 and another two-byte
    // field at 10481.
    aqy(wrk1,18160,wrk1,10469,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    asr(wsall,35,wsall,26,1,31,35,35);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8570,1,1,wsall,35,1,2);
    aqy(wrk1,18160,wrk1,10471,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    asr(wsall,43,wsall,10,1,15,43,43);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8571,1,1,wsall,43,1,2);
    aqy(wrk1,8572,wrk1,10473,8u);
    aqy(wrk1,18160,wrk1,10481,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    asr(wsall,35,wsall,26,1,31,35,35);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8580,1,1,wsall,35,1,2);
    // Five ten-byte fields, from 10483 to 10523, land at 8581 through 8617. Each is 9 bytes, so
    // they sit back to back.
    aqy(wrk1,18160,wrk1,10483,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    aso(wsall,39,wsall,2,9,15,47,39,47);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8581,9,1,wsall,39,9,2);
    aqy(wrk1,18160,wrk1,10493,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    aso(wsall,7,wsall,18,9,31,15,7,15);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8590,9,1,wsall,7,9,2);
    aqy(wrk1,18160,wrk1,10503,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,33,15,1,wrk1,18144,15,3);
    aso(wsall,23,wsall,34,9,47,31,23,31);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8599,9,1,wsall,23,9,2);
    aqy(wrk1,18160,wrk1,10513,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    aso(wsall,39,wsall,2,9,15,47,39,47);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8608,9,1,wsall,39,9,2);
    aqy(wrk1,18160,wrk1,10523,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,17,15,1,wrk1,18144,15,3);
    aso(wsall,7,wsall,18,9,31,15,7,15);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8617,9,1,wsall,7,9,2);
    // Four plain fields of 30, 30, 8 and 30 bytes at distance 1907, which is 1864 plus 43
    // conversions.
    aqy(wrk1,8626,wrk1,10533,30u);
    aqy(wrk1,8656,wrk1,10563,30u);
    aqy(wrk1,8686,wrk1,10593,8u);
    aqy(wrk1,8694,wrk1,10601,30u);
    aqy(wrk1,18160,wrk1,10631,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    // Slot 33 is staged here, and asr gets positions 42 to 47 with its single byte at 19. 19 lies
    // outside 33 to 47, and the same placement is used again at 427.
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,33,15,1,wrk1,18144,15,3);
    asr(wsall,19,wsall,42,1,47,19,19);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8724,1,1,wsall,19,1,2);
    aqy(wrk1,8725,wrk1,10633,8u);
    aqy(wrk1,18160,wrk1,10641,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    // Staged in slot 1, asr's byte goes to 27 this time, still outside 1 to 15.
    asr(wsall,27,wsall,10,1,15,27,27);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8733,1,1,wsall,27,1,2);
    aqy(wrk1,18160,wrk1,10643,2u);
    aqo(wrk1,18162,18u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,33,15,1,wrk1,18144,15,3);
    asr(wsall,19,wsall,42,1,47,19,19);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8734,1,1,wsall,19,1,2);
    // The last two fields, at 10645 and 10655, change result positions. The first uses 31 to 39
    // from slot 1.
    aqy(wrk1,18160,wrk1,10645,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,1,15,1,wrk1,18144,15,3);
    aso(wsall,31,wsall,2,9,15,39,31,39);
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8735,9,1,wsall,31,9,2);
    aqy(wrk1,18160,wrk1,10655,10u);
    aqy(wrk1,18170,__LiteralArea,0,10u);
    cobolParameter1 = new COBOLData(wrk1,18160,20);
    cobolParameter2 = new COBOLData(wrk1,18144,15);
    wsreturnprogramstatus = KZ0SNUMF.Procedure(cobolParameter1,cobolParameter2); __ProgramStatus1 = wsreturnprogramstatus;
    // The final field stages at 9 to 23, the only time a slot starts there. aso gets 10 to 23 and
    // 39 to 47, and neither range overlaps 31 to 39 from the step before.
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wsall,9,15,1,wrk1,18144,15,3);
    aso(wsall,39,wsall,10,9,23,47,39,47);
    // The last target field ends at 8752, and the last source field ends at 10664. Their distance
    // of 1912 is the starting 1864 plus one byte for each of the 48 converted fields.
    Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(wrk1,8744,9,1,wsall,39,9,2);
    // The method's result is app's return value. Nothing in apo itself inspects __ProgramStatus1
    // before this point.
    return app();
  }

}
