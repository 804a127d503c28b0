/*
 * Moves a record's fields between two areas of the shared byte array s. fs fills a staging area
 * starting at 229048 from the source fields at 227472 onward, moving each numeric field only after
 * IsZonedNumeric accepts it and using MoveZoned to widen it. fv later sends each staged numeric
 * field through KZ0SNUMF.Procedure and writes the result back into the source area. Control runs
 * as a chain in which each step returns the next one's result: fs, ft, fu, fv, fw, fx, then fy. ft
 * and fw can end that chain early, returning 0 and storing a nonzero status in __SSS.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class Kq0baa10 : Program
{
    /// <summary>
    /// Accepts the field when every byte but the last maps to 0 in __ClsTestTable, and the last
    /// maps either to 0 or to the same entry as byte 112. With digits 1 the loop does nothing and
    /// only the last-byte test applies. digits must be at least 1, and offset+digits must stay
    /// within data.
    /// </summary>
    private static bool IsZonedNumeric(byte[] data, int offset, int digits)
    {
        for (int k = 0; k < digits - 1; k++)
        {
            if (Kq0baa10.__ClsTestTable[data[offset + k]] != 0)
            {
                return false;
            }
        }
        byte last = Kq0baa10.__ClsTestTable[data[offset + digits - 1]];
        return last == 0 || last == Kq0baa10.__ClsTestTable[112];
    }

    /// <summary>
    /// Converts digits bytes at source into work at workOffset, then hands that copy to the MVEDSM
    /// move and sign routines, which write the targetLength-byte field at target. Every caller
    /// gives a target one byte longer than digits (9 into 10, 1 into 2). The slice from workOffset
    /// to workOffset+digits-1 is overwritten, so it must fit in the caller's 48-byte buffer.
    /// </summary>
    private static void MoveZoned(byte[] data, byte[] work, int source, int workOffset, int digits, int target, int targetLength)
    {
        cnv88.cnvMF88TH(work, workOffset, digits, 1, data, source, digits, 3);
        int flags = 0;
        // The move's result flags are passed to MvsmSetSign together with the sign, so both must
        // be computed before the final call.
        flags = MVEDSM.MvsmZoneToZone(data, target, targetLength, work, workOffset, digits, 1, 0, digits) | flags;
        int sign = MVEDSM.MvsmSignForZone(data, target, targetLength, 5, 2, digits, 1);
        MVEDSM.MvsmSetSign(data, target, targetLength, work, workOffset, digits, 5, 2, 0, true, (byte)flags, (byte)sign);
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fs()
    {
        byte[] data = this.s;
        // Scratch for MoveZoned; the calls below use work offsets 7, 19, 23, 31 and 39, and even
        // the highest, 39 with 9 bytes, ends exactly at 48.
        byte[] work = new byte[48];
        // Every staging field gets a setup call first, so a field whose source fails
        // IsZonedNumeric below keeps whatever these calls left in it.
        hr(data, 229048, 10U);
        hz(data, 229058, Kq0baa10.__LiteralArea, 28, 10U);
        hr(data, 229068, 160U);
        // The 2-byte staging field at 229228 receives the single-digit source at 227651 and is set
        // up with ib and 12331, not the literal used for the 10-byte numeric fields.
        ib(data, 229228, 12331);
        hr(data, 229230, 10U);
        hz(data, 229240, Kq0baa10.__LiteralArea, 28, 10U);
        hr(data, 229250, 255U);
        hz(data, 229505, Kq0baa10.__LiteralArea, 28, 10U);
        hr(data, 229515, 255U);
        hz(data, 229770, Kq0baa10.__LiteralArea, 28, 10U);
        hr(data, 229780, 255U);
        hz(data, 230035, Kq0baa10.__LiteralArea, 28, 10U);
        hr(data, 230045, 255U);
        hz(data, 230300, Kq0baa10.__LiteralArea, 28, 10U);
        hr(data, 230310, 255U);
        hr(data, 230565, 6U);
        hr(data, 230571, 10U);
        hz(data, 230581, Kq0baa10.__LiteralArea, 28, 10U);
        hz(data, 230591, Kq0baa10.__LiteralArea, 28, 10U);
        hz(data, 230601, Kq0baa10.__LiteralArea, 28, 10U);
        hz(data, 230611, Kq0baa10.__LiteralArea, 28, 10U);
        hz(data, 230621, Kq0baa10.__LiteralArea, 28, 10U);
        // From here, source and staging fields alternate: the other fields are passed to hz with
        // their byte counts, and the numeric ones go through IsZonedNumeric and MoveZoned. For
        // example, the 9 digits at 227482 land in the 10-byte field at 229058 via work bytes 7 to
        // 15.
        hz(data, 229048, data, 227472, 10U);
        // A source that fails the check skips the move silently; no error or status is set.
        if (IsZonedNumeric(data, 227482, 9))
        {
            MoveZoned(data, work, 227482, 7, 9, 229058, 10);
        }
        hz(data, 229068, data, 227491, 160U);
        if (IsZonedNumeric(data, 227651, 1))
        {
            // The only single-digit field: it uses work byte 19 and a 2-byte target.
            MoveZoned(data, work, 227651, 19, 1, 229228, 2);
        }
        hz(data, 229230, data, 227652, 10U);
        if (IsZonedNumeric(data, 227662, 9))
        {
            MoveZoned(data, work, 227662, 31, 9, 229240, 10);
        }
        hz(data, 229250, data, 227671, 255U);
        if (IsZonedNumeric(data, 227926, 9))
        {
            MoveZoned(data, work, 227926, 7, 9, 229505, 10);
        }
        hz(data, 229515, data, 227935, 255U);
        if (IsZonedNumeric(data, 228190, 9))
        {
            MoveZoned(data, work, 228190, 39, 9, 229770, 10);
        }
        hz(data, 229780, data, 228199, 255U);
        if (IsZonedNumeric(data, 228454, 9))
        {
            MoveZoned(data, work, 228454, 23, 9, 230035, 10);
        }
        hz(data, 230045, data, 228463, 255U);
        if (IsZonedNumeric(data, 228718, 9))
        {
            MoveZoned(data, work, 228718, 7, 9, 230300, 10);
        }
        hz(data, 230310, data, 228727, 255U);
        // The 6- and 10-byte fields at 228982 and 228988 get no numeric check. After them come
        // five consecutive 9-digit fields (228998 to 229034), staged into five consecutive 10-byte
        // fields from 230581.
        hz(data, 230565, data, 228982, 6U);
        hz(data, 230571, data, 228988, 10U);
        if (IsZonedNumeric(data, 228998, 9))
        {
            MoveZoned(data, work, 228998, 39, 9, 230581, 10);
        }
        if (IsZonedNumeric(data, 229007, 9))
        {
            MoveZoned(data, work, 229007, 23, 9, 230591, 10);
        }
        if (IsZonedNumeric(data, 229016, 9))
        {
            MoveZoned(data, work, 229016, 7, 9, 230601, 10);
        }
        if (IsZonedNumeric(data, 229025, 9))
        {
            MoveZoned(data, work, 229025, 39, 9, 230611, 10);
        }
        if (IsZonedNumeric(data, 229034, 9))
        {
            MoveZoned(data, work, 229034, 23, 9, 230621, 10);
        }
        // fs returns whatever the rest of the chain returns.
        return this.ft();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ft()
    {
        // A nonzero value halts the chain here; it is copied to __SSS and 0 is returned, so fu, fv
        // and later steps do not run.
        int status = this.__VPA03C826F0;
        if (status != 0)
        {
            this.__SSS = status;
            return 0;
        }
        return this.fu();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fu()
    {
        return this.fv();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fv()
    {
        byte[] data = this.s;
        byte[] work = new byte[48];
        // Runs the reverse of fs, writing each staged field back to its source offset and
        // rebuilding each numeric one through KZ0SNUMF.Procedure.
        hz(data, 227472, data, 229048, 10U);
        // The 20-byte input block at 226888 is the 10-byte staged field followed by 10 bytes from
        // __LiteralArea at offset 12.
        hz(data, 226888, data, 229058, 10U);
        hz(data, 226898, Kq0baa10.__LiteralArea, 12, 10U);
        // input and output are recreated before each call over the same two byte ranges (226888 to
        // 226907 and 226872 to 226886), so each call sees only the block just built.
        COBOLData input = new COBOLData(data, 226888, 20);
        COBOLData output = new COBOLData(data, 226872, 15);
        int status = KZ0SNUMF.Procedure(input, output);
        // Each call overwrites __ProgramStatus1 and nothing here tests it, so after fv it holds
        // only the last call's status.
        this.__ProgramStatus1 = status;
        // The 15-byte result goes into a work slice with mode 3, ks is called with that slice and
        // a 9-byte slice, and mode 2 writes those 9 bytes into the source field; for 227482 the
        // slices are work 1 to 15 and 23 to 31.
        cnv88.cnvMF88TH(work, 1, 15, 1, data, 226872, 15, 3);
        ks(work, 23, work, 2, 9, 15, 31, 23, 31);
        cnv88.cnvMF88TH(data, 227482, 9, 1, work, 23, 9, 2);
        hz(data, 227491, data, 229068, 160U);
        // The single-digit field's block is built differently: its 2 staged bytes start it and hr
        // covers the other 18 bytes instead of the literal.
        hz(data, 226888, data, 229228, 2U);
        hr(data, 226890, 18U);
        input = new COBOLData(data, 226888, 20);
        output = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(input, output);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 226872, 15, 3);
        // kt replaces ks here, and only the single byte at work offset 3 goes back to 227651.
        kt(work, 3, work, 42, 1, 47, 3, 3);
        cnv88.cnvMF88TH(data, 227651, 1, 1, work, 3, 1, 2);
        hz(data, 227652, data, 229230, 10U);
        hz(data, 226888, data, 229240, 10U);
        hz(data, 226898, Kq0baa10.__LiteralArea, 12, 10U);
        input = new COBOLData(data, 226888, 20);
        output = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(input, output);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 9, 15, 1, data, 226872, 15, 3);
        ks(work, 31, work, 10, 9, 23, 39, 31, 39);
        cnv88.cnvMF88TH(data, 227662, 9, 1, work, 31, 9, 2);
        hz(data, 227671, data, 229250, 255U);
        hz(data, 226888, data, 229505, 10U);
        hz(data, 226898, Kq0baa10.__LiteralArea, 12, 10U);
        input = new COBOLData(data, 226888, 20);
        output = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(input, output);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 1, 15, 1, data, 226872, 15, 3);
        ks(work, 39, work, 2, 9, 15, 47, 39, 47);
        cnv88.cnvMF88TH(data, 227926, 9, 1, work, 39, 9, 2);
        hz(data, 227935, data, 229515, 255U);
        hz(data, 226888, data, 229770, 10U);
        hz(data, 226898, Kq0baa10.__LiteralArea, 12, 10U);
        input = new COBOLData(data, 226888, 20);
        output = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(input, output);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 17, 15, 1, data, 226872, 15, 3);
        ks(work, 7, work, 18, 9, 31, 15, 7, 15);
        cnv88.cnvMF88TH(data, 228190, 9, 1, work, 7, 9, 2);
        hz(data, 228199, data, 229780, 255U);
        hz(data, 226888, data, 230035, 10U);
        hz(data, 226898, Kq0baa10.__LiteralArea, 12, 10U);
        input = new COBOLData(data, 226888, 20);
        output = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(input, output);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 226872, 15, 3);
        ks(work, 23, work, 34, 9, 47, 31, 23, 31);
        cnv88.cnvMF88TH(data, 228454, 9, 1, work, 23, 9, 2);
        hz(data, 228463, data, 230045, 255U);
        hz(data, 226888, data, 230300, 10U);
        hz(data, 226898, Kq0baa10.__LiteralArea, 12, 10U);
        input = new COBOLData(data, 226888, 20);
        output = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(input, output);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 1, 15, 1, data, 226872, 15, 3);
        ks(work, 39, work, 2, 9, 15, 47, 39, 47);
        cnv88.cnvMF88TH(data, 228718, 9, 1, work, 39, 9, 2);
        hz(data, 228727, data, 230310, 255U);
        // These two fields go back without conversion, matching their plain handling in fs.
        hz(data, 228982, data, 230565, 6U);
        hz(data, 228988, data, 230571, 10U);
        // The five consecutive fields from 230581 return to 228998 through 229034 by the same
        // sequence, taking their 15-byte results in work slices 17, 33, 1, 17 and 33 in turn.
        hz(data, 226888, data, 230581, 10U);
        hz(data, 226898, Kq0baa10.__LiteralArea, 12, 10U);
        input = new COBOLData(data, 226888, 20);
        output = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(input, output);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 17, 15, 1, data, 226872, 15, 3);
        ks(work, 7, work, 18, 9, 31, 15, 7, 15);
        cnv88.cnvMF88TH(data, 228998, 9, 1, work, 7, 9, 2);
        hz(data, 226888, data, 230591, 10U);
        hz(data, 226898, Kq0baa10.__LiteralArea, 12, 10U);
        input = new COBOLData(data, 226888, 20);
        output = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(input, output);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 226872, 15, 3);
        ks(work, 23, work, 34, 9, 47, 31, 23, 31);
        cnv88.cnvMF88TH(data, 229007, 9, 1, work, 23, 9, 2);
        hz(data, 226888, data, 230601, 10U);
        hz(data, 226898, Kq0baa10.__LiteralArea, 12, 10U);
        input = new COBOLData(data, 226888, 20);
        output = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(input, output);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 1, 15, 1, data, 226872, 15, 3);
        ks(work, 39, work, 2, 9, 15, 47, 39, 47);
        cnv88.cnvMF88TH(data, 229016, 9, 1, work, 39, 9, 2);
        hz(data, 226888, data, 230611, 10U);
        hz(data, 226898, Kq0baa10.__LiteralArea, 12, 10U);
        input = new COBOLData(data, 226888, 20);
        output = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(input, output);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 17, 15, 1, data, 226872, 15, 3);
        ks(work, 7, work, 18, 9, 31, 15, 7, 15);
        cnv88.cnvMF88TH(data, 229025, 9, 1, work, 7, 9, 2);
        hz(data, 226888, data, 230621, 10U);
        hz(data, 226898, Kq0baa10.__LiteralArea, 12, 10U);
        input = new COBOLData(data, 226888, 20);
        output = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(input, output);
        this.__ProgramStatus1 = status;
        cnv88.cnvMF88TH(work, 33, 15, 1, data, 226872, 15, 3);
        ks(work, 23, work, 34, 9, 47, 31, 23, 31);
        cnv88.cnvMF88TH(data, 229034, 9, 1, work, 23, 9, 2);
        // Continues the chain to fw.
        return this.fw();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fw()
    {
        // A second status check on a different field; it halts the chain as ft does, so fx and fy
        // do not run.
        int status = this.__VPA03C82EEC;
        if (status != 0)
        {
            this.__SSS = status;
            return 0;
        }
        return this.fx();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fx()
    {
        // Only forwards to fy and returns its result.
        return this.fy();
    }
}
