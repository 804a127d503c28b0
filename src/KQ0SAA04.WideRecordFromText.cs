/*
 * Rebuilds a working record inside the shared byte array adh from an incoming record stored
 * further along in the same array, then hands control to CheckInitBlockA. Plain fields are moved
 * with Array.Copy at fixed offsets and keep their length. Numeric fields instead go through
 * KZ0SNUMF, using a 20-byte parameter area at 19096 and a 15-byte result area at 19080. They then
 * pass through a 48-byte local buffer and two runtime conversions before landing as 9-byte or
 * 1-byte target fields. Every numeric field reuses those same scratch bytes, so each conversion
 * group has to run to completion, in order, before the next one loads its input.
 */
using System ;
using Fujitsu.COBOL;


public sealed partial class KQ0SAA04 : Program {
    /// <summary>
    /// Copies the incoming record (from offset 9784) field by field into the working record (7920
    /// to 9776), then returns CheckInitBlockA's result. The two ranges and the scratch area at
    /// 19080 to 19115 never overlap, so each Array.Copy inside the one data array reads its source
    /// unchanged.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    int DInitiering() {
      // adh is aliased, not copied, so every Array.Copy and conversion below writes straight into
      // the shared array that the rest of this class reads, including CheckInitBlockA.
      byte[] data = adh;
      // A fresh, zero-filled buffer is made on every call. Offsets 1, 17 and 33 start the three
      // 15-byte slots that receive converted KZ0SNUMF results, and the MoveNumber and MoveDigit
      // destination windows are carved from the same 48 bytes. No call here touches index 0.
      byte[] local = new byte[48];
      // Holds each KZ0SNUMF return value only long enough to store it in __ProgramStatus1; nothing
      // in this method branches on it.
      int status;
      // Plain fields keep their length, so along a run of plain copies the source and target
      // offsets differ by a constant. Here 9784 − 7920 = 1864, and that gap holds until the first
      // converted field.
      Array.Copy(data, 9784, data, 7920, 12);
      // The 180-byte field ends at 7932 + 180 = 8112, exactly where the next copy starts, so the
      // target fields sit back to back with no gaps.
      Array.Copy(data, 9796, data, 7932, 180);
      Array.Copy(data, 9976, data, 8112, 70);
      Array.Copy(data, 10046, data, 8182, 70);
      Array.Copy(data, 10116, data, 8252, 35);
      Array.Copy(data, 10151, data, 8287, 16);
      Array.Copy(data, 10167, data, 8303, 64);
      Array.Copy(data, 10231, data, 8367, 32);
      Array.Copy(data, 10263, data, 8399, 32);
      Array.Copy(data, 10295, data, 8431, 18);
      Array.Copy(data, 10313, data, 8449, 40);
      // Start of the 10-byte numeric pattern: the source field at 10353..10362 fills the first
      // half of the 20-byte parameter at 19096..19105.
      Array.Copy(data, 10353, data, 19096, 10);
      // The second half of the parameter, 19106..19115, is filled from the first 10 bytes of
      // __LiteralArea, so KZ0SNUMF sees the field followed by that fixed block. It has to be
      // rewritten before each 10-byte conversion, because the 2-byte conversions further down
      // clear these bytes.
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      // KZ0SNUMF reads the 20 bytes at 19096 and leaves its output in the 15 bytes at 19080. Both
      // scratch areas lie beyond the source and target record regions, so the call cannot disturb
      // fields already written.
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      // Each call overwrites __ProgramStatus1. When the method returns, it holds only the status
      // of the last conversion, the one for the field at 9768.
      __ProgramStatus1 = status;
      // The 15 result bytes at 19080 are converted into local slot 1..15. This must happen before
      // the next numeric field, which overwrites 19080.
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      // MoveNumber takes 9 digits from the slot just filled, reading from 2 within slot 1..15. It
      // places them in the window 23..31 inside slot 17..31, so its source and destination bytes
      // do not overlap.
      MoveNumber(local, 23, local, 2, 9, 15, 31, 23, 31);
      // Writes local 23..31 into the 9-byte target at 8489..8497. The source field was 10 bytes
      // and the target is 9, so the offset gap grows by one: the next plain copy maps 10363 to
      // 8498, a gap of 1865 instead of 1864.
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8489, 9, 1, local, 23, 9, 2);
      // Plain copies between numeric fields use the updated gap, here 10363 − 8498 = 1865 and
      // 10371 − 8506 = 1865.
      Array.Copy(data, 10363, data, 8498, 8);
      Array.Copy(data, 10371, data, 8506, 6);
      // Second numeric field, with the same parameter set-up; only the local slot and window used
      // after the call change.
      Array.Copy(data, 10377, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      // The result slot and target window rotate from field to field (1 to 23, 33 to 7, 17 to 39).
      // Within each group the slot and window stay disjoint, and the window is written before it
      // is read.
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 33, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 7, local, 34, 9, 47, 15, 7, 15);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8512, 9, 1, local, 7, 9, 2);
      // After two converted fields in a row the gap is 1866: 10387 − 8521.
      Array.Copy(data, 10387, data, 8521, 8);
      Array.Copy(data, 10395, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 39, local, 18, 9, 31, 47, 39, 47);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8529, 9, 1, local, 39, 9, 2);
      Array.Copy(data, 10405, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 23, local, 2, 9, 15, 31, 23, 31);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8538, 9, 1, local, 23, 9, 2);
      Array.Copy(data, 10415, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 33, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 7, local, 34, 9, 47, 15, 7, 15);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8547, 9, 1, local, 7, 9, 2);
      Array.Copy(data, 10425, data, 8556, 8);
      Array.Copy(data, 10433, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 39, local, 18, 9, 31, 47, 39, 47);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8564, 9, 1, local, 39, 9, 2);
      Array.Copy(data, 10443, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 23, local, 2, 9, 15, 31, 23, 31);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8573, 9, 1, local, 23, 9, 2);
      Array.Copy(data, 10453, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 33, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 7, local, 34, 9, 47, 15, 7, 15);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8582, 9, 1, local, 7, 9, 2);
      // Start of the 2-byte numeric pattern: only the 2 source bytes at 10463..10464 go into
      // 19096..19097, and the field produces a single target byte.
      Array.Copy(data, 10463, data, 19096, 2);
      // Clears the remaining 18 parameter bytes, 19098..19115. Without this, the parameter would
      // still carry the tail of the previous 10-byte field and the __LiteralArea block left there
      // by the last conversion.
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      // MoveDigit copies one digit from local 26, inside the slot just filled at 17..31, to local
      // 35, which the following call writes out.
      MoveDigit(local, 35, local, 26, 1, 31, 35, 35);
      // One target byte at 8591 comes from a 2-byte source, so the source advances by 2 and the
      // target by 1. The next field maps 10465 to 8592, and the gap grows by one for each such
      // field.
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8591, 1, 1, local, 35, 1, 2);
      Array.Copy(data, 10465, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 43, local, 10, 1, 15, 43, 43);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8592, 1, 1, local, 43, 1, 2);
      Array.Copy(data, 10467, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 35, local, 26, 1, 31, 35, 35);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8593, 1, 1, local, 35, 1, 2);
      Array.Copy(data, 10469, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 39, local, 2, 9, 15, 47, 39, 47);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8594, 9, 1, local, 39, 9, 2);
      Array.Copy(data, 10479, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 7, local, 18, 9, 31, 15, 7, 15);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8603, 9, 1, local, 7, 9, 2);
      Array.Copy(data, 10489, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 33, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 23, local, 34, 9, 47, 31, 23, 31);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8612, 9, 1, local, 23, 9, 2);
      Array.Copy(data, 10499, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 35, local, 10, 1, 15, 35, 35);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8621, 1, 1, local, 35, 1, 2);
      Array.Copy(data, 10501, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 43, local, 26, 1, 31, 43, 43);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8622, 1, 1, local, 43, 1, 2);
      Array.Copy(data, 10503, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 35, local, 10, 1, 15, 35, 35);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8623, 1, 1, local, 35, 1, 2);
      Array.Copy(data, 10505, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 43, local, 26, 1, 31, 43, 43);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8624, 1, 1, local, 43, 1, 2);
      // Plain copies resume. By now the gap is 10507 − 8625 = 1882, which is 1864 plus the 18
      // converted fields written since the start.
      Array.Copy(data, 10507, data, 8625, 8);
      Array.Copy(data, 10515, data, 8633, 8);
      Array.Copy(data, 10523, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 35, local, 10, 1, 15, 35, 35);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8641, 1, 1, local, 35, 1, 2);
      Array.Copy(data, 10525, data, 8642, 8);
      Array.Copy(data, 10533, data, 8650, 8);
      // MoveByte moves the single byte at 10541 to 8658 unchanged, with no conversion, so the gap
      // stays at 10541 − 8658 = 1883.
      MoveByte(data, 8658, data, 10541);
      Array.Copy(data, 10542, data, 8659, 8);
      Array.Copy(data, 10550, data, 8667, 10);
      Array.Copy(data, 10560, data, 8677, 6);
      Array.Copy(data, 10566, data, 8683, 10);
      Array.Copy(data, 10576, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 43, local, 26, 1, 31, 43, 43);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8693, 1, 1, local, 43, 1, 2);
      Array.Copy(data, 10578, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 35, local, 10, 1, 15, 35, 35);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 8694, 1, 1, local, 35, 1, 2);
      // Two more converted 1-byte fields above raise the gap to 10580 − 8695 = 1885.
      Array.Copy(data, 10580, data, 8695, 18);
      Array.Copy(data, 10598, data, 8713, 8);
      Array.Copy(data, 10606, data, 8721, 32);
      Array.Copy(data, 10638, data, 8753, 32);
      Array.Copy(data, 10670, data, 8785, 32);
      Array.Copy(data, 10702, data, 8817, 100);
      // The two 100-byte copies end at 8917 + 100 = 9017, exactly where the next converted field
      // lands.
      Array.Copy(data, 10802, data, 8917, 100);
      // Back to the 10-byte pattern after the 2-byte ones. That is why __LiteralArea is copied in
      // again here rather than relying on what was cleared.
      Array.Copy(data, 10902, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 39, local, 18, 9, 31, 47, 39, 47);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9017, 9, 1, local, 39, 9, 2);
      // With each converted field, source and target drift one byte further apart; here the gap is
      // 10912 − 9026 = 1886.
      Array.Copy(data, 10912, data, 9026, 8);
      Array.Copy(data, 10920, data, 9034, 24);
      Array.Copy(data, 10944, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 23, local, 2, 9, 15, 31, 23, 31);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9058, 9, 1, local, 23, 9, 2);
      Array.Copy(data, 10954, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 33, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 7, local, 34, 9, 47, 15, 7, 15);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9067, 9, 1, local, 7, 9, 2);
      Array.Copy(data, 10964, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 39, local, 18, 9, 31, 47, 39, 47);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9076, 9, 1, local, 39, 9, 2);
      Array.Copy(data, 10974, data, 9085, 8);
      Array.Copy(data, 10982, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 23, local, 2, 9, 15, 31, 23, 31);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9093, 9, 1, local, 23, 9, 2);
      Array.Copy(data, 10992, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 33, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 7, local, 34, 9, 47, 15, 7, 15);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9102, 9, 1, local, 7, 9, 2);
      Array.Copy(data, 11002, data, 9111, 8);
      Array.Copy(data, 11010, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 35, local, 26, 1, 31, 35, 35);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9119, 1, 1, local, 35, 1, 2);
      Array.Copy(data, 11012, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 43, local, 10, 1, 15, 43, 43);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9120, 1, 1, local, 43, 1, 2);
      Array.Copy(data, 11014, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 39, local, 18, 9, 31, 47, 39, 47);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9121, 9, 1, local, 39, 9, 2);
      Array.Copy(data, 11024, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 23, local, 2, 9, 15, 31, 23, 31);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9130, 9, 1, local, 23, 9, 2);
      // A run of six plain copies at a gap of 11034 − 9139 = 1895 fills 9139..9557, ending where
      // the next converted field starts at 9558.
      Array.Copy(data, 11034, data, 9139, 20);
      Array.Copy(data, 11054, data, 9159, 180);
      Array.Copy(data, 11234, data, 9339, 35);
      Array.Copy(data, 11269, data, 9374, 50);
      Array.Copy(data, 11319, data, 9424, 70);
      Array.Copy(data, 11389, data, 9494, 64);
      Array.Copy(data, 11453, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 33, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 7, local, 34, 9, 47, 15, 7, 15);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9558, 9, 1, local, 7, 9, 2);
      Array.Copy(data, 11463, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 39, local, 18, 9, 31, 47, 39, 47);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9567, 9, 1, local, 39, 9, 2);
      Array.Copy(data, 11473, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 23, local, 2, 9, 15, 31, 23, 31);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9576, 9, 1, local, 23, 9, 2);
      Array.Copy(data, 11483, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 33, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 7, local, 34, 9, 47, 15, 7, 15);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9585, 9, 1, local, 7, 9, 2);
      Array.Copy(data, 11493, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 35, local, 26, 1, 31, 35, 35);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9594, 1, 1, local, 35, 1, 2);
      Array.Copy(data, 11495, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 43, local, 10, 1, 15, 43, 43);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9595, 1, 1, local, 43, 1, 2);
      // A single plain 8-byte copy between 2-byte conversions; it uses the gap as it stands after
      // the two 1-byte fields above, 11497 − 9596 = 1901.
      Array.Copy(data, 11497, data, 9596, 8);
      Array.Copy(data, 11505, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 35, local, 26, 1, 31, 35, 35);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9604, 1, 1, local, 35, 1, 2);
      Array.Copy(data, 11507, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 39, local, 2, 9, 15, 47, 39, 47);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9605, 9, 1, local, 39, 9, 2);
      Array.Copy(data, 11517, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 7, local, 18, 9, 31, 15, 7, 15);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9614, 9, 1, local, 7, 9, 2);
      Array.Copy(data, 11527, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 33, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 23, local, 34, 9, 47, 31, 23, 31);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9623, 9, 1, local, 23, 9, 2);
      Array.Copy(data, 11537, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 39, local, 2, 9, 15, 47, 39, 47);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9632, 9, 1, local, 39, 9, 2);
      Array.Copy(data, 11547, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 17, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 7, local, 18, 9, 31, 15, 7, 15);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9641, 9, 1, local, 7, 9, 2);
      // The last plain fields are placed at a gap of 11557 − 9650 = 1907; the four copies fill
      // 9650..9747, and 9748 is the first 1-byte conversion after them.
      Array.Copy(data, 11557, data, 9650, 30);
      Array.Copy(data, 11587, data, 9680, 30);
      Array.Copy(data, 11617, data, 9710, 8);
      Array.Copy(data, 11625, data, 9718, 30);
      // Same 2-byte pattern as before, with the result converted into slot 33..47.
      Array.Copy(data, 11655, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 33, 15, 1, data, 19080, 15, 3);
      // Here MoveDigit reads local 42 from slot 33..47 and writes local 19 in slot 17..31. Only
      // the slot choice differs from the earlier digit groups.
      MoveDigit(local, 19, local, 42, 1, 47, 19, 19);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9748, 1, 1, local, 19, 1, 2);
      // The gap is 11657 − 9749 = 1908 after the 1-byte field at 9748.
      Array.Copy(data, 11657, data, 9749, 8);
      Array.Copy(data, 11665, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 27, local, 10, 1, 15, 27, 27);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9757, 1, 1, local, 27, 1, 2);
      Array.Copy(data, 11667, data, 19096, 2);
      ClearBytes(data, 19098, 18);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 33, 15, 1, data, 19080, 15, 3);
      MoveDigit(local, 19, local, 42, 1, 47, 19, 19);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9758, 1, 1, local, 19, 1, 2);
      Array.Copy(data, 11669, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 1, 15, 1, data, 19080, 15, 3);
      // The window 31..39 runs from the end of slot 17..31 into the start of slot 33..47. The
      // source slot 1..15 stays disjoint from it, and neither of the other slots is read in this
      // group.
      MoveNumber(local, 31, local, 2, 9, 15, 39, 31, 39);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9759, 9, 1, local, 31, 9, 2);
      Array.Copy(data, 11679, data, 19096, 10);
      Array.Copy(__LiteralArea, 0, data, 19106, 10);
      status = KZ0SNUMF.Procedure(new COBOLData(data, 19096, 20), new COBOLData(data, 19080, 15));
      __ProgramStatus1 = status;
      // This result lands at local 9..23 instead of one of the three usual slots. The window
      // 39..47 lies outside it, so MoveNumber reads exactly the bytes the conversion just wrote.
      // The target 9768..9776 is the last field of the working record, fed by the final source
      // field at 11679..11688.
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(local, 9, 15, 1, data, 19080, 15, 3);
      MoveNumber(local, 39, local, 10, 9, 23, 47, 39, 47);
      Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 9768, 9, 1, local, 39, 9, 2);
      // CheckInitBlockA runs only after every field is in place, and its return value becomes this
      // method's result. None of the KZ0SNUMF statuses is combined into that value here.
      return this.CheckInitBlockA();
    }
}
