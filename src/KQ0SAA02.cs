/*
 * Moves record fields of the shared byte buffer uq between two layouts and links its private step
 * methods into chains through marker fields. Each step method works on fixed offsets of uq, then
 * returns the result of a check method that reads one __VPA field. A nonzero value goes into __SSS
 * and the check returns 0, while zero lets control fall into the next method of the chain. Callers
 * such as wy, xh and xk save a marker, set it to -1, call into a chain and restore the marker, so
 * the chain stops at the matching check and control returns to them. Numeric fields pass through
 * MoveZonedIfNumeric and RunNumericFormat, which share the scratch area at uq offsets 14320 to
 * 14355.
 */
using Fujitsu.COBOL;

using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAA02 : global::Fujitsu.COBOL.Program
{
    /// <summary>
    /// Sets up the block from 10296 onward, runs xy and then xa under their stop markers, and
    /// returns 0 or -1 from wz.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int wy()
    {
        byte[] uq = this.uq;

        zc(uq, 10296, 1u);
        zc(uq, 10297, 8u);
        zc(uq, 10305, 2u);
        zc(uq, 10307, 1u);
        zc(uq, 10308, 1u);
        zc(uq, 10309, 2u);
        zc(uq, 10311, 1985u);
        zc(uq, 12296, 1u);
        zc(uq, 12297, 1999u);
        // With __VPA037E673C at -1, ya returns 0 as soon as xz ends, so xy runs only xz and comes
        // back here. Restoring the saved value keeps any outer caller's marker in place.
        int goRestore = __VPA037E673C;
        __VPA037E673C = -1;
        xy();
        __VPA037E673C = goRestore;

        // xy has to run before these calls, because their source offsets from 5704 onward lie in
        // the area that xz rebuilds.
        zo(uq, 10311, uq, 5704, 10u);
        zo(uq, 10321, uq, 5857, 4u);
        zo(uq, 10325, uq, 5861, 10u);
        zo(uq, 10335, uq, 5729, 8u);
        zo(uq, 10343, uq, 5737, 8u);

        zi(uq, 10307, 70);
        // The -1 here is what xc later finds in __VPA037E67A0, so the chain entered at xa ends
        // there and returns to wy.
        int goRestore1 = __VPA037E67A0;
        __VPA037E67A0 = -1;
        xa();
        __VPA037E67A0 = goRestore1;
        return wz();
    }
    /// <summary>
    /// Ends a chain. When __VPA0378CAA8 is nonzero it copies that value into __SSS and returns 0;
    /// otherwise it clears __SSS and returns -1.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int wz()
    {
        int goReturn;

        goReturn = this.__VPA0378CAA8;

        if (goReturn != 0) { this.__SSS = goReturn; return 0; }

        this.__SSS = 0;
        return -1;
    }

    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xa()
    {
        return xb();
    }

    /// <summary>
    /// Stop point for the xa chain: a marker of -1 set by wy goes into __SSS with a return of 0,
    /// and zero continues through xd into xe.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xc()
    {
        int goReturn;

        goReturn = this.__VPA037E67A0;

        if (goReturn != 0) { this.__SSS = goReturn; return 0; }
        goReturn = xd();
        return goReturn;
    }
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xd()
    {
        return xe();
    }

    /// <summary>
    /// Stop point on __VPA0378CC60; when that field is zero, control continues into xh.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xf()
    {
        int goReturn;

        goReturn = this.__VPA0378CC60;

        if (goReturn != 0) { this.__SSS = goReturn; return 0; }
        goReturn = xg();
        return goReturn;
    }
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xg()
    {
        return xh();
    }
    /// <summary>
    /// Same setup and xy call as wy, but it takes fewer fields and then runs xm under the
    /// __VPA037E7864 marker before checking at xi.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xh()
    {
        byte[] uq = this.uq;

        zc(uq, 10296, 1u);
        zc(uq, 10297, 8u);
        zc(uq, 10305, 2u);
        zc(uq, 10307, 1u);
        zc(uq, 10308, 1u);
        zc(uq, 10309, 2u);
        zc(uq, 10311, 1985u);
        zc(uq, 12296, 1u);
        zc(uq, 12297, 1999u);
        int goRestore = __VPA037E673C;
        __VPA037E673C = -1;
        xy();
        __VPA037E673C = goRestore;

        // Only the 10-byte value and the two 8-byte fields are taken, and they land back to back
        // at 10311, 10321 and 10329.
        zo(uq, 10311, uq, 5704, 10u);
        zo(uq, 10321, uq, 5729, 8u);
        zo(uq, 10329, uq, 5737, 8u);

        zi(uq, 10307, 70);
        int goRestore1 = __VPA037E7864;
        __VPA037E7864 = -1;
        xm();
        __VPA037E7864 = goRestore1;
        return xi();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xi()
    {
        int goReturn;

        goReturn = this.__VPA0378CCC4;

        if (goReturn != 0) { this.__SSS = goReturn; return 0; }
        goReturn = xj();
        return goReturn;
    }
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xj()
    {
        return xk();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xk()
    {
        // Same setup as xh but without the xy call, so the area at 5704 is not rebuilt before xm
        // runs under its marker.
        byte[] uq = this.uq;

        zc(uq, 10296, 1u);
        zc(uq, 10297, 8u);
        zc(uq, 10305, 2u);
        zc(uq, 10307, 1u);
        zc(uq, 10308, 1u);
        zc(uq, 10309, 2u);
        zc(uq, 10311, 1985u);
        zc(uq, 12296, 1u);
        zc(uq, 12297, 1999u);
        zi(uq, 10307, 78);
        int goRestore1 = __VPA037E7864;
        __VPA037E7864 = -1;
        xm();
        __VPA037E7864 = goRestore1;
        return xl();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xl()
    {
        int goReturn;

        goReturn = this.__VPA0378D340;

        if (goReturn != 0) { this.__SSS = goReturn; return 0; }

        // Here xm is entered with no marker set, so its chain keeps going until some later check
        // stops it.
        goReturn = xm();

        return goReturn;
    }

    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xm()
    {
        return xn();
    }

    /// <summary>
    /// This is where the xm calls from xh and xk come back, because both set __VPA037E7864 to -1
    /// around those calls.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xo()
    {
        int goReturn;

        goReturn = this.__VPA037E7864;

        if (goReturn != 0) { this.__SSS = goReturn; return 0; }
        goReturn = xp();
        return goReturn;
    }
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xp()
    {
        return xq();
    }

    /// <summary>
    /// Has the same ending shape as wz: it returns 0 with __SSS set from __VPA0378D580, or -1 with
    /// __SSS cleared.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xr()
    {
        int goReturn;

        goReturn = this.__VPA0378D580;

        if (goReturn != 0) { this.__SSS = goReturn; return 0; }

        this.__SSS = 0;
        return -1;
    }
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xs()
    {
        return xt();
    }
    /// <summary>
    /// Copies the compact fields at 5352 to 5429 into the wider area at 5432 to 5513; xw performs
    /// the reverse.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xt()
    {
        byte[] uq = this.uq;
        byte[] workVar1 = new byte[48];

        zo(uq, 5432, __LiteralArea, 12, 10u);
        zo(uq, 5442, __LiteralArea, 12, 10u);
        aas(uq, 5452, 808464427);
        zc(uq, 5456, 8u);
        zc(uq, 5464, 8u);
        zc(uq, 5472, 8u);
        zc(uq, 5480, 30u);
        aas(uq, 5510, 808464427);

        // If a source field fails the numeric test, its target keeps whatever the calls just above
        // put there. workVar1 is shared scratch: 9 digits at offset 23 occupy bytes 23 to 31 of
        // its 48.
        MoveZonedIfNumeric(uq, 5352, 9, 5432, 10, workVar1, 7);
        MoveZonedIfNumeric(uq, 5361, 9, 5442, 10, workVar1, 23);
        MoveZonedIfNumeric(uq, 5370, 3, 5452, 4, workVar1, 33);

        zo(uq, 5456, uq, 5373, 8u);
        zo(uq, 5464, uq, 5381, 8u);
        zo(uq, 5472, uq, 5389, 8u);
        zo(uq, 5480, uq, 5397, 30u);

        MoveZonedIfNumeric(uq, 5427, 3, 5510, 4, workVar1, 41);

        return xu();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xu()
    {
        int goReturn;

        goReturn = this.__VPA035E8C28;

        if (goReturn != 0) { this.__SSS = goReturn; return 0; }
        goReturn = xv();
        return goReturn;
    }
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xv()
    {
        return xw();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xw()
    {
        // Sends each wide numeric field back through KZ0SNUMF into its compact slot, and moves the
        // text fields back directly.
        byte[] uq = this.uq;
        byte[] workVar1 = new byte[48];

        // The formatter input at 14336 is 20 bytes long. A 10-byte field plus 10 literal bytes, or
        // a 4-byte field plus 16, fills 14336 to 14355 exactly.
        zo(uq, 14336, uq, 5432, 10u);
        zo(uq, 14346, __LiteralArea, 0, 10u);
        RunNumericFormat(uq, workVar1, 1);
        aat(workVar1, 23, workVar1, 2, 9, 15, 31, 23, 31);
        cnv88.cnvMF88TH(uq, 5352, 9, 1, workVar1, 23, 9, 2);

        zo(uq, 14336, uq, 5442, 10u);
        zo(uq, 14346, __LiteralArea, 0, 10u);
        // The formatter's 15 bytes go into workVar1 starting at 33, filling bytes 33 to 47, the
        // end of the buffer.
        RunNumericFormat(uq, workVar1, 33);
        aat(workVar1, 7, workVar1, 34, 9, 47, 15, 7, 15);
        cnv88.cnvMF88TH(uq, 5361, 9, 1, workVar1, 7, 9, 2);

        zo(uq, 14336, uq, 5452, 4u);
        zo(uq, 14340, __LiteralArea, 48, 16u);
        RunNumericFormat(uq, workVar1, 17);
        aau(workVar1, 33, workVar1, 24, 3, 31, 35, 33);
        cnv88.cnvMF88TH(uq, 5370, 3, 1, workVar1, 33, 3, 2);

        zo(uq, 5373, uq, 5456, 8u);
        zo(uq, 5381, uq, 5464, 8u);
        zo(uq, 5389, uq, 5472, 8u);
        zo(uq, 5397, uq, 5480, 30u);

        zo(uq, 14336, uq, 5510, 4u);
        zo(uq, 14340, __LiteralArea, 48, 16u);
        RunNumericFormat(uq, workVar1, 1);
        aau(workVar1, 41, workVar1, 8, 3, 15, 43, 41);
        cnv88.cnvMF88TH(uq, 5427, 3, 1, workVar1, 41, 3, 2);

        return xx();
    }
    /// <summary>
    /// Stop point on __VPA035E9468; when that field is zero, control falls into xy.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xx()
    {
        int goReturn;

        goReturn = this.__VPA035E9468;

        if (goReturn != 0) { this.__SSS = goReturn; return 0; }
        goReturn = xy();
        return goReturn;
    }
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xy()
    {
        return xz();
    }
    /// <summary>
    /// Rebuilds the area from 5704 to 5893 from the source fields at 5520 to 5701, with numeric
    /// fields passing through MoveZonedIfNumeric.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int xz()
    {
        byte[] uq = this.uq;
        byte[] workVar1 = new byte[48];

        zo(uq, 5704, __LiteralArea, 12, 10u);
        zc(uq, 5714, 15u);
        zc(uq, 5729, 8u);
        zc(uq, 5737, 8u);
        zc(uq, 5745, 8u);
        aav(uq, 5753, 3158059, 5755);
        zc(uq, 5756, 30u);
        zc(uq, 5786, 15u);
        zc(uq, 5801, 15u);
        zc(uq, 5816, 15u);
        aao(uq, 5831, 12331);
        zo(uq, 5833, __LiteralArea, 12, 10u);
        aas(uq, 5843, 808464427);
        zo(uq, 5847, __LiteralArea, 12, 10u);
        aas(uq, 5857, 808464427);
        zo(uq, 5861, __LiteralArea, 12, 10u);
        zc(uq, 5871, 1u);
        zc(uq, 5872, 3u);
        zc(uq, 5875, 3u);
        zc(uq, 5878, 6u);
        zc(uq, 5884, 10u);

        // Work offset 39 is used by two of the calls below. This works because each call has
        // finished with its work bytes before it returns.
        MoveZonedIfNumeric(uq, 5520, 9, 5704, 10, workVar1, 7);
        zo(uq, 5714, uq, 5529, 15u);
        zo(uq, 5729, uq, 5544, 8u);
        zo(uq, 5737, uq, 5552, 8u);
        zo(uq, 5745, uq, 5560, 8u);
        MoveZonedIfNumeric(uq, 5568, 2, 5753, 3, workVar1, 18);
        zo(uq, 5756, uq, 5570, 30u);
        zo(uq, 5786, uq, 5600, 15u);
        zo(uq, 5801, uq, 5615, 15u);
        zo(uq, 5816, uq, 5630, 15u);
        MoveZonedIfNumeric(uq, 5645, 1, 5831, 2, workVar1, 27);
        MoveZonedIfNumeric(uq, 5646, 9, 5833, 10, workVar1, 39);
        MoveZonedIfNumeric(uq, 5655, 3, 5843, 4, workVar1, 1);
        MoveZonedIfNumeric(uq, 5658, 9, 5847, 10, workVar1, 15);
        MoveZonedIfNumeric(uq, 5667, 3, 5857, 4, workVar1, 25);
        MoveZonedIfNumeric(uq, 5670, 9, 5861, 10, workVar1, 39);

        aah(uq, 5871, uq, 5679);
        zo(uq, 5872, uq, 5680, 3u);
        zo(uq, 5875, uq, 5683, 3u);
        zo(uq, 5878, uq, 5686, 6u);
        zo(uq, 5884, uq, 5692, 10u);
        return ya();
    }
    /// <summary>
    /// Stop point for the xy calls made by wy and xh, which set __VPA037E673C to -1; when it is
    /// zero, control continues through yb into yc.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int ya()
    {
        int goReturn;

        goReturn = this.__VPA037E673C;

        if (goReturn != 0) { this.__SSS = goReturn; return 0; }
        goReturn = yb();
        return goReturn;
    }
    [COBOLDebugFieldReference("@D-INITIERING.$13DB544{;0}")]
    private int yb()
    {
        return yc();
    }

    /// <summary>
    /// Every byte except the last must map to 0 in __ClsTestTable. The last byte may map to 0 or to
    /// the entry at index 112. digits must be at least 1, because the last byte is read at offset +
    /// digits - 1.
    /// </summary>
    private static bool IsZonedNumeric(byte[] data, int offset, int digits)
    {
        for (int i = 0; i < digits - 1; i++)
        {
            if (__ClsTestTable[data[offset + i]] != 0)
            {
                return false;
            }
        }
        byte last = __ClsTestTable[data[offset + digits - 1]];
        return last == 0 || last == __ClsTestTable[112];
    }

    /// <summary>
    /// Does nothing when the source is not numeric. Otherwise it stages the digits in work at
    /// workOffset and rebuilds the target field, including its sign, from them; workOffset + digits
    /// must stay within work.
    /// </summary>
    private static void MoveZonedIfNumeric(byte[] data, int sourceOffset, int digits, int targetOffset, int targetLength, byte[] work, int workOffset)
    {
        if (!IsZonedNumeric(data, sourceOffset, digits))
        {
            return;
        }
        cnv88.cnvMF88TH(work, workOffset, digits, 1, data, sourceOffset, digits, 3);
        int zoneFlags = MVEDSM.MvsmZoneToZone(data, targetOffset, targetLength, work, workOffset, digits, 1, 0, digits);
        int signFlags = MVEDSM.MvsmSignForZone(data, targetOffset, targetLength, 5, 2, digits, 1);
        MVEDSM.MvsmSetSign(data, targetOffset, targetLength, work, workOffset, digits, 5, 2, 0, true, (byte)zoneFlags, (byte)signFlags);
    }

    /// <summary>
    /// Reads the 20 bytes at 14336 and lets KZ0SNUMF write 15 bytes at 14320, then stages those 15
    /// bytes in work at workOffset.
    /// </summary>
    private void RunNumericFormat(byte[] data, byte[] work, int workOffset)
    {
        COBOLData input = new COBOLData(data, 14336, 20);
        COBOLData output = new COBOLData(data, 14320, 15);
        // Each call overwrites __ProgramStatus1, so after xw only the status from the last
        // formatter call remains.
        __ProgramStatus1 = KZ0SNUMF.Procedure(input, output);
        cnv88.cnvMF88TH(work, workOffset, 15, 1, data, 14320, 15, 3);
    }
}
