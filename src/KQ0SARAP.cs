using System;
using System.IO;
using System.Text;
using Fujitsu.COBOL;

/// <summary>
/// KQ0SARAP, the report and log writer of the KQ0 programs, called with the 185-byte CC-AP block
/// and the 1009-byte CC-06 report record. Each call writes one report line: the columns 1 to
/// CC-06-ANTKOL, each CC-06-TXTKOLn cut to its length CC-06-LNDKOLn, after the log number and the
/// line's number in the log. A record with CC-06-START 'X' begins a new log: its number follows the
/// highest in the report file, and a heading line names the report. CC-06-LOGGNR and CC-06-LOGGRAD
/// go back to the caller, and CC-06-SVAR and CC-AP-SVAR hold the answer: 0, or 1 when the line
/// could not be written (then PROGRAM-STATUS is 1 too).
/// </summary>
[COBOLInternalNameAttribute(@"KQ0SARAP")]
[COBOLCompileOptionAttribute("DECIMAL(MF);ALPHAL(AUTO);RCS(ACP-UCS2,ASP)")]
public sealed partial class KQ0SARAP : Program
{
    [global::System.ThreadStatic]
    private static KQ0SARAP __This;

    private int __ProgramStatus1;

    public static int Procedure(
            [COBOLDebugInfoAttribute(@"{CC-AP;c0;;185{CC-AP-PARAM;c0;;185{CC-AP-KUNDBET;82;;2}{CC-AP-MASKDAT;82;2;8}{CC-AP-INDEX;c;10;4;8:4:0}{CC-AP-RAPP;82;14;1}{CC-AP-SVAR;c;15;3;0:3:0}{CC-AP-STARTPGM;82;18;8}{CC-AP-KLSLAG;82;26;8}{CC-AP-ANV-LOSEN;82;34;150}{CC-AP-LNR-TJANST;82;184;1}}}")] COBOLData @ap
            , [COBOLDebugInfoAttribute(@"{CC-06;c0;;1009{CC-06-RAPPORT;c0;;1009{CC-06-RAPTYP;82;;8}{CC-06-BENAMN;82;8;30}{CC-06-BESTDAT;82;38;8}{CC-06-BESTID;82;46;5}{CC-06-BEARBDAT;82;51;8}{CC-06-KLSLAG;82;59;8}{CC-06-SIGN;82;67;10}{CC-06-ANTKOL;c;77;2;0:2:0}{CC-06-START;82;79;1}{CC-06-LOGGNR;c;80;9;0:9:0}{CC-06-LOGGRAD;c;89;9;0:9:0}{CC-06-RAPPORTRAD;c0;98;911{CC-06-RAPID;c0;98;820{CC-06-LNDKOL1;c;98;2;0:2:0}{CC-06-TXTKOL1;82;100;80}}{CC-06-RAPKOD;c0;918;7}{CC-06-TEXT;82;925;80}{CC-06-SVAR;c;1005;4;0:4:0}}}}")] COBOLData @rapport
    )
    {
        return (__This ?? (__This = new KQ0SARAP()))._Procedure(@ap, @rapport);
    }

    /// <summary>The report file: the environment variable KQ0SARAP names it, else a file KQ0SARAP in the working directory.</summary>
    internal static string ReportFile => System.Environment.GetEnvironmentVariable("KQ0SARAP") ?? "KQ0SARAP";

    private int _Procedure(COBOLData @ap, COBOLData @rapport)
    {
        byte[] r = @rapport.Block;
        int o = @rapport.Offset;
        string Text(int offset, int length) => Encoding.Latin1.GetString(r, o + offset, length);
        long number = CobolStorage.Number(r, o + 80, 9);
        long row = CobolStorage.Number(r, o + 89, 9);
        StringBuilder lines = new StringBuilder();
        if (r[o + 79] == 'X')
        {
            number = HighestLogNumber() + 1;
            row = 0;
            lines.Append($"{number:D9} {Text(0, 8)} {Text(8, 30)} {Text(38, 8)} {Text(46, 5)} {Text(51, 8)} {Text(59, 8)} {Text(67, 10)}".TrimEnd()).Append('\n');
        }
        row++;
        StringBuilder line = new StringBuilder($"{number:D9} {row:D9} ");
        long columns = CobolStorage.Number(r, o + 77, 2);
        for (int column = 0; column < columns && column < 10; column++)
        {
            long width = CobolStorage.Number(r, o + 98 + 82 * column, 2);
            line.Append(Text(100 + 82 * column, (int)(width is > 0 and <= 80 ? width : 80)));
        }
        lines.Append(line.ToString().TrimEnd()).Append('\n');
        __ProgramStatus1 = 0;
        try
        {
            File.AppendAllText(ReportFile, lines.ToString(), Encoding.Latin1);
        }
        catch (IOException)
        {
            __ProgramStatus1 = 1;
        }
        CobolStorage.SetNumber(r, o + 80, 9, number);
        CobolStorage.SetNumber(r, o + 89, 9, row);
        CobolStorage.SetNumber(r, o + 1005, 4, __ProgramStatus1);
        CobolStorage.SetNumber(@ap.Block, @ap.Offset + 15, 3, __ProgramStatus1);
        return __ProgramStatus1;
    }

    /// <summary>The highest log number that the report file holds, 0 when there is none.</summary>
    private static long HighestLogNumber()
    {
        long highest = 0;
        if (File.Exists(ReportFile))
            foreach (string line in File.ReadLines(ReportFile, Encoding.Latin1))
                if (line.Length >= 9 && long.TryParse(line.AsSpan(0, 9), out long number) && number > highest)
                    highest = number;
        return highest;
    }
}
