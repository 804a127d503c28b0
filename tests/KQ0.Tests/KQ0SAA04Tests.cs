using System.Linq;
using System.Reflection;
using System.Text;
using Fujitsu.COBOL;
using Xunit;

public class KQ0SAA04Tests
{
    private static readonly int[] Layouts = typeof(KQ0SAA04).GetMethod("Procedure").GetParameters()
        .Select(p => p.GetCustomAttribute<COBOLDebugInfoAttribute>().Length).ToArray();

    private static COBOLData[] Records() => Layouts.Select(n => new COBOLData(Enumerable.Repeat((byte)' ', n).ToArray(), 0, n)).ToArray();

    private static int Procedure(COBOLData[] r) => KQ0SAA04.Procedure(r[0], r[1], r[2]);

    private static byte[] WorkingStorage()
    {
        object program = typeof(KQ0SAA04).GetField("__This", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        return (byte[])typeof(KQ0SAA04).GetField("adh", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(program);
    }

    private static void Put(byte[] a, int offset, string text) => Encoding.ASCII.GetBytes(text).CopyTo(a, offset);

    private static string Text(byte[] a, int offset, int length) => Encoding.ASCII.GetString(a, offset, length);

    [Theory]
    // CC-03-TIL-SARBO '1': the member takes the case's amounts, the signed BOKOST-TIL with its sign.
    [InlineData("1", "000004500000001200000230000000012s")]
    // Any other SARBO leaves the member's amounts as they were.
    [InlineData("N", "                                  ")]
    public void CalledThroughProcedureItFillsTheFirstMemberOfTheCase(string sarbo, string amounts)
    {
        COBOLData[] records = Records();
        byte[] cc03 = records[1].Block;
        Put(cc03, 0, "194107031234");
        Put(cc03, 127, "000004500000001200     000230000       000012s");
        Put(cc03, 191, sarbo);
        Assert.Equal(0, Procedure(records));
        Assert.Equal("101", Text(cc03, 180, 3));
        Assert.Equal("194107031234", Text(cc03, 200, 12));
        Assert.Equal("11111", Text(cc03, 232, 5));
        Assert.Equal(amounts, Text(cc03, 237, 34));
        Assert.Equal("1", Text(cc03, 271, 1));
        // The keyed read takes its key from 11850, where afa puts the 12 bytes of the table row at
        // the counter, which starts at 0 (aea 128).
        Assert.Equal(Text(cc03, 128, 12), Text(WorkingStorage(), 11850, 12));
        Assert.All(records[0].Block, b => Assert.Equal((byte)' ', b));
    }

    [Theory]
    // A signed amount keeps its sign through the edited field and back through KZ0SNUMF.
    [InlineData(7712, "00000012r", 7816, "-000000122", "00000012r")]
    // Two decimals: the edited field puts its point before them.
    [InlineData(7737, "000123456", 7842, "+0001234.56", "000123456")]
    // A field that fails the class test keeps its default, which comes back as zero.
    [InlineData(7746, "12A456789", 7853, "+000000000", "000000000")]
    // A one-digit field widens into a two-byte field with its sign.
    [InlineData(8591, "7", 10463, "+7", "7")]
    public void EachNumericFieldIsEditedAndFormattedBack(int source, string value, int target, string edited, string back)
    {
        COBOLData[] records = Records();
        Procedure(records);
        Put(WorkingStorage(), source, value);
        Procedure(records);
        Assert.Equal(edited, Text(WorkingStorage(), target, edited.Length));
        Assert.Equal(back, Text(WorkingStorage(), source, back.Length));
    }

    [Theory]
    // Text goes through KZ0SNUMF into a nine-digit field; text that is no number gives zero.
    [InlineData("  -42     ", "00000004r")]
    [InlineData("1.5e3     ", "000000000")]
    public void ATextFieldIsReadThroughTheNumberFormatter(string text, string number)
    {
        COBOLData[] records = Records();
        Procedure(records);
        Put(WorkingStorage(), 7016, text);
        Procedure(records);
        Assert.Equal(number, Text(WorkingStorage(), 6952, 9));
    }

    [Theory]
    // Byte 94 of the third record '1' or 'A' takes the year after the one at 6270.
    [InlineData("1", "2025")]
    [InlineData("A", "2025")]
    [InlineData("B", "2024")]
    public void TheStartUpYearFollowsByte94(string version, string year)
    {
        COBOLData[] records = Records();
        Procedure(records);
        Put(WorkingStorage(), 6270, "20241231");
        Put(records[2].Block, 94, version);
        Procedure(records);
        Assert.Equal(year, Text(WorkingStorage(), 19160, 4));
    }
}
