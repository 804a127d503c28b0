/*
 * Checks KZ0SNUMF, which reads a text of up to 20 bytes into a 15-digit number: ten integer and
 * five decimal digits, with a negative sign shown on the last digit.
 */
using System.Text;
using Fujitsu.COBOL;
using Xunit;

public class KZ0SNUMFTests
{
    private static (int status, string number) Format(string text)
    {
        // The text and the 15-byte result share one area, so the result is read back from offset
        // 20.
        byte[] area = Encoding.ASCII.GetBytes(text.PadRight(20) + new string(' ', 15));
        int status = KZ0SNUMF.Procedure(new COBOLData(area, 0, 20), new COBOLData(area, 20, 15));
        return (status, Encoding.ASCII.GetString(area, 20, 15));
    }

    [Theory]
    [InlineData("1234", "000000123400000")]
    [InlineData("+000001234", "000000123400000")]
    [InlineData("  12.5", "000000001250000")]
    [InlineData("-12,50", "00000000125000p")]
    [InlineData("7-", "00000000070000p")]
    [InlineData("-0", "000000000000000")]
    [InlineData("", "000000000000000")]
    public void FormatsANumberAsTenIntegerAndFiveDecimalDigits(string text, string number)
    {
        Assert.Equal((0, number), Format(text));
    }

    [Theory]
    [InlineData("12a4")]
    [InlineData("1.2.3")]
    [InlineData("12345678901")]
    public void TextThatIsNoNumberGivesStatusOneAndZero(string text)
    {
        // Eleven integer digits do not fit the ten, so they fail like non-numeric text.
        Assert.Equal((1, "000000000000000"), Format(text));
    }
}
