/*
 * Holds all working data in one byte buffer, _MF_WSBLOCK, and drives a file handler and a called
 * program through fixed offsets in it. CallFileHandler and _MF_CANCEL each load a file handler on
 * first use. Each writes a two-byte code at offsets 1044–1045 and passes it to EXTFH together with
 * the 216-byte block at 976. _MF_PERFORM_4_5 calls a program named by eight bytes at 688, passing
 * the 44 bytes at 216, keeps its result in returnCode and then cancels it. _MF_CANCEL does work
 * only while _MF_FIRST_TIME_1 is nonzero and clears it afterwards.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162

[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\SEEDIARY.seediary.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.Callable()]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public class seediary : MicroFocus.COBOL.Program.IObjectControl
{
 #pragma warning restore 109, 114, 219, 429, 168, 162

    private
    short
    shortField1;
    private
    short
    shortField2;
    private
    short
    shortField3;
    private
    short
    shortField4;
    private
    short
    shortField5;
    private
    short
    shortField6;
    private
    short
    shortField7;
    private
    short
    shortField8;
    private
    ulong
    ulongField;
    private
    byte
    flag;
    internal
    int
    returnCode;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private
    MicroFocus.COBOL.Program.ObjectControl
    _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected
    internal
    MicroFocus.COBOL.Program.IObjectControl
    _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected
    internal
    MicroFocus.COBOL.Program.IObjectControl
    _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private
    int
    _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private
    byte[]
    _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private
    static
    readonly
    byte[]
    _MF_LITBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public
    virtual
    MicroFocus.COBOL.Program.ObjectControl
    _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHidden]
        get
        {
            return
            _MF_control;
        }
        [System.Diagnostics.DebuggerHidden]
        set
        {
            _MF_control = value;
        }
    }
    [System.Runtime.CompilerServices.SpecialName]
    private
    void
    CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The handler is loaded on first use and cached in _MF_CIPTR_1, so later calls reuse the
        // same instance.
        MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_1;
        if (handlerControl == null)
        {
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
            handlerControl = _MF_CIPTR_1;
        }
        var fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        _MF_WSBLOCK[976 + 68] = 250;

        // The cast keeps only the low byte of the parameter, so a value of 300 would be written as
        // 44.
        _MF_WSBLOCK[976 + 69] = (byte)_MF_FHPARAM;
        // Both references point into the same buffer. The 2-byte code at 1044 lies inside the
        // 216-byte block at 976, and that block ends at 1191, the last byte of the 1192-byte
        // buffer.
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 976 + 68, 2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 976, 216));

        // Copies the status left in the block at 976 to offset 696 once EXTFH returns.
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 976, _MF_WSBLOCK, 696);

    }

    [System.Runtime.CompilerServices.SpecialName]
    [MicroFocus.COBOL.Info.DebugProcedureName("FILE-ERROR")]
    [MicroFocus.COBOL.Info.DebugNameID("00000004")]
    private
    void
    _MF_PERFORM_4_5(ref _MF_LCTYPE_1 _MF_LCDATA)
    {

        // The program name comes from the 8 bytes at 640 + 48 = 688. The 44 bytes at 216 are
        // passed as a reference into the buffer, and the call's result is stored in returnCode.
        returnCode = (int)MicroFocus.COBOL.Program.Control.Call(0U,MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 640 + (48), 8, (MicroFocus.COBOL.Program.IObjectControl)this), new object[]{new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 216, 44, -1744830464)}, (MicroFocus.COBOL.Program.IObjectControl)this);

        // Cancels the program named by the same 8 bytes once it has returned.
        MicroFocus.COBOL.Program.Control.Cancel(_MF_WSBLOCK, 640 + (48), 8, (MicroFocus.COBOL.Program.IObjectControl)this);
    }

    /// <summary>
    /// Carries a buffer, an offset and the run-unit thread; both methods here take it by ref.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    struct _MF_LCTYPE_1
    {
        public byte[] localBuffer;
        public int localOffset;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }

    /// <summary>
    /// These test the flag byte for the values 1 and 2; any other value makes both false.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden()]
    private
    bool
    IsFlagOne()
    {
        return
        (1 == flag);

    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden()]
    private
    bool
    IsFlagTwo()
    {
        return
        (2 == flag);

    }
    public
    void
    _MF_CANCEL()
    {
        // _MF_FIRST_TIME_1 is zero after construction, so cancelling a fresh instance does
        // nothing.
        if (_MF_FIRST_TIME_1 != 0)
        {
            // The handler is called only while the byte at 983 is below 128. At 128 or above the
            // call is skipped, but the flag is still cleared.
            if (128 > _MF_WSBLOCK[976 + 7])
            {
                // Uses its own cached handler in _MF_CIPTR_2, separate from the one
                // CallFileHandler keeps.
                MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_2;
                if (handlerControl == null)
                {
                    _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
                    handlerControl = _MF_CIPTR_2;
                }
                var fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
                _MF_WSBLOCK[976 + 68] = 250;

                // Uses the same code layout as CallFileHandler with 128 as the second byte, and no
                // status is copied to 696 afterwards.
                _MF_WSBLOCK[976 + 69] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 976 + 68, 2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 976, 216));

            }
            _MF_FIRST_TIME_1 = 0;
        }
    }


    [System.Diagnostics.DebuggerHidden()]
    public
    seediary()
    {
        _MF_FIRST_TIME_1 = 0;
        // 7 + 1185 = 1192 bytes, which is exactly enough to end with the 216-byte block at 976.
        _MF_WSBLOCK = new byte[7 + 1185];
    }
}
