using System.Collections.Generic;
using Fujitsu.COBOL;

/// <summary>
/// KQ0SALNR, the serial-number giver of the KQ0 programs. It is called with the 185-byte CC-AP
/// block, a 3-digit number series and a 9-digit number field, and puts in the number field the
/// next number of that series for the customer of the block (CC-AP-KUNDBET): one more than the
/// last number it gave in the series, the first being 1. Its working storage keeps the last
/// numbers from one call to the next. A series that is not a number above zero, or one whose
/// numbers are used up, gets no number: the field is zero and PROGRAM-STATUS is 1, else 0.
/// </summary>
[COBOLInternalNameAttribute(@"KQ0SALNR")]
[COBOLCompileOptionAttribute("DECIMAL(MF);ALPHAL(AUTO);RCS(ACP-UCS2,ASP)")]
public sealed partial class KQ0SALNR : Program
{
    [global::System.ThreadStatic]
    private static KQ0SALNR __This;

    private const long LastNumber = 999999999;

    private static readonly byte[] __ClsTestTable = CobolStorage.ClassTestTable();

    // The last number given, by customer and series.
    private readonly Dictionary<string, long> __Given = new Dictionary<string, long>();

    private COBOLData __LinkAp;
    private COBOLData __LinkSeries;
    private COBOLData __LinkNumber;
    private int __ProgramStatus1;

    public static int Procedure(
            [COBOLDebugInfoAttribute(@"{CC-AP;c0;;185{CC-AP-PARAM;c0;;185{CC-AP-KUNDBET;82;;2}{CC-AP-MASKDAT;82;2;8}{CC-AP-INDEX;c;10;4;8:4:0}{CC-AP-RAPP;82;14;1}{CC-AP-SVAR;c;15;3;0:3:0}{CC-AP-STARTPGM;82;18;8}{CC-AP-KLSLAG;82;26;8}{CC-AP-ANV-LOSEN;82;34;150}{CC-AP-LNR-TJANST;82;184;1}}}")] COBOLData @ap
            , [COBOLDebugInfoAttribute(@"{LK-SERIE;c;;3;0:3:0}")] COBOLData @series
            , [COBOLDebugInfoAttribute(@"{LK-LOPNR;c;;9;0:9:0}")] COBOLData @number
    )
    {
        return (__This ?? (__This = new KQ0SALNR()))._Procedure(@ap, @series, @number);
    }

    private int _Procedure(COBOLData @ap, COBOLData @series, COBOLData @number)
    {
        __LinkAp = @ap;
        __LinkSeries = @series;
        __LinkNumber = @number;
        __ProgramStatus1 = 0;
        GiveNumber();
        return __ProgramStatus1;
    }

    private void GiveNumber()
    {
        byte[] series = __LinkSeries.Block;
        int at = __LinkSeries.Offset;
        long next = 0;
        if (IsNumeric(series, at, 3) && CobolStorage.Number(series, at, 3) > 0)
        {
            string key = System.Text.Encoding.Latin1.GetString(__LinkAp.Block, __LinkAp.Offset, 2)
                + System.Text.Encoding.Latin1.GetString(series, at, 3);
            __Given.TryGetValue(key, out long last);
            if (last < LastNumber)
                __Given[key] = next = last + 1;
        }
        if (next == 0)
            __ProgramStatus1 = 1;
        CobolStorage.SetNumber(__LinkNumber.Block, __LinkNumber.Offset, 9, next);
    }

    private static bool IsNumeric(byte[] data, int offset, int length)
    {
        for (int i = 0; i < length; i++)
        {
            if (__ClsTestTable[data[offset + i]] != 0)
                return false;
        }
        return true;
    }
}
