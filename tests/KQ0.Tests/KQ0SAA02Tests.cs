using System.Reflection;
using System.Text;
using Xunit;

public class KQ0SAA02Tests
{
    private static byte[] WorkingStorage()
    {
        object program = typeof(KQ0SAA02).GetField("__This", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        return (byte[])typeof(KQ0SAA02).GetField("uq", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(program);
    }

    private static string Text(int offset, int length) => Encoding.ASCII.GetString(WorkingStorage(), offset, length);

    // Called once, then again with a value put into its working storage.
    private static void CallWith(int offset, string value)
    {
        KQ0SAA02.Procedure();
        Encoding.ASCII.GetBytes(value).CopyTo(WorkingStorage(), offset);
        Assert.Equal(0, KQ0SAA02.Procedure());
    }

    [Fact]
    public void CalledThroughProcedureItZeroesItsBlankFieldsAndReturnsTheFormattersStatus()
    {
        Assert.Equal(0, KQ0SAA02.Procedure());
        // A blank field keeps its edited zero, and KZ0SNUMF gives it back as zero.
        Assert.Equal("+000000000", Text(5432, 10));
        Assert.Equal("000000000", Text(5352, 9));
        // wy: the kind 'F' and the key taken from 5704.
        Assert.Equal("F", Text(10307, 1));
        Assert.Equal("+000000000", Text(10311, 10));
    }

    [Theory]
    // A field that fails the class test keeps its default, which comes back as zero.
    [InlineData(5361, "12A456789", 5442, "+000000000", "000000000")]
    // A sign that is no signed digit fails the test of the last byte.
    [InlineData(5905, "12+", 5938, "+000", "000")]
    // A signed field keeps its sign through the edited field and back.
    [InlineData(5896, "00000012r", 5928, "-000000122", "00000012r")]
    // A field with two decimals is edited around a point.
    [InlineData(6492, "00012345t", 6842, "-0001234.54", "00012345t")]
    public void EachNumericFieldIsEditedAndFormattedBack(int source, string value, int target, string edited, string back)
    {
        CallWith(source, value);
        Assert.Equal(edited, Text(target, edited.Length));
        Assert.Equal(back, Text(source, back.Length));
    }

    [Theory]
    [InlineData(6176, "-1234", 5968, "00000123t")]
    [InlineData(6246, "12.5", 6035, "01250")]
    public void ATextIsFormattedThroughKZ0SNUMFIntoANumber(int source, string text, int target, string number)
    {
        CallWith(source, text);
        Assert.Equal(number, Text(target, number.Length));
    }
}
