// Stand-in for the NetCOBOL for .NET runtime (Fujitsu.COBOL), which can't be had here.
// It holds only the members that the KQ0 programs call, each doing the byte work that its
// callers rely on. Data rules are the compile option's: DECIMAL(MF) zoned digits '0'-'9', a
// negative last digit 'p'-'y'; alphanumerics one byte a character.
using System;

namespace Fujitsu.COBOL
{
    /// <summary>Base of every generated program class.</summary>
    public abstract class Program
    {
    }

    /// <summary>A view of a caller's record: the bytes from Offset, Length long, in Block.</summary>
    public sealed class COBOLData
    {
        public COBOLData(byte[] block, int offset, int length)
        {
            Block = block;
            Offset = offset;
            Length = length;
        }

        public byte[] Block { get; }
        public int Offset { get; }
        public int Length { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class COBOLInternalNameAttribute : Attribute
    {
        public COBOLInternalNameAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class COBOLCompileOptionAttribute : Attribute
    {
        public COBOLCompileOptionAttribute(string options) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class COBOLRuntimeCodingSystemAttribute : Attribute
    {
        public COBOLRuntimeCodingSystemAttribute(string codingSystem) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class COBOLDebugClassAttribute : Attribute
    {
        public COBOLDebugClassAttribute(string info) { }
    }

    /// <summary>The layout of a record: "{NAME;type;offset;length{fields…}}".</summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Field)]
    public sealed class COBOLDebugInfoAttribute : Attribute
    {
        public COBOLDebugInfoAttribute(string layout) { Layout = layout; }
        public string Layout { get; }

        /// <summary>The length of the whole record, the fourth item of the outer entry.</summary>
        public int Length => int.Parse(Layout.TrimStart('{').Split('{', '}')[0].Split(';')[3]);
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field, AllowMultiple = true)]
    public sealed class COBOLDebugFieldReferenceAttribute : Attribute
    {
        public COBOLDebugFieldReferenceAttribute(string reference) { }
    }
}
