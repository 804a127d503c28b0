public sealed partial class Kq0baa10 : Fujitsu.COBOL.Program {
    /// <summary>
    /// bf works only through the shared byte array s, addressing every field by a fixed offset and
    /// length. It runs in stages. First it sets up the 1009-byte block at 25472 and calls KQ0SARAP
    /// several times with that block and the 185-byte block at 23920. Then it walks a table of
    /// 46-byte entries in a loop. Last, it emits five summary blocks, each built around one 8-byte
    /// field from 23872–23911. Most KQ0SARAP calls are followed by bn, with 80 bytes prepared at
    /// 23472. The method ends with jm and jn on 25552 and 25565 and returns whatever bg returns.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
    private int bf() {
        byte[] area = s;
        // Each savedN holds one flag value across exactly one performed call (bn, ew, ez, ff, fi
        // or fo) and puts it back afterwards. repeatCount drives the double bn after the third
        // summary block.
        int saved1, saved2, saved3, saved4, saved5, saved6, saved7, saved8, saved9, saved10, saved11, saved12, saved13, saved14, saved15, saved16, saved17, repeatCount, saved18, saved19;
        // Scratch space for numeric conversion. Inside the loop it uses indices 7–15, 23–31 and
        // 39–47, and kh's end arguments 15, 31 and 47 stay below 48. After the loop, 8-byte slots
        // at 0, 8, 16, 24 and 32 are used; they overlap the loop's regions, which are no longer
        // read by then.
        byte[] workBuffer = new byte[48];
        // 23472 is the 80-byte field prepared before every bn call in this method. hz pairs it
        // with a line built elsewhere (22896 or 22976), or it gets 72 bytes from 23056, 23128,
        // 23200 or 23272 plus an 8-byte constant at 23544 (72 + 8 = 80).
        hr(area, 23472, 80u);
        // Save, set to -1, perform, restore. bp tests this same flag and, when it is nonzero,
        // stores it in __SSS and returns 0 instead of going on. The -1 is in force only for this
        // call, and the caller's value comes back afterwards. Every bn call below follows the same
        // pattern with its own saved variable.
        saved1 = __VPA038135EC;
        __VPA038135EC = -1;
        bn();
        __VPA038135EC = saved1;
        hr(area, 25472, 8u);
        hr(area, 25480, 30u);
        hr(area, 25510, 8u);
        hr(area, 25518, 5u);
        hr(area, 25523, 8u);
        hr(area, 25531, 8u);
        hr(area, 25539, 10u);
        // Offsets 25472–25569 form the head of the record block. It holds fields of
        // 8+30+8+5+8+8+10 bytes from 25472 to 25548, a 2-byte field at 25549, one byte at 25551,
        // and two 9-byte fields at 25552 and 25561. The jm and jn calls at the end of bf, bi and
        // bl take 25552 and 25565 as arguments.
        ii(area, 25549);
        hr(area, 25551, 1u);
        il(area, 25552, 25560, 48);
        il(area, 25561, 25569, 48);
        // Ten pairs follow, each a 2-byte field and an 80-byte line with a stride of 82:
        // 25570/25572, 25652/25654, up to 26308/26310. Only the first three lines (25572, 25654,
        // 25736) are set again later in this method.
        ii(area, 25570);
        hr(area, 25572, 80u);
        ii(area, 25652);
        hr(area, 25654, 80u);
        ii(area, 25734);
        hr(area, 25736, 80u);
        ii(area, 25816);
        hr(area, 25818, 80u);
        ii(area, 25898);
        hr(area, 25900, 80u);
        ii(area, 25980);
        hr(area, 25982, 80u);
        ii(area, 26062);
        hr(area, 26064, 80u);
        ii(area, 26144);
        hr(area, 26146, 80u);
        ii(area, 26226);
        hr(area, 26228, 80u);
        ii(area, 26308);
        hr(area, 26310, 80u);
        // The block ends with fields at 26390–26476 and a final one at 26477. Since 25472 + 1009 =
        // 26481, the 1009-byte view passed to KQ0SARAP covers every field set up here.
        hr(area, 26390, 3u);
        hr(area, 26393, 1u);
        hr(area, 26394, 3u);
        hr(area, 26397, 80u);
        ik(area, 26477);
        ip(area, 25472, 2327883000380085825L);
        hr(area, 25480, 30u);
        // hz pairs several head fields with other places in s (17502, 19240, 17510, 23946, 23448).
        // The 23946 source lies inside the 185-byte block at 23920 that is handed to KQ0SARAP as
        // its first argument.
        hz(area, 25510, area, 17502, 8u);
        hz(area, 25523, area, 19240, 8u);
        hz(area, 25518, area, 17510, 5u);
        hz(area, 25531, area, 23946, 8u);
        hz(area, 25539, area, 23448, 10u);
        im(area, 25549, 13104);
        hr(area, 25572, 80u);
        im(area, 25570, 12341);
        hr(area, 25654, 80u);
        im(area, 25652, 12592);
        hr(area, 25736, 80u);
        im(area, 25734, 14384);
        // The byte at 25551 gets hw with 88 before the first KQ0SARAP call and hr right after it,
        // so only that first call sees the hw setting.
        hw(area, 25551, 88);
        int offset, value;
        // KQ0SARAP receives two COBOLData views over s: 185 bytes at 23920 and 1009 bytes at
        // 25472. Its return value goes to __ProgramStatus1, which every later call overwrites and
        // this method never tests. The views are rebuilt over the same offsets before each call.
        Fujitsu.COBOL.COBOLData sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
        Fujitsu.COBOL.COBOLData recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
        value = KQ0SARAP.Procedure(sqlcaData, recordData);
        __ProgramStatus1 = value;
        hr(area, 25551, 1u);
        // 5040 and 5120 are two 80-byte work lines. Each literal is placed with its remaining
        // bytes passed to hr so the parts add to 80: here 27 + 53, then 11 + 69. The result at
        // 5120 is paired with 22656, and the 80 bytes at 22656 then go with 25572 for the next
        // call.
        hr(area, 5040, 80u);
        hr(area, 5120, 80u);
        hz(area, 5040, __LiteralArea, 1412, 27u);
        hr(area, 5067, 53u);
        hz(area, 5120, __LiteralArea, 1412, 27u);
        hr(area, 5147, 53u);
        hz(area, 22656, area, 5120, 27u);
        hr(area, 5040, 80u);
        hr(area, 5120, 80u);
        hz(area, 5040, __LiteralArea, 1400, 11u);
        hr(area, 5051, 69u);
        hz(area, 5120, __LiteralArea, 1400, 11u);
        hr(area, 5131, 69u);
        hz(area, 22691, area, 5120, 11u);
        hz(area, 22702, area, 4736, 10u);
        hz(area, 25572, area, 22656, 80u);
        sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
        recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
        value = KQ0SARAP.Procedure(sqlcaData, recordData);
        __ProgramStatus1 = value;
        // All three 80-byte lines at 25572, 25654 and 25736 go through hr before this call,
        // whereas the previous call had hz content at 25572.
        hr(area, 25572, 80u);
        hr(area, 25654, 80u);
        hr(area, 25736, 80u);
        sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
        recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
        value = KQ0SARAP.Procedure(sqlcaData, recordData);
        __ProgramStatus1 = value;
        // 22976 is the 80-byte line reused for the summary blocks. Its first 50 bytes go through
        // hr and the 8 bytes at 23029 get a constant, and this pair of steps recurs before each
        // summary block below.
        hr(area, 22976, 50u);
        ip(area, 23029, 3467807035425300512L);
        // The same 24-byte literal goes at 22896 and at 25572, each followed by hr over the
        // remaining 56 bytes (24 + 56 = 80). KQ0SARAP and the following bn therefore see matching
        // text.
        hz(area, 22896, __LiteralArea, 1376, 24u);
        hr(area, 22920, 56u);
        hz(area, 25572, __LiteralArea, 1376, 24u);
        hr(area, 25596, 56u);
        sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
        recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
        value = KQ0SARAP.Procedure(sqlcaData, recordData);
        __ProgramStatus1 = value;
        hz(area, 23472, area, 22896, 80u);
        saved2 = __VPA038135EC;
        __VPA038135EC = -1;
        bn();
        __VPA038135EC = saved2;
        // 8 bytes from 21694 are placed at 23300, inside the 72-byte span 23272–23343. That span
        // is then used for three destinations: 22896, 25572 and, after the call, 23472, each
        // completed by an 8-byte constant at offset 72.
        hz(area, 23300, area, 21694, 8u);
        hr(area, 23308, 36u);
        hz(area, 22896, area, 23272, 72u);
        ip(area, 22968, 2314885530818453536L);
        hz(area, 25572, area, 23272, 72u);
        ip(area, 25644, 2314885530818453536L);
        sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
        recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
        value = KQ0SARAP.Procedure(sqlcaData, recordData);
        __ProgramStatus1 = value;
        hz(area, 23472, area, 23272, 72u);
        ip(area, 23544, 2314885530818453536L);
        saved3 = __VPA038135EC;
        __VPA038135EC = -1;
        bn();
        __VPA038135EC = saved3;
        hz(area, 22896, __LiteralArea, 1324, 49u);
        hr(area, 22945, 31u);
        hz(area, 25572, __LiteralArea, 1324, 49u);
        hr(area, 25621, 31u);
        sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
        recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
        value = KQ0SARAP.Procedure(sqlcaData, recordData);
        __ProgramStatus1 = value;
        hz(area, 23472, area, 22896, 80u);
        saved4 = __VPA038135EC;
        __VPA038135EC = -1;
        bn();
        __VPA038135EC = saved4;
        // Loop over a table of 46-byte entries. kd tests the 2-byte counter at 21648–21649, and kb
        // turns the same counter into a subscript; offset = subscript × 46, addressed from base
        // 21610. The entry fields used below are 9 bytes at +0, 20 at +9, 9 at +29 and 8 at +38 (9
        // + 20 + 9 + 8 = 46). For subscript 1 the entry spans 21656–21701.
        im(area, 21648, 12592);
        im(area, 21648, 12592);
        while (kd(area, 21649, 64, 21648, 16434L, 2, 21648, 2, 12864L) <= 0) {
            int subscript = kb(area, 21648, 21649, 21649);
            value = subscript;
            offset = value * 46;
            // The loop ends early, before anything is sent for the entry, when jk on the entry's
            // bytes returns 0.
            if (jk(area, 21618 + offset, 64, 21610 + offset, 8, 21618 + offset, 64L, 1, 9, 64L) == 0) {
                break;
            }
            // 226952–227196 is prepared field by field before ew runs. Two 8-byte fields inside it
            // are then paired with 19240, and the entry's first 9-byte field is converted through
            // workBuffer[7..15] into 226952.
            ix(area, 226952, 226960, 48);
            hr(area, 226961, 8u);
            hr(area, 226969, 8u);
            hr(area, 226977, 8u);
            hr(area, 226985, 30u);
            ka(area, 227015);
            ix(area, 227016, 227024, 48);
            ix(area, 227025, 227033, 48);
            ka(area, 227034);
            ix(area, 227035, 227043, 48);
            ix(area, 227044, 227052, 48);
            ix(area, 227053, 227061, 48);
            ix(area, 227062, 227070, 48);
            hr(area, 227071, 2u);
            ix(area, 227073, 227081, 48);
            ka(area, 227082);
            ke(area, 227083, 227087);
            ix(area, 227088, 227096, 48);
            hr(area, 227097, 6u);
            hr(area, 227103, 6u);
            ka(area, 227109);
            hr(area, 227110, 6u);
            hr(area, 227116, 6u);
            hr(area, 227122, 6u);
            ka(area, 227128);
            hr(area, 227129, 6u);
            hr(area, 227135, 10u);
            ix(area, 227145, 227153, 48);
            ka(area, 227154);
            ka(area, 227155);
            ka(area, 227156);
            ka(area, 227157);
            ka(area, 227158);
            hr(area, 227159, 24u);
            ka(area, 227183);
            hr(area, 227184, 6u);
            hr(area, 227190, 6u);
            ka(area, 227196);
            hz(area, 226961, area, 19240, 8u);
            hz(area, 226969, area, 19240, 8u);
            // The subscript is recomputed from the counter before each use rather than kept from
            // the loop test. It stays the same unless a call in between changes 21648–21649.
            subscript = kb(area, 21648, 21649, 21649);
            value = subscript;
            offset = value * 46;
            kh(workBuffer, 7, area, 21610 + offset, 9u, 15, 7, 8);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 226952, 9, 1, workBuffer, 7, 9, 2);
            saved5 = __VPA03C56880;
            __VPA03C56880 = -1;
            ew();
            __VPA03C56880 = saved5;
            // The byte at 224848 is checked after ew, ez and fi. When it equals Space, the 30
            // bytes at 226985 go to the 58-byte field at 23070, with the other 28 bytes through
            // hr. Otherwise all 58 bytes go through hr.
            if (area[224848] == Space) {
                hz(area, 23070, area, 226985, 30u);
                hr(area, 23100, 28u);
            }
            else {
                hr(area, 23070, 58u);
            }
            // Each entry line is sent three ways: 72 bytes plus an 8-byte constant to 22896 and to
            // 25572 for KQ0SARAP, then the same 72 + 8 at 23472 for bn. The same sequence repeats
            // for 23128 and 23200 below.
            hz(area, 22896, area, 23056, 72u);
            ip(area, 22968, 2314885530818453536L);
            hz(area, 25572, area, 23056, 72u);
            ip(area, 25644, 2314885530818453536L);
            sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
            recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
            value = KQ0SARAP.Procedure(sqlcaData, recordData);
            __ProgramStatus1 = value;
            hz(area, 23472, area, 23056, 72u);
            ip(area, 23544, 2314885530818453536L);
            saved6 = __VPA038135EC;
            __VPA038135EC = -1;
            bn();
            __VPA038135EC = saved6;
            // Area 233616–233770 is prepared, then the entry's 20-byte field at +9 is placed at
            // 233625 before ez runs.
            ix(area, 233616, 233624, 48);
            hr(area, 233625, 20u);
            hr(area, 233645, 10u);
            hr(area, 233655, 62u);
            ka(area, 233717);
            hr(area, 233718, 20u);
            jo(area, 233738);
            hr(area, 233740, 6u);
            hr(area, 233746, 10u);
            hr(area, 233756, 5u);
            hr(area, 233761, 5u);
            ka(area, 233766);
            ka(area, 233767);
            ka(area, 233768);
            hr(area, 233769, 2u);
            subscript = kb(area, 21648, 21649, 21649);
            value = subscript;
            offset = value * 46;
            hz(area, 233625, area, 21619 + offset, 20u);
            saved7 = __VPA03C56B4C;
            __VPA03C56B4C = -1;
            ez();
            __VPA03C56B4C = saved7;
            // Same Space test as above, here choosing between the 57 bytes from 233816 at 23143
            // and hr over those 57 bytes. ff then runs in both cases.
            if (area[224848] == Space) {
                hz(area, 23143, area, 233816, 57u);
            }
            else {
                hr(area, 23143, 57u);
            }
            saved8 = __VPA03C56C38;
            __VPA03C56C38 = -1;
            ff();
            __VPA03C56C38 = saved8;
            hz(area, 22896, area, 23128, 72u);
            ip(area, 22968, 2314885530818453536L);
            hz(area, 25572, area, 23128, 72u);
            ip(area, 25644, 2314885530818453536L);
            sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
            recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
            value = KQ0SARAP.Procedure(sqlcaData, recordData);
            __ProgramStatus1 = value;
            hz(area, 23472, area, 23128, 72u);
            ip(area, 23544, 2314885530818453536L);
            saved9 = __VPA038135EC;
            __VPA038135EC = -1;
            bn();
            __VPA038135EC = saved9;
            // Area 234576–234897 is prepared for fi. The entry's 9-byte fields at +0 and +29 are
            // converted through workBuffer[23..31] and workBuffer[39..47] into 234701 and 234597.
            // Its 8-byte field at +38 is placed at both 234606 and 234614.
            ix(area, 234576, 234584, 48);
            hr(area, 234585, 12u);
            ix(area, 234597, 234605, 48);
            hr(area, 234606, 8u);
            hr(area, 234614, 8u);
            hr(area, 234622, 30u);
            ix(area, 234652, 234660, 48);
            hr(area, 234661, 20u);
            hr(area, 234681, 10u);
            hr(area, 234691, 10u);
            ix(area, 234701, 234709, 48);
            hr(area, 234710, 8u);
            ix(area, 234718, 234726, 48);
            ix(area, 234727, 234735, 48);
            ke(area, 234736, 234740);
            ix(area, 234741, 234749, 48);
            ix(area, 234750, 234758, 48);
            ix(area, 234759, 234767, 48);
            ix(area, 234768, 234776, 48);
            ix(area, 234777, 234785, 48);
            kf(area, 234786, 234790, 234792);
            ix(area, 234793, 234801, 48);
            hr(area, 234802, 18u);
            ix(area, 234820, 234828, 48);
            jo(area, 234829);
            hr(area, 234831, 6u);
            hr(area, 234837, 10u);
            ka(area, 234847);
            hr(area, 234848, 8u);
            kf(area, 234856, 234860, 234862);
            ix(area, 234863, 234871, 48);
            hr(area, 234872, 10u);
            hr(area, 234882, 8u);
            hr(area, 234890, 8u);
            subscript = kb(area, 21648, 21649, 21649);
            value = subscript;
            offset = value * 46;
            kh(workBuffer, 23, area, 21610 + offset, 9u, 31, 23, 8);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 234701, 9, 1, workBuffer, 23, 9, 2);
            subscript = kb(area, 21648, 21649, 21649);
            value = subscript;
            offset = value * 46;
            kh(workBuffer, 39, area, 21639 + offset, 9u, 47, 39, 8);
            Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(area, 234597, 9, 1, workBuffer, 39, 9, 2);
            subscript = kb(area, 21648, 21649, 21649);
            value = subscript;
            offset = value * 46;
            hz(area, 234606, area, 21648 + offset, 8u);
            hz(area, 234614, area, 21648 + offset, 8u);
            saved10 = __VPA03C56E7C;
            __VPA03C56E7C = -1;
            fi();
            __VPA03C56E7C = saved10;
            // Branch on 224848 after fi. Either 30 bytes from 234952 plus 30 through hr fill the
            // 60-byte field at 23212, or all 60 go through hr.
            if (area[224848] == Space) {
                hz(area, 23212, area, 234952, 30u);
                hr(area, 23242, 30u);
            }
            else {
                hr(area, 23212, 60u);
            }
            saved11 = __VPA03C56F68;
            __VPA03C56F68 = -1;
            fo();
            __VPA03C56F68 = saved11;
            hz(area, 22896, area, 23200, 72u);
            ip(area, 22968, 2314885530818453536L);
            hz(area, 25572, area, 23200, 72u);
            ip(area, 25644, 2314885530818453536L);
            sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
            recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
            value = KQ0SARAP.Procedure(sqlcaData, recordData);
            __ProgramStatus1 = value;
            hz(area, 23472, area, 23200, 72u);
            ip(area, 23544, 2314885530818453536L);
            saved12 = __VPA038135EC;
            __VPA038135EC = -1;
            bn();
            __VPA038135EC = saved12;
            // After the three entry lines, 22896 and 25572 go through hr and are sent to KQ0SARAP
            // and, via 23472, to bn, giving one more line per entry.
            hr(area, 22896, 80u);
            hr(area, 25572, 80u);
            sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
            recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
            value = KQ0SARAP.Procedure(sqlcaData, recordData);
            __ProgramStatus1 = value;
            hz(area, 23472, area, 22896, 80u);
            saved13 = __VPA038135EC;
            __VPA038135EC = -1;
            bn();
            __VPA038135EC = saved13;
            // kc runs last, on the counter at 21648–21649. Since kd and kb read the same two
            // bytes, this update is what the next kd test sees.
            kc(area, 21649, 21649, area, 2, 21648, 2, 2, 1, 65L, 1, 1, 0, 21648, 2, 1);
        }
        // The same hr-based line is sent once more after the loop, then five summary blocks
        // follow. Each places a literal at 5040/5120 padded to 80 and puts it at 22976 and 25572.
        // It gives 25654 hw with 61 and 79 more bytes through hr. It converts one 8-byte field
        // into a workBuffer slot, which MVEDZR edits into the 8 bytes at 23029; those then go to
        // 25736 with 72 bytes after them.
        hr(area, 22896, 80u);
        hr(area, 25572, 80u);
        sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
        recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
        value = KQ0SARAP.Procedure(sqlcaData, recordData);
        __ProgramStatus1 = value;
        hz(area, 23472, area, 22896, 80u);
        saved14 = __VPA038135EC;
        __VPA038135EC = -1;
        bn();
        __VPA038135EC = saved14;
        hr(area, 5040, 80u);
        hr(area, 5120, 80u);
        hz(area, 5040, __LiteralArea, 1291, 32u);
        hr(area, 5072, 48u);
        hz(area, 5120, __LiteralArea, 1291, 32u);
        hr(area, 5152, 48u);
        // The text part of 22976 is always 50 bytes, matching the 50-byte hr done between blocks.
        // The splits are 32 + 18 here, 39 + 11 and 41 + 9 (twice) with the extra bytes from
        // __LiteralArea offset 12, and 28 + 22.
        hz(area, 22976, area, 5120, 32u);
        hr(area, 23008, 18u);
        hz(area, 25572, area, 5120, 32u);
        hr(area, 25604, 48u);
        hw(area, 25654, 61);
        hr(area, 25655, 79u);
        // Source fields and slots pair up as 23880 with slot 0, 23872 with 8, 23888 with 16, 23896
        // with 24 and 23904 with 32.
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workBuffer, 0, 8, 1, area, 23880, 8, 3);
        ip(area, 23029, 4132714952175278682L);
        Fujitsu.COBOL.Runtime.OmeLib.mvedzr.MVEDZR(workBuffer, 0, 8, 8, 0, area, 23029, 8, true, 90);
        hz(area, 25736, area, 23029, 8u);
        hr(area, 25744, 72u);
        sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
        recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
        value = KQ0SARAP.Procedure(sqlcaData, recordData);
        __ProgramStatus1 = value;
        hz(area, 23472, area, 22976, 80u);
        saved15 = __VPA038135EC;
        __VPA038135EC = -1;
        bn();
        __VPA038135EC = saved15;
        hr(area, 22976, 50u);
        ip(area, 23029, 3467807035425300512L);
        hr(area, 5040, 80u);
        hr(area, 5120, 80u);
        hz(area, 5040, __LiteralArea, 1251, 39u);
        hr(area, 5079, 41u);
        hz(area, 5120, __LiteralArea, 1251, 39u);
        hr(area, 5159, 41u);
        hz(area, 22976, area, 5120, 39u);
        hz(area, 23015, __LiteralArea, 12, 11u);
        hz(area, 25572, area, 5120, 39u);
        hr(area, 25611, 41u);
        hw(area, 25654, 61);
        hr(area, 25655, 79u);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workBuffer, 8, 8, 1, area, 23872, 8, 3);
        ip(area, 23029, 4132714952175278682L);
        Fujitsu.COBOL.Runtime.OmeLib.mvedzr.MVEDZR(workBuffer, 8, 8, 8, 0, area, 23029, 8, true, 90);
        hz(area, 25736, area, 23029, 8u);
        hr(area, 25744, 72u);
        sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
        recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
        value = KQ0SARAP.Procedure(sqlcaData, recordData);
        __ProgramStatus1 = value;
        hz(area, 23472, area, 22976, 80u);
        saved16 = __VPA038135EC;
        __VPA038135EC = -1;
        bn();
        __VPA038135EC = saved16;
        hr(area, 22976, 50u);
        ip(area, 23029, 3467807035425300512L);
        hr(area, 5040, 80u);
        hr(area, 5120, 80u);
        hz(area, 5040, __LiteralArea, 1208, 41u);
        hr(area, 5081, 39u);
        hz(area, 5120, __LiteralArea, 1208, 41u);
        hr(area, 5161, 39u);
        hz(area, 22976, area, 5120, 41u);
        hz(area, 23017, __LiteralArea, 12, 9u);
        hz(area, 25572, area, 5120, 41u);
        hr(area, 25613, 39u);
        hw(area, 25654, 61);
        hr(area, 25655, 79u);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workBuffer, 16, 8, 1, area, 23888, 8, 3);
        ip(area, 23029, 4132714952175278682L);
        Fujitsu.COBOL.Runtime.OmeLib.mvedzr.MVEDZR(workBuffer, 16, 8, 8, 0, area, 23029, 8, true, 90);
        hz(area, 25736, area, 23029, 8u);
        hr(area, 25744, 72u);
        sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
        recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
        value = KQ0SARAP.Procedure(sqlcaData, recordData);
        __ProgramStatus1 = value;
        // Only after the third block are the three lines at 25572, 25654 and 25736 put through hr
        // and passed to KQ0SARAP a second time before bn.
        hr(area, 25572, 80u);
        hr(area, 25654, 80u);
        hr(area, 25736, 80u);
        sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
        recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
        value = KQ0SARAP.Procedure(sqlcaData, recordData);
        __ProgramStatus1 = value;
        hz(area, 23472, area, 22976, 80u);
        saved17 = __VPA038135EC;
        __VPA038135EC = -1;
        // repeatCount starts at 2 and is decremented before each call, so bn runs exactly twice
        // under one save and restore of the flag.
        repeatCount = 2;
        while (true) {
            if (repeatCount <= 0) {
                break;
            }
            repeatCount--;
            bn();
        }
        __VPA038135EC = saved17;
        hr(area, 22976, 50u);
        ip(area, 23029, 3467807035425300512L);
        hr(area, 5040, 80u);
        hr(area, 5120, 80u);
        hz(area, 5040, __LiteralArea, 1180, 28u);
        hr(area, 5068, 52u);
        hz(area, 5120, __LiteralArea, 1180, 28u);
        hr(area, 5148, 52u);
        hz(area, 22976, area, 5120, 28u);
        hr(area, 23004, 22u);
        hz(area, 25572, area, 5120, 28u);
        hr(area, 25600, 52u);
        hw(area, 25654, 61);
        hr(area, 25655, 79u);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workBuffer, 24, 8, 1, area, 23896, 8, 3);
        ip(area, 23029, 4132714952175278682L);
        Fujitsu.COBOL.Runtime.OmeLib.mvedzr.MVEDZR(workBuffer, 24, 8, 8, 0, area, 23029, 8, true, 90);
        hz(area, 25736, area, 23029, 8u);
        hr(area, 25744, 72u);
        sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
        recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
        value = KQ0SARAP.Procedure(sqlcaData, recordData);
        __ProgramStatus1 = value;
        hz(area, 23472, area, 22976, 80u);
        saved18 = __VPA038135EC;
        __VPA038135EC = -1;
        bn();
        __VPA038135EC = saved18;
        hr(area, 22976, 50u);
        ip(area, 23029, 3467807035425300512L);
        hr(area, 5040, 80u);
        hr(area, 5120, 80u);
        hz(area, 5040, __LiteralArea, 1139, 41u);
        hr(area, 5081, 39u);
        hz(area, 5120, __LiteralArea, 1139, 41u);
        hr(area, 5161, 39u);
        hz(area, 22976, area, 5120, 41u);
        hz(area, 23017, __LiteralArea, 12, 9u);
        hz(area, 25572, area, 5120, 41u);
        hr(area, 25613, 39u);
        hw(area, 25654, 61);
        hr(area, 25655, 79u);
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(workBuffer, 32, 8, 1, area, 23904, 8, 3);
        ip(area, 23029, 4132714952175278682L);
        Fujitsu.COBOL.Runtime.OmeLib.mvedzr.MVEDZR(workBuffer, 32, 8, 8, 0, area, 23029, 8, true, 90);
        hz(area, 25736, area, 23029, 8u);
        hr(area, 25744, 72u);
        sqlcaData = new Fujitsu.COBOL.COBOLData(area, 23920, 185);
        recordData = new Fujitsu.COBOL.COBOLData(area, 25472, 1009);
        value = KQ0SARAP.Procedure(sqlcaData, recordData);
        __ProgramStatus1 = value;
        hz(area, 23472, area, 22976, 80u);
        saved19 = __VPA038135EC;
        __VPA038135EC = -1;
        bn();
        __VPA038135EC = saved19;
        // jm and jn take 25552 and 25565, in the two 9-byte head fields of the record block,
        // together with 18056 and 18065. bi and bl use the same sources with 18042 and 18051.
        jm(area, 18056, area, 25552, 9u, 18064, 18056, 8);
        jn(area, 18065, area, 25565, 5u, 18069, 18065, 4);
        return bg();
    }
    /// <summary>
    /// bg is entered at the end of bf. When its flag test does not stop it, control runs through bh
    /// into bi, and bi's -1, with __SSS set to 0, becomes the result.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
    private int bg() {
        int exitState;
        // A nonzero __VPA03C6A120 means bg was reached from a PERFORM of WriteReport. In that case
        // it returns 0 with the saved state instead of going on into bh.
        if ((exitState = __VPA03C6A120) != 0) {
            __SSS = exitState;
            return 0;
        }
        return bh();
    }
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
    private int bh() {
        return bi();
    }
    /// <summary>
    /// Unlike bl, bi tests only the first status constant, so a match on the second one still leads
    /// to WriteReport.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
    private int bi() {
        byte[] area = s;
        jm(area, 18042, area, 25552, 9u, 18050, 18042, 8);
        jn(area, 18051, area, 25565, 5u, 18055, 18051, 4);
        // Compares the 8-byte field at 23938 inside the SQLCA block with a constant. Only when
        // they differ is WriteReport performed, with its exit flag saved and restored around the
        // call.
        if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCCcobimm2(area, 23938, 8, 6073469462961455104ul, 5, 2305843009213693952ul, 1) == 0) {
        }
        else {
            int saved = __VPA03C6A120;
            __VPA03C6A120 = -1;
            WriteReport();
            __VPA03C6A120 = saved;
        }
        // Both branches end here: __SSS is set to 0 and -1 is returned, whatever WriteReport did.
        __SSS = 0;
        return -1;
    }
    /// <summary>
    /// bj tests the 8-byte field at 23938 against two constants. If it matches neither, it stores 2
    /// in fm1stprm of __FMB1Prg0395DD44, calls ib on 5312 with 12336, then calls JMP5CLOS with
    /// __ILI. If either constant matches, nothing happens. Either way it ends with __SSS = 0 and a
    /// return of -1.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
    private int bj() {
        byte[] area = s;
        if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCCcobimm2(area, 23938, 8, 6073469462961455104ul, 5, 2305843009213693952ul, 1) == 0 || Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCCcobimm2(area, 23938, 8, 5787764664381210624ul, 5, 2305843009213693952ul, 1) == 0) {
        }
        else {
            Fujitsu.COBOL.Runtime.OmeLib.SetFmb.SetU4ToByteArray4(__FMB1Prg0395DD44.fm1stprm, 2u);
            ib(area, 5312, 12336);
            __FMB1Prg0395DD44.JMP5CLOS(__ILI);
        }
        __SSS = 0;
        return -1;
    }
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
    private int bk() {
        return bl();
    }
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
    private int bl() {
        byte[] area = s;
        jm(area, 18042, area, 25552, 9u, 18050, 18042, 8);
        jn(area, 18051, area, 25565, 5u, 18055, 18051, 4);
        // Performs WriteReport only when neither status constant matches, the same test bm uses.
        // bl additionally moves the counters first, as bi does.
        if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCCcobimm2(area, 23938, 8, 6073469462961455104ul, 5, 2305843009213693952ul, 1) == 0 || Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCCcobimm2(area, 23938, 8, 5787764664381210624ul, 5, 2305843009213693952ul, 1) == 0) {
        }
        else {
            int saved = __VPA03C6A120;
            __VPA03C6A120 = -1;
            WriteReport();
            __VPA03C6A120 = saved;
        }
        __SSS = 0;
        return -1;
    }
    /// <summary>
    /// bm repeats bj's test and JMP5CLOS sequence exactly, with no step added or left out.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
    private int bm() {
        byte[] area = s;
        if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCCcobimm2(area, 23938, 8, 6073469462961455104ul, 5, 2305843009213693952ul, 1) == 0 || Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCCcobimm2(area, 23938, 8, 5787764664381210624ul, 5, 2305843009213693952ul, 1) == 0) {
        }
        else {
            Fujitsu.COBOL.Runtime.OmeLib.SetFmb.SetU4ToByteArray4(__FMB1Prg0395DD44.fm1stprm, 2u);
            ib(area, 5312, 12336);
            __FMB1Prg0395DD44.JMP5CLOS(__ILI);
        }
        __SSS = 0;
        return -1;
    }
    /// <summary>
    /// bn only forwards to bo. The flag that bf sets to -1 around each bn call is __VPA038135EC,
    /// the one bp tests.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
    private int bn() {
        return bo();
    }
    /// <summary>
    /// bp, bg, br and bu share one convention. A nonzero flag ends the method with __SSS set to
    /// that flag and a return of 0. A zero flag leads on, here to bq, which ends with __SSS = 0 and
    /// -1. During bf's bn calls the flag is -1, so reaching bp then yields __SSS = -1 and a return
    /// of 0.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
    private int bp() {
        int exitState;
        if ((exitState = __VPA038135EC) != 0) {
            __SSS = exitState;
            return 0;
        }
        return bq();
    }
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
    private int bq() {
        __SSS = 0;
        return -1;
    }
    /// <summary>
    /// br applies the same flag test to __VPA03C034D4 but calls no following method. When the flag
    /// is zero it sets __SSS to 0 and returns -1 itself.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
    private int br() {
        int exitState;
        if ((exitState = __VPA03C034D4) != 0) {
            __SSS = exitState;
            return 0;
        }
        __SSS = 0;
        return -1;
    }
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
    private int bs() {
        return bt();
    }
    /// <summary>
    /// bu tests __VPA03937538 the same way and otherwise passes control through bv to bw.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
    private int bu() {
        int exitState;
        if ((exitState = __VPA03937538) != 0) {
            __SSS = exitState;
            return 0;
        }
        return bv();
    }
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
    private int bv() {
        return bw();
    }
}
