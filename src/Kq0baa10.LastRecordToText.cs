/*
 * Builds a fixed-layout output record in the shared work buffer s, starting at offset 237504, from
 * input fields held earlier in the same buffer (offsets 237160 to 237497). hl first gives each
 * output field a starting value, then copies the text fields byte for byte. It converts each
 * zoned-decimal field into its wider signed output field, skipping any that fail the numeric
 * check. Control then runs down the chain hl, hm, hn, ho, and hm can end the chain early by
 * handing a pending value to __SSS.
 */
using Fujitsu.COBOL;
using OmeLib = Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class Kq0baa10 : Program
{
  [COBOLDebugFieldReference("@_Procedure{;0}")]
  private int hl()
  {
    // w_ is the shared buffer s itself, so every write below lands in storage that later methods
    // read.
    byte[] w_ = s;
    // Scratch space for converted digits. Each field uses its own slice, such as 9 digits at index
    // 7. Slices may be reused, because each one is consumed by MvsmZoneToZone right after it is
    // filled.
    byte[] array = new byte[48];
    int num;
    int num2;
    // Initialization pass: each destination gets a starting value before any move. The numeric
    // moves below are skipped for non-numeric input, and the field must still hold this value in
    // that case. The lengths match the moves that follow, for example 12, 8, 36, 32, 10 and 120
    // bytes for the text fields.
    hz(w_, 237504, __LiteralArea, 28, 10u);

    ib(w_, 237514, 12331);

    hr(w_, 237516, 12u);

    hr(w_, 237528, 8u);

    hr(w_, 237536, 36u);

    hr(w_, 237572, 32u);

    hr(w_, 237604, 10u);


    hr(w_, 237614, 120u);
    ku(w_, 237734, 774909995, 237738, 52983491473451L);

    hz(w_, 237740, __LiteralArea, 28, 10u);

    hz(w_, 237750, __LiteralArea, 28, 10u);

    hz(w_, 237760, __LiteralArea, 28, 10u);

    hz(w_, 237770, __LiteralArea, 28, 10u);
    ku(w_, 237780, 808464427, 237784, 52983525027883L);

    hz(w_, 237786, __LiteralArea, 28, 10u);

    ib(w_, 237796, 12331);

    ia(w_, 237798, 3158059, 237800);


    hz(w_, 237801, __LiteralArea, 28, 10u);


    hz(w_, 237811, __LiteralArea, 28, 10u);

    hr(w_, 237821, 8u);

    hr(w_, 237829, 8u);

    hr(w_, 237837, 6u);
    hr(w_, 237843, 10u);
    hy(w_, 237853, 808464427);
    // The numeric move pattern repeats for each field. It checks that the 9-byte source is zoned
    // numeric, converts it into the scratch array, moves the digits into the 10-byte destination,
    // then derives and applies the sign. Each destination is one byte wider than its source
    // digits. The move result, collected in num2, and the sign from MvsmSignForZone are both
    // passed to MvsmSetSign.
    if (IsZonedNumeric(w_, 237160, 9))
    {
      OmeLib.cnv88.cnvMF88TH(array, 7, 9, 1, w_, 237160, 9, 3);
      num2 = 0;
      num2 = OmeLib.MVEDSM.MvsmZoneToZone(w_, 237504, 10, array, 7, 9, 1, 0, 9) | num2;
      num = OmeLib.MVEDSM.MvsmSignForZone(w_, 237504, 10, 5, 2, 9, 1);
      OmeLib.MVEDSM.MvsmSetSign(w_, 237504, 10, array, 7, 9, 5, 2, 0, true, (byte)num2, (byte)num);
    }
    if (IsZonedNumeric(w_, 237169, 1))
    {
      OmeLib.cnv88.cnvMF88TH(array, 19, 1, 1, w_, 237169, 1, 3);
      num2 = 0;
      num2 = OmeLib.MVEDSM.MvsmZoneToZone(w_, 237514, 2, array, 19, 1, 1, 0, 1) | num2;
      num = OmeLib.MVEDSM.MvsmSignForZone(w_, 237514, 2, 5, 2, 1, 1);
      OmeLib.MVEDSM.MvsmSetSign(w_, 237514, 2, array, 19, 1, 5, 2, 0, true, (byte)num2, (byte)num);
    }
    // Text fields are copied with no check. Source and destination lengths are equal, so source
    // 237170..237181 fills destination 237516..237527 exactly.
    hz(w_, 237516, w_, 237170, 12u);

    hz(w_, 237528, w_, 237182, 8u);

    hz(w_, 237536, w_, 237190, 36u);

    hz(w_, 237572, w_, 237226, 32u);

    hz(w_, 237604, w_, 237258, 10u);
    hz(w_, 237614, w_, 237268, 120u);
    // A 4-digit source goes into a 6-byte field. MvsmZoneToZone places the digits in two parts
    // (arguments 1,0,2 then 4,2,2), and MvsmNotNumber writes a non-digit byte at position 3
    // between them.
    if (IsZonedNumeric(w_, 237388, 4))
    {
      OmeLib.cnv88.cnvMF88TH(array, 24, 4, 1, w_, 237388, 4, 3);
      num2 = 0;
      num2 = OmeLib.MVEDSM.MvsmZoneToZone(w_, 237734, 6, array, 24, 4, 1, 0, 2) | num2;
      OmeLib.MVEDSM.MvsmNotNumber(w_, 237734, 6, 3, 2, 46, 1);
      num2 = OmeLib.MVEDSM.MvsmZoneToZone(w_, 237734, 6, array, 24, 4, 4, 2, 2) | num2;
      num = OmeLib.MVEDSM.MvsmSignForZone(w_, 237734, 6, 5, 2, 5, 1);
      OmeLib.MVEDSM.MvsmSetSign(w_, 237734, 6, array, 24, 4, 5, 2, 0, true, (byte)num2, (byte)num);
    }
    if (IsZonedNumeric(w_, 237392, 9))
    {
      OmeLib.cnv88.cnvMF88TH(array, 39, 9, 1, w_, 237392, 9, 3);
      num2 = 0;
      num2 = OmeLib.MVEDSM.MvsmZoneToZone(w_, 237740, 10, array, 39, 9, 1, 0, 9) | num2;
      num = OmeLib.MVEDSM.MvsmSignForZone(w_, 237740, 10, 5, 2, 9, 1);
      OmeLib.MVEDSM.MvsmSetSign(w_, 237740, 10, array, 39, 9, 5, 2, 0, true, (byte)num2, (byte)num);
    }
    if (IsZonedNumeric(w_, 237401, 9))
    {
      OmeLib.cnv88.cnvMF88TH(array, 7, 9, 1, w_, 237401, 9, 3);
      num2 = 0;
      num2 = OmeLib.MVEDSM.MvsmZoneToZone(w_, 237750, 10, array, 7, 9, 1, 0, 9) | num2;
      num = OmeLib.MVEDSM.MvsmSignForZone(w_, 237750, 10, 5, 2, 9, 1);
      OmeLib.MVEDSM.MvsmSetSign(w_, 237750, 10, array, 7, 9, 5, 2, 0, true, (byte)num2, (byte)num);
    }
    if (IsZonedNumeric(w_, 237410, 9))
    {
      OmeLib.cnv88.cnvMF88TH(array, 23, 9, 1, w_, 237410, 9, 3);
      num2 = 0;
      num2 = OmeLib.MVEDSM.MvsmZoneToZone(w_, 237760, 10, array, 23, 9, 1, 0, 9) | num2;
      num = OmeLib.MVEDSM.MvsmSignForZone(w_, 237760, 10, 5, 2, 9, 1);
      OmeLib.MVEDSM.MvsmSetSign(w_, 237760, 10, array, 23, 9, 5, 2, 0, true, (byte)num2, (byte)num);
    }
    if (IsZonedNumeric(w_, 237419, 9))
    {
      OmeLib.cnv88.cnvMF88TH(array, 39, 9, 1, w_, 237419, 9, 3);
      num2 = 0;
      num2 = OmeLib.MVEDSM.MvsmZoneToZone(w_, 237770, 10, array, 39, 9, 1, 0, 9) | num2;
      num = OmeLib.MVEDSM.MvsmSignForZone(w_, 237770, 10, 5, 2, 9, 1);
      OmeLib.MVEDSM.MvsmSetSign(w_, 237770, 10, array, 39, 9, 5, 2, 0, true, (byte)num2, (byte)num);
    }
    if (IsZonedNumeric(w_, 237428, 5))
    {
      OmeLib.cnv88.cnvMF88TH(array, 3, 5, 1, w_, 237428, 5, 3);
      num2 = 0;
      num2 = OmeLib.MVEDSM.MvsmZoneToZone(w_, 237780, 6, array, 3, 5, 1, 0, 5) | num2;
      num = OmeLib.MVEDSM.MvsmSignForZone(w_, 237780, 6, 5, 2, 5, 1);
      OmeLib.MVEDSM.MvsmSetSign(w_, 237780, 6, array, 3, 5, 5, 2, 0, true, (byte)num2, (byte)num);
    }
    if (IsZonedNumeric(w_, 237433, 9))
    {
      OmeLib.cnv88.cnvMF88TH(array, 15, 9, 1, w_, 237433, 9, 3);
      num2 = 0;
      num2 = OmeLib.MVEDSM.MvsmZoneToZone(w_, 237786, 10, array, 15, 9, 1, 0, 9) | num2;
      num = OmeLib.MVEDSM.MvsmSignForZone(w_, 237786, 10, 5, 2, 9, 1);
      OmeLib.MVEDSM.MvsmSetSign(w_, 237786, 10, array, 15, 9, 5, 2, 0, true, (byte)num2, (byte)num);
    }
    // One-digit source moved into a 2-byte destination; if it is not numeric, the value written by
    // ib above stays in place.
    if (IsZonedNumeric(w_, 237442, 1))
    {
      OmeLib.cnv88.cnvMF88TH(array, 27, 1, 1, w_, 237442, 1, 3);
      num2 = 0;
      num2 = OmeLib.MVEDSM.MvsmZoneToZone(w_, 237796, 2, array, 27, 1, 1, 0, 1) | num2;
      num = OmeLib.MVEDSM.MvsmSignForZone(w_, 237796, 2, 5, 2, 1, 1);
      OmeLib.MVEDSM.MvsmSetSign(w_, 237796, 2, array, 27, 1, 5, 2, 0, true, (byte)num2, (byte)num);
    }
    if (IsZonedNumeric(w_, 237443, 2))
    {
      OmeLib.cnv88.cnvMF88TH(array, 34, 2, 1, w_, 237443, 2, 3);
      num2 = 0;
      num2 = OmeLib.MVEDSM.MvsmZoneToZone(w_, 237798, 3, array, 34, 2, 1, 0, 2) | num2;
      num = OmeLib.MVEDSM.MvsmSignForZone(w_, 237798, 3, 5, 2, 2, 1);
      OmeLib.MVEDSM.MvsmSetSign(w_, 237798, 3, array, 34, 2, 5, 2, 0, true, (byte)num2, (byte)num);
    }
    if (IsZonedNumeric(w_, 237445, 9))
    {
      OmeLib.cnv88.cnvMF88TH(array, 7, 9, 1, w_, 237445, 9, 3);
      num2 = 0;
      num2 = OmeLib.MVEDSM.MvsmZoneToZone(w_, 237801, 10, array, 7, 9, 1, 0, 9) | num2;
      num = OmeLib.MVEDSM.MvsmSignForZone(w_, 237801, 10, 5, 2, 9, 1);
      OmeLib.MVEDSM.MvsmSetSign(w_, 237801, 10, array, 7, 9, 5, 2, 0, true, (byte)num2, (byte)num);
    }
    if (IsZonedNumeric(w_, 237454, 9))
    {
      OmeLib.cnv88.cnvMF88TH(array, 39, 9, 1, w_, 237454, 9, 3);
      num2 = 0;
      num2 = OmeLib.MVEDSM.MvsmZoneToZone(w_, 237811, 10, array, 39, 9, 1, 0, 9) | num2;
      num = OmeLib.MVEDSM.MvsmSignForZone(w_, 237811, 10, 5, 2, 9, 1);
      OmeLib.MVEDSM.MvsmSetSign(w_, 237811, 10, array, 39, 9, 5, 2, 0, true, (byte)num2, (byte)num);
    }
    // Second group of text copies, again equal-length, filling 237821..237852 from 237463..237494.
    hz(w_, 237821, w_, 237463, 8u);

    hz(w_, 237829, w_, 237471, 8u);

    hz(w_, 237837, w_, 237479, 6u);
    hz(w_, 237843, w_, 237485, 10u);
    // Last field of the record: 3 digits into the 4 bytes ending at 237856.
    if (IsZonedNumeric(w_, 237495, 3))
    {
      OmeLib.cnv88.cnvMF88TH(array, 17, 3, 1, w_, 237495, 3, 3);
      num2 = 0;
      num2 = OmeLib.MVEDSM.MvsmZoneToZone(w_, 237853, 4, array, 17, 3, 1, 0, 3) | num2;
      num = OmeLib.MVEDSM.MvsmSignForZone(w_, 237853, 4, 5, 2, 3, 1);
      OmeLib.MVEDSM.MvsmSetSign(w_, 237853, 4, array, 17, 3, 5, 2, 0, true, (byte)num2, (byte)num);
    }
    // hl's return value is whatever the rest of the chain returns.
    return hm();
  }

  [COBOLDebugFieldReference("@_Procedure{;0}")]
  private int hm()
  {
    // A nonzero pending value is stored in __SSS and the chain stops with 0, so hn and ho run only
    // when __VPA03CE28AC is zero.
    if (__VPA03CE28AC != 0)
    {
      __SSS = __VPA03CE28AC;
      return 0;
    }
    return hn();
  }

  [COBOLDebugFieldReference("@_Procedure{;0}")]
  private int hn()
  {
    // Only forwards to ho and passes its result back unchanged.
    return ho();
  }
}
