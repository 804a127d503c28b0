using System.Linq;
using System.Reflection;
using System.Text;
using Fujitsu.COBOL;
using Xunit;

public class KQ0SAA40Tests
{
    private static readonly int[] Layouts = { 185, 203, 920, 1009, 37042, 89775, 32208, 2205, 665, 700 };

    private static byte[] WorkingStorage()
    {
        object program = typeof(KQ0SAA40).GetField("__This", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        return (byte[])typeof(KQ0SAA40).GetField("dun", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(program);
    }

    private static int Procedure(COBOLData[] r) => KQ0SAA40.Procedure(r[0], r[1], r[2], r[3], r[4], r[5], r[6], r[7], r[8], r[9]);

    private static string Text(byte[] a, int offset, int length) => Encoding.ASCII.GetString(a, offset, length);

    [Fact]
    public void CalledThroughProcedureItFormatsItsFieldsAndLeavesTheCallersRecords()
    {
        var records = Layouts.Select(n => new COBOLData(Enumerable.Repeat((byte)' ', n).ToArray(), 0, n)).ToArray();
        Assert.Equal(0, Procedure(records));
        // Its paragraphs work on its working storage only: the records come back as they went.
        Assert.All(records, r => Assert.All(r.Block, b => Assert.Equal((byte)' ', b)));
    }

    [Theory]
    // A signed amount keeps its sign through the edited field and back through KZ0SNUMF.
    [InlineData(9616, "00000012r", 9704, "-000000122", "00000012r")]
    // A field that fails the class test keeps its default, which comes back as zero.
    [InlineData(9679, "12A456789", 9768, "+000000000", "000000000")]
    // A one-digit field widens into a two-byte field with its sign.
    [InlineData(9899, "7", 10036, "+7", "7")]
    public void EachNumericFieldIsEditedAndFormattedBack(int source, string value, int target, string edited, string back)
    {
        var records = Layouts.Select(n => new COBOLData(new byte[n], 0, n)).ToArray();
        Procedure(records);
        byte[] storage = WorkingStorage();
        Encoding.ASCII.GetBytes(value).CopyTo(storage, source);
        Procedure(records);
        Assert.Equal(edited, Text(storage, target, edited.Length));
        Assert.Equal(back, Text(storage, source, back.Length));
    }

    [Fact]
    public void AFourDigitFieldIsEditedAroundADecimalPoint()
    {
        var records = Layouts.Select(n => new COBOLData(new byte[n], 0, n)).ToArray();
        Procedure(records);
        Encoding.ASCII.GetBytes("123t").CopyTo(WorkingStorage(), 13476);
        Procedure(records);
        Assert.Equal("-12.34", Text(WorkingStorage(), 13822, 6));
    }
}
