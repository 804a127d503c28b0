/*
 * Runs a chain of paragraph methods over the shared byte area fla and the table block flx. Each
 * method either forwards to the next one, stops at a guard, or does field work and returns. A
 * guard reads one int field: when it is non-zero it copies it into __SSS and returns 0, otherwise
 * it falls through to the next method; steps that finish set __SSS to 0 and return -1. Callers
 * such as fmp, fnu, fnx, fom and fop bound a range by saving a guard field, setting it to -1,
 * calling the range's first method and then restoring the field, so the chain halts at that guard.
 * The row methods fmz, fni and fnm index flx with a row stride of 419 and an element stride of 33
 * to fill 11-byte fields at 11352, 11364 and 11376.
 */
using Fujitsu.COBOL;
using Runtime = Fujitsu.COBOL.Runtime;

public sealed partial class KQ0SAAB3 : Program {
    /// <summary>
    /// Guard on __VPA0372B07C. When the field is non-zero the call stops here, with __SSS holding
    /// its value and 0 returned; when it is 0 the chain continues into fmm. For example, a caller
    /// that set the field to -1 gets __SSS = -1 and a 0 return.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fml() {
        int guard;
        if ((guard = __VPA0372B07C) != 0) {
            __SSS = guard;
            return 0;
        }
        return fmm();
    }

    /// <summary>
    /// An empty step that ends the chain: __SSS is cleared and -1 is returned, so nothing after it
    /// runs from this call. fmn, fmq, fmr, fms, fmu to fmx, fnd to fng, fnk, fno and fnp behave the
    /// same way.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fmm() {
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fmn() {
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fmo() {
        return fmp();
    }

    /// <summary>
    /// Builds a 9-byte field at storage 10752 from storage 5340 through a 48-byte scratch buffer,
    /// then runs the chain that starts at fol.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fmp() {
        byte[] storage = fla;
        int saved;
        byte[] temp = new byte[48];
        // frz writes into temp from offset 7, and cnvMF88TH then takes 9 bytes from temp 7 for
        // storage 10752. Both calls must keep the same temp offset.
        frz(temp, 7, storage, 5340, 9u, 15, 7, 8);
        Runtime.OmeLib.cnv88.cnvMF88TH(storage, 10752, 9, 1, temp, 7, 9, 2);
        // Setting __VPA03556A10 to -1 makes the guard fon stop the chain as soon as fom finishes,
        // so only fol and fom run. Restoring the saved value afterwards leaves later fall-through
        // into fon unaffected.
        saved = __VPA03556A10;
        __VPA03556A10 = -1;
        fol();
        __VPA03556A10 = saved;
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fmq() {
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fmr() {
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fms() {
        __SSS = 0;
        return -1;
    }

    /// <summary>
    /// Guard on __VPA0372A69C, with the same stop-or-continue rule as fml.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fmt() {
        int guard;
        if ((guard = __VPA0372A69C) != 0) {
            __SSS = guard;
            return 0;
        }
        return fmu();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fmu() {
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fmv() {
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fmw() {
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fmx() {
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fmy() {
        return fmz();
    }

    /// <summary>
    /// Fills the 11-byte fields at storage 11352 and 11364 for the row whose index fss reads from
    /// bytes 5436..5437, then falls through to fna. Each row of flx spans 419 bytes. A flag byte
    /// decides whether a field is carried across the row's 33-byte elements or taken from one fixed
    /// spot in the row.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fmz() {
        byte[] storage = fla;
        byte[] temp = new byte[48];
        int offsetC, offsetB, offsetA;
        // Row offset is index × 419. For example, index 2 gives 838, so the flag below is read at
        // flx.Offset + 1136 + 838 = flx.Offset + 1974.
        int subscript = fss(storage, 5436, 5437, 5437);
        offsetA = subscript;
        offsetB = offsetA * 419;
        // A flag byte equal to 49 selects the element loop. Any other value, including 0, takes
        // the single-value else branch.
        if (flx.Block[flx.Offset + 1136 + offsetB] == 49) {
            // Loops over the element counter kept at storage 5428..5429. fsp sets it up, fsr is
            // tested for <= 0 to continue, and fsq advances it, so the body re-reads the subscript
            // on every pass.
            for (fsp(storage, 5428, 12592);
                 fsr(storage, 5429, 64, 5428, 16433, 2, 5428, 2, 12608) <= 0;
                 fsq(storage, 5429, 5429, storage, 2, 5428, 2, 2, 1, 65, 1, 1, 0, 5428, 2, 1)) {
                subscript = fss(storage, 5428, 5429, 5429);
                offsetB = subscript;
                // Element offset is counter × 33, added to the row offset. With counter 3 and row
                // index 2, the element field starts at flx.Offset + 1155 + 99 + 838 = flx.Offset +
                // 2092.
                offsetA = offsetB * 33;
                subscript = fss(storage, 5436, 5437, 5437);
                offsetB = subscript;
                offsetC = offsetB * 419;
                offsetB = offsetA + offsetC;
                // The element goes to temp 5 and the current value of 11352 to temp 21. ftd
                // combines them into temp 37, which is written back to 11352, so the value is
                // carried from pass to pass and whatever 11352 held before the loop is its
                // starting point.
                Runtime.OmeLib.cnv88.cnvMF88TH(temp, 5, 11, 1, flx.Block, flx.Offset + 1155 + offsetB, 11, 3);
                Runtime.OmeLib.cnv88.cnvMF88TH(temp, 21, 11, 1, storage, 11352, 11, 3);
                ftd(temp, 15, 5, 11, temp, 31, 21, 11, 37, 10, temp, 47);
                Runtime.OmeLib.cnv88.cnvMF88TH(storage, 11352, 11, 1, temp, 37, 11, 2);
            }
        } else {
            // Without the flag, 11352 is set from the single 11-byte field at row offset + 1188,
            // passed through fsh via temp 5 and temp 21.
            subscript = fss(storage, 5436, 5437, 5437);
            offsetB = subscript;
            offsetA = offsetB * 419;
            Runtime.OmeLib.cnv88.cnvMF88TH(temp, 5, 11, 1, flx.Block, flx.Offset + 1188 + offsetA, 11, 3);
            fsh(temp, 21, temp, 5, 11, 21, 10, 31);
            Runtime.OmeLib.cnv88.cnvMF88TH(storage, 11352, 11, 1, temp, 21, 11, 2);
        }
        subscript = fss(storage, 5436, 5437, 5437);
        offsetA = subscript;
        offsetB = offsetA * 419;
        // Storage 11363 is the byte between the two fields (11352 + 11). fsk pairs it with the
        // row's byte at 1150 before the second field is built.
        fsk(storage, 11363, flx.Block, flx.Offset + 1150 + offsetB);
        subscript = fss(storage, 5436, 5437, 5437);
        offsetB = subscript;
        offsetA = offsetB * 419;
        // Mirrors the first half for field 11364: the flag is at 1151, loop elements sit at 1166
        // (11 bytes after 1155 in each element), and the fixed value is at 1199. The temp roles
        // swap here: element at 37, running value at 5, result at 21.
        if (flx.Block[flx.Offset + 1151 + offsetA] == 49) {
            for (fsp(storage, 5428, 12592);
                 fsr(storage, 5429, 64, 5428, 16433, 2, 5428, 2, 12608) <= 0;
                 fsq(storage, 5429, 5429, storage, 2, 5428, 2, 2, 1, 65, 1, 1, 0, 5428, 2, 1)) {
                subscript = fss(storage, 5428, 5429, 5429);
                offsetA = subscript;
                offsetB = offsetA * 33;
                subscript = fss(storage, 5436, 5437, 5437);
                offsetA = subscript;
                offsetC = offsetA * 419;
                offsetA = offsetB + offsetC;
                Runtime.OmeLib.cnv88.cnvMF88TH(temp, 37, 11, 1, flx.Block, flx.Offset + 1166 + offsetA, 11, 3);
                Runtime.OmeLib.cnv88.cnvMF88TH(temp, 5, 11, 1, storage, 11364, 11, 3);
                ftd(temp, 47, 37, 11, temp, 15, 5, 11, 21, 10, temp, 31);
                Runtime.OmeLib.cnv88.cnvMF88TH(storage, 11364, 11, 1, temp, 21, 11, 2);
            }
        } else {
            subscript = fss(storage, 5436, 5437, 5437);
            offsetA = subscript;
            offsetB = offsetA * 419;
            Runtime.OmeLib.cnv88.cnvMF88TH(temp, 5, 11, 1, flx.Block, flx.Offset + 1199 + offsetB, 11, 3);
            fsh(temp, 37, temp, 5, 11, 37, 10, 47);
            Runtime.OmeLib.cnv88.cnvMF88TH(storage, 11364, 11, 1, temp, 37, 11, 2);
        }
        // Falls through to the guard fna, so fnc runs next unless __VPA03694BE0 is non-zero.
        return fna();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fna() {
        int guard;
        if ((guard = __VPA03694BE0) != 0) {
            __SSS = guard;
            return 0;
        }
        return fnb();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnb() {
        return fnc();
    }

    /// <summary>
    /// fte is applied to storage 5434, the element subscript that fni's else branches read. The
    /// step then ends with __SSS 0 and a -1 return, so it does not reach fnd.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnc() {
        byte[] storage = fla;
        fte(storage, 5434);
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnd() {
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fne() {
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnf() {
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fng() {
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnh() {
        return fni();
    }

    /// <summary>
    /// Performs the same two-field build as fmz for the row at 5436..5437, with one difference.
    /// Without the flag, each field is taken from the element chosen by the subscript at 5434..5435
    /// (offsets 1155 and 1166), not from the fixed spots 1188 and 1199.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fni() {
        byte[] storage = fla;
        byte[] temp = new byte[48];
        int offsetC, offsetB, offsetA;
        int subscript = fss(storage, 5436, 5437, 5437);
        offsetA = subscript;
        offsetB = offsetA * 419;
        if (flx.Block[flx.Offset + 1136 + offsetB] == 49) {
            for (fsp(storage, 5428, 12592);
                 fsr(storage, 5429, 64, 5428, 16433, 2, 5428, 2, 12608) <= 0;
                 fsq(storage, 5429, 5429, storage, 2, 5428, 2, 2, 1, 65, 1, 1, 0, 5428, 2, 1)) {
                subscript = fss(storage, 5428, 5429, 5429);
                offsetB = subscript;
                offsetA = offsetB * 33;
                subscript = fss(storage, 5436, 5437, 5437);
                offsetB = subscript;
                offsetC = offsetB * 419;
                offsetB = offsetA + offsetC;
                Runtime.OmeLib.cnv88.cnvMF88TH(temp, 5, 11, 1, flx.Block, flx.Offset + 1155 + offsetB, 11, 3);
                Runtime.OmeLib.cnv88.cnvMF88TH(temp, 21, 11, 1, storage, 11352, 11, 3);
                ftd(temp, 15, 5, 11, temp, 31, 21, 11, 37, 10, temp, 47);
                Runtime.OmeLib.cnv88.cnvMF88TH(storage, 11352, 11, 1, temp, 37, 11, 2);
            }
        } else {
            // With element index 4 and row index 1, 4 × 33 + 1 × 419 = 551, so the field is read
            // at flx.Offset + 1155 + 551 = flx.Offset + 1706.
            subscript = fss(storage, 5434, 5435, 5435);
            offsetB = subscript;
            offsetA = offsetB * 33;
            subscript = fss(storage, 5436, 5437, 5437);
            offsetB = subscript;
            offsetC = offsetB * 419;
            offsetB = offsetA + offsetC;
            Runtime.OmeLib.cnv88.cnvMF88TH(temp, 5, 11, 1, flx.Block, flx.Offset + 1155 + offsetB, 11, 3);
            fsh(temp, 21, temp, 5, 11, 21, 10, 31);
            Runtime.OmeLib.cnv88.cnvMF88TH(storage, 11352, 11, 1, temp, 21, 11, 2);
        }
        subscript = fss(storage, 5436, 5437, 5437);
        offsetB = subscript;
        offsetA = offsetB * 419;
        // As in fmz, byte 11363 between the two fields is paired with the row byte at 1150 before
        // field 11364 is built.
        fsk(storage, 11363, flx.Block, flx.Offset + 1150 + offsetA);
        subscript = fss(storage, 5436, 5437, 5437);
        offsetA = subscript;
        offsetB = offsetA * 419;
        if (flx.Block[flx.Offset + 1151 + offsetB] == 49) {
            for (fsp(storage, 5428, 12592);
                 fsr(storage, 5429, 64, 5428, 16433, 2, 5428, 2, 12608) <= 0;
                 fsq(storage, 5429, 5429, storage, 2, 5428, 2, 2, 1, 65, 1, 1, 0, 5428, 2, 1)) {
                subscript = fss(storage, 5428, 5429, 5429);
                offsetB = subscript;
                offsetA = offsetB * 33;
                subscript = fss(storage, 5436, 5437, 5437);
                offsetB = subscript;
                offsetC = offsetB * 419;
                offsetB = offsetA + offsetC;
                Runtime.OmeLib.cnv88.cnvMF88TH(temp, 37, 11, 1, flx.Block, flx.Offset + 1166 + offsetB, 11, 3);
                Runtime.OmeLib.cnv88.cnvMF88TH(temp, 5, 11, 1, storage, 11364, 11, 3);
                ftd(temp, 47, 37, 11, temp, 15, 5, 11, 21, 10, temp, 31);
                Runtime.OmeLib.cnv88.cnvMF88TH(storage, 11364, 11, 1, temp, 21, 11, 2);
            }
        } else {
            subscript = fss(storage, 5434, 5435, 5435);
            offsetB = subscript;
            offsetA = offsetB * 33;
            subscript = fss(storage, 5436, 5437, 5437);
            offsetB = subscript;
            offsetC = offsetB * 419;
            offsetB = offsetA + offsetC;
            Runtime.OmeLib.cnv88.cnvMF88TH(temp, 5, 11, 1, flx.Block, flx.Offset + 1166 + offsetB, 11, 3);
            fsh(temp, 37, temp, 5, 11, 37, 10, 47);
            Runtime.OmeLib.cnv88.cnvMF88TH(storage, 11364, 11, 1, temp, 37, 11, 2);
        }
        return fnj();
    }

    /// <summary>
    /// Guard on __VPA034F266C. When the field is 0 the chain ends at fnk without further work.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnj() {
        int guard;
        if ((guard = __VPA034F266C) != 0) {
            __SSS = guard;
            return 0;
        }
        return fnk();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnk() {
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnl() {
        return fnm();
    }

    /// <summary>
    /// Repeats fni's build, but takes the row subscript from 5438..5439 and the element subscript
    /// from 5440..5441. It then adds a third field at 11376 from the chosen element and sets byte
    /// 11375 from storage byte 5452.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnm() {
        byte[] storage = fla;
        byte[] temp = new byte[48];
        int offsetC, offsetB, offsetA;
        int subscript = fss(storage, 5438, 5439, 5439);
        offsetA = subscript;
        offsetB = offsetA * 419;
        if (flx.Block[flx.Offset + 1136 + offsetB] == 49) {
            for (fsp(storage, 5428, 12592);
                 fsr(storage, 5429, 64, 5428, 16433, 2, 5428, 2, 12608) <= 0;
                 fsq(storage, 5429, 5429, storage, 2, 5428, 2, 2, 1, 65, 1, 1, 0, 5428, 2, 1)) {
                subscript = fss(storage, 5428, 5429, 5429);
                offsetB = subscript;
                offsetA = offsetB * 33;
                subscript = fss(storage, 5438, 5439, 5439);
                offsetB = subscript;
                offsetC = offsetB * 419;
                offsetB = offsetA + offsetC;
                Runtime.OmeLib.cnv88.cnvMF88TH(temp, 5, 11, 1, flx.Block, flx.Offset + 1155 + offsetB, 11, 3);
                Runtime.OmeLib.cnv88.cnvMF88TH(temp, 21, 11, 1, storage, 11352, 11, 3);
                ftd(temp, 15, 5, 11, temp, 31, 21, 11, 37, 10, temp, 47);
                Runtime.OmeLib.cnv88.cnvMF88TH(storage, 11352, 11, 1, temp, 37, 11, 2);
            }
        } else {
            subscript = fss(storage, 5440, 5441, 5441);
            offsetB = subscript;
            offsetA = offsetB * 33;
            subscript = fss(storage, 5438, 5439, 5439);
            offsetB = subscript;
            offsetC = offsetB * 419;
            offsetB = offsetA + offsetC;
            Runtime.OmeLib.cnv88.cnvMF88TH(temp, 5, 11, 1, flx.Block, flx.Offset + 1155 + offsetB, 11, 3);
            fsh(temp, 21, temp, 5, 11, 21, 10, 31);
            Runtime.OmeLib.cnv88.cnvMF88TH(storage, 11352, 11, 1, temp, 21, 11, 2);
        }
        subscript = fss(storage, 5438, 5439, 5439);
        offsetB = subscript;
        offsetA = offsetB * 419;
        fsk(storage, 11363, flx.Block, flx.Offset + 1150 + offsetA);
        subscript = fss(storage, 5438, 5439, 5439);
        offsetA = subscript;
        offsetB = offsetA * 419;
        if (flx.Block[flx.Offset + 1151 + offsetB] == 49) {
            for (fsp(storage, 5428, 12592);
                 fsr(storage, 5429, 64, 5428, 16433, 2, 5428, 2, 12608) <= 0;
                 fsq(storage, 5429, 5429, storage, 2, 5428, 2, 2, 1, 65, 1, 1, 0, 5428, 2, 1)) {
                subscript = fss(storage, 5428, 5429, 5429);
                offsetB = subscript;
                offsetA = offsetB * 33;
                subscript = fss(storage, 5438, 5439, 5439);
                offsetB = subscript;
                offsetC = offsetB * 419;
                offsetB = offsetA + offsetC;
                Runtime.OmeLib.cnv88.cnvMF88TH(temp, 37, 11, 1, flx.Block, flx.Offset + 1166 + offsetB, 11, 3);
                Runtime.OmeLib.cnv88.cnvMF88TH(temp, 5, 11, 1, storage, 11364, 11, 3);
                ftd(temp, 47, 37, 11, temp, 15, 5, 11, 21, 10, temp, 31);
                Runtime.OmeLib.cnv88.cnvMF88TH(storage, 11364, 11, 1, temp, 21, 11, 2);
            }
        } else {
            subscript = fss(storage, 5440, 5441, 5441);
            offsetB = subscript;
            offsetA = offsetB * 33;
            subscript = fss(storage, 5438, 5439, 5439);
            offsetB = subscript;
            offsetC = offsetB * 419;
            offsetB = offsetA + offsetC;
            Runtime.OmeLib.cnv88.cnvMF88TH(temp, 5, 11, 1, flx.Block, flx.Offset + 1166 + offsetB, 11, 3);
            fsh(temp, 37, temp, 5, 11, 37, 10, 47);
            Runtime.OmeLib.cnv88.cnvMF88TH(storage, 11364, 11, 1, temp, 37, 11, 2);
        }
        // Field 11376 always comes from the element's slot at 1177, the third 11-byte slot after
        // 1155 and 1166, whatever the flags hold.
        subscript = fss(storage, 5440, 5441, 5441);
        offsetB = subscript;
        offsetA = offsetB * 33;
        subscript = fss(storage, 5438, 5439, 5439);
        offsetB = subscript;
        offsetC = offsetB * 419;
        offsetB = offsetA + offsetC;
        Runtime.OmeLib.cnv88.cnvMF88TH(temp, 21, 11, 1, flx.Block, flx.Offset + 1177 + offsetB, 11, 3);
        fsh(temp, 5, temp, 21, 11, 5, 10, 15);
        Runtime.OmeLib.cnv88.cnvMF88TH(storage, 11376, 11, 1, temp, 5, 11, 2);
        // The test adds 16 only to bytes below 64, so it holds for exactly two values: 49 (49 + 16
        // = 65) and 65 (65 + 0). A byte of 81, for example, stays 81 and fails.
        byte b = storage[5452];
        if (b + (((b < 64) ? (byte)1 : (byte)0) << 4) == 65) {
            // On a match, byte 11375 gets 43 through frs. Otherwise it is paired with the row byte
            // at 1150, using the row subscript at 5436..5437 rather than the 5438..5439 used
            // above.
            frs(storage, 11375, 43);
        } else {
            subscript = fss(storage, 5436, 5437, 5437);
            offsetB = subscript;
            offsetA = offsetB * 419;
            fsk(storage, 11375, flx.Block, flx.Offset + 1150 + offsetA);
        }
        return fnn();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnn() {
        int guard;
        if ((guard = __VPA034F2BDC) != 0) {
            __SSS = guard;
            return 0;
        }
        return fno();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fno() {
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnp() {
        __SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnq() {
        return fnr();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnr() {
        return fns();
    }

    /// <summary>
    /// Guard on __VPA0372A7A8 in front of fnu. fnq and fnr only forward to this guard.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fns() {
        int guard;
        if ((guard = __VPA0372A7A8) != 0) {
            __SSS = guard;
            return 0;
        }
        return fnt();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnt() {
        return fnu();
    }

    /// <summary>
    /// Applies frm to nine back-to-back ranges: 1 + 8 + 2 + 1 + 1 + 2 + 1985 bytes from 5464 ends
    /// at 7464, then 1 + 1999 bytes ends at 9464, so bytes 5464..9463 are covered. It then runs the
    /// range starting at fqi, with __VPA034F3A60 set to -1 so that range halts at the guard reading
    /// that field.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnu() {
        byte[] storage = fla;
        frm(storage, 5464, 1);
        frm(storage, 5465, 8);
        frm(storage, 5473, 2);
        frm(storage, 5475, 1);
        frm(storage, 5476, 1);
        frm(storage, 5477, 2);
        frm(storage, 5479, 1985);
        frm(storage, 7464, 1);
        frm(storage, 7465, 1999);
        int savedFirst = __VPA034F3A60;
        __VPA034F3A60 = -1;
        fqi();
        __VPA034F3A60 = savedFirst;
        // fry pairs 5479 with 10162 for 12 bytes and 5491 with 10174 for 10 bytes. Since 5479 + 12
        // = 5491, the two pieces are adjacent.
        fry(storage, 5479, storage, 10162, 12);
        fry(storage, 5491, storage, 10174, 10);
        frs(storage, 5475, 70);
        // With __VPA03796BB4 at -1, fnz forwards through foa to fob, whose guard sees -1 and
        // returns 0 at once.
        int savedSecond = __VPA03796BB4;
        __VPA03796BB4 = -1;
        fnz();
        __VPA03796BB4 = savedSecond;
        return fnv();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnv() {
        int guard;
        if ((guard = __VPA0352D458) != 0) {
            __SSS = guard;
            return 0;
        }
        return fnw();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnw() {
        return fnx();
    }

    /// <summary>
    /// Treats the same 5464..9463 ranges as fnu, but sets byte 5475 to 78 instead of 70 and skips
    /// the fqi and fry steps before the same bounded fnz call.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnx() {
        byte[] storage = fla;
        frm(storage, 5464, 1);
        frm(storage, 5465, 8);
        frm(storage, 5473, 2);
        frm(storage, 5475, 1);
        frm(storage, 5476, 1);
        frm(storage, 5477, 2);
        frm(storage, 5479, 1985);
        frm(storage, 7464, 1);
        frm(storage, 7465, 1999);
        frs(storage, 5475, 78);
        int saved = __VPA03796BB4;
        __VPA03796BB4 = -1;
        fnz();
        __VPA03796BB4 = saved;
        return fny();
    }

    /// <summary>
    /// Guard on __VPA0352D458's successor field __VPA0352D544. When it is clear, control enters fnz
    /// and from there the fob, foe, foh and fok guards in turn down to fol.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fny() {
        int guard;
        if ((guard = __VPA0352D544) != 0) {
            __SSS = guard;
            return 0;
        }
        return fnz();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fnz() {
        return foa();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int foa() {
        return fob();
    }

    /// <summary>
    /// Guard on __VPA03796BB4, the field fnu and fnx set to -1 around their fnz calls. Since fnz
    /// and foa only forward, those calls end here.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fob() {
        int guard;
        if ((guard = __VPA03796BB4) != 0) {
            __SSS = guard;
            return 0;
        }
        return foc();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int foc() {
        return fod();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fod() {
        return foe();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int foe() {
        int guard;
        if ((guard = __VPA0352D630) != 0) {
            __SSS = guard;
            return 0;
        }
        return fof();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fof() {
        return fog();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fog() {
        return foh();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int foh() {
        int guard;
        if ((guard = __VPA0352D214) != 0) {
            __SSS = guard;
            return 0;
        }
        return foi();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int foi() {
        return foj();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int foj() {
        return fok();
    }

    /// <summary>
    /// The last guard before fol. When __VPA0352C15C is 0, falling into fol runs fom's field work.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fok() {
        int guard;
        if ((guard = __VPA0352C15C) != 0) {
            __SSS = guard;
            return 0;
        }
        return fol();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fol() {
        return fom();
    }

    /// <summary>
    /// Applies frm to the same 5464..9463 ranges as fnu, then runs the range started at fqo with
    /// __VPA037ACC14 at -1 so it halts at that guard.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fom() {
        byte[] storage = fla;
        frm(storage, 5464, 1);
        frm(storage, 5465, 8);
        frm(storage, 5473, 2);
        frm(storage, 5475, 1);
        frm(storage, 5476, 1);
        frm(storage, 5477, 2);
        frm(storage, 5479, 1985);
        frm(storage, 7464, 1);
        frm(storage, 7465, 1999);
        int savedFirst = __VPA037ACC14;
        __VPA037ACC14 = -1;
        fqo();
        __VPA037ACC14 = savedFirst;
        // fry pairs 5479 with 10800 for 10 bytes. frm then covers the 1975 bytes from 5489 up to
        // 7464 (5489 + 1975), which is the rest of the 1985-byte range.
        fry(storage, 5479, storage, 10800, 10);
        frm(storage, 5489, 1975);
        frs(storage, 5475, 70);
        // With __VPA037ACC78 at -1, fos forwards through fot to fou, whose guard returns 0
        // immediately.
        int savedSecond = __VPA037ACC78;
        __VPA037ACC78 = -1;
        fos();
        __VPA037ACC78 = savedSecond;
        return fon();
    }

    /// <summary>
    /// Guard on __VPA03556A10, the field fmp sets to -1. A chain that fmp starts at fol therefore
    /// ends here, right after fom.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fon() {
        int guard;
        if ((guard = __VPA03556A10) != 0) {
            __SSS = guard;
            return 0;
        }
        return foo();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int foo() {
        return fop();
    }

    /// <summary>
    /// Same ranges as fom, but it sets byte 5475 to 78 and skips the fqo and fry steps before the
    /// bounded fos call.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fop() {
        byte[] storage = fla;
        frm(storage, 5464, 1);
        frm(storage, 5465, 8);
        frm(storage, 5473, 2);
        frm(storage, 5475, 1);
        frm(storage, 5476, 1);
        frm(storage, 5477, 2);
        frm(storage, 5479, 1985);
        frm(storage, 7464, 1);
        frm(storage, 7465, 1999);
        frs(storage, 5475, 78);
        int saved = __VPA037ACC78;
        __VPA037ACC78 = -1;
        fos();
        __VPA037ACC78 = saved;
        return foq();
    }

    /// <summary>
    /// When __VPA03556CFC is 0, control enters fos. fou then tests the restored __VPA037ACC78,
    /// which is normally no longer -1.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int foq() {
        int guard;
        if ((guard = __VPA03556CFC) != 0) {
            __SSS = guard;
            return 0;
        }
        return fos();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fos() {
        return fot();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fot() {
        return fou();
    }

    /// <summary>
    /// Guard on __VPA037ACC78, which fom and fop set to -1 around their fos calls, so those calls
    /// stop here.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fou() {
        int guard;
        if ((guard = __VPA037ACC78) != 0) {
            __SSS = guard;
            return 0;
        }
        return fov();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fov() {
        return fow();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fow() {
        return fox();
    }

    /// <summary>
    /// Final guard on __VPA03556AB8. When it is clear, foy forwards to foz, where the chain
    /// continues.
    /// </summary>
    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int fox() {
        int guard;
        if ((guard = __VPA03556AB8) != 0) {
            __SSS = guard;
            return 0;
        }
        return foy();
    }

    [COBOLDebugFieldReferenceAttribute("@D-INITIERING.$139B544{;0}")]
    private int foy() {
        return foz();
    }
}
