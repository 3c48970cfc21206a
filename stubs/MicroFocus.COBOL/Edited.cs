// Stand-in for Micro Focus Visual COBOL's Edited (MicroFocus.COBOL.Program): moves into and out
// of numeric-edited fields (PICTURE with Z, *, $, +, -, CR, DB, insertion characters).
//
// How an edit descriptor is kept in a literal pool (_MF_LITBLOCK). A call names two places:
//   (picture, pictureOffset, pictureWord, specials, specialsOffset)
// e.g. (LIT,1,5,LIT,6) for a date field of 8, (LIT,0,2058,LIT,10) for an amount of 17.
// - pictureWord: bits 0-10 the descriptor's length in bytes; bit 11 (0x800) set when the value
//   is signed (without it a negative value is stored as its absolute value).
// - the descriptor: one byte a run of the same symbol, high nibble the run's length less one
//   (1 to 16), low nibble the symbol:
//     0 '9'  1 'Z'  2 '*'  3 currency  4 '+'  5 '-'  6 decimal point  7 comma  8 '/'  9 'B'
//     10 '0'  11 "CR"  12 "DB"  14 'V' (assumed point, no position)
//   e.g. "99/99/99" is 0x10 0x08 0x10 0x08 0x10 (5 bytes: 5 runs), "$$,$$$,$$$,$$9.99" is
//   0x13 0x07 0x23 0x07 0x23 0x07 0x13 0x00 0x06 0x10 (10 bytes).
// - the specials: 3 bytes, the currency sign, the decimal point and the comma ("$.,"); pools
//   share one such place among all their descriptors.
// A repeated currency sign, '+' or '-' floats: its first position holds only the symbol, the
// others are digit positions. A long value is taken as scaled to the picture's decimal places.
using System;
using System.Collections.Generic;
using System.Text;

namespace MicroFocus.COBOL.Program
{
    public static class Edited
    {
        private const int SignedFlag = 0x800;

        private static List<int> Expand(byte[] picture, int offset, int pictureWord)
        {
            List<int> symbols = new List<int>();
            int length = pictureWord & 0x7FF;
            for (int i = 0; i < length; i++)
            {
                byte run = picture[offset + i];
                for (int n = 0; n <= run >> 4; n++)
                    symbols.Add(run & 0x0F);
            }
            return symbols;
        }

        internal static int Decimals(byte[] picture, int offset, int pictureWord)
        {
            List<int> symbols = Expand(picture, offset, pictureWord);
            int point = symbols.FindIndex(s => s == 6 || s == 14);
            if (point < 0)
                return 0;
            int count = 0;
            for (int i = point + 1; i < symbols.Count; i++)
                if (symbols[i] <= 2)
                    count++;
            return count;
        }

        public static void Store32bitNumericEdited(int value, byte[] bytes, int offset, int length, byte[] picture,
            int pictureOffset, int pictureWord, byte[] specials, int specialsOffset)
        {
            Store64bitNumericEdited(value, bytes, offset, length, picture, pictureOffset, pictureWord, specials, specialsOffset);
        }

        public static void Store64bitNumericEdited(long value, byte[] bytes, int offset, int length, byte[] picture,
            int pictureOffset, int pictureWord, byte[] specials, int specialsOffset)
        {
            if ((pictureWord & SignedFlag) == 0)
                value = Math.Abs(value);
            string text = Edit(value, Expand(picture, pictureOffset, pictureWord), specials, specialsOffset);
            Helper.MoveStringToAlpha(bytes, offset, length, text, null);
        }

        /// <summary>MOVE of an unsigned display field (its digits as integer) to a numeric-edited field.</summary>
        public static void MoveDisplayToEdited(byte[] source, int sourceOffset, int sourceLength, byte[] bytes, int offset,
            int length, byte[] picture, int pictureOffset, int pictureWord, byte[] specials, int specialsOffset, int specialsLength)
        {
            long value = Display.Load64bitU(source, sourceOffset, sourceLength);
            int decimals = Decimals(picture, pictureOffset, pictureWord);
            for (int i = 0; i < decimals; i++)
                value *= 10;
            Store64bitNumericEdited(value, bytes, offset, length, picture, pictureOffset, pictureWord, specials, specialsOffset);
        }

