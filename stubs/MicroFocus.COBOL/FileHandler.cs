// Stand-in for Micro Focus Visual COBOL's file handler (MicroFocus.COBOL.FileHandler): MFFH, the
// external file handler (EXTFH), and EXTSM, the sort, working on real files on disk.
//
// EXTFH(opcode, fcd): opcode is 2 bytes, 0xFA then the operation; fcd is the 216-byte file
// control block, inside the program's working storage. A pointer field of the FCD holds an
// offset into the same byte array as the FCD (managed code has no addresses). Numbers are
// COMP-X (big-endian binary). The layout the handler reads and writes:
//   offset len  field
//     0     2   file status (two characters, "00", "10", "23", "35", ...)
//     5     1   organisation: 0 line sequential, 1 record sequential, 2 indexed, 3 relative
//     6     1   access mode: 0 sequential, 4 random, 8 dynamic
//     7     1   open mode: 0 input, 1 output, 2 I-O, 3 extend, 128 closed (set by the handler)
//     8     1   flags: 0x80 OPTIONAL file (a missing file opens with "05": empty for INPUT,
//               created for I-O and EXTEND); else a missing file gives "35" but for OUTPUT
//    10     1   recording mode: 0 fixed, 1 variable
//    12     4   record area: offset of the record in the FCD's array
//    16     4   file name: offset of the name in the FCD's array
//    20     2   file name length (the name ends at the first space or NUL within it)
//    22     4   key definition block: offset in the FCD's array (indexed files; sort keys)
//    26     2   current record length (set by READ; the length WRITE/REWRITE take when variable)
//    28     2   maximum record length (the record area's size)
//    30     2   START: how many leading bytes of the key to compare (0 the whole key)
//    32     2   key of reference: the key number READ by key and START use (0 the prime key)
//    34     4   relative record number (relative files: the key of random access; set by READ)
//    62     2   line count for a WRITE with advancing
//    68     2   the caller's copy of the opcode (not read here)
// The handler reads no other byte: FCD bytes 72-215 may hold a program's key block.
// Key definition block: 2 bytes the number of keys, then 6 bytes a key: offset in the record
// (2), length (2), flags (1: 0x40 duplicates allowed, 0x80 descending (sort keys)), reserved (1).
// Key 0 is the prime key. Keys compare as unsigned bytes.
// File names resolve under the data folder (see MicroFocus.COBOL.Runtime.DataFolder).
//
// Operations (the byte after 0xFA): 0 OPEN INPUT, 1 OPEN OUTPUT, 2 OPEN I-O, 3 OPEN EXTEND,
// 128 CLOSE, 245 READ next, 249 READ previous, 246 READ by key (indexed: the key of reference,
// its value in the record area; relative: the relative record number), 243 WRITE, 225 WRITE
// BEFORE ADVANCING and 226 WRITE AFTER ADVANCING n lines (n at FCD+62: n - 1 blank lines after /
// before the line), 244 REWRITE, 247 DELETE, 232 START =, 234 START >, 235 START >=. Another
// operation, or one the organisation has not (DELETE, START, READ by key of a sequential file),
// throws NotSupportedException.
// READ and START need OPEN INPUT or I-O (else 47); WRITE needs OUTPUT or EXTEND (relative and
// indexed files also I-O in random or dynamic access; EXTEND only in sequential access), else 48;
// REWRITE and DELETE (relative and indexed files) need I-O (else 49). READ next and previous follow
// the key of reference that the last READ by key or START set (sequential and relative files:
// the order on disk); the first READ after a START returns the record START found.
// Status as COBOL defines it: 00, 02 (an alternate key with duplicates has another record of the
// same value), 05, 10 (at end), 21 (sequence: WRITE out of prime key order in sequential access,
// REWRITE with a changed prime key), 22 (duplicate key / occupied slot), 23 (not found), 24
// (relative record number below 1), 30 (I/O error), 35, 41, 42, 43 (REWRITE/DELETE in sequential
// access not after a READ), 46 (READ after 10 or a failed START), 47, 48, 49 (wrong open mode).
//
// On disk: line sequential = text lines ending CR LF, trailing spaces cut (padded back with
// spaces on READ); record sequential and indexed = records back to back, each the maximum length,
// or when variable each after its length (2 bytes); indexed records in the order written, the
// index rebuilt on OPEN (duplicates read back in the order written); relative = slots of
// 2 + maximum length bytes, a slot's length first (0 an empty slot). Every change is written
// through at once; opens of one file in the run unit share its records.
//
// EXTSM(opcode, fcd), SORT and MERGE on the sort file's FCD (record area, lengths and key block as
// above, keys major first): 1 begins (empties the sort), 243 RELEASEs the record area's record,
// 245 RETURNs the next record in key order (the first RETURN sorts; equal keys keep the order
// released, so a MERGE releases its files in turn), "10" at end, 128 ends the sort. USING and
// GIVING files are read and written by the caller through EXTFH around these calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Runtime;

