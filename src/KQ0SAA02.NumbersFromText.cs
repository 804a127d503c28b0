public sealed partial class KQ0SAA02 : Fujitsu.COBOL.Program {
    /// <summary>
    /// Runs one fixed, branch-free sequence over uq, then hands control to yp and returns its
    /// result. It walks two field ranges in step and in ascending order: 6176–6404 (229 bytes) and
    /// 5968–6174 (207 bytes). Each offset equals the previous one plus that call's length. Most
    /// fields go through the same three steps. First, 20 bytes are staged at 14336. Next,
    /// KZ0SNUMF.Procedure is called. Last, its 15-byte target area at 14320 is passed on through
    /// the digits buffer.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$13DB544{;0}")]
    private int yo() {
        // storage is the same array object as uq, not a copy, so every offset below addresses uq
        // itself. Anything done to it is seen by other members that use uq after yo returns.
        byte[] storage = uq;
        // A fresh 48-byte scratch array, zero-filled by the runtime. Its slices are reused by one
        // group after another and often overlap. For example, the 9-byte slice 23–31 of the first
        // group lies inside the 9–23 range that the third group passes. Moving a group earlier or
        // later can therefore change what another group sees.
        byte[] digits = new byte[48];
        // The two zo calls cover the staging area in two parts: 10 bytes at 14336 and 10 at 14346,
        // with the second part taken from the first 10 bytes of __LiteralArea. 10 + 10 = 20
        // matches exactly the span of the source COBOLData below, and every group keeps that sum.
        zo(storage, 14336, storage, 6176, 10u);
        zo(storage, 14346, __LiteralArea, 0, 10u);
        {
            int status;

            // The source spans 14336–14355 and the target 14320–14334, so the two areas never
            // overlap; byte 14335 lies in neither. Both are built again over the same storage in
            // every group.
            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            // __ProgramStatus1 is overwritten by each of the 21 KZ0SNUMF.Procedure calls in this
            // method and is not read between them. After yo, only the status of the last call, for
            // the field at 6403, remains.
            __ProgramStatus1 = status;
        }

        // The whole 15-byte target at 14320 is paired with a 15-byte digits slice, here indexes
        // 1–15. Groups use the starting points 1, 9, 17 and 33. Since 33 + 15 = 48, the last of
        // these slices ends exactly at the array's final byte.
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 1, 15, 1, storage, 14320, 15, 3);
        // In this aat call, 2 falls inside the slice 1–15 just passed and 15 is that slice's last
        // index. 23 starts a 9-byte slice, and 31 = 23 + 9 − 1 is its last index. The next
        // cnvMF88TH call takes the same 23 and 9. In every aat, aau, aax and aaz call here, the
        // result slice lies outside the 15-byte slice passed just before it.
        aat(digits, 23, digits, 2, 9, 15, 31, 23, 31);
        // This 9-byte field at 5968 opens the 5968–6174 range. Its length is one less than the 10
        // bytes staged from 6176 for this group. Other groups pair 2 with 1, 4 with 3 and 7 with
        // 5.
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 5968, 9, 1, digits, 23, 9, 2);
        // These four zo calls pair the two ranges directly, with equal lengths on both sides (8,
        // 8, 8, 30), so these fields skip KZ0SNUMF. The offsets still advance by each length, e.g.
        // 5977 + 8 = 5985 and 6186 + 8 = 6194, leaving no gaps.
        zo(storage, 5977, storage, 6186, 8u);
        zo(storage, 5985, storage, 6194, 8u);
        zo(storage, 5993, storage, 6202, 8u);
        zo(storage, 6001, storage, 6210, 30u);
        // Only 2 bytes come from 6240 here, and zc covers the other 18 at 14338 (2 + 18 = 20)
        // instead of a __LiteralArea slice. All three groups built this way end in an aax call
        // with length 1.
        zo(storage, 14336, storage, 6240, 2u);
        zc(storage, 14338, 18u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 33, 15, 1, storage, 14320, 15, 3);
        // aax with length 1 gives one byte at digits 3; 3 + 1 − 1 = 3 explains the repeated 3. 42
        // and 47 both fall inside the slice 33–47 just passed. That byte is then paired with the
        // single byte at 6031.
        aax(digits, 3, digits, 42, 1, 47, 3, 3);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6031, 1, 1, digits, 3, 1, 2);
        zo(storage, 14336, storage, 6242, 4u);
        // Staging here starts at __LiteralArea offset 48 rather than 0. The 4-byte groups take 16
        // bytes from it and the 7-byte group 13, so 4 + 16 and 7 + 13 both fill the 20-byte span.
        // Every 4-byte group is followed by aau with length 3.
        zo(storage, 14340, __LiteralArea, 48, 16u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 9, 15, 1, storage, 14320, 15, 3);
        // The slice passed is 9–23, so 16 lies inside it and 23 is its end. The result occupies
        // 25–27, since 25 + 3 − 1 = 27, and the 3 bytes at 6032 are paired with it.
        aau(digits, 25, digits, 16, 3, 23, 27, 25);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6032, 3, 1, digits, 25, 3, 2);
        zo(storage, 14336, storage, 6246, 7u);
        zo(storage, 14343, __LiteralArea, 48, 13u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 33, 15, 1, storage, 14320, 15, 3);
        // aaz appears only here, for the 7-byte field at 6246. Its numbers follow the same
        // arithmetic: 3 + 5 − 1 = 7 for the result, and 47 for the end of the 33–47 slice.
        aaz(digits, 3, digits, 40, 5, 47, 7, 3);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6035, 5, 1, digits, 3, 5, 2);
        zo(storage, 14336, storage, 6253, 10u);
        zo(storage, 14346, __LiteralArea, 0, 10u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 9, 15, 1, storage, 14320, 15, 3);
        aat(digits, 31, digits, 10, 9, 23, 39, 31, 39);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6040, 9, 1, digits, 31, 9, 2);
        zo(storage, 14336, storage, 6263, 2u);
        zc(storage, 14338, 18u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 1, 15, 1, storage, 14320, 15, 3);
        // The result byte at 43 lies inside the 33–47 range that a later group passes again. It
        // has to be handed to the following cnvMF88TH before that group runs.
        aax(digits, 43, digits, 10, 1, 15, 43, 43);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6049, 1, 1, digits, 43, 1, 2);
        zo(storage, 14336, storage, 6265, 4u);
        zo(storage, 14340, __LiteralArea, 48, 16u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 17, 15, 1, storage, 14320, 15, 3);
        aau(digits, 33, digits, 24, 3, 31, 35, 33);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6050, 3, 1, digits, 33, 3, 2);
        zo(storage, 14336, storage, 6269, 10u);
        zo(storage, 14346, __LiteralArea, 0, 10u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 1, 15, 1, storage, 14320, 15, 3);
        aat(digits, 39, digits, 2, 9, 15, 47, 39, 47);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6053, 9, 1, digits, 39, 9, 2);
        zo(storage, 14336, storage, 6279, 10u);
        zo(storage, 14346, __LiteralArea, 0, 10u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 17, 15, 1, storage, 14320, 15, 3);
        // Input slice 17–31 and result slice 7–15 (7 + 9 − 1 = 15) do not overlap. The same
        // numbers recur for the field at 6089, because the start points repeat in the same order.
        aat(digits, 7, digits, 18, 9, 31, 15, 7, 15);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6062, 9, 1, digits, 7, 9, 2);
        zo(storage, 14336, storage, 6289, 10u);
        zo(storage, 14346, __LiteralArea, 0, 10u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 33, 15, 1, storage, 14320, 15, 3);
        aat(digits, 23, digits, 34, 9, 47, 31, 23, 31);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6071, 9, 1, digits, 23, 9, 2);
        zo(storage, 14336, storage, 6299, 10u);
        zo(storage, 14346, __LiteralArea, 0, 10u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 1, 15, 1, storage, 14320, 15, 3);
        aat(digits, 39, digits, 2, 9, 15, 47, 39, 47);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6080, 9, 1, digits, 39, 9, 2);
        zo(storage, 14336, storage, 6309, 10u);
        zo(storage, 14346, __LiteralArea, 0, 10u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 17, 15, 1, storage, 14320, 15, 3);
        aat(digits, 7, digits, 18, 9, 31, 15, 7, 15);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6089, 9, 1, digits, 7, 9, 2);
        zo(storage, 14336, storage, 6319, 10u);
        zo(storage, 14346, __LiteralArea, 0, 10u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 33, 15, 1, storage, 14320, 15, 3);
        aat(digits, 23, digits, 34, 9, 47, 31, 23, 31);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6098, 9, 1, digits, 23, 9, 2);
        // Two more direct pairs of 6 and 10 bytes, with equal lengths on both sides, bypass
        // KZ0SNUMF. 6098 + 9 = 6107 keeps the range contiguous after the last 9-byte group.
        zo(storage, 6107, storage, 6329, 6u);
        zo(storage, 6113, storage, 6335, 10u);
        zo(storage, 14336, storage, 6345, 4u);
        zo(storage, 14340, __LiteralArea, 48, 16u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 1, 15, 1, storage, 14320, 15, 3);
        // Offset 8 lies in the 1–15 slice just passed. This group and the next both yield 3-byte
        // results, so the adjacent 4-byte fields at 6345 and 6349 map to adjacent fields at 6123
        // and 6126 (6123 + 3 = 6126).
        aau(digits, 33, digits, 8, 3, 15, 35, 33);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6123, 3, 1, digits, 33, 3, 2);
        zo(storage, 14336, storage, 6349, 4u);
        zo(storage, 14340, __LiteralArea, 48, 16u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 17, 15, 1, storage, 14320, 15, 3);
        aau(digits, 41, digits, 24, 3, 31, 43, 41);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6126, 3, 1, digits, 41, 3, 2);
        zo(storage, 14336, storage, 6353, 10u);
        zo(storage, 14346, __LiteralArea, 0, 10u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 1, 15, 1, storage, 14320, 15, 3);
        aat(digits, 31, digits, 2, 9, 15, 39, 31, 39);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6129, 9, 1, digits, 31, 9, 2);
        zo(storage, 14336, storage, 6363, 10u);
        zo(storage, 14346, __LiteralArea, 0, 10u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 9, 15, 1, storage, 14320, 15, 3);
        aat(digits, 39, digits, 10, 9, 23, 47, 39, 47);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6138, 9, 1, digits, 39, 9, 2);
        zo(storage, 14336, storage, 6373, 10u);
        zo(storage, 14346, __LiteralArea, 0, 10u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 1, 15, 1, storage, 14320, 15, 3);
        aat(digits, 23, digits, 2, 9, 15, 31, 23, 31);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6147, 9, 1, digits, 23, 9, 2);
        zo(storage, 14336, storage, 6383, 10u);
        zo(storage, 14346, __LiteralArea, 0, 10u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 33, 15, 1, storage, 14320, 15, 3);
        aat(digits, 7, digits, 34, 9, 47, 15, 7, 15);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6156, 9, 1, digits, 7, 9, 2);
        zo(storage, 14336, storage, 6393, 10u);
        zo(storage, 14346, __LiteralArea, 0, 10u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 17, 15, 1, storage, 14320, 15, 3);
        aat(digits, 39, digits, 18, 9, 31, 47, 39, 47);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6165, 9, 1, digits, 39, 9, 2);
        // This last group stages 2 bytes from 6403, ending the 6176–6404 range at 6404; zc
        // supplies the other 18.
        zo(storage, 14336, storage, 6403, 2u);
        zc(storage, 14338, 18u);
        {
            int status;

            Fujitsu.COBOL.COBOLData source = new Fujitsu.COBOL.COBOLData(storage, 14336, 20);
            Fujitsu.COBOL.COBOLData target = new Fujitsu.COBOL.COBOLData(storage, 14320, 15);
            status = KZ0SNUMF.Procedure(source, target);
            __ProgramStatus1 = status;
        }

        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(digits, 1, 15, 1, storage, 14320, 15, 3);
        // The one-byte result at digits 19 (19 + 1 − 1 = 19) lies outside the 1–15 slice. It is
        // paired with 6174, the last offset of the 5968 range.
        aax(digits, 19, digits, 10, 1, 15, 19, 19);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(storage, 6174, 1, 1, digits, 19, 1, 2);
        // The return value of yo is whatever yp returns, so a nonzero __VPA0360DE08 makes yo
        // return 0.
        return yp();
    }

    /// <summary>
    /// A nonzero __VPA0360DE08 is copied into __SSS and 0 is returned at once, so yq and yr are not
    /// reached. A zero value passes control to yq and returns its result.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$13DB544{;0}")]
    private int yp() {
        int exitStatus;
        // The assignment inside the condition reads the field once, so the value stored in __SSS
        // is exactly the value that was tested.
        if ((exitStatus = __VPA0360DE08) != 0) {
            __SSS = exitStatus;
            return 0;
        }
        return yq();
    }

    /// <summary>
    /// yq does no work of its own. It forwards to yr and returns that result unchanged, so whenever
    /// __VPA0360DE08 was zero, yp and yo return yr's value.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$13DB544{;0}")]
    private int yq() {
        return yr();
    }
}
