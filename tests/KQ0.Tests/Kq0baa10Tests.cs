using System;
using System.IO;
using System.Reflection;
using System.Text;
using Xunit;

public class Kq0baa10Tests
{
    private static readonly FieldInfo This = typeof(Kq0baa10).GetField("__This", BindingFlags.NonPublic | BindingFlags.Static);
    private static readonly FieldInfo Storage = typeof(Kq0baa10).GetField("s", BindingFlags.NonPublic | BindingFlags.Instance);

    private static string Text(byte[] a, int offset, int length) => Encoding.Latin1.GetString(a, offset, length);

    /// <summary>Runs MAIN afresh on a parameter file of the given lines; returns its storage and printed lines.</summary>
    private static (int Status, byte[] Storage, string[] Printed, string[] Report) Run(string lines, Action<byte[]> before = null)
    {
        object program = Activator.CreateInstance(typeof(Kq0baa10), true);
        byte[] storage = (byte[])Storage.GetValue(program);
        before?.Invoke(storage);
        This.SetValue(null, program);
        string file = Path.GetTempFileName();
        File.WriteAllText(file, lines, Encoding.Latin1);
        Environment.SetEnvironmentVariable("KQ0BAA10", file);
        string report = Path.GetTempFileName();
        File.Delete(report);
        Environment.SetEnvironmentVariable("KQ0SARAP", report);
        TextWriter console = Console.Out;
        var printed = new StringWriter();
        Console.SetOut(printed);
        try
        {
            int status = Kq0baa10.Procedure();
            return (status, storage, printed.ToString().Split(Environment.NewLine), File.Exists(report) ? File.ReadAllLines(report) : new string[0]);
        }
        finally
        {
            Console.SetOut(console);
            File.Delete(file);
            File.Delete(report);
            Environment.SetEnvironmentVariable("KQ0SARAP", null);
        }
    }

    [Fact]
    public void ItSplitsEachParameterLineAndReportsTheLast()
    {
        var run = Run("\"anv\" \"losen\" \"db\" 20240101 \"00042\" \"C:\\in\"\r\n\"anv2\", \"\", \"db2\" 20240202 \"00043\"\n");
        Assert.Equal(0, run.Status);
        // The last line stands in AP-01 (its first field one byte in); its decision date and id go
        // into the report record.
        Assert.Equal(" anv2", Text(run.Storage, 17352, 5));
        Assert.Equal("db2 ", Text(run.Storage, 17452, 4));
        Assert.Equal("20240202", Text(run.Storage, 25510, 8));
        Assert.Equal("00043", Text(run.Storage, 25518, 5));
        // Each line prints its log: a separator rule first.
        Assert.Equal(new string('-', 80), run.Printed[0]);
        Assert.Equal("00", Text(run.Storage, 5312, 2));
        // KQ0SARAP writes each line's report under a new log number, its heading naming the report
        // type that MAIN moved into CC-06-RAPTYP and the line's decision date and id.
        string type = " " + Text(run.Storage, 25472, 8);
        Assert.NotEqual(new string(' ', 9), type);
        Assert.Equal(2, Array.FindAll(run.Report, l => l.Contains(type)).Length);
        Assert.StartsWith("000000002" + type, run.Report[Array.FindLastIndex(run.Report, l => l.Contains(type))]);
        Assert.Contains("20240202 00043", run.Report[Array.FindLastIndex(run.Report, l => l.Contains(type))]);
    }

    [Theory]
    // A quoted field keeps its comma and its space.
    [InlineData("\"u\" \"a, b\" \"c\"", 17402, "a, b ")]
    // A comma after a closing quote is passed over up to the next space.
    [InlineData("\"u\", \"p\", \"d\"", 17402, "p ")]
    // An empty field stays blank and the next field is read.
    [InlineData("\"u\" \"\" \"d\"", 17452, "d ")]
    // A line with fewer fields leaves the rest blank.
    [InlineData("\"u\" \"p\"", 17452, "    ")]
    // A search path gets its end marker.
    [InlineData("\"u\" \"p\" \"d\" 20240101 \"1\" \"C:\\in\"", 17515, "C:\\in\\ ")]
    public void SplittingRules(string line, int offset, string expected)
    {
        var run = Run(line + "\n");
        Assert.Equal(expected, Text(run.Storage, offset, expected.Length));
    }

    [Fact]
    public void TheBusinessErrorLogWritesNoMessageWhenNoRunKindMatches()
    {
        var run = Run("\"u\"\n", s =>
        {
            Encoding.Latin1.GetBytes("KEY0000001").CopyTo(s, 4736);
            Encoding.Latin1.GetBytes("123456").CopyTo(s, 14584);
        });
        // Only the rule is printed again.
        Assert.Equal(new string('-', 80), run.Printed[1]);
        Assert.Equal(run.Printed[1], run.Printed[2]);
    }
}