namespace MicroFocus.COBOL.FileHandler
{
    public class MFFH : IObjectControl
    {
        public ObjectControl _MF_CONTROL { get; set; }

        public int EXTFH(Reference opcode, Reference fcd)
        {
            Fcd f = new Fcd(fcd.Bytes, fcd.Index);
            string status;
            lock (Files.Lock)
            {
                try { status = Files.Run(opcode.Bytes[opcode.Index + 1], f); }
                catch (IOException) { status = "30"; }
                catch (UnauthorizedAccessException) { status = "30"; }
            }
            f.Status = status;
            return status[0] == '0' ? 0 : 1;
        }
    }

    /// <summary>The EXTSM method; a class can't declare a member of its own name, so EXTSM inherits it.</summary>
    public abstract class SortModule
    {
        private static readonly ConditionalWeakTable<byte[], Dictionary<int, Sort>> Sorts = new ConditionalWeakTable<byte[], Dictionary<int, Sort>>();

        private sealed class Sort
        {
            public List<byte[]> Records = new List<byte[]>();
            public int Next = -1;
        }

        public int EXTSM(Reference opcode, Reference fcd)
        {
            Fcd f = new Fcd(fcd.Bytes, fcd.Index);
            Dictionary<int, Sort> sorts = Sorts.GetOrCreateValue(f.B);
            sorts.TryGetValue(f.At, out Sort sort);
            string status = "00";
            switch (opcode.Bytes[opcode.Index + 1])
            {
                case 1:
                    sorts[f.At] = new Sort();
                    f.OpenMode = 1;
                    break;
                case 243:
                    if (sort == null || sort.Next >= 0)
                        status = "48";
                    else
                        sort.Records.Add(f.RecordOut(false));
                    break;
                case 245:
                    if (sort == null)
                    {
                        status = "47";
                        break;
                    }
                    if (sort.Next < 0)
                    {
                        List<Key> keys = f.Keys;
                        sort.Records = sort.Records.OrderBy(r => r, Comparer<byte[]>.Create((a, b) => Key.CompareAll(keys, a, b))).ToList();
                        sort.Next = 0;
                        f.OpenMode = 0;
                    }
                    if (sort.Next > sort.Records.Count)
                        status = "46";
                    else if (sort.Next == sort.Records.Count)
                        status = "10";
                    else
                        f.RecordIn(sort.Records[sort.Next]);
                    sort.Next++;
                    break;
                case 128:
                    sorts.Remove(f.At);
                    f.OpenMode = 128;
                    break;
                default:
                    throw new NotSupportedException("EXTSM operation " + opcode.Bytes[opcode.Index + 1]);
            }
            f.Status = status;
            return status[0] == '0' ? 0 : 1;
        }
    }

    public class EXTSM : SortModule, IObjectControl
    {
        public ObjectControl _MF_CONTROL { get; set; }
    }

