/*
 * Declares a callable class that keeps its state in two form references, byte, word and counter
 * fields, a control object and a 752-byte block allocated per instance. A first-time marker is set
 * to zero by the constructor and, when it is not already zero, by _MF_CANCEL. The private struct
 * groups four byte-array and Int32 pairs with a return temporary and a thread reference.
 */
using System;
using System.Diagnostics;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

[DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO600.BELLENO600.idy")]
[SettingsAttribute(0, 2052, 0)]
[CharsetAttribute(@"ASCII")]
[CallableAttribute]
public class BELLENO600 : IObjectControl {
    private GALDERIO.BELLENO1010RForm BELLENO1010R_000001D4;
    private GALDERIO.BELLENO1010MForm BELLENO1010M_0000023C;
    private byte workByte1;
    private ushort workWord1;
    private ushort workWord2;
    private byte workByte2;
    private byte workByte3;
    private short counter1;
    private short counter2;
    private short counter3;
    private short counter4;
    private short counter5;
    private short counter6;
    private short counter7;
    /// <summary>
    /// IsEntryFlagSet counts only the value 1 as set, so the default 0 and any other byte read as
    /// unset.
    /// </summary>
    private byte entryFlag;
    private byte switchFlag;
    internal int returnValue;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control = null;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1 = 0;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK = new byte[752];
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL { [DebuggerHidden] get { return _MF_control; } [DebuggerHidden] set { _MF_control = value; } }
    [DebuggerHidden]
    private bool IsEntryFlagSet() {
        return 1 == entryFlag;
    }
    public void _MF_CANCEL() {
        // The check only skips a redundant write, since the marker ends at zero either way.
        if (_MF_FIRST_TIME_1 != 0)
        {
            _MF_FIRST_TIME_1 = 0;
        }
    }
    [DebuggerHidden]
    public BELLENO600() {
        _MF_FIRST_TIME_1 = 0;
    }
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        /// <summary>
        /// With LayoutKind.Auto the runtime picks the field order, so the struct cannot be overlaid
        /// on raw bytes.
        /// </summary>
        public byte[] _MF_REDEF_S1;
        public Int32 _MF_REDEF_RG1;
        public byte[] _MF_REDEF_S2;
        public Int32 _MF_REDEF_RG2;
        public byte[] _MF_REDEF_S3;
        public Int32 _MF_REDEF_RG3;
        public byte[] _MF_REDEF_S4;
        public Int32 _MF_REDEF_RG4;
        public Int32 _MF_RETTEMP;
        public RunUnitThread _MF_THREAD_ID;
    }

}
