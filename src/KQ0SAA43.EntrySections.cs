/*
 * Runs chains of methods in which each either calls the next in line or ends the chain. A nonzero
 * value in a pending-jump field is copied into __SSS and ends the chain with 0, while reaching the
 * end sets __SSS to 0 and returns -1. Around each nested call, a state field is saved, set to -1
 * for the callee and then restored, so the caller's value survives.
 */
using Fujitsu.COBOL;

public sealed partial class KQ0SAA43 : Program
{
    private int eke()
    {
        return ekf();
    }
    private int ekf()
    {
        return ekg();
    }
    private int ekg()
    {
        int jumpResult;
        // A nonzero value is checked before ekh runs, so a pending jump overrides normal
        // completion.
        if((jumpResult = __VPA03277BEC) != 0)
        {
            __SSS = jumpResult;
            return 0;
        }
        return ekh();
    }
    private int ekh()
    {
        __SSS = 0;
        return -1;
    }
    private int eki()
    {
        int savedElwState = __VPA031889B4;
        __VPA031889B4 = -1;
        elw();
        __VPA031889B4 = savedElwState;
        int savedEndState = __VPA03188A18;
        __VPA03188A18 = -1;
        end();
        __VPA03188A18 = savedEndState;
        __SSS = 0;
        return -1;
    }
    private int ekj()
    {
        __SSS = 0;
        return -1;
    }
    private int ekk()
    {
        int savedEleState = __VPA03189054;
        __VPA03189054 = -1;
        ele();
        __VPA03189054 = savedEleState;
        __SSS = 0;
        return -1;
    }
    private int ekl()
    {
        __SSS = 0;
        return -1;
    }
    private int ekm()
    {
        return ekn();
    }
    private int ekn()
    {
        byte[] storage = eje;
        // Fills eje with two 8-byte copies inside eje itself, 6 bytes from ejv starting four bytes
        // past its offset, and 10 literal bytes, before the eqx call at 14283.
        eqb(storage, 14151, storage, 5409, 8U);
        eqb(storage, 14159, storage, 5417, 8U);
        eqb(storage, 14267, ejv.Block, ejv.Offset + 4, 6U);
        eqb(storage, 14273, __LiteralArea, 68, 10U);
        eqx(storage, 14283, 49);
        int savedEmcState = __VPA031E2A9C;
        __VPA031E2A9C = -1;
        emc();
        __VPA031E2A9C = savedEmcState;
        return eko();
    }
    private int eko()
    {
        int jumpResult;
        if((jumpResult = __VPA031896B0) != 0)
        {
            __SSS = jumpResult;
            return 0;
        }
        return ekp();
    }
    private int ekp()
    {
        return ekq();
    }
    private int ekq()
    {
        int savedEmfState = __VPA031E2B00;
        __VPA031E2B00 = -1;
        emf();
        __VPA031E2B00 = savedEmfState;
        return ekr();
    }
}
