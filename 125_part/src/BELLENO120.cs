/*
 * Runs a file-error step inside an 856-byte working-storage block: it reads a program name from
 * that block, calls that program with two regions of the same block, keeps the returned value in
 * wb_status_a and then cancels that program. Status flags are read through helpers that test for
 * the value 1. _MF_CANCEL clears the first-time marker, and the control property holds an
 * ObjectControl set from outside.
 */
using MicroFocus.COBOL.Program;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Info = MicroFocus.COBOL.Info;

[Info.DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO120.BELLENO120.idy")]
[Info.Settings(0, 0x804, 0)]
[Info.Charset("ASCII")]
[Info.Callable()]
public class BELLENO120 : IObjectControl
{
    private ushort _MF_OPEN_OUT;
    private ushort _MF_OPEN_IO;
    private byte _MF_STATUS_OK;
    private byte _MF_STATUS_EOF;
    /// <summary>
    /// Holds the integer result of the call made in FILE-ERROR.
    /// </summary>
    internal int wb_status_a;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden()]
        get
        {
            return this._MF_control;
        }

        [DebuggerHidden()]
        set
        {
            this._MF_control = value;
        }
    }

    [SpecialName()]
    [Info.DebugProcedureName("FILE-ERROR")]
    [Info.DebugNameID("00000004")]
    private void _MF_PERFORM_4_0(
                ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_MEM = this._MF_WSBLOCK;
        object[] _MF_USING = new object[2];
        // The program name is bytes 16–23 of working storage, read as a string. The arguments are
        // references to 44 bytes at offset 32 and 8 bytes at offset 0, so the called program can
        // write back into the block.
        this.wb_status_a = (int)Control.Call(0, Helper.MoveAlphaToString(_MF_MEM, 16, 8, this), _MF_USING = new object[2] { new Reference(_MF_MEM, 32, 44, -1744830464), new Reference(_MF_MEM, 0, 8, -1744830464) }, this);
        // Cancels the program named by the same 8 bytes once the call has returned.
        Control.Cancel(_MF_MEM, 16, 8, this);
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool b_status_ok()
    {
        // Only a byte of exactly 1 counts as true, so the default 0 reads as false.
        return 1 == this._MF_STATUS_OK;
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool b_status_eof()
    {
        return 1 == this._MF_STATUS_EOF;
    }

    public void _MF_CANCEL()
    {
        if (this._MF_FIRST_TIME_1 != 0)
            this._MF_FIRST_TIME_1 = 0;
    }

    [DebuggerHidden()]
    public BELLENO120()
    {
        this._MF_FIRST_TIME_1 = 0;
        // The array starts zero-filled.
        this._MF_WSBLOCK = new byte[856];
    }

    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] _MF_LCMEMORY_2;
        public int _MF_LCOFFSET_2;
        public byte[] _MF_LCMEMORY_3;
        public int _MF_LCOFFSET_3;
        public byte[] _MF_LCMEMORY_4;
        public int _MF_LCOFFSET_4;
        public byte[] _MF_LCMEMORY_5;
        public int _MF_LCOFFSET_5;
        public byte[] _MF_LCMEMORY_6;
        public int _MF_LCOFFSET_6;
        public byte[] _MF_LCMEMORY_7;
        public int _MF_LCOFFSET_7;
        public RunUnitThread _MF_THREAD_ID;
    }
}
