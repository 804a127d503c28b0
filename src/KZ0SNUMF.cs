using Fujitsu.COBOL;

/// <summary>
/// KZ0SNUMF, the number formatter that every KQ0 program calls. It reads a number written as text
/// in a 20-byte field (spaces around it; a sign '+' or '-' before or after the digits; a decimal
/// point '.' or ',') and returns it in a 15-byte zoned field of ten integer and five decimal
/// digits, S9(10)V9(5) in DECIMAL(MF) form: a negative last digit is 'p'-'y'. A blank field is
/// zero. PROGRAM-STATUS is 0 when the text is a number, else 1 and the result is zero.
/// </summary>
[COBOLInternalNameAttribute(@"KZ0SNUMF")]
[COBOLCompileOptionAttribute("DECIMAL(MF);ALPHAL(AUTO);RCS(ACP-UCS2,ASP)")]
public sealed partial class KZ0SNUMF : Program
{
    [global::System.ThreadStatic]
    private static KZ0SNUMF __This;

    private COBOLData __LinkText;
    private COBOLData __LinkNumber;
    private int __ProgramStatus1;

    public static int Procedure(
            [COBOLDebugInfoAttribute(@"{LK-TEXT;82;;20}")] COBOLData @text
            , [COBOLDebugInfoAttribute(@"{LK-NUMBER;c;;15;8:15:5}")] COBOLData @number
    )
    {
        return (__This ?? (__This = new KZ0SNUMF()))._Procedure(@text, @number);
    }

    private int _Procedure(COBOLData @text, COBOLData @number)
    {
        __LinkText = @text;
        __LinkNumber = @number;
        __ProgramStatus1 = 0;
        ParseNumber();
        return __ProgramStatus1;
    }

    private void ParseNumber()
    {
        byte[] text = __LinkText.Block;
        int start = __LinkText.Offset, end = start + 20;
        while (start < end && text[start] == ' ')
            start++;
        while (end > start && text[end - 1] == ' ')
            end--;
        bool negative = false;
        if (start < end && (text[start] == '+' || text[start] == '-'))
            negative = text[start++] == '-';
        else if (start < end && (text[end - 1] == '+' || text[end - 1] == '-'))
            negative = text[--end] == '-';
        // The digits are gathered into ten integer and five decimal places.
        byte[] digits = new byte[15];
        int integers = 0, decimals = 0, point = -1;
        bool valid = true;
        for (int i = start; i < end && valid; i++)
        {
            byte b = text[i];
            if ((b == '.' || b == ',') && point < 0)
                point = i;
            else if (b < '0' || b > '9')
                valid = false;
            else if (point < 0)
            {
                if (integers == 0 && b == '0')
                    continue;
                valid = ++integers <= 10;
                if (valid)
                {
                    System.Array.Copy(digits, 1, digits, 0, 9);
                    digits[9] = (byte)(b - '0');
                }
            }
            else if (decimals < 5)
                digits[10 + decimals++] = (byte)(b - '0');
            else
                valid = b == '0';
        }
        if (!valid)
        {
            digits = new byte[15];
            negative = false;
            __ProgramStatus1 = 1;
        }
        bool zero = System.Array.TrueForAll(digits, d => d == 0);
        byte[] number = __LinkNumber.Block;
        int at = __LinkNumber.Offset;
        for (int i = 0; i < 15; i++)
            number[at + i] = (byte)('0' + digits[i]);
        if (negative && !zero)
            number[at + 14] = (byte)(0x70 | digits[14]);
    }
}
