/*
 * Copies a group of fields from one area of the shared byte array fla into a second layout, and
 * later copies them back, as a chain of methods: fqv, fqw, fqx, fqy, fqz, fra, frb, then frc. fqv
 * copies twelve fields from the area starting at 10856 into the area starting at 10992, and
 * converts each numeric one only when its bytes pass a class check. fqy writes each field of the
 * second area back into the first through KZ0SNUMF.Procedure. frb does the same checked copy for
 * another group, from 11136 into 11200. fqw, fqz and frc each read a status and end the chain with
 * 0 when it is nonzero, so the chain returns -1 only when all three read zero.
 */
using Fujitsu.COBOL;

public sealed partial class KQ0SAAB3 : Program
{
    [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
    private int fqv()
    {
        // All offsets below index fla directly; work is a new 48-byte scratch buffer on each call,
        // so nothing staged in it carries over between calls.
        byte[] data = fla;
        byte[] work = new byte[48];
        int pos;
        bool valid;
        int flags;
        int sign;
        // These setup calls name the same target offsets that the conversions below write, and
        // each offset plus its length gives the next (10992+10=11002, +12=11014, …
        // 11100+30=11130), so together they cover 10992 to 11129 without gaps; a numeric field
        // whose source fails its check keeps whatever these calls left there.
        fry(data, 10992, __LiteralArea, 16, 10);
        frm(data, 11002, 12);
        fry(data, 11014, __LiteralArea, 16, 10);
        frm(data, 11024, 8);
        frm(data, 11032, 8);
        fry(data, 11040, __LiteralArea, 16, 10);
        ftn(data, 11050, 808464427);
        fry(data, 11054, __LiteralArea, 16, 10);
        frm(data, 11064, 30);
        ftn(data, 11094, 808464427);
        ftg(data, 11098, 12331);
        frm(data, 11100, 30);

        // The source at 10856 is 9 bytes: each of its first 8 must map to class 0 in
        // __ClsTestTable, and pos is then left on the ninth byte for the sign test.
        pos = 10856;
        valid = true;
        // The loop breaks at the first byte with a nonzero class; if the fourth byte fails, for
        // example, it stops with digit 3, valid stays false, and the target at 10992 is not
        // converted.
        for (int digit = 0; digit < 8; digit++)
        {
            if (__ClsTestTable[data[pos++]] != 0)
            {
                valid = false;
                break;
            }
        }
        if (valid)
        {
            // The last byte passes only if its class is 0 or equals the class the table gives byte
            // value 112; any other class skips the conversion.
            byte signClass = __ClsTestTable[data[pos]];
            valid = signClass == 0 || signClass == __ClsTestTable[112];
        }
        if (valid)
        {
            // The 9 source bytes are staged at work offset 7 and then moved into the 10-byte
            // target at 10992, so each numeric target in this method is one byte longer than its
            // source.
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 7, 9, 1, data, 10856, 9, 3);
            flags = 0;
            // flags keeps what MvsmZoneToZone returns, and it is passed to MvsmSetSign together
            // with the value from MvsmSignForZone, so the last call gets both earlier results.
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 10992, 10, work, 7, 9, 1, 0, 9) | flags;
            sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 10992, 10, 5, 2, 9, 1);
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 10992, 10, work, 7, 9, 5, 2, 0, true, (byte) flags, (byte) sign);
        }

        // Non-numeric fields are copied unchecked with the same length on both sides: 12 bytes
        // here, 8 and 8 for 10886 and 10894, and 30 for 10923 and 10957.
        fry(data, 11002, data, 10865, 12);

        // Same check and conversion for 10877 into 11014, staged at work offset 23; each numeric
        // field in this method uses its own work slot.
        pos = 10877;
        valid = true;
        for (int digit = 0; digit < 8; digit++)
        {
            if (__ClsTestTable[data[pos++]] != 0)
            {
                valid = false;
                break;
            }
        }
        if (valid)
        {
            byte signClass = __ClsTestTable[data[pos]];
            valid = signClass == 0 || signClass == __ClsTestTable[112];
        }
        if (valid)
        {
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 23, 9, 1, data, 10877, 9, 3);
            flags = 0;
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11014, 10, work, 23, 9, 1, 0, 9) | flags;
            sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 11014, 10, 5, 2, 9, 1);
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 11014, 10, work, 23, 9, 5, 2, 0, true, (byte) flags, (byte) sign);
        }

        fry(data, 11024, data, 10886, 8);
        fry(data, 11032, data, 10894, 8);

        // 10902 into 11040, staged at work offset 39.
        pos = 10902;
        valid = true;
        for (int digit = 0; digit < 8; digit++)
        {
            if (__ClsTestTable[data[pos++]] != 0)
            {
                valid = false;
                break;
            }
        }
        if (valid)
        {
            byte signClass = __ClsTestTable[data[pos]];
            valid = signClass == 0 || signClass == __ClsTestTable[112];
        }
        if (valid)
        {
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 39, 9, 1, data, 10902, 9, 3);
            flags = 0;
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11040, 10, work, 39, 9, 1, 0, 9) | flags;
            sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 11040, 10, 5, 2, 9, 1);
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 11040, 10, work, 39, 9, 5, 2, 0, true, (byte) flags, (byte) sign);
        }

        // A 3-byte source: only 2 bytes are checked before the sign byte at 10913, and the target
        // at 11050 is 4 bytes.
        pos = 10911;
        valid = true;
        for (int digit = 0; digit < 2; digit++)
        {
            if (__ClsTestTable[data[pos++]] != 0)
            {
                valid = false;
                break;
            }
        }
        if (valid)
        {
            byte signClass = __ClsTestTable[data[pos]];
            valid = signClass == 0 || signClass == __ClsTestTable[112];
        }
        if (valid)
        {
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 3, 1, data, 10911, 3, 3);
            flags = 0;
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11050, 4, work, 1, 3, 1, 0, 3) | flags;
            sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 11050, 4, 5, 2, 3, 1);
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 11050, 4, work, 1, 3, 5, 2, 0, true, (byte) flags, (byte) sign);
        }

        // 10914 into the 10-byte target at 11054, staged at work offset 15.
        pos = 10914;
        valid = true;
        for (int digit = 0; digit < 8; digit++)
        {
            if (__ClsTestTable[data[pos++]] != 0)
            {
                valid = false;
                break;
            }
        }
        if (valid)
        {
            byte signClass = __ClsTestTable[data[pos]];
            valid = signClass == 0 || signClass == __ClsTestTable[112];
        }
        if (valid)
        {
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 15, 9, 1, data, 10914, 9, 3);
            flags = 0;
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11054, 10, work, 15, 9, 1, 0, 9) | flags;
            sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 11054, 10, 5, 2, 9, 1);
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 11054, 10, work, 15, 9, 5, 2, 0, true, (byte) flags, (byte) sign);
        }

        fry(data, 11064, data, 10923, 30);

        // The second 3-byte source, 10953, into the 4-byte target at 11094, staged at work offset
        // 25.
        pos = 10953;
        valid = true;
        for (int digit = 0; digit < 2; digit++)
        {
            if (__ClsTestTable[data[pos++]] != 0)
            {
                valid = false;
                break;
            }
        }
        if (valid)
        {
            byte signClass = __ClsTestTable[data[pos]];
            valid = signClass == 0 || signClass == __ClsTestTable[112];
        }
        if (valid)
        {
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 25, 3, 1, data, 10953, 3, 3);
            flags = 0;
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11094, 4, work, 25, 3, 1, 0, 3) | flags;
            sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 11094, 4, 5, 2, 3, 1);
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 11094, 4, work, 25, 3, 5, 2, 0, true, (byte) flags, (byte) sign);
        }

        // The 1-byte field at 10956 has no digit loop, so only its class is tested, with the same
        // two accepted classes, before it goes to the 2-byte target at 11098.
        byte lastClass = __ClsTestTable[data[10956]];
        if (lastClass == 0 || lastClass == __ClsTestTable[112])
        {
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 35, 1, 1, data, 10956, 1, 3);
            flags = 0;
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11098, 2, work, 35, 1, 1, 0, 1) | flags;
            sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 11098, 2, 5, 2, 1, 1);
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 11098, 2, work, 35, 1, 5, 2, 0, true, (byte) flags, (byte) sign);
        }

        // The value fqv returns is whatever the rest of the chain returns, starting with fqw.
        fry(data, 11100, data, 10957, 30);
        return fqw();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
    private int fqw()
    {
        int status;
        // A nonzero value read from __VPA037ADD3C is kept in __SSS and ends the chain here with 0,
        // so fqy and every later step are skipped.
        if ((status = __VPA037ADD3C) != 0)
        {
            __SSS = status;
            return 0;
        }

        return fqx();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
    private int fqx()
    {
        // Passes straight on to fqy and adds no work of its own.
        return fqy();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
    private int fqy()
    {
        byte[] data = fla;
        byte[] work = new byte[48];
        // Builds a 20-byte argument at 9504 from the 10-byte field at 10992 plus 10 bytes from the
        // literal area at offset 0; the 15-byte result area at 9488 ends just before it
        // (9488+15=9503).
        fry(data, 9504, data, 10992, 10);
        fry(data, 9514, __LiteralArea, 0, 10);
        COBOLData source = new COBOLData(data, 9504, 20);
        COBOLData target = new COBOLData(data, 9488, 15);
        int status;
        // Each field gets its own call, and __ProgramStatus1 is overwritten each time without
        // being checked, so only the status of the last call is left once fqy ends.
        status = KZ0SNUMF.Procedure(source, target);
        __ProgramStatus1 = status;
        // The 15-byte result is staged at work offset 1, ftf derives the 9 bytes at work offset 23
        // from it, and those bytes go back to 10856, the field fqv read; fqy thus reverses fqv's
        // direction field by field.
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, data, 9488, 15, 3);
        ftf(work, 23, work, 2, 9, 15, 31, 23, 31);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 10856, 9, 1, work, 23, 9, 2);
        // Non-numeric fields go back unconverted with the lengths used in fqv.
        fry(data, 10865, data, 11002, 12);
        fry(data, 9504, data, 11014, 10);
        fry(data, 9514, __LiteralArea, 0, 10);
        source = new COBOLData(data, 9504, 20);
        target = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(source, target);
        __ProgramStatus1 = status;
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, data, 9488, 15, 3);
        ftf(work, 7, work, 34, 9, 47, 15, 7, 15);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 10877, 9, 1, work, 7, 9, 2);
        fry(data, 10886, data, 11024, 8);
        fry(data, 10894, data, 11032, 8);
        fry(data, 9504, data, 11040, 10);
        fry(data, 9514, __LiteralArea, 0, 10);
        source = new COBOLData(data, 9504, 20);
        target = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(source, target);
        __ProgramStatus1 = status;
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 17, 15, 1, data, 9488, 15, 3);
        ftf(work, 39, work, 18, 9, 31, 47, 39, 47);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 10902, 9, 1, work, 39, 9, 2);
        // For a 4-byte field the argument is still 20 bytes, 4 from 11050 plus 16 from the literal
        // area, and fto rather than ftf shapes the result for the 3-byte field at 10911.
        fry(data, 9504, data, 11050, 4);
        fry(data, 9508, __LiteralArea, 0, 16);
        source = new COBOLData(data, 9504, 20);
        target = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(source, target);
        __ProgramStatus1 = status;
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, data, 9488, 15, 3);
        fto(work, 17, work, 8, 3, 15, 19, 17);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 10911, 3, 1, work, 17, 3, 2);
        // Work offsets are reused here; each staged value has already been written back to data
        // before its slot is overwritten.
        fry(data, 9504, data, 11054, 10);
        fry(data, 9514, __LiteralArea, 0, 10);
        source = new COBOLData(data, 9504, 20);
        target = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(source, target);
        __ProgramStatus1 = status;
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 25, 15, 1, data, 9488, 15, 3);
        ftf(work, 7, work, 26, 9, 39, 15, 7, 15);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 10914, 9, 1, work, 7, 9, 2);
        fry(data, 10923, data, 11064, 30);
        // Same 4-plus-16 argument for 11094, with the result going back to the 3-byte field at
        // 10953.
        fry(data, 9504, data, 11094, 4);
        fry(data, 9508, __LiteralArea, 0, 16);
        source = new COBOLData(data, 9504, 20);
        target = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(source, target);
        __ProgramStatus1 = status;
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, data, 9488, 15, 3);
        fto(work, 17, work, 40, 3, 47, 19, 17);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 10953, 3, 1, work, 17, 3, 2);
        // The 2-byte field fills 9504 and 9505 and frm covers the other 18 bytes, again 20 in all;
        // fsl then shapes the result for the single byte at 10956.
        fry(data, 9504, data, 11098, 2);
        frm(data, 9506, 18);
        source = new COBOLData(data, 9504, 20);
        target = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(source, target);
        __ProgramStatus1 = status;
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, data, 9488, 15, 3);
        fsl(work, 27, work, 10, 1, 15, 27, 27);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(data, 10956, 1, 1, work, 27, 1, 2);
        fry(data, 10957, data, 11100, 30);
        return fqz();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
    private int fqz()
    {
        int status;
        // Same gate as fqw, on __VPA037C6630: a nonzero value goes to __SSS and ends the chain
        // with 0 before frb runs.
        if ((status = __VPA037C6630) != 0)
        {
            __SSS = status;
            return 0;
        }

        return fra();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
    private int fra()
    {
        // Passes straight on to frb.
        return frb();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
    private int frb()
    {
        byte[] data = fla;
        byte[] work = new byte[48];
        int pos;
        bool valid;
        int flags;
        int sign;
        // Presets the targets, each offset plus length giving the next (11200+10=11210, +3=11213,
        // +12=11225, +13=11238, +11=11249, +11=11260, +13=11273); a field whose source fails its
        // check keeps what these calls left.
        fry(data, 11200, __LiteralArea, 16, 10);
        fsn(data, 11210, 3158059, 11212);
        frm(data, 11213, 12);
        fry(data, 11225, __LiteralArea, 16, 13);
        fry(data, 11238, __LiteralArea, 32, 11);
        fry(data, 11249, __LiteralArea, 32, 11);
        fry(data, 11260, __LiteralArea, 16, 13);

        // The sources run without gaps from 11136 to 11198 as 9, 2, 12, 11, 9, 9 and 11 bytes, and
        // each numeric one is checked as in fqv.
        pos = 11136;
        valid = true;
        for (int digit = 0; digit < 8; digit++)
        {
            if (__ClsTestTable[data[pos++]] != 0)
            {
                valid = false;
                break;
            }
        }
        if (valid)
        {
            byte signClass = __ClsTestTable[data[pos]];
            valid = signClass == 0 || signClass == __ClsTestTable[112];
        }
        if (valid)
        {
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 7, 9, 1, data, 11136, 9, 3);
            flags = 0;
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11200, 10, work, 7, 9, 1, 0, 9) | flags;
            sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 11200, 10, 5, 2, 9, 1);
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 11200, 10, work, 7, 9, 5, 2, 0, true, (byte) flags, (byte) sign);
        }

        // A 2-byte source: only one byte is checked before the sign byte at 11146, and it becomes
        // the 3-byte field at 11210.
        pos = 11145;
        valid = true;
        for (int digit = 0; digit < 1; digit++)
        {
            if (__ClsTestTable[data[pos++]] != 0)
            {
                valid = false;
                break;
            }
        }
        if (valid)
        {
            byte signClass = __ClsTestTable[data[pos]];
            valid = signClass == 0 || signClass == __ClsTestTable[112];
        }
        if (valid)
        {
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 18, 2, 1, data, 11145, 2, 3);
            flags = 0;
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11210, 3, work, 18, 2, 1, 0, 2) | flags;
            sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 11210, 3, 5, 2, 2, 1);
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 11210, 3, work, 18, 2, 5, 2, 0, true, (byte) flags, (byte) sign);
        }

        // The 12 bytes at 11147 are copied unchecked.
        fry(data, 11213, data, 11147, 12);

        // An 11-byte source: 10 bytes are checked, then the sign byte at 11169.
        pos = 11159;
        valid = true;
        for (int digit = 0; digit < 10; digit++)
        {
            if (__ClsTestTable[data[pos++]] != 0)
            {
                valid = false;
                break;
            }
        }
        if (valid)
        {
            byte signClass = __ClsTestTable[data[pos]];
            valid = signClass == 0 || signClass == __ClsTestTable[112];
        }
        if (valid)
        {
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 29, 11, 1, data, 11159, 11, 3);
            flags = 0;
            // The move into the 13-byte target is split: the argument pair 0, 9 and then 9, 2
            // covers the 11 staged bytes as 9 plus 2, MvsmNotNumber is given target position 10
            // between the two moves, and the sign position passed is 12.
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11225, 13, work, 29, 11, 1, 0, 9) | flags;
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmNotNumber(data, 11225, 13, 10, 9, 46, 1);
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11225, 13, work, 29, 11, 11, 9, 2) | flags;
            sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 11225, 13, 5, 2, 12, 1);
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 11225, 13, work, 29, 11, 5, 2, 0, true, (byte) flags, (byte) sign);
        }

        pos = 11170;
        valid = true;
        for (int digit = 0; digit < 8; digit++)
        {
            if (__ClsTestTable[data[pos++]] != 0)
            {
                valid = false;
                break;
            }
        }
        if (valid)
        {
            byte signClass = __ClsTestTable[data[pos]];
            valid = signClass == 0 || signClass == __ClsTestTable[112];
        }
        if (valid)
        {
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 7, 9, 1, data, 11170, 9, 3);
            flags = 0;
            // Same split for a 9-byte source into 11 bytes: 7 then 2, with MvsmNotNumber at
            // position 8 and the sign at 10; work offset 7 is reused because the value staged
            // there earlier has already been moved.
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11238, 11, work, 7, 9, 1, 0, 7) | flags;
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmNotNumber(data, 11238, 11, 8, 7, 46, 1);
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11238, 11, work, 7, 9, 9, 7, 2) | flags;
            sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 11238, 11, 5, 2, 10, 1);
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 11238, 11, work, 7, 9, 5, 2, 0, true, (byte) flags, (byte) sign);
        }

        pos = 11179;
        valid = true;
        for (int digit = 0; digit < 8; digit++)
        {
            if (__ClsTestTable[data[pos++]] != 0)
            {
                valid = false;
                break;
            }
        }
        if (valid)
        {
            byte signClass = __ClsTestTable[data[pos]];
            valid = signClass == 0 || signClass == __ClsTestTable[112];
        }
        if (valid)
        {
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 39, 9, 1, data, 11179, 9, 3);
            flags = 0;
            // 11179 into 11249, split the same way and staged at work offset 39.
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11249, 11, work, 39, 9, 1, 0, 7) | flags;
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmNotNumber(data, 11249, 11, 8, 7, 46, 1);
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11249, 11, work, 39, 9, 9, 7, 2) | flags;
            sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 11249, 11, 5, 2, 10, 1);
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 11249, 11, work, 39, 9, 5, 2, 0, true, (byte) flags, (byte) sign);
        }

        pos = 11188;
        valid = true;
        for (int digit = 0; digit < 10; digit++)
        {
            if (__ClsTestTable[data[pos++]] != 0)
            {
                valid = false;
                break;
            }
        }
        if (valid)
        {
            byte signClass = __ClsTestTable[data[pos]];
            valid = signClass == 0 || signClass == __ClsTestTable[112];
        }
        if (valid)
        {
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 21, 11, 1, data, 11188, 11, 3);
            flags = 0;
            // 11188 into 11260, split 9 plus 2 as for 11159 and staged at work offset 21.
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11260, 13, work, 21, 11, 1, 0, 9) | flags;
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmNotNumber(data, 11260, 13, 10, 9, 46, 1);
            flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(data, 11260, 13, work, 21, 11, 11, 9, 2) | flags;
            sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(data, 11260, 13, 5, 2, 12, 1);
            Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(data, 11260, 13, work, 21, 11, 5, 2, 0, true, (byte) flags, (byte) sign);
        }

        return frc();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
    private int frc()
    {
        int status;
        // Last gate: a nonzero value from __VPA037C7DE4 goes to __SSS with a return of 0; only
        // when it is zero is __SSS cleared and -1 returned, and each earlier method in the chain
        // hands that value back unchanged.
        if ((status = __VPA037C7DE4) != 0)
        {
            __SSS = status;
            return 0;
        }

        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReference("@D-INITIERING.$139B544{;0}")]
    private int frd()
    {
        // Forwards to fre and returns its result.
        return fre();
    }
}
