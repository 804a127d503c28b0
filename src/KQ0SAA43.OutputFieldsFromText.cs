/*
 * Fills an output record one field at a time from a contiguous input area. For some fields it
 * builds a 20-byte text buffer at offset 9696, passes it with the 15-byte field at 9680 to
 * KZ0SNUMF.Procedure, and converts the result into the next output slot; other fields are passed
 * across directly with eqb. The input is read in order from 13504 up to 14103, and the output is
 * filled in order from 12920 up to 13500, each offset being the previous one plus the previous
 * width. After the last field, eoo hands off to eop, which stops the chain when __VPA0321C7A0 is
 * nonzero and otherwise continues through eoq to eor.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

#pragma warning disable 0219
#pragma warning disable 0162
public sealed partial class KQ0SAA43 : Fujitsu.COBOL.Program
{
	/// <summary>
	/// Each converted field follows one order: the 20 bytes at 9696 are written, the views are
	/// built, the procedure runs, and only then are the 15 bytes at 9680 read back through
	/// cnvMF88TH and reduced to the output width.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
	int eoo()
	{
		byte[] storage = eje;
		// Scratch area reused by every block, with the 15-byte value placed at offsets such as 1,
		// 9, 17, 25 or 33; 33 + 15 = 48 fills it exactly. Each block converts its result out
		// before the next block reuses the buffer.
		byte[] work = new byte[48];
		// The first 10 buffer bytes come from the start of the input at 13504, and the next call
		// fills 9706–9715 from the literal area at offset 0, so 10 + 10 covers all 20 bytes of the
		// view at 9696.
		eqb(storage,9696,storage,13504,10u);
		eqb(storage,9706,__LiteralArea,0,10u);
		int status;
		// The text view spans 9696–9715 and the number view spans 9680–9694, directly before it.
		COBOLData textField = new COBOLData(storage,9696,20);
		COBOLData numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		// The status is stored but not tested here; each call overwrites it, so after eoo only the
		// last call's status remains in __ProgramStatus1.
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,1,15,1,storage,9680,15,3);
		eqw(work,23,work,2,9,15,31,23,31);
		// Writes the 9-byte result to 12920–12928. The next eqb continues at 12929 = 12920 + 9,
		// while the input moves on to 13514 = 13504 + 10.
		cnv88.cnvMF88TH(storage,12920,9,1,work,23,9,2);
		// Twelve bytes passed straight across, ending at 12940, just before the next result slot
		// at 12941.
		eqb(storage,12929,storage,13514,12u);
		eqb(storage,9696,storage,13526,10u);
		eqb(storage,9706,__LiteralArea,0,10u);
		// The views are rebuilt for each field over the same offsets, so the buffer is reused and
		// must be fully written before this point.
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,33,15,1,storage,9680,15,3);
		eqw(work,7,work,34,9,47,15,7,15);
		cnv88.cnvMF88TH(storage,12941,9,1,work,7,9,2);
		eqb(storage,12950,storage,13536,8u);
		eqb(storage,12958,storage,13544,8u);
		eqb(storage,9696,storage,13552,10u);
		eqb(storage,9706,__LiteralArea,0,10u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,17,15,1,storage,9680,15,3);
		eqw(work,39,work,18,9,31,47,39,47);
		cnv88.cnvMF88TH(storage,12966,9,1,work,39,9,2);
		eqb(storage,12975,storage,13562,8u);
		eqb(storage,9696,storage,13570,10u);
		eqb(storage,9706,__LiteralArea,0,10u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,1,15,1,storage,9680,15,3);
		eqw(work,23,work,2,9,15,31,23,31);
		cnv88.cnvMF88TH(storage,12983,9,1,work,23,9,2);
		eqb(storage,12992,storage,13580,8u);
		eqb(storage,9696,storage,13588,10u);
		eqb(storage,9706,__LiteralArea,0,10u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,33,15,1,storage,9680,15,3);
		eqw(work,7,work,34,9,47,15,7,15);
		cnv88.cnvMF88TH(storage,13000,9,1,work,7,9,2);
		eqb(storage,13009,storage,13598,8u);
		eqb(storage,9696,storage,13606,10u);
		eqb(storage,9706,__LiteralArea,0,10u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,17,15,1,storage,9680,15,3);
		eqw(work,39,work,18,9,31,47,39,47);
		cnv88.cnvMF88TH(storage,13017,9,1,work,39,9,2);
		eqb(storage,13026,storage,13616,8u);
		eqb(storage,9696,storage,13624,10u);
		eqb(storage,9706,__LiteralArea,0,10u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,1,15,1,storage,9680,15,3);
		eqw(work,23,work,2,9,15,31,23,31);
		cnv88.cnvMF88TH(storage,13034,9,1,work,23,9,2);
		eqb(storage,13043,storage,13634,8u);
		// Only 2 input bytes go into the buffer here, and epl covers the other 18 from 9698, so 2
		// + 18 still fills the 20-byte view; these blocks yield a 1-byte result.
		eqb(storage,9696,storage,13642,2u);
		epl(storage,9698,18u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,33,15,1,storage,9680,15,3);
		eqv(work,3,work,42,1,47,3,3);
		// One-byte result at 13051, followed directly by 13052 from the next block, so the output
		// stays contiguous.
		cnv88.cnvMF88TH(storage,13051,1,1,work,3,1,2);
		eqb(storage,9696,storage,13644,2u);
		epl(storage,9698,18u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,9,15,1,storage,9680,15,3);
		eqv(work,27,work,18,1,23,27,27);
		cnv88.cnvMF88TH(storage,13052,1,1,work,27,1,2);
		eqb(storage,13053,storage,13646,8u);
		eqb(storage,13061,storage,13654,8u);
		eqb(storage,13069,storage,13662,10u);
		eqb(storage,13079,storage,13672,10u);
		eqb(storage,9696,storage,13682,2u);
		epl(storage,9698,18u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,33,15,1,storage,9680,15,3);
		eqv(work,3,work,42,1,47,3,3);
		cnv88.cnvMF88TH(storage,13089,1,1,work,3,1,2);
		eqb(storage,13090,storage,13684,6u);
		eqb(storage,13096,storage,13690,10u);
		eqb(storage,9696,storage,13700,10u);
		eqb(storage,9706,__LiteralArea,0,10u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,9,15,1,storage,9680,15,3);
		eqw(work,31,work,10,9,23,39,31,39);
		cnv88.cnvMF88TH(storage,13106,9,1,work,31,9,2);
		eqb(storage,9696,storage,13710,10u);
		eqb(storage,9706,__LiteralArea,0,10u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,1,15,1,storage,9680,15,3);
		eqw(work,39,work,2,9,15,47,39,47);
		cnv88.cnvMF88TH(storage,13115,9,1,work,39,9,2);
		eqb(storage,13124,storage,13720,8u);
		// The longest direct move, 255 bytes; this is why the next input read starts at 13983 =
		// 13728 + 255.
		eqb(storage,13132,storage,13728,255u);
		eqb(storage,9696,storage,13983,2u);
		epl(storage,9698,18u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,17,15,1,storage,9680,15,3);
		eqv(work,3,work,26,1,31,3,3);
		cnv88.cnvMF88TH(storage,13387,1,1,work,3,1,2);
		eqb(storage,9696,storage,13985,2u);
		epl(storage,9698,18u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,33,15,1,storage,9680,15,3);
		eqv(work,11,work,42,1,47,11,11);
		cnv88.cnvMF88TH(storage,13388,1,1,work,11,1,2);
		eqb(storage,9696,storage,13987,2u);
		epl(storage,9698,18u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,17,15,1,storage,9680,15,3);
		eqv(work,3,work,26,1,31,3,3);
		cnv88.cnvMF88TH(storage,13389,1,1,work,3,1,2);
		eqb(storage,9696,storage,13989,2u);
		epl(storage,9698,18u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,33,15,1,storage,9680,15,3);
		eqv(work,11,work,42,1,47,11,11);
		cnv88.cnvMF88TH(storage,13390,1,1,work,11,1,2);
		// Eight fields moved with no conversion, with widths 8, 8, 8, 8, 8, 10, 10 and 10, ending
		// the output at 13460 and the input at 14060.
		eqb(storage,13391,storage,13991,8u);
		eqb(storage,13399,storage,13999,8u);
		eqb(storage,13407,storage,14007,8u);
		eqb(storage,13415,storage,14015,8u);
		eqb(storage,13423,storage,14023,8u);
		eqb(storage,13431,storage,14031,10u);
		eqb(storage,13441,storage,14041,10u);
		eqb(storage,13451,storage,14051,10u);
		// A 5-byte input field plus 15 literal bytes from 9701 make up the 20-byte buffer, and erj
		// yields a 4-byte result at 13461–13464.
		eqb(storage,9696,storage,14061,5u);
		eqb(storage,9701,__LiteralArea,0,15u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,17,15,1,storage,9680,15,3);
		erj(work,0,work,23,4,31,3,0);
		cnv88.cnvMF88TH(storage,13461,4,1,work,0,4,2);
		eqb(storage,9696,storage,14066,10u);
		eqb(storage,9706,__LiteralArea,0,10u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,33,15,1,storage,9680,15,3);
		eqw(work,15,work,34,9,47,23,15,23);
		cnv88.cnvMF88TH(storage,13465,9,1,work,15,9,2);
		eqb(storage,9696,storage,14076,10u);
		eqb(storage,9706,__LiteralArea,0,10u);
		textField = new COBOLData(storage,9696,20);
		numberField = new COBOLData(storage,9680,15);
		status = KZ0SNUMF.Procedure(textField,numberField);
		__ProgramStatus1 = status;
		cnv88.cnvMF88TH(work,25,15,1,storage,9680,15,3);
		eqw(work,7,work,26,9,39,15,7,15);
		cnv88.cnvMF88TH(storage,13474,9,1,work,7,9,2);
		// The last two direct moves end the output at 13500 (13493 + 8 − 1) and the input at 14103
		// (14096 + 8 − 1).
		eqb(storage,13483,storage,14086,10u);
		eqb(storage,13493,storage,14096,8u);
		// eop is reached only after every field has been written, and eoo returns whatever the
		// chain through eop yields.
		return eop();
	}
	/// <summary>
	/// Reads __VPA0321C7A0 once through the assignment inside the condition and branches on whether
	/// it is zero.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
	int eop()
	{
		int pendingStatus;
		if((pendingStatus=__VPA0321C7A0)!=0)
		{
			// A nonzero value is kept in __SSS, and returning 0 skips eoq and eor entirely.
			__SSS=pendingStatus;
			return 0;
		}
		return eoq();
	}
	/// <summary>
	/// Forwards straight to eor, so its result is eor's result.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
	int eoq()
	{
		return eor();
	}
}
#pragma warning restore 0162
#pragma warning restore 0219
