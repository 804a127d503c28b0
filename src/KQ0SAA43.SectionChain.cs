/*
 * Runs a series of linked steps over the shared storage array eje. Each method hands control to
 * the next by returning its result, so one entry call runs through many methods. It stops at a
 * boundary check or at a method that ends the chain. A boundary method reads one marker field:
 * nonzero means the current call ends there, so it copies the marker into __SSS and returns 0,
 * while zero lets control pass on. Work methods reset fixed runs of eje, fill some fields, set a
 * marker to -1, call an entry point so that run stops at that marker's check, then restore the
 * marker.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAA43 : Program
{
    /// <summary>
    /// Boundary check on __VPA031893A0. If the marker is nonzero, the pass ends here with __SSS
    /// holding it and a result of 0. If it is zero, control continues to eks, which ends this
    /// chain.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ekr()
    {
        int status;
        if ((status = __VPA031893A0) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return eks();
        }
    }
    /// <summary>
    /// End of the two-method chain ekr to eks. Reaching it means no boundary stopped the pass,
    /// which is reported as __SSS 0 and a result of -1.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eks()
    {
        __SSS = 0;
        return -1;
    }
    /// <summary>
    /// Boundary on __VPA031892F8 at the head of a separate two-method chain. It works the same way
    /// as ekr, with eku as its end.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ekt()
    {
        int status;
        if ((status = __VPA031892F8) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return eku();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eku()
    {
        __SSS = 0;
        return -1;
    }
    /// <summary>
    /// Entry for the chain that runs ekw and then passes ekx, eky and ekz to end at ela.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ekv()
    {
        return ekw();
    }
    /// <summary>
    /// Prepares the block from offset 14568: it resets it field by field, fills some fields from
    /// ejw and ejv, runs three conversions through a 48-byte scratch buffer, then performs the emi
    /// range. It then sets the flag at 5628 and continues into ekx.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ekw()
    {
        var __LSTORAGE = eje;
        byte[] work = new byte[48];
        // Offset 5628 is first passed with 0. Further down it is passed again with 1, but only
        // when the byte at 7656 differs from 32.
        eps(0L, __LSTORAGE, 5628);
        // The resets chain end to end, each starting where the last one stopped, so together they
        // cover 14568 through 14725 without gaps. For epw the second offset is the field's last
        // byte: 14568 to 14576 is nine bytes, and the next call starts at 14577.
        epw(__LSTORAGE, 14568, 14576, 48);
        epl(__LSTORAGE, 14577, 12u);
        epw(__LSTORAGE, 14589, 14597, 48);
        epw(__LSTORAGE, 14598, 14606, 48);
        epw(__LSTORAGE, 14607, 14615, 48);
        epl(__LSTORAGE, 14616, 8u);
        epl(__LSTORAGE, 14624, 8u);
        epl(__LSTORAGE, 14632, 8u);
        epw(__LSTORAGE, 14640, 14648, 48);
        epw(__LSTORAGE, 14649, 14657, 48);
        // Field widths follow from the offsets. Each epx field spans seven bytes (14658 to 14664,
        // and the next starts at 14665), the epy field spans three, each epz field spans one, and
        // the eqa field from 14697 to 14707 spans eleven.
        epx(__LSTORAGE, 14658, 14662, 14664);
        epx(__LSTORAGE, 14665, 14669, 14671);
        epy(__LSTORAGE, 14672, 14674);
        epz(__LSTORAGE, 14675);
        epw(__LSTORAGE, 14676, 14684, 48);
        epz(__LSTORAGE, 14685);
        epz(__LSTORAGE, 14686);
        epz(__LSTORAGE, 14687);
        epw(__LSTORAGE, 14688, 14696, 48);
        eqa(__LSTORAGE, 14697, 14705, 12336, 14707, 48);
        epw(__LSTORAGE, 14708, 14716, 48);
        epw(__LSTORAGE, 14717, 14725, 48);
        // Fills the 12-byte field at 14577 that epl reset just above. It must run after that
        // reset, or the reset would overwrite it.
        eqb(__LSTORAGE, 14577, ejw.Block, ejw.Offset, 12u);
        // This stages 9 bytes from ejw into the 48-byte scratch buffer work at position 7. The
        // conversions below read from and write into this buffer, so they must run after it.
        eqc(work, 7, ejw.Block, ejw.Offset + 12, 9u, 15, 7, 8);
        // Writes the 9-byte field at 14589 from the slot at position 7 of work. The scratch slots
        // sit 16 apart at 7, 23 and 39, so the last nine-byte slot ends at position 47, the
        // buffer's final byte.
        cnv88.cnvMF88TH(__LSTORAGE, 14589, 9, 1, work, 7, 9, 2);
        // Writes the work slot at 23 from storage offset 14134. The eqe call below then builds
        // slot 39 from this slot.
        cnv88.cnvMF88TH(work, 23, 9, 1, __LSTORAGE, 14134, 9, 3);
        // eqe works only inside the work buffer, from position 23 to position 39. The conversion
        // that follows reads position 39, so this call must come first.
        eqe(work, 39, work, 23, 9u, 39, 8, 47);
        // Completes the path from 14134 through work slot 23 and slot 39 into the 9-byte field at
        // 14598.
        cnv88.cnvMF88TH(__LSTORAGE, 14598, 9, 1, work, 39, 9, 2);
        // Fills two of the three 8-byte fields reset earlier: 14616 from ejw at offset 54, and
        // 14624 from ejv at offset 2. The field at 14632 keeps its reset value.
        eqb(__LSTORAGE, 14616, ejw.Block, ejw.Offset + 54, 8u);
        eqb(__LSTORAGE, 14624, ejv.Block, ejv.Offset + 2, 8u);
        int saved;
        // Perform pattern: save the marker, set it to -1, call the range entry, then restore it.
        // Here emi passes through emj to emk, whose check sees -1, sets __SSS to -1 and returns 0.
        // Restoring the saved value afterwards lets a later pass that falls through emk continue
        // normally.
        saved = __VPA031E3E94;
        __VPA031E3E94 = -1;
        emi();
        __VPA031E3E94 = saved;
        // Byte 7656 is the one-byte field that the nine-field resets in elc and the later setup
        // methods place between the 1985- and 1999-byte fields.
        if (__LSTORAGE[7656] != 32)
        {
            eps(1L, __LSTORAGE, 5628);
        }
        // Ignores the performed call's result and carries on with the rest of this chain.
        return ekx();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ekx()
    {
        int status;
        if ((status = __VPA031E2E28) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return eky();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eky()
    {
        return ekz();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ekz()
    {
        return ela();
    }
    /// <summary>
    /// Last method of the ekv chain. It returns 0 with the marker in __SSS when __VPA03188A7C is
    /// set, and otherwise returns -1 with __SSS cleared.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ela()
    {
        int status;
        if ((status = __VPA03188A7C) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            __SSS = 0;
            return -1;
        }
    }
    /// <summary>
    /// Entry for the longest chain here, which runs from elc all the way down to emz.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elb()
    {
        return elc();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elc()
    {
        var __LSTORAGE = eje;
        // The nine resets cover one contiguous run from 5656 to 9655, 4000 bytes in all, with
        // field widths of 1, 8, 2, 1, 1, 2, 1985, 1 and 1999. For example, 5671 plus 1985 gives
        // 7656, where the next field starts.
        epl(__LSTORAGE, 5656, 1u);
        epl(__LSTORAGE, 5657, 8u);
        epl(__LSTORAGE, 5665, 2u);
        epl(__LSTORAGE, 5667, 1u);
        epl(__LSTORAGE, 5668, 1u);
        epl(__LSTORAGE, 5669, 2u);
        epl(__LSTORAGE, 5671, 1985u);
        epl(__LSTORAGE, 7656, 1u);
        epl(__LSTORAGE, 7657, 1999u);
        int saved;
        // Performs the range entered at eoq, with __VPA0321C804 marking where that call ends. The
        // copies below run after it, so any change it makes from offset 14338 onward is carried
        // over.
        saved = __VPA0321C804;
        __VPA0321C804 = -1;
        eoq();
        __VPA0321C804 = saved;
        // Places five pieces inside the 1985-byte field at 5671: 12, 10, 10, 8 and 8 bytes, taken
        // from 14338, 14350, 14360, 14378 and 14386. The source skips 14370 to 14377.
        eqb(__LSTORAGE, 5671, __LSTORAGE, 14338, 12u);
        eqb(__LSTORAGE, 5683, __LSTORAGE, 14350, 10u);
        eqb(__LSTORAGE, 5693, __LSTORAGE, 14360, 10u);
        eqb(__LSTORAGE, 5703, __LSTORAGE, 14378, 8u);
        eqb(__LSTORAGE, 5711, __LSTORAGE, 14386, 8u);
        // Sets the one-byte field at 5667 to 70. This runs after the reset of that byte, so the
        // performed range sees this value.
        epv(__LSTORAGE, 5667, 70);
        int saved2;
        // Performs elh: control passes through eli to elj, whose check on __VPA0321D0EC, now -1,
        // ends the call.
        saved2 = __VPA0321D0EC;
        __VPA0321D0EC = -1;
        elh();
        __VPA0321D0EC = saved2;
        return eld();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eld()
    {
        int status;
        if ((status = __VPA03188FF0) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return ele();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ele()
    {
        return elf();
    }
    /// <summary>
    /// Repeats elc's nine-field reset but writes 78 at 5667. It skips the eoq call and the copies,
    /// then performs elh the same way.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elf()
    {
        var __LSTORAGE = eje;
        epl(__LSTORAGE, 5656, 1u);
        epl(__LSTORAGE, 5657, 8u);
        epl(__LSTORAGE, 5665, 2u);
        epl(__LSTORAGE, 5667, 1u);
        epl(__LSTORAGE, 5668, 1u);
        epl(__LSTORAGE, 5669, 2u);
        epl(__LSTORAGE, 5671, 1985u);
        epl(__LSTORAGE, 7656, 1u);
        epl(__LSTORAGE, 7657, 1999u);
        epv(__LSTORAGE, 5667, 78);
        int saved;
        saved = __VPA0321D0EC;
        __VPA0321D0EC = -1;
        elh();
        __VPA0321D0EC = saved;
        return elg();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elg()
    {
        int status;
        if ((status = __VPA03189054) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            // Falls directly into elh. The elh to elj tail therefore also runs as plain
            // fall-through, and with the marker restored to its saved value, elj passes when that
            // value is 0.
            return elh();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elh()
    {
        return eli();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eli()
    {
        return elj();
    }
    /// <summary>
    /// Shared boundary for every call that enters at elh. A nonzero __VPA0321D0EC ends the pass
    /// here.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elj()
    {
        int status;
        if ((status = __VPA0321D0EC) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return elk();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elk()
    {
        return ell();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ell()
    {
        return elm();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elm()
    {
        int status;
        if ((status = __VPA031881E0) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return eln();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eln()
    {
        return elo();
    }
    /// <summary>
    /// Same setup as elc, except that only four pieces are copied: 12 and 10 bytes from 14338 and
    /// 14350, then 8 bytes each from 14378 and 14386, into 5671, 5683, 5693 and 5701. The 10-byte
    /// source at 14360 is left out.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elo()
    {
        var __LSTORAGE = eje;
        epl(__LSTORAGE, 5656, 1u);
        epl(__LSTORAGE, 5657, 8u);
        epl(__LSTORAGE, 5665, 2u);
        epl(__LSTORAGE, 5667, 1u);
        epl(__LSTORAGE, 5668, 1u);
        epl(__LSTORAGE, 5669, 2u);
        epl(__LSTORAGE, 5671, 1985u);
        epl(__LSTORAGE, 7656, 1u);
        epl(__LSTORAGE, 7657, 1999u);
        int saved;
        saved = __VPA0321C804;
        __VPA0321C804 = -1;
        eoq();
        __VPA0321C804 = saved;
        eqb(__LSTORAGE, 5671, __LSTORAGE, 14338, 12u);
        eqb(__LSTORAGE, 5683, __LSTORAGE, 14350, 10u);
        eqb(__LSTORAGE, 5693, __LSTORAGE, 14378, 8u);
        eqb(__LSTORAGE, 5701, __LSTORAGE, 14386, 8u);
        epv(__LSTORAGE, 5667, 70);
        int saved2;
        // Performs elt, which passes through elu and ends at elv's check on __VPA0310C1BC while it
        // holds -1.
        saved2 = __VPA0310C1BC;
        __VPA0310C1BC = -1;
        elt();
        __VPA0310C1BC = saved2;
        return elp();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elp()
    {
        int status;
        if ((status = __VPA031E2C94) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return elq();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elq()
    {
        return elr();
    }
    /// <summary>
    /// The 78 variant of elo: same reset and flag byte, no eoq call or copies, then the same elt
    /// call.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elr()
    {
        var __LSTORAGE = eje;
        epl(__LSTORAGE, 5656, 1u);
        epl(__LSTORAGE, 5657, 8u);
        epl(__LSTORAGE, 5665, 2u);
        epl(__LSTORAGE, 5667, 1u);
        epl(__LSTORAGE, 5668, 1u);
        epl(__LSTORAGE, 5669, 2u);
        epl(__LSTORAGE, 5671, 1985u);
        epl(__LSTORAGE, 7656, 1u);
        epl(__LSTORAGE, 7657, 1999u);
        epv(__LSTORAGE, 5667, 78);
        int saved;
        saved = __VPA0310C1BC;
        __VPA0310C1BC = -1;
        elt();
        __VPA0310C1BC = saved;
        return els();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int els()
    {
        int status;
        if ((status = __VPA031E2CF8) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            // Falls into elt, so the elt to elv tail runs a second time here without an active
            // marker.
            return elt();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elt()
    {
        return elu();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elu()
    {
        return elv();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elv()
    {
        int status;
        if ((status = __VPA0310C1BC) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return elw();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elw()
    {
        return elx();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elx()
    {
        return ely();
    }
    /// <summary>
    /// Boundaries on separate markers at ely, emb, eme and emh. Each lets a call that entered
    /// further up end at that point, and each passes control on when its marker is zero.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ely()
    {
        int status;
        if ((status = __VPA031889B4) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return elz();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int elz()
    {
        return ema();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ema()
    {
        return emb();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emb()
    {
        int status;
        if ((status = __VPA031E29F4) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return emc();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emc()
    {
        return emd();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emd()
    {
        return eme();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eme()
    {
        int status;
        if ((status = __VPA031E2A9C) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return emf();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emf()
    {
        return emg();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emg()
    {
        return emh();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emh()
    {
        int status;
        if ((status = __VPA031E2B00) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            // Falls into emi, the same range ekw performs. On fall-through, emk decides by the
            // current value of __VPA031E3E94.
            return emi();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emi()
    {
        return emj();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emj()
    {
        return emk();
    }
    /// <summary>
    /// End point for ekw's call to emi. During that call the marker holds -1, so the pass ends
    /// here.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emk()
    {
        int status;
        if ((status = __VPA031E3E94) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return eml();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eml()
    {
        return emm();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emm()
    {
        // Same nine-field reset as elc. It then calls the range entered at eow and copies from the
        // block starting at 14738 instead of 14338.
        var __LSTORAGE = eje;
        epl(__LSTORAGE, 5656, 1u);
        epl(__LSTORAGE, 5657, 8u);
        epl(__LSTORAGE, 5665, 2u);
        epl(__LSTORAGE, 5667, 1u);
        epl(__LSTORAGE, 5668, 1u);
        epl(__LSTORAGE, 5669, 2u);
        epl(__LSTORAGE, 5671, 1985u);
        epl(__LSTORAGE, 7656, 1u);
        epl(__LSTORAGE, 7657, 1999u);
        int saved;
        saved = __VPA032F89B8;
        __VPA032F89B8 = -1;
        eow();
        __VPA032F89B8 = saved;
        // Places 12, 10 and 8 bytes from 14738, 14750 and 14780 at 5671, 5683 and 5693, skipping
        // the source bytes from 14760 to 14779.
        eqb(__LSTORAGE, 5671, __LSTORAGE, 14738, 12u);
        eqb(__LSTORAGE, 5683, __LSTORAGE, 14750, 10u);
        eqb(__LSTORAGE, 5693, __LSTORAGE, 14780, 8u);
        epv(__LSTORAGE, 5667, 70);
        int saved2;
        // Performs emr, which passes through ems and ends at emt while __VPA032F92A0 holds -1.
        saved2 = __VPA032F92A0;
        __VPA032F92A0 = -1;
        emr();
        __VPA032F92A0 = saved2;
        return emn();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emn()
    {
        int status;
        if ((status = __VPA03277DA0) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return emo();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emo()
    {
        return emp();
    }
    /// <summary>
    /// The 78 variant of emm: reset and flag byte only, then the same emr call.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emp()
    {
        var __LSTORAGE = eje;
        epl(__LSTORAGE, 5656, 1u);
        epl(__LSTORAGE, 5657, 8u);
        epl(__LSTORAGE, 5665, 2u);
        epl(__LSTORAGE, 5667, 1u);
        epl(__LSTORAGE, 5668, 1u);
        epl(__LSTORAGE, 5669, 2u);
        epl(__LSTORAGE, 5671, 1985u);
        epl(__LSTORAGE, 7656, 1u);
        epl(__LSTORAGE, 7657, 1999u);
        epv(__LSTORAGE, 5667, 78);
        int saved;
        saved = __VPA032F92A0;
        __VPA032F92A0 = -1;
        emr();
        __VPA032F92A0 = saved;
        return emq();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emq()
    {
        int status;
        if ((status = __VPA03277E48) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            // Falls into emr, running the ems and emt tail once more as plain fall-through.
            return emr();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emr()
    {
        return ems();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ems()
    {
        return emt();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emt()
    {
        int status;
        if ((status = __VPA032F92A0) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return emu();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emu()
    {
        return emv();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emv()
    {
        return emw();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emw()
    {
        int status;
        if ((status = __VPA0318804C) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return emx();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emx()
    {
        return emy();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emy()
    {
        // Like emm, except the third piece is 10 bytes from 14760 rather than 8 bytes from 14780.
        // It then performs ena, where enc's check on __VPA0330C370 ends the call.
        var __LSTORAGE = eje;
        epl(__LSTORAGE, 5656, 1u);
        epl(__LSTORAGE, 5657, 8u);
        epl(__LSTORAGE, 5665, 2u);
        epl(__LSTORAGE, 5667, 1u);
        epl(__LSTORAGE, 5668, 1u);
        epl(__LSTORAGE, 5669, 2u);
        epl(__LSTORAGE, 5671, 1985u);
        epl(__LSTORAGE, 7656, 1u);
        epl(__LSTORAGE, 7657, 1999u);
        int saved;
        saved = __VPA032F89B8;
        __VPA032F89B8 = -1;
        eow();
        __VPA032F89B8 = saved;
        eqb(__LSTORAGE, 5671, __LSTORAGE, 14738, 12u);
        eqb(__LSTORAGE, 5683, __LSTORAGE, 14750, 10u);
        eqb(__LSTORAGE, 5693, __LSTORAGE, 14760, 10u);
        epv(__LSTORAGE, 5667, 70);
        int saved2;
        saved2 = __VPA0330C370;
        __VPA0330C370 = -1;
        ena();
        __VPA0330C370 = saved2;
        return emz();
    }
    /// <summary>
    /// Ends the chain entered at elb: it returns 0 with the marker in __SSS, or -1 with __SSS
    /// cleared.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int emz()
    {
        int status;
        if ((status = __VPA031E2B64) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            __SSS = 0;
            return -1;
        }
    }
    /// <summary>
    /// Head of the last chain, which runs from enb through boundaries on a dozen separate markers
    /// down to eof. Any marker set to a nonzero value ends the pass at its check.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ena()
    {
        return enb();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enb()
    {
        return enc();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enc()
    {
        int status;
        if ((status = __VPA0330C370) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return end();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int end()
    {
        return ene();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ene()
    {
        return enf();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enf()
    {
        int status;
        if ((status = __VPA03188A18) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return eng();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eng()
    {
        return enh();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enh()
    {
        return eni();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eni()
    {
        int status;
        if ((status = __VPA031E2368) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return enj();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enj()
    {
        return enk();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enk()
    {
        return enl();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enl()
    {
        int status;
        if ((status = __VPA03277FDC) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return enm();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enm()
    {
        return enn();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enn()
    {
        return eno();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eno()
    {
        int status;
        if ((status = __VPA03277F34) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return enp();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enp()
    {
        return enq();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enq()
    {
        return enr();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enr()
    {
        int status;
        if ((status = __VPA03188310) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return ens();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ens()
    {
        return ent();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int ent()
    {
        return enu();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enu()
    {
        int status;
        if ((status = __VPA031887DC) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return env();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int env()
    {
        return enw();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enw()
    {
        return enx();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enx()
    {
        int status;
        if ((status = __VPA031883B8) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return eny();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eny()
    {
        return enz();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int enz()
    {
        return eoa();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eoa()
    {
        int status;
        if ((status = __VPA03188F8C) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return eob();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eob()
    {
        return eoc();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eoc()
    {
        return eod();
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eod()
    {
        int status;
        if ((status = __VPA03188EA0) != 0)
        {
            __SSS = status;
            return 0;
        }
        else
        {
            return eoe();
        }
    }
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eoe()
    {
        return eof();
    }
    /// <summary>
    /// End of the final chain. Reaching it means none of the checks from enc through eod was
    /// marked.
    /// </summary>
    [COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
    private int eof()
    {
        __SSS = 0;
        return -1;
    }
}
