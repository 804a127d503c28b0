using System.Linq;
using System.Reflection;
using System.Text;
using Fujitsu.COBOL;
using Xunit;

public class KQ0SAA03Tests
{
    // CC-AP, CC-01 (decision date 2024-01-15), CC-03 (a case of one person) and the record of
    // which byte 94 is read, each sized by its layout.
    private static byte[][] Records(char byte94, char sarbo)
    {
        byte[][] records = { Blank(185), Blank(203), Blank(920), Blank(95) };
        Put(records[1], 54, "20240115");
        Put(records[2], 0, "191212121212");
        Put(records[2], 127, "000012345000000100");
        Put(records[2], 150, "000054321");
        Put(records[2], 166, "000150u");
        Put(records[2], 191, sarbo.ToString());
        Put(records[3], 94, byte94.ToString());
        return records;
    }

    private static byte[] Blank(int length) => Enumerable.Repeat((byte)' ', length).ToArray();

    private static void Put(byte[] record, int offset, string value) => Encoding.ASCII.GetBytes(value).CopyTo(record, offset);

    private static string Text(byte[] record, int offset, int length) => Encoding.ASCII.GetString(record, offset, length);

    private static int Call(byte[][] r) => KQ0SAA03.Procedure(new COBOLData(r[0], 0, 185), new COBOLData(r[1], 0, 203), new COBOLData(r[2], 0, 920), new COBOLData(r[3], 0, 95));

    private static byte[] WorkingStorage()
    {
        object program = typeof(KQ0SAA03).GetField("__This", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        return (byte[])typeof(KQ0SAA03).GetField("ale", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(program);
    }

    // Called once, then again with a value put into its working storage.
    private static void CallWith(int offset, string value)
    {
        Call(Records(' ', ' '));
        Put(WorkingStorage(), offset, value);
        Assert.Equal(0, Call(Records(' ', ' ')));
    }

    [Fact]
    public void CalledThroughProcedureItStartsTheMemberRowFromTheCaseAndTakesTheYear()
    {
        byte[][] records = Records('A', '1');
        Assert.Equal(0, Call(records));
        // The first member row: the person, the five flags, the three amounts and the signed
        // housing cost of the case, and the index 1; the case counts one person.
        Assert.Equal("191212121212", Text(records[2], 200, 12));
        Assert.Equal("11111000012345000000100000054321000150u1", Text(records[2], 232, 40));
        Assert.Equal("101", Text(records[2], 180, 3));
        // A byte 94 of 'A' takes the year after the decision date's.
        Assert.Equal("2025", Text(WorkingStorage(), 14024, 4));
        Assert.Equal("   ", Text(records[0], 15, 3));
    }

    [Theory]
    // '1' counts as 'A'; a case that is not a sarbo leaves the member amounts as they were.
    [InlineData('1', ' ', "2025", "                                  1")]
    [InlineData('B', '1', "2024", "000012345000000100000054321000150u1")]
    public void TheYearAndTheMemberAmountsFollowTheirFlags(char byte94, char sarbo, string year, string amounts)
    {
        byte[][] records = Records(byte94, sarbo);
        Call(records);
        Assert.Equal(year, Text(WorkingStorage(), 14024, 4));
        Assert.Equal(amounts, Text(records[2], 237, 35));
    }

    [Theory]
    // A field that fails the class test keeps its default, which comes back as zero.
    [InlineData(6080, "0000012x4", 6160, "+000000000", "000000000")]
    // A signed field keeps its sign through the edited field and back.
    [InlineData(6080, "00000123t", 6160, "-000001234", "00000123t")]
    // A field with two decimals is edited around a point.
    [InlineData(6713, "00012345t", 6818, "-0001234.54", "00012345t")]
    public void EachNumericFieldIsEditedAndFormattedBack(int source, string value, int target, string edited, string back)
    {
        CallWith(source, value);
        Assert.Equal(edited, Text(WorkingStorage(), target, edited.Length));
        Assert.Equal(back, Text(WorkingStorage(), source, back.Length));
    }

    [Theory]
    [InlineData(5736, "-1234     ", 5408, "00000123t")]
    [InlineData(5902, "12.5  ", 5568, "00012")]
    [InlineData(5736, "12x       ", 5408, "000000000")]
    public void ATextIsFormattedThroughKZ0SNUMFIntoANumber(int source, string text, int target, string number)
    {
        CallWith(source, text);
        Assert.Equal(number, Text(WorkingStorage(), target, number.Length));
    }
}
