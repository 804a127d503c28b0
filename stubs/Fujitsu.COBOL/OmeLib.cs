// Stand-in for the NetCOBOL runtime's OmeLib routines (see Program.cs): the numeric conversions,
// moves, edits and compares that the generated code calls, doing the byte work for real.
//
// Two forms of a zoned number meet here. A record field (DECIMAL(MF)) holds digits '0'-'9' with a
// negative last digit 'p'-'y'. The runtime's work form, which the generated code builds in its
// 48-byte scratch buffers, holds digits '0'-'9' with the sign in the zone of the last byte: 0x40
// positive ('@' is +0), 0x50 negative.
using System;
using System.IO;

namespace Fujitsu.COBOL.Runtime.OmeLib
{
    /// <summary>Reads and writes the digits and sign of both zoned forms.</summary>
    internal static class Zoned
    {
        internal const int Record = 3, ToRecord = 2, Work = 1;

        internal static bool IsNegative(byte last) => (last & 0xF0) == 0x70 || (last & 0xF0) == 0x50;

        internal static byte Digit(byte b) => (byte)(0x30 | (b & 0x0F) % 10);

        /// <summary>Writes the digits of a value in the given form; the last byte carries the sign.</summary>
        internal static void Write(byte[] dst, int off, int len, int form, byte[] src, int sOff, int sLen, bool negative)
        {
            for (int i = 0; i < len; i++)
            {
                int s = sOff + sLen - len + i;
                dst[off + i] = s >= sOff ? Digit(src[s]) : (byte)'0';
            }
            byte last = (byte)(dst[off + len - 1] & 0x0F);
            bool zero = true;
            for (int i = 0; i < len; i++)
                zero &= dst[off + i] == '0';
            if (form == Work)
                dst[off + len - 1] = (byte)((negative && !zero ? 0x50 : 0x40) | last);
            else if (negative && !zero)
                dst[off + len - 1] = (byte)(0x70 | last);
        }
    }

    public static class cnv88
    {
        /// <summary>
        /// Converts a zoned number between a record field and the work form. The last argument
        /// names the source: 3 a record field going into the work form, 2 the work form going
        /// back into a record field. The digits align on the right.
        /// </summary>
        public static void cnvMF88TH(byte[] dst, int dOff, int dLen, int dType, byte[] src, int sOff, int sLen, int sType)
        {
            bool negative = Zoned.IsNegative(src[sOff + sLen - 1]);
            Zoned.Write(dst, dOff, dLen, sType == Zoned.Record ? Zoned.Work : Zoned.ToRecord, src, sOff, sLen, negative);
        }
    }

    public static class MVEDSM
    {
        /// <summary>
        /// Places digits of a work-form number into an edited field with a separate sign: count
        /// digits from digit index first of the source go to position pos of the field. Returns 1
        /// when one of them is not zero, else 0.
        /// </summary>
        public static int MvsmZoneToZone(byte[] dst, int dOff, int dLen, byte[] src, int sOff, int sLen, int pos, int first, int count)
        {
            int nonZero = 0;
            for (int i = 0; i < count; i++)
            {
                byte d = Zoned.Digit(src[sOff + first + i]);
                dst[dOff + pos + i] = d;
                if (d != '0')
                    nonZero = 1;
            }
            return nonZero;
        }

        /// <summary>
        /// Returns the position of the sign in an edited field of digits positions: kind 2 is a
        /// leading separate sign (position 0), any other a trailing one (after the digits).
        /// </summary>
        public static int MvsmSignForZone(byte[] dst, int dOff, int dLen, int signType, int kind, int digits, int signLength)
        {
            return kind == 2 ? 0 : digits;
        }

        /// <summary>
        /// Writes the sign of the work-form source at the position that MvsmSignForZone gave:
        /// '-' for a negative value that is not zero, else '+'.
        /// </summary>
        public static void MvsmSetSign(byte[] dst, int dOff, int dLen, byte[] src, int sOff, int sLen, int signType, int kind, int mode, bool separate, byte nonZero, byte signPos)
        {
            bool negative = Zoned.IsNegative(src[sOff + sLen - 1]) && nonZero != 0;
            dst[dOff + signPos] = negative ? (byte)'-' : (byte)'+';
        }

        /// <summary>Puts count copies of an insertion character, such as '.', at position pos.</summary>
        public static void MvsmNotNumber(byte[] dst, int dOff, int dLen, int pos, int before, byte ch, int count)
        {
            for (int i = 0; i < count; i++)
                dst[dOff + pos + i] = ch;
        }
    }

    public static class cbcxi
    {
        /// <summary>
        /// Compares a field with a literal that comes packed in two numbers: the first n1 bytes
        /// of lit1 (high byte first), then the first n2 bytes of lit2 repeated to the field's
        /// end. Returns 0 when equal, below 0 when the field is lower, above 0 when higher.
        /// </summary>
        public static int CBCCcobimm2(byte[] a, int off, int len, ulong lit1, int n1, ulong lit2, int n2)
        {
            for (int i = 0; i < len; i++)
            {
                ulong lit = i < n1 ? lit1 : lit2;
                int k = i < n1 ? i : (i - n1) % n2;
                int c = a[off + i] - (byte)(lit >> (56 - 8 * k));
                if (c != 0)
                    return c;
            }
            return 0;
        }

        /// <summary>Compares a field with a literal repeated to the field's end (0 when equal).</summary>
        public static int CBCAcobimm(byte[] a, int off, int len, string lit, int litLength, int mode)
        {
            for (int i = 0; i < len; i++)
            {
                int c = a[off + i] - lit[i % litLength];
                if (c != 0)
                    return c;
            }
            return 0;
        }
    }

    public static class mvedzr
    {
        /// <summary>
        /// Edits a work-form number into a field that already holds its edit mask. Digits go to
        /// the mask's digit positions; a leading zero under the suppression character becomes a
        /// space, up to the first digit that is not zero or the first '9' of the mask.
        /// </summary>
        public static void MVEDZR(byte[] src, int sOff, int sLen, int intDigits, int decimals, byte[] dst, int dOff, int dLen, bool blank, byte suppress)
        {
            bool leading = true;
            for (int i = 0; i < dLen; i++)
            {
                byte d = Zoned.Digit(src[sOff + sLen - dLen + i]);
                if (leading && dst[dOff + i] == suppress && d == '0')
                {
                    dst[dOff + i] = (byte)' ';
                    continue;
                }
                leading = false;
                dst[dOff + i] = d;
            }
        }
    }

    public static class SetFmb
    {
        /// <summary>Stores an unsigned 32-bit value in the first four bytes of a parameter area.</summary>
        public static void SetU4ToByteArray4(byte[] area, uint value)
        {
            BitConverter.GetBytes(value).CopyTo(area, 0);
        }
    }

    /// <summary>
    /// A file's control block: the name it is assigned to, the open stream, and the parameter area
    /// that the generated code fills before a call (fm1stprm: the close mode).
    /// </summary>
    public sealed class FMB
    {
        public FMB(string assignName) { AssignName = assignName; }

        public string AssignName { get; }
        public byte[] fm1stprm = new byte[4];
        public Stream Stream;

        /// <summary>Closes the file; returns 0, or 30 when it was not open.</summary>
        public int JMP5CLOS(object ili)
        {
            if (Stream == null)
                return 30;
            Stream.Dispose();
            Stream = null;
            return 0;
        }
    }
}
