/// <summary>
/// Keeps all working data in one 1808-byte buffer and talks to outside code only through offsets
/// into it. File requests go through CallFileHandler, which loads the MFFH handler on first use,
/// writes a two-byte operation code into the 216-byte block at offset 1592 and copies the resulting
/// status to offset 808. The file-error routine calls a program named by the 8 bytes at offset 800,
/// passing the 44 bytes at offset 240, and then cancels it. _MF_CANCEL sends one last handler
/// request through its own handler slot and clears the first-time flag, so a repeat call does
/// nothing.
/// </summary>
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\seejunk.seejunk.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute( 0,2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute()]
public class seejunk : MicroFocus.COBOL.Program.IObjectControl
{
    private short workCounter1;
    private short workCounter2;
    private short workCounter3;
    private short workCounter4;
    private short workCounter5;
    private short workCounter6;
    private byte flagByte;
    private uint workCount1;
    private uint workCount2;
    /// <summary>
    /// Holds the integer returned by the program called from the file-error routine.
    /// </summary>
    internal int fileop;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHidden()]
        get
        {
            return _MF_control;
        }
        [System.Diagnostics.DebuggerHidden()]
        set
        {
            _MF_control = value;
        }
    }
    [System.Runtime.CompilerServices.SpecialName()]
    private void CallFileHandler(
        int _MF_FHPARAM,
        ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The handler is loaded once and cached in _MF_CIPTR_1, so later calls reuse the same
        // instance.
        MicroFocus.COBOL.Program.IObjectControl _MF_este = _MF_CIPTR_1;
        if ((_MF_este == null))
        {
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
            _MF_este = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_native = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_este));
        // Offsets 1660 and 1661 hold the two-byte operation code. The first byte is always 250,
        // and the second is the caller's code truncated to a byte, so 260 would be sent as 4.
        _MF_WSBLOCK[1592 + 68] = ((byte)(250));
        _MF_WSBLOCK[1592 + 69] = ((byte)(_MF_FHPARAM));
        _MF_native.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (1592 + 68), 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1592, 216));
        // Copies the status written into the handler block back to offset 808.
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 1592, _MF_WSBLOCK, 808);
    }
    [System.Runtime.CompilerServices.SpecialName()]
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("file-error")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_4(
        ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The name is converted from the 8 bytes at offset 800, so those bytes must hold the
        // target program's name before this runs.
        fileop = ((int)(MicroFocus.COBOL.Program.Control.Call(((uint)(0)), MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 800, 8, ((MicroFocus.COBOL.Program.IObjectControl)(this))), new object[] {
                    new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 240, 44, -1744830464)}, ((MicroFocus.COBOL.Program.IObjectControl)(this)))));
        // Cancelling right after the call makes the next file-error call start that program again.
        MicroFocus.COBOL.Program.Control.Cancel(_MF_WSBLOCK, 800, 8, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
    }
    [System.Runtime.CompilerServices.SpecialName()]
    [System.Diagnostics.DebuggerHidden()]
    private bool IsFlagSet()
    {
        // True only when flagByte is exactly 1. Any other value, including 255, reads as false.
        return (1 == flagByte);
    }
    public void _MF_CANCEL()
    {
        if ((_MF_FIRST_TIME_1 != 0))
        {
            // The request is sent only when the byte at offset 1599 is below 128.
            if ((128 > _MF_WSBLOCK[1592 + 7]))
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_este = _MF_CIPTR_2;
                if ((_MF_este == null))
                {
                    // Loads into _MF_CIPTR_2 rather than _MF_CIPTR_1, so this path uses its own
                    // handler instance.
                    _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                    _MF_este = _MF_CIPTR_2;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_native = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_este));
                _MF_WSBLOCK[1592 + 68] = ((byte)(250));
                _MF_WSBLOCK[1592 + 69] = ((byte)(128));
                _MF_native.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (1592 + 68), 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1592, 216));
            }
            // Clearing the flag makes a second cancel skip all the work above.
            _MF_FIRST_TIME_1 = 0;
        }
    }
    [System.Diagnostics.DebuggerHidden()]
    public seejunk()
    {
        _MF_FIRST_TIME_1 = 0;
        // 1808 equals 1592 plus 216, so the handler block fills the end of the buffer exactly.
        _MF_WSBLOCK = new byte[1808];
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] _MF_declaratives_exe;
        public int _MF_declaratives_stat;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
