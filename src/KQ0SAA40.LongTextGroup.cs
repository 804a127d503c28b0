/*
 * Moves a block of record fields from offsets 10088–11658 of the shared buffer dun into a second
 * area at 11664–13246, and back again. On the way out, each numeric field is widened into a target
 * one byte longer. On the way back, each numeric value is passed through KZ0SNUMF.Procedure and
 * the result is stored in its original field. Control runs as a chain in which each method returns
 * the next one's result: dxb, dxc, dxd, dxe, dxf, dxg, dxh, then dxi. dxd and dxg each test a
 * status value; a nonzero one goes to __SSS and 0 is returned, ending the chain there.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAA40
  : Fujitsu.COBOL.Program
{
  /// <summary>
  /// Only forwards to dxc, so its result is whatever the rest of the chain returns.
  /// </summary>
  [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
  private int dxb()
  {
    return dxc();
  }
  /// <summary>
  /// Gives every target field a starting value first, either set by dxt over the field's length or
  /// copied from __LiteralArea at offset 40. Only then does it copy source data over it, so a
  /// numeric target whose source fails the class test below keeps that starting value. Text fields
  /// are copied byte for byte by dyo at the same length. Numeric fields are rewritten from nine
  /// source bytes into ten target bytes.
  /// </summary>
  [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
  private int dxc()
  {
    // MEMORY refers to the same array as dun, so every write below changes dun; COBOL_TEMP_MEM is
    // a fresh 48-byte scratch area for the conversions.
    byte[] MEMORY = dun;
    byte[] COBOL_TEMP_MEM = new byte[48];
    dxt(MEMORY, 11664, 10u);
    dyo(MEMORY, 11674, __LiteralArea, 40, 10u);
    dxt(MEMORY, 11684, 160u);
    // The target at 11844 gets its starting value through dzg instead of a literal copy; 11846
    // follows directly, so this target is two bytes wide.
    dzg(MEMORY, 11844, 12331);
    dxt(MEMORY, 11846, 10u);
    dyo(MEMORY, 11856, __LiteralArea, 40, 10u);
    dxt(MEMORY, 11866, 255u);
    dyo(MEMORY, 12121, __LiteralArea, 40, 10u);
    dxt(MEMORY, 12131, 255u);
    dyo(MEMORY, 12386, __LiteralArea, 40, 10u);
    dxt(MEMORY, 12396, 255u);
    dyo(MEMORY, 12651, __LiteralArea, 40, 10u);
    dxt(MEMORY, 12661, 255u);
    dyo(MEMORY, 12916, __LiteralArea, 40, 10u);
    dxt(MEMORY, 12926, 255u);
    // The six-byte field at 13181 and the ten-byte field at 13187 get no numeric conversion below;
    // they only receive plain copies from 11598 and 11604.
    dxt(MEMORY, 13181, 6u);
    dxt(MEMORY, 13187, 10u);
    dyo(MEMORY, 13197, __LiteralArea, 40, 10u);
    dyo(MEMORY, 13207, __LiteralArea, 40, 10u);
    dyo(MEMORY, 13217, __LiteralArea, 40, 10u);
    dyo(MEMORY, 13227, __LiteralArea, 40, 10u);
    dyo(MEMORY, 13237, __LiteralArea, 40, 10u);
    // The first ten bytes are copied directly with no test.
    dyo(MEMORY, 11664, MEMORY, 10088, 10u);

    int offset;
    int count;
    int zoneFlags;
    int sign;
    byte signClass;
    bool invalid;

    // Test for the nine-byte source at 10098: bytes 10098 to 10105 must each map to class 0 in
    // __ClsTestTable, and the loop stops at the first byte that does not. After eight passes
    // offset is 10106, the last byte, which may be class 0 or the same class as table entry 112.
    // Every later nine-byte field uses this same test.
    offset = 10098;
    invalid = false;
    for (count = 0; count < 8 && !invalid; count++)
      invalid = __ClsTestTable[MEMORY[offset++]] != 0;
    if (!invalid)
    {
      signClass = __ClsTestTable[MEMORY[offset]];
      invalid = signClass != 0 && signClass != __ClsTestTable[112];
    }
    if (!invalid)
    {
      // Runs only for a valid source: the nine bytes are converted into scratch at offset 7, then
      // MvsmZoneToZone and MvsmSetSign write them as ten bytes at 11674, passing on the zone flags
      // and sign returned by the two calls before. On invalid input nothing is written here, and
      // 11674 keeps the literal set above.
      cnv88.cnvMF88TH(COBOL_TEMP_MEM, 7, 9, 1, MEMORY, 10098, 9, 3);
      zoneFlags = MVEDSM.MvsmZoneToZone(MEMORY, 11674, 10, COBOL_TEMP_MEM, 7, 9, 1, 0, 9);
      sign = MVEDSM.MvsmSignForZone(MEMORY, 11674, 10, 5, 2, 9, 1);
      MVEDSM.MvsmSetSign(MEMORY, 11674, 10, COBOL_TEMP_MEM, 7, 9, 5, 2, 0, true, unchecked((byte)(zoneFlags)), unchecked((byte)(sign)));
    }
    // The 160-byte text after the number is copied whatever the test result was.
    dyo(MEMORY, 11684, MEMORY, 10107, 160u);

    // The one-byte source at 10267 has no digit loop; only its single byte is tested, by the same
    // rule as the last byte of the nine-byte fields. A valid byte is widened into the two-byte
    // target at 11844; otherwise the dzg value stays.
    signClass = __ClsTestTable[MEMORY[10267]];
    if (signClass == 0 || signClass == __ClsTestTable[112])
    {
      cnv88.cnvMF88TH(COBOL_TEMP_MEM, 19, 1, 1, MEMORY, 10267, 1, 3);
      zoneFlags = MVEDSM.MvsmZoneToZone(MEMORY, 11844, 2, COBOL_TEMP_MEM, 19, 1, 1, 0, 1);
      sign = MVEDSM.MvsmSignForZone(MEMORY, 11844, 2, 5, 2, 1, 1);
      MVEDSM.MvsmSetSign(MEMORY, 11844, 2, COBOL_TEMP_MEM, 19, 1, 5, 2, 0, true, unchecked((byte)(zoneFlags)), unchecked((byte)(sign)));
    }
    dyo(MEMORY, 11846, MEMORY, 10268, 10u);

    offset = 10278;
    invalid = false;
    for (count = 0; count < 8 && !invalid; count++)
      invalid = __ClsTestTable[MEMORY[offset++]] != 0;
    if (!invalid)
    {
      signClass = __ClsTestTable[MEMORY[offset]];
      invalid = signClass != 0 && signClass != __ClsTestTable[112];
    }
    if (!invalid)
    {
      cnv88.cnvMF88TH(COBOL_TEMP_MEM, 31, 9, 1, MEMORY, 10278, 9, 3);
      zoneFlags = MVEDSM.MvsmZoneToZone(MEMORY, 11856, 10, COBOL_TEMP_MEM, 31, 9, 1, 0, 9);
      sign = MVEDSM.MvsmSignForZone(MEMORY, 11856, 10, 5, 2, 9, 1);
      MVEDSM.MvsmSetSign(MEMORY, 11856, 10, COBOL_TEMP_MEM, 31, 9, 5, 2, 0, true, unchecked((byte)(zoneFlags)), unchecked((byte)(sign)));
    }
    dyo(MEMORY, 11866, MEMORY, 10287, 255u);

    offset = 10542;
    invalid = false;
    for (count = 0; count < 8 && !invalid; count++)
      invalid = __ClsTestTable[MEMORY[offset++]] != 0;
    if (!invalid)
    {
      signClass = __ClsTestTable[MEMORY[offset]];
      invalid = signClass != 0 && signClass != __ClsTestTable[112];
    }
    if (!invalid)
    {
      // Scratch offsets differ from field to field (7, 31, 39, 23), but each nine-byte conversion
      // lies inside the 48-byte scratch area.
      cnv88.cnvMF88TH(COBOL_TEMP_MEM, 7, 9, 1, MEMORY, 10542, 9, 3);
      zoneFlags = MVEDSM.MvsmZoneToZone(MEMORY, 12121, 10, COBOL_TEMP_MEM, 7, 9, 1, 0, 9);
      sign = MVEDSM.MvsmSignForZone(MEMORY, 12121, 10, 5, 2, 9, 1);
      MVEDSM.MvsmSetSign(MEMORY, 12121, 10, COBOL_TEMP_MEM, 7, 9, 5, 2, 0, true, unchecked((byte)(zoneFlags)), unchecked((byte)(sign)));
    }
    dyo(MEMORY, 12131, MEMORY, 10551, 255u);

    offset = 10806;
    invalid = false;
    for (count = 0; count < 8 && !invalid; count++)
      invalid = __ClsTestTable[MEMORY[offset++]] != 0;
    if (!invalid)
    {
      signClass = __ClsTestTable[MEMORY[offset]];
      invalid = signClass != 0 && signClass != __ClsTestTable[112];
    }
    if (!invalid)
    {
      cnv88.cnvMF88TH(COBOL_TEMP_MEM, 39, 9, 1, MEMORY, 10806, 9, 3);
      zoneFlags = MVEDSM.MvsmZoneToZone(MEMORY, 12386, 10, COBOL_TEMP_MEM, 39, 9, 1, 0, 9);
      sign = MVEDSM.MvsmSignForZone(MEMORY, 12386, 10, 5, 2, 9, 1);
      MVEDSM.MvsmSetSign(MEMORY, 12386, 10, COBOL_TEMP_MEM, 39, 9, 5, 2, 0, true, unchecked((byte)(zoneFlags)), unchecked((byte)(sign)));
    }
    dyo(MEMORY, 12396, MEMORY, 10815, 255u);

    offset = 11070;
    invalid = false;
    for (count = 0; count < 8 && !invalid; count++)
      invalid = __ClsTestTable[MEMORY[offset++]] != 0;
    if (!invalid)
    {
      signClass = __ClsTestTable[MEMORY[offset]];
      invalid = signClass != 0 && signClass != __ClsTestTable[112];
    }
    if (!invalid)
    {
      cnv88.cnvMF88TH(COBOL_TEMP_MEM, 23, 9, 1, MEMORY, 11070, 9, 3);
      zoneFlags = MVEDSM.MvsmZoneToZone(MEMORY, 12651, 10, COBOL_TEMP_MEM, 23, 9, 1, 0, 9);
      sign = MVEDSM.MvsmSignForZone(MEMORY, 12651, 10, 5, 2, 9, 1);
      MVEDSM.MvsmSetSign(MEMORY, 12651, 10, COBOL_TEMP_MEM, 23, 9, 5, 2, 0, true, unchecked((byte)(zoneFlags)), unchecked((byte)(sign)));
    }
    dyo(MEMORY, 12661, MEMORY, 11079, 255u);

    offset = 11334;
    invalid = false;
    for (count = 0; count < 8 && !invalid; count++)
      invalid = __ClsTestTable[MEMORY[offset++]] != 0;
    if (!invalid)
    {
      signClass = __ClsTestTable[MEMORY[offset]];
      invalid = signClass != 0 && signClass != __ClsTestTable[112];
    }
    if (!invalid)
    {
      cnv88.cnvMF88TH(COBOL_TEMP_MEM, 7, 9, 1, MEMORY, 11334, 9, 3);
      zoneFlags = MVEDSM.MvsmZoneToZone(MEMORY, 12916, 10, COBOL_TEMP_MEM, 7, 9, 1, 0, 9);
      sign = MVEDSM.MvsmSignForZone(MEMORY, 12916, 10, 5, 2, 9, 1);
      MVEDSM.MvsmSetSign(MEMORY, 12916, 10, COBOL_TEMP_MEM, 7, 9, 5, 2, 0, true, unchecked((byte)(zoneFlags)), unchecked((byte)(sign)));
    }
    dyo(MEMORY, 12926, MEMORY, 11343, 255u);
    // The six- and ten-byte fields are copied without any test.
    dyo(MEMORY, 13181, MEMORY, 11598, 6u);
    dyo(MEMORY, 13187, MEMORY, 11604, 10u);

    // The last five numeric sources sit back to back, nine bytes apart from 11614 to 11650, and
    // map to ten-byte targets from 13197 to 13237 with no text fields between them.
    offset = 11614;
    invalid = false;
    for (count = 0; count < 8 && !invalid; count++)
      invalid = __ClsTestTable[MEMORY[offset++]] != 0;
    if (!invalid)
    {
      signClass = __ClsTestTable[MEMORY[offset]];
      invalid = signClass != 0 && signClass != __ClsTestTable[112];
    }
    if (!invalid)
    {
      cnv88.cnvMF88TH(COBOL_TEMP_MEM, 39, 9, 1, MEMORY, 11614, 9, 3);
      zoneFlags = MVEDSM.MvsmZoneToZone(MEMORY, 13197, 10, COBOL_TEMP_MEM, 39, 9, 1, 0, 9);
      sign = MVEDSM.MvsmSignForZone(MEMORY, 13197, 10, 5, 2, 9, 1);
      MVEDSM.MvsmSetSign(MEMORY, 13197, 10, COBOL_TEMP_MEM, 39, 9, 5, 2, 0, true, unchecked((byte)(zoneFlags)), unchecked((byte)(sign)));
    }

    offset = 11623;
    invalid = false;
    for (count = 0; count < 8 && !invalid; count++)
      invalid = __ClsTestTable[MEMORY[offset++]] != 0;
    if (!invalid)
    {
      signClass = __ClsTestTable[MEMORY[offset]];
      invalid = signClass != 0 && signClass != __ClsTestTable[112];
    }
    if (!invalid)
    {
      cnv88.cnvMF88TH(COBOL_TEMP_MEM, 23, 9, 1, MEMORY, 11623, 9, 3);
      zoneFlags = MVEDSM.MvsmZoneToZone(MEMORY, 13207, 10, COBOL_TEMP_MEM, 23, 9, 1, 0, 9);
      sign = MVEDSM.MvsmSignForZone(MEMORY, 13207, 10, 5, 2, 9, 1);
      MVEDSM.MvsmSetSign(MEMORY, 13207, 10, COBOL_TEMP_MEM, 23, 9, 5, 2, 0, true, unchecked((byte)(zoneFlags)), unchecked((byte)(sign)));
    }

    offset = 11632;
    invalid = false;
    for (count = 0; count < 8 && !invalid; count++)
      invalid = __ClsTestTable[MEMORY[offset++]] != 0;
    if (!invalid)
    {
      signClass = __ClsTestTable[MEMORY[offset]];
      invalid = signClass != 0 && signClass != __ClsTestTable[112];
    }
    if (!invalid)
    {
      cnv88.cnvMF88TH(COBOL_TEMP_MEM, 7, 9, 1, MEMORY, 11632, 9, 3);
      zoneFlags = MVEDSM.MvsmZoneToZone(MEMORY, 13217, 10, COBOL_TEMP_MEM, 7, 9, 1, 0, 9);
      sign = MVEDSM.MvsmSignForZone(MEMORY, 13217, 10, 5, 2, 9, 1);
      MVEDSM.MvsmSetSign(MEMORY, 13217, 10, COBOL_TEMP_MEM, 7, 9, 5, 2, 0, true, unchecked((byte)(zoneFlags)), unchecked((byte)(sign)));
    }

    offset = 11641;
    invalid = false;
    for (count = 0; count < 8 && !invalid; count++)
      invalid = __ClsTestTable[MEMORY[offset++]] != 0;
    if (!invalid)
    {
      signClass = __ClsTestTable[MEMORY[offset]];
      invalid = signClass != 0 && signClass != __ClsTestTable[112];
    }
    if (!invalid)
    {
      cnv88.cnvMF88TH(COBOL_TEMP_MEM, 39, 9, 1, MEMORY, 11641, 9, 3);
      zoneFlags = MVEDSM.MvsmZoneToZone(MEMORY, 13227, 10, COBOL_TEMP_MEM, 39, 9, 1, 0, 9);
      sign = MVEDSM.MvsmSignForZone(MEMORY, 13227, 10, 5, 2, 9, 1);
      MVEDSM.MvsmSetSign(MEMORY, 13227, 10, COBOL_TEMP_MEM, 39, 9, 5, 2, 0, true, unchecked((byte)(zoneFlags)), unchecked((byte)(sign)));
    }

    offset = 11650;
    invalid = false;
    for (count = 0; count < 8 && !invalid; count++)
      invalid = __ClsTestTable[MEMORY[offset++]] != 0;
    if (!invalid)
    {
      signClass = __ClsTestTable[MEMORY[offset]];
      invalid = signClass != 0 && signClass != __ClsTestTable[112];
    }
    if (!invalid)
    {
      cnv88.cnvMF88TH(COBOL_TEMP_MEM, 23, 9, 1, MEMORY, 11650, 9, 3);
      zoneFlags = MVEDSM.MvsmZoneToZone(MEMORY, 13237, 10, COBOL_TEMP_MEM, 23, 9, 1, 0, 9);
      sign = MVEDSM.MvsmSignForZone(MEMORY, 13237, 10, 5, 2, 9, 1);
      MVEDSM.MvsmSetSign(MEMORY, 13237, 10, COBOL_TEMP_MEM, 23, 9, 5, 2, 0, true, unchecked((byte)(zoneFlags)), unchecked((byte)(sign)));
    }
    // Whether or not any field failed its test, control moves on to the status check in dxd.
    return dxd();
  }
  /// <summary>
  /// Reads __VPA0310310C once into status. A nonzero value is saved in __SSS and 0 is returned, so
  /// dxe and the write-back in dxf do not run; zero lets the chain go on.
  /// </summary>
  [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
  private int dxd()
  {
    int status;
    if(((status = __VPA0310310C) != 0))
    {
      __SSS = status;
      return 0;
    }
    return dxe();
  }
  /// <summary>
  /// Only forwards to dxf.
  /// </summary>
  [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
  private int dxe()
  {
    return dxf();
  }
  /// <summary>
  /// Reverses dxc: target fields are copied back to their source positions, and each numeric value
  /// is sent through KZ0SNUMF.Procedure. Each call gets a 20-byte parameter at 9552 and a 15-byte
  /// return area at 9536. Its status goes into __ProgramStatus1, which the next call replaces, so
  /// after this method only the last call's status is held there.
  /// </summary>
  [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
  private int dxf()
  {
    byte[] MEMORY = dun;
    byte[] COBOL_TEMP_MEM = new byte[48];
    // The first ten-byte field goes back unchanged.
    dyo(MEMORY, 10088, MEMORY, 11664, 10u);
    // Parameter layout: the ten-byte value at 9552, followed at 9562 by ten bytes from
    // __LiteralArea at offset 0, which together make the 20 bytes wrapped by COBOLData below.
    dyo(MEMORY, 9552, MEMORY, 11674, 10u);
    dyo(MEMORY, 9562, __LiteralArea, 0, 10u);
    int status;
    COBOLData parameter = new COBOLData(MEMORY, 9552, 20);
    COBOLData returnValue = new COBOLData(MEMORY, 9536, 15);
    status = (KZ0SNUMF.Procedure(parameter, returnValue));
    __ProgramStatus1 = status;
    // The 15-byte result is converted into scratch at offset 1. dzs is then given scratch offset
    // 23 as its first area and offset 2, one past the result's start, as its second. The nine
    // bytes at offset 23 are converted back into the source field at 10098. Each later numeric
    // field repeats these three steps with other scratch offsets.
    cnv88.cnvMF88TH(COBOL_TEMP_MEM, 1, 15, 1, MEMORY, 9536, 15, 3);
    dzs(COBOL_TEMP_MEM, 23, COBOL_TEMP_MEM, 2, 9, 15, 31, 23, 31);
    cnv88.cnvMF88TH(MEMORY, 10098, 9, 1, COBOL_TEMP_MEM, 23, 9, 2);
    dyo(MEMORY, 10107, MEMORY, 11684, 160u);
    // The two-byte field builds its parameter differently: two bytes from 11844, then the
    // remaining 18 of the 20 bytes set by dxt instead of the literal. Its result passes through
    // dzt and lands in the single byte at 10267.
    dyo(MEMORY, 9552, MEMORY, 11844, 2u);
    dxt(MEMORY, 9554, 18u);
    parameter = new COBOLData(MEMORY, 9552, 20);
    returnValue = new COBOLData(MEMORY, 9536, 15);
    status = (KZ0SNUMF.Procedure(parameter, returnValue));
    __ProgramStatus1 = status;
    // Result areas in scratch start at 1, 9, 17 or 33; the highest, 33 plus 15 bytes, ends exactly
    // at the 48-byte limit.
    cnv88.cnvMF88TH(COBOL_TEMP_MEM, 33, 15, 1, MEMORY, 9536, 15, 3);
    dzt(COBOL_TEMP_MEM, 3, COBOL_TEMP_MEM, 42, 1, 47, 3, 3);
    cnv88.cnvMF88TH(MEMORY, 10267, 1, 1, COBOL_TEMP_MEM, 3, 1, 2);
    dyo(MEMORY, 10268, MEMORY, 11846, 10u);
    dyo(MEMORY, 9552, MEMORY, 11856, 10u);
    dyo(MEMORY, 9562, __LiteralArea, 0, 10u);
    parameter = new COBOLData(MEMORY, 9552, 20);
    returnValue = new COBOLData(MEMORY, 9536, 15);
    status = (KZ0SNUMF.Procedure(parameter, returnValue));
    __ProgramStatus1 = status;
    cnv88.cnvMF88TH(COBOL_TEMP_MEM, 9, 15, 1, MEMORY, 9536, 15, 3);
    dzs(COBOL_TEMP_MEM, 31, COBOL_TEMP_MEM, 10, 9, 23, 39, 31, 39);
    cnv88.cnvMF88TH(MEMORY, 10278, 9, 1, COBOL_TEMP_MEM, 31, 9, 2);
    dyo(MEMORY, 10287, MEMORY, 11866, 255u);
    dyo(MEMORY, 9552, MEMORY, 12121, 10u);
    dyo(MEMORY, 9562, __LiteralArea, 0, 10u);
    parameter = new COBOLData(MEMORY, 9552, 20);
    returnValue = new COBOLData(MEMORY, 9536, 15);
    status = (KZ0SNUMF.Procedure(parameter, returnValue));
    __ProgramStatus1 = status;
    cnv88.cnvMF88TH(COBOL_TEMP_MEM, 1, 15, 1, MEMORY, 9536, 15, 3);
    dzs(COBOL_TEMP_MEM, 39, COBOL_TEMP_MEM, 2, 9, 15, 47, 39, 47);
    cnv88.cnvMF88TH(MEMORY, 10542, 9, 1, COBOL_TEMP_MEM, 39, 9, 2);
    dyo(MEMORY, 10551, MEMORY, 12131, 255u);
    dyo(MEMORY, 9552, MEMORY, 12386, 10u);
    dyo(MEMORY, 9562, __LiteralArea, 0, 10u);
    parameter = new COBOLData(MEMORY, 9552, 20);
    returnValue = new COBOLData(MEMORY, 9536, 15);
    status = (KZ0SNUMF.Procedure(parameter, returnValue));
    __ProgramStatus1 = status;
    cnv88.cnvMF88TH(COBOL_TEMP_MEM, 17, 15, 1, MEMORY, 9536, 15, 3);
    dzs(COBOL_TEMP_MEM, 7, COBOL_TEMP_MEM, 18, 9, 31, 15, 7, 15);
    cnv88.cnvMF88TH(MEMORY, 10806, 9, 1, COBOL_TEMP_MEM, 7, 9, 2);
    dyo(MEMORY, 10815, MEMORY, 12396, 255u);
    dyo(MEMORY, 9552, MEMORY, 12651, 10u);
    dyo(MEMORY, 9562, __LiteralArea, 0, 10u);
    parameter = new COBOLData(MEMORY, 9552, 20);
    returnValue = new COBOLData(MEMORY, 9536, 15);
    status = (KZ0SNUMF.Procedure(parameter, returnValue));
    __ProgramStatus1 = status;
    cnv88.cnvMF88TH(COBOL_TEMP_MEM, 33, 15, 1, MEMORY, 9536, 15, 3);
    dzs(COBOL_TEMP_MEM, 23, COBOL_TEMP_MEM, 34, 9, 47, 31, 23, 31);
    cnv88.cnvMF88TH(MEMORY, 11070, 9, 1, COBOL_TEMP_MEM, 23, 9, 2);
    dyo(MEMORY, 11079, MEMORY, 12661, 255u);
    dyo(MEMORY, 9552, MEMORY, 12916, 10u);
    dyo(MEMORY, 9562, __LiteralArea, 0, 10u);
    parameter = new COBOLData(MEMORY, 9552, 20);
    returnValue = new COBOLData(MEMORY, 9536, 15);
    status = (KZ0SNUMF.Procedure(parameter, returnValue));
    __ProgramStatus1 = status;
    cnv88.cnvMF88TH(COBOL_TEMP_MEM, 1, 15, 1, MEMORY, 9536, 15, 3);
    dzs(COBOL_TEMP_MEM, 39, COBOL_TEMP_MEM, 2, 9, 15, 47, 39, 47);
    cnv88.cnvMF88TH(MEMORY, 11334, 9, 1, COBOL_TEMP_MEM, 39, 9, 2);
    dyo(MEMORY, 11343, MEMORY, 12926, 255u);
    // The six- and ten-byte fields come back by plain copy, with no call.
    dyo(MEMORY, 11598, MEMORY, 13181, 6u);
    dyo(MEMORY, 11604, MEMORY, 13187, 10u);
    // The five back-to-back numeric fields go back last, one call each, into 11614, 11623, 11632,
    // 11641 and 11650.
    dyo(MEMORY, 9552, MEMORY, 13197, 10u);
    dyo(MEMORY, 9562, __LiteralArea, 0, 10u);
    parameter = new COBOLData(MEMORY, 9552, 20);
    returnValue = new COBOLData(MEMORY, 9536, 15);
    status = (KZ0SNUMF.Procedure(parameter, returnValue));
    __ProgramStatus1 = status;
    cnv88.cnvMF88TH(COBOL_TEMP_MEM, 17, 15, 1, MEMORY, 9536, 15, 3);
    dzs(COBOL_TEMP_MEM, 7, COBOL_TEMP_MEM, 18, 9, 31, 15, 7, 15);
    cnv88.cnvMF88TH(MEMORY, 11614, 9, 1, COBOL_TEMP_MEM, 7, 9, 2);
    dyo(MEMORY, 9552, MEMORY, 13207, 10u);
    dyo(MEMORY, 9562, __LiteralArea, 0, 10u);
    parameter = new COBOLData(MEMORY, 9552, 20);
    returnValue = new COBOLData(MEMORY, 9536, 15);
    status = (KZ0SNUMF.Procedure(parameter, returnValue));
    __ProgramStatus1 = status;
    cnv88.cnvMF88TH(COBOL_TEMP_MEM, 33, 15, 1, MEMORY, 9536, 15, 3);
    dzs(COBOL_TEMP_MEM, 23, COBOL_TEMP_MEM, 34, 9, 47, 31, 23, 31);
    cnv88.cnvMF88TH(MEMORY, 11623, 9, 1, COBOL_TEMP_MEM, 23, 9, 2);
    dyo(MEMORY, 9552, MEMORY, 13217, 10u);
    dyo(MEMORY, 9562, __LiteralArea, 0, 10u);
    parameter = new COBOLData(MEMORY, 9552, 20);
    returnValue = new COBOLData(MEMORY, 9536, 15);
    status = (KZ0SNUMF.Procedure(parameter, returnValue));
    __ProgramStatus1 = status;
    cnv88.cnvMF88TH(COBOL_TEMP_MEM, 1, 15, 1, MEMORY, 9536, 15, 3);
    dzs(COBOL_TEMP_MEM, 39, COBOL_TEMP_MEM, 2, 9, 15, 47, 39, 47);
    cnv88.cnvMF88TH(MEMORY, 11632, 9, 1, COBOL_TEMP_MEM, 39, 9, 2);
    dyo(MEMORY, 9552, MEMORY, 13227, 10u);
    dyo(MEMORY, 9562, __LiteralArea, 0, 10u);
    parameter = new COBOLData(MEMORY, 9552, 20);
    returnValue = new COBOLData(MEMORY, 9536, 15);
    status = (KZ0SNUMF.Procedure(parameter, returnValue));
    __ProgramStatus1 = status;
    cnv88.cnvMF88TH(COBOL_TEMP_MEM, 17, 15, 1, MEMORY, 9536, 15, 3);
    dzs(COBOL_TEMP_MEM, 7, COBOL_TEMP_MEM, 18, 9, 31, 15, 7, 15);
    cnv88.cnvMF88TH(MEMORY, 11641, 9, 1, COBOL_TEMP_MEM, 7, 9, 2);
    dyo(MEMORY, 9552, MEMORY, 13237, 10u);
    dyo(MEMORY, 9562, __LiteralArea, 0, 10u);
    parameter = new COBOLData(MEMORY, 9552, 20);
    returnValue = new COBOLData(MEMORY, 9536, 15);
    status = (KZ0SNUMF.Procedure(parameter, returnValue));
    __ProgramStatus1 = status;
    cnv88.cnvMF88TH(COBOL_TEMP_MEM, 33, 15, 1, MEMORY, 9536, 15, 3);
    dzs(COBOL_TEMP_MEM, 23, COBOL_TEMP_MEM, 34, 9, 47, 31, 23, 31);
    cnv88.cnvMF88TH(MEMORY, 11650, 9, 1, COBOL_TEMP_MEM, 23, 9, 2);
    // Once every field is back, dxg runs the second status check.
    return dxg();
  }
  /// <summary>
  /// Same pattern as dxd, but with __VPA0310394C: a nonzero value goes to __SSS and ends the chain
  /// with 0; otherwise dxh runs.
  /// </summary>
  [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
  private int dxg()
  {
    int status;
    if(((status = __VPA0310394C) != 0))
    {
      __SSS = status;
      return 0;
    }
    return dxh();
  }
  /// <summary>
  /// Only forwards to dxi, whose result becomes the result of the whole chain.
  /// </summary>
  [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
  private int dxh()
  {
    return dxi();
  }
}
