/*
 * Reads a drive's volume serial number for a COBOL caller and reports it as eight hex digits.
 * GETDSKID is the callable entry point and hands both caller fields to GetDiskIdentifier. That
 * method takes the drive root from the first field and asks kernel32 for the volume information
 * and then the free space. If kernel32 can't be loaded, it maps the root to a folder under the
 * data folder and checks that the folder exists instead. The serial or blanks go into the second
 * field, and the status is returned.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

namespace MicroFocus.COBOL.Application
{
    #pragma warning disable 1591
    [SettingsAttribute(0, 2052, 0)]
    [DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\getdskid.getdisk.idy")]
    [CharsetAttribute("ASCII")]
    [CallableAttribute()]
    public partial class getdisk : MicroFocus.COBOL.Program.IObjectControl
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [DebuggerHidden()]
            get { return _MF_control; }
            [DebuggerHidden()]
            set { _MF_control = value;}
        }
        [CallableAttribute()]
        [DebuggerHidden()]
        public int GETDSKID(MicroFocus.COBOL.Program.Reference i, MicroFocus.COBOL.Program.Reference j) {
            return GetDiskIdentifier(i, j);
        }
        
        private uint lpVolumeSerialNumber_000002D6;
        private uint lpMaximumComponentLength_00000347;
        private uint lpFileSystemFlags_000003BC;
        private UInt64 lpFreeBytesAvailable_00000501;
        private UInt64 lpTotalNumberofBytes_00000572;
        private UInt64 lpTotalNumberofFreeBytes_000005E3;
        private Int32 returnValue;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int _MF_FIRST_TIME_1;
        /// <summary>
        /// Per-call record of each caller field's byte array and offset, plus the run-unit thread
        /// handle from ProgramEnter.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Auto)]
        private struct _MF_LCTYPE_1 {
            public byte[] firstArgData;
            public int firstArgOffset;
            public byte[] secondArgData;
            public int secondArgOffset;
            
            public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
        }
        [DebuggerHidden()]
        [System.Runtime.CompilerServices.SpecialName()]
        private bool EQUAL_(byte[] _MF_ADDR, int _MF_ADDO) {
            // True only when the byte at the given offset is the ASCII character '1'.
            return _MF_ADDR[_MF_ADDO] == '1';
        }
        [DllImport("kernel32", CharSet = CharSet.Ansi)]
        private static extern int GetVolumeInformationA(string lpRootPathName, byte[] lpVolumeNameBuffer, int nVolumeNameSize,
            out uint lpVolumeSerialNumber, out uint lpMaximumComponentLength, out uint lpFileSystemFlags, byte[] lpFileSystemNameBuffer, int nFileSystemNameSize);
        [DllImport("kernel32", CharSet = CharSet.Ansi)]
        private static extern int GetDiskFreeSpaceExA(string lpDirectoryName, out UInt64 lpFreeBytesAvailable, out UInt64 lpTotalNumberofBytes, out UInt64 lpTotalNumberofFreeBytes);

        /// <summary>
        /// i: the root of the drive ("C:\"); j: its volume serial number as 8 hex digits, spaces when
        /// the drive can't be read. Returns 0 when read, 1 when not.
        /// </summary>
        private int GetDiskIdentifier(Reference i, Reference j) {
            _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
            // ProgramEnter must come before any work so that the finally block always has a handle
            // to pass to ProgramExit.
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            try {
                // This flag is set on the first call and cleared again by _MF_CANCEL.
                if (_MF_FIRST_TIME_1 == 0)
                    _MF_FIRST_TIME_1 = 1;
                _MF_LCDATA.firstArgData = i.Bytes; _MF_LCDATA.firstArgOffset = i.Index;
                _MF_LCDATA.secondArgData = j.Bytes; _MF_LCDATA.secondArgOffset = j.Index;
                // The fixed-width field is cut at the first space or NUL, so "C:\" padded with
                // blanks becomes "C:\".
                string root = Helper.MoveAlphaToString(i.Bytes, i.Index, i.Size, this).Split(' ', '\0')[0];
                try {
                    // Passing null buffers with zero sizes requests only the numeric outputs, not
                    // the volume or file-system names.
                    returnValue = GetVolumeInformationA(root, null, 0, out lpVolumeSerialNumber_000002D6, out lpMaximumComponentLength_00000347, out lpFileSystemFlags_000003BC, null, 0);
                    // The free-space call runs only after a successful volume query, and its
                    // result then decides success. A readable volume whose free-space query fails
                    // still returns 1.
                    if (returnValue != 0)
                        returnValue = GetDiskFreeSpaceExA(root, out lpFreeBytesAvailable_00000501, out lpTotalNumberofBytes_00000572, out lpTotalNumberofFreeBytes_000005E3);
                } catch (DllNotFoundException) {
                    // No Win32 here: the drive is the folder it maps to under the data folder, with no serial number.
                    string path = MicroFocus.COBOL.Runtime.DataFolder.Resolve(root);
                    // In this branch, success means only that the mapped folder exists.
                    returnValue = System.IO.Directory.Exists(path) ? 1 : 0;
                    if (returnValue != 0) {
                        // The sizes come from the physical drive that holds the folder, found from
                        // the root of its full path.
                        System.IO.DriveInfo drive = new System.IO.DriveInfo(System.IO.Path.GetPathRoot(System.IO.Path.GetFullPath(path)));
                        lpFreeBytesAvailable_00000501 = (UInt64)drive.AvailableFreeSpace;
                        lpTotalNumberofBytes_00000572 = (UInt64)drive.TotalSize;
                        lpTotalNumberofFreeBytes_000005E3 = (UInt64)drive.TotalFreeSpace;
                    }
                }
                // The write goes into the caller's second field at its own offset and length.
                Helper.MoveStringToAlpha(_MF_LCDATA.secondArgData, _MF_LCDATA.secondArgOffset, j.Size,
                    returnValue != 0 ? lpVolumeSerialNumber_000002D6.ToString("X8") : "", this);
                // Converts the Win32 convention, where nonzero means success, into the COBOL
                // status: 0 means read and 1 means not.
                return returnValue != 0 ? 0 : 1;
            } finally {
                // This runs even when an exception escapes, so every ProgramEnter is matched.
                Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
            }
        }

        public void _MF_CANCEL() {
            if (_MF_FIRST_TIME_1!=0) _MF_FIRST_TIME_1 = 0;
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private byte[] _MF_WSBLOCK;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static readonly byte[] _MF_LITBLOCK;
        [DebuggerHidden()]
        public getdisk() {
            _MF_FIRST_TIME_1 = 0;
            // The working-storage block has a fixed size of 1024 bytes for each instance.
            _MF_WSBLOCK = new byte[ 1024 ];
        }
    }
    #pragma warning restore 1591
}
