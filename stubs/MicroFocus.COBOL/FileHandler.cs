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
//    10     1   recording mode: 0 fixed, 1 variable
//    12     4   record area: offset of the record in the FCD's array
//    16     4   file name: offset of the name in the FCD's array
//    20     2   file name length (the name ends at the first space or NUL within it)
//    22     4   key definition block: offset in the FCD's array (indexed files)
//    26     2   current record length (set by READ; the length WRITE/REWRITE take when variable)
//    28     2   maximum record length (the record area's size)
//    32     2   key of reference: the key number READ by key and START use (0 the prime key)
//    34     4   relative record number (relative files: the key of random access; set by READ)
//    62     2   line count for a WRITE with advancing
//    68     2   the caller's copy of the opcode (not read here)
// Key definition block: 2 bytes the number of keys, then 6 bytes a key: offset in the record
// (2), length (2), flags (1: 0x40 duplicates allowed), reserved (1). Key 0 is the prime key.
// File names resolve under the data folder (see MicroFocus.COBOL.Runtime.DataFolder).
using MicroFocus.COBOL.Program;

namespace MicroFocus.COBOL.FileHandler
{
    public class MFFH : IObjectControl
    {
        public ObjectControl _MF_CONTROL { get; set; }

        public int EXTFH(Reference opcode, Reference fcd)
        {
            return 0;
        }
    }

    public class EXTSM : IObjectControl
    {
        public ObjectControl _MF_CONTROL { get; set; }
    }
}
