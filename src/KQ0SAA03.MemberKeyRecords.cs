/*
 * Converts two fixed-layout records in the shared buffer ale into a widened form and then rebuilds
 * them, one step per method. Each method returns the result of the next, so control runs straight
 * from app to aqc. The gates app, aps, apv, apy and aqb halt the chain with 0 when their status is
 * nonzero. The rebuild steps call KZ0SNUMF.Procedure through a shared area at 18160.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAA03 : Program
{
    /// <summary>
    /// A nonzero __VPA0352BF80 is kept in __SSS and 0 is returned, so apq and everything after it
    /// never run; the other gates work the same way.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    int app()
    {
        int status;
        if ((status = __VPA0352BF80) != 0)
        {
            __SSS = status;
            return 0;
        }
        return apq();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    int apq()
    {
        return apr();
    }

    /// <summary>
    /// Widens the 42-byte record at 10672 into the 44-byte one at 10720. A 9-byte numeric becomes
    /// 10 bytes, text fields of 8, 8, 6 and 10 bytes carry over, and a 1-byte numeric becomes 2
    /// bytes.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    int apr()
    {
        byte[] data = ale;
        byte[] work = new byte[48];
        // Defaults are written first because the numeric conversions below write only when their
        // source passes the class check; otherwise the target keeps this literal or the asj value.
        aqy(data, 10720, __LiteralArea, 16, 10u);
        aqo(data, 10730, 8u);
        aqo(data, 10738, 8u);
        aqo(data, 10746, 6u);
        aqo(data, 10752, 10u);
        asj(data, 10762, 12331);

        // The 9-byte field qualifies only if its first eight bytes map to class 0 in
        // __ClsTestTable and the ninth maps to 0 or to the class of byte value 112.
        int pos = 10672;
        int flags;
        int sign;
        bool valid = true;
        for (int i = 0; i < 8 && valid; i++)
            valid = __ClsTestTable[data[pos++]] == 0;
        if (valid)
        {
            byte cls = __ClsTestTable[data[pos]];
            valid = cls == 0 || cls == __ClsTestTable[112];
        }
        if (valid)
        {
            // cnv88 stages the nine bytes in work at offset 7, MvsmZoneToZone writes them into the
            // 10-byte target, and MvsmSetSign applies the sign from the combined flags.
            cnv88.cnvMF88TH(work, 7, 9, 1, data, 10672, 9, 3);
            flags = 0;
            flags = MVEDSM.MvsmZoneToZone(data, 10720, 10, work, 7, 9, 1, 0, 9) | flags;
            sign = MVEDSM.MvsmSignForZone(data, 10720, 10, 5, 2, 9, 1);
            MVEDSM.MvsmSetSign(data, 10720, 10, work, 7, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
        }

        aqy(data, 10730, data, 10681, 8u);
        aqy(data, 10738, data, 10689, 8u);
        aqy(data, 10746, data, 10697, 6u);
        aqy(data, 10752, data, 10703, 10u);

        // A 1-byte field has no leading bytes, so only the last-byte rule is applied.
        byte digit = __ClsTestTable[data[10713]];
        if (digit == 0 || digit == __ClsTestTable[112])
        {
            cnv88.cnvMF88TH(work, 19, 1, 1, data, 10713, 1, 3);
            flags = 0;
            flags = MVEDSM.MvsmZoneToZone(data, 10762, 2, work, 19, 1, 1, 0, 1) | flags;
            sign = MVEDSM.MvsmSignForZone(data, 10762, 2, 5, 2, 1, 1);
            MVEDSM.MvsmSetSign(data, 10762, 2, work, 19, 1, 5, 2, 0, true, (byte)flags, (byte)sign);
        }
        return aps();
    }

    /// <summary>
    /// Stopping here leaves the record at 10720 widened but not yet rebuilt.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    int aps()
    {
        int status;
        if ((status = __VPA0356C008) != 0)
        {
            __SSS = status;
            return 0;
        }
        return apt();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    int apt()
    {
        return apu();
    }

    /// <summary>
    /// Reverses apr: each widened numeric is sent through KZ0SNUMF.Procedure and narrowed back into
    /// its original field, while the text fields return unchanged.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    int apu()
    {
        byte[] data = ale;
        byte[] work = new byte[48];
        // The 20-byte parameter is the 10-byte field followed by 10 literal bytes; the 15-byte
        // result lands at 18144, just below it.
        aqy(data, 18160, data, 10720, 10u);
        aqy(data, 18170, __LiteralArea, 0, 10u);
        int status;
        COBOLData parameter = new COBOLData(data, 18160, 20);
        COBOLData result = new COBOLData(data, 18144, 15);
        status = KZ0SNUMF.Procedure(parameter, result);
        __ProgramStatus1 = status;
        // The result is staged at work offset 1, and aso produces the nine bytes at offset 23 that
        // go back to 10672.
        cnv88.cnvMF88TH(work, 1, 15, 1, data, 18144, 15, 3);
        aso(work, 23, work, 2, 9, 15, 31, 23, 31);
        cnv88.cnvMF88TH(data, 10672, 9, 1, work, 23, 9, 2);
        aqy(data, 10681, data, 10730, 8u);
        aqy(data, 10689, data, 10738, 8u);
        aqy(data, 10697, data, 10746, 6u);
        aqy(data, 10703, data, 10752, 10u);

        // The parameter area is reused: 2 bytes from 10762 plus the 18 bytes set by aqo fill all
        // 20, so no byte of the first parameter remains.
        aqy(data, 18160, data, 10762, 2u);
        aqo(data, 18162, 18u);
        parameter = new COBOLData(data, 18160, 20);
        result = new COBOLData(data, 18144, 15);
        status = KZ0SNUMF.Procedure(parameter, result);
        __ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 18144, 15, 3);
        asr(work, 3, work, 42, 1, 47, 3, 3);
        cnv88.cnvMF88TH(data, 10713, 1, 1, work, 3, 1, 2);
        return apv();
    }

    /// <summary>
    /// Stopping here leaves the first record rebuilt and the second untouched.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    int apv()
    {
        int status;
        if ((status = __VPA0356C848) != 0)
        {
            __SSS = status;
            return 0;
        }
        return apw();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    int apw()
    {
        return apx();
    }

    /// <summary>
    /// Does for the record at 10768 what apr does for the first record, writing into 10816. It
    /// handles four numerics of 9, 2, 1 and 1 bytes, each gaining one byte, and text fields of 12,
    /// 8 and 8 bytes.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    int apx()
    {
        byte[] data = ale;
        byte[] work = new byte[48];
        aqy(data, 10816, __LiteralArea, 16, 10u);
        aqo(data, 10826, 12u);
        // asn sets the 3-byte default for the 2-byte numeric at 10789.
        asn(data, 10838, 3158059, 10840);
        asj(data, 10841, 12331);
        aqo(data, 10843, 8u);
        aqo(data, 10851, 8u);
        asj(data, 10859, 12331);

        int pos = 10768;
        int flags;
        int sign;
        bool valid = true;
        for (int i = 0; i < 8 && valid; i++)
            valid = __ClsTestTable[data[pos++]] == 0;
        if (valid)
        {
            byte cls = __ClsTestTable[data[pos]];
            valid = cls == 0 || cls == __ClsTestTable[112];
        }
        if (valid)
        {
            cnv88.cnvMF88TH(work, 7, 9, 1, data, 10768, 9, 3);
            flags = 0;
            flags = MVEDSM.MvsmZoneToZone(data, 10816, 10, work, 7, 9, 1, 0, 9) | flags;
            sign = MVEDSM.MvsmSignForZone(data, 10816, 10, 5, 2, 9, 1);
            MVEDSM.MvsmSetSign(data, 10816, 10, work, 7, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
        }

        aqy(data, 10826, data, 10777, 12u);

        // For the 2-byte field only one leading byte must map to class 0 before the last-byte rule
        // is applied to 10790.
        pos = 10789;
        valid = __ClsTestTable[data[pos++]] == 0;
        if (valid)
        {
            byte cls = __ClsTestTable[data[pos]];
            valid = cls == 0 || cls == __ClsTestTable[112];
        }
        if (valid)
        {
            cnv88.cnvMF88TH(work, 18, 2, 1, data, 10789, 2, 3);
            flags = 0;
            flags = MVEDSM.MvsmZoneToZone(data, 10838, 3, work, 18, 2, 1, 0, 2) | flags;
            sign = MVEDSM.MvsmSignForZone(data, 10838, 3, 5, 2, 2, 1);
            MVEDSM.MvsmSetSign(data, 10838, 3, work, 18, 2, 5, 2, 0, true, (byte)flags, (byte)sign);
        }

        byte digit = __ClsTestTable[data[10791]];
        if (digit == 0 || digit == __ClsTestTable[112])
        {
            cnv88.cnvMF88TH(work, 27, 1, 1, data, 10791, 1, 3);
            flags = 0;
            flags = MVEDSM.MvsmZoneToZone(data, 10841, 2, work, 27, 1, 1, 0, 1) | flags;
            sign = MVEDSM.MvsmSignForZone(data, 10841, 2, 5, 2, 1, 1);
            MVEDSM.MvsmSetSign(data, 10841, 2, work, 27, 1, 5, 2, 0, true, (byte)flags, (byte)sign);
        }

        aqy(data, 10843, data, 10792, 8u);
        aqy(data, 10851, data, 10800, 8u);

        digit = __ClsTestTable[data[10808]];
        if (digit == 0 || digit == __ClsTestTable[112])
        {
            cnv88.cnvMF88TH(work, 35, 1, 1, data, 10808, 1, 3);
            flags = 0;
            flags = MVEDSM.MvsmZoneToZone(data, 10859, 2, work, 35, 1, 1, 0, 1) | flags;
            sign = MVEDSM.MvsmSignForZone(data, 10859, 2, 5, 2, 1, 1);
            MVEDSM.MvsmSetSign(data, 10859, 2, work, 35, 1, 5, 2, 0, true, (byte)flags, (byte)sign);
        }
        return apy();
    }

    /// <summary>
    /// Stopping here leaves the record at 10816 widened but not yet rebuilt.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    int apy()
    {
        int status;
        if ((status = __VPA03482284) != 0)
        {
            __SSS = status;
            return 0;
        }
        return apz();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    int apz()
    {
        return aqa();
    }

    /// <summary>
    /// Reverses apx with four KZ0SNUMF.Procedure calls, one per numeric field, each refilling the
    /// parameter at 18160 and reading the result at 18144.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    int aqa()
    {
        byte[] data = ale;
        byte[] work = new byte[48];
        aqy(data, 18160, data, 10816, 10u);
        aqy(data, 18170, __LiteralArea, 0, 10u);
        int status;
        COBOLData parameter = new COBOLData(data, 18160, 20);
        COBOLData result = new COBOLData(data, 18144, 15);
        status = KZ0SNUMF.Procedure(parameter, result);
        __ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 1, 15, 1, data, 18144, 15, 3);
        aso(work, 23, work, 2, 9, 15, 31, 23, 31);
        cnv88.cnvMF88TH(data, 10768, 9, 1, work, 23, 9, 2);
        aqy(data, 10777, data, 10826, 12u);

        // 3 bytes from 10838 plus 17 set by aqo again total the 20-byte parameter length.
        aqy(data, 18160, data, 10838, 3u);
        aqo(data, 18163, 17u);
        parameter = new COBOLData(data, 18160, 20);
        result = new COBOLData(data, 18144, 15);
        status = KZ0SNUMF.Procedure(parameter, result);
        __ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 18144, 15, 3);
        asq(work, 2, work, 41, 2, 47, 3, 2);
        cnv88.cnvMF88TH(data, 10789, 2, 1, work, 2, 2, 2);

        aqy(data, 18160, data, 10841, 2u);
        aqo(data, 18162, 18u);
        parameter = new COBOLData(data, 18160, 20);
        result = new COBOLData(data, 18144, 15);
        status = KZ0SNUMF.Procedure(parameter, result);
        __ProgramStatus1 = status;
        // This result is staged at work offset 9, and the byte written back to 10791 comes from
        // work offset 27.
        cnv88.cnvMF88TH(work, 9, 15, 1, data, 18144, 15, 3);
        asr(work, 27, work, 18, 1, 23, 27, 27);
        cnv88.cnvMF88TH(data, 10791, 1, 1, work, 27, 1, 2);
        aqy(data, 10792, data, 10843, 8u);
        aqy(data, 10800, data, 10851, 8u);

        aqy(data, 18160, data, 10859, 2u);
        aqo(data, 18162, 18u);
        parameter = new COBOLData(data, 18160, 20);
        result = new COBOLData(data, 18144, 15);
        status = KZ0SNUMF.Procedure(parameter, result);
        __ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 18144, 15, 3);
        asr(work, 3, work, 42, 1, 47, 3, 3);
        cnv88.cnvMF88TH(data, 10808, 1, 1, work, 3, 1, 2);
        return aqb();
    }

    /// <summary>
    /// This is the last gate; a nonzero __VPA03482B6C stops the chain before aqc.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    int aqb()
    {
        int status;
        if ((status = __VPA03482B6C) != 0)
        {
            __SSS = status;
            return 0;
        }
        return aqc();
    }

    /// <summary>
    /// Forwards to aqd, whose result is handed back up the chain to app.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
    int aqc()
    {
        return aqd();
    }
}
