/*
 * Checks KQ0SAAB3 by calling its Procedure with blank records that hold chosen fields, then
 * reading both the caller's records and the program's working storage. Call sizes each record from
 * the COBOLDebugInfoAttribute length on the matching parameter and writes the given texts at their
 * record offsets. It then calls Procedure once and reads the storage from the "fla" field of the
 * __This instance. The tests cover the justification flag, a flag's class test, amount editing,
 * and the fee form slot chosen by the rule stage.
 */
using System.Linq;
using System.Reflection;
using System.Text;
using Fujitsu.COBOL;
using Xunit;

public class KQ0SAAB3Tests
{
    // Calls KQ0SAAB3 with its five records (CC-AP, CC-01, CC-02, CC-03, CC-25), each sized by the
    // layout on its Procedure parameter and blank but for the given fields; returns the status, the
    // records and the program's working storage after the call.
    private static (int status, byte[][] records, byte[] storage) Call(params (int record, int offset, string text)[] fields)
    {
        byte[][] records = typeof(KQ0SAAB3).GetMethod("Procedure").GetParameters()
            .Select(p => Enumerable.Repeat((byte)' ', p.GetCustomAttribute<COBOLDebugInfoAttribute>().Length).ToArray()).ToArray();
        foreach (var (record, offset, text) in fields)
            Encoding.ASCII.GetBytes(text).CopyTo(records[record], offset);
        COBOLData[] data = records.Select(r => new COBOLData(r, 0, r.Length)).ToArray();
        int status = KQ0SAAB3.Procedure(data[0], data[1], data[2], data[3], data[4]);
        // __This is read after the call, so the storage returned is that of the instance the call
        // ran on.
        object program = typeof(KQ0SAAB3).GetField("__This", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        byte[] storage = (byte[])typeof(KQ0SAAB3).GetField("fla", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(program);
        return (status, records, storage);
    }

    private static string Text(byte[] area, int offset, int length) => Encoding.ASCII.GetString(area, offset, length);

    [Theory]
    [InlineData("J", "1")]
    [InlineData("N", "0")]
    [InlineData("7", "7")]
    public void TheJustificationFlagIsMadeADigitInTheCallersRecordAndConverted(string flag, string digit)
    {
        // Record 1 is CC-01: "J" becomes 1, "N" becomes 0 and a digit stays as it is, both in the
        // record and in storage at 9737.
        var (status, records, storage) = Call((1, 142, flag));
        Assert.Equal(0, status);
        Assert.Equal(digit, Text(records[1], 142, 1));
        Assert.Equal(digit, Text(storage, 9737, 1));
    }

    [Theory]
    [InlineData("4", "4")]
    [InlineData("J", "0")]
    [InlineData(" ", "0")]
    public void AFlagThatFailsTheClassTestKeepsTheDefaultElseGoesThroughKZ0SNUMF(string flag, string digit)
    {
        Assert.Equal(digit, Text(Call((2, 96, flag)).storage, 9699, 1));
    }

    [Theory]
    [InlineData("00000123456", "+000001234.56")]
    [InlineData("0000012345u", "-000001234.55")]
    public void AnAmountIsEditedWithSignAndTwoDecimals(string amount, string edited)
    {
        // Record 4 is CC-25: the eleven digits carry two decimals, so 0000012345u is edited as
        // -000001234.55.
        Assert.Equal(edited, Text(Call((4, 1155, amount)).storage, 11470, 13));
    }

    [Theory]
    [InlineData("000000021", 10047, "20210101")]
    [InlineData("000000022", 10063, "20220101")]
    [InlineData("000000031", 10071, "20310101")]
    public void TheRuleStageChoosesTheFeeFormSlotOfTheDecisionDate(string stage, int slot, string date)
    {
        // The stage is set in CC-25 and the date in CC-01 at 54; stages 21, 22 and 31 put that
        // date at 10047, 10063 and 10071.
        Assert.Equal(date, Text(Call((4, 25, stage), (1, 54, date)).storage, slot, 8));
    }

    [Fact]
    public void TheFeeFormFieldsAreEditedFromTheSlotsOfTheSameCall()
    {
        // Here the date comes from CC-AP at 2, and one call both fills the stage 22 slot and edits
        // it with the stage at 10894 and 10902.
        var storage = Call((4, 25, "000000022"), (0, 2, "20240315")).storage;
        Assert.Equal("20240315", Text(storage, 10894, 8));
        Assert.Equal("000000022", Text(storage, 10902, 9));
    }
}
