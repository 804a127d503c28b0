/*
 * Builds a 409-byte output record at 11952 to 12360 of the shared buffer fla from an input record
 * at 11560 to 11948. frh first presets every target field, then copies plain fields byte for byte.
 * It converts each numeric source field into a target one byte wider, through a 48-byte scratch
 * array, cnv88 and the MVEDSM zone and sign routines. A source whose bytes fail a lookup in
 * __ClsTestTable is skipped, so its preset stays. frh then ends through the fri, frj and frk
 * chain, which sets __SSS and returns 0 or -1 depending on __VPA037D7DA0.
 */
using Fujitsu.COBOL.Runtime.OmeLib;
public sealed partial class KQ0SAAB3 : Fujitsu.COBOL.Program {
    /// <summary>
    /// Returns whatever fri returns, so the caller gets 0 when __VPA037D7DA0 is non-zero and -1
    /// otherwise. The body has no early return, so every call reaches that point after all the
    /// copies.
    /// </summary>
    private int frh() {
        // Local alias of the shared buffer. Sources and targets are offsets into this one array,
        // and the source range, which ends at 11948, stays clear of the target range, which starts
        // at 11952.
        byte[] fla = this.fla;
        // Scratch area for cnvMF88TH results. Each conversion writes its digits here and reads
        // them straight back, so slots can be reused. The furthest writes end at 31 + 9 = 40, 40 +
        // 4 = 44 and 43 + 1 = 44, all inside the 48 bytes.
        byte[] array = new byte[48];
        // checked makes any overflow in the int arithmetic below, such as the num++ scans, throw
        // OverflowException instead of wrapping.
        checked {
            // The clearing steps down to the frm at 12349 set every target field from 11952 to
            // 12361 without a gap, 409 bytes in all. Each length matches the next offset. For
            // example, 12202 + 8 = 12210, and the last step gives 12349 + 12 = 12361. If a field is
            // inserted or resized, every later offset has to move with it.
            frm(fla, 11952, 10u);
            frm(fla, 11962, 10u);
            frm(fla, 11972, 36u);
            frm(fla, 12008, 18u);
            frm(fla, 12026, 18u);
            frm(fla, 12044, 30u);
            frm(fla, 12074, 40u);
            frm(fla, 12114, 18u);
            frm(fla, 12132, 62u);
            frm(fla, 12194, 8u);
            frm(fla, 12202, 8u);
            // The 2-byte numeric targets are preset by ftg, each call with 12331 as its last
            // argument. A flag that fails its test leaves this preset in its target.
            ftg(fla, 12210, 12331);
            ftg(fla, 12212, 12331);
            frm(fla, 12214, 6u);
            frm(fla, 12220, 10u);
            ftg(fla, 12230, 12331);
            // The 10-byte targets at 12232, 12242, 12257 and 12333 are all preset from the same 10
            // bytes of __LiteralArea at offset 16. So any of them whose source fails its test ends
            // up with that same content.
            fry(fla, 12232, __LiteralArea, 16, 10u);
            fry(fla, 12242, __LiteralArea, 16, 10u);
            // The 5-byte target at 12252 is preset by ftk rather than by ftg or fry, and 12256 is
            // its last byte.
            ftk(fla, 12252, 808464427, 12256, 206966894635L);
            fry(fla, 12257, __LiteralArea, 16, 10u);
            ftg(fla, 12267, 12331);
            frm(fla, 12269, 24u);
            ftg(fla, 12293, 12331);
            ftg(fla, 12295, 12331);
            ftg(fla, 12297, 12331);
            ftg(fla, 12299, 12331);
            ftg(fla, 12301, 12331);
            ftg(fla, 12303, 12331);
            ftg(fla, 12305, 12331);
            frm(fla, 12307, 24u);
            ftg(fla, 12331, 12331);
            fry(fla, 12333, __LiteralArea, 16, 10u);
            ftg(fla, 12343, 12331);
            ftg(fla, 12345, 12331);
            ftg(fla, 12347, 12331);
            frm(fla, 12349, 12u);
            // These eleven fry copies move 258 contiguous source bytes, 11560 to 11817, into 11952
            // to 12209, each at source + 392. For example, 11810 + 392 = 12202. The one-to-one
            // mapping stops at 11818, because from there each numeric target is one byte longer
            // than its source.
            fry(fla, 11952, fla, 11560, 10u);
            fry(fla, 11962, fla, 11570, 10u);
            fry(fla, 11972, fla, 11580, 36u);
            fry(fla, 12008, fla, 11616, 18u);
            fry(fla, 12026, fla, 11634, 18u);
            fry(fla, 12044, fla, 11652, 30u);
            fry(fla, 12074, fla, 11682, 40u);
            fry(fla, 12114, fla, 11722, 18u);
            fry(fla, 12132, fla, 11740, 62u);
            fry(fla, 12194, fla, 11802, 8u);
            fry(fla, 12202, fla, 11810, 8u);
            // num is a shared cursor. Each block sets it before its lookup, and MvsmSignForZone
            // later overwrites it with a sign value. A block that skipped the assignment would
            // index fla with that sign value.
            int num = 11818;
            // The source byte is used as an index into __ClsTestTable, so b holds the table entry,
            // not the source byte.
            byte b = __ClsTestTable[0 + fla[num]];
            uint num2 = b;
            // The byte is converted only when its entry is 0 or equals the entry at index 112.
            // Otherwise the 2-byte target at 12210 keeps its ftg preset.
            if (b == 0 || num2 == __ClsTestTable[112]) {
                // Converts the one source byte at 11818 into the scratch array at offset 3, where
                // the next call reads it.
                cnv88.cnvMF88TH(array, 3, 1, 1, fla, 11818, 1, 3);
                int result = 0;
                // Moves that digit into the 2-byte target at 12210. The returned status is ORed
                // into result, which starts at 0, and is passed to MvsmSetSign.
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12210, 2, array, 3, 1, 1, 0, 1) | result;
                // This call runs after the move and is given the same target, so it sees what
                // MvsmZoneToZone just wrote. Its value goes into num and on to MvsmSetSign.
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12210, 2, 5, 2, 1, 1);
                // Completes the target from both the move status and the sign value, so the three
                // calls must keep this order.
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12210, 2, array, 3, 1, 5, 2, 0, true, (byte)result, (byte)num);
            }
            // Same single-byte pattern: source 11819, scratch offset 11, 2-byte target 12212.
            num = 11819;
            byte b2 = __ClsTestTable[0 + fla[num]];
            num2 = b2;
            if (b2 == 0 || num2 == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(array, 11, 1, 1, fla, 11819, 1, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12212, 2, array, 11, 1, 1, 0, 1) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12212, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12212, 2, array, 11, 1, 5, 2, 0, true, (byte)result, (byte)num);
            }
            // Plain copies resume where the widths match: 6 bytes from 11820 to 12214, and 10
            // bytes from 11826 to 12220.
            fry(fla, 12214, fla, 11820, 6u);
            fry(fla, 12220, fla, 11826, 10u);
            // The byte at 11836 goes to 12230, the last 2-byte target before the run of wider
            // numeric targets.
            num = 11836;
            byte b3 = __ClsTestTable[0 + fla[num]];
            num2 = b3;
            if (b3 == 0 || num2 == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(array, 19, 1, 1, fla, 11836, 1, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12230, 2, array, 19, 1, 1, 0, 1) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12230, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12230, 2, array, 19, 1, 5, 2, 0, true, (byte)result, (byte)num);
            }
            num = 11837;
            // Counts how many of the first eight bytes of the nine-byte source at 11837 pass the
            // lookup.
            int leadingDigits = 0;
            // The scan stops at the first byte whose lookup is not 0. Then leadingDigits stays below
            // 8 and the field is not converted. If all eight pass, num ends at 11837 + 8 = 11845,
            // which is the last byte of the field.
            while (leadingDigits < 8 && __ClsTestTable[0 + fla[num]] == 0) {
                num++;
                leadingDigits++;
            }
            // When all eight passed, num now points at the ninth byte. Only that last byte is also
            // allowed to match the entry at index 112.
            byte b5 = __ClsTestTable[0 + fla[num]];
            num2 = b5;
            // Both checks are needed. leadingDigits == 8 rules out a failing byte among the first
            // eight, and the b5 test checks the ninth. A failing field leaves the 10-byte target
            // at 12232 holding the __LiteralArea preset.
            if (leadingDigits == 8 && (b5 == 0 || num2 == __ClsTestTable[112])) {
                // The nine digits go into scratch offsets 31 to 39, and the move then writes them
                // into the 10-byte target at 12232, one byte wider than the source.
                cnv88.cnvMF88TH(array, 31, 9, 1, fla, 11837, 9, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12232, 10, array, 31, 9, 1, 0, 9) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12232, 10, 5, 2, 9, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12232, 10, array, 31, 9, 5, 2, 0, true, (byte)result, (byte)num);
            }
            // Same nine-byte scan for 11846 to 11854. When all bytes pass, the digits reach the
            // 10-byte target at 12242 through scratch offset 7.
            num = 11846;
            int leadingDigits2 = 0;
            while (leadingDigits2 < 8 && __ClsTestTable[0 + fla[num]] == 0) {
                num++;
                leadingDigits2++;
            }
            byte b7 = __ClsTestTable[0 + fla[num]];
            num2 = b7;
            if (leadingDigits2 == 8 && (b7 == 0 || num2 == __ClsTestTable[112])) {
                cnv88.cnvMF88TH(array, 7, 9, 1, fla, 11846, 9, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12242, 10, array, 7, 9, 1, 0, 9) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12242, 10, 5, 2, 9, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12242, 10, array, 7, 9, 5, 2, 0, true, (byte)result, (byte)num);
            }
            // The source at 11855 is four bytes long, so the scan checks three bytes and stops at
            // 11855 + 3 = 11858. The fourth byte gets the index 112 test.
            num = 11855;
            int leadingDigits3 = 0;
            while (leadingDigits3 < 3 && __ClsTestTable[0 + fla[num]] == 0) {
                num++;
                leadingDigits3++;
            }
            byte b9 = __ClsTestTable[0 + fla[num]];
            num2 = b9;
            if (leadingDigits3 == 3 && (b9 == 0 || num2 == __ClsTestTable[112])) {
                // The four digits pass through scratch offsets 40 to 43 into the 5-byte target at
                // 12252. A failing source leaves the ftk preset in place.
                cnv88.cnvMF88TH(array, 40, 4, 1, fla, 11855, 4, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12252, 5, array, 40, 4, 1, 0, 4) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12252, 5, 5, 2, 4, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12252, 5, array, 40, 4, 5, 2, 0, true, (byte)result, (byte)num);
            }
            // The nine-byte source at 11859 to 11867 converts the same way into the 10-byte target
            // at 12257.
            num = 11859;
            int leadingDigits4 = 0;
            while (leadingDigits4 < 8 && __ClsTestTable[0 + fla[num]] == 0) {
                num++;
                leadingDigits4++;
            }
            byte b11 = __ClsTestTable[0 + fla[num]];
            num2 = b11;
            if (leadingDigits4 == 8 && (b11 == 0 || num2 == __ClsTestTable[112])) {
                cnv88.cnvMF88TH(array, 23, 9, 1, fla, 11859, 9, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12257, 10, array, 23, 9, 1, 0, 9) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12257, 10, 5, 2, 9, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12257, 10, array, 23, 9, 5, 2, 0, true, (byte)result, (byte)num);
            }
            num = 11868;
            byte b13 = __ClsTestTable[0 + fla[num]];
            num2 = b13;
            if (b13 == 0 || num2 == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(array, 35, 1, 1, fla, 11868, 1, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12267, 2, array, 35, 1, 1, 0, 1) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12267, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12267, 2, array, 35, 1, 5, 2, 0, true, (byte)result, (byte)num);
            }
            // Copies 24 bytes unchanged, from 11869 to 12269.
            fry(fla, 12269, fla, 11869, 24u);
            // Seven single-byte sources, 11893 to 11899, map to consecutive 2-byte targets
            // starting at 12293. For example, 11896 goes to 12293 + 2 × 3 = 12299.
            num = 11893;
            byte b15 = __ClsTestTable[0 + fla[num]];
            num2 = b15;
            if (b15 == 0 || num2 == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(array, 3, 1, 1, fla, 11893, 1, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12293, 2, array, 3, 1, 1, 0, 1) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12293, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12293, 2, array, 3, 1, 5, 2, 0, true, (byte)result, (byte)num);
            }
            num = 11894;
            byte b17 = __ClsTestTable[0 + fla[num]];
            num2 = b17;
            if (b17 == 0 || num2 == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(array, 11, 1, 1, fla, 11894, 1, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12295, 2, array, 11, 1, 1, 0, 1) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12295, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12295, 2, array, 11, 1, 5, 2, 0, true, (byte)result, (byte)num);
            }
            num = 11895;
            byte b19 = __ClsTestTable[0 + fla[num]];
            num2 = b19;
            if (b19 == 0 || num2 == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(array, 43, 1, 1, fla, 11895, 1, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12297, 2, array, 43, 1, 1, 0, 1) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12297, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12297, 2, array, 43, 1, 5, 2, 0, true, (byte)result, (byte)num);
            }
            num = 11896;
            byte b21 = __ClsTestTable[0 + fla[num]];
            num2 = b21;
            if (b21 == 0 || num2 == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(array, 19, 1, 1, fla, 11896, 1, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12299, 2, array, 19, 1, 1, 0, 1) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12299, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12299, 2, array, 19, 1, 5, 2, 0, true, (byte)result, (byte)num);
            }
            num = 11897;
            byte b23 = __ClsTestTable[0 + fla[num]];
            num2 = b23;
            if (b23 == 0 || num2 == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(array, 27, 1, 1, fla, 11897, 1, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12301, 2, array, 27, 1, 1, 0, 1) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12301, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12301, 2, array, 27, 1, 5, 2, 0, true, (byte)result, (byte)num);
            }
            num = 11898;
            byte b25 = __ClsTestTable[0 + fla[num]];
            num2 = b25;
            if (b25 == 0 || num2 == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(array, 35, 1, 1, fla, 11898, 1, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12303, 2, array, 35, 1, 1, 0, 1) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12303, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12303, 2, array, 35, 1, 5, 2, 0, true, (byte)result, (byte)num);
            }
            num = 11899;
            byte b27 = __ClsTestTable[0 + fla[num]];
            num2 = b27;
            if (b27 == 0 || num2 == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(array, 3, 1, 1, fla, 11899, 1, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12305, 2, array, 3, 1, 1, 0, 1) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12305, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12305, 2, array, 3, 1, 5, 2, 0, true, (byte)result, (byte)num);
            }
            // Another 24-byte plain copy, from 11900 to 12307.
            fry(fla, 12307, fla, 11900, 24u);
            // The byte at 11924 goes to the 2-byte target at 12331.
            num = 11924;
            byte b29 = __ClsTestTable[0 + fla[num]];
            num2 = b29;
            if (b29 == 0 || num2 == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(array, 11, 1, 1, fla, 11924, 1, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12331, 2, array, 11, 1, 1, 0, 1) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12331, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12331, 2, array, 11, 1, 5, 2, 0, true, (byte)result, (byte)num);
            }
            // The nine-byte source at 11925 to 11933 converts into the 10-byte target at 12333.
            num = 11925;
            int leadingDigits5 = 0;
            while (leadingDigits5 < 8 && __ClsTestTable[0 + fla[num]] == 0) {
                num++;
                leadingDigits5++;
            }
            byte b31 = __ClsTestTable[0 + fla[num]];
            num2 = b31;
            if (leadingDigits5 == 8 && (b31 == 0 || num2 == __ClsTestTable[112])) {
                cnv88.cnvMF88TH(array, 23, 9, 1, fla, 11925, 9, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12333, 10, array, 23, 9, 1, 0, 9) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12333, 10, 5, 2, 9, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12333, 10, array, 23, 9, 5, 2, 0, true, (byte)result, (byte)num);
            }
            // The last three single-byte sources, 11934 to 11936, go into 12343, 12345 and 12347.
            num = 11934;
            byte b33 = __ClsTestTable[0 + fla[num]];
            num2 = b33;
            if (b33 == 0 || num2 == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(array, 43, 1, 1, fla, 11934, 1, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12343, 2, array, 43, 1, 1, 0, 1) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12343, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12343, 2, array, 43, 1, 5, 2, 0, true, (byte)result, (byte)num);
            }
            num = 11935;
            byte b35 = __ClsTestTable[0 + fla[num]];
            num2 = b35;
            if (b35 == 0 || num2 == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(array, 35, 1, 1, fla, 11935, 1, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12345, 2, array, 35, 1, 1, 0, 1) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12345, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12345, 2, array, 35, 1, 5, 2, 0, true, (byte)result, (byte)num);
            }
            num = 11936;
            byte b37 = __ClsTestTable[0 + fla[num]];
            num2 = b37;
            if (b37 == 0 || num2 == __ClsTestTable[112]) {
                cnv88.cnvMF88TH(array, 3, 1, 1, fla, 11936, 1, 3);
                int result = 0;
                result = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(fla, 12347, 2, array, 3, 1, 1, 0, 1) | result;
                num = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(fla, 12347, 2, 5, 2, 1, 1);
                global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(fla, 12347, 2, array, 3, 1, 5, 2, 0, true, (byte)result, (byte)num);
            }
            // The final plain copy moves 12 bytes from 11937 to 12349, filling the output up to
            // 12360. It runs regardless of how the earlier tests came out.
            fry(fla, 12349, fla, 11937, 12u);
            // frh's result is decided here, not by the conversions, so a field that fails its test
            // does not change the return value.
            return fri();
        }
    }
    /// <summary>
    /// Reads __VPA037D7DA0 once. When it is non-zero, fri stores it in __SSS and returns 0;
    /// otherwise it hands off to frj.
    /// </summary>
    private int fri() {
        int num = __VPA037D7DA0;
        if (num != 0) {
            __SSS = num;
            return 0;
        }
        // Reached only when __VPA037D7DA0 is 0, and this path ends with __SSS = 0 and a return of
        // -1.
        return frj();
    }
    /// <summary>
    /// Passes straight through, so its result is always frk's.
    /// </summary>
    private int frj() {
        return frk();
    }
    /// <summary>
    /// Always clears __SSS and returns -1. This is the only place in the chain that produces -1.
    /// </summary>
    private int frk() {
        __SSS = 0;
        return -1;
    }
}
