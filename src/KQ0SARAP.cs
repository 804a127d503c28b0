using Fujitsu.COBOL;

/// <summary>
/// KQ0SARAP, the report and log writer of the KQ0 programs: called with the 185-byte CC-AP block
/// and the 1009-byte CC-06 report record.
/// </summary>
[COBOLInternalNameAttribute(@"KQ0SARAP")]
public sealed partial class KQ0SARAP : Program
{
    [global::System.ThreadStatic]
    private static KQ0SARAP __This;

    public static int Procedure(
            [COBOLDebugInfoAttribute(@"{CC-AP;c0;;185{CC-AP-PARAM;c0;;185{CC-AP-KUNDBET;82;;2}{CC-AP-MASKDAT;82;2;8}{CC-AP-INDEX;c;10;4;8:4:0}{CC-AP-RAPP;82;14;1}{CC-AP-SVAR;c;15;3;0:3:0}{CC-AP-STARTPGM;82;18;8}{CC-AP-KLSLAG;82;26;8}{CC-AP-ANV-LOSEN;82;34;150}{CC-AP-LNR-TJANST;82;184;1}}}")] COBOLData @ap
            , [COBOLDebugInfoAttribute(@"{CC-06;c0;;1009}")] COBOLData @rapport
    )
    {
        return (__This ?? (__This = new KQ0SARAP()))._Procedure(@ap, @rapport);
    }

    private int _Procedure(COBOLData @ap, COBOLData @rapport)
    {
        return 0;
    }
}
