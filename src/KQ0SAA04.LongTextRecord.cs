public sealed partial class KQ0SAA04 : Fujitsu.COBOL.Program
{
    [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aii()
    {
        // Two passes over the shared buffer adh: the first sets up every field of the block from
        // 13464 to 15046, and the second moves values in from the block starting at 11888. Each
        // numeric value is moved only when its source passes IsZonedNumeric, so a field that fails
        // the test keeps its value from the first pass.
        byte[] storage = adh;
        // Scratch space for MoveToSignedZoned. The calls run one after another, so reusing offsets
        // 7, 19, 31, 39 and 23 is harmless.
        byte[] work = new byte[48];
        ait(storage, 13464, 10u);
        ajd(storage, 13474, __LiteralArea, 16, 10u);
        ait(storage, 13484, 160u);
        akp(storage, 13644, 12331);
        ait(storage, 13646, 10u);
        ajd(storage, 13656, __LiteralArea, 16, 10u);
        ait(storage, 13666, 255u);
        ajd(storage, 13921, __LiteralArea, 16, 10u);
        ait(storage, 13931, 255u);
        ajd(storage, 14186, __LiteralArea, 16, 10u);
        ait(storage, 14196, 255u);
        ajd(storage, 14451, __LiteralArea, 16, 10u);
        ait(storage, 14461, 255u);
        ajd(storage, 14716, __LiteralArea, 16, 10u);
        ait(storage, 14726, 255u);
        ait(storage, 14981, 6u);
        ait(storage, 14987, 10u);
        ajd(storage, 14997, __LiteralArea, 16, 10u);
        ajd(storage, 15007, __LiteralArea, 16, 10u);
        ajd(storage, 15017, __LiteralArea, 16, 10u);
        ajd(storage, 15027, __LiteralArea, 16, 10u);
        ajd(storage, 15037, __LiteralArea, 16, 10u);
        // The second pass starts here, so the order matters: running it before the set-up steps
        // would let them overwrite the copied values.
        ajd(storage, 13464, storage, 11888, 10u);
        // Each 9-digit source field, such as 9 bytes at 11898, goes into a 10-byte target, here
        // 13474.
        if (IsZonedNumeric(storage, 11898, 9))
        {
            MoveToSignedZoned(storage, 13474, 10, work, 7, 11898, 9);
        }
        ajd(storage, 13484, storage, 11907, 160u);
        // The 1-digit source at 12067 goes into the 2-byte field at 13644, which ail later reads
        // back through the number parser.
        if (IsZonedNumeric(storage, 12067, 1))
        {
            MoveToSignedZoned(storage, 13644, 2, work, 19, 12067, 1);
        }
        ajd(storage, 13646, storage, 12068, 10u);
        if (IsZonedNumeric(storage, 12078, 9))
        {
            MoveToSignedZoned(storage, 13656, 10, work, 31, 12078, 9);
        }
        ajd(storage, 13666, storage, 12087, 255u);
        if (IsZonedNumeric(storage, 12342, 9))
        {
            MoveToSignedZoned(storage, 13921, 10, work, 7, 12342, 9);
        }
        ajd(storage, 13931, storage, 12351, 255u);
        if (IsZonedNumeric(storage, 12606, 9))
        {
            MoveToSignedZoned(storage, 14186, 10, work, 39, 12606, 9);
        }
        ajd(storage, 14196, storage, 12615, 255u);
        if (IsZonedNumeric(storage, 12870, 9))
        {
            MoveToSignedZoned(storage, 14451, 10, work, 23, 12870, 9);
        }
        ajd(storage, 14461, storage, 12879, 255u);
        if (IsZonedNumeric(storage, 13134, 9))
        {
            MoveToSignedZoned(storage, 14716, 10, work, 7, 13134, 9);
        }
        ajd(storage, 14726, storage, 13143, 255u);
        ajd(storage, 14981, storage, 13398, 6u);
        ajd(storage, 14987, storage, 13404, 10u);
        if (IsZonedNumeric(storage, 13414, 9))
        {
            MoveToSignedZoned(storage, 14997, 10, work, 39, 13414, 9);
        }
        if (IsZonedNumeric(storage, 13423, 9))
        {
            MoveToSignedZoned(storage, 15007, 10, work, 23, 13423, 9);
        }
        if (IsZonedNumeric(storage, 13432, 9))
        {
            MoveToSignedZoned(storage, 15017, 10, work, 7, 13432, 9);
        }
        if (IsZonedNumeric(storage, 13441, 9))
        {
            MoveToSignedZoned(storage, 15027, 10, work, 39, 13441, 9);
        }
        if (IsZonedNumeric(storage, 13450, 9))
        {
            MoveToSignedZoned(storage, 15037, 10, work, 23, 13450, 9);
        }
        // The return value of the whole chain comes from aij and the methods after it.
        return aij();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aij()
    {
        int status;
        // A nonzero value stops the chain. It is saved in __SSS, and 0 is returned without running
        // aik or ail.
        if ((status = __VPA0353B51C) != 0)
        {
            __SSS = status;
            return 0;
        }
        return aik();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aik()
    {
        return ail();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int ail()
    {
        // Reverse of aii: text fields are copied back from the 13464 block into the 11888 block.
        // Each numeric field is rebuilt by running KZ0SNUMF on its text, not by a direct move.
        byte[] storage = adh;
        byte[] work = new byte[48];
        ajd(storage, 11888, storage, 13464, 10u);
        ParseNumberField(storage, 13474, work, 1, 23, 11898);
        ajd(storage, 11907, storage, 13484, 160u);
        // The 2-byte field uses its own path. Its 2 bytes plus the 18 bytes from 19098 make up the
        // 20-byte text area at 19096 that CallNumberParser hands over.
        ajd(storage, 19096, storage, 13644, 2u);
        ait(storage, 19098, 18u);
        CallNumberParser(storage);
        // The 15-digit result at 19080 is converted into work at 33. The akx step leaves one byte
        // at work 3, which becomes the single digit at 12067.
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, storage, 19080, 15, 3);
        akx(work, 3, work, 42, 1, 47, 3, 3);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 12067, 1, 1, work, 3, 1, 2);
        ajd(storage, 12068, storage, 13646, 10u);
        ParseNumberField(storage, 13656, work, 9, 31, 12078);
        ajd(storage, 12087, storage, 13666, 255u);
        ParseNumberField(storage, 13921, work, 1, 39, 12342);
        ajd(storage, 12351, storage, 13931, 255u);
        ParseNumberField(storage, 14186, work, 17, 7, 12606);
        ajd(storage, 12615, storage, 14196, 255u);
        ParseNumberField(storage, 14451, work, 33, 23, 12870);
        ajd(storage, 12879, storage, 14461, 255u);
        ParseNumberField(storage, 14716, work, 1, 39, 13134);
        ajd(storage, 13143, storage, 14726, 255u);
        ajd(storage, 13398, storage, 14981, 6u);
        ajd(storage, 13404, storage, 14987, 10u);
        ParseNumberField(storage, 14997, work, 17, 7, 13414);
        ParseNumberField(storage, 15007, work, 33, 23, 13423);
        ParseNumberField(storage, 15017, work, 1, 39, 13432);
        ParseNumberField(storage, 15027, work, 17, 7, 13441);
        ParseNumberField(storage, 15037, work, 33, 23, 13450);
        return aim();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aim()
    {
        int status;
        // Same guard as aij, this time on __VPA0353BD5C: a nonzero value goes to __SSS and the
        // method returns 0.
        if ((status = __VPA0353BD5C) != 0)
        {
            __SSS = status;
            return 0;
        }
        return ain();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int ain()
    {
        return aio();
    }

    private bool IsZonedNumeric(byte[] storage, int address, int length)
    {
        // Every byte except the last must have class 0 in __ClsTestTable. With length 1 the loop
        // is skipped and only the last byte is checked.
        for (int index = 0; index < length - 1; index++)
        {
            if (__ClsTestTable[storage[address + index]] != 0)
            {
                return false;
            }
        }
        // The last byte may have class 0 or the same class as byte value 112.
        byte lastClass = __ClsTestTable[storage[address + length - 1]];
        return lastClass == 0 || lastClass == __ClsTestTable[112];
    }

    private void MoveToSignedZoned(byte[] storage, int target, int targetLength, byte[] work, int workOffset, int source, int digits)
    {
        // The digits are first converted into work at workOffset, and the zone move then reads
        // them from there.
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, workOffset, digits, 1, storage, source, digits, 3);
        int flags = 0;
        flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(storage, target, targetLength, work, workOffset, digits, 1, 0, digits) | flags;
        // The flags from the zone move and this sign value both feed MvsmSetSign, so it has to
        // come last.
        int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(storage, target, targetLength, 5, 2, digits, 1);
        Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(storage, target, targetLength, work, workOffset, digits, 5, 2, 0, true, (byte)flags, (byte)sign);
    }

    private void CallNumberParser(byte[] storage)
    {
        // Both views cover adh. The 20-byte text sits at 19096 and the 15-byte number at 19080,
        // right before it. Callers read the result back from 19080.
        Fujitsu.COBOL.COBOLData text = new Fujitsu.COBOL.COBOLData(storage, 19096, 20);
        Fujitsu.COBOL.COBOLData number = new Fujitsu.COBOL.COBOLData(storage, 19080, 15);
        // The status is stored but never checked here, so processing continues whatever KZ0SNUMF
        // returns.
        __ProgramStatus1 = KZ0SNUMF.Procedure(text, number);
    }

    private void ParseNumberField(byte[] storage, int source, byte[] work, int numberOffset, int resultOffset, int target)
    {
        // The text area is filled as 10 bytes from the source field plus 10 bytes from
        // __LiteralArea at 0.
        ajd(storage, 19096, storage, source, 10u);
        ajd(storage, 19106, __LiteralArea, 0, 10u);
        CallNumberParser(storage);
        // The 15-digit result goes into work at numberOffset. aku reduces it to 9 bytes at
        // resultOffset, which are converted into the 9-byte target. For example, with numberOffset
        // 33 and resultOffset 23, the number fills work 33 to 47 (the buffer's last byte) and the
        // result fills 23 to 31, so the two never overlap.
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, numberOffset, 15, 1, storage, 19080, 15, 3);
        aku(work, resultOffset, work, numberOffset + 1, 9, numberOffset + 14, resultOffset + 8, resultOffset, resultOffset + 8);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, target, 9, 1, work, resultOffset, 9, 2);
    }
}
