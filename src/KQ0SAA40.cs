/*
 * Copies fixed-offset fields from the shared data area `dun` into staging areas, passes each
 * staged numeric value through KZ0SNUMF.Procedure, and writes the returned value back over the
 * original field. The work is a chain of methods, each returning the result of the next. dwq
 * stages the block at 9616–9703 and dwt writes it back; dww stages the block at 9800–9934 and dwz
 * writes it back. Between stages, dwr, dwu, dwx and dxa test a field, and when it is nonzero they
 * copy it into __SSS and return 0, which stops the chain. Every step uses absolute byte offsets
 * into `dun`, so each staging method and its matching write-back method must use the same offsets.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAA40 : Program {
	
	/// <summary>
	/// Returns true when every byte except the last has class 0 in __ClsTestTable and the last byte
	/// has class 0 or the same class as byte value 112. The last position may therefore hold a byte
	/// that the other positions may not. Length must be at least 1, or the last-byte index falls
	/// before offset.
	/// </summary>
	private static bool IsZonedNumeric(byte[] data, int offset, int length) {
		for (int i = 0; i < length - 1; i++) {
			if (KQ0SAA40.__ClsTestTable[data[offset + i]] != 0) {
				return false;
			}
		}
		var last = KQ0SAA40.__ClsTestTable[data[offset + length - 1]];
		return last == 0 || last == KQ0SAA40.__ClsTestTable[112];
	}
	
	/// <summary>
	/// Moves a numeric field into a wider target only when the source passes IsZonedNumeric.
	/// Otherwise the target keeps whatever it held, so callers fill the target first. The source is
	/// converted into MvsmWork at workOffset, and MvsmZoneToZone and MvsmSignForZone produce the
	/// flag and sign values that MvsmSetSign uses to write the target. MvsmWork needs sourceLength
	/// free bytes from workOffset.
	/// </summary>
	private static void MoveIfNumeric(byte[] data, int source, int sourceLength, int target, int targetLength, byte[] MvsmWork, int workOffset) {
		if (!IsZonedNumeric(data, source, sourceLength)) {
			return;
		}
		cnv88.cnvMF88TH(MvsmWork, workOffset, sourceLength, 1, data, source, sourceLength, 3);
		var flags = MVEDSM.MvsmZoneToZone(data, target, targetLength, MvsmWork, workOffset, sourceLength, 1, 0, sourceLength);
		var sign = MVEDSM.MvsmSignForZone(data, target, targetLength, 5, 2, sourceLength, 1);
		MVEDSM.MvsmSetSign(data, target, targetLength, MvsmWork, workOffset, sourceLength, 5, 2, 0, true, (byte)flags, (byte)sign);
	}
	
	/// <summary>
	/// Stages the source block at 9616–9703 into the block directly after it, 9704–9793. Each
	/// staging field is reset first: the two 10-byte numeric fields from the literal area at offset
	/// 40, the others with dxt. A numeric source that fails the check therefore leaves the literal
	/// fill. Example: the 9-byte field at 9616 goes to the 10-byte field at 9704, and the 8-byte
	/// field at 9625 goes to 9714.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
	private int dwq() {
		var data = this.dun;
		const int workSize = 48;
		// The two numeric moves use work offsets 7 and 23, so their 9-byte spans (7–15 and 23–31)
		// do not overlap.
		var MvsmWork = new byte[workSize];
		dyo(data, 9704, KQ0SAA40.__LiteralArea, 40, 10u);
		dxt(data, 9714, 8u);
		dxt(data, 9722, 8u);
		dxt(data, 9730, 8u);
		dxt(data, 9738, 30u);
		dyo(data, 9768, KQ0SAA40.__LiteralArea, 40, 10u);
		dxt(data, 9778, 6u);
		dxt(data, 9784, 10u);
		MoveIfNumeric(data, 9616, 9, 9704, 10, MvsmWork, 7);
		dyo(data, 9714, data, 9625, 8u);
		dyo(data, 9722, data, 9633, 8u);
		dyo(data, 9730, data, 9641, 8u);
		dyo(data, 9738, data, 9649, 30u);
		MoveIfNumeric(data, 9679, 9, 9768, 10, MvsmWork, 23);
		dyo(data, 9778, data, 9688, 6u);
		dyo(data, 9784, data, 9694, 10u);
		return this.dwr();
	}
	
	/// <summary>
	/// Gate between stages: a nonzero __VPA0317870C is copied into __SSS and 0 is returned before
	/// the staged values are converted. Otherwise control passes through dws to dwt.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
	private int dwr() {
		if (this.__VPA0317870C != 0) {
			this.__SSS = this.__VPA0317870C;
			return (0);
		}
		return (this.dws());
	}
	
	/// <summary>
	/// Passes straight on to dwt and returns its result.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
	private int dws() {
		return (this.dwt());
	}
	
	/// <summary>
	/// Sends each of the two staged numeric values through KZ0SNUMF.Procedure and writes the result
	/// back into the source block, reversing dwq's moves. The request is 20 bytes at 9552: the
	/// 10-byte staged value followed by 10 bytes from the literal area at offset 0. The 15 bytes at
	/// 9536, passed as the second argument, are read after the call, reduced through MvsmWork and
	/// written to the 9-byte source field.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
	private int dwt() {
		var data = this.dun;
		const int workSize = 48;
		var MvsmWork = new byte[workSize];
		dyo(data, 9552, data, 9704, 10u);
		dyo(data, 9562, KQ0SAA40.__LiteralArea, 0, 10u);
		{
			int status;
			var arg0 = new COBOLData(data, 9552, 20);
			var arg1 = new COBOLData(data, 9536, 15);
#pragma warning disable 162,429,1634
			status = KZ0SNUMF.Procedure(arg0, arg1);
#pragma warning restore 162,429,1634
			// Each call overwrites __ProgramStatus1, so only the status of the last call remains.
			this.__ProgramStatus1 = status;
		}
		// Example: the 15 reply bytes land in MvsmWork 1–15, dzs works from offset 2 and leaves
		// its result at 23, and those 9 bytes go back to 9616.
		cnv88.cnvMF88TH(MvsmWork, 1, 15, 1, data, 9536, 15, 3);
		dzs(MvsmWork, 23, MvsmWork, 2, 9, 15, 31, 23, 31);
		cnv88.cnvMF88TH(data, 9616, 9, 1, MvsmWork, 23, 9, 2);
		// Text fields of 8, 8, 8 and 30 bytes are copied back from staging unchanged.
		dyo(data, 9625, data, 9714, 8u);
		dyo(data, 9633, data, 9722, 8u);
		dyo(data, 9641, data, 9730, 8u);
		dyo(data, 9649, data, 9738, 30u);
		// Same round trip for the second numeric field, staged at 9768 and written back to 9679.
		// Here the reply goes to MvsmWork 33–47 and the result is left at 7.
		dyo(data, 9552, data, 9768, 10u);
		dyo(data, 9562, KQ0SAA40.__LiteralArea, 0, 10u);
		{
			int status;
			var arg0 = new COBOLData(data, 9552, 20);
			var arg1 = new COBOLData(data, 9536, 15);
#pragma warning disable 162,429,1634
			status = KZ0SNUMF.Procedure(arg0, arg1);
#pragma warning restore 162,429,1634
			this.__ProgramStatus1 = status;
		}
		cnv88.cnvMF88TH(MvsmWork, 33, 15, 1, data, 9536, 15, 3);
		dzs(MvsmWork, 7, MvsmWork, 34, 9, 47, 15, 7, 15);
		cnv88.cnvMF88TH(data, 9679, 9, 1, MvsmWork, 7, 9, 2);
		dyo(data, 9688, data, 9778, 6u);
		dyo(data, 9694, data, 9784, 10u);
		return this.dwu();
	}
	
	/// <summary>
	/// Gate: a nonzero __VPA03178F4C goes to __SSS with a return of 0. Otherwise control passes
	/// through dwv to dww.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
	private int dwu() {
		if (this.__VPA03178F4C != 0) {
			this.__SSS = this.__VPA03178F4C;
			return (0);
		}
		return (this.dwv());
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
	private int dwv() {
		return (this.dww());
	}
	
	/// <summary>
	/// Stages the source block at 9800–9934 into 9936–10081 the same way dwq does. Besides the 9-
	/// and 10-byte numeric fields, it widens eight 1-byte numeric fields to 2-byte targets. Those
	/// targets are prefilled by dzg with one constant, so a source byte that fails the check leaves
	/// that constant in place.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
	private int dww() {
		var data = this.dun;
		const int workSize = 48;
		var MvsmWork = new byte[workSize];
		dyo(data, 9936, KQ0SAA40.__LiteralArea, 40, 10u);
		dxt(data, 9946, 8u);
		dxt(data, 9954, 8u);
		dxt(data, 9962, 8u);
		dxt(data, 9970, 1u);
		dxt(data, 9971, 65u);
		dzg(data, 10036, 12331);
		dyo(data, 10038, KQ0SAA40.__LiteralArea, 40, 10u);
		dzg(data, 10048, 12331);
		dzg(data, 10050, 12331);
		dzg(data, 10052, 12331);
		dzg(data, 10054, 12331);
		dzg(data, 10056, 12331);
		dzg(data, 10058, 12331);
		dzg(data, 10060, 12331);
		dyo(data, 10062, KQ0SAA40.__LiteralArea, 40, 10u);
		dyo(data, 10072, KQ0SAA40.__LiteralArea, 40, 10u);
		MoveIfNumeric(data, 9800, 9, 9936, 10, MvsmWork, 7);
		dyo(data, 9946, data, 9809, 8u);
		dyo(data, 9954, data, 9817, 8u);
		dyo(data, 9962, data, 9825, 8u);
		// dzo copies the single byte at 9833 to 9970; the 65-byte field follows it.
		dzo(data, 9970, data, 9833);
		dyo(data, 9971, data, 9834, 65u);
		// Work offsets repeat across these calls. Each call converts into MvsmWork before it reads
		// from it, so bytes left by an earlier call are overwritten first.
		MoveIfNumeric(data, 9899, 1, 10036, 2, MvsmWork, 19);
		MoveIfNumeric(data, 9900, 9, 10038, 10, MvsmWork, 31);
		MoveIfNumeric(data, 9909, 1, 10048, 2, MvsmWork, 43);
		MoveIfNumeric(data, 9910, 1, 10050, 2, MvsmWork, 3);
		MoveIfNumeric(data, 9911, 1, 10052, 2, MvsmWork, 11);
		MoveIfNumeric(data, 9912, 1, 10054, 2, MvsmWork, 19);
		MoveIfNumeric(data, 9913, 1, 10056, 2, MvsmWork, 27);
		MoveIfNumeric(data, 9914, 1, 10058, 2, MvsmWork, 35);
		MoveIfNumeric(data, 9915, 1, 10060, 2, MvsmWork, 43);
		MoveIfNumeric(data, 9916, 9, 10062, 10, MvsmWork, 7);
		MoveIfNumeric(data, 9925, 9, 10072, 10, MvsmWork, 23);
		return (this.dwx());
	}
	
	/// <summary>
	/// Gate: a nonzero __VPA03178FB0 goes to __SSS with a return of 0. Otherwise control passes
	/// through dwy to dwz.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
	private int dwx() {
		if (this.__VPA03178FB0 != 0) {
			this.__SSS = this.__VPA03178FB0;
			return (0);
		}
		return (this.dwy());
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
	private int dwy() {
		return (this.dwz());
	}
	
	/// <summary>
	/// Sends each numeric field staged by dww through KZ0SNUMF.Procedure, writes the results back
	/// into the block at 9800, and copies the text fields back unchanged. The 20-byte request at
	/// 9552 is built in one of two ways: a 10-byte value plus 10 literal bytes, or a 2-byte value
	/// plus 18 bytes reset by dxt. Either way all 20 bytes are written, so no request keeps data
	/// from the previous field.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
	private int dwz() {
		var data = this.dun;
		const int workSize = 48;
		var MvsmWork = new byte[workSize];
		dyo(data, 9552, data, 9936, 10u);
		dyo(data, 9562, KQ0SAA40.__LiteralArea, 0, 10u);
		{
			int status;
			var arg0 = new COBOLData(data, 9552, 20);
			var arg1 = new COBOLData(data, 9536, 15);
#pragma warning disable 162,429,1634
			status = KZ0SNUMF.Procedure(arg0, arg1);
#pragma warning restore 162,429,1634
			this.__ProgramStatus1 = status;
		}
		cnv88.cnvMF88TH(MvsmWork, 1, 15, 1, data, 9536, 15, 3);
		dzs(MvsmWork, 23, MvsmWork, 2, 9, 15, 31, 23, 31);
		cnv88.cnvMF88TH(data, 9800, 9, 1, MvsmWork, 23, 9, 2);
		dyo(data, 9809, data, 9946, 8u);
		dyo(data, 9817, data, 9954, 8u);
		dyo(data, 9825, data, 9962, 8u);
		dzo(data, 9833, data, 9970);
		dyo(data, 9834, data, 9971, 65u);
		// Example: the 2-byte field at 10036 fills 9552–9553 and dxt resets 9554–9571. The reply
		// goes to MvsmWork 33–47, dzt reduces it to one byte at offset 3, and that byte is written
		// to 9899.
		dyo(data, 9552, data, 10036, 2u);
		dxt(data, 9554, 18u);
		{
			int status;
			var arg0 = new COBOLData(data, 9552, 20);
			var arg1 = new COBOLData(data, 9536, 15);
#pragma warning disable 162,429,1634
			status = KZ0SNUMF.Procedure(arg0, arg1);
#pragma warning restore 162,429,1634
			this.__ProgramStatus1 = status;
		}
		cnv88.cnvMF88TH(MvsmWork, 33, 15, 1, data, 9536, 15, 3);
		dzt(MvsmWork, 3, MvsmWork, 42, 1, 47, 3, 3);
		cnv88.cnvMF88TH(data, 9899, 1, 1, MvsmWork, 3, 1, 2);
		dyo(data, 9552, data, 10038, 10u);
		dyo(data, 9562, KQ0SAA40.__LiteralArea, 0, 10u);
		{
			int status;
			var arg0 = new COBOLData(data, 9552, 20);
			var arg1 = new COBOLData(data, 9536, 15);
#pragma warning disable 162,429,1634
			status = KZ0SNUMF.Procedure(arg0, arg1);
#pragma warning restore 162,429,1634
			this.__ProgramStatus1 = status;
		}
		cnv88.cnvMF88TH(MvsmWork, 9, 15, 1, data, 9536, 15, 3);
		dzs(MvsmWork, 31, MvsmWork, 10, 9, 23, 39, 31, 39);
		cnv88.cnvMF88TH(data, 9900, 9, 1, MvsmWork, 31, 9, 2);
		dyo(data, 9552, data, 10048, 2u);
		dxt(data, 9554, 18u);
		{
			int status;
			var arg0 = new COBOLData(data, 9552, 20);
			var arg1 = new COBOLData(data, 9536, 15);
#pragma warning disable 162,429,1634
			status = KZ0SNUMF.Procedure(arg0, arg1);
#pragma warning restore 162,429,1634
			this.__ProgramStatus1 = status;
		}
		cnv88.cnvMF88TH(MvsmWork, 1, 15, 1, data, 9536, 15, 3);
		// The 1-byte fields alternate between two work layouts: reply at 1 with the result at 43,
		// and reply at 17 with the result at 35.
		dzt(MvsmWork, 43, MvsmWork, 10, 1, 15, 43, 43);
		cnv88.cnvMF88TH(data, 9909, 1, 1, MvsmWork, 43, 1, 2);
		dyo(data, 9552, data, 10050, 2u);
		dxt(data, 9554, 18u);
		{
			int status;
			var arg0 = new COBOLData(data, 9552, 20);
			var arg1 = new COBOLData(data, 9536, 15);
#pragma warning disable 162,429,1634
			status = KZ0SNUMF.Procedure(arg0, arg1);
#pragma warning restore 162,429,1634
			this.__ProgramStatus1 = status;
		}
		cnv88.cnvMF88TH(MvsmWork, 17, 15, 1, data, 9536, 15, 3);
		dzt(MvsmWork, 35, MvsmWork, 26, 1, 31, 35, 35);
		cnv88.cnvMF88TH(data, 9910, 1, 1, MvsmWork, 35, 1, 2);
		dyo(data, 9552, data, 10052, 2u);
		dxt(data, 9554, 18u);
		{
			int status;
			var arg0 = new COBOLData(data, 9552, 20);
			var arg1 = new COBOLData(data, 9536, 15);
#pragma warning disable 162,429,1634
			status = KZ0SNUMF.Procedure(arg0, arg1);
#pragma warning restore 162,429,1634
			this.__ProgramStatus1 = status;
		}
		cnv88.cnvMF88TH(MvsmWork, 1, 15, 1, data, 9536, 15, 3);
		dzt(MvsmWork, 43, MvsmWork, 10, 1, 15, 43, 43);
		cnv88.cnvMF88TH(data, 9911, 1, 1, MvsmWork, 43, 1, 2);
		dyo(data, 9552, data, 10054, 2u);
		dxt(data, 9554, 18u);
		{
			int status;
			var arg0 = new COBOLData(data, 9552, 20);
			var arg1 = new COBOLData(data, 9536, 15);
#pragma warning disable 162,429,1634
			status = KZ0SNUMF.Procedure(arg0, arg1);
#pragma warning restore 162,429,1634
			this.__ProgramStatus1 = status;
		}
		cnv88.cnvMF88TH(MvsmWork, 17, 15, 1, data, 9536, 15, 3);
		dzt(MvsmWork, 35, MvsmWork, 26, 1, 31, 35, 35);
		cnv88.cnvMF88TH(data, 9912, 1, 1, MvsmWork, 35, 1, 2);
		dyo(data, 9552, data, 10056, 2u);
		dxt(data, 9554, 18u);
		{
			int status;
			var arg0 = new COBOLData(data, 9552, 20);
			var arg1 = new COBOLData(data, 9536, 15);
#pragma warning disable 162,429,1634
			status = KZ0SNUMF.Procedure(arg0, arg1);
#pragma warning restore 162,429,1634
			this.__ProgramStatus1 = status;
		}
		cnv88.cnvMF88TH(MvsmWork, 1, 15, 1, data, 9536, 15, 3);
		dzt(MvsmWork, 43, MvsmWork, 10, 1, 15, 43, 43);
		cnv88.cnvMF88TH(data, 9913, 1, 1, MvsmWork, 43, 1, 2);
		dyo(data, 9552, data, 10058, 2u);
		dxt(data, 9554, 18u);
		{
			int status;
			var arg0 = new COBOLData(data, 9552, 20);
			var arg1 = new COBOLData(data, 9536, 15);
#pragma warning disable 162,429,1634
			status = KZ0SNUMF.Procedure(arg0, arg1);
#pragma warning restore 162,429,1634
			this.__ProgramStatus1 = status;
		}
		cnv88.cnvMF88TH(MvsmWork, 17, 15, 1, data, 9536, 15, 3);
		dzt(MvsmWork, 35, MvsmWork, 26, 1, 31, 35, 35);
		cnv88.cnvMF88TH(data, 9914, 1, 1, MvsmWork, 35, 1, 2);
		dyo(data, 9552, data, 10060, 2u);
		dxt(data, 9554, 18u);
		{
			int status;
			var arg0 = new COBOLData(data, 9552, 20);
			var arg1 = new COBOLData(data, 9536, 15);
#pragma warning disable 162,429,1634
			status = KZ0SNUMF.Procedure(arg0, arg1);
#pragma warning restore 162,429,1634
			this.__ProgramStatus1 = status;
		}
		cnv88.cnvMF88TH(MvsmWork, 1, 15, 1, data, 9536, 15, 3);
		dzt(MvsmWork, 43, MvsmWork, 10, 1, 15, 43, 43);
		cnv88.cnvMF88TH(data, 9915, 1, 1, MvsmWork, 43, 1, 2);
		dyo(data, 9552, data, 10062, 10u);
		dyo(data, 9562, KQ0SAA40.__LiteralArea, 0, 10u);
		{
			int status;
			var arg0 = new COBOLData(data, 9552, 20);
			var arg1 = new COBOLData(data, 9536, 15);
#pragma warning disable 162,429,1634
			status = KZ0SNUMF.Procedure(arg0, arg1);
#pragma warning restore 162,429,1634
			this.__ProgramStatus1 = status;
		}
		cnv88.cnvMF88TH(MvsmWork, 17, 15, 1, data, 9536, 15, 3);
		dzs(MvsmWork, 39, MvsmWork, 18, 9, 31, 47, 39, 47);
		cnv88.cnvMF88TH(data, 9916, 9, 1, MvsmWork, 39, 9, 2);
		dyo(data, 9552, data, 10072, 10u);
		dyo(data, 9562, KQ0SAA40.__LiteralArea, 0, 10u);
		{
			int status;
			var arg0 = new COBOLData(data, 9552, 20);
			var arg1 = new COBOLData(data, 9536, 15);
#pragma warning disable 162,429,1634
			status = KZ0SNUMF.Procedure(arg0, arg1);
#pragma warning restore 162,429,1634
			this.__ProgramStatus1 = status;
		}
		cnv88.cnvMF88TH(MvsmWork, 1, 15, 1, data, 9536, 15, 3);
		dzs(MvsmWork, 23, MvsmWork, 2, 9, 15, 31, 23, 31);
		cnv88.cnvMF88TH(data, 9925, 9, 1, MvsmWork, 23, 9, 2);
		return this.dxa();
	}
	
	/// <summary>
	/// Last gate: a nonzero __VPA031797F0 goes to __SSS with a return of 0. Otherwise control
	/// continues to dxb.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
	private int dxa() {
		if (this.__VPA031797F0 != 0) {
			this.__SSS = this.__VPA031797F0;
			return (0);
		}
		return (this.dxb());
	}
}
