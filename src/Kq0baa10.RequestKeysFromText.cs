/*
 * Turns a run of input fields in the shared byte buffer s into a packed output area in the same
 * buffer. gz reads input fields in strict ascending order from offset 234904 to 235244 and fills
 * output from 234576 to 234897, so each step's offsets depend on the lengths of the fields before
 * it. For a numeric field, a 20-byte text area at 226888 is built, KZ0SNUMF.Procedure fills a
 * 15-byte field at 226872, and that value passes through the 48-byte work buffer before reaching
 * the output. Other fields are handed to hz directly. gz then ends through ha, which either
 * records a pending value in __SSS or continues to hb and hc.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class Kq0baa10 : Program
{
    /// <summary>
    /// gz returns whatever ha returns. The statuses from KZ0SNUMF.Procedure are stored but never
    /// compared here, so a failing call does not end the sequence.
    /// </summary>
    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int gz()
    {
        // data refers to the same array as s, not a copy, so every offset below addresses s
        // itself.
        byte[] data = s;
        // work is new and zeroed on each call to gz. Its 15-byte slots start at 1, 9, 17, 25 and
        // 33, and the highest slot's offset plus length (33 + 15) equals the buffer length of 48.
        byte[] work = new byte[48];

        // For the first numeric field, hz gets ten bytes from 234904 at 226888, then __LiteralArea
        // from offset 12 at 226898. Together the two calls span the 20 bytes that textField wraps
        // (226888 + 10 = 226898, 10 + 10 = 20).
        hz(data, 226888, data, 234904, 10);
        hz(data, 226898, __LiteralArea, 12, 10);
        int status;
        // textField and numberField are rebuilt over the same offsets before every call. The
        // 15-byte numberField at 226872 ends at 226886, before the text area at 226888.
        COBOLData textField = new COBOLData(data, 226888, 20);
        COBOLData numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        // Each of the nineteen calls overwrites __ProgramStatus1, so after gz only the last call's
        // status remains.
        __ProgramStatus1 = status;

        // This first cnvMF88TH call pairs the 15-byte number at 226872 with work offset 1. The one
        // after ks pairs work offset 23, length 9, with 234576, the first output offset.
        cnv88.cnvMF88TH(work, 1, 15, 1, data, 226872, 15, 3);
        // The ks arguments follow fixed arithmetic: source 2 lies one byte into the slot at 1,
        // that slot ends at 15 (1 + 15 - 1), and the 9-byte target at 23 ends at 31 (23 + 9 - 1).
        ks(work, 23, work, 2, 9, 15, 31, 23, 31);
        cnv88.cnvMF88TH(data, 234576, 9, 1, work, 23, 9, 2);

        // Output continues at 234585 = 234576 + 9 and input at 234914 = 234904 + 10. Inserting or
        // resizing any field therefore shifts every later offset on both sides.
        hz(data, 234585, data, 234914, 12);
        hz(data, 226888, data, 234926, 10);
        hz(data, 226898, __LiteralArea, 12, 10);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 33, 15, 1, data, 226872, 15, 3);
        ks(work, 7, work, 34, 9, 47, 15, 7, 15);
        cnv88.cnvMF88TH(data, 234597, 9, 1, work, 7, 9, 2);

        hz(data, 234606, data, 234936, 8);
        hz(data, 234614, data, 234944, 8);
        hz(data, 234622, data, 234952, 30);
        hz(data, 226888, data, 234982, 10);
        hz(data, 226898, __LiteralArea, 12, 10);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 17, 15, 1, data, 226872, 15, 3);
        ks(work, 39, work, 18, 9, 31, 47, 39, 47);
        cnv88.cnvMF88TH(data, 234652, 9, 1, work, 39, 9, 2);

        hz(data, 234661, data, 234992, 20);
        hz(data, 234681, data, 235012, 10);
        hz(data, 234691, data, 235022, 10);
        hz(data, 226888, data, 235032, 10);
        hz(data, 226898, __LiteralArea, 12, 10);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 1, 15, 1, data, 226872, 15, 3);
        ks(work, 23, work, 2, 9, 15, 31, 23, 31);
        cnv88.cnvMF88TH(data, 234701, 9, 1, work, 23, 9, 2);

        hz(data, 234710, data, 235042, 8);
        hz(data, 226888, data, 235050, 10);
        hz(data, 226898, __LiteralArea, 12, 10);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 33, 15, 1, data, 226872, 15, 3);
        ks(work, 7, work, 34, 9, 47, 15, 7, 15);
        cnv88.cnvMF88TH(data, 234718, 9, 1, work, 7, 9, 2);

        hz(data, 226888, data, 235060, 10);
        hz(data, 226898, __LiteralArea, 12, 10);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 17, 15, 1, data, 226872, 15, 3);
        ks(work, 39, work, 18, 9, 31, 47, 39, 47);
        cnv88.cnvMF88TH(data, 234727, 9, 1, work, 39, 9, 2);

        // A six-byte input at 235070 leaves 14 bytes of the text area to __LiteralArea at 226894,
        // still 20 in total. Its result is 5 bytes long and goes to 234736.
        hz(data, 226888, data, 235070, 6);
        hz(data, 226894, __LiteralArea, 12, 14);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 1, 15, 1, data, 226872, 15, 3);
        // kv takes 5 bytes from work offset 6 and targets 19, ending at 23 (19 + 5 - 1). The
        // five-byte result moves the next output offset to 234741.
        kv(work, 19, work, 6, 5, 15, 23, 19);
        cnv88.cnvMF88TH(data, 234736, 5, 1, work, 19, 5, 2);

        hz(data, 226888, data, 235076, 10);
        hz(data, 226898, __LiteralArea, 12, 10);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 25, 15, 1, data, 226872, 15, 3);
        ks(work, 7, work, 26, 9, 39, 15, 7, 15);
        cnv88.cnvMF88TH(data, 234741, 9, 1, work, 7, 9, 2);

        hz(data, 226888, data, 235086, 10);
        hz(data, 226898, __LiteralArea, 12, 10);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 33, 15, 1, data, 226872, 15, 3);
        ks(work, 23, work, 34, 9, 47, 31, 23, 31);
        cnv88.cnvMF88TH(data, 234750, 9, 1, work, 23, 9, 2);

        hz(data, 226888, data, 235096, 10);
        hz(data, 226898, __LiteralArea, 12, 10);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 1, 15, 1, data, 226872, 15, 3);
        ks(work, 39, work, 2, 9, 15, 47, 39, 47);
        cnv88.cnvMF88TH(data, 234759, 9, 1, work, 39, 9, 2);

        hz(data, 226888, data, 235106, 10);
        hz(data, 226898, __LiteralArea, 12, 10);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 17, 15, 1, data, 226872, 15, 3);
        ks(work, 7, work, 18, 9, 31, 15, 7, 15);
        cnv88.cnvMF88TH(data, 234768, 9, 1, work, 7, 9, 2);

        hz(data, 226888, data, 235116, 10);
        hz(data, 226898, __LiteralArea, 12, 10);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 33, 15, 1, data, 226872, 15, 3);
        ks(work, 23, work, 34, 9, 47, 31, 23, 31);
        cnv88.cnvMF88TH(data, 234777, 9, 1, work, 23, 9, 2);

        // With an eight-byte input, the split moves to 226896 with 12 literal bytes (8 + 12 = 20),
        // and kp below handles a 7-byte result.
        hz(data, 226888, data, 235126, 8);
        hz(data, 226896, __LiteralArea, 12, 12);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 1, 15, 1, data, 226872, 15, 3);
        kp(work, 33, work, 4, 7, 15, 39, 33);
        cnv88.cnvMF88TH(data, 234786, 7, 1, work, 33, 7, 2);

        hz(data, 226888, data, 235134, 10);
        hz(data, 226898, __LiteralArea, 12, 10);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 17, 15, 1, data, 226872, 15, 3);
        ks(work, 39, work, 18, 9, 31, 47, 39, 47);
        cnv88.cnvMF88TH(data, 234793, 9, 1, work, 39, 9, 2);

        hz(data, 234802, data, 235144, 18);
        hz(data, 226888, data, 235162, 10);
        hz(data, 226898, __LiteralArea, 12, 10);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 1, 15, 1, data, 226872, 15, 3);
        ks(work, 23, work, 2, 9, 15, 31, 23, 31);
        cnv88.cnvMF88TH(data, 234820, 9, 1, work, 23, 9, 2);

        // This three-byte input uses hr for the remaining 17 bytes at 226891 instead of
        // __LiteralArea (3 + 17 = 20). The two-byte field at 235191 further down does the same
        // with 18 bytes.
        hz(data, 226888, data, 235172, 3);
        hr(data, 226891, 17);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 33, 15, 1, data, 226872, 15, 3);
        // kw handles 2 bytes at work offset 41 (33 + 8) and offset 2. Its output at 234829 ends
        // where the 6-byte field at 234831 begins.
        kw(work, 2, work, 41, 2, 47, 3, 2);
        cnv88.cnvMF88TH(data, 234829, 2, 1, work, 2, 2, 2);

        hz(data, 234831, data, 235175, 6);
        hz(data, 234837, data, 235181, 10);
        hz(data, 226888, data, 235191, 2);
        hr(data, 226890, 18);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 9, 15, 1, data, 226872, 15, 3);
        // The one-byte result at 234847 comes from a two-byte input. Every numeric field in gz
        // follows this pattern of output one byte shorter than input: 10 to 9, 8 to 7, 6 to 5, 3
        // to 2, 2 to 1.
        kt(work, 27, work, 18, 1, 23, 27, 27);
        cnv88.cnvMF88TH(data, 234847, 1, 1, work, 27, 1, 2);

        hz(data, 234848, data, 235193, 8);
        hz(data, 226888, data, 235201, 8);
        hz(data, 226896, __LiteralArea, 12, 12);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 33, 15, 1, data, 226872, 15, 3);
        kp(work, 1, work, 36, 7, 47, 7, 1);
        cnv88.cnvMF88TH(data, 234856, 7, 1, work, 1, 7, 2);

        hz(data, 226888, data, 235209, 10);
        hz(data, 226898, __LiteralArea, 12, 10);

        textField = new COBOLData(data, 226888, 20);
        numberField = new COBOLData(data, 226872, 15);
        status = KZ0SNUMF.Procedure(textField, numberField);
        __ProgramStatus1 = status;

        cnv88.cnvMF88TH(work, 9, 15, 1, data, 226872, 15, 3);
        ks(work, 31, work, 10, 9, 23, 39, 31, 39);
        cnv88.cnvMF88TH(data, 234863, 9, 1, work, 31, 9, 2);

        // The last three fields end both areas: input ends at 235237 + 8 = 235245 and output at
        // 234890 + 8 = 234898.
        hz(data, 234872, data, 235219, 10);
        hz(data, 234882, data, 235229, 8);
        hz(data, 234890, data, 235237, 8);

        // ha decides whether control goes on, and gz passes its value back unchanged.
        return ha();
    }

    /// <summary>
    /// ha checks __VPA03CB84E0 before going on, and a non-zero value ends the chain here.
    /// </summary>
    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ha()
    {
        int pending;
        // The field is read once, so the value tested is the same value stored in __SSS.
        if ((pending = __VPA03CB84E0) != 0)
        {
            // On a non-zero value, it is kept in __SSS and 0 is returned, so hb and hc are not
            // reached on this path.
            __SSS = pending;
            return 0;
        }
        // When the value is zero, the result comes from hb.
        return hb();
    }

    /// <summary>
    /// hb only forwards to hc and returns its result, adding no step of its own.
    /// </summary>
    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int hb()
    {
        return hc();
    }
}
