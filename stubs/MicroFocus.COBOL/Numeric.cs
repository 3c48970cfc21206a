// Stand-in for Micro Focus Visual COBOL's numeric storage classes (MicroFocus.COBOL.Program):
// Display (zoned decimal, one digit a byte: U unsigned; TI trailing sign included, the last
// byte's high nibble 0x7 when negative), Comp5 (native little-endian binary), CompX (big-endian
// binary), PackedDecimal (COMP-3: two digits a byte, sign nibble last, 0xD negative) and
// BigDecimal (decimal arithmetic on scaled values). A store keeps the low-order digits that fit.
using System;

namespace MicroFocus.COBOL.Program
{
    public static class Display
    {
        public static int Load32bitU(byte[] bytes, int offset, int length)
        {
            return (int)Load64bitU(bytes, offset, length);
        }

        public static long Load64bitU(byte[] bytes, int offset, int length)
        {
            long value = 0;
            for (int i = 0; i < length; i++)
                value = value * 10 + (bytes[offset + i] & 0x0F) % 10;
            return value;
        }

        public static int Load32bitTI(byte[] bytes, int offset, int length)
        {
            return (int)Load64bitTI(bytes, offset, length);
        }

        public static long Load64bitTI(byte[] bytes, int offset, int length)
        {
            long value = Load64bitU(bytes, offset, length);
            return (bytes[offset + length - 1] & 0xF0) == 0x70 ? -value : value;
        }

        public static void Store32bitU(int value, byte[] bytes, int offset, int length)
        {
            Store64bitUU((ulong)Math.Abs((long)value), bytes, offset, length);
        }

        public static void Store32bitUU(uint value, byte[] bytes, int offset, int length)
        {
            Store64bitUU(value, bytes, offset, length);
        }

        public static void Store64bitUU(ulong value, byte[] bytes, int offset, int length)
        {
            for (int i = length - 1; i >= 0; i--)
            {
                bytes[offset + i] = (byte)('0' + value % 10);
                value /= 10;
            }
        }

        /// <summary>Stores the value's digits as a numeric field of digits, then moved as alphanumeric to length bytes.</summary>
        public static void Store32bitUAlpha(uint value, byte[] bytes, int offset, int digits, int length)
        {
            byte[] text = new byte[digits];
            Store64bitUU(value, text, 0, digits);
            for (int i = 0; i < length; i++)
                bytes[offset + i] = i < digits ? text[i] : (byte)32;
        }

        public static bool IsNumericU(byte[] bytes, int offset, int length)
        {
            for (int i = 0; i < length; i++)
                if (bytes[offset + i] < '0' || bytes[offset + i] > '9')
                    return false;
            return true;
        }

        /// <summary>IS NUMERIC of an alphanumeric field: every byte a digit.</summary>
        public static bool IsNumericAlpha(byte[] bytes, int offset, int length)
        {
            return IsNumericU(bytes, offset, length);
        }
    }

    public static class Comp5
    {
        public static void Store32bitS(long value, byte[] bytes, int offset, int length)
        {
            for (int i = 0; i < length; i++)
                bytes[offset + i] = (byte)(value >> (8 * i));
        }

        public static void Store32bit4(long value, byte[] bytes, int offset)
        {
            Store32bitS(value, bytes, offset, 4);
        }
    }

    public static class CompX
    {
        public static void Store32bitU(uint value, byte[] bytes, int offset, int length)
        {
            for (int i = length - 1; i >= 0; i--)
            {
                bytes[offset + i] = (byte)value;
                value >>= 8;
            }
        }
    }

    public static class PackedDecimal
    {
        public static int Load32bit(byte[] bytes, int offset, int length)
        {
            long value = 0;
            for (int i = 0; i < length; i++)
            {
                value = value * 10 + (bytes[offset + i] >> 4);
                if (i < length - 1)
                    value = value * 10 + (bytes[offset + i] & 0x0F);
            }
            return (bytes[offset + length - 1] & 0x0F) == 0x0D ? (int)-value : (int)value;
        }

        public static void Store32bitS(int value, byte[] bytes, int offset, int length)
        {
            long magnitude = Math.Abs((long)value);
            bytes[offset + length - 1] = (byte)((magnitude % 10) << 4 | (value < 0 ? 0x0D : 0x0C));
            magnitude /= 10;
            for (int i = length - 2; i >= 0; i--)
            {
                bytes[offset + i] = (byte)((magnitude / 10 % 10) << 4 | magnitude % 10);
                magnitude /= 100;
            }
        }
    }

