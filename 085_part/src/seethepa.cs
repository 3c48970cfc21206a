/// <summary>
/// Holds program data in a 3000-byte working-storage block and works on it at fixed offsets. It
/// closes a file through the file handler's EXTFH entry, calls another program whose name is read
/// from the block, and reports a status byte and an option byte through small tests. The file
/// handler object is loaded on first use and cached in _MF_CIPTR_1. _MF_CANCEL closes the file only
/// while _MF_FIRST_TIME_1 is nonzero, then clears that flag.
/// </summary>
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\seethepa.seethepa.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute(@"ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
public class seethepa : MicroFocus.COBOL.Program.IObjectControl
{
    short _MF_1_ = 0;
    short _MF_2_ = 0;
    short _MF_3_ = 0;
    short _MF_4_ = 0;
    short _MF_5_ = 0;
    short _MF_6_ = 0;
    short _MF_7_ = 0;
    short _MF_8_ = 0;
    short _MF_9_ = 0;
    short _MF_10_ = 0;
    byte _MF_11_ = 0;
    internal int _MF_location = 0;
    /// <summary>
    /// Receives the call's return value in _MF_PERFORM_4_5, cast to int.
    /// </summary>
    internal int _MF_flt = 0;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHidden]
        get { return _MF_control; }
        
        [System.Diagnostics.DebuggerHidden]
        set { _MF_control = value; }
    }
    
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1 = 0;
    
    /// <summary>
    /// Offsets in use: 176 (8-byte program name), 192 (status copy), 552 (status flag), 1168
    /// (44-byte call argument) and 2784 to 2999 (the 216-byte file control area, which ends exactly
    /// at the block's end).
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK = new byte[3000];
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = ((byte[])(null));
    
    [System.Diagnostics.DebuggerHidden]
    public seethepa()
    {
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_CLSFILE_n(int _MF_FHPARAM)
    {
        MicroFocus.COBOL.Program.IObjectControl _MF_callptr = _MF_CIPTR_1;
        // The handler is loaded only when the cache is empty, so later closes reuse the same
        // object.
        if ((_MF_callptr == null))
        {
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_callptr = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_call = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_callptr));
        // Bytes 2852 and 2853 form the 2-byte code passed first to EXTFH. The cast keeps only the
        // low byte of _MF_FHPARAM, so 128 is stored as 128 but 300 would become 44.
        _MF_WSBLOCK[(2784 + 68)] = 250;
        _MF_WSBLOCK[(2784 + 69)] = ((byte)(_MF_FHPARAM));
        _MF_call.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (2784 + 68), 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 2784, 216));
        // Copies the status at the start of the control area, offset 2784, to offset 192.
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 2784, _MF_WSBLOCK, 192);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("file-error")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_5()
    {
        byte[] _MF_s0 = _MF_WSBLOCK;
        // The 8 bytes at 176 become the program name, and the 44 bytes at 1168 are passed by
        // reference.
        _MF_flt = ((int)(MicroFocus.COBOL.Program.Control.Call(0U, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_s0, (176 + 0), 8, this), new object[] { new MicroFocus.COBOL.Program.Reference(_MF_s0, (1168 + 0), 44, (-1744830464)) }, this)));
        // Cancels the program named by those same 8 bytes right after the call returns.
        MicroFocus.COBOL.Program.Control.Cancel(_MF_s0, (176 + 0), 8, this);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IsStatusFlag0()
    {
        // Checks whether byte 552 holds ASCII '0'. The next two tests check for '1' and '2'.
        return _MF_WSBLOCK[552] == 48;
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IsStatusFlag1()
    {
        return _MF_WSBLOCK[552] == 49;
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IsStatusFlag2()
    {
        return _MF_WSBLOCK[552] == 50;
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IsOption1()
    {
        // Exact equality, so a value of _MF_11_ outside 1 to 4 makes all four option tests false.
        return 1 == _MF_11_;
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IsOption2()
    {
        return 2 == _MF_11_;
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IsOption3()
    {
        return 3 == _MF_11_;
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool _MF_IsOption4()
    {
        return 4 == _MF_11_;
    }
    
    public void _MF_CANCEL()
    {
        if ((_MF_FIRST_TIME_1 != 0))
        {
            // Byte 2791 is offset 7 in the control area. The close runs, with 128 as its
            // parameter, only when that byte is below 128.
            if ((128 > _MF_WSBLOCK[(2784 + 7)]))
            {
                _MF_CLSFILE_n(128);
            }
            // Clearing the flag makes a repeated cancel do nothing.
            _MF_FIRST_TIME_1 = 0;
        }
    }
}
