using System.Linq;
using System.Reflection;
using System.Text;
using Fujitsu.COBOL;
using Xunit;

public class KQ0SAA43Tests
{
    // Calls KQ0SAA43.Procedure on this thread's instance with records sized by its layouts: CC-AP
    // and CC-01 start with the given text, the rest are spaces.
    private static (int status, byte[][] records) Run(KQ0SAA43 program, string ccAp, string cc01)
    {
        KQ0SAA43.__This = program;
        byte[][] records = typeof(KQ0SAA43).GetMethod("Procedure").GetParameters()
            .Select(p => Enumerable.Repeat((byte)' ', p.GetCustomAttribute<COBOLDebugInfoAttribute>().Length).ToArray()).ToArray();
        Encoding.ASCII.GetBytes(ccAp).CopyTo(records[0], 0);
        Encoding.ASCII.GetBytes(cc01).CopyTo(records[2], 0);
        object[] data = records.Select(r => (object)new COBOLData(r, 0, r.Length)).ToArray();
        int status = (int)typeof(KQ0SAA43).GetMethod("Procedure").Invoke(null, data);
        return (status, records);
    }

    private static string At(KQ0SAA43 program, int offset, int length) => Encoding.ASCII.GetString(program.eje, offset, length);

    [Fact]
    public void ProcedureEditsTheDecisionIntoTheRequestAndLeavesTheRecords()
    {
        var program = new KQ0SAA43();
        string cc01 = "194501011234" + "00000123t" + new string(' ', 33) + "20240601";
        var (status, records) = Run(program, "0120240615", cc01);

        Assert.Equal(0, status);
        Assert.Equal("194501011234-000001234", At(program, 5671, 22));
        Assert.Equal("2024060120240615", At(program, 14780, 16));
        Assert.Equal("F", At(program, 5667, 1));
        Assert.Equal(cc01, Encoding.ASCII.GetString(records[2], 0, cc01.Length));
    }

    // A source field is edited only when it passes the class test, else the edited field keeps its
    // default; KZ0SNUMF then reads the edited text back into the source field.
    [Theory]
    [InlineData(12920, 13504, "000001234", "+000001234", "000001234")]
    [InlineData(12920, 13504, "00000123t", "-000001234", "00000123t")]
    [InlineData(12920, 13504, "ABCDEFGHI", "+000000000", "000000000")]
    [InlineData(14169, 14396, "001234u", "-00123.45", "001234u")]
    public void EditsASourceFieldAndReadsItBack(int source, int edited, string value, string text, string back)
    {
        var program = new KQ0SAA43();
        Encoding.ASCII.GetBytes(value).CopyTo(program.eje, source);
        Run(program, "", "");

        Assert.Equal(text, At(program, edited, text.Length));
        Assert.Equal(back, At(program, source, back.Length));
    }
}
