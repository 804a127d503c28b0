using System.Linq;
using Fujitsu.COBOL;

public sealed partial class KQ0SAA40 : Program
{
    // Working storage: the highest field used ends at 13941+4.
    private byte[] dun = CobolStorage.Spaces(13945);

    // The literal at 0 pads the 20-byte text given to KZ0SNUMF (its text is not known: blank); the
    // literal at 40 is the zero of the 10-byte edited fields, sign leading.
    private static readonly byte[] __LiteralArea = CobolStorage.Spaces(40).Concat("+000000000"u8.ToArray()).ToArray();
    private static readonly byte[] __ClsTestTable = CobolStorage.ClassTestTable();

    private int __SSS;
    private int __ProgramStatus1;
    private int __VPA0310310C;
    private int __VPA0310394C;
    private int __VPA0317870C;
    private int __VPA03178F4C;
    private int __VPA03178FB0;
    private int __VPA031797F0;
    private int __VPA03179854;

    private static void dxt(byte[] a, int o, uint n) => CobolStorage.Fill(a, o, (int)n, (byte)' ');
    private static void dyo(byte[] d, int o, byte[] s, int so, uint n) => CobolStorage.Move(d, o, s, so, (int)n);
    private static void dzo(byte[] d, int o, byte[] s, int so) => CobolStorage.Move(d, o, s, so, 1);
    private static void dzg(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 2);
    private static void dzv(byte[] a, int o, int v, int o2) { CobolStorage.Put(a, o, v, 2); CobolStorage.Put(a, o2, v >> 16, 1); }
    private static void dxz(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 4);
    private static void dzu(byte[] a, int o, int v, int o2, long w) { CobolStorage.Put(a, o, v, 4); CobolStorage.Put(a, o2, w >> 32, 2); }
    private static void dzs(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df, int dl2) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);
    private static void dzt(byte[] d, int o, byte[] s, int so, int n, int sl, int dl, int df) => CobolStorage.MoveDigits(d, o, s, so, n, sl, dl);

    private int _Procedure(COBOLData @as, COBOLData @by, COBOLData @do, COBOLData @if, COBOLData @in, COBOLData @is, COBOLData @on, COBOLData @or, COBOLData @add, COBOLData @and)
    {
        // D-INITIERING: dwq to dxk, then dxl ends the program.
        dwq();
        return __ProgramStatus1;
    }

    [COBOLDebugFieldReference("@D-INITIERING.$20B544{;0}")]
    private int dxl()
    {
        __SSS = 0;
        return -1;
    }
}
