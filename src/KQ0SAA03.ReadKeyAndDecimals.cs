/*
 * Converts records between a numeric layout and a text layout inside the shared byte array ale,
 * through chains of paragraph methods that each return the next call. apc parses the text record
 * at 6160 into the numeric record at 6080, and apd then ends that chain. apf formats the numeric
 * record at 6688 into the text record at 6792 with MVEDSM edits, and api parses that text back
 * with the same steps apc uses. apd, apg and apj test a status field; when it is nonzero they
 * store it in __SSS and return 0, which stops the chain. ape, aph and apk only forward to the next
 * method.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAA03: Program
{
    /// <summary>
    /// Each numeric source field is padded into the 20-byte input at 18160, parsed by KZ0SNUMF into
    /// the 15 bytes at 18144, narrowed in _reg and stored in its slot; text fields are copied as
    /// they are. The gap between source and target offsets grows from 80 (6160→6080) to 90
    /// (6236→6146) because ten numeric fields each lose one byte.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int apc()
    {
        byte[] _linkage = ale;

        // 48 bytes is enough for every region used: the highest 15-byte conversion starts at 33
        // and fills bytes 33 to 47, and the regions at 1, 9 and 17 also fit.
        byte[] _reg = new byte[48];

        // The 10-byte field fills 18160–18169 and the next line fills 18170–18179, so all 20
        // parameter bytes are rewritten and nothing from an earlier call stays in them.
        aqy(_linkage, 18160, _linkage, 6160, 10);
        aqy(_linkage, 18170, __LiteralArea, 0, 10);
        int result;
        // Every call reuses the input area at 18160 and the output at 18144, so each result has to
        // be copied out before the next call overwrites it.
        result = KZ0SNUMF.Procedure(
          new COBOLData(_linkage, 18160, 20), 
          new COBOLData(_linkage, 18144, 15));
        // Each call overwrites __ProgramStatus1 and nothing here tests it, so after the method
        // only the last call's value remains.
        __ProgramStatus1 = result;
        // The result goes into _reg, is reshaped there to the slot width, and is written back into
        // the target; the length passed to the second cnvMF88TH (9, 1 or 7) is the slot size.
        cnv88.cnvMF88TH(_reg, 1, 15, 1, 
          _linkage, 18144, 15, 3);
        aso(_reg, 23, _reg, 2, 9, 15, 31, 23, 31);
        cnv88.cnvMF88TH(_linkage, 6080, 9, 1, 
          _reg, 23, 9, 2);
        // This 12-byte field is copied without parsing.
        aqy(_linkage, 6089, _linkage, 6170, 12);
        // Two-byte fields use a different tail: 2 source bytes, then 18 bytes written by aqo,
        // still 20 in total.
        aqy(_linkage, 18160, _linkage, 6182, 2);
        aqo(_linkage, 18162, 18);
        result = KZ0SNUMF.Procedure(
          new COBOLData(_linkage, 18160, 20), 
          new COBOLData(_linkage, 18144, 15));
        __ProgramStatus1 = result;
        cnv88.cnvMF88TH(_reg, 33, 15, 1, 
          _linkage, 18144, 15, 3);
        asr(_reg, 3, _reg, 42, 1, 47, 3, 3);
        cnv88.cnvMF88TH(_linkage, 6101, 1, 1, 
          _reg, 3, 1, 2);
        aqy(_linkage, 18160, _linkage, 6184, 2);
        aqo(_linkage, 18162, 18);
        result = KZ0SNUMF.Procedure(
          new COBOLData(_linkage, 18160, 20), 
          new COBOLData(_linkage, 18144, 15));
        __ProgramStatus1 = result;
        cnv88.cnvMF88TH(_reg, 9, 15, 1, 
          _linkage, 18144, 15, 3);
        asr(_reg, 27, _reg, 18, 1, 23, 27, 27);
        cnv88.cnvMF88TH(_linkage, 6102, 1, 1, 
          _reg, 27, 1, 2);
        aqy(_linkage, 18160, _linkage, 6186, 2);
        aqo(_linkage, 18162, 18);
        result = KZ0SNUMF.Procedure(
          new COBOLData(_linkage, 18160, 20), 
          new COBOLData(_linkage, 18144, 15));
        __ProgramStatus1 = result;
        cnv88.cnvMF88TH(_reg, 33, 15, 1, 
          _linkage, 18144, 15, 3);
        asr(_reg, 3, _reg, 42, 1, 47, 3, 3);
        cnv88.cnvMF88TH(_linkage, 6103, 1, 1, 
          _reg, 3, 1, 2);
        aqy(_linkage, 18160, _linkage, 6188, 2);
        aqo(_linkage, 18162, 18);
        result = KZ0SNUMF.Procedure(
          new COBOLData(_linkage, 18160, 20), 
          new COBOLData(_linkage, 18144, 15));
        __ProgramStatus1 = result;
        cnv88.cnvMF88TH(_reg, 9, 15, 1, 
          _linkage, 18144, 15, 3);
        asr(_reg, 27, _reg, 18, 1, 23, 27, 27);
        cnv88.cnvMF88TH(_linkage, 6104, 1, 1, 
          _reg, 27, 1, 2);
        aqy(_linkage, 18160, _linkage, 6190, 2);
        aqo(_linkage, 18162, 18);
        result = KZ0SNUMF.Procedure(
          new COBOLData(_linkage, 18160, 20), 
          new COBOLData(_linkage, 18144, 15));
        __ProgramStatus1 = result;
        cnv88.cnvMF88TH(_reg, 33, 15, 1, 
          _linkage, 18144, 15, 3);
        asr(_reg, 3, _reg, 42, 1, 47, 3, 3);
        cnv88.cnvMF88TH(_linkage, 6105, 1, 1, 
          _reg, 3, 1, 2);
        aqy(_linkage, 18160, _linkage, 6192, 10);
        aqy(_linkage, 18170, __LiteralArea, 0, 10);
        result = KZ0SNUMF.Procedure(
          new COBOLData(_linkage, 18160, 20), 
          new COBOLData(_linkage, 18144, 15));
        __ProgramStatus1 = result;
        cnv88.cnvMF88TH(_reg, 9, 15, 1, 
          _linkage, 18144, 15, 3);
        aso(_reg, 31, _reg, 10, 9, 23, 39, 31, 39);
        cnv88.cnvMF88TH(_linkage, 6106, 9, 1, 
          _reg, 31, 9, 2);
        aqy(_linkage, 18160, _linkage, 6202, 10);
        aqy(_linkage, 18170, __LiteralArea, 0, 10);
        result = KZ0SNUMF.Procedure(
          new COBOLData(_linkage, 18160, 20), 
          new COBOLData(_linkage, 18144, 15));
        __ProgramStatus1 = result;
        cnv88.cnvMF88TH(_reg, 1, 15, 1, 
          _linkage, 18144, 15, 3);
        aso(_reg, 39, _reg, 2, 9, 15, 47, 39, 47);
        cnv88.cnvMF88TH(_linkage, 6115, 9, 1, 
          _reg, 39, 9, 2);
        aqy(_linkage, 18160, _linkage, 6212, 10);
        aqy(_linkage, 18170, __LiteralArea, 0, 10);
        result = KZ0SNUMF.Procedure(
          new COBOLData(_linkage, 18160, 20), 
          new COBOLData(_linkage, 18144, 15));
        __ProgramStatus1 = result;
        cnv88.cnvMF88TH(_reg, 17, 15, 1, 
          _linkage, 18144, 15, 3);
        aso(_reg, 7, _reg, 18, 9, 31, 15, 7, 15);
        cnv88.cnvMF88TH(_linkage, 6124, 9, 1, 
          _reg, 7, 9, 2);
        // The 8-byte field takes a 12-byte literal tail at 18168 and is narrowed into a 7-byte
        // slot at 6133.
        aqy(_linkage, 18160, _linkage, 6222, 8);
        aqy(_linkage, 18168, __LiteralArea, 0, 12);
        result = KZ0SNUMF.Procedure(
          new COBOLData(_linkage, 18160, 20), 
          new COBOLData(_linkage, 18144, 15));
        __ProgramStatus1 = result;
        cnv88.cnvMF88TH(_reg, 33, 15, 1, 
          _linkage, 18144, 15, 3);
        arp(_reg, 17, _reg, 36, 7, 47, 23, 17);
        cnv88.cnvMF88TH(_linkage, 6133, 7, 1, 
          _reg, 17, 7, 2);
        // The last two text fields, 6 and 10 bytes, are copied unchanged.
        aqy(_linkage, 6140, _linkage, 6230, 6);
        aqy(_linkage, 6146, _linkage, 6236, 10);
        return apd();
    }

    /// <summary>
    /// Ends the apc chain. A nonzero status is stored in __SSS and 0 is returned; otherwise __SSS
    /// is cleared and -1 is returned, so the two cases give different return values.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int apd()
    {
        int status;
        if((status = __VPA03482220) != 0)
        {
            __SSS = status;
            return 0;
        }
        __SSS = 0;

        return (-1);
    }

    /// <summary>
    /// Only forwards to apf.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int ape()
    {
        return apf();
    }

    /// <summary>
    /// Formats the numeric record at 6688 into the text record at 6792.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int apf()
    {
        byte[] _linkage = ale;

        byte[] _reg = new byte[48];

        // The whole output record is preset first: the three numeric text fields get literal
        // defaults and aqo writes the rest. A source field that fails the zoned check below
        // therefore keeps its default.
        aqy(_linkage, 6792, __LiteralArea, 16, 10);
        aqo(_linkage, 6802, 8);
        aqo(_linkage, 6810, 8);
        aqy(_linkage, 6818, __LiteralArea, 28, 11);
        aqy(_linkage, 6829, __LiteralArea, 16, 10);
        aqo(_linkage, 6839, 8);
        aqo(_linkage, 6847, 30);
        aqo(_linkage, 6877, 6);
        aqo(_linkage, 6883, 10);
        int result;
        int sign;
        // Only a valid 9-byte zoned value is converted into _reg and edited.
        if (IsZonedNumeric(_linkage, 6688, 9))
        {
            cnv88.cnvMF88TH(_reg, 7, 9, 1, 
              _linkage, 6688, 9, 3);
            result = 0;
            // All 9 digits are edited into the 10-byte field; the sign step then writes the sign
            // using the flag byte returned by the edit.
            result = MVEDSM.MvsmZoneToZone(_linkage, 6792, 10, _reg, 7, 9, 1, 0, 9)|
              result;
            sign = MVEDSM.MvsmSignForZone(_linkage, 6792, 10, 5, 2, 9, 1);
            MVEDSM.MvsmSetSign(_linkage, 6792, 10, _reg, 7, 9, 5, 2, 0, true, (byte)result, (byte)sign);
        }
        // The two 8-byte fields are copied with no check.
        aqy(_linkage, 6802, _linkage, 6697, 8);
        aqy(_linkage, 6810, _linkage, 6705, 8);
        if (IsZonedNumeric(_linkage, 6713, 9))
        {
            cnv88.cnvMF88TH(_reg, 23, 9, 1, 
              _linkage, 6713, 9, 3);
            result = 0;
            // The 11-byte field is built in pieces: 7 digits, one character placed at position 8
            // by MvsmNotNumber, then the last 2 digits from position 9. OR-ing the results keeps
            // any flag that the first edit raised.
            result = MVEDSM.MvsmZoneToZone(_linkage, 6818, 11, _reg, 23, 9, 1, 0, 7)|
              result;
            MVEDSM.MvsmNotNumber(_linkage, 6818, 11, 8, 7, 46, 1);
            result = MVEDSM.MvsmZoneToZone(_linkage, 6818, 11, _reg, 23, 9, 9, 7, 2)|
              result;
            sign = MVEDSM.MvsmSignForZone(_linkage, 6818, 11, 5, 2, 10, 1);
            MVEDSM.MvsmSetSign(_linkage, 6818, 11, _reg, 23, 9, 5, 2, 0, true, (byte)result, (byte)sign);
        }
        if (IsZonedNumeric(_linkage, 6722, 9))
        {
            cnv88.cnvMF88TH(_reg, 39, 9, 1, 
              _linkage, 6722, 9, 3);
            result = 0;
            result = MVEDSM.MvsmZoneToZone(_linkage, 6829, 10, _reg, 39, 9, 1, 0, 9)|
              result;
            sign = MVEDSM.MvsmSignForZone(_linkage, 6829, 10, 5, 2, 9, 1);
            MVEDSM.MvsmSetSign(_linkage, 6829, 10, _reg, 39, 9, 5, 2, 0, true, (byte)result, (byte)sign);
        }
        // The remaining text fields, 54 bytes in all, are copied straight across.
        aqy(_linkage, 6839, _linkage, 6731, 8);
        aqy(_linkage, 6847, _linkage, 6739, 30);
        aqy(_linkage, 6877, _linkage, 6769, 6);
        aqy(_linkage, 6883, _linkage, 6775, 10);
        return apg();
    }

    /// <summary>
    /// A nonzero status is stored and stops the chain with 0. Unlike apd, a zero status does not
    /// clear __SSS here; the chain just continues through aph to api.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int apg()
    {
        int status;
        if((status = __VPA0352AE9C) != 0)
        {
            __SSS = status;
            return 0;
        }
        return aph();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int aph()
    {
        return api();
    }

    /// <summary>
    /// Parses the text record at 6792 back into the numeric record at 6688, following apf's layout
    /// in reverse and using the same pad, call and narrow steps as apc.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int api()
    {
        byte[] _linkage = ale;

        byte[] _reg = new byte[48];

        aqy(_linkage, 18160, _linkage, 6792, 10);
        aqy(_linkage, 18170, __LiteralArea, 0, 10);
        int result;
        result = KZ0SNUMF.Procedure(
          new COBOLData(_linkage, 18160, 20), 
          new COBOLData(_linkage, 18144, 15));
        __ProgramStatus1 = result;
        cnv88.cnvMF88TH(_reg, 1, 15, 1, 
          _linkage, 18144, 15, 3);
        aso(_reg, 23, _reg, 2, 9, 15, 31, 23, 31);
        cnv88.cnvMF88TH(_linkage, 6688, 9, 1, 
          _reg, 23, 9, 2);
        aqy(_linkage, 6697, _linkage, 6802, 8);
        aqy(_linkage, 6705, _linkage, 6810, 8);
        // The 11-byte field leaves 9 bytes, so its literal tail starts at 18171 instead of 18170;
        // 11 + 9 keeps the parameter at 20 bytes.
        aqy(_linkage, 18160, _linkage, 6818, 11);
        aqy(_linkage, 18171, __LiteralArea, 0, 9);
        result = KZ0SNUMF.Procedure(
          new COBOLData(_linkage, 18160, 20), 
          new COBOLData(_linkage, 18144, 15));
        __ProgramStatus1 = result;
        cnv88.cnvMF88TH(_reg, 33, 15, 1, 
          _linkage, 18144, 15, 3);
        aso(_reg, 7, _reg, 36, 9, 47, 15, 7, 15);
        cnv88.cnvMF88TH(_linkage, 6713, 9, 1, 
          _reg, 7, 9, 2);
        aqy(_linkage, 18160, _linkage, 6829, 10);
        aqy(_linkage, 18170, __LiteralArea, 0, 10);
        result = KZ0SNUMF.Procedure(
          new COBOLData(_linkage, 18160, 20), 
          new COBOLData(_linkage, 18144, 15));
        __ProgramStatus1 = result;
        cnv88.cnvMF88TH(_reg, 17, 15, 1, 
          _linkage, 18144, 15, 3);
        aso(_reg, 39, _reg, 18, 9, 31, 47, 39, 47);
        cnv88.cnvMF88TH(_linkage, 6722, 9, 1, 
          _reg, 39, 9, 2);
        // The text fields are copied back one for one, the reverse of apf's copies.
        aqy(_linkage, 6731, _linkage, 6839, 8);
        aqy(_linkage, 6739, _linkage, 6847, 30);
        aqy(_linkage, 6769, _linkage, 6877, 6);
        aqy(_linkage, 6775, _linkage, 6883, 10);
        return apj();
    }

    /// <summary>
    /// Runs the same test as apg on another status field; a zero value continues to apk.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int apj()
    {
        int status;
        if((status = __VPA0352B6DC) != 0)
        {
            __SSS = status;
            return 0;
        }
        return apk();
    }

    /// <summary>
    /// Only forwards to apl.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int apk()
    {
        return apl();
    }
}
