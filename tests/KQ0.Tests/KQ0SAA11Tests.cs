using System.Text;
using Xunit;

public class KQ0SAA11Tests
{
    // Calls KQ0SAA11 on fresh working storage, puts a record field's value in it, calls it again
    // and gives back its working storage.
    private static byte[] Run(int offset, string value)
    {
        KQ0SAA11.__This = null;
        Assert.Equal(0, KQ0SAA11.Procedure());
        byte[] ays = KQ0SAA11.__This.ays;
        Encoding.ASCII.GetBytes(value).CopyTo(ays, offset);
        Assert.Equal(0, KQ0SAA11.Procedure());
        return ays;
    }

    private static string Text(byte[] ays, int offset, int length) => Encoding.ASCII.GetString(ays, offset, length);

    [Fact]
    public void BlankStorageComesBackAsZerosWithStatusOfTheLastConversion()
    {
        KQ0SAA11.__This = null;
        Assert.Equal(0, KQ0SAA11.Procedure());
        byte[] ays = KQ0SAA11.__This.ays;
        Assert.Equal(("000000000", "0000", "000000000", "N"), (Text(ays, 5528, 9), Text(ays, 5756, 4), Text(ays, 6613, 9), Text(ays, 10147, 1)));
        Assert.Equal(("+00.00", "+000000000", "+0"), (Text(ays, 6102, 6), Text(ays, 6296, 10), Text(ays, 6724, 2)));
    }

    // A record field is edited into its text field (a sign, digits, a point), read back through
    // KZ0SNUMF and cut to the record field's digits; one that fails the class test keeps the
    // text field's default and comes back as zero; a text field is copied both ways.
    [Theory]
    [InlineData(5528, "00000123t", 5872, "-000001234", "00000123t")]
    [InlineData(5528, "12 456789", 5872, "+000000000", "000000000")]
    [InlineData(5756, "1234", 6102, "+12.34", "1234")]
    [InlineData(5811, "4q", 6166, "-41", "4q")]
    [InlineData(5538, "ABCDEFGHIJKL", 5884, "ABCDEFGHIJKL", "ABCDEFGHIJKL")]
    [InlineData(6232, "000000007", 6296, "+000000007", "000000007")]
    [InlineData(6598, "7", 6738, "+7", "7")]
    [InlineData(6613, "99999999y", 6760, "-999999999", "99999999y")]
    public void RecordFieldGoesThroughItsTextFieldAndBack(int offset, string value, int textOffset, string text, string back)
    {
        byte[] ays = Run(offset, value);
        Assert.Equal((text, back), (Text(ays, textOffset, text.Length), Text(ays, offset, back.Length)));
    }
}
