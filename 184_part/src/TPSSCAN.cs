[MicroFocus.COBOL.Info.CallableAttribute()]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\TPSSCAN.TPSSCAN.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
public partial class TPSSCAN : MicroFocus.COBOL.Program.IObjectControl
{
    private byte RESULT_000007D1;
    private byte byteWork;
    private short shortWork1;
    private short shortWork2;
    private short shortWork3;
    private short shortWork4;
    private short shortWork5;
    private short shortWork6;
    private ushort ushortWork;
    internal int returnCode;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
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
    /// <summary>
    /// Runs the FILE-ERROR routine: reads a program name from working storage, calls that program
    /// with a shared block by reference, keeps its result in returnCode, cancels it, then goes
    /// straight on into _MF_PERFORM_4_1.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
    private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_WORK = _MF_WSBLOCK;
        object[] _MF_args = new object[1];
        TPSSCAN _MF_THIS = this;
        int _MF_OPTS = 0;
        // The name is the 8 bytes at offsets 376 to 383, so whatever name is held there at run
        // time decides which program is called.
        string _MF_0 = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WORK, 376, 8, this);
        // The reference spans bytes 248 to 291, so the callee can read and change that block in
        // place, including bytes 250 and 251 tested by IsStatusKeyNine and IsStatusDetailD.
        _MF_args[0] = new MicroFocus.COBOL.Program.Reference(_MF_WORK, 248, 44, -1744830464);
        _MF_THIS.returnCode = (int)MicroFocus.COBOL.Program.Control.Call((uint)_MF_OPTS, _MF_0, _MF_args, this);
        // Cancel takes the same name bytes, so the program just called is released after each use.
        MicroFocus.COBOL.Program.Control.Cancel(_MF_WORK, 376, 8, this);
        // Control continues into the next section, passing the same link data by reference.
        _MF_PERFORM_4_1(ref _MF_LCDATA);
    }
    [System.Runtime.CompilerServices.SpecialName()]
    [System.Diagnostics.DebuggerHidden()]
    private bool IsStatusKeyNine()
    {
        // True only when byte 250 holds ASCII '9' (57).
        return _MF_WSBLOCK[250] == 57;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    [System.Diagnostics.DebuggerHidden()]
    private bool IsStatusDetailD()
    {
        // True only when byte 251 holds ASCII 'D' (68).
        return _MF_WSBLOCK[251] == 68;
    }
    /// <summary>
    /// Only the first-time flag is cleared; the working-storage bytes keep their values.
    /// </summary>
    public void _MF_CANCEL()
    {
        if ((_MF_FIRST_TIME_1 != 0))
        {
            _MF_FIRST_TIME_1 = 0;
        }
    }
    [System.Diagnostics.DebuggerHidden()]
    public TPSSCAN()
    {
        _MF_FIRST_TIME_1 = 0;
        // 512 bytes covers every offset used here, the highest being 383.
        _MF_WSBLOCK = new byte[512];
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public byte[] linkData;
        public int linkOffset;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
