using System;

/// <summary>
/// The byte work behind the short-named members that each program class generates (its own names
/// for the same moves): one implementation that every class's one-line members call. Zoned numbers
/// are read in both forms that the runtime uses: a record field (negative last digit 'p'-'y') and
/// the work form of the scratch buffers (sign in the last byte's zone: 0x40 plus, 0x50 minus).
/// </summary>
internal static class CobolStorage
{
    /// <summary>Working storage of the given size, every byte a space.</summary>
    internal static byte[] Spaces(int length)
    {
        byte[] area = new byte[length];
        Array.Fill(area, (byte)' ');
        return area;
    }

    /// <summary>
    /// The class test table: 0 for '0'-'9', 1 for a negative last digit 'p'-'y', 2 else; the
    /// generated code reads it at byte and at 256 + byte.
    /// </summary>
    internal static byte[] ClassTestTable()
    {
        byte[] table = new byte[512];
        for (int b = 0; b < 512; b++)
            table[b] = (byte)(b % 256 >= '0' && b % 256 <= '9' ? 0 : b % 256 >= 'p' && b % 256 <= 'y' ? 1 : 2);
        return table;
    }

    /// <summary>Fills length bytes with one character (a space clears a field).</summary>
    internal static void Fill(byte[] area, int offset, int length, byte value)
    {
        Array.Fill(area, value, offset, length);
    }

    /// <summary>An alphanumeric move of length bytes.</summary>
    internal static void Move(byte[] target, int targetOffset, byte[] source, int sourceOffset, int length)
    {
        Buffer.BlockCopy(source, sourceOffset, target, targetOffset, length);
    }

    /// <summary>Writes the first length bytes of a literal packed low byte first.</summary>
    internal static void Put(byte[] area, int offset, long literal, int length)
    {
        for (int i = 0; i < length; i++)
            area[offset + i] = (byte)(literal >> (8 * i));
    }

    /// <summary>Reads length bytes, low byte first (a binary item).</summary>
    internal static long Get(byte[] area, int offset, int length)
    {
        long value = 0;
        for (int i = length - 1; i >= 0; i--)
            value = (value << 8) | area[offset + i];
        return value;
    }

    internal static bool IsNegative(byte last) => (last & 0xF0) == 0x70 || (last & 0xF0) == 0x50;

    /// <summary>
    /// A numeric move between zoned fields: length digits, then the sign of the source's last
    /// byte (at sourceLast) on the target's byte at targetLast.
    /// </summary>
    internal static void MoveDigits(byte[] target, int targetOffset, byte[] source, int sourceOffset, int length, int sourceLast, int targetLast)
    {
        for (int i = 0; i < length; i++)
            target[targetOffset + i] = (byte)('0' | (source[sourceOffset + i] & 0x0F));
        byte zone = (byte)(source[sourceLast] & 0xF0);
        if (zone == 0x40 || IsNegative(source[sourceLast]))
            target[targetLast] = (byte)(zone | (target[targetLast] & 0x0F));
    }

    /// <summary>A move into an unsigned zoned field: length digits, the sign dropped.</summary>
    internal static void MoveUnsigned(byte[] target, int targetOffset, byte[] source, int sourceOffset, int length)
    {
        for (int i = 0; i < length; i++)
            target[targetOffset + i] = (byte)('0' | (source[sourceOffset + i] & 0x0F));
    }

    /// <summary>The value of a zoned field of either form, its digits taken as an integer.</summary>
    internal static long Number(byte[] area, int offset, int length)
    {
        long value = 0;
        for (int i = 0; i < length; i++)
            value = value * 10 + (area[offset + i] & 0x0F) % 10;
        return IsNegative(area[offset + length - 1]) ? -value : value;
    }

    /// <summary>Writes a value into a zoned record field (negative last digit 'p'-'y'), cut on the left.</summary>
    internal static void SetNumber(byte[] area, int offset, int length, long value)
    {
        long rest = Math.Abs(value);
        for (int i = length - 1; i >= 0; i--, rest /= 10)
            area[offset + i] = (byte)('0' + rest % 10);
        if (value < 0)
            area[offset + length - 1] |= 0x70;
    }

    /// <summary>The value of a numeric literal packed low byte first in its zoned work form.</summary>
    internal static long Literal(long literal, int length)
    {
        byte[] bytes = new byte[length];
        Put(bytes, 0, literal, length);
        return Number(bytes, 0, length);
    }

    /// <summary>Compares a zoned field with a packed numeric literal: below, at or above 0.</summary>
    internal static int CompareNumber(byte[] area, int offset, int length, long literal, int literalLength)
    {
        return Number(area, offset, length).CompareTo(Literal(literal, literalLength));
    }
}
