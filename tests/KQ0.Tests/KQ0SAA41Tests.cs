using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Fujitsu.COBOL;
using Xunit;

public class KQ0SAA41Tests
{
    private static readonly int[] Layouts = { 185, 203, 110, 920, 1009, 89775, 4475, 22492, 2205, 665, 700 };

    private static object Instance(System.Type type) => type.GetField("__This", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    private static byte[] WorkingStorage() => (byte[])typeof(KQ0SAA41).GetField("ead", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Instance(typeof(KQ0SAA41)));

    private static COBOLData[] Records(string customer)
    {
        var records = Layouts.Select(n => new COBOLData(Enumerable.Repeat((byte)' ', n).ToArray(), 0, n)).ToArray();
        Encoding.ASCII.GetBytes(customer + "20260101").CopyTo(records[0].Block, 0);
        Encoding.ASCII.GetBytes("191212121212000012345").CopyTo(records[1].Block, 0);
        return records;
    }

    private static int Procedure(COBOLData[] r) => KQ0SAA41.Procedure(r[0], r[1], r[2], r[3], r[4], r[5], r[6], r[7], r[8], r[9], r[10]);

    private static string Text(byte[] a, int offset, int length) => Encoding.ASCII.GetString(a, offset, length);

    [Fact]
    public void CalledThroughProcedureItTakesTheNextSerialNumberAndEditsTheDecision()
    {
        var records = Records("A1");
        Assert.Equal(0, Procedure(records));
        byte[] storage = WorkingStorage();
        // KQ0SALNR's number of series 068 comes back unsigned; the decision's person and case
        // number are taken from CC-01 and the case number edited with its sign.
        Assert.Equal("000000001", Text(storage, 5348, 9));
        Assert.Equal("191212121212", Text(storage, 14920, 12));
        Assert.Equal("+000012345", Text(storage, 14932, 10));
        Procedure(records);
        Assert.Equal("000000002", Text(storage, 5348, 9));
        // A number was given: no report, the caller's records come back as they went.
        Assert.Equal((byte)' ', records[0].Block[14]);
        Assert.All(records[4].Block, b => Assert.Equal((byte)' ', b));
    }

    [Fact]
    public void WithoutASerialNumberItReportsCode100AndMarksTheBlock()
    {
        var records = Records("A2");
        Procedure(records);
        var given = (Dictionary<string, long>)typeof(KQ0SALNR).GetField("__Given", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Instance(typeof(KQ0SALNR)));
        given["A2068"] = 999999999;
        Procedure(records);
        Assert.Equal("000000000", Text(WorkingStorage(), 5348, 9));
        Assert.Equal("100", Text(records[4].Block, 922, 3));
        Assert.Equal(new string(' ', 80), Text(records[4].Block, 428, 80));
        Assert.Equal((byte)'X', records[0].Block[14]);
    }

    [Theory]
    // A signed amount keeps its sign through the edited field and back through KZ0SNUMF.
    [InlineData(13072, "00000012r", 13656, "-000000122", "00000012r")]
    // A field that fails the class test keeps its default, which comes back as zero.
    [InlineData(13093, "12A456789", 13678, "+000000000", "000000000")]
    // A one-digit field widens into a two-byte field with its sign.
    [InlineData(13203, "7", 13794, "+7", "7")]
    // A four-digit field comes back through the number's last four integer digits.
    [InlineData(13613, "123t", 14213, "-1234", "123t")]
    public void EachNumericFieldIsEditedAndFormattedBack(int source, string value, int target, string edited, string back)
    {
        var records = Records("A3");
        Procedure(records);
        byte[] storage = WorkingStorage();
        Encoding.ASCII.GetBytes(value).CopyTo(storage, source);
        Procedure(records);
        Assert.Equal(edited, Text(storage, target, edited.Length));
        Assert.Equal(back, Text(storage, source, back.Length));
    }

    [Theory]
    [InlineData("B1", "068", 0, "000000001")]
    [InlineData("B2", "06A", 1, "000000000")]
    [InlineData("B3", "000", 1, "000000000")]
    public void KQ0SALNRGivesTheNextNumberOfANumericSeries(string customer, string series, int status, string number)
    {
        byte[] area = Encoding.ASCII.GetBytes(customer.PadRight(185) + series + "000000000");
        Assert.Equal(status, KQ0SALNR.Procedure(new COBOLData(area, 0, 185), new COBOLData(area, 185, 3), new COBOLData(area, 188, 9)));
        Assert.Equal(number, Text(area, 188, 9));
    }

    [Fact]
    public void KQ0SALNRKeepsASeriesForEachCustomerCodeAboveASCII()
    {
        foreach (string customer in new[] { "\u00C51", "\u00C41" })
        {
            byte[] area = Encoding.Latin1.GetBytes(customer.PadRight(185) + "069000000000");
            KQ0SALNR.Procedure(new COBOLData(area, 0, 185), new COBOLData(area, 185, 3), new COBOLData(area, 188, 9));
            Assert.Equal("000000001", Text(area, 188, 9));
        }
    }
}
