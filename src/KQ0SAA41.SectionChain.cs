/*
 * Steps in a chain of sections that share the byte area ead and a set of __VPA slot fields. Each
 * method either works on ead and passes on the result of the next method, or ends the chain by
 * clearing __SSS and returning -1. A guard method reads one slot; when that slot is nonzero it
 * copies the value into __SSS and returns 0 instead of going on. Several sections reset the same
 * run of nine fields from offset 5528 and then run another chain under a saved slot. ecq is the
 * only place that calls the external programs KQ0SALNR and KQ0SARAP.
 */
using Fujitsu.COBOL;
using static Fujitsu.COBOL.Runtime.OmeLib.cnv88;

public sealed partial class KQ0SAA41 : Program {

	/// <summary>
	/// Plain end of a chain: __SSS is cleared and -1 comes back, as in every terminal section here,
	/// unlike the 0 a guard returns after loading __SSS.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ebt() {
		__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ebu() {
		return ebv();
	}

	/// <summary>
	/// Traced with __VPA02FA624C at -1, eed returns eee(), eee returns eef(), and eef finds -1 in
	/// that slot, sets __SSS to -1 and returns 0. So eef is where the run started here stops. The 9
	/// bytes at 14256 are written from 5321 before that run, and eee reads 14256 again.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ebv() {
		byte[] @as = ead;
		int saved;
		byte[] work = new byte[48];
		ehh(work, 7, @as, 5321, 9u, 15, 7, 8);
		cnvMF88TH(@as, 14256, 9, 1, work, 7, 9, 2);
		// This save, set to -1, call, restore pattern recurs throughout. The routine's return slot
		// is held in saved and set to -1 so eed runs and comes back here. Restoring it afterwards
		// lets an outer caller that also uses that slot still see its own value. Drop the restore
		// and a later check on that slot takes the wrong branch.
		saved = __VPA02FA624C;
		__VPA02FA624C = -1;
		eed();
		__VPA02FA624C = saved;
		__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ebw() {
		__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ebx() {
		__SSS = 0;
		return -1;
	}

	/// <summary>
	/// Guard: a nonzero __VPA03112AD8 goes into __SSS with a return of 0 and ebz is skipped; at
	/// zero control falls into ebz.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eby() {
		int __GOTO;
		if ((__GOTO = __VPA03112AD8) != 0) { __SSS = __GOTO; return 0; }
		return ebz();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ebz() {
		__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eca() {
		return ecb();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecc() {
		byte[] @as = ead;
		eir(@as, 5493, 5497);
		__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecd() {
		__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ece() {
		int __GOTO;
		if ((__GOTO = __VPA030626C8) != 0) { __SSS = __GOTO; return 0; }
		return ecf();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecf() {
		__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecg() {
		return ech();
	}

	/// <summary>
	/// The 48-byte work buffer holds three 9-byte slots at 7, 23 and 39, and 39 + 9 = 48 fills it
	/// exactly. 14295 is converted twice, once into each of the slots at 7 and 39, so the ehn
	/// result at 23 cannot overlap either input. The slot __VPA030633B8 set around eev is the one
	/// eex tests.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ech() {
		byte[] @as = ead;
		int saved;
		byte[] work = new byte[48];
		cnvMF88TH(work, 7, 9, 1, @as, 14295, 9, 3);
		ehn(work, 23, work, 7, 9u, 23, 8, 31);
		cnvMF88TH(@as, 14360, 9, 1, work, 23, 9, 2);
		cnvMF88TH(work, 39, 9, 1, @as, 14295, 9, 3);
		ehj(@as, 5330, work, 39, 9u, 5338, 5330, 8);
		saved = __VPA030633B8;
		__VPA030633B8 = -1;
		eev();
		__VPA030633B8 = saved;
		return eci();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eci() {
		int __GOTO;
		if ((__GOTO = __VPA03062534) != 0) { __SSS = __GOTO; return 0; }
		return ecj();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecj() {
		__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eck() {
		__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecl() {
		int __GOTO;
		if ((__GOTO = __VPA03112BA0) != 0) { __SSS = __GOTO; return 0; }
		return ecm();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecm() {
		__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecn() {
		int __GOTO;
		if ((__GOTO = __VPA03112C04) != 0) { __SSS = __GOTO; return 0; }
		return eco();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eco() {
		return ecp();
	}

	/// <summary>
	/// Takes the fields from 14768 to 14886 in order, then writes into 14789, 14801, 14810, 14818
	/// and 14780 from eav, eau and 5404. Those writes come after the calls above on the same
	/// offsets. eey runs under __VPA03094FE8, which efa tests.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecp() {
		byte[] @as = ead;
		int saved;
		byte[] work = new byte[48];
		ehd(@as, 14768, 14776, 48);
		eiu(@as, 14777, 14779);
		ehd(@as, 14780, 14788, 48);
		egu(@as, 14789, 12u);
		ehd(@as, 14801, 14809, 48);
		egu(@as, 14810, 8u);
		egu(@as, 14818, 8u);
		ehd(@as, 14826, 14834, 48);
		egu(@as, 14835, 12u);
		egu(@as, 14847, 10u);
		egu(@as, 14857, 10u);
		ehd(@as, 14867, 14875, 48);
		ehd(@as, 14876, 14884, 48);
		ehe(@as, 14885);
		egu(@as, 14886, 8u);
		// Source offsets within eav are 0 (12 bytes), 12 (9 bytes, through a conversion) and 54 (8
		// bytes). eau supplies 8 bytes from offset 2.
		ehg(@as, 14789, eav.Block, eav.Offset, 12u);
		ehh(work, 7, eav.Block, eav.Offset + 12, 9u, 15, 7, 8);
		cnvMF88TH(@as, 14801, 9, 1, work, 7, 9, 2);
		ehg(@as, 14810, eav.Block, eav.Offset + 54, 8u);
		ehg(@as, 14818, eau.Block, eau.Offset + 2, 8u);
		// The 2 bytes at 5404 are worked into the work slot at 23 and converted back as 9 bytes
		// into 14780.
		eil(work, 23, 9u, 30, @as, 5404, 2u, 31, 8, 1);
		cnvMF88TH(@as, 14780, 9, 1, work, 23, 9, 2);
		saved = __VPA03094FE8;
		__VPA03094FE8 = -1;
		eey();
		__VPA03094FE8 = saved;
		return ecq();
	}

	/// <summary>
	/// The 185 bytes at eau go to KQ0SALNR together with 3 bytes at 15032 and 9 bytes at 15035. The
	/// 9-byte result at 15035 is then converted into 5348 and tested.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecq() {
		byte[] @as = ead;
		byte[] work = new byte[48];
		ehv(@as, 15032, 13872, 15034, 56);
		ehd(@as, 15035, 15043, 48);
		int serialStatus; COBOLData serialParams; COBOLData seriesArg; COBOLData serialNumberArg;
		serialParams = new COBOLData(eau.Block, eau.Offset, 185);
		seriesArg = new COBOLData(@as, 15032, 3);
		serialNumberArg = new COBOLData(@as, 15035, 9);
		// __ProgramStatus1 keeps only the most recent status. When the branch below runs,
		// KQ0SARAP's status replaces this one.
		serialStatus = KQ0SALNR.Procedure(serialParams, seriesArg, serialNumberArg);
		__ProgramStatus1 = serialStatus;
		cnvMF88TH(work, 7, 9, 1, @as, 15035, 9, 3);
		ehj(@as, 5348, work, 7, 9u, 5356, 5348, 8);
		cnvMF88TH(work, 23, 9, 1, @as, 15035, 9, 3);
		// The report call and the eha on eau+14 happen only when eho returns 0. Otherwise the
		// method goes straight to ecr.
		if (eho(work, 31, 64, 23, 8, 31, 64L, 1, 9, 64L) == 0) {
			ehp(eay.Block, eay.Offset + 922, 3158065, eay.Offset + 924);
			ehg(eay.Block, eay.Offset + 428, __LiteralArea, 104, 9u);
			egu(eay.Block, eay.Offset + 437, 71u);
			int reportStatus; COBOLData reportParams; COBOLData reportRow;
			reportParams = new COBOLData(eau.Block, eau.Offset, 185);
			reportRow = new COBOLData(eay.Block, eay.Offset, 1009);
			reportStatus = KQ0SARAP.Procedure(reportParams, reportRow);
			__ProgramStatus1 = reportStatus;
			eha(eau.Block, eau.Offset + 14, 88);
		}
		return ecr();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecr() {
		int __GOTO;
		if ((__GOTO = __VPA030949D0) != 0) { __SSS = __GOTO; return 0; }
		return ecs();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecs() {
		__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ect() {
		return ecu();
	}

	/// <summary>
	/// Guard and terminal in one: with __VPA0306204C at zero this section ends the chain itself
	/// rather than passing on.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecv() {
		int __GOTO;
		if ((__GOTO = __VPA0306204C) != 0) { __SSS = __GOTO; return 0; }
		__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecw() {
		return ecx();
	}

	/// <summary>
	/// The nine egu calls cover one contiguous range. 5528 + 1 + 8 + 2 + 1 + 1 + 2 + 1985 + 1 +
	/// 1999 = 9528, which is 4000 bytes ending at 9527. After efw, 12 bytes from 13666 land at 5543
	/// and 10 bytes from 13678 at 5555. Since 5543 + 12 = 5555 and 13666 + 12 = 13678, the two
	/// copies sit back to back in both places.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecx() {
		byte[] @as = ead;
		int saved;
		egu(@as, 5528, 1u);
		egu(@as, 5529, 8u);
		egu(@as, 5537, 2u);
		egu(@as, 5539, 1u);
		egu(@as, 5540, 1u);
		egu(@as, 5541, 2u);
		egu(@as, 5543, 1985u);
		egu(@as, 7528, 1u);
		egu(@as, 7529, 1999u);
		saved = __VPA0318CF38;
		__VPA0318CF38 = -1;
		efw();
		__VPA0318CF38 = saved;
		ehg(@as, 5543, @as, 13666, 12u);
		ehg(@as, 5555, @as, 13678, 10u);
		eha(@as, 5539, 70);
		saved = __VPA0318D820;
		__VPA0318D820 = -1;
		edc();
		__VPA0318D820 = saved;
		return ecy();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecy() {
		int __GOTO;
		if ((__GOTO = __VPA03112CCC) != 0) { __SSS = __GOTO; return 0; }
		return ecz();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ecz() {
		return eda();
	}

	/// <summary>
	/// Same 4000-byte reset as ecx, but with no efw call and no copy from 13666. 5539 is set with
	/// 78 where ecx uses 70, and both then run edc under __VPA0318D820.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eda() {
		byte[] @as = ead;
		int saved;
		egu(@as, 5528, 1u);
		egu(@as, 5529, 8u);
		egu(@as, 5537, 2u);
		egu(@as, 5539, 1u);
		egu(@as, 5540, 1u);
		egu(@as, 5541, 2u);
		egu(@as, 5543, 1985u);
		egu(@as, 7528, 1u);
		egu(@as, 7529, 1999u);
		eha(@as, 5539, 78);
		saved = __VPA0318D820;
		__VPA0318D820 = -1;
		edc();
		__VPA0318D820 = saved;
		return edb();
	}

	/// <summary>
	/// With __VPA03112DB8 at zero control falls into edc. edc then runs again here even though eda
	/// has just called it.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edb() {
		int __GOTO;
		if ((__GOTO = __VPA03112DB8) != 0) { __SSS = __GOTO; return 0; }
		return edc();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edc() {
		return edd();
	}

	/// <summary>
	/// Reads __VPA0318D820, the slot ecx and eda set to -1 while edc runs, so during those calls
	/// this guard hands -1 to __SSS.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ede() {
		int __GOTO;
		if ((__GOTO = __VPA0318D820) != 0) { __SSS = __GOTO; return 0; }
		return edf();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edf() {
		return edg();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edh() {
		int __GOTO;
		if ((__GOTO = __VPA03113300) != 0) { __SSS = __GOTO; return 0; }
		return edi();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edi() {
		return edj();
	}

	/// <summary>
	/// Mirrors ecx step for step, but the chain after the 5539 write is edo under __VPA031A48D0
	/// instead of edc.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edj() {
		byte[] @as = ead;
		int saved;
		egu(@as, 5528, 1u);
		egu(@as, 5529, 8u);
		egu(@as, 5537, 2u);
		egu(@as, 5539, 1u);
		egu(@as, 5540, 1u);
		egu(@as, 5541, 2u);
		egu(@as, 5543, 1985u);
		egu(@as, 7528, 1u);
		egu(@as, 7529, 1999u);
		saved = __VPA0318CF38;
		__VPA0318CF38 = -1;
		efw();
		__VPA0318CF38 = saved;
		ehg(@as, 5543, @as, 13666, 12u);
		ehg(@as, 5555, @as, 13678, 10u);
		eha(@as, 5539, 70);
		saved = __VPA031A48D0;
		__VPA031A48D0 = -1;
		edo();
		__VPA031A48D0 = saved;
		return edk();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edk() {
		int __GOTO;
		if ((__GOTO = __VPA02FA659C) != 0) { __SSS = __GOTO; return 0; }
		return edl();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edl() {
		return edm();
	}

	/// <summary>
	/// Mirrors eda, running edo instead of edc.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edm() {
		byte[] @as = ead;
		int saved;
		egu(@as, 5528, 1u);
		egu(@as, 5529, 8u);
		egu(@as, 5537, 2u);
		egu(@as, 5539, 1u);
		egu(@as, 5540, 1u);
		egu(@as, 5541, 2u);
		egu(@as, 5543, 1985u);
		egu(@as, 7528, 1u);
		egu(@as, 7529, 1999u);
		eha(@as, 5539, 78);
		saved = __VPA031A48D0;
		__VPA031A48D0 = -1;
		edo();
		__VPA031A48D0 = saved;
		return edn();
	}

	/// <summary>
	/// At zero __VPA02FA66A8 lets control fall into edo, which edm has already run once.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edn() {
		int __GOTO;
		if ((__GOTO = __VPA02FA66A8) != 0) { __SSS = __GOTO; return 0; }
		return edo();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edo() {
		return edp();
	}

	/// <summary>
	/// Reads __VPA031A48D0, the slot held at -1 by edj and edm around their calls to edo.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edq() {
		int __GOTO;
		if ((__GOTO = __VPA031A48D0) != 0) { __SSS = __GOTO; return 0; }
		return edr();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edr() {
		return eds();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edt() {
		int __GOTO;
		if ((__GOTO = __VPA02FA6644) != 0) { __SSS = __GOTO; return 0; }
		return edu();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edu() {
		return edv();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edw() {
		int __GOTO;
		if ((__GOTO = __VPA02F86F90) != 0) { __SSS = __GOTO; return 0; }
		return edx();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edx() {
		return edy();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int edz() {
		int __GOTO;
		if ((__GOTO = __VPA02F863EC) != 0) { __SSS = __GOTO; return 0; }
		return eea();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eea() {
		return eeb();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eec() {
		int __GOTO;
		if ((__GOTO = __VPA03062448) != 0) { __SSS = __GOTO; return 0; }
		return eed();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eed() {
		return eee();
	}

	/// <summary>
	/// Same 4000-byte reset as ecx, then BeginShortRecordText runs under __VPA031B68F0 before 14256
	/// is read.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eee() {
		byte[] @as = ead;
		int saved, saved2;
		byte[] work = new byte[48];
		egu(@as, 5528, 1u);
		egu(@as, 5529, 8u);
		egu(@as, 5537, 2u);
		egu(@as, 5539, 1u);
		egu(@as, 5540, 1u);
		egu(@as, 5541, 2u);
		egu(@as, 5543, 1985u);
		egu(@as, 7528, 1u);
		egu(@as, 7529, 1999u);
		saved = __VPA031B68F0;
		__VPA031B68F0 = -1;
		BeginShortRecordText();
		__VPA031B68F0 = saved;
		// The conversion reads 14256 after BeginShortRecordText has run (its chain rewrites 14256
		// in ParseShortRecordText), so the order of these two steps matters.
		cnvMF88TH(work, 7, 9, 1, @as, 14256, 9, 3);
		ehj(work, 23, work, 7, 9u, 31, 23, 8);
		eio(work, 32, work, 23, 9u, 32, 8, 40);
		// 9 bytes go to 5543 and the next call starts at 5552 for 1976 bytes. 9 + 1976 = 1985, the
		// length given for 5543 above, so together they span that field and end at 7528.
		ehg(@as, 5543, work, 32, 9u);
		egu(@as, 5552, 1976u);
		eha(@as, 5539, 70);
		// A second saved variable is used here, although saved is no longer needed after
		// BeginShortRecordText returns. eel tests this slot.
		saved2 = __VPA031B71D8;
		__VPA031B71D8 = -1;
		eej();
		__VPA031B71D8 = saved2;
		return eef();
	}

	/// <summary>
	/// The stop point for the call made in ebv: that caller holds __VPA02FA624C at -1. Reached with
	/// zero, it continues into eeg.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eef() {
		int __GOTO;
		if ((__GOTO = __VPA02FA624C) != 0) { __SSS = __GOTO; return 0; }
		return eeg();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eeg() {
		return eeh();
	}

	/// <summary>
	/// eee without BeginShortRecordText or the 5543 rewrite: after the reset it sets 5539 with 78
	/// and runs eej directly.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eeh() {
		byte[] @as = ead;
		int saved;
		egu(@as, 5528, 1u);
		egu(@as, 5529, 8u);
		egu(@as, 5537, 2u);
		egu(@as, 5539, 1u);
		egu(@as, 5540, 1u);
		egu(@as, 5541, 2u);
		egu(@as, 5543, 1985u);
		egu(@as, 7528, 1u);
		egu(@as, 7529, 1999u);
		eha(@as, 5539, 78);
		saved = __VPA031B71D8;
		__VPA031B71D8 = -1;
		eej();
		__VPA031B71D8 = saved;
		return eei();
	}

	/// <summary>
	/// At zero __VPA02FA6538 falls into eej, so eej runs again after eeh has called it.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eei() {
		int __GOTO;
		if ((__GOTO = __VPA02FA6538) != 0) { __SSS = __GOTO; return 0; }
		return eej();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eej() {
		return eek();
	}

	/// <summary>
	/// Reads __VPA031B71D8, the slot eee and eeh set to -1 around eej.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eel() {
		int __GOTO;
		if ((__GOTO = __VPA031B71D8) != 0) { __SSS = __GOTO; return 0; }
		return eem();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eem() {
		return een();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eeo() {
		int __GOTO;
		if ((__GOTO = __VPA02FA62F4) != 0) { __SSS = __GOTO; return 0; }
		return eep();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eep() {
		return eeq();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eer() {
		int __GOTO;
		if ((__GOTO = __VPA030625DC) != 0) { __SSS = __GOTO; return 0; }
		return ees();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int ees() {
		return eet();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eeu() {
		int __GOTO;
		if ((__GOTO = __VPA03062138) != 0) { __SSS = __GOTO; return 0; }
		return eev();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eev() {
		return eew();
	}

	/// <summary>
	/// Reads __VPA030633B8, the slot ech holds at -1 while eev runs.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eex() {
		int __GOTO;
		if ((__GOTO = __VPA030633B8) != 0) { __SSS = __GOTO; return 0; }
		return eey();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int eey() {
		return eez();
	}

	/// <summary>
	/// Reads __VPA03094FE8, the slot ecp holds at -1 while eey runs.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int efa() {
		int __GOTO;
		if ((__GOTO = __VPA03094FE8) != 0) { __SSS = __GOTO; return 0; }
		return efb();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int efb() {
		return efc();
	}

	/// <summary>
	/// Guard and terminal together, like ecv, for __VPA0318C450.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int efd() {
		int __GOTO;
		if ((__GOTO = __VPA0318C450) != 0) { __SSS = __GOTO; return 0; }
		__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int efe() {
		return eff();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int efg() {
		int __GOTO;
		if ((__GOTO = __VPA03113128) != 0) { __SSS = __GOTO; return 0; }
		return efh();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int efh() {
		return efi();
	}

	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int efj() {
		int __GOTO;
		if ((__GOTO = __VPA0311329C) != 0) { __SSS = __GOTO; return 0; }
		return efk();
	}

	/// <summary>
	/// Last link in this chain: its result is whatever InitializeFields returns.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$6FB544{;0}")]
	private int efk() {
		return InitializeFields();
	}
}
