/*
 * Either copies a nonzero __VPA036898E8 into __SSS and returns 0, or runs DInitiering and returns
 * its result.
 */
using Fujitsu.COBOL;

public sealed partial class KQ0SAA04
:
    global::Fujitsu.COBOL.Program
{
    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int ahr()
    {
        // A nonzero value skips DInitiering entirely, so its work never happens on that path.
        if (this.__VPA036898E8 != 0)
        {
            this.__SSS = this.__VPA036898E8;
            return 0;
        }
        return ahs();
    }

    [COBOLDebugFieldReference("@D-INITIERING.$12EB544{;0}")]
    private int ahs()
    {
        // Forwards to DInitiering and passes its result back unchanged.
        return DInitiering();
    }
}