        /// <summary>De-edits a numeric-edited field: its value scaled to the picture's decimal places.</summary>
        public static long Load64bitNumericEdited(byte[] bytes, int offset, int length, byte[] picture, int pictureOffset,
            int pictureWord, byte[] specials, int specialsOffset, IObjectControl caller)
        {
            decimal value = ParseText(Helper.MoveAlphaToString(bytes, offset, length, caller), specials, specialsOffset);
            return BigDecimal.ConvertDecimalToLong(value, -Decimals(picture, pictureOffset, pictureWord));
        }

        internal static decimal ParseText(string text, byte[] specials, int specialsOffset)
        {
            char point = (char)specials[specialsOffset + 1];
            decimal value = 0, scale = 1;
            bool fraction = false;
            foreach (char c in text ?? "")
            {
                if (c >= '0' && c <= '9')
                {
                    if (fraction)
                        value += (c - '0') * (scale /= 10);
                    else
                        value = value * 10 + (c - '0');
                }
                else if (c == point)
                    fraction = true;
            }
            string upper = (text ?? "").ToUpperInvariant();
            return upper.Contains("-") || upper.Contains("CR") || upper.Contains("DB") ? -value : value;
        }

        private static string Edit(long value, List<int> symbols, byte[] specials, int specialsOffset)
        {
            char currency = (char)specials[specialsOffset];
            char point = (char)specials[specialsOffset + 1];
            char comma = (char)specials[specialsOffset + 2];
            bool negative = value < 0;
            ulong magnitude = (ulong)Math.Abs(value);

            // The floating symbol, if any: a currency sign, '+' or '-' that repeats; its first
            // position holds only the symbol, the others take digits.
            int floating = -1;
            for (int i = 1; i < symbols.Count && floating == -1; i++)
                if (symbols[i] >= 3 && symbols[i] <= 5 && symbols[i - 1] == symbols[i])
                    floating = symbols[i];
            bool[] digit = new bool[symbols.Count];
            int digits = 0;
            bool seenFloating = false;
            for (int i = 0; i < symbols.Count; i++)
            {
                if (symbols[i] <= 2)
                    digit[i] = true;
                else if (symbols[i] == floating)
                {
                    digit[i] = seenFloating;
                    seenFloating = true;
                }
                if (digit[i])
                    digits++;
            }
            char[] numerals = new char[digits];
            for (int i = digits - 1; i >= 0; i--)
            {
                numerals[i] = (char)('0' + magnitude % 10);
                magnitude /= 10;
            }
            bool allZero = Array.TrueForAll(numerals, c => c == '0');
            char sign = floating == 3 ? currency : negative ? '-' : floating == 4 ? '+' : ' ';

            StringBuilder result = new StringBuilder();
            bool significant = false;
            int d = 0, floatStart = -1;
            for (int i = 0; i < symbols.Count; i++)
            {
                int s = symbols[i];
                char fill = FillAt(symbols, i);
                if (digit[i])
                {
                    char c = numerals[d++];
                    if (!significant && c == '0' && s != 0)
                        result.Append(fill);
                    else
                    {
                        significant = true;
                        result.Append(c);
                    }
                    continue;
                }
                if (s == floating)
                {
                    floatStart = result.Length;
                    result.Append(' ');
                    continue;
                }
                switch (s)
                {
                    case 3: result.Append(currency); break;
                    case 4: result.Append(negative ? '-' : '+'); break;
                    case 5: result.Append(negative ? '-' : ' '); break;
                    case 6: significant = true; result.Append(point); break;
                    case 7: result.Append(significant ? comma : fill); break;
                    case 8: result.Append(significant ? '/' : fill); break;
                    case 9: result.Append(' '); break;
                    case 10: result.Append('0'); break;
                    case 11: result.Append(negative ? "CR" : "  "); break;
                    case 12: result.Append(negative ? "DB" : "  "); break;
                }
            }
            if (allZero && !symbols.Contains(0) && !symbols.Contains(2))
                return new string(' ', result.Length);
            if (floatStart >= 0)
            {
                // The floating symbol stands just left of the first character shown after it.
                int at = floatStart;
                while (at + 1 < result.Length && result[at + 1] == ' ')
                    at++;
                result[at] = sign;
            }
            return result.ToString();
        }

        private static char FillAt(List<int> symbols, int index)
        {
            for (int i = index; i >= 0; i--)
                if (symbols[i] == 2)
                    return '*';
            return ' ';
        }
    }
}
