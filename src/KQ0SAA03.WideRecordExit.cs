/*
 * Runs a status check before apo: a nonzero __VPA0352B740 is copied into __SSS and apm returns 0,
 * otherwise control goes through apn to apo.
 */
using System;
using Fujitsu.COBOL;

public sealed partial class KQ0SAA03 : Program
{
#line 1 "KQ0SAA03.CBL"
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	int apm() {
		
#line 1 "KQ0SAA03.CBL"
        byte[] workArea = ale;
#line 1 "KQ0SAA03.CBL"
		Int32 returnCode;
		// The value is assigned and tested in one step, so __SSS gets the exact nonzero status
		// (for example 4) and apn is skipped.
		if((returnCode = this.__VPA0352B740) != 0) {
			this.__SSS = returnCode;
			return 0;
		}
		
		return apn();
	}
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	int apn() {
		
#line 1 "KQ0SAA03.CBL"
        byte[] workArea = ale;
#line 1 "KQ0SAA03.CBL"
		return apo();
	}
}