    /// <summary>A decimal value; the static members are the run-time's decimal arithmetic.</summary>
    public struct BigDecimal
    {
        private readonly decimal value;

        private BigDecimal(decimal value) { this.value = value; }

        public static implicit operator BigDecimal(decimal value) { return new BigDecimal(value); }
        public static implicit operator decimal(BigDecimal value) { return value.value; }

        public override string ToString() { return value.ToString(global::System.Globalization.CultureInfo.InvariantCulture); }

        /// <summary>A scaled integer as a decimal: value times ten to the power scale (-2: hundredths).</summary>
        public static decimal ConvertToDecimal(long value, int scale)
        {
            decimal result = value;
            for (int i = 0; i < -scale; i++)
                result /= 10;
            for (int i = 0; i < scale; i++)
                result *= 10;
            return result;
        }

        /// <summary>A decimal as a scaled integer (-2: in hundredths), truncated.</summary>
        public static long ConvertDecimalToLong(decimal value, int scale)
        {
            for (int i = 0; i < -scale; i++)
                value *= 10;
            for (int i = 0; i < scale; i++)
                value /= 10;
            return (long)decimal.Truncate(value);
        }

        public static int ConvertDecimalToInt(decimal value, int scale)
        {
            return (int)ConvertDecimalToLong(value, scale);
        }

        /// <summary>An unsigned display field of length digits, scale digits after the point.</summary>
        public static BigDecimal LoadDisplayU(byte[] bytes, int offset, int length, int scale)
        {
            return ConvertToDecimal(Display.Load64bitU(bytes, offset, length), -scale);
        }

        public static int CompareTo(long a, decimal b)
        {
            return ((decimal)a).CompareTo(b);
        }

        public static int CompareTo(decimal a, decimal b)
        {
            return a.CompareTo(b);
        }

        /// <summary>The integer part kept to digits digits (scale digits after the point are dropped).</summary>
        private static decimal Trunc(decimal value, int digits, int scale)
        {
            decimal whole = decimal.Truncate(value);
            decimal limit = 1;
            for (int i = 0; i < digits - scale; i++)
                limit *= 10;
            return whole % limit;
        }

        public static byte GetTruncUByte(decimal value, int digits, int scale) { return (byte)Math.Abs(Trunc(value, digits, scale)); }
        public static ushort GetTruncUShort(decimal value, int digits, int scale) { return (ushort)Math.Abs(Trunc(value, digits, scale)); }
        public static uint GetTruncUInt(decimal value, int digits, int scale) { return (uint)Math.Abs(Trunc(value, digits, scale)); }
        public static int GetTruncInt(decimal value, int digits, int scale) { return (int)Trunc(value, digits, scale); }

        /// <summary>Parses entered text as a number; the special characters come from the literal pool (see Edited).</summary>
        public static BigDecimal Parse(string text, byte[] literal, int specialsOffset)
        {
            return Edited.ParseText(text, literal, specialsOffset);
        }

        /// <summary>Stores a decimal in a numeric-edited field; digits and scale give the source's size (-2: hundredths).</summary>
        public static void StoreEdited(decimal value, byte[] bytes, int offset, int length, byte[] picture, int pictureOffset,
            int pictureWord, byte[] specials, int specialsOffset, int digits, int scale)
        {
            Edited.Store64bitNumericEdited(ConvertDecimalToLong(value, Edited.Decimals(picture, pictureOffset, pictureWord) > 0
                ? -Edited.Decimals(picture, pictureOffset, pictureWord) : 0), bytes, offset, length, picture, pictureOffset,
                pictureWord, specials, specialsOffset);
        }
    }

    public static class ConsoleIO
    {
        public static void WriteLine(string text)
        {
            Console.WriteLine(text);
        }
    }

    public static class Date
    {
        /// <summary>ACCEPT FROM DATE: today as YYMMDD.</summary>
        public static int GetDate()
        {
            DateTime now = DateTime.Now;
            return (now.Year % 100) * 10000 + now.Month * 100 + now.Day;
        }
    }

    public static class CommandLine
    {
        internal static string Text = "";

        /// <summary>DISPLAY ... UPON COMMAND-LINE: sets what ACCEPT FROM COMMAND-LINE returns.</summary>
        public static void SetCommandLine(string text, IObjectControl caller)
        {
            Text = text ?? "";
        }
    }
}
