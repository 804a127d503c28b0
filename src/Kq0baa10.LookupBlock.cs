/*
 * Moves a group of fields back and forth between two regions of the shared byte array s, with each
 * step handing control to the next by its return value. gn tests each numeric-looking source field
 * and converts the ones that pass. The conversion goes through a 48-byte work buffer and the
 * OmeLib zone and sign routines, while hz is called for the other fields. gq runs the opposite
 * direction: it passes each of its six numeric fields to KZ0SNUMF.Procedure as 20 bytes at 226888
 * and converts the 15-byte result at 226872 back. go, gr and gu end the chain when their status
 * value is nonzero, and gt treats a second group of fields the way gq does.
 */
using Fujitsu.COBOL;
using OmeLib = Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class Kq0baa10:Fujitsu.COBOL.Program
{
	/// <summary>
	/// The work buffer is allocated new on every call, so no values carry over between runs.
	/// </summary>
	[COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
	private int gn()
	{
		byte[] data = s;
		byte[] work = new byte[48];
		// These calls use the same target offsets as the conversions below, so a field that fails
		// its check keeps what they wrote.
		hz(data, 233776, __LiteralArea, 28, 10u);
		hr(data, 233786, 20u);
		hr(data, 233806, 10u);
		hr(data, 233816, 62u);
		ib(data, 233878, 12331);
		hr(data, 233880, 20u);
		ia(data, 233900, 3158059, 233902);
		hr(data, 233903, 6u);
		hr(data, 233909, 10u);
		hr(data, 233919, 5u);
		hr(data, 233924, 5u);
		ib(data, 233929, 12331);
		ib(data, 233931, 12331);
		ib(data, 233933, 12331);
		hr(data, 233935, 2u);

		// The source field at 233616 is nine bytes long. Each of the first eight must have a zero
		// entry in __ClsTestTable, or the loop breaks with valid set to -1.
		int position = 233616;
		int valid = 0;
		for (int index = 0; index < 8; index++)
		{
			if (__ClsTestTable[data[position++]] != 0)
			{
				valid = -1;
				break;
			}
		}
		if (valid == 0)
		{
			// When all eight pass, position has reached 233624, the ninth byte. That byte may map
			// to zero or to the same entry as byte value 112.
			byte last = __ClsTestTable[data[position]];
			if (last != 0 && last != __ClsTestTable[112])
			{
				valid = -1;
			}
		}
		int num;
		int a;
		if (valid == 0)
		{
			// The nine bytes pass through work at offset 7 into the 10-byte target at 233776. The
			// zone result num and the sign a are then both given to MvsmSetSign.
			OmeLib.cnv88.cnvMF88TH(work, 7, 9, 1, data, 233616, 9, 3);
			num = 0;
			num = OmeLib.MVEDSM.MvsmZoneToZone(data, 233776, 10, work, 7, 9, 1, 0, 9) | num;
			a = OmeLib.MVEDSM.MvsmSignForZone(data, 233776, 10, 5, 2, 9, 1);
			OmeLib.MVEDSM.MvsmSetSign(data, 233776, 10, work, 7, 9, 5, 2, 0, true, (byte)num, (byte)a);
		}
		// These three calls run whether or not the numeric check passed.
		hz(data, 233786, data, 233625, 20u);
		hz(data, 233806, data, 233645, 10u);
		hz(data, 233816, data, 233655, 62u);

		// The one-byte field at 233717 gets only the last-byte test. It goes through work offset
		// 19 into the 2-byte target at 233878.
		byte flag = __ClsTestTable[data[233717]];
		if (flag == 0 || flag == __ClsTestTable[112])
		{
			OmeLib.cnv88.cnvMF88TH(work, 19, 1, 1, data, 233717, 1, 3);
			num = 0;
			num = OmeLib.MVEDSM.MvsmZoneToZone(data, 233878, 2, work, 19, 1, 1, 0, 1) | num;
			a = OmeLib.MVEDSM.MvsmSignForZone(data, 233878, 2, 5, 2, 1, 1);
			OmeLib.MVEDSM.MvsmSetSign(data, 233878, 2, work, 19, 1, 5, 2, 0, true, (byte)num, (byte)a);
		}
		hz(data, 233880, data, 233718, 20u);

		// The two-byte field at 233738 needs a zero entry for its first byte. Its second byte at
		// 233739 gets the same last-byte test.
		position = 233738;
		valid = 0;
		if (__ClsTestTable[data[position++]] != 0)
		{
			valid = -1;
		}
		if (valid == 0)
		{
			byte last = __ClsTestTable[data[position]];
			if (last != 0 && last != __ClsTestTable[112])
			{
				valid = -1;
			}
		}
		if (valid == 0)
		{
			OmeLib.cnv88.cnvMF88TH(work, 26, 2, 1, data, 233738, 2, 3);
			num = 0;
			num = OmeLib.MVEDSM.MvsmZoneToZone(data, 233900, 3, work, 26, 2, 1, 0, 2) | num;
			a = OmeLib.MVEDSM.MvsmSignForZone(data, 233900, 3, 5, 2, 2, 1);
			OmeLib.MVEDSM.MvsmSetSign(data, 233900, 3, work, 26, 2, 5, 2, 0, true, (byte)num, (byte)a);
		}
		hz(data, 233903, data, 233740, 6u);
		hz(data, 233909, data, 233746, 10u);
		hz(data, 233919, data, 233756, 5u);
		hz(data, 233924, data, 233761, 5u);

		// The one-byte fields at 233766, 233767 and 233768 use work offsets 35, 43 and 3. They
		// fill the 2-byte targets at 233929, 233931 and 233933.
		flag = __ClsTestTable[data[233766]];
		if (flag == 0 || flag == __ClsTestTable[112])
		{
			OmeLib.cnv88.cnvMF88TH(work, 35, 1, 1, data, 233766, 1, 3);
			num = 0;
			num = OmeLib.MVEDSM.MvsmZoneToZone(data, 233929, 2, work, 35, 1, 1, 0, 1) | num;
			a = OmeLib.MVEDSM.MvsmSignForZone(data, 233929, 2, 5, 2, 1, 1);
			OmeLib.MVEDSM.MvsmSetSign(data, 233929, 2, work, 35, 1, 5, 2, 0, true, (byte)num, (byte)a);
		}
		flag = __ClsTestTable[data[233767]];
		if (flag == 0 || flag == __ClsTestTable[112])
		{
			OmeLib.cnv88.cnvMF88TH(work, 43, 1, 1, data, 233767, 1, 3);
			num = 0;
			num = OmeLib.MVEDSM.MvsmZoneToZone(data, 233931, 2, work, 43, 1, 1, 0, 1) | num;
			a = OmeLib.MVEDSM.MvsmSignForZone(data, 233931, 2, 5, 2, 1, 1);
			OmeLib.MVEDSM.MvsmSetSign(data, 233931, 2, work, 43, 1, 5, 2, 0, true, (byte)num, (byte)a);
		}
		flag = __ClsTestTable[data[233768]];
		if (flag == 0 || flag == __ClsTestTable[112])
		{
			OmeLib.cnv88.cnvMF88TH(work, 3, 1, 1, data, 233768, 1, 3);
			num = 0;
			num = OmeLib.MVEDSM.MvsmZoneToZone(data, 233933, 2, work, 3, 1, 1, 0, 1) | num;
			a = OmeLib.MVEDSM.MvsmSignForZone(data, 233933, 2, 5, 2, 1, 1);
			OmeLib.MVEDSM.MvsmSetSign(data, 233933, 2, work, 3, 1, 5, 2, 0, true, (byte)num, (byte)a);
		}
		hz(data, 233935, data, 233769, 2u);
		// gn returns whatever the rest of the chain returns.
		return go();
	}

	/// <summary>
	/// A nonzero __VPA03CF6A60 is stored in __SSS and 0 is returned without running gp. A zero
	/// value lets the chain continue.
	/// </summary>
	[COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
	private int go()
	{
		int num;
		if ((num = __VPA03CF6A60) != 0)
		{
			__SSS = num;
			return 0;
		}
		return gp();
	}

	/// <summary>
	/// Only forwards to gq.
	/// </summary>
	[COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
	private int gp()
	{
		return gq();
	}

	[COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
	private int gq()
	{
		byte[] data = s;
		byte[] work = new byte[48];
		// The 20-byte input for KZ0SNUMF is 10 bytes from 233776 plus 10 from the literal area at
		// offset 12. Later inputs are a 2-byte value followed by 18 bytes from hr, or 3 followed
		// by 17.
		hz(data, 226888, data, 233776, 10u);
		hz(data, 226898, __LiteralArea, 12, 10u);
		int num = KZ0SNUMF.Procedure(new COBOLData(data, 226888, 20), new COBOLData(data, 226872, 15));
		// Each call overwrites __ProgramStatus1, so only the last call's status is left when gq
		// returns.
		__ProgramStatus1 = num;
		// The 15-byte result goes into work at offset 1 and then through ks. Nine bytes go back to
		// 233616, which is the field gn checks.
		OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, data, 226872, 15, 3);
		ks(work, 23, work, 2, 9, 15, 31, 23, 31);
		OmeLib.cnv88.cnvMF88TH(data, 233616, 9, 1, work, 23, 9, 2);
		hz(data, 233625, data, 233786, 20u);
		hz(data, 233645, data, 233806, 10u);
		hz(data, 233655, data, 233816, 62u);
		hz(data, 226888, data, 233878, 2u);
		hr(data, 226890, 18u);
		num = KZ0SNUMF.Procedure(new COBOLData(data, 226888, 20), new COBOLData(data, 226872, 15));
		__ProgramStatus1 = num;
		OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, data, 226872, 15, 3);
		// For the one-byte fields, one byte from the converted result is written back, here from
		// work offset 3 to 233717.
		kt(work, 3, work, 42, 1, 47, 3, 3);
		OmeLib.cnv88.cnvMF88TH(data, 233717, 1, 1, work, 3, 1, 2);
		hz(data, 233718, data, 233880, 20u);
		hz(data, 226888, data, 233900, 3u);
		hr(data, 226891, 17u);
		num = KZ0SNUMF.Procedure(new COBOLData(data, 226888, 20), new COBOLData(data, 226872, 15));
		__ProgramStatus1 = num;
		OmeLib.cnv88.cnvMF88TH(work, 9, 15, 1, data, 226872, 15, 3);
		kw(work, 26, work, 17, 2, 23, 27, 26);
		OmeLib.cnv88.cnvMF88TH(data, 233738, 2, 1, work, 26, 2, 2);
		hz(data, 233740, data, 233903, 6u);
		hz(data, 233746, data, 233909, 10u);
		hz(data, 233756, data, 233919, 5u);
		hz(data, 233761, data, 233924, 5u);
		hz(data, 226888, data, 233929, 2u);
		hr(data, 226890, 18u);
		num = KZ0SNUMF.Procedure(new COBOLData(data, 226888, 20), new COBOLData(data, 226872, 15));
		__ProgramStatus1 = num;
		OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, data, 226872, 15, 3);
		kt(work, 3, work, 42, 1, 47, 3, 3);
		OmeLib.cnv88.cnvMF88TH(data, 233766, 1, 1, work, 3, 1, 2);
		hz(data, 226888, data, 233931, 2u);
		hr(data, 226890, 18u);
		num = KZ0SNUMF.Procedure(new COBOLData(data, 226888, 20), new COBOLData(data, 226872, 15));
		__ProgramStatus1 = num;
		OmeLib.cnv88.cnvMF88TH(work, 9, 15, 1, data, 226872, 15, 3);
		kt(work, 27, work, 18, 1, 23, 27, 27);
		OmeLib.cnv88.cnvMF88TH(data, 233767, 1, 1, work, 27, 1, 2);
		hz(data, 226888, data, 233933, 2u);
		hr(data, 226890, 18u);
		num = KZ0SNUMF.Procedure(new COBOLData(data, 226888, 20), new COBOLData(data, 226872, 15));
		__ProgramStatus1 = num;
		OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, data, 226872, 15, 3);
		kt(work, 3, work, 42, 1, 47, 3, 3);
		OmeLib.cnv88.cnvMF88TH(data, 233768, 1, 1, work, 3, 1, 2);
		hz(data, 233769, data, 233935, 2u);
		return gr();
	}

	/// <summary>
	/// Final step of this chain. A nonzero __VPA03CF7348 is stored in __SSS and 0 is returned.
	/// Otherwise __SSS is cleared and -1 is returned, and that value goes back through go to gn.
	/// </summary>
	[COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
	private int gr()
	{
		int num;
		if ((num = __VPA03CF7348) != 0)
		{
			__SSS = num;
			return 0;
		}
		__SSS = 0;
		return -1;
	}

	/// <summary>
	/// Only forwards to gt.
	/// </summary>
	[COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
	private int gs()
	{
		return gt();
	}

	/// <summary>
	/// Same pattern as gq for the fields at 234256 onward, which go to 233944 onward. The 10-byte
	/// values at 234529 and 234559 are each followed by the 10 literal bytes. Their 9-byte results
	/// land at 234217 and 234246.
	/// </summary>
	[COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
	private int gt()
	{
		byte[] data = s;
		byte[] work = new byte[48];
		hz(data, 233944, data, 234256, 8u);
		hz(data, 233952, data, 234264, 255u);
		hz(data, 234207, data, 234519, 10u);
		hz(data, 226888, data, 234529, 10u);
		hz(data, 226898, __LiteralArea, 12, 10u);
		int num = KZ0SNUMF.Procedure(new COBOLData(data, 226888, 20), new COBOLData(data, 226872, 15));
		__ProgramStatus1 = num;
		OmeLib.cnv88.cnvMF88TH(work, 1, 15, 1, data, 226872, 15, 3);
		ks(work, 23, work, 2, 9, 15, 31, 23, 31);
		OmeLib.cnv88.cnvMF88TH(data, 234217, 9, 1, work, 23, 9, 2);
		hz(data, 234226, data, 234539, 20u);
		hz(data, 226888, data, 234559, 10u);
		hz(data, 226898, __LiteralArea, 12, 10u);
		num = KZ0SNUMF.Procedure(new COBOLData(data, 226888, 20), new COBOLData(data, 226872, 15));
		__ProgramStatus1 = num;
		OmeLib.cnv88.cnvMF88TH(work, 33, 15, 1, data, 226872, 15, 3);
		ks(work, 7, work, 34, 9, 47, 15, 7, 15);
		OmeLib.cnv88.cnvMF88TH(data, 234246, 9, 1, work, 7, 9, 2);
		return gu();
	}

	/// <summary>
	/// Stops on a nonzero __VPA03CA488C by storing it in __SSS and returning 0. Otherwise it
	/// continues to gv.
	/// </summary>
	[COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
	private int gu()
	{
		int num;
		if ((num = __VPA03CA488C) != 0)
		{
			__SSS = num;
			return 0;
		}
		return gv();
	}

	/// <summary>
	/// Only forwards to gw.
	/// </summary>
	[COBOLDebugFieldReferenceAttribute("@_Procedure{;0}")]
	private int gv()
	{
		return gw();
	}
}
