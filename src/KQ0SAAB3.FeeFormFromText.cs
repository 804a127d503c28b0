/*
 * Moves a fixed series of fields inside the byte array fla from one region to another. Each
 * numeric source passes through KZ0SNUMF.Procedure, and the other fields are copied across with
 * fry. fqm handles the large transfer from the region starting at 10152 into the one starting at
 * 9568, and then control runs down a chain of small methods. fqn, fqq and fqt each end the chain
 * when their pending field is nonzero. fqp copies the block at 10752 into the block at 10800,
 * converting a numeric field only when it passes a character-class test, and fqs sends the same
 * fields back from 10800 to 10752. fqm, fqp and fqs share fla, the 20-byte input area at 9504, the
 * 15-byte result at 9488 and __ProgramStatus1.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAAB3 : Program
{
    /// <summary>
    /// Every numeric step builds a 20-byte input at 9504 from source bytes plus filler: 10 bytes
    /// plus 10 from __LiteralArea offset 0, 2 bytes plus frm over the next 18, or 5 bytes plus 15
    /// literal bytes. KZ0SNUMF.Procedure's result at 9488 then goes through the work buffer into a
    /// target of 9, 1 or 4 bytes. Each call overwrites __ProgramStatus1, so only the last status
    /// remains when control passes to fqn.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fqm()
    {
        // data is the same array as fla, so every write below changes the shared program storage
        // directly, while work is newly allocated on each call and carries nothing between
        // methods.
        byte[] data = this.fla;
        byte[] work = new byte[48];
        // First field: 10 bytes from 10152 are staged at 9504, and the converted result lands as 9
        // bytes at 9568.
        fry(data, 9504, data, 10152, 10u);
        fry(data, 9514, KQ0SAAB3.__LiteralArea, 0, 10u);
        int status;
        // The result area at 9488 runs 15 bytes to 9502 and the input starts at 9504, so the two
        // areas sit next to each other without overlapping.
        COBOLData inputField = new COBOLData(data, 9504, 20);
        COBOLData numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        // The blocks cycle through 15-byte slices of work (1–15, 33–47, 17–31) that all fit in the
        // 48 bytes. ftf then reads one byte into the slice (2 for slice 1) and writes at 23, which
        // is the spot the next call reads 9 bytes from.
        cnv88.cnvMF88TH(work, 1, 15, 1, data, 9488, 15, 3);
        ftf(work, 23, work, 2, 9, 15, 31, 23, 31);
        cnv88.cnvMF88TH(data, 9568, 9, 1, work, 23, 9, 2);
        // Target fields are packed end to end: 9568 + 9 = 9577, and 9577 + 12 = 9589. Adding or
        // widening a field here therefore shifts every later target offset.
        fry(data, 9577, data, 10162, 12u);
        fry(data, 9504, data, 10174, 10u);
        fry(data, 9514, KQ0SAAB3.__LiteralArea, 0, 10u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 9488, 15, 3);
        ftf(work, 7, work, 34, 9, 47, 15, 7, 15);
        cnv88.cnvMF88TH(data, 9589, 9, 1, work, 7, 9, 2);
        fry(data, 9598, data, 10184, 8u);
        fry(data, 9606, data, 10192, 8u);
        fry(data, 9504, data, 10200, 10u);
        fry(data, 9514, KQ0SAAB3.__LiteralArea, 0, 10u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 17, 15, 1, data, 9488, 15, 3);
        ftf(work, 39, work, 18, 9, 31, 47, 39, 47);
        cnv88.cnvMF88TH(data, 9614, 9, 1, work, 39, 9, 2);
        fry(data, 9623, data, 10210, 8u);
        fry(data, 9504, data, 10218, 10u);
        fry(data, 9514, KQ0SAAB3.__LiteralArea, 0, 10u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 1, 15, 1, data, 9488, 15, 3);
        ftf(work, 23, work, 2, 9, 15, 31, 23, 31);
        cnv88.cnvMF88TH(data, 9631, 9, 1, work, 23, 9, 2);
        fry(data, 9640, data, 10228, 8u);
        fry(data, 9504, data, 10236, 10u);
        fry(data, 9514, KQ0SAAB3.__LiteralArea, 0, 10u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 9488, 15, 3);
        ftf(work, 7, work, 34, 9, 47, 15, 7, 15);
        cnv88.cnvMF88TH(data, 9648, 9, 1, work, 7, 9, 2);
        fry(data, 9657, data, 10246, 8u);
        fry(data, 9504, data, 10254, 10u);
        fry(data, 9514, KQ0SAAB3.__LiteralArea, 0, 10u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 17, 15, 1, data, 9488, 15, 3);
        ftf(work, 39, work, 18, 9, 31, 47, 39, 47);
        cnv88.cnvMF88TH(data, 9665, 9, 1, work, 39, 9, 2);
        fry(data, 9674, data, 10264, 8u);
        fry(data, 9504, data, 10272, 10u);
        fry(data, 9514, KQ0SAAB3.__LiteralArea, 0, 10u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 1, 15, 1, data, 9488, 15, 3);
        ftf(work, 23, work, 2, 9, 15, 31, 23, 31);
        cnv88.cnvMF88TH(data, 9682, 9, 1, work, 23, 9, 2);
        fry(data, 9691, data, 10282, 8u);
        // From here some sources are only 2 bytes long, so frm at 9506 over 18 bytes makes up the
        // rest and keeps the input at 2 + 18 = 20 bytes.
        fry(data, 9504, data, 10290, 2u);
        frm(data, 9506, 18u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 9488, 15, 3);
        // These fsl blocks produce 1-byte targets, here 9699 and, in the next block, 9700.
        fsl(work, 3, work, 42, 1, 47, 3, 3);
        cnv88.cnvMF88TH(data, 9699, 1, 1, work, 3, 1, 2);
        fry(data, 9504, data, 10292, 2u);
        frm(data, 9506, 18u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 9, 15, 1, data, 9488, 15, 3);
        fsl(work, 27, work, 18, 1, 23, 27, 27);
        cnv88.cnvMF88TH(data, 9700, 1, 1, work, 27, 1, 2);
        // Four direct copies of 8, 8, 10 and 10 bytes fill 9701 to 9736, which is right where the
        // next 1-byte result at 9737 goes.
        fry(data, 9701, data, 10294, 8u);
        fry(data, 9709, data, 10302, 8u);
        fry(data, 9717, data, 10310, 10u);
        fry(data, 9727, data, 10320, 10u);
        fry(data, 9504, data, 10330, 2u);
        frm(data, 9506, 18u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 9488, 15, 3);
        fsl(work, 3, work, 42, 1, 47, 3, 3);
        cnv88.cnvMF88TH(data, 9737, 1, 1, work, 3, 1, 2);
        fry(data, 9738, data, 10332, 6u);
        fry(data, 9744, data, 10338, 10u);
        fry(data, 9504, data, 10348, 10u);
        fry(data, 9514, KQ0SAAB3.__LiteralArea, 0, 10u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 9, 15, 1, data, 9488, 15, 3);
        ftf(work, 31, work, 10, 9, 23, 39, 31, 39);
        cnv88.cnvMF88TH(data, 9754, 9, 1, work, 31, 9, 2);
        fry(data, 9504, data, 10358, 10u);
        fry(data, 9514, KQ0SAAB3.__LiteralArea, 0, 10u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 1, 15, 1, data, 9488, 15, 3);
        ftf(work, 39, work, 2, 9, 15, 47, 39, 47);
        cnv88.cnvMF88TH(data, 9763, 9, 1, work, 39, 9, 2);
        fry(data, 9772, data, 10368, 8u);
        // This 255-byte copy is the largest. It ends at 9780 + 255 = 10035, where the four 1-byte
        // results at 10035 to 10038 follow.
        fry(data, 9780, data, 10376, 255u);
        fry(data, 9504, data, 10631, 2u);
        frm(data, 9506, 18u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 17, 15, 1, data, 9488, 15, 3);
        fsl(work, 3, work, 26, 1, 31, 3, 3);
        cnv88.cnvMF88TH(data, 10035, 1, 1, work, 3, 1, 2);
        fry(data, 9504, data, 10633, 2u);
        frm(data, 9506, 18u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 9488, 15, 3);
        fsl(work, 11, work, 42, 1, 47, 11, 11);
        cnv88.cnvMF88TH(data, 10036, 1, 1, work, 11, 1, 2);
        fry(data, 9504, data, 10635, 2u);
        frm(data, 9506, 18u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 17, 15, 1, data, 9488, 15, 3);
        fsl(work, 3, work, 26, 1, 31, 3, 3);
        cnv88.cnvMF88TH(data, 10037, 1, 1, work, 3, 1, 2);
        fry(data, 9504, data, 10637, 2u);
        frm(data, 9506, 18u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 9488, 15, 3);
        fsl(work, 11, work, 42, 1, 47, 11, 11);
        cnv88.cnvMF88TH(data, 10038, 1, 1, work, 11, 1, 2);
        // Eight direct copies fill 10039 to 10108. The last one ends at 10099 + 10 = 10109, the
        // start of the 4-byte result below.
        fry(data, 10039, data, 10639, 8u);
        fry(data, 10047, data, 10647, 8u);
        fry(data, 10055, data, 10655, 8u);
        fry(data, 10063, data, 10663, 8u);
        fry(data, 10071, data, 10671, 8u);
        fry(data, 10079, data, 10679, 10u);
        fry(data, 10089, data, 10689, 10u);
        fry(data, 10099, data, 10699, 10u);
        // This source is 5 bytes, padded with 15 literal bytes to the usual 20. ftl then yields
        // the 4-byte field at 10109, and 10109 + 4 = 10113 starts the next 9-byte result.
        fry(data, 9504, data, 10709, 5u);
        fry(data, 9509, KQ0SAAB3.__LiteralArea, 0, 15u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 17, 15, 1, data, 9488, 15, 3);
        ftl(work, 0, work, 23, 4, 31, 3, 0);
        cnv88.cnvMF88TH(data, 10109, 4, 1, work, 0, 4, 2);
        fry(data, 9504, data, 10714, 10u);
        fry(data, 9514, KQ0SAAB3.__LiteralArea, 0, 10u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 9488, 15, 3);
        ftf(work, 15, work, 34, 9, 47, 23, 15, 23);
        cnv88.cnvMF88TH(data, 10113, 9, 1, work, 15, 9, 2);
        fry(data, 9504, data, 10724, 10u);
        fry(data, 9514, KQ0SAAB3.__LiteralArea, 0, 10u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 25, 15, 1, data, 9488, 15, 3);
        ftf(work, 7, work, 26, 9, 39, 15, 7, 15);
        cnv88.cnvMF88TH(data, 10122, 9, 1, work, 7, 9, 2);
        // The final two copies go to 10131 (10122 + 9) and 10141. After that, fqm hands off to fqn
        // and returns whatever the chain returns.
        fry(data, 10131, data, 10734, 10u);
        fry(data, 10141, data, 10744, 8u);
        return this.fqn();
    }

    /// <summary>
    /// Gate: a nonzero __VPA037962A8 is stored in __SSS and 0 is returned, so fqo, fqp and every
    /// later step are skipped. A zero value lets the chain go on.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fqn()
    {
        int pending;
        if ((pending = this.__VPA037962A8) != 0)
        {
            this.__SSS = pending;
            return 0;
        }
        return this.fqo();
    }

    /// <summary>
    /// Only forwards to fqp, so the value that comes back up the chain is set at its far end or by
    /// one of the gates.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fqo()
    {
        return this.fqp();
    }

    /// <summary>
    /// Copies the block at 10752 into the block at 10800. The targets at 10800 and 10841 first get
    /// 10 bytes from __LiteralArea offset 16, so a source that fails its numeric check leaves that
    /// literal content in place. Three fields are checked, and the 12-, 8- and 8-byte fields
    /// between them are copied without any check.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fqp()
    {
        byte[] data = this.fla;
        byte[] work = new byte[48];
        fry(data, 10800, KQ0SAAB3.__LiteralArea, 16, 10u);
        // Prepares the 3-byte target at 10810 before the 2-byte field at 10761 may be moved into
        // it.
        fsn(data, 10810, 3158059, 10812);
        // The ranges at 10813, 10825 and 10833 (12, 8 and 8 bytes) go through frm first and are
        // then filled from 10763, 10775 and 10783 further down.
        frm(data, 10813, 12u);
        frm(data, 10825, 8u);
        frm(data, 10833, 8u);
        fry(data, 10841, KQ0SAAB3.__LiteralArea, 16, 10u);

        // The loop checks bytes 10752 to 10759 and stops at the first one whose __ClsTestTable
        // entry is nonzero. When all eight pass, position is 10760, and that ninth byte must map
        // to 0 or to the same class as byte value 112 for the whole 9-byte field to count as
        // numeric.
        int position = 10752;
        int count = 0;
        bool numeric = true;
        do
        {
            if (KQ0SAAB3.__ClsTestTable[data[position++]] != 0)
            {
                numeric = false;
                break;
            }
            count++;
        }
        while (count < 8);
        if (numeric)
        {
            byte last = KQ0SAAB3.__ClsTestTable[data[position]];
            numeric = last == 0 || last == KQ0SAAB3.__ClsTestTable[112];
        }
        if (numeric)
        {
            // Only a field that passes the check is sent through work offset 7 into the 10-byte
            // target at 10800. MvsmZoneToZone and MvsmSignForZone each return a value, and both
            // are handed to MvsmSetSign as its last two arguments, so those two calls have to run
            // first.
            cnv88.cnvMF88TH(work, 7, 9, 1, data, 10752, 9, 3);
            int flags = MVEDSM.MvsmZoneToZone(data, 10800, 10, work, 7, 9, 1, 0, 9);
            int sign = MVEDSM.MvsmSignForZone(data, 10800, 10, 5, 2, 9, 1);
            MVEDSM.MvsmSetSign(data, 10800, 10, work, 7, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
        }

        // Same test with a count of 1: only byte 10761 goes through the loop, and 10762 is the
        // trailing byte. A pass sends the 2-byte field into the 3-byte target at 10810.
        position = 10761;
        count = 0;
        numeric = true;
        do
        {
            if (KQ0SAAB3.__ClsTestTable[data[position++]] != 0)
            {
                numeric = false;
                break;
            }
            count++;
        }
        while (count < 1);
        if (numeric)
        {
            byte last = KQ0SAAB3.__ClsTestTable[data[position]];
            numeric = last == 0 || last == KQ0SAAB3.__ClsTestTable[112];
        }
        if (numeric)
        {
            cnv88.cnvMF88TH(work, 18, 2, 1, data, 10761, 2, 3);
            int flags = MVEDSM.MvsmZoneToZone(data, 10810, 3, work, 18, 2, 1, 0, 2);
            int sign = MVEDSM.MvsmSignForZone(data, 10810, 3, 5, 2, 2, 1);
            MVEDSM.MvsmSetSign(data, 10810, 3, work, 18, 2, 5, 2, 0, true, (byte)flags, (byte)sign);
        }

        // These copies run whatever the numeric checks found, filling the ranges that frm prepared
        // above.
        fry(data, 10813, data, 10763, 12u);
        fry(data, 10825, data, 10775, 8u);
        fry(data, 10833, data, 10783, 8u);

        // The third check covers bytes 10791 to 10798, with 10799 as the trailing byte. Its target
        // is the 10-byte field at 10841.
        position = 10791;
        count = 0;
        numeric = true;
        do
        {
            if (KQ0SAAB3.__ClsTestTable[data[position++]] != 0)
            {
                numeric = false;
                break;
            }
            count++;
        }
        while (count < 8);
        if (numeric)
        {
            byte last = KQ0SAAB3.__ClsTestTable[data[position]];
            numeric = last == 0 || last == KQ0SAAB3.__ClsTestTable[112];
        }
        if (numeric)
        {
            cnv88.cnvMF88TH(work, 31, 9, 1, data, 10791, 9, 3);
            int flags = MVEDSM.MvsmZoneToZone(data, 10841, 10, work, 31, 9, 1, 0, 9);
            int sign = MVEDSM.MvsmSignForZone(data, 10841, 10, 5, 2, 9, 1);
            MVEDSM.MvsmSetSign(data, 10841, 10, work, 31, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
        }
        return this.fqq();
    }

    /// <summary>
    /// Same gate pattern as fqn, keyed on __VPA037ACC14: a nonzero value goes into __SSS, 0 is
    /// returned and the rest of the chain is skipped.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fqq()
    {
        int pending;
        if ((pending = this.__VPA037ACC14) != 0)
        {
            this.__SSS = pending;
            return 0;
        }
        return this.fqr();
    }

    /// <summary>
    /// Only forwards to fqs.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fqr()
    {
        return this.fqs();
    }

    /// <summary>
    /// Mirrors fqp field for field in the opposite direction, using KZ0SNUMF instead of the class
    /// test. So 10 bytes from 10800 plus 10 literal bytes become 9 bytes at 10752, and 3 bytes from
    /// 10810 plus frm over 17 give 3 + 17 = 20, which ends up as 2 bytes at 10761 through ftm. Any
    /// offset changed in fqp must be changed here as well.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fqs()
    {
        byte[] data = this.fla;
        byte[] work = new byte[48];
        fry(data, 9504, data, 10800, 10u);
        fry(data, 9514, KQ0SAAB3.__LiteralArea, 0, 10u);
        int status;
        COBOLData inputField = new COBOLData(data, 9504, 20);
        COBOLData numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 1, 15, 1, data, 9488, 15, 3);
        ftf(work, 23, work, 2, 9, 15, 31, 23, 31);
        cnv88.cnvMF88TH(data, 10752, 9, 1, work, 23, 9, 2);
        // The 3-byte source leaves 17 bytes of the 20-byte input, from 9507 onward, for frm to
        // cover.
        fry(data, 9504, data, 10810, 3u);
        frm(data, 9507, 17u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 9488, 15, 3);
        ftm(work, 2, work, 41, 2, 47, 3, 2);
        cnv88.cnvMF88TH(data, 10761, 2, 1, work, 2, 2, 2);
        // Copies the 12-, 8- and 8-byte fields back unchanged, reversing the copies made in fqp.
        fry(data, 10763, data, 10813, 12u);
        fry(data, 10775, data, 10825, 8u);
        fry(data, 10783, data, 10833, 8u);
        // The 10-byte field at 10841 returns to the 9-byte slot at 10791, converted the same way
        // as the first field of this method.
        fry(data, 9504, data, 10841, 10u);
        fry(data, 9514, KQ0SAAB3.__LiteralArea, 0, 10u);
        inputField = new COBOLData(data, 9504, 20);
        numberField = new COBOLData(data, 9488, 15);
        status = KZ0SNUMF.Procedure(inputField, numberField);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 9, 15, 1, data, 9488, 15, 3);
        ftf(work, 31, work, 10, 9, 23, 39, 31, 39);
        cnv88.cnvMF88TH(data, 10791, 9, 1, work, 31, 9, 2);
        return this.fqt();
    }

    /// <summary>
    /// Gate keyed on __VPA037AD4FC: a nonzero value is stored in __SSS and 0 is returned before fqu
    /// is reached.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fqt()
    {
        int pending;
        if ((pending = this.__VPA037AD4FC) != 0)
        {
            this.__SSS = pending;
            return 0;
        }
        return this.fqu();
    }

    /// <summary>
    /// Only forwards to fqv and returns its result.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fqu()
    {
        return this.fqv();
    }
}
