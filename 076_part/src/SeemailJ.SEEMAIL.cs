[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\SeemailJ.SEEMAIL.idy")]
[MicroFocus.COBOL.Info.Callable]
public partial class SEEMAIL : MicroFocus.COBOL.Program.IObjectControl
{
    short b;
    short c;
    short d;
    short e;
    short f;
    short g;
    short h;
    ulong i;
    ulong j;
    ulong k;
    internal int l;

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

    [MicroFocus.COBOL.Info.Callable]
    [System.Diagnostics.DebuggerHidden]
    public int SEEMAILJ() => n();

    [System.Runtime.CompilerServices.SpecialName]
    [MicroFocus.COBOL.Info.DebugNameID("00000004")]
    [MicroFocus.COBOL.Info.DebugProcedureName("FILE-ERROR")]
    private void _MF_PERFORM_4_0()
    {
        // Calls the program whose name is the 8 bytes at offset 1328 of the working-storage block,
        // passing a 44-byte reference to offset 88, and keeps the returned value in l.
        l = (int)MicroFocus.COBOL.Program.Control.Call(0, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 1328, 8, this), new object[] { new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 88, 44, -1744830464) }, this);
        // Cancels the same 8-byte program name right after the call.
        MicroFocus.COBOL.Program.Control.Cancel(_MF_WSBLOCK, 1328, 8, this);
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal protected MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    public void _MF_CANCEL()
    {
        // Does nothing while the flag is zero, the value the constructor sets.
        if (_MF_FIRST_TIME_1 != 0)
        {
            // Calls m(128) only when the byte at 1768 + 7 is below 128.
            if (128 > _MF_WSBLOCK[1768 + 7]) m(128);
            // Clearing the flag makes a repeated cancel skip the block above.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    /// <summary>
    /// Shared byte buffer that the methods above read and write at fixed offsets.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    byte[] _MF_WSBLOCK;

    [System.Runtime.CompilerServices.SpecialName]
    void m(int _MF_FHPARAM)
    {
        // Loads the file handler on first use and caches it in _MF_CIPTR_1, so later calls reuse
        // the same instance.
        MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1_local = _MF_CIPTR_1 ?? (_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this));
        MicroFocus.COBOL.FileHandler.MFFH _MF_FH = (MicroFocus.COBOL.FileHandler.MFFH)(object)_MF_CIPTR_1_local;
        // Bytes 1768 + 68 and 69 form the 2-byte code passed first to EXTFH: 0xFA, then the low
        // byte of the parameter.
        _MF_WSBLOCK[1768 + 68] = (byte)0xFA;
        _MF_WSBLOCK[1768 + 69] = (byte)_MF_FHPARAM;
        _MF_FH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1768 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1768, 216));
        // Copies the status from the 216-byte block into the field at offset 90.
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 1768, _MF_WSBLOCK, 90);
    }

    [System.Diagnostics.DebuggerHidden]
    public SEEMAIL()
    {
        _MF_FIRST_TIME_1 = 0;
        // 1984 bytes, so the 216-byte block starting at 1768 ends exactly at the end of the buffer
        // (1768 + 216 = 1984).
        _MF_WSBLOCK = new byte[1984];
    }
}
