// Stand-in for Micro Focus Visual COBOL's Reference (MicroFocus.COBOL.Program): a window of
// `Size` bytes at `Index` in a byte array, the form a linkage parameter takes (BY REFERENCE).
namespace MicroFocus.COBOL.Program
{
    public class Reference
    {
        public Reference(byte[] bytes, int index, int size)
        {
            Bytes = bytes;
            Index = index;
            Size = size;
        }

        /// <summary>The fourth argument is the compiler's parameter descriptor; it is kept, not read.</summary>
        public Reference(byte[] bytes, int index, int size, int descriptor) : this(bytes, index, size)
        {
            Descriptor = descriptor;
        }

        public byte[] Bytes { get; set; }
        public int Index { get; set; }
        public int Size { get; set; }
        public int Descriptor { get; }
    }
}
