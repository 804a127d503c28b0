public sealed partial class KQ0SAAB3 : Fujitsu.COBOL.Program
{
    /// <summary>
    /// Fills nine ranges of fla with frm, writes 70 at offset 5475 with frs and stores -1 in __SSS
    /// through fpe, then repeats that pattern in fpc with 78. The first pass also calls fqu and
    /// pairs five ranges with fry. The result is whatever the gate chain starting at fpa returns.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int foz()
    {
        byte[] buf = fla;

        // The nine frm ranges are contiguous. 5464+1=5465, 5465+8=5473, and so on up to
        // 5479+1985=7464. Then 7464+1=7465, and 7465+1999 ends at 9464. Together they span offsets
        // 5464 to 9463 with no gap or overlap.
        frm(buf, 5464, 1U);
        frm(buf, 5465, 8U);
        frm(buf, 5473, 2U);
        frm(buf, 5475, 1U);
        frm(buf, 5476, 1U);
        frm(buf, 5477, 2U);
        frm(buf, 5479, 1985U);
        frm(buf, 7464, 1U);
        frm(buf, 7465, 1999U);

        // __VPA037ADD3C holds -1 only while fqu runs and then gets its saved value back, so later
        // gates see the earlier value. There is no finally, so if fqu throws, the field is not
        // restored.
        int saved = __VPA037ADD3C;
        __VPA037ADD3C = -1;
        fqu();
        __VPA037ADD3C = saved;

        // The five fry calls walk consecutive ranges from 5479 (lengths 12, 10, 8, 8, 10, ending
        // at 5527) in step with consecutive ranges from 11002 (ending at 11050). Each pair uses
        // one length for both sides.
        fry(buf, 5479, buf, 11002, 12U);
        fry(buf, 5491, buf, 11014, 10U);

        fry(buf, 5501, buf, 11024, 8U);
        fry(buf, 5509, buf, 11032, 8U);

        fry(buf, 5517, buf, 11040, 10U);

        frs(buf, 5475, 70);
        // With __VPA037ADDA0 set to -1, fpe goes through fpf to fpg, which finds the field
        // nonzero, copies -1 into __SSS and returns 0 before reaching fph. The return value is
        // dropped, so the only effect of this call is __SSS = -1.
        int saved2 = __VPA037ADDA0;
        __VPA037ADDA0 = -1;
        fpe();
        __VPA037ADDA0 = saved2;
        return fpa();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpa()
    {
        // Each gate in this chain follows one rule. A nonzero field is copied into __SSS and 0 is
        // returned, which ends the chain. A zero field passes control on. Here a nonzero
        // __VPA0372ADBC skips the second pass in fpc entirely.
        int status;
        if ((status = __VPA0372ADBC) != 0)
        {
            __SSS = status;
            return 0;
        }

        return fpb();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpb()
    {
        return fpc();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpc()
    {
        // Repeats the nine frm ranges from foz, but frs writes 78 instead of 70 at offset 5475,
        // and there is no fqu or fry step.
        byte[] buf = fla;

        frm(buf, 5464, 1U);
        frm(buf, 5465, 8U);
        frm(buf, 5473, 2U);
        frm(buf, 5475, 1U);
        frm(buf, 5476, 1U);
        frm(buf, 5477, 2U);
        frm(buf, 5479, 1985U);
        frm(buf, 7464, 1U);
        frm(buf, 7465, 1999U);

        frs(buf, 5475, 78);
        // As in foz, fpe stops at fpg, leaving -1 in __SSS, before __VPA037ADDA0 gets its saved
        // value back.
        int saved = __VPA037ADDA0;
        __VPA037ADDA0 = -1;
        fpe();
        __VPA037ADDA0 = saved;
        return fpd();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpd()
    {
        // Gates on __VPA0372AFD4 before the chain from fpe runs again, this time with the restored
        // __VPA037ADDA0.
        int status;
        if ((status = __VPA0372AFD4) != 0)
        {
            __SSS = status;
            return 0;
        }

        return fpe();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpe()
    {
        // Reached from both -1 calls and from fpd. fpe and fpf only forward, so the outcome
        // depends only on the fields read by fpg and the later gates.
        return fpf();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpf()
    {
        return fpg();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpg()
    {
        // First gate of the long chain. When __VPA037ADDA0 is -1, the calls that set it stop here.
        int status;
        if ((status = __VPA037ADDA0) != 0)
        {
            __SSS = status;
            return 0;
        }

        return fph();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fph()
    {
        return fpi();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpi()
    {
        return fpj();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpj()
    {
        // Gates recur every third method (fpj, fpm, fpp, fps, fpv, fpy, fqb, fqe, fqh), each
        // reading a different field. The first nonzero field in that order is the one copied into
        // __SSS.
        int status;
        if ((status = __VPA03556FC4) != 0)
        {
            __SSS = status;
            return 0;
        }

        return fpk();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpk()
    {
        return fpl();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpl()
    {
        return fpm();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpm()
    {
        int status;
        if ((status = __VPA03557808) != 0)
        {
            __SSS = status;
            return 0;
        }

        return fpn();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpn()
    {
        return fpo();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpo()
    {
        return fpp();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpp()
    {
        int status;
        if ((status = __VPA0372AF70) != 0)
        {
            __SSS = status;
            return 0;
        }

        return fpq();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpq()
    {
        return fpr();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpr()
    {
        return fps();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fps()
    {
        int status;
        if ((status = __VPA03557F0C) != 0)
        {
            __SSS = status;
            return 0;
        }

        return fpt();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpt()
    {
        return fpu();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpu()
    {
        return fpv();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpv()
    {
        int status;
        if ((status = __VPA0372AEA8) != 0)
        {
            __SSS = status;
            return 0;
        }

        return fpw();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpw()
    {
        return fpx();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpx()
    {
        return fpy();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpy()
    {
        int status;
        if ((status = __VPA03694D10) != 0)
        {
            __SSS = status;
            return 0;
        }

        return fpz();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fpz()
    {
        return fqa();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fqa()
    {
        return fqb();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fqb()
    {
        int status;
        if ((status = __VPA0372AF0C) != 0)
        {
            __SSS = status;
            return 0;
        }

        return fqc();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fqc()
    {
        return fqd();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fqd()
    {
        return fqe();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fqe()
    {
        int status;
        if ((status = __VPA0372AA4C) != 0)
        {
            __SSS = status;
            return 0;
        }

        return fqf();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fqf()
    {
        return fqg();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fqg()
    {
        return fqh();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fqh()
    {
        // This is the last gate in this part. If every gate reads zero, control passes through fqi
        // to fqj, and that result propagates unchanged back through every caller up to foz.
        int status;
        if ((status = __VPA0372ABC0) != 0)
        {
            __SSS = status;
            return 0;
        }

        return fqi();
    }

    [Fujitsu.COBOL.COBOLDebugFieldReference(@"@D-INITIERING.$139B544{;0}")]
    private int fqi()
    {
        return fqj();
    }
}
