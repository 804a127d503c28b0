// The calling COBOL program's part: `dotnet run --project example -- PROGRAM DIR` reads DIR/1.dat,
// DIR/2.dat, … as the records of PROGRAM's Procedure (each sized by its layout, padded with
// spaces), calls PROGRAM.Procedure, writes the records back and prints the returned status.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Fujitsu.COBOL;

var program = typeof(KZ0SNUMF).Assembly.GetType(args[0]) ?? throw new ArgumentException("no program " + args[0]);
var procedure = program.GetMethod("Procedure", BindingFlags.Public | BindingFlags.Static);
var layouts = procedure.GetParameters().Select(p => p.GetCustomAttribute<COBOLDebugInfoAttribute>().Length).ToArray();
var records = new byte[layouts.Length][];
for (int i = 0; i < layouts.Length; i++)
{
    string file = Path.Combine(args[1], (i + 1) + ".dat");
    records[i] = Enumerable.Repeat((byte)' ', layouts[i]).ToArray();
    if (File.Exists(file))
    {
        byte[] read = File.ReadAllBytes(file);
        Array.Copy(read, records[i], Math.Min(read.Length, layouts[i]));
    }
}
int status = (int)procedure.Invoke(null, records.Select(r => (object)new COBOLData(r, 0, r.Length)).ToArray());
for (int i = 0; i < records.Length; i++)
    File.WriteAllBytes(Path.Combine(args[1], (i + 1) + ".dat"), records[i]);
Console.WriteLine($"{args[0]} PROGRAM-STATUS {status}");
