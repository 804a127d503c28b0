/*
 * Sets initial values for a block of fields in the shared buffer ead (offsets 9768 to 9905), then
 * fills that block from a source block at 9632 to 9764. Text fields are copied as they are. Each
 * numeric field is converted only if its source passes IsNumeric. efr then passes control to efs,
 * which continues through eft to efu unless __VPA0318C694 is nonzero. efv and efw form the same
 * guard in front of InitializeOutputFields.
 */
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAA41:Fujitsu.COBOL.Program {

	[Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int efr() {
		byte[] __buf = this.ead;
		byte[] work = new byte[48];

		// Every byte except the last must map to 0 in __ClsTestTable. The last byte may also match
		// the class value at entry 112. So for length 9, offsets 0 to 7 are checked strictly and
		// offset 8 is checked more loosely.
		bool IsNumeric(int offset, int length) {
			for(int i = 0; i < length - 1; i++){
				if(__ClsTestTable[0 + __buf[offset + i]] != 0){
					return false;
				}
			}
			byte last = __ClsTestTable[0 + __buf[offset + length - 1]];
			return last == 0 || last == __ClsTestTable[112];
		}

		void MoveNumeric(int source, int sourceLength, int target, int targetLength, int workOffset) {
			// Each move gets its own slice of the 48-byte work buffer at workOffset (7, 23, 37, 1,
			// 9), so the slices do not overlap.
			cnv88.cnvMF88TH(work, workOffset, sourceLength, 1, __buf, source, sourceLength, 3);
			int flags = MVEDSM.MvsmZoneToZone(__buf, target, targetLength, work, workOffset, sourceLength, 1, 0, sourceLength);
			int sign = MVEDSM.MvsmSignForZone(__buf, target, targetLength, 5, 2, sourceLength, 1);
			MVEDSM.MvsmSetSign(__buf, target, targetLength, work, workOffset, sourceLength, 5, 2, 0, true, (byte)flags, (byte)sign);
		}

		egu(__buf, 9768, 12u);
		ehg(__buf, 9780, __LiteralArea, 16, 10u);
		egu(__buf, 9790, 8u);
		egu(__buf, 9798, 8u);
		ehg(__buf, 9806, __LiteralArea, 16, 10u);
		egu(__buf, 9816, 45u);
		egu(__buf, 9861, 4u);
		ehg(__buf, 9865, __LiteralArea, 16, 12u);
		egu(__buf, 9877, 4u);
		egu(__buf, 9881, 1u);
		egu(__buf, 9882, 6u);
		egu(__buf, 9888, 10u);
		eiz(__buf, 9898, 808464427);
		eiz(__buf, 9902, 808464427);
		// The copies from the source block run after every target has its initial value. A field
		// whose source fails the numeric test keeps that initial value; for example, 9780 keeps
		// its literal if the data at 9644 is not numeric.
		ehg(__buf, 9768, __buf, 9632, 12u);
		if(IsNumeric(9644, 9)){
			MoveNumeric(9644, 9, 9780, 10, 7);
		}
		ehg(__buf, 9790, __buf, 9653, 8u);
		ehg(__buf, 9798, __buf, 9661, 8u);
		if(IsNumeric(9669, 9)){
			MoveNumeric(9669, 9, 9806, 10, 23);
		}
		ehg(__buf, 9816, __buf, 9678, 45u);
		ehg(__buf, 9861, __buf, 9723, 4u);
		if(IsNumeric(9727, 11)){
			MoveNumeric(9727, 11, 9865, 12, 37);
		}
		ehg(__buf, 9877, __buf, 9738, 4u);
		ehr(__buf, 9881, __buf, 9742);
		ehg(__buf, 9882, __buf, 9743, 6u);
		ehg(__buf, 9888, __buf, 9749, 10u);
		if(IsNumeric(9759, 3)){
			MoveNumeric(9759, 3, 9898, 4, 1);
		}
		if(IsNumeric(9762, 3)){
			MoveNumeric(9762, 3, 9902, 4, 9);
		}

		return this.efs();
	}

	[Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int efs() {
		int status;
		// A nonzero status is saved in __SSS and 0 is returned, so eft and efu are skipped.
		if((status = this.__VPA0318C694) != 0){
			this.__SSS = status;
			return 0;
		}else{
			return this.eft();
		}
	}

	[Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eft() {
		return this.efu();
	}

	[Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int efv() {
		int status;
		if((status = this.__VPA0318CED4) != 0){
			this.__SSS = status;
			return 0;
		}else{
			return this.efw();
		}
	}

	[Fujitsu.COBOL.COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int efw() {
		return this.InitializeOutputFields();
	}
}