    /// <summary>The FCD's fields at the offsets above.</summary>
    internal struct Fcd
    {
        public readonly byte[] B;
        public readonly int At;
        public Fcd(byte[] bytes, int at) { B = bytes; At = at; }

        public int Get(int offset, int length)
        {
            int value = 0;
            for (int i = 0; i < length; i++)
                value = value << 8 | B[At + offset + i];
            return value;
        }

        public void Set(int offset, int length, int value)
        {
            for (int i = length - 1; i >= 0; i--, value >>= 8)
                B[At + offset + i] = (byte)value;
        }

        public string Status { set { B[At] = (byte)value[0]; B[At + 1] = (byte)value[1]; } }
        public int Organisation => B[At + 5];
        public bool SequentialAccess => (B[At + 6] & 0x0C) == 0;
        public int OpenMode { get => B[At + 7]; set => B[At + 7] = (byte)value; }
        public bool Optional => (B[At + 8] & 0x80) != 0;
        public bool Variable => B[At + 10] == 1;
        public int Length { get => Get(26, 2); set => Set(26, 2, value); }
        public int MaxLength => Get(28, 2);
        public int StartLength => Get(30, 2);
        public int KeyOfReference => Get(32, 2);
        public int RelativeKey { get => Get(34, 4); set => Set(34, 4, value); }
        public int LineCount => Get(62, 2);
        public string Name => DataFolder.NameAt(new Reference(B, Get(16, 4), Get(20, 2)));

        public List<Key> Keys
        {
            get
            {
                int block = Get(22, 4);
                List<Key> keys = new List<Key>();
                if (block == 0)
                    return keys;
                int count = B[block] << 8 | B[block + 1];
                for (int i = 0, k = block + 2; i < count; i++, k += 6)
                    keys.Add(new Key(B[k] << 8 | B[k + 1], B[k + 2] << 8 | B[k + 3], B[k + 4]));
                return keys;
            }
        }

        /// <summary>The record area's record, as long as the FCD says (line sequential: trailing spaces cut).</summary>
        public byte[] RecordOut(bool line)
        {
            int length = Variable && Length > 0 ? Math.Min(Length, MaxLength) : MaxLength;
            if (line)
                while (length > 0 && B[Get(12, 4) + length - 1] == ' ')
                    length--;
            byte[] data = new byte[length];
            Buffer.BlockCopy(B, Get(12, 4), data, 0, length);
            return data;
        }

        /// <summary>Puts a record in the record area, padded with spaces, and sets the current length.</summary>
        public void RecordIn(byte[] data)
        {
            int length = Math.Min(data.Length, MaxLength), area = Get(12, 4);
            Buffer.BlockCopy(data, 0, B, area, length);
            for (int i = length; i < MaxLength; i++)
                B[area + i] = (byte)' ';
            Length = length;
        }
    }

    internal sealed class Key
    {
        public readonly int Offset, Length;
        public readonly bool Duplicates, Descending;

        public Key(int offset, int length, int flags)
        {
            Offset = offset;
            Length = length;
            Duplicates = (flags & 0x40) != 0;
            Descending = (flags & 0x80) != 0;
        }

        /// <summary>The key's bytes in a record, spaces past the record's end.</summary>
        public byte[] Of(byte[] data)
        {
            byte[] value = new byte[Length];
            for (int i = 0; i < Length; i++)
                value[i] = Offset + i < data.Length ? data[Offset + i] : (byte)' ';
            return value;
        }

        public static int Compare(byte[] a, byte[] b, int length)
        {
            for (int i = 0; i < length; i++)
                if (a[i] != b[i])
                    return a[i] < b[i] ? -1 : 1;
            return 0;
        }

        public static int CompareAll(List<Key> keys, byte[] a, byte[] b)
        {
            foreach (Key key in keys)
            {
                int c = Compare(key.Of(a), key.Of(b), key.Length);
                if (c != 0)
                    return key.Descending ? -c : c;
            }
            return 0;
        }
    }
}
