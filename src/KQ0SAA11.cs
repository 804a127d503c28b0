/*
 * Moves a group of fields in the byte array ays through a wider work area and back, calling
 * KZ0SNUMF.Procedure once for each numeric field. bca fills the work fields with defaults and
 * copies the text block across. It also converts each numeric source that passes a class test. bcb
 * then checks __VPA02E6CB34. A nonzero value goes into __SSS and ends the chain with 0. Otherwise
 * bcc passes control to bcd, which sends the twelve numeric work fields one by one through the
 * shared parameter at 14176 and result at 14160, writes each result back over its source, and
 * restores the text block. bce then makes a second status check before bcf and bcg, so bca must
 * always run before bcd.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAA11 : Program
{
  /// <summary>
  /// Fills the work fields at 6624 to 6769 with defaults, copies the text block at 6497 to 6586
  /// into them, and, where a numeric source field holds a valid number, converts it into its work
  /// field. Then it chains to bcb. Only sources that pass the numeric test change the defaults
  /// written first.
  /// </summary>
  [COBOLDebugFieldReference("@D-INITIERING.$101B544{;0}")]
  private int bca() {
    int pos, count;
    int zone, sign;
    bool numeric;
    byte classValue;
    byte[] pX = ays;
    // _LOCAL_MEM is a 48-byte scratch area private to this call. Each conversion block below
    // writes its slot before reading it. Slots such as 7, 19 and 43 are reused by later blocks, so
    // no value carries over from one block to the next.
    byte[] _LOCAL_MEM = new byte[48];
    {
      // The defaults must be written before the numeric tests below. A source that is not numeric
      // leaves its work field at this default.
      bda(pX, 6624+0, __LiteralArea, 12, 10);
      // The work text parts are 8, 8, 8, 1 and 65 bytes long and are set by bcr using only a
      // length. Together they cover 6634 to 6723, the 90 bytes that the copies after the numeric
      // test fill from 6497 to 6586. The 2-byte field at 6724 begins right after them.
      bcr(pX, 6634+0, 8);
      bcr(pX, 6642+0, 8);
      bcr(pX, 6650+0, 8);
      bcr(pX, 6658+0, 1);
      bcr(pX, 6659+0, 65);
      // Each 2-byte work field (6724, and 6736 to 6748 at 2-byte steps) gets the same value 12331
      // through ben. Each 10-byte field gets the 10 bytes at literal offset 12.
      ben(pX, 6724+0, 12331);
      bda(pX, 6726+0, __LiteralArea, 12, 10);
      ben(pX, 6736+0, 12331);
      ben(pX, 6738+0, 12331);
      ben(pX, 6740+0, 12331);
      ben(pX, 6742+0, 12331);
      ben(pX, 6744+0, 12331);
      ben(pX, 6746+0, 12331);
      ben(pX, 6748+0, 12331);
      bda(pX, 6750+0, __LiteralArea, 12, 10);
      bda(pX, 6760+0, __LiteralArea, 12, 10);

      // Numeric test for the 9-byte field at 6488. The first 8 bytes must all have class zero in
      // __ClsTestTable. The 9th byte may have class zero or the same class as entry 112. If the
      // loop breaks early, pos is left past the byte that failed, but numeric is already false, so
      // that byte is not read again.
      pos = 6488;
      numeric = true;
      for (count = 0; count < 8; count++) {
        if (__ClsTestTable[pX[pos++]] != 0) {
          numeric = false;
          break;
        }
      }
      if (numeric) {
        classValue = __ClsTestTable[pX[pos]];
        numeric = classValue == 0 || classValue == __ClsTestTable[112];
      }
      // Only a 9-byte source that passed both checks is converted. Its bytes are staged in local
      // slot 7 to 15. The zone and sign helpers then write the value into the 10-byte work field
      // at 6624, using the zone and sign they read for that target.
      if (numeric) {
        cnv88.cnvMF88TH(_LOCAL_MEM, 7, 9, 1, pX, 6488, 9, 3);
        zone = MVEDSM.MvsmZoneToZone(pX, 6624, 10, _LOCAL_MEM, 7, 9, 1, 0, 9);
        sign = MVEDSM.MvsmSignForZone(pX, 6624, 10, 5, 2, 9, 1);
        MVEDSM.MvsmSetSign(pX, 6624, 10, _LOCAL_MEM, 7, 9, 5, 2, 0, true, (byte)zone, (byte)sign);
      }
      // The text copies do not overlap the numeric work field at 6624 to 6633, so running them
      // after the conversion does not change either result. The 1-byte part at 6521 is moved with
      // bez, which takes no length. The copies end at 6586, just before the 1-byte source at 6587.
      bda(pX, 6634+0, pX, 6497+0, 8);
      bda(pX, 6642+0, pX, 6505+0, 8);
      bda(pX, 6650+0, pX, 6513+0, 8);
      bez(pX, 6658+0, pX, 6521+0);
      bda(pX, 6659+0, pX, 6522+0, 65);

      // A 1-byte source needs no loop. Its one byte must have class zero or the class of entry
      // 112; otherwise the 2-byte work field at 6724 keeps its ben default. The same single-byte
      // pattern repeats for 6597 to 6603 into 6736 to 6748.
      classValue = __ClsTestTable[pX[6587]];
      if (classValue == 0 || classValue == __ClsTestTable[112]) {
        cnv88.cnvMF88TH(_LOCAL_MEM, 19, 1, 1, pX, 6587, 1, 3);
        zone = MVEDSM.MvsmZoneToZone(pX, 6724, 2, _LOCAL_MEM, 19, 1, 1, 0, 1);
        sign = MVEDSM.MvsmSignForZone(pX, 6724, 2, 5, 2, 1, 1);
        MVEDSM.MvsmSetSign(pX, 6724, 2, _LOCAL_MEM, 19, 1, 5, 2, 0, true, (byte)zone, (byte)sign);
      }

      // Same 9-byte numeric test as at 6488, here for 6588 into 6726. The later ones are 6604 into
      // 6750 and 6613 into 6760.
      pos = 6588;
      numeric = true;
      for (count = 0; count < 8; count++) {
        if (__ClsTestTable[pX[pos++]] != 0) {
          numeric = false;
          break;
        }
      }
      if (numeric) {
        classValue = __ClsTestTable[pX[pos]];
        numeric = classValue == 0 || classValue == __ClsTestTable[112];
      }
      if (numeric) {
        cnv88.cnvMF88TH(_LOCAL_MEM, 31, 9, 1, pX, 6588, 9, 3);
        zone = MVEDSM.MvsmZoneToZone(pX, 6726, 10, _LOCAL_MEM, 31, 9, 1, 0, 9);
        sign = MVEDSM.MvsmSignForZone(pX, 6726, 10, 5, 2, 9, 1);
        MVEDSM.MvsmSetSign(pX, 6726, 10, _LOCAL_MEM, 31, 9, 5, 2, 0, true, (byte)zone, (byte)sign);
      }

      classValue = __ClsTestTable[pX[6597]];
      if (classValue == 0 || classValue == __ClsTestTable[112]) {
        cnv88.cnvMF88TH(_LOCAL_MEM, 43, 1, 1, pX, 6597, 1, 3);
        zone = MVEDSM.MvsmZoneToZone(pX, 6736, 2, _LOCAL_MEM, 43, 1, 1, 0, 1);
        sign = MVEDSM.MvsmSignForZone(pX, 6736, 2, 5, 2, 1, 1);
        MVEDSM.MvsmSetSign(pX, 6736, 2, _LOCAL_MEM, 43, 1, 5, 2, 0, true, (byte)zone, (byte)sign);
      }

      classValue = __ClsTestTable[pX[6598]];
      if (classValue == 0 || classValue == __ClsTestTable[112]) {
        cnv88.cnvMF88TH(_LOCAL_MEM, 3, 1, 1, pX, 6598, 1, 3);
        zone = MVEDSM.MvsmZoneToZone(pX, 6738, 2, _LOCAL_MEM, 3, 1, 1, 0, 1);
        sign = MVEDSM.MvsmSignForZone(pX, 6738, 2, 5, 2, 1, 1);
        MVEDSM.MvsmSetSign(pX, 6738, 2, _LOCAL_MEM, 3, 1, 5, 2, 0, true, (byte)zone, (byte)sign);
      }

      classValue = __ClsTestTable[pX[6599]];
      if (classValue == 0 || classValue == __ClsTestTable[112]) {
        cnv88.cnvMF88TH(_LOCAL_MEM, 11, 1, 1, pX, 6599, 1, 3);
        zone = MVEDSM.MvsmZoneToZone(pX, 6740, 2, _LOCAL_MEM, 11, 1, 1, 0, 1);
        sign = MVEDSM.MvsmSignForZone(pX, 6740, 2, 5, 2, 1, 1);
        MVEDSM.MvsmSetSign(pX, 6740, 2, _LOCAL_MEM, 11, 1, 5, 2, 0, true, (byte)zone, (byte)sign);
      }

      classValue = __ClsTestTable[pX[6600]];
      if (classValue == 0 || classValue == __ClsTestTable[112]) {
        cnv88.cnvMF88TH(_LOCAL_MEM, 19, 1, 1, pX, 6600, 1, 3);
        zone = MVEDSM.MvsmZoneToZone(pX, 6742, 2, _LOCAL_MEM, 19, 1, 1, 0, 1);
        sign = MVEDSM.MvsmSignForZone(pX, 6742, 2, 5, 2, 1, 1);
        MVEDSM.MvsmSetSign(pX, 6742, 2, _LOCAL_MEM, 19, 1, 5, 2, 0, true, (byte)zone, (byte)sign);
      }

      classValue = __ClsTestTable[pX[6601]];
      if (classValue == 0 || classValue == __ClsTestTable[112]) {
        cnv88.cnvMF88TH(_LOCAL_MEM, 27, 1, 1, pX, 6601, 1, 3);
        zone = MVEDSM.MvsmZoneToZone(pX, 6744, 2, _LOCAL_MEM, 27, 1, 1, 0, 1);
        sign = MVEDSM.MvsmSignForZone(pX, 6744, 2, 5, 2, 1, 1);
        MVEDSM.MvsmSetSign(pX, 6744, 2, _LOCAL_MEM, 27, 1, 5, 2, 0, true, (byte)zone, (byte)sign);
      }

      classValue = __ClsTestTable[pX[6602]];
      if (classValue == 0 || classValue == __ClsTestTable[112]) {
        cnv88.cnvMF88TH(_LOCAL_MEM, 35, 1, 1, pX, 6602, 1, 3);
        zone = MVEDSM.MvsmZoneToZone(pX, 6746, 2, _LOCAL_MEM, 35, 1, 1, 0, 1);
        sign = MVEDSM.MvsmSignForZone(pX, 6746, 2, 5, 2, 1, 1);
        MVEDSM.MvsmSetSign(pX, 6746, 2, _LOCAL_MEM, 35, 1, 5, 2, 0, true, (byte)zone, (byte)sign);
      }

      classValue = __ClsTestTable[pX[6603]];
      if (classValue == 0 || classValue == __ClsTestTable[112]) {
        cnv88.cnvMF88TH(_LOCAL_MEM, 43, 1, 1, pX, 6603, 1, 3);
        zone = MVEDSM.MvsmZoneToZone(pX, 6748, 2, _LOCAL_MEM, 43, 1, 1, 0, 1);
        sign = MVEDSM.MvsmSignForZone(pX, 6748, 2, 5, 2, 1, 1);
        MVEDSM.MvsmSetSign(pX, 6748, 2, _LOCAL_MEM, 43, 1, 5, 2, 0, true, (byte)zone, (byte)sign);
      }

      pos = 6604;
      numeric = true;
      for (count = 0; count < 8; count++) {
        if (__ClsTestTable[pX[pos++]] != 0) {
          numeric = false;
          break;
        }
      }
      if (numeric) {
        classValue = __ClsTestTable[pX[pos]];
        numeric = classValue == 0 || classValue == __ClsTestTable[112];
      }
      if (numeric) {
        cnv88.cnvMF88TH(_LOCAL_MEM, 7, 9, 1, pX, 6604, 9, 3);
        zone = MVEDSM.MvsmZoneToZone(pX, 6750, 10, _LOCAL_MEM, 7, 9, 1, 0, 9);
        sign = MVEDSM.MvsmSignForZone(pX, 6750, 10, 5, 2, 9, 1);
        MVEDSM.MvsmSetSign(pX, 6750, 10, _LOCAL_MEM, 7, 9, 5, 2, 0, true, (byte)zone, (byte)sign);
      }

      pos = 6613;
      numeric = true;
      for (count = 0; count < 8; count++) {
        if (__ClsTestTable[pX[pos++]] != 0) {
          numeric = false;
          break;
        }
      }
      if (numeric) {
        classValue = __ClsTestTable[pX[pos]];
        numeric = classValue == 0 || classValue == __ClsTestTable[112];
      }
      if (numeric) {
        cnv88.cnvMF88TH(_LOCAL_MEM, 23, 9, 1, pX, 6613, 9, 3);
        zone = MVEDSM.MvsmZoneToZone(pX, 6760, 10, _LOCAL_MEM, 23, 9, 1, 0, 9);
        sign = MVEDSM.MvsmSignForZone(pX, 6760, 10, 5, 2, 9, 1);
        MVEDSM.MvsmSetSign(pX, 6760, 10, _LOCAL_MEM, 23, 9, 5, 2, 0, true, (byte)zone, (byte)sign);
      }
      // bcb is reached whether or not the sources passed their tests. The call sequence therefore
      // always finds every work field set, either converted or at its default.
      return bcb();
    }
  }

  /// <summary>
  /// Guard before the call sequence. A nonzero __VPA02E6CB34 is copied into __SSS and the chain
  /// returns 0, so bcd never runs. In that case the source fields keep their values and the work
  /// fields stay as bca left them. Zero continues through bcc to bcd.
  /// </summary>
  [COBOLDebugFieldReference("@D-INITIERING.$101B544{;0}")]
  private int bcb() {
    int status;
    if ((status = __VPA02E6CB34)!=0) {
      __SSS = status;
      return 0;
    }
    return bcc();
  }

  /// <summary>
  /// Only forwards to bcd and returns whatever the rest of the chain returns.
  /// </summary>
  [COBOLDebugFieldReference("@D-INITIERING.$101B544{;0}")]
  private int bcc() {
    return bcd();
  }

  /// <summary>
  /// Runs each work field filled by bca through KZ0SNUMF.Procedure and writes the result back over
  /// the source it came from. The order is 6624, 6724, 6726, then 6736 to 6748, then 6750 and 6760.
  /// All twelve calls share one parameter area and one result area. Each result is therefore moved
  /// out before the next call overwrites it.
  /// </summary>
  [COBOLDebugFieldReference("@D-INITIERING.$101B544{;0}")]
  private int bcd() {
    int disp;
    byte[] pX = ays;
    // Each 15-byte result is staged at local offset 1, 9, 17 or 33, and a staged result never
    // overlaps its target slot. For example, a result staged at 17 covers 17 to 31, and its 9-byte
    // target at 39 covers 39 to 47, the last byte of the 48.
    byte[] _LOCAL_MEM = new byte[48];
    // The call takes a 20-byte parameter at 14176. For a 10-byte field, the second half is filled
    // from the literal area at offset 0. For a 2-byte field, the other 18 bytes are cleared by the
    // bcr that follows its copy. The result comes back in 15 bytes at 14160.
    bda(pX, 14176, pX, 6624, 10);
    bda(pX, 14186, __LiteralArea, 0, 10);
    COBOLData numberParameter = new COBOLData(pX, 14176, 20);
    // The 15-byte result area ends at 14174, so it does not reach the parameter starting at 14176.
    COBOLData resultParameter = new COBOLData(pX, 14160, 15);
    disp = KZ0SNUMF.Procedure(numberParameter, resultParameter);
    // Each call overwrites __ProgramStatus1, and nothing here reads it between calls. After bcd,
    // only the status of the last call, for 6760, remains.
    __ProgramStatus1 = disp;
    cnv88.cnvMF88TH(_LOCAL_MEM, 1, 15, 1, pX, 14160, 15, 3);
    // bet moves the staged result into the 9-byte slot at 23. The next conversion writes that slot
    // back over the 9-byte source at 6488, so the 10-byte work value returns to the 9-byte field
    // it was widened from in bca.
    bet(_LOCAL_MEM, 23, _LOCAL_MEM, 2, 9, 15, 31, 23, 31);
    cnv88.cnvMF88TH(pX, 6488, 9, 1, _LOCAL_MEM, 23, 9, 2);
    // The text block goes back from the work area to 6497 to 6586 in the same parts it came out
    // in. Again bez moves the 1-byte field, from 6658 to 6521.
    bda(pX, 6497+0, pX, 6634+0, 8);
    bda(pX, 6505+0, pX, 6642+0, 8);
    bda(pX, 6513+0, pX, 6650+0, 8);
    bez(pX, 6521+0, pX, 6658+0);
    bda(pX, 6522+0, pX, 6659+0, 65);
    // Without the bcr, bytes left from the 6624 call (its field and literal half) would stay in
    // 14178 to 14195 and reach this call.
    bda(pX, 14176, pX, 6724, 2);
    bcr(pX, 14178+0, 18);
    numberParameter = new COBOLData(pX, 14176, 20);
    resultParameter = new COBOLData(pX, 14160, 15);
    disp = KZ0SNUMF.Procedure(numberParameter, resultParameter);
    __ProgramStatus1 = disp;
    cnv88.cnvMF88TH(_LOCAL_MEM, 33, 15, 1, pX, 14160, 15, 3);
    // beu writes the 1-byte slot at 3 from the result staged at 33. That byte then goes back to
    // the 1-byte source at 6587.
    beu(_LOCAL_MEM, 3, _LOCAL_MEM, 42, 1, 47, 3, 3);
    cnv88.cnvMF88TH(pX, 6587, 1, 1, _LOCAL_MEM, 3, 1, 2);
    // A 10-byte field needs no bcr. The field and the 10 literal bytes together fill all 20 bytes
    // of the parameter.
    bda(pX, 14176, pX, 6726, 10);
    bda(pX, 14186, __LiteralArea, 0, 10);
    numberParameter = new COBOLData(pX, 14176, 20);
    resultParameter = new COBOLData(pX, 14160, 15);
    disp = KZ0SNUMF.Procedure(numberParameter, resultParameter);
    __ProgramStatus1 = disp;
    cnv88.cnvMF88TH(_LOCAL_MEM, 9, 15, 1, pX, 14160, 15, 3);
    bet(_LOCAL_MEM, 31, _LOCAL_MEM, 10, 9, 23, 39, 31, 39);
    cnv88.cnvMF88TH(pX, 6588, 9, 1, _LOCAL_MEM, 31, 9, 2);
    // The seven 2-byte fields 6736 to 6748 now return one by one to 6597 to 6603. Their results
    // alternate between staging at 1 with target slot 43 and staging at 17 with target slot 35.
    bda(pX, 14176, pX, 6736, 2);
    bcr(pX, 14178+0, 18);
    numberParameter = new COBOLData(pX, 14176, 20);
    resultParameter = new COBOLData(pX, 14160, 15);
    disp = KZ0SNUMF.Procedure(numberParameter, resultParameter);
    __ProgramStatus1 = disp;
    cnv88.cnvMF88TH(_LOCAL_MEM, 1, 15, 1, pX, 14160, 15, 3);
    beu(_LOCAL_MEM, 43, _LOCAL_MEM, 10, 1, 15, 43, 43);
    cnv88.cnvMF88TH(pX, 6597, 1, 1, _LOCAL_MEM, 43, 1, 2);
    bda(pX, 14176, pX, 6738, 2);
    bcr(pX, 14178+0, 18);
    numberParameter = new COBOLData(pX, 14176, 20);
    resultParameter = new COBOLData(pX, 14160, 15);
    disp = KZ0SNUMF.Procedure(numberParameter, resultParameter);
    __ProgramStatus1 = disp;
    cnv88.cnvMF88TH(_LOCAL_MEM, 17, 15, 1, pX, 14160, 15, 3);
    beu(_LOCAL_MEM, 35, _LOCAL_MEM, 26, 1, 31, 35, 35);
    cnv88.cnvMF88TH(pX, 6598, 1, 1, _LOCAL_MEM, 35, 1, 2);
    bda(pX, 14176, pX, 6740, 2);
    bcr(pX, 14178+0, 18);
    numberParameter = new COBOLData(pX, 14176, 20);
    resultParameter = new COBOLData(pX, 14160, 15);
    disp = KZ0SNUMF.Procedure(numberParameter, resultParameter);
    __ProgramStatus1 = disp;
    cnv88.cnvMF88TH(_LOCAL_MEM, 1, 15, 1, pX, 14160, 15, 3);
    beu(_LOCAL_MEM, 43, _LOCAL_MEM, 10, 1, 15, 43, 43);
    cnv88.cnvMF88TH(pX, 6599, 1, 1, _LOCAL_MEM, 43, 1, 2);
    bda(pX, 14176, pX, 6742, 2);
    bcr(pX, 14178+0, 18);
    numberParameter = new COBOLData(pX, 14176, 20);
    resultParameter = new COBOLData(pX, 14160, 15);
    disp = KZ0SNUMF.Procedure(numberParameter, resultParameter);
    __ProgramStatus1 = disp;
    cnv88.cnvMF88TH(_LOCAL_MEM, 17, 15, 1, pX, 14160, 15, 3);
    beu(_LOCAL_MEM, 35, _LOCAL_MEM, 26, 1, 31, 35, 35);
    cnv88.cnvMF88TH(pX, 6600, 1, 1, _LOCAL_MEM, 35, 1, 2);
    bda(pX, 14176, pX, 6744, 2);
    bcr(pX, 14178+0, 18);
    numberParameter = new COBOLData(pX, 14176, 20);
    resultParameter = new COBOLData(pX, 14160, 15);
    disp = KZ0SNUMF.Procedure(numberParameter, resultParameter);
    __ProgramStatus1 = disp;
    cnv88.cnvMF88TH(_LOCAL_MEM, 1, 15, 1, pX, 14160, 15, 3);
    beu(_LOCAL_MEM, 43, _LOCAL_MEM, 10, 1, 15, 43, 43);
    cnv88.cnvMF88TH(pX, 6601, 1, 1, _LOCAL_MEM, 43, 1, 2);
    bda(pX, 14176, pX, 6746, 2);
    bcr(pX, 14178+0, 18);
    numberParameter = new COBOLData(pX, 14176, 20);
    resultParameter = new COBOLData(pX, 14160, 15);
    disp = KZ0SNUMF.Procedure(numberParameter, resultParameter);
    __ProgramStatus1 = disp;
    cnv88.cnvMF88TH(_LOCAL_MEM, 17, 15, 1, pX, 14160, 15, 3);
    beu(_LOCAL_MEM, 35, _LOCAL_MEM, 26, 1, 31, 35, 35);
    cnv88.cnvMF88TH(pX, 6602, 1, 1, _LOCAL_MEM, 35, 1, 2);
    bda(pX, 14176, pX, 6748, 2);
    bcr(pX, 14178+0, 18);
    numberParameter = new COBOLData(pX, 14176, 20);
    resultParameter = new COBOLData(pX, 14160, 15);
    disp = KZ0SNUMF.Procedure(numberParameter, resultParameter);
    __ProgramStatus1 = disp;
    cnv88.cnvMF88TH(_LOCAL_MEM, 1, 15, 1, pX, 14160, 15, 3);
    beu(_LOCAL_MEM, 43, _LOCAL_MEM, 10, 1, 15, 43, 43);
    cnv88.cnvMF88TH(pX, 6603, 1, 1, _LOCAL_MEM, 43, 1, 2);
    // The last two 10-byte fields follow the same pattern as 6624 and 6726. Their results go back
    // to the 9-byte sources at 6604 and 6613.
    bda(pX, 14176, pX, 6750, 10);
    bda(pX, 14186, __LiteralArea, 0, 10);
    numberParameter = new COBOLData(pX, 14176, 20);
    resultParameter = new COBOLData(pX, 14160, 15);
    disp = KZ0SNUMF.Procedure(numberParameter, resultParameter);
    __ProgramStatus1 = disp;
    cnv88.cnvMF88TH(_LOCAL_MEM, 17, 15, 1, pX, 14160, 15, 3);
    bet(_LOCAL_MEM, 39, _LOCAL_MEM, 18, 9, 31, 47, 39, 47);
    cnv88.cnvMF88TH(pX, 6604, 9, 1, _LOCAL_MEM, 39, 9, 2);
    bda(pX, 14176, pX, 6760, 10);
    bda(pX, 14186, __LiteralArea, 0, 10);
    numberParameter = new COBOLData(pX, 14176, 20);
    resultParameter = new COBOLData(pX, 14160, 15);
    disp = KZ0SNUMF.Procedure(numberParameter, resultParameter);
    __ProgramStatus1 = disp;
    cnv88.cnvMF88TH(_LOCAL_MEM, 1, 15, 1, pX, 14160, 15, 3);
    bet(_LOCAL_MEM, 23, _LOCAL_MEM, 2, 9, 15, 31, 23, 31);
    cnv88.cnvMF88TH(pX, 6613, 9, 1, _LOCAL_MEM, 23, 9, 2);
    // bce is reached only after all twelve results and the text block have been written back.
    return bce();
  }

  /// <summary>
  /// Second guard, checked after the write-back. A nonzero __VPA02E6D374 goes into __SSS and ends
  /// the chain with 0, leaving the source fields already updated by bcd. Zero continues through
  /// bcf.
  /// </summary>
  [COBOLDebugFieldReference("@D-INITIERING.$101B544{;0}")]
  private int bce() {
    int status;
    if ((status = __VPA02E6D374)!=0) {
      __SSS = status;
      return 0;
    }
    return bcf();
  }

  /// <summary>
  /// Forwards to bcg and returns its result unchanged.
  /// </summary>
  [COBOLDebugFieldReference("@D-INITIERING.$101B544{;0}")]
  private int bcf() {
    return bcg();
  }
}
