/*
 * Runs a chain of small steps over shared byte working storage: adh, used as @carea, plus the aea
 * and ady blocks. Most methods end by calling the next method, and report back through __SSS and
 * an int result of 0 or -1. Gate methods test an integer field: a nonzero value goes into __SSS
 * and the method returns 0, which stops that path. A caller that runs a sub-chain sets the
 * matching field to -1, makes the call, then restores it, so the sub-chain stops at that gate. ael
 * derives the fields at 19160 and from 5352 onward, which aep then copies into aea; later steps
 * reset the range from 15056 and pass on a value placed at 15071.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAA04
    : Program
{
    /// <summary>
    /// Reads the run's start-up state into working storage at 19160 to 19197, then fills 5352 to
    /// 5397 with values derived from it, or takes the fallback branch when byte 17056 is not 32.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int ael()
    {
        // @carea aliases adh, so every write through it lands in shared storage that later methods
        // read; for example, aep reads the 5352 field that this method fills.
        byte[] @carea = adh;
        int saved;
        // The scratch buffer is 48 bytes, and the offsets used below reach 47. Slots are reused
        // once their value is stored: offset 18 first holds the 19164 value and later the 5352
        // value.
        byte[] scratch = new byte[48];

        // The targets at 19160 to 19197 are set before the branch on byte 94 so every path starts
        // from the same cleared fields.
        ajn(@carea, 19160);
        aix(@carea, 19164, 19168);
        aix(@carea, 19170, 19174);
        aix(@carea, 19176, 19180);
        ait(@carea, 19182, 10u);
        ait(@carea, 19192, 6u);
        byte version = aec.Block[aec.Offset + 94];
        // The test holds for exactly two byte values. A byte of 49 is below 64, so it gains 16 and
        // makes 65; a byte of 65 gains nothing. Any other byte, such as 50 (which gives 66), takes
        // the else branch.
        if (version + ((version < 64 ? 1 : 0) << 4) == 65)
        {
            // The 4 bytes at 6270 pass through 5400 and are reworked there by ajy before reaching
            // 19160. As a result, 5400 is left holding the reworked value.
            ajx(@carea, 5400, @carea, 6270, 4u, 5403, 5400, 3);
            ajy(@carea, 5403, @carea, 5400, 5400, 4, 5403, 4, 5400, 5400, 4, 1, 65L, 1, 1, 0, 4, 1);
            ajq(scratch, 0, @carea, 5400, 4u, 3, 0, 3);
            cnv88.cnvMF88TH(@carea, 19160, 4, 1, scratch, 0, 4, 2);
        }
        else
        {
            // The other branch converts the same 4 bytes at 6270 straight into 19160, without the
            // rework done in the branch above.
            ajq(scratch, 8, @carea, 6270, 4u, 11, 8, 3);
            cnv88.cnvMF88TH(@carea, 19160, 4, 1, scratch, 8, 4, 2);
        }
        // Saves the field, sets it to -1, calls aff, then restores it. afh tests this same field,
        // so if afh is reached while the field is -1, it stores -1 in __SSS and returns 0 instead
        // of going on to afi. Restoring the saved value lets later calls on this path behave as
        // they did before ael ran.
        saved = __VPA035AA728;
        __VPA035AA728 = -1;
        aff();
        __VPA035AA728 = saved;
        // Byte 17056 is set by the reads that run during aff. Only when it is 32 are the six
        // derived fields 5352 to 5397 filled. Otherwise the fallback branch runs instead.
        if (@carea[17056] == 32)
        {
            // Each of the first three groups takes the 6 bytes at 19164, 19170 or 19176 into
            // scratch and runs aju on them. The results are stored at 5352, 5360 and 5368
            // respectively.
            cnv88.cnvMF88TH(scratch, 18, 6, 1, @carea, 19164, 6, 3);
            aju(scratch, 26, scratch, 18, 6u, 26, 5, 31);
            cnv88.cnvMF88TH(@carea, 5352, 6, 1, scratch, 26, 6, 2);
            cnv88.cnvMF88TH(scratch, 34, 6, 1, @carea, 19170, 6, 3);
            aju(scratch, 42, scratch, 34, 6u, 42, 5, 47);
            cnv88.cnvMF88TH(@carea, 5360, 6, 1, scratch, 42, 6, 2);
            cnv88.cnvMF88TH(scratch, 2, 6, 1, @carea, 19176, 6, 3);
            aju(scratch, 10, scratch, 2, 6u, 10, 5, 15);
            cnv88.cnvMF88TH(@carea, 5368, 6, 1, scratch, 10, 6, 2);
            cnv88.cnvMF88TH(scratch, 18, 6, 1, @carea, 5352, 6, 3);
            cnv88.cnvMF88TH(scratch, 26, 6, 1, @carea, 5368, 6, 3);
            // Combines 5352 and 5368 into a 7-byte result at scratch 33. It must run after the
            // first and third groups above have stored those two fields.
            ajz(scratch, 23, scratch, 31, 18, 6, 26, 6, scratch, 33, 7, 18, 6, 5, 26, 6, 5, 33, 7, 5);
            // aka reads from scratch 34, which lies inside the 7-byte combined result at 33. Its
            // 6-byte output at scratch 42 becomes 5376.
            aka(scratch, 42, scratch, 34, 6u, 42, 5, 47);
            cnv88.cnvMF88TH(@carea, 5376, 6, 1, scratch, 42, 6, 2);
            cnv88.cnvMF88TH(scratch, 2, 6, 1, @carea, 5352, 6, 3);
            cnv88.cnvMF88TH(scratch, 10, 6, 1, @carea, 5368, 6, 3);
            // The result at scratch 17 feeds the next combine, so these two steps must stay in
            // this order.
            ajz(scratch, 7, scratch, 15, 2, 6, 10, 6, scratch, 17, 7, 2, 6, 5, 10, 6, 5, 17, 7, 5);
            // 5384 is built in two stages: 5352 and 5368 are combined first, and that result is
            // then combined with 5360.
            cnv88.cnvMF88TH(scratch, 26, 6, 1, @carea, 5360, 6, 3);
            ajz(scratch, 23, scratch, 31, 17, 7, 26, 6, scratch, 33, 7, 17, 7, 5, 26, 6, 5, 33, 7, 5);
            aka(scratch, 42, scratch, 34, 6u, 42, 5, 47);
            cnv88.cnvMF88TH(@carea, 5384, 6, 1, scratch, 42, 6, 2);
            // 5392 comes from 5368 alone, through the same aju step used for the first three
            // groups.
            cnv88.cnvMF88TH(scratch, 2, 6, 1, @carea, 5368, 6, 3);
            aju(scratch, 10, scratch, 2, 6u, 10, 5, 15);
            cnv88.cnvMF88TH(@carea, 5392, 6, 1, scratch, 10, 6, 2);
        }
        else
        {
            // The fallback writes into ady, not @carea. The fields from 5352 onward therefore keep
            // whatever they held before this call.
            ajr(ady.Block, ady.Offset + 15, ady.Offset + 17, 52);
        }
        // ael returns whatever aem returns: 0 with __SSS set when __VPA0130DFAC is nonzero,
        // otherwise -1 with __SSS set to 0.
        return aem();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aem()
    {
        // Gates here share one convention. A result of 0 means a nonzero field stopped the chain,
        // and its value was passed in __SSS. A result of -1 with __SSS at 0 means the chain ran to
        // its end.
        if (__VPA0130DFAC != 0)
        {
            __SSS = __VPA0130DFAC;
            return 0;
        }
        __SSS = 0;
        return -1;
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aen()
    {
        // aen has no gate, so its result is always -1 with __SSS at 0.
        __SSS = 0;
        return -1;
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aeo()
    {
        return aep();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aep()
    {
        byte[] @carea = adh;
        byte[] scratch = new byte[48];

        // The first 12 bytes of aea are copied to offset 200. The single bytes from 232 to 236 are
        // set to 49 before the branch, so they hold 49 whichever way byte 191 goes.
        ajd(aea.Block, aea.Offset + 200, aea.Block, aea.Offset, 12u);
        aja(aea.Block, aea.Offset + 232, 49);
        aja(aea.Block, aea.Offset + 233, 49);
        aja(aea.Block, aea.Offset + 234, 49);
        aja(aea.Block, aea.Offset + 235, 49);
        aja(aea.Block, aea.Offset + 236, 49);
        // The fields at 237, 246 and 255 (9 bytes each, taken from 127, 136 and 150) and the
        // 7-byte field at 264 (from 166, via aju) are filled only when byte 191 is 49. Otherwise
        // they keep their earlier contents.
        if (aea.Block[aea.Offset + 191] == 49)
        {
            ajx(aea.Block, aea.Offset + 237, aea.Block, aea.Offset + 127, 9u, aea.Offset + 245, aea.Offset + 237, 8);
            ajx(aea.Block, aea.Offset + 246, aea.Block, aea.Offset + 136, 9u, aea.Offset + 254, aea.Offset + 246, 8);
            ajx(aea.Block, aea.Offset + 255, aea.Block, aea.Offset + 150, 9u, aea.Offset + 263, aea.Offset + 255, 8);
            cnv88.cnvMF88TH(scratch, 1, 7, 1, aea.Block, aea.Offset + 166, 7, 3);
            aju(scratch, 9, scratch, 1, 7u, 9, 6, 15);
            cnv88.cnvMF88TH(aea.Block, aea.Offset + 264, 7, 1, scratch, 9, 7, 2);
        }
        // These steps run regardless of the branch above: 271 and 180 are set to 49 through akc,
        // and 181 is set to 12592 through ajw.
        akc(aea.Block, aea.Offset + 271, 49);
        ajw(aea.Block, aea.Offset + 181, 12592);
        akc(aea.Block, aea.Offset + 180, 49);
        // The 5352 value is placed at scratch 18 for akd to compare, and only the sign of akd's
        // result is used.
        cnv88.cnvMF88TH(scratch, 18, 6, 1, @carea, 5352, 6, 3);
        // Fields 213, 219 and 225 are filled from 5376, 5384 and 5352 only when this comparison on
        // the value from 5352 is positive. Those source fields are the ones ael fills.
        if (akd(scratch, 23, 64, 18, 5, 23, 64L, 1, 6, 64L) > 0)
        {
            cnv88.cnvMF88TH(scratch, 26, 6, 1, @carea, 5376, 6, 3);
            aju(scratch, 34, scratch, 26, 6u, 34, 5, 39);
            cnv88.cnvMF88TH(aea.Block, aea.Offset + 213, 6, 1, scratch, 34, 6, 2);
            cnv88.cnvMF88TH(scratch, 42, 6, 1, @carea, 5384, 6, 3);
            aju(scratch, 2, scratch, 42, 6u, 2, 5, 7);
            cnv88.cnvMF88TH(aea.Block, aea.Offset + 219, 6, 1, scratch, 2, 6, 2);
            cnv88.cnvMF88TH(scratch, 10, 6, 1, @carea, 5352, 6, 3);
            aju(scratch, 18, scratch, 10, 6u, 18, 5, 23);
            cnv88.cnvMF88TH(aea.Block, aea.Offset + 225, 6, 1, scratch, 18, 6, 2);
        }
        // aep's result comes from aeq, which stops with __VPA035AA9A8 in __SSS if that field is
        // nonzero, and otherwise falls through to aer's -1.
        return aeq();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aeq()
    {
        if (__VPA035AA9A8 != 0)
        {
            __SSS = __VPA035AA9A8;
            return 0;
        }
        return aer();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aer()
    {
        __SSS = 0;
        return -1;
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aes()
    {
        return aet();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aet()
    {
        return aeu();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aeu()
    {
        if (__VPA035AA138 != 0)
        {
            __SSS = __VPA035AA138;
            return 0;
        }
        // aev leads on through aew, which ends with -1 and __SSS at 0.
        return aev();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aev()
    {
        return aew();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aew()
    {
        byte[] @carea = adh;
        // aew and aey both call ake with 0 on field 5318, which is the field afa reads its table
        // index from through akf.
        ake(0L, @carea, 5318);
        __SSS = 0;
        return -1;
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aex()
    {
        return aey();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aey()
    {
        byte[] @carea = adh;
        ake(0L, @carea, 5318);
        __SSS = 0;
        return -1;
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aez()
    {
        return afa();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afa()
    {
        byte[] @carea = adh;
        int saved;
        // Entries in aea are 72 bytes apart, starting at offset 128. For example, index 2 gives i
        // = 144, so the 12 bytes at aea offset 272 are copied to 11850; index 0 reads from offset
        // 128.
        int index = (int)akf(@carea, 5318);
        int i = index * 72;
        ajd(@carea, 11850, aea.Block, aea.Offset + 128 + i, 12u);
        // __VPA035ABBF4 is set to -1 around agc. agc leads to agd, which ends by returning age().
        // age sees -1, stores it in __SSS and returns 0, so agf and agg do not run from this call.
        // Restoring the field afterward lets a later call to age pass through.
        saved = __VPA035ABBF4;
        __VPA035ABBF4 = -1;
        agc();
        __VPA035ABBF4 = saved;
        // afa reports -1 with __SSS at 0 whatever agc returned.
        __SSS = 0;
        return -1;
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afb()
    {
        if (__VPA035AB970 != 0)
        {
            __SSS = __VPA035AB970;
            return 0;
        }
        return afc();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afc()
    {
        return afd();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afe()
    {
        if (__VPA035AA5B4 != 0)
        {
            __SSS = __VPA035AA5B4;
            return 0;
        }
        // ael calls aff directly, so that entry skips this check on __VPA035AA5B4.
        return aff();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aff()
    {
        return afg();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afh()
    {
        if (__VPA035AA728 != 0)
        {
            __SSS = __VPA035AA728;
            return 0;
        }
        return afi();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afi()
    {
        return afj();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afk()
    {
        if (__VPA035AA814 != 0)
        {
            __SSS = __VPA035AA814;
            return 0;
        }
        return afl();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afl()
    {
        return afm();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afn()
    {
        if (__VPA035AB354 != 0)
        {
            __SSS = __VPA035AB354;
            return 0;
        }
        return afo();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afo()
    {
        return afp();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afq()
    {
        if (__VPA035ABC9C != 0)
        {
            __SSS = __VPA035ABC9C;
            return 0;
        }
        return afr();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afr()
    {
        return afs();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int aft()
    {
        if (__VPA035AA3FC != 0)
        {
            __SSS = __VPA035AA3FC;
            return 0;
        }
        return afu();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afu()
    {
        return afv();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afv()
    {
        byte[] @carea = adh;
        // The nine ait calls cover one contiguous range. Starting at 15056, the lengths 1, 8, 2,
        // 1, 1, 2, 1985, 1 and 1999 end at 19055, which takes in the byte at 17056 that ael tests.
        // afy, agd and agg repeat the same nine calls.
        ait(@carea, 15056, 1u);
        ait(@carea, 15057, 8u);
        ait(@carea, 15065, 2u);
        ait(@carea, 15067, 1u);
        ait(@carea, 15068, 1u);
        ait(@carea, 15069, 2u);
        ait(@carea, 15071, 1985u);
        ait(@carea, 17056, 1u);
        ait(@carea, 17057, 1999u);
        int saved = __VPA036A9304;
        __VPA036A9304 = -1;
        agx();
        __VPA036A9304 = saved;
        // After agx, 10 bytes from 7016 go into 15071, and byte 15067 is set to 70 before aga
        // runs.
        ajd(@carea, 15071, @carea, 7016, 10u);
        aja(@carea, 15067, 70);
        int saved2 = __VPA036A9368;
        __VPA036A9368 = -1;
        // aga runs with __VPA036A9368 at -1. agb tests that field, so if agb is reached it stops
        // with __SSS at -1.
        aga();
        __VPA036A9368 = saved2;
        return afw();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afw()
    {
        if (__VPA035AA8BC != 0)
        {
            __SSS = __VPA035AA8BC;
            return 0;
        }
        return afx();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afx()
    {
        return afy();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afy()
    {
        byte[] @carea = adh;
        ait(@carea, 15056, 1u);
        ait(@carea, 15057, 8u);
        ait(@carea, 15065, 2u);
        ait(@carea, 15067, 1u);
        ait(@carea, 15068, 1u);
        ait(@carea, 15069, 2u);
        ait(@carea, 15071, 1985u);
        ait(@carea, 17056, 1u);
        ait(@carea, 17057, 1999u);
        // Unlike afv, this path copies nothing into 15071 and sets 15067 to 78 instead of 70.
        aja(@carea, 15067, 78);
        int saved = __VPA036A9368;
        __VPA036A9368 = -1;
        aga();
        __VPA036A9368 = saved;
        return afz();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int afz()
    {
        if (__VPA035AAA70 != 0)
        {
            __SSS = __VPA035AAA70;
            return 0;
        }
        // afz reaches aga only when __VPA035AAA70 is zero.
        return aga();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agb()
    {
        if (__VPA036A9368 != 0)
        {
            __SSS = __VPA036A9368;
            return 0;
        }
        __SSS = 0;
        return -1;
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agc()
    {
        return agd();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agd()
    {
        byte[] @carea = adh;
        ait(@carea, 15056, 1u);
        ait(@carea, 15057, 8u);
        ait(@carea, 15065, 2u);
        ait(@carea, 15067, 1u);
        ait(@carea, 15068, 1u);
        ait(@carea, 15069, 2u);
        ait(@carea, 15071, 1985u);
        ait(@carea, 17056, 1u);
        ait(@carea, 17057, 1999u);
        int saved = __VPA0353A438;
        __VPA0353A438 = -1;
        EnterInitBlockC();
        __VPA0353A438 = saved;
        // Here the key is 12 bytes from 11850, which afa filled from the aea table.
        ajd(@carea, 15071, @carea, 11850, 12u);
        aja(@carea, 15067, 70);
        int saved2 = __VPA0353A49C;
        __VPA0353A49C = -1;
        // agi runs with __VPA0353A49C at -1, which agk tests; agg brackets agi in the same way.
        agi();
        __VPA0353A49C = saved2;
        // When agd is reached through afa, this call returns 0 because __VPA035ABBF4 is -1 at that
        // point.
        return age();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int age()
    {
        if (__VPA035ABBF4 != 0)
        {
            __SSS = __VPA035ABBF4;
            return 0;
        }
        return agf();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agf()
    {
        return agg();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agg()
    {
        byte[] @carea = adh;
        ait(@carea, 15056, 1u);
        ait(@carea, 15057, 8u);
        ait(@carea, 15065, 2u);
        ait(@carea, 15067, 1u);
        ait(@carea, 15068, 1u);
        ait(@carea, 15069, 2u);
        ait(@carea, 15071, 1985u);
        ait(@carea, 17056, 1u);
        ait(@carea, 17057, 1999u);
        // agg repeats agd's resets but sets 15067 to 78 and places nothing at 15071, then
        // continues into agh.
        aja(@carea, 15067, 78);
        int saved = __VPA0353A49C;
        __VPA0353A49C = -1;
        agi();
        __VPA0353A49C = saved;
        return agh();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agh()
    {
        if (__VPA035ABDCC != 0)
        {
            __SSS = __VPA035ABDCC;
            return 0;
        }
        // agh reaches agi only when __VPA035ABDCC is zero; agi then continues through agj.
        return agi();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agi()
    {
        return agj();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agk()
    {
        if (__VPA0353A49C != 0)
        {
            __SSS = __VPA0353A49C;
            return 0;
        }
        return agl();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agl()
    {
        return agm();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agn()
    {
        if (__VPA035ABE30 != 0)
        {
            __SSS = __VPA035ABE30;
            return 0;
        }
        return ago();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int ago()
    {
        return agp();
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agq()
    {
        if (__VPA035AB840 != 0)
        {
            __SSS = __VPA035AB840;
            return 0;
        }
        // agq follows the same pattern as aem and agb: a nonzero __VPA035AB840 is passed back in
        // __SSS with a result of 0.
        __SSS = 0;
        return -1;
    }
    
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int agr()
    {
        return ags();
    }
}
