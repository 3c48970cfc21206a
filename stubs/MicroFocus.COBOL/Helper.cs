// Stand-in for Micro Focus Visual COBOL's Helper and Alphanumeric (MicroFocus.COBOL.Program):
// moves between alphanumeric fields (bytes, one character a byte) and .NET strings, and
// COBOL's comparisons, in which the shorter operand is padded with spaces.
using System;
using System.Text;

namespace MicroFocus.COBOL.Program
{
    public static class Helper
    {
        internal static readonly Encoding Charset = Encoding.GetEncoding(28591);

        public static string MoveAlphaToString(byte[] bytes, long offset, long length, IObjectControl caller)
        {
            return Charset.GetString(bytes, (int)offset, (int)length);
        }

        /// <summary>MOVE of a string to an alphanumeric field: left-justified, space-padded, truncated.</summary>
        public static void MoveStringToAlpha(byte[] bytes, long offset, long length, string value, IObjectControl caller)
        {
            byte[] text = Charset.GetBytes(value ?? "");
            int count = (int)Math.Min(text.Length, length);
            Buffer.BlockCopy(text, 0, bytes, (int)offset, count);
            for (int i = count; i < length; i++)
                bytes[offset + i] = 32;
        }

        /// <summary>Copies the two bytes of a file status.</summary>
        public static void MoveStatus(byte[] source, int sourceOffset, byte[] target, int targetOffset)
        {
            target[targetOffset] = source[sourceOffset];
            target[targetOffset + 1] = source[sourceOffset + 1];
        }

        /// <summary>Compares a string with the figurative constant ALL fig: 0 when equal.</summary>
        public static int CompareStringFig(string value, string fig)
        {
            value = value ?? "";
            if (string.IsNullOrEmpty(fig))
                fig = " ";
            for (int i = 0; i < value.Length; i++)
            {
                int c = value[i].CompareTo(fig[i % fig.Length]);
                if (c != 0)
                    return Math.Sign(c);
            }
            return 0;
        }
    }

    public static class Alphanumeric
    {
        public enum IsNumericLiteral { NO = 0, YES = 1 }

        /// <summary>Fills length bytes at offset with one byte value (32 spaces, 48 zeroes, 0 low-values).</summary>
        public static void InitBlock(byte[] bytes, int offset, int value, int length)
        {
            for (int i = 0; i < length; i++)
                bytes[offset + i] = (byte)value;
        }

        /// <summary>Copies length bytes from source to target (target first, as the callers pass them).</summary>
        public static void CopyBlock(byte[] target, int targetOffset, byte[] source, int sourceOffset, int length)
        {
            Buffer.BlockCopy(source, sourceOffset, target, targetOffset, length);
        }

        public static int CompareAlphaToAlpha(byte[] a, int aOffset, byte[] b, int bOffset, int length)
        {
            return CompareAlphaToAlpha(a, aOffset, b, bOffset, length, length);
        }

        /// <summary>COBOL comparison of two fields of different lengths: the shorter is padded with spaces.</summary>
        public static int CompareAlphaToAlpha(byte[] a, int aOffset, byte[] b, int bOffset, int aLength, int bLength)
        {
            int length = Math.Max(aLength, bLength);
            for (int i = 0; i < length; i++)
            {
                int x = i < aLength ? a[aOffset + i] : 32;
                int y = i < bLength ? b[bOffset + i] : 32;
                if (x != y)
                    return x < y ? -1 : 1;
            }
            return 0;
        }

        /// <summary>Compares a field with ALL literal (the literal repeated to the field's length).</summary>
        public static int CompareAlphaToAllAlpha(byte[] a, int aOffset, byte[] literal, int literalOffset, int length, int literalLength)
        {
            if (literalLength <= 0)
                literalLength = 1;
            for (int i = 0; i < length; i++)
            {
                int x = a[aOffset + i];
                int y = literal[literalOffset + i % literalLength];
                if (x != y)
                    return x < y ? -1 : 1;
            }
            return 0;
        }

        public static int CompareAlphaToAllAlpha(byte[] a, int aOffset, byte[] literal, int literalOffset, int length, IsNumericLiteral numeric)
        {
            return CompareAlphaToAllAlpha(a, aOffset, literal, literalOffset, length, 1);
        }

        /// <summary>The same comparison with a one-byte literal, flagged as a bool.</summary>
        public static int CompareAlphaToAllAlpha(byte[] a, int aOffset, byte[] literal, int literalOffset, int length, bool oneByte)
        {
            return CompareAlphaToAllAlpha(a, aOffset, literal, literalOffset, length, 1);
        }
    }
}
