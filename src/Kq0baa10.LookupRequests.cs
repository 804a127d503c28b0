/*
 * Runs a series of request steps that each prepare the same region of the shared buffer s through
 * hr, hw and hz calls, put a one-byte value at offset 222859, and then call a handler chain.
 * Control moves by tail calls: each step returns the result of the next method. Gate methods
 * between the steps stop a chain when their int field is nonzero; they copy that field into __SSS
 * and return 0. Before a bracketed call, a field is saved, set to -1 and then restored, so if the
 * called chain reaches the matching gate it stops there with __SSS = -1. Chains that end in eu,
 * ev, fb or fk instead set __SSS to 0 and return -1, so the result tells a normal end (-1) from a
 * stop at a gate (0).
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class Kq0baa10 : Program {
    /// <summary>
    /// Opens the first request pair. bw writes 70 into the slot at 222859, runs fr while
    /// __VPA03C826F0 is -1, and passes the 10 bytes at 229048 to hz for offset 222863. It then runs
    /// cc under __VPA03C82F94 and falls through bx into ca. A run that passes both gates reaches cc
    /// three times: twice inside brackets, and once more through cb.
    /// </summary>
    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int bw() {
        byte[] data = this.s;
        // The nine (offset, length) pairs tile one span with no gaps: 222848+1=222849, +8=222857,
        // +2=222859, +1=222860, +1=222861, +2=222863, +1985=224848, +1=224849, +1999=226848.
        // Together they cover the 4000 bytes from 222848 to 226847. Every setup method below
        // repeats this exact list.
        hr(data, 222848, 1u);
        hr(data, 222849, 8u);
        hr(data, 222857, 2u);
        hr(data, 222859, 1u);
        hr(data, 222860, 1u);
        hr(data, 222861, 2u);
        hr(data, 222863, 1985u);
        hr(data, 224848, 1u);
        hr(data, 224849, 1999u);
        // Offset 222859 is a one-byte slot in the span. It gets 70 here and 78 in ca, the paired
        // method that runs next. This call comes after the hr calls.
        hw(data, 222859, 70);
        {
            // Save, set, restore: while the field holds -1, any gate that reads it stops its chain
            // with __SSS = -1. Putting the saved value back afterwards gives an outer bracket on
            // the same field its own value again.
            int saved = this.__VPA03C826F0;
            this.__VPA03C826F0 = -1;
            this.fr();
            this.__VPA03C826F0 = saved;
        }
        // The target 222863 is the start of the 1985-byte slot. The 10-byte source at 229048 lies
        // past the end of the span at 226848.
        hz(data, 222863, data, 229048, 10u);
        {
            int saved = this.__VPA03C82F94;
            this.__VPA03C82F94 = -1;
            // cd is the gate for __VPA03C82F94. If the chain started by cc reaches cd, it stops
            // there and this bracket returns with __SSS at -1.
            this.cc();
            this.__VPA03C82F94 = saved;
        }
        // The result of bx is passed back unchanged, so a stop at any later gate shows up here as
        // 0.
        return this.bx();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int bx() {
        int status;
        // Gate: a nonzero __VPA039698C4 ends the run here, leaving that value in __SSS and
        // returning 0. Only zero lets control go on through bz into ca.
        if ((status = this.__VPA039698C4) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.bz();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int bz() {
        return this.ca();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ca() {
        // This is the second half of the pair begun in bw: the same span setup with 78 in the
        // slot, and cc under the same bracket. Unlike bw, there is no hz step before cc.
        byte[] data = this.s;
        hr(data, 222848, 1u);
        hr(data, 222849, 8u);
        hr(data, 222857, 2u);
        hr(data, 222859, 1u);
        hr(data, 222860, 1u);
        hr(data, 222861, 2u);
        hr(data, 222863, 1985u);
        hr(data, 224848, 1u);
        hr(data, 224849, 1999u);
        hw(data, 222859, 78);
        {
            int saved = this.__VPA03C82F94;
            this.__VPA03C82F94 = -1;
            this.cc();
            this.__VPA03C82F94 = saved;
        }
        // After the bracketed cc, control goes through cb. If __VPA0396996C is zero, cb calls cc
        // again without a bracket, so if that chain reaches cd it sees the caller's own
        // __VPA03C82F94.
        return this.cb();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int cb() {
        int status;
        if ((status = this.__VPA0396996C) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.cc();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int cd() {
        int status;
        // This gate is armed by the brackets in bw and ca. A field of -1 puts -1 in __SSS, any
        // other nonzero value is stored as it is, and only zero passes on through ce to cf.
        if ((status = this.__VPA03C82F94) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.ce();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ce() {
        return this.cf();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int cg() {
        int status;
        if ((status = this.__VPA03969A9C) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.ch();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ch() {
        return this.ci();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ci() {
        // This pair has the same shape as bw and ca, built around cn: ci writes 70 and cl writes
        // 78, and both bracket cn with __VPA03CA4008, whose gate is co.
        byte[] data = this.s;
        hr(data, 222848, 1u);
        hr(data, 222849, 8u);
        hr(data, 222857, 2u);
        hr(data, 222859, 1u);
        hr(data, 222860, 1u);
        hr(data, 222861, 2u);
        hr(data, 222863, 1985u);
        hr(data, 224848, 1u);
        hr(data, 224849, 1999u);
        hw(data, 222859, 70);
        {
            int saved = this.__VPA03CA4008;
            this.__VPA03CA4008 = -1;
            this.cn();
            this.__VPA03CA4008 = saved;
        }
        return this.cj();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int cj() {
        int status;
        if ((status = this.__VPA03664CF4) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.ck();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ck() {
        return this.cl();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int cl() {
        // Matching 78 half of the cn pair. After it, cm may call cn once more without the bracket,
        // as cb does for cc.
        byte[] data = this.s;
        hr(data, 222848, 1u);
        hr(data, 222849, 8u);
        hr(data, 222857, 2u);
        hr(data, 222859, 1u);
        hr(data, 222860, 1u);
        hr(data, 222861, 2u);
        hr(data, 222863, 1985u);
        hr(data, 224848, 1u);
        hr(data, 224849, 1999u);
        hw(data, 222859, 78);
        {
            int saved = this.__VPA03CA4008;
            this.__VPA03CA4008 = -1;
            this.cn();
            this.__VPA03CA4008 = saved;
        }
        return this.cm();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int cm() {
        int status;
        if ((status = this.__VPA036650F0) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.cn();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int co() {
        int status;
        // Gate for the cn brackets: with __VPA03CA4008 at -1 the chain stops here, and at zero it
        // goes through cp into cq.
        if ((status = this.__VPA03CA4008) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.cp();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int cp() {
        return this.cq();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int cr() {
        int status;
        // Entry gate: control reaches cs and then ct only when __VPA03664FC0 is zero.
        if ((status = this.__VPA03664FC0) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.cs();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int cs() {
        return this.ct();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int cu() {
        int status;
        // Entry gate for cw: with __VPA036647A4 zero, control goes through cv into cw.
        if ((status = this.__VPA036647A4) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.cv();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int cv() {
        return this.cw();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int cw() {
        // Chooses one of four layouts for the front of the 1985-byte slot. The choice rests on two
        // results: a CBCAcobimm call on the 20 bytes at 234226, and an it call on a slice of work
        // filled from the 9 bytes at 234246. The done flag lets at most one test branch write, and
        // the fallback runs only when none did. Afterwards db runs under __VPA03CA5A80, which dc
        // gates, and control goes on through cx.
        byte[] data = this.s;
        bool done = false;
        // work is a 48-byte scratch area. The three tests use separate slices starting at 7, 23 and
        // 39, so no test reads the output of an earlier conversion.
        byte[] work = new byte[48];
        hr(data, 222848, 1u);
        hr(data, 222849, 8u);
        hr(data, 222857, 2u);
        hr(data, 222859, 1u);
        hr(data, 222860, 1u);
        hr(data, 222861, 2u);
        hr(data, 222863, 1985u);
        hr(data, 224848, 1u);
        hr(data, 224849, 1999u);
        hw(data, 222859, 70);
        {
            int saved = this.__VPA03CA5884;
            this.__VPA03CA5884 = -1;
            this.gv();
            this.__VPA03CA5884 = saved;
        }
        // Layout one needs both CBCAcobimm and it to return 0; its targets follow on:
        // 222863+10=222873, +8=222881. Every layout starts with the 10 bytes from 235032 and ends
        // with the 8-byte fields from 234936 and 234944. The layouts differ in whether the 20
        // bytes from 234992 and the 10 bytes from 234926 sit in between.
        if (cbcxi.CBCAcobimm(data, 234226, 20, " ", 1, 0) == 0) {
            cnv88.cnvMF88TH(work, 7, 9, 1, data, 234246, 9, 3);
            if (it(work, 15, 64, 7, 8, 15, 64L, 1, 9, 64L) == 0) {
                hz(data, 222863, data, 235032, 10u);
                hz(data, 222873, data, 234936, 8u);
                hz(data, 222881, data, 234944, 8u);
                done = true;
            }
        }
        // Layouts two and three need a nonzero CBCAcobimm result. If CBCAcobimm gave 0 but it gave
        // 1, done stays false, both later tests are skipped, and control goes straight to the
        // fallback.
        if (!done && cbcxi.CBCAcobimm(data, 234226, 20, " ", 1, 0) != 0) {
            cnv88.cnvMF88TH(work, 23, 9, 1, data, 234246, 9, 3);
            // Layout two needs it > 0 and packs five fields: 222863+10=222873, +20=222893,
            // +10=222903, +8=222911, ending at 222919.
            if (it(work, 31, 64, 23, 8, 31, 64L, 1, 9, 64L) > 0) {
                hz(data, 222863, data, 235032, 10u);
                hz(data, 222873, data, 234992, 20u);
                hz(data, 222893, data, 234926, 10u);
                hz(data, 222903, data, 234936, 8u);
                hz(data, 222911, data, 234944, 8u);
                done = true;
            }
        }
        // Reached only when layout two's it result was 0 or less. This branch converts into its
        // own slice and needs it == 0, so a negative result in both tests drops to the fallback.
        // Its targets are 222863, 222873, 222893 and 222901.
        if (!done && cbcxi.CBCAcobimm(data, 234226, 20, " ", 1, 0) != 0) {
            cnv88.cnvMF88TH(work, 39, 9, 1, data, 234246, 9, 3);
            if (it(work, 47, 64, 39, 8, 47, 64L, 1, 9, 64L) == 0) {
                hz(data, 222863, data, 235032, 10u);
                hz(data, 222873, data, 234992, 20u);
                hz(data, 222893, data, 234936, 8u);
                hz(data, 222901, data, 234944, 8u);
                done = true;
            }
        }
        // Fallback: 10, 10, 8 and 8 bytes at 222863, 222873, 222883 and 222891. These are the same
        // targets and sources that fj uses.
        if (!done) {
            hz(data, 222863, data, 235032, 10u);
            hz(data, 222873, data, 234926, 10u);
            hz(data, 222883, data, 234936, 8u);
            hz(data, 222891, data, 234944, 8u);
        }
        {
            int saved = this.__VPA03CA5A80;
            this.__VPA03CA5A80 = -1;
            this.db();
            this.__VPA03CA5A80 = saved;
        }
        return this.cx();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int cx() {
        int status;
        if ((status = this.__VPA03665374) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.cy();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int cy() {
        return this.cz();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int cz() {
        // 78 half of the db pair. It has no layout step. After the bracketed db, da may reach db
        // again without the bracket when __VPA036653D8 is zero.
        byte[] data = this.s;
        hr(data, 222848, 1u);
        hr(data, 222849, 8u);
        hr(data, 222857, 2u);
        hr(data, 222859, 1u);
        hr(data, 222860, 1u);
        hr(data, 222861, 2u);
        hr(data, 222863, 1985u);
        hr(data, 224848, 1u);
        hr(data, 224849, 1999u);
        hw(data, 222859, 78);
        {
            int saved = this.__VPA03CA5A80;
            this.__VPA03CA5A80 = -1;
            this.db();
            this.__VPA03CA5A80 = saved;
        }
        return this.da();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int da() {
        int status;
        if ((status = this.__VPA036653D8) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.db();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int dc() {
        int status;
        // Gate for the db brackets in cw and cz; a zero field passes through dd to de.
        if ((status = this.__VPA03CA5A80) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.dd();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int dd() {
        return this.de();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int df() {
        int status;
        // Entry gate: __VPA03647268 must be zero for control to reach dh through dg.
        if ((status = this.__VPA03647268) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.dg();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int dg() {
        return this.dh();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int dh() {
        // Runs gv under __VPA03CA5884 first, then passes 12, 10, 8 and 8 bytes at 222863, 222875,
        // 222885 and 222893. The sources 234914, 234926, 234936 and 234944 are contiguous, and
        // each one is exactly 12051 above its target.
        byte[] data = this.s;
        hr(data, 222848, 1u);
        hr(data, 222849, 8u);
        hr(data, 222857, 2u);
        hr(data, 222859, 1u);
        hr(data, 222860, 1u);
        hr(data, 222861, 2u);
        hr(data, 222863, 1985u);
        hr(data, 224848, 1u);
        hr(data, 224849, 1999u);
        hw(data, 222859, 70);
        {
            int saved = this.__VPA03CA5884;
            this.__VPA03CA5884 = -1;
            this.gv();
            this.__VPA03CA5884 = saved;
        }
        hz(data, 222863, data, 234914, 12u);
        hz(data, 222875, data, 234926, 10u);
        hz(data, 222885, data, 234936, 8u);
        hz(data, 222893, data, 234944, 8u);
        {
            int saved = this.__VPA03CB8EB8;
            this.__VPA03CB8EB8 = -1;
            // dm's field __VPA03CB8EB8 is gated in dn, so a chain from dm that reaches dn stops
            // there with __SSS at -1.
            this.dm();
            this.__VPA03CB8EB8 = saved;
        }
        return this.di();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int di() {
        int status;
        if ((status = this.__VPA03665F84) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.dj();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int dj() {
        return this.dk();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int dk() {
        // 78 half of the dm pair. Afterwards dl may call dm once more without the bracket.
        byte[] data = this.s;
        hr(data, 222848, 1u);
        hr(data, 222849, 8u);
        hr(data, 222857, 2u);
        hr(data, 222859, 1u);
        hr(data, 222860, 1u);
        hr(data, 222861, 2u);
        hr(data, 222863, 1985u);
        hr(data, 224848, 1u);
        hr(data, 224849, 1999u);
        hw(data, 222859, 78);
        {
            int saved = this.__VPA03CB8EB8;
            this.__VPA03CB8EB8 = -1;
            this.dm();
            this.__VPA03CB8EB8 = saved;
        }
        return this.dl();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int dl() {
        int status;
        if ((status = this.__VPA03C02380) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.dm();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int dn() {
        int status;
        if ((status = this.__VPA03CB8EB8) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.dp();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int dp() {
        return this.dq();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int dr() {
        int status;
        // Entry gate: with __VPA036472CC zero, control runs ds and then dt.
        if ((status = this.__VPA036472CC) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.ds();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ds() {
        return this.dt();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int dt() {
        // Unlike the other 70 setups, dt leaves offset 222859 alone until after the hb bracket and
        // the four hz calls. That makes 70 the last call on that slot before dy. The target layout
        // is 12-10-8-8, as in dh, but each source is 12979 above its target.
        byte[] data = this.s;
        hr(data, 222848, 1u);
        hr(data, 222849, 8u);
        hr(data, 222857, 2u);
        hr(data, 222859, 1u);
        hr(data, 222860, 1u);
        hr(data, 222861, 2u);
        hr(data, 222863, 1985u);
        hr(data, 224848, 1u);
        hr(data, 224849, 1999u);
        {
            int saved = this.__VPA03CB9F18;
            this.__VPA03CB9F18 = -1;
            this.hb();
            this.__VPA03CB9F18 = saved;
        }
        hz(data, 222863, data, 235842, 12u);
        hz(data, 222875, data, 235854, 10u);
        hz(data, 222885, data, 235864, 8u);
        hz(data, 222893, data, 235872, 8u);
        hw(data, 222859, 70);
        {
            int saved = this.__VPA03CB9F7C;
            this.__VPA03CB9F7C = -1;
            this.dy();
            this.__VPA03CB9F7C = saved;
        }
        return this.du();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int du() {
        int status;
        if ((status = this.__VPA036657F8) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.dv();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int dv() {
        return this.dw();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int dw() {
        // 78 half of the dy pair; dx may call dy again without the bracket, and dz gates
        // __VPA03CB9F7C.
        byte[] data = this.s;
        hr(data, 222848, 1u);
        hr(data, 222849, 8u);
        hr(data, 222857, 2u);
        hr(data, 222859, 1u);
        hr(data, 222860, 1u);
        hr(data, 222861, 2u);
        hr(data, 222863, 1985u);
        hr(data, 224848, 1u);
        hr(data, 224849, 1999u);
        hw(data, 222859, 78);
        {
            int saved = this.__VPA03CB9F7C;
            this.__VPA03CB9F7C = -1;
            this.dy();
            this.__VPA03CB9F7C = saved;
        }
        return this.dx();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int dx() {
        int status;
        if ((status = this.__VPA03665904) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.dy();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int dz() {
        int status;
        if ((status = this.__VPA03CB9F7C) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.ea();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ea() {
        return this.eb();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ec() {
        int status;
        if ((status = this.__VPA036658A0) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.ed();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ed() {
        return this.ee();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ee() {
        // Runs he under __VPA03CCCFC0, then passes the 8 bytes at 237135 for offset 222863. After
        // that it runs ej under __VPA03CCD024, which ek gates.
        byte[] data = this.s;
        hr(data, 222848, 1u);
        hr(data, 222849, 8u);
        hr(data, 222857, 2u);
        hr(data, 222859, 1u);
        hr(data, 222860, 1u);
        hr(data, 222861, 2u);
        hr(data, 222863, 1985u);
        hr(data, 224848, 1u);
        hr(data, 224849, 1999u);
        hw(data, 222859, 70);
        {
            int saved = this.__VPA03CCCFC0;
            this.__VPA03CCCFC0 = -1;
            this.he();
            this.__VPA03CCCFC0 = saved;
        }
        hz(data, 222863, data, 237135, 8u);
        {
            int saved = this.__VPA03CCD024;
            this.__VPA03CCD024 = -1;
            this.ej();
            this.__VPA03CCD024 = saved;
        }
        return this.ef();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ef() {
        int status;
        if ((status = this.__VPA03665D68) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.eg();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int eg() {
        return this.eh();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int eh() {
        // 78 half of the ej pair; afterwards ei may call ej again when __VPA03665E54 is zero.
        byte[] data = this.s;
        hr(data, 222848, 1u);
        hr(data, 222849, 8u);
        hr(data, 222857, 2u);
        hr(data, 222859, 1u);
        hr(data, 222860, 1u);
        hr(data, 222861, 2u);
        hr(data, 222863, 1985u);
        hr(data, 224848, 1u);
        hr(data, 224849, 1999u);
        hw(data, 222859, 78);
        {
            int saved = this.__VPA03CCD024;
            this.__VPA03CCD024 = -1;
            this.ej();
            this.__VPA03CCD024 = saved;
        }
        return this.ei();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ei() {
        int status;
        if ((status = this.__VPA03665E54) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.ej();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ek() {
        int status;
        if ((status = this.__VPA03CCD024) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.el();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int el() {
        return this.em();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int en() {
        int status;
        // en and eq are plain entry gates, leading to ep through eo and to es through er.
        if ((status = this.__VPA03647330) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.eo();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int eo() {
        return this.ep();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int eq() {
        int status;
        if ((status = this.__VPA03664918) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.er();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int er() {
        return this.es();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int et() {
        int status;
        // et gives one of two outcomes: 0 with __VPA03C02428 in __SSS, or, through eu, -1 with
        // __SSS cleared.
        if ((status = this.__VPA03C02428) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.eu();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int eu() {
        {
            this.__SSS = 0;
            return -1;
        }
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ev() {
        {
            // Ends a chain at once. -1 is a result no gate returns, so callers can tell this end
            // from a stop.
            this.__SSS = 0;
            return -1;
        }
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ew() {
        return this.ex();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ey() {
        int status;
        // Entry gate for the fa chain: with __VPA03C56880 zero, control runs ez, then fa, and
        // finishes in fb.
        if ((status = this.__VPA03C56880) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.ez();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ez() {
        return this.fa();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fa() {
        // Runs gm under __VPA03CF6A60 before the slot gets 70, then passes 20 bytes at 233786 for
        // offset 222863. It then runs fc, which goes on to fd, under __VPA03CF6AC4, whose gate is
        // fe.
        byte[] data = this.s;
        hr(data, 222848, 1u);
        hr(data, 222849, 8u);
        hr(data, 222857, 2u);
        hr(data, 222859, 1u);
        hr(data, 222860, 1u);
        hr(data, 222861, 2u);
        hr(data, 222863, 1985u);
        hr(data, 224848, 1u);
        hr(data, 224849, 1999u);
        {
            int saved = this.__VPA03CF6A60;
            this.__VPA03CF6A60 = -1;
            this.gm();
            this.__VPA03CF6A60 = saved;
        }
        hz(data, 222863, data, 233786, 20u);
        hw(data, 222859, 70);
        {
            int saved = this.__VPA03CF6AC4;
            this.__VPA03CF6AC4 = -1;
            this.fc();
            this.__VPA03CF6AC4 = saved;
        }
        return this.fb();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fb() {
        int status;
        // fb ends the chain rather than passing it on. A nonzero __VPA03C56B4C comes back through
        // __SSS with result 0; otherwise __SSS is cleared and the result is -1.
        if ((status = this.__VPA03C56B4C) != 0) {
            this.__SSS = status;
            return 0;
        }
        {
            this.__SSS = 0;
            return -1;
        }
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fc() {
        return this.fd();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fe() {
        int status;
        // Gate for the fc bracket in fa; a zero field passes through ff to fg.
        if ((status = this.__VPA03CF6AC4) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.ff();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int ff() {
        return this.fg();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fh() {
        int status;
        // Entry gate: a zero __VPA03C56C38 leads through fi into fj.
        if ((status = this.__VPA03C56C38) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.fi();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fi() {
        return this.fj();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fj() {
        // Writes the same four fields as cw's fallback layout without running any test. It runs gv
        // first and puts 70 in the slot afterwards, then runs fl, which goes on to fm, under
        // __VPA03CF7B88, whose gate is fn.
        byte[] data = this.s;
        hr(data, 222848, 1u);
        hr(data, 222849, 8u);
        hr(data, 222857, 2u);
        hr(data, 222859, 1u);
        hr(data, 222860, 1u);
        hr(data, 222861, 2u);
        hr(data, 222863, 1985u);
        hr(data, 224848, 1u);
        hr(data, 224849, 1999u);
        {
            int saved = this.__VPA03CA5884;
            this.__VPA03CA5884 = -1;
            this.gv();
            this.__VPA03CA5884 = saved;
        }
        hz(data, 222863, data, 235032, 10u);
        hz(data, 222873, data, 234926, 10u);
        hz(data, 222883, data, 234936, 8u);
        hz(data, 222891, data, 234944, 8u);
        hw(data, 222859, 70);
        {
            int saved = this.__VPA03CF7B88;
            this.__VPA03CF7B88 = -1;
            this.fl();
            this.__VPA03CF7B88 = saved;
        }
        return this.fk();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fk() {
        int status;
        // Ends the fj chain the same way fb ends the fa chain: 0 with the status in __SSS, or -1
        // with __SSS cleared.
        if ((status = this.__VPA03C56E7C) != 0) {
            this.__SSS = status;
            return 0;
        }
        {
            this.__SSS = 0;
            return -1;
        }
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fl() {
        return this.fm();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fn() {
        int status;
        if ((status = this.__VPA03CF7B88) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.fo();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fo() {
        return this.fp();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fq() {
        int status;
        // Guards the fr entry; fr only forwards to fs. bw calls fr directly inside its
        // __VPA03C826F0 bracket, so that call never passes this gate.
        if ((status = this.__VPA03C56F68) != 0) {
            this.__SSS = status;
            return 0;
        }
        return this.fr();
    }

    [COBOLDebugFieldReference("@_Procedure{;0}")]
    private int fr() {
        return this.fs();
    }
}
