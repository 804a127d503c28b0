/*
 * Sets up fields in the shared byte buffer ale and in the Block/Offset areas alx, alw, ama and alv
 * through a chain of small int-returning methods. Each method passes control on by returning the
 * next method's result. Each guard method reads its own __VPA field; when that field is nonzero it
 * copies it to __SSS and returns 0, which ends the chain. To run one section and come back, a
 * caller saves the target's guard field, sets it to -1, calls, then restores it, so the call halts
 * at that guard with __SSS at -1. A chain that reaches InitLinkAreaEnd, ResetRowIndexBody or
 * ClearRowIndex sets __SSS to 0 and returns -1; Section6Next hands off to aot.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.OmeLib;

#pragma warning disable 162

public sealed partial class KQ0SAA03 :
	Program
{
	/// <summary>
	/// Entry point for the alx initialisation; it only delegates, so callers can enter at the
	/// body's first step.
	/// </summary>
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int InitLinkArea()
	{
		return InitLinkAreaBody();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int InitLinkAreaBody()
	{
		// A 48-byte scratch buffer, allocated fresh on each call; the steps below use separate
		// slices of it (1..7 and 9..15).
		byte[] work = new byte[48];
		aqy(alx.Block, alx.Offset + 200, alx.Block, alx.Offset, 12u);
		// Five consecutive bytes, alx offsets 232 through 236, each receive the value 49, which is
		// ASCII '1'.
		aqv(alx.Block, alx.Offset + 232, 49);
		aqv(alx.Block, alx.Offset + 233, 49);
		aqv(alx.Block, alx.Offset + 234, 49);
		aqv(alx.Block, alx.Offset + 235, 49);
		aqv(alx.Block, alx.Offset + 236, 49);
		// The three 9-byte fields and the 7-byte value at 264 are filled only when byte 191 holds
		// 49; otherwise they keep their earlier contents.
		if( alx.Block[alx.Offset + 191] == 49 )
		{
			// The targets 237, 246 and 255 sit 9 bytes apart, but the sources are 127, 136 and
			// 150, so source bytes 145 to 149 are skipped.
			arr(alx.Block, alx.Offset + 237, alx.Block, alx.Offset + 127, 9u, alx.Offset + 245, alx.Offset + 237, 8);
			arr(alx.Block, alx.Offset + 246, alx.Block, alx.Offset + 136, 9u, alx.Offset + 254, alx.Offset + 246, 8);
			arr(alx.Block, alx.Offset + 255, alx.Block, alx.Offset + 150, 9u, alx.Offset + 263, alx.Offset + 255, 8);
			cnv88.cnvMF88TH(work, 1, 7, 1, alx.Block, alx.Offset + 166, 7, 3);
			arm(work, 9, work, 1, 7u, 9, 6, 15);
			cnv88.cnvMF88TH(alx.Block, alx.Offset + 264, 7, 1, work, 9, 7, 2);
		}
		ars(alx.Block, alx.Offset + 271, 49);
		arq(alx.Block, alx.Offset + 181, 12592);
		ars(alx.Block, alx.Offset + 180, 49);
		// Goes on to the guard check, so without a pending guard, control falls through to
		// InitLinkAreaEnd.
		return InitLinkAreaExit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int InitLinkAreaExit()
	{
		int pos;
		// Guard pattern shared by every *Exit and guard method: a nonzero field means a caller
		// asked to stop here, so its value goes to __SSS and 0 is returned.
		if( (pos = __VPA034E9028) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		return InitLinkAreaEnd();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int InitLinkAreaEnd()
	{
		// End of the chain: __SSS is 0 and the method returns -1, unlike the 0 that a guard stop
		// returns.
		__SSS=0;
		return -1;
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ResetRowIndex()
	{
		return ResetRowIndexStart();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ResetRowIndexStart()
	{
		return ResetRowIndexExit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ResetRowIndexExit()
	{
		int pos;
		if( (pos = __VPA034E8994) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		return ResetRowIndexNext();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ResetRowIndexNext()
	{
		return ResetRowIndexBody();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ResetRowIndexBody()
	{
		byte[] data = ale;
		// Offset 5318 is the field CopyTableRowBody reads as the row index, so after this step the
		// next copied row is row 0.
		arv(0L, data, 5318);
		__SSS=0;
		return -1;
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int FillTransfer()
	{
		return FillTransferBody();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int FillTransferBody()
	{
		byte[] data = ale;
		int pos;
		// Scratch buffer; slices at 0, 2, 8, 10, 18, 26, 34 and 42 are reused by several steps
		// below.
		byte[] work = new byte[48];
		asf(data, 14024);
		aqs(data, 14028, 14032);
		aqs(data, 14034, 14038);
		aqs(data, 14040, 14044);
		aqo(data, 14046, 10u);
		aqo(data, 14056, 6u);
		{
			byte code = ama.Block[ama.Offset + 94];
			// Adds 16 when the byte is below 64, so it matches both 65 and 49; for example
			// 49+16=65 matches, 65 matches unchanged, and 33+16=49 does not.
			if (code + ((code < 64 ? 1 : 0) << 4) == 65)
			{
				// Both branches start from alw offset 54 and end by writing 4 bytes to data offset
				// 14024; this branch runs extra steps before the final write.
				arr(data, 5400, alw.Block, alw.Offset + 54, 4u, 5403, 5400, 3);
				asg(data, 5403, data, 5400, 5400, 4, 5403, 4, 5400, 5400, 4, 1, 65L, 1, 1, 0, 4, 1);
				arj(work, 0, data, 5400, 4u, 3, 0, 3);
				cnv88.cnvMF88TH(data, 14024, 4, 1, work, 0, 4, 2);
			}
			else
			{
				arj(work, 8, alw.Block, alw.Offset + 54, 4u, 11, 8, 3);
				cnv88.cnvMF88TH(data, 14024, 4, 1, work, 8, 4, 2);
			}
		}
		// Runs LookupPeriod with its guard at -1, so it stops at LookupPeriodExit and comes back
		// here; the saved value is then restored.
		pos = __VPA034E9F28;
		__VPA034E9F28 = -1;
		LookupPeriod();
		__VPA034E9F28 = pos;
		if( data[16120] == 32 )
		{
			cnv88.cnvMF88TH(work, 18, 6, 1, data, 14028, 6, 3);
			arm(work, 26, work, 18, 6u, 26, 5, 31);
			cnv88.cnvMF88TH(data, 5352, 6, 1, work, 26, 6, 2);
			cnv88.cnvMF88TH(work, 34, 6, 1, data, 14034, 6, 3);
			arm(work, 42, work, 34, 6u, 42, 5, 47);
			cnv88.cnvMF88TH(data, 5360, 6, 1, work, 42, 6, 2);
			cnv88.cnvMF88TH(work, 2, 6, 1, data, 14040, 6, 3);
			arm(work, 10, work, 2, 6u, 10, 5, 15);
			cnv88.cnvMF88TH(data, 5368, 6, 1, work, 10, 6, 2);
			cnv88.cnvMF88TH(work, 18, 6, 1, data, 5352, 6, 3);
			cnv88.cnvMF88TH(work, 26, 6, 1, data, 5368, 6, 3);
			ash(work, 23, work, 31, 18, 6, 26, 6, work, 33,
					7, 18, 6, 5, 26, 6, 5, 33, 7, 5);
			asi(work, 42, work, 34, 6u, 42, 5, 47);
			cnv88.cnvMF88TH(data, 5376, 6, 1, work, 42, 6, 2);
			cnv88.cnvMF88TH(work, 2, 6, 1, data, 5352, 6, 3);
			cnv88.cnvMF88TH(work, 10, 6, 1, data, 5368, 6, 3);
			ash(work, 7, work, 15, 2, 6, 10, 6, work, 17,
					7, 2, 6, 5, 10, 6, 5, 17, 7, 5);
			cnv88.cnvMF88TH(work, 26, 6, 1, data, 5360, 6, 3);
			ash(work, 23, work, 31, 17, 7, 26, 6, work, 33,
					7, 17, 7, 5, 26, 6, 5, 33, 7, 5);
			asi(work, 42, work, 34, 6u, 42, 5, 47);
			cnv88.cnvMF88TH(data, 5384, 6, 1, work, 42, 6, 2);
			cnv88.cnvMF88TH(work, 2, 6, 1, data, 5368, 6, 3);
			arm(work, 10, work, 2, 6u, 10, 5, 15);
			cnv88.cnvMF88TH(data, 5392, 6, 1, work, 10, 6, 2);
		}
		else
		{
			ark(alv.Block, alv.Offset + 15, alv.Offset + 17, 52);
		}
		return FillTransferExit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int FillTransferExit()
	{
		int pos;
		if( (pos = __VPA034E8844) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		return FillTransferNext();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int FillTransferNext()
	{
		// After this step the row index at 5318 is back to 0, as in ResetRowIndexBody.
		return ClearRowIndex();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ClearRowIndex()
	{
		byte[] data = ale;
		arv(0L, data, 5318);
		__SSS=0;
		return -1;
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int CopyTableRow()
	{
		return CopyTableRowBody();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int CopyTableRowBody()
	{
		byte[] data = ale;
		int pos, rowOffset;
		// Each table row is 72 bytes and rows start at alx offset 128; for example, index 2 reads
		// 12 bytes from offset 128+144=272 into data offset 10777.
		int index = (int)arw(data, 5318);
		rowOffset = index * 72;
		aqy(data, 10777, alx.Block, alx.Offset + 128 + rowOffset, 12u);
		// Runs ReadFirstByKey as a bounded call: its guard field is set to -1 and restored
		// afterwards.
		pos = __VPA0352A358;
		__VPA0352A358 = -1;
		ReadFirstByKey();
		__VPA0352A358 = pos;
		return CopyTableRowExit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int CopyTableRowExit()
	{
		int pos;
		if( (pos = __VPA0352A0D4) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		// Without a pending guard, control falls through to LookupPeriod and then through the
		// chain of section guards.
		return LookupPeriod();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int LookupPeriod()
	{
		return LookupPeriodExit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int LookupPeriodExit()
	{
		int pos;
		if( (pos = __VPA034E9F28) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		return LookupPeriodNext();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int LookupPeriodNext()
	{
		return Section1Exit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int Section1Exit()
	{
		int pos;
		if( (pos = __VPA034E8E94) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		return Section1Next();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int Section1Next()
	{
		return Section2Exit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int Section2Exit()
	{
		int pos;
		if( (pos = __VPA034E9660) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		return Section2Next();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int Section2Next()
	{
		return Section3Exit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int Section3Exit()
	{
		int pos;
		if( (pos = __VPA0352A400) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		return Section3Next();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int Section3Next()
	{
		return Section4Exit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int Section4Exit()
	{
		int pos;
		if( (pos = __VPA034E8C58) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		return Section4Next();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int Section4Next()
	{
		// The chain continues into the read section, checked first by its own guard.
		return ReadFirstGuard();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ReadFirstGuard()
	{
		int pos;
		if( (pos = __VPA034E8E30) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		return ReadFirstStart();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ReadFirstStart()
	{
		return ReadFirst();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ReadFirst()
	{
		byte[] data = ale;
		// The nine offset and count pairs chain end to end (14120+1=14121, 14121+8=14129, ...
		// 16121+1999=18120), covering 14120 to 18120 with no gap.
		aqo(data, 14120, 1u);
		aqo(data, 14121, 8u);
		aqo(data, 14129, 2u);
		aqo(data, 14131, 1u);
		aqo(data, 14132, 1u);
		aqo(data, 14133, 2u);
		aqo(data, 14135, 1985u);
		aqo(data, 16120, 1u);
		aqo(data, 16121, 1999u);
		int pos;
		// Same save, set to -1, restore pattern as the bounded calls in this class, wrapped around
		// aoy.
		pos = __VPA0356D8E8;
		__VPA0356D8E8 = -1;
		aoy();
		__VPA0356D8E8 = pos;
		aqy(data, 14135, data, 6160, 86u);
		aqo(data, 14221, 1899u);
		// The first read sets byte 14131 to 70 (ASCII 'F'); ReadNext sets it to 78 ('N').
		aqv(data, 14131, 70);
		int saved;
		saved = __VPA0356D94C;
		__VPA0356D94C = -1;
		// With its guard at -1, TableAccessExit stops at once and sets __SSS to -1, so this call
		// returns here.
		TableAccessExit();
		__VPA0356D94C = saved;
		return ReadFirstExit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ReadFirstExit()
	{
		int pos;
		if( (pos = __VPA034E8F3C) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		return ReadNextStart();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ReadNextStart()
	{
		return ReadNext();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ReadNext()
	{
		byte[] data = ale;
		aqo(data, 14120, 1u);
		aqo(data, 14121, 8u);
		aqo(data, 14129, 2u);
		aqo(data, 14131, 1u);
		aqo(data, 14132, 1u);
		aqo(data, 14133, 2u);
		aqo(data, 14135, 1985u);
		aqo(data, 16120, 1u);
		aqo(data, 16121, 1999u);
		// Same field layout as ReadFirst, but only the byte at 14131 is set afterwards, with no
		// 86-byte step.
		aqv(data, 14131, 78);
		int pos;
		pos = __VPA0356D94C;
		__VPA0356D94C = -1;
		TableAccessExit();
		__VPA0356D94C = pos;
		return ReadNextExit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ReadNextExit()
	{
		int pos;
		if( (pos = __VPA034E90F0) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		return TableAccessExit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int TableAccessExit()
	{
		int pos;
		if( (pos = __VPA0356D94C) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		// Without a pending guard, control falls through from the plain reads into the keyed
		// reads.
		return ReadFirstByKey();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ReadFirstByKey()
	{
		return ReadFirstByKeyBody();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ReadFirstByKeyBody()
	{
		byte[] data = ale;
		aqo(data, 14120, 1u);
		aqo(data, 14121, 8u);
		aqo(data, 14129, 2u);
		aqo(data, 14131, 1u);
		aqo(data, 14132, 1u);
		aqo(data, 14133, 2u);
		aqo(data, 14135, 1985u);
		aqo(data, 16120, 1u);
		aqo(data, 16121, 1999u);
		int pos;
		pos = __VPA03482284;
		__VPA03482284 = -1;
		apw();
		__VPA03482284 = pos;
		// The keyed read uses 12 bytes at 14135, taken from offset 10826.
		aqy(data, 14135, data, 10826, 12u);
		aqv(data, 14131, 70);
		int saved;
		saved = __VPA034822E8;
		__VPA034822E8 = -1;
		// Bounded call through KeyedAccess; it halts at KeyedAccessExit because that guard was set
		// to -1.
		KeyedAccess();
		__VPA034822E8 = saved;
		return ReadFirstByKeyExit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ReadFirstByKeyExit()
	{
		int pos;
		if( (pos = __VPA0352A358) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		return ReadNextByKey();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ReadNextByKey()
	{
		return ReadNextByKeyBody();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ReadNextByKeyBody()
	{
		byte[] data = ale;
		aqo(data, 14120, 1u);
		aqo(data, 14121, 8u);
		aqo(data, 14129, 2u);
		aqo(data, 14131, 1u);
		aqo(data, 14132, 1u);
		aqo(data, 14133, 2u);
		aqo(data, 14135, 1985u);
		aqo(data, 16120, 1u);
		aqo(data, 16121, 1999u);
		// Byte 14131 is set to 78 here and to 70 in ReadFirstByKeyBody, the same split as in the
		// plain reads.
		aqv(data, 14131, 78);
		int pos;
		pos = __VPA034822E8;
		__VPA034822E8 = -1;
		KeyedAccess();
		__VPA034822E8 = pos;
		return ReadNextByKeyExit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int ReadNextByKeyExit()
	{
		int pos;
		if( (pos = __VPA0352A530) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		// Falls through to KeyedAccess and then to the remaining section guards.
		return KeyedAccess();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int KeyedAccess()
	{
		return KeyedAccessExit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int KeyedAccessExit()
	{
		int pos;
		if( (pos = __VPA034822E8) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		return KeyedAccessNext();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int KeyedAccessNext()
	{
		return Section5Exit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int Section5Exit()
	{
		int pos;
		if( (pos = __VPA0352A594) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		return Section5Next();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int Section5Next()
	{
		return Section6Exit();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int Section6Exit()
	{
		int pos;
		if( (pos = __VPA034E9B4C) != 0 )
		{
			__SSS = pos;
			return 0;
		}
		return Section6Next();
	}
	
	[COBOLDebugFieldReference("@D-INITIERING.$12AD544{;0}")]
	private int Section6Next()
	{
		// The last step of the chain passes control and its result on to aot.
		return aot();
	}
}
