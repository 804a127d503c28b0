/*
 * Rebuilds two fixed-layout records inside the shared byte area adh into a second layout, as
 * stages of a chained initialisation sequence. Each Check method reads a status field. If the
 * field is nonzero, the method stores it in __SSS and returns 0, which stops the chain; otherwise
 * it continues through its Enter method. The B chain runs FormatShortRecordBack and then C, and
 * the D chain runs FormatMemberKeyBack and then E. Numeric fields are staged in the 20-byte area
 * at 19096, formatted by KZ0SNUMF into 15 bytes at 19080, and converted through a local 48-byte
 * buffer.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAA04 : Fujitsu.COBOL.Program
{
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int CheckInitBlockA()
    {
        int status;
        // The status is read once into a local, so the value tested is the same one saved into
        // __SSS; zero means continue.
        if ((status = __VPA036A8158) != 0)
        {
            __SSS = status;
            return 0;
        }
        return EnterInitBlockA();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int EnterInitBlockA()
    {
        return ahw();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int CheckInitBlockB()
    {
        int status;
        if ((status = __VPA036A81BC) != 0)
        {
            __SSS = status;
            return 0;
        }
        return EnterInitBlockB();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int EnterInitBlockB()
    {
        return FormatShortRecordBack();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int FormatShortRecordBack()
    {
        // Source fields lie back to back from 11744 to 11788 and targets from 11696 to 11738, so
        // each offset pair below moves one field; changing one field length shifts every later
        // offset.
        byte[] data = adh;
        byte[] work = new byte[48];

        // First numeric field: copy in, pad, format and store back.
        ajd(data, 19096, data, 11744, 10u);
        // 19106 is 19096 plus 10, so the copied field and these literal bytes together fill the 20
        // bytes that RunNumericFormatter reads.
        ajd(data, 19106, __LiteralArea, 0, 10u);
        RunNumericFormatter(data);
        cnv88.cnvMF88TH(work, 1, 15, 1, data, 19080, 15, 3);
        aku(work, 23, work, 2, 9, 15, 31, 23, 31);
        cnv88.cnvMF88TH(data, 11696, 9, 1, work, 23, 9, 2);

        // Plain text fields are copied as they are.
        ajd(data, 11705, data, 11754, 8u);
        ajd(data, 11713, data, 11762, 8u);
        ajd(data, 11721, data, 11770, 6u);
        ajd(data, 11727, data, 11776, 10u);

        // Single-digit field.
        ajd(data, 19096, data, 11786, 2u);
        // The 2-byte field at 19096 plus these 18 bytes at 19098 again make up the 20-byte source
        // area.
        ait(data, 19098, 18u);
        RunNumericFormatter(data);
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 19080, 15, 3);
        akx(work, 3, work, 42, 1, 47, 3, 3);
        cnv88.cnvMF88TH(data, 11737, 1, 1, work, 3, 1, 2);

        // aic is reached only after this record has been rebuilt and the C status is zero.
        return CheckInitBlockC();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int CheckInitBlockC()
    {
        int status;
        if ((status = __VPA036A89FC) != 0)
        {
            __SSS = status;
            return 0;
        }
        return EnterInitBlockC();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int EnterInitBlockC()
    {
        return aic();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int CheckInitBlockD()
    {
        int status;
        if ((status = __VPA0353A438) != 0)
        {
            __SSS = status;
            return 0;
        }
        return EnterInitBlockD();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int EnterInitBlockD()
    {
        return FormatMemberKeyBack();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int FormatMemberKeyBack()
    {
        byte[] data = adh;
        // A fresh 48-byte buffer is used on each call, so no work bytes carry over from
        // FormatShortRecordBack.
        byte[] work = new byte[48];

        // Nine-digit field.
        ajd(data, 19096, data, 11840, 10u);
        ajd(data, 19106, __LiteralArea, 0, 10u);
        RunNumericFormatter(data);
        cnv88.cnvMF88TH(work, 1, 15, 1, data, 19080, 15, 3);
        aku(work, 23, work, 2, 9, 15, 31, 23, 31);
        cnv88.cnvMF88TH(data, 11792, 9, 1, work, 23, 9, 2);

        // Twelve bytes are moved unchanged, from 11850 to 11801.
        ajd(data, 11801, data, 11850, 12u);

        // Two-digit field.
        ajd(data, 19096, data, 11862, 3u);
        // Here the field is 3 bytes, so 17 bytes starting at 19099 complete the 20-byte area.
        ait(data, 19099, 17u);
        RunNumericFormatter(data);
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 19080, 15, 3);
        akw(work, 2, work, 41, 2, 47, 3, 2);
        cnv88.cnvMF88TH(data, 11813, 2, 1, work, 2, 2, 2);

        // Single-digit field.
        ajd(data, 19096, data, 11865, 2u);
        ait(data, 19098, 18u);
        RunNumericFormatter(data);
        cnv88.cnvMF88TH(work, 9, 15, 1, data, 19080, 15, 3);
        akx(work, 27, work, 18, 1, 23, 27, 27);
        cnv88.cnvMF88TH(data, 11815, 1, 1, work, 27, 1, 2);

        ajd(data, 11816, data, 11867, 8u);
        ajd(data, 11824, data, 11875, 8u);

        // Last single-digit field.
        ajd(data, 19096, data, 11883, 2u);
        ait(data, 19098, 18u);
        RunNumericFormatter(data);
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 19080, 15, 3);
        akx(work, 3, work, 42, 1, 47, 3, 3);
        cnv88.cnvMF88TH(data, 11832, 1, 1, work, 3, 1, 2);

        // aii is reached only after both key fields have been rebuilt and the E status is zero.
        return CheckInitBlockE();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int CheckInitBlockE()
    {
        int status;
        if ((status = __VPA0353AD20) != 0)
        {
            __SSS = status;
            return 0;
        }
        return EnterInitBlockE();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int EnterInitBlockE()
    {
        return aii();
    }

    // Passes the 20-byte work area to the shared number formatter and keeps its status.
    private void RunNumericFormatter(byte[] data)
    {
        // Both views lie in adh. The 15-byte result at 19080 ends at 19095, just before the
        // 20-byte source at 19096, so the two areas do not overlap.
        COBOLData source = new COBOLData(data, 19096, 20);
        COBOLData result = new COBOLData(data, 19080, 15);
        // Each call overwrites __ProgramStatus1, so after a Format method only the status of its
        // last formatter call remains.
        __ProgramStatus1 = KZ0SNUMF.Procedure(source, result);
    }
}
