/*
 * Rebuilds one back-to-back run of fields in the shared byte buffer eje from another run, piece by
 * piece, then passes control down a chain of steps. For most pieces, eou stages the source bytes
 * in a 20-byte area at offset 9696, filled out from __LiteralArea, and hands that area with the
 * 15-byte area at 9680 to KZ0SNUMF.Procedure. It then moves the 15-byte result through a local
 * work buffer into a smaller target slot. It finishes by calling eov, which stops early when
 * __VPA0321D044 is nonzero.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAA43 : Fujitsu.COBOL.Program
{
	[COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
	private int eou()
	{
		// data refers to the same array as eje, so every write below lands in the shared buffer
		// that eov and later steps see.
		byte[] data = eje;
		// work is new on each call, and each block uses its own slices of these 48 bytes.
		byte[] work = new byte[48];
		COBOLData arg1;
		COBOLData arg2;

		// Source bytes plus literal bytes always total 20 (10 + 10 here, 9 + 11 when the literal
		// starts at 9705), so all of arg1's area is rewritten before each call.
		eqb(data, 9696, data, 14328, 10u);
		eqb(data, 9706, __LiteralArea, 0, 10u);
		arg1 = new COBOLData(data, 9696, 20);
		// arg2's 15 bytes end at 9695, just before arg1, and each block reads its result back from
		// there.
		arg2 = new COBOLData(data, 9680, 15);
		// Each call overwrites __ProgramStatus1, so only the last call's status is left when eov
		// runs.
		__ProgramStatus1 = KZ0SNUMF.Procedure(arg1, arg2);
		cnv88.cnvMF88TH(work, 1, 15, 1, data, 9680, 15, 3);
		eqw(work, 23, work, 2, 9, 15, 31, 23, 31);
		// Target slots follow one another from 14104 to 14322 (9 bytes here, then 12 at 14113,
		// then 9 at 14125, up to 30 ending at 14322). Sources are read in the same order from
		// 14328 through 14564.
		cnv88.cnvMF88TH(data, 14104, 9, 1, work, 23, 9, 2);
		// A piece handled only by eqb skips KZ0SNUMF and keeps the same length on both sides, so
		// the two runs stay in step.
		eqb(data, 14113, data, 14338, 12u);

		eqb(data, 9696, data, 14350, 10u);
		eqb(data, 9706, __LiteralArea, 0, 10u);
		arg1 = new COBOLData(data, 9696, 20);
		arg2 = new COBOLData(data, 9680, 15);
		__ProgramStatus1 = KZ0SNUMF.Procedure(arg1, arg2);
		cnv88.cnvMF88TH(work, 33, 15, 1, data, 9680, 15, 3);
		eqw(work, 7, work, 34, 9, 47, 15, 7, 15);
		cnv88.cnvMF88TH(data, 14125, 9, 1, work, 7, 9, 2);

		eqb(data, 9696, data, 14360, 10u);
		eqb(data, 9706, __LiteralArea, 0, 10u);
		arg1 = new COBOLData(data, 9696, 20);
		arg2 = new COBOLData(data, 9680, 15);
		__ProgramStatus1 = KZ0SNUMF.Procedure(arg1, arg2);
		cnv88.cnvMF88TH(work, 17, 15, 1, data, 9680, 15, 3);
		eqw(work, 39, work, 18, 9, 31, 47, 39, 47);
		cnv88.cnvMF88TH(data, 14134, 9, 1, work, 39, 9, 2);
		eqb(data, 14143, data, 14370, 8u);
		eqb(data, 14151, data, 14378, 8u);
		eqb(data, 14159, data, 14386, 8u);
		eqb(data, 14167, data, 14394, 2u);

		// The source here is 9 bytes and the target slot is 7, so the literal starts at 9705 and
		// erl takes the place of eqw.
		eqb(data, 9696, data, 14396, 9u);
		eqb(data, 9705, __LiteralArea, 0, 11u);
		arg1 = new COBOLData(data, 9696, 20);
		arg2 = new COBOLData(data, 9680, 15);
		__ProgramStatus1 = KZ0SNUMF.Procedure(arg1, arg2);
		cnv88.cnvMF88TH(work, 1, 15, 1, data, 9680, 15, 3);
		erl(work, 17, work, 6, 7, 15, 23, 17);
		cnv88.cnvMF88TH(data, 14169, 7, 1, work, 17, 7, 2);

		eqb(data, 9696, data, 14405, 9u);
		eqb(data, 9705, __LiteralArea, 0, 11u);
		arg1 = new COBOLData(data, 9696, 20);
		arg2 = new COBOLData(data, 9680, 15);
		__ProgramStatus1 = KZ0SNUMF.Procedure(arg1, arg2);
		cnv88.cnvMF88TH(work, 25, 15, 1, data, 9680, 15, 3);
		erl(work, 41, work, 30, 7, 39, 47, 41);
		cnv88.cnvMF88TH(data, 14176, 7, 1, work, 41, 7, 2);

		eqb(data, 9696, data, 14414, 10u);
		eqb(data, 9706, __LiteralArea, 0, 10u);
		arg1 = new COBOLData(data, 9696, 20);
		arg2 = new COBOLData(data, 9680, 15);
		__ProgramStatus1 = KZ0SNUMF.Procedure(arg1, arg2);
		cnv88.cnvMF88TH(work, 1, 15, 1, data, 9680, 15, 3);
		eqw(work, 23, work, 2, 9, 15, 31, 23, 31);
		cnv88.cnvMF88TH(data, 14183, 9, 1, work, 23, 9, 2);

		eqb(data, 9696, data, 14424, 11u);
		eqb(data, 9707, __LiteralArea, 0, 9u);
		arg1 = new COBOLData(data, 9696, 20);
		arg2 = new COBOLData(data, 9680, 15);
		__ProgramStatus1 = KZ0SNUMF.Procedure(arg1, arg2);
		cnv88.cnvMF88TH(work, 33, 15, 1, data, 9680, 15, 3);
		eqw(work, 7, work, 36, 9, 47, 15, 7, 15);
		cnv88.cnvMF88TH(data, 14192, 9, 1, work, 7, 9, 2);
		eqb(data, 14201, data, 14435, 10u);

		eqb(data, 9696, data, 14445, 11u);
		eqb(data, 9707, __LiteralArea, 0, 9u);
		arg1 = new COBOLData(data, 9696, 20);
		arg2 = new COBOLData(data, 9680, 15);
		__ProgramStatus1 = KZ0SNUMF.Procedure(arg1, arg2);
		cnv88.cnvMF88TH(work, 17, 15, 1, data, 9680, 15, 3);
		eqw(work, 39, work, 20, 9, 31, 47, 39, 47);
		cnv88.cnvMF88TH(data, 14211, 9, 1, work, 39, 9, 2);

		// The source is 7 bytes, filled with 13 literal bytes, and the result slot is 5 bytes,
		// using erm.
		eqb(data, 9696, data, 14456, 7u);
		eqb(data, 9703, __LiteralArea, 0, 13u);
		arg1 = new COBOLData(data, 9696, 20);
		arg2 = new COBOLData(data, 9680, 15);
		__ProgramStatus1 = KZ0SNUMF.Procedure(arg1, arg2);
		cnv88.cnvMF88TH(work, 1, 15, 1, data, 9680, 15, 3);
		erm(work, 19, work, 8, 5, 15, 23, 19);
		cnv88.cnvMF88TH(data, 14220, 5, 1, work, 19, 5, 2);

		eqb(data, 9696, data, 14463, 10u);
		eqb(data, 9706, __LiteralArea, 0, 10u);
		arg1 = new COBOLData(data, 9696, 20);
		arg2 = new COBOLData(data, 9680, 15);
		__ProgramStatus1 = KZ0SNUMF.Procedure(arg1, arg2);
		cnv88.cnvMF88TH(work, 25, 15, 1, data, 9680, 15, 3);
		eqw(work, 7, work, 26, 9, 39, 15, 7, 15);
		cnv88.cnvMF88TH(data, 14225, 9, 1, work, 7, 9, 2);
		eqb(data, 14234, data, 14473, 24u);

		eqb(data, 9696, data, 14497, 10u);
		eqb(data, 9706, __LiteralArea, 0, 10u);
		arg1 = new COBOLData(data, 9696, 20);
		arg2 = new COBOLData(data, 9680, 15);
		__ProgramStatus1 = KZ0SNUMF.Procedure(arg1, arg2);
		cnv88.cnvMF88TH(work, 33, 15, 1, data, 9680, 15, 3);
		eqw(work, 23, work, 34, 9, 47, 31, 23, 31);
		cnv88.cnvMF88TH(data, 14258, 9, 1, work, 23, 9, 2);
		eqb(data, 14267, data, 14507, 6u);
		eqb(data, 14273, data, 14513, 10u);

		// Only 2 source bytes are used here, and epl covers the other 18 bytes instead of
		// __LiteralArea; the result slot at 14283 is a single byte.
		eqb(data, 9696, data, 14523, 2u);
		epl(data, 9698, 18u);
		arg1 = new COBOLData(data, 9696, 20);
		arg2 = new COBOLData(data, 9680, 15);
		__ProgramStatus1 = KZ0SNUMF.Procedure(arg1, arg2);
		cnv88.cnvMF88TH(work, 1, 15, 1, data, 9680, 15, 3);
		eqv(work, 35, work, 10, 1, 15, 35, 35);
		cnv88.cnvMF88TH(data, 14283, 1, 1, work, 35, 1, 2);

		eqb(data, 9696, data, 14525, 10u);
		eqb(data, 9706, __LiteralArea, 0, 10u);
		arg1 = new COBOLData(data, 9696, 20);
		arg2 = new COBOLData(data, 9680, 15);
		__ProgramStatus1 = KZ0SNUMF.Procedure(arg1, arg2);
		cnv88.cnvMF88TH(work, 17, 15, 1, data, 9680, 15, 3);
		eqw(work, 39, work, 18, 9, 31, 47, 39, 47);
		cnv88.cnvMF88TH(data, 14284, 9, 1, work, 39, 9, 2);
		eqb(data, 14293, data, 14535, 30u);
		// eou always goes on to eov and returns whatever eov returns.
		return eov();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
	private int eov()
	{
		// A nonzero __VPA0321D044 is stored in __SSS and ends the chain with 0, so eow and eox are
		// not run.
		if (__VPA0321D044 != 0)
		{
			__SSS = __VPA0321D044;
			return 0;
		}
		return eow();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$F4B544{;0}")]
	private int eow()
	{
		// eow does no work of its own and returns eox's result unchanged.
		return eox();
	}
}
