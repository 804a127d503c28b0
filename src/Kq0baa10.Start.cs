/// <summary>
/// The runtime's part of starting MAIN: `dotnet run --project src -- PARAMETERFILE` assigns the
/// control file (file-identifier KQ0BAA10) to the file given, runs the program and exits with its
/// PROGRAM-STATUS.
/// </summary>
internal static class Kq0baa10Start
{
    private static int Main(string[] args)
    {
        if (args.Length > 0)
            System.Environment.SetEnvironmentVariable("KQ0BAA10", args[0]);
        return Kq0baa10.Procedure();
    }
}
