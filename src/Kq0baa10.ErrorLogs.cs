/*
 * Builds fixed-layout 80-byte lines in the shared storage s, calling bn after each, and chains
 * procedures by returning the next one's result, so their order is fixed. Both Write methods fill
 * 23472, call bn, pick heading text by comparing the 8 bytes at 23938 with three constants, call
 * bn twice, then build a line at 22576 and call bn three more times. Return-check steps stop the
 * chain when their field is nonzero by moving it into __SSS and returning 0. Exit steps clear
 * __SSS and return -1.
 */
using Fujitsu.COBOL;
using OmeLib = Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class Kq0baa10 : Program {
	/// <summary>
	/// Clears __SSS and returns -1, the same as each SectionExit procedure.
	/// </summary>
	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int LogLineExit() {
		this.__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int WriteBusinessErrorLog() {
		var s = this.s;
		ij(s, 23472, 45, 80u);
		// __VPA038135EC is saved, held at -1 for the bn call, then restored, so the caller's value
		// is back once bn returns.
		int saved;
		saved = this.__VPA038135EC;
		this.__VPA038135EC = -1;
		bn();
		this.__VPA038135EC = saved;
		// A result of 0 from comparing the 8 bytes at 23938 with this constant selects the branch;
		// the three tests are independent, each with its own constant.
		if (OmeLib.cbcxi.CBCCcobimm2(s, 23938, 8, 6073469462961455104ul, 5, 2305843009213693952ul, 1) == 0) {
			// Areas 5040 and 5120 each get the 27-byte literal at 1685, with hr covering the
			// remaining 53 bytes, so 27 + 53 = 80.
			hr(s, 5040, 80u);
			hr(s, 5120, 80u);
			hz(s, 5040, __LiteralArea, 1685, 27u);
			hr(s, 5067, 53u);
			hz(s, 5120, __LiteralArea, 1685, 27u);
			hr(s, 5147, 53u);
			// The line at 23472 is laid out by offset: 27 heading bytes end at 23499, one byte
			// there, ten bytes from 4736 at 23500, one byte at 23510, then 2-byte fields from
			// 14584, 14586 and 14588 with single bytes at 23513 and 23516.
			hz(s, 23472, s, 5120, 27u);
			hw(s, 23499, Space);
			hz(s, 23500, s, 4736, 10u);
			hw(s, 23510, Space);
			hz(s, 23511, s, 14584, 2u);
			hw(s, 23513, 58);
			hz(s, 23514, s, 14586, 2u);
			hw(s, 23516, 58);
			hz(s, 23517, s, 14588, 2u);
		}

		if (OmeLib.cbcxi.CBCCcobimm2(s, 23938, 8, 5787764664381210624ul, 5, 2305843009213693952ul, 1) == 0) {
			hr(s, 5040, 80u);
			hr(s, 5120, 80u);
			hz(s, 5040, __LiteralArea, 1655, 27u);
			hr(s, 5067, 53u);
			hz(s, 5120, __LiteralArea, 1655, 27u);
			hr(s, 5147, 53u);
			hz(s, 23472, s, 5120, 27u);
			hw(s, 23499, Space);
			hz(s, 23500, s, 4736, 10u);
			hw(s, 23510, Space);
			hz(s, 23511, s, 14584, 2u);
			hw(s, 23513, 58);
			hz(s, 23514, s, 14586, 2u);
			hw(s, 23516, 58);
			hz(s, 23517, s, 14588, 2u);
		}

		// A 26-byte literal here makes the hr tail 54 bytes, and every later field in the 23472
		// line sits one byte earlier than above.
		if (OmeLib.cbcxi.CBCCcobimm2(s, 23938, 8, 5566822230890905600ul, 5, 2305843009213693952ul, 1) == 0) {
			hr(s, 5040, 80u);
			hr(s, 5120, 80u);
			hz(s, 5040, __LiteralArea, 1627, 26u);
			hr(s, 5066, 54u);
			hz(s, 5120, __LiteralArea, 1627, 26u);
			hr(s, 5146, 54u);
			hz(s, 23472, s, 5120, 26u);
			hw(s, 23498, Space);
			hz(s, 23499, s, 4736, 10u);
			hw(s, 23509, Space);
			hz(s, 23510, s, 14584, 2u);
			hw(s, 23512, 58);
			hz(s, 23513, s, 14586, 2u);
			hw(s, 23515, 58);
			hz(s, 23516, s, 14588, 2u);
		}

		int saved2;
		saved2 = this.__VPA038135EC;
		this.__VPA038135EC = -1;
		// bn runs twice with __VPA038135EC held at -1; the value is restored only after both
		// calls.
		int printsLeft = 2;
		while (printsLeft > 0) {
			printsLeft--;
			bn();
		}

		this.__VPA038135EC = saved2;
		hr(s, 5040, 80u);
		hr(s, 5120, 80u);
		// 22576 + 28 = 22604 and 22604 + 10 = 22614, so the 28-byte, 10-byte and 13-byte pieces
		// sit end to end.
		hz(s, 5040, __LiteralArea, 1596, 28u);
		hr(s, 5068, 52u);
		hz(s, 5120, __LiteralArea, 1596, 28u);
		hr(s, 5148, 52u);
		hz(s, 22576, s, 5120, 28u);
		hz(s, 22604, __LiteralArea, 669, 10u);
		hr(s, 5040, 80u);
		hr(s, 5120, 80u);
		hz(s, 5040, __LiteralArea, 656, 13u);
		hr(s, 5053, 67u);
		hz(s, 5120, __LiteralArea, 656, 13u);
		hr(s, 5133, 67u);
		hz(s, 22614, s, 5120, 13u);
		// The 21-byte literal lands in 23424; its first 8 bytes go to 4768, and pieces of 4, 2, 2,
		// 2, 2 and 2 bytes fill 22627 to 22646, with one-byte values at 22631, 22634, 22641, 22644
		// and two bytes from ib at 22637.
		hz(s, 23424, __LiteralArea, 632, 21u);
		hz(s, 4768, s, 23424, 8u);
		hz(s, 22627, s, 23424, 4u);
		hw(s, 22631, 45);
		hz(s, 22632, s, 23428, 2u);
		hw(s, 22634, 45);
		hz(s, 22635, s, 23430, 2u);
		ib(s, 22637, 8224);
		hz(s, 22639, s, 23432, 2u);
		hw(s, 22641, 58);
		hz(s, 22642, s, 23434, 2u);
		hw(s, 22644, 58);
		hz(s, 22645, s, 23436, 2u);
		// The 80 bytes from 22576 go to 23472 for one bn call, then 80 bytes from 22816 replace
		// them for the final two calls.
		hz(s, 23472, s, 22576, 80u);
		int saved3;
		saved3 = this.__VPA038135EC;
		this.__VPA038135EC = -1;
		bn();
		this.__VPA038135EC = saved3;
		hz(s, 23472, s, 22816, 80u);
		int saved4;
		saved4 = this.__VPA038135EC;
		this.__VPA038135EC = -1;
		int printsLeft2 = 2;
		while (printsLeft2 > 0) {
			printsLeft2--;
			bn();
		}

		this.__VPA038135EC = saved4;
		return BusinessErrorLogReturn();
	}

	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int BusinessErrorLogReturn() {
		int p;
		// Nonzero __VPA03685E9C goes to __SSS with result 0, ending the chain; zero falls through
		// to WriteSqlErrorLog.
		if ((p = this.__VPA03685E9C) != 0) {
			this.__SSS = p;
			return 0;
		}
		return WriteSqlErrorLog();
	}

	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int WriteSqlErrorLog() {
		// Same plan as WriteBusinessErrorLog, except that each heading literal goes straight into
		// 23472 without staging in 5040 and 5120.
		var s = this.s;
		ij(s, 23472, 45, 80u);
		int saved;
		saved = this.__VPA038135EC;
		this.__VPA038135EC = -1;
		bn();
		this.__VPA038135EC = saved;
		if (OmeLib.cbcxi.CBCCcobimm2(s, 23938, 8, 6073469462961455104ul, 5, 2305843009213693952ul, 1) == 0) {
			hz(s, 23472, __LiteralArea, 740, 26u);
			hw(s, 23498, Space);
			hz(s, 23499, s, 4736, 10u);
			hw(s, 23509, Space);
			hz(s, 23510, s, 14584, 2u);
			hw(s, 23512, 58);
			hz(s, 23513, s, 14586, 2u);
			hw(s, 23515, 58);
			hz(s, 23516, s, 14588, 2u);
		}

		if (OmeLib.cbcxi.CBCCcobimm2(s, 23938, 8, 5787764664381210624ul, 5, 2305843009213693952ul, 1) == 0) {
			// The 31-byte literal moves the trailing fields to 23503 onward, five bytes later than
			// in the 26-byte branch.
			hz(s, 23472, __LiteralArea, 707, 31u);
			hw(s, 23503, Space);
			hz(s, 23504, s, 4736, 10u);
			hw(s, 23514, Space);
			hz(s, 23515, s, 14584, 2u);
			hw(s, 23517, 58);
			hz(s, 23518, s, 14586, 2u);
			hw(s, 23520, 58);
			hz(s, 23521, s, 14588, 2u);
		}

		if (OmeLib.cbcxi.CBCCcobimm2(s, 23938, 8, 5566822230890905600ul, 5, 2305843009213693952ul, 1) == 0) {
			hz(s, 23472, __LiteralArea, 680, 25u);
			hw(s, 23497, Space);
			hz(s, 23498, s, 4736, 10u);
			hw(s, 23508, Space);
			hz(s, 23509, s, 14584, 2u);
			hw(s, 23511, 58);
			hz(s, 23512, s, 14586, 2u);
			hw(s, 23514, 58);
			hz(s, 23515, s, 14588, 2u);
		}

		int saved2;
		saved2 = this.__VPA038135EC;
		this.__VPA038135EC = -1;
		int printsLeft = 2;
		while (printsLeft > 0) {
			printsLeft--;
			bn();
		}

		this.__VPA038135EC = saved2;
		hr(s, 5040, 80u);
		hr(s, 5120, 80u);
		hz(s, 22576, __LiteralArea, 1570, 25u);
		// 22576 + 25 = 22601, so ia is given the span from 22601 up to 22603, between the 25-byte
		// literal and the text at 22604.
		ia(s, 22601, 2105376, 22603);
		hz(s, 22604, __LiteralArea, 669, 10u);
		hr(s, 5040, 80u);
		hr(s, 5120, 80u);
		hz(s, 22614, __LiteralArea, 656, 13u);
		hz(s, 23424, __LiteralArea, 632, 21u);
		hz(s, 4768, s, 23424, 8u);
		hz(s, 22627, s, 23424, 4u);
		hw(s, 22631, 45);
		hz(s, 22632, s, 23428, 2u);
		hw(s, 22634, 45);
		hz(s, 22635, s, 23430, 2u);
		ib(s, 22637, 8224);
		hz(s, 22639, s, 23432, 2u);
		hw(s, 22641, 58);
		hz(s, 22642, s, 23434, 2u);
		hw(s, 22644, 58);
		hz(s, 22645, s, 23436, 2u);
		hz(s, 23472, s, 22576, 80u);
		int saved3;
		saved3 = this.__VPA038135EC;
		this.__VPA038135EC = -1;
		bn();
		this.__VPA038135EC = saved3;
		hz(s, 23472, s, 22816, 80u);
		int saved4;
		saved4 = this.__VPA038135EC;
		this.__VPA038135EC = -1;
		int printsLeft2 = 2;
		while (printsLeft2 > 0) {
			printsLeft2--;
			bn();
		}

		this.__VPA038135EC = saved4;
		return SqlErrorLogReturn();
	}

	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int SqlErrorLogReturn() {
		int p;
		// Same check on __VPA03813588; zero continues to SqlErrorLogExit, which returns au's
		// result.
		if ((p = this.__VPA03813588) != 0) {
			this.__SSS = p;
			return 0;
		}
		return SqlErrorLogExit();
	}

	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int SqlErrorLogExit() {
		return au();
	}

	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int PerformReturnCheck() {
		int p;
		// Nonzero __VPA03812288 goes to __SSS with result 0; otherwise SectionExit1 clears __SSS
		// and returns -1.
		if ((p = this.__VPA03812288) != 0) {
			this.__SSS = p;
			return 0;
		}
		return SectionExit1();
	}

	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int SectionExit1() {
		this.__SSS = 0;
		return -1;
	}

	/// <summary>
	/// SectionExit2 through SectionExit5 match SectionExit1.
	/// </summary>
	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int SectionExit2() {
		this.__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int SectionExit3() {
		this.__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int SectionExit4() {
		this.__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int SectionExit5() {
		this.__SSS = 0;
		return -1;
	}

	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int FallThroughToNext() {
		return bc();
	}

	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int FinalPerformReturnCheck() {
		int p;
		// Nonzero __VPA039A9DC8 goes to __SSS with result 0; zero moves on to WriteReport, which
		// returns bf's result.
		if ((p = this.__VPA039A9DC8) != 0) {
			this.__SSS = p;
			return 0;
		}
		return WriteReport();
	}

	[COBOLDebugFieldReference("@_Procedure{;0}")]
	private int WriteReport() {
		return bf();
	}
}
