[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\seesign.PASIGN.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
public partial class PASIGN : MicroFocus.COBOL.Program.IObjectControl
{
    /// <summary>
    /// Backing field for _MF_CONTROL; the property only reads and writes it, with no checks.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHiddenAttribute]
        get {
            return _MF_control;
        }
        [System.Diagnostics.DebuggerHiddenAttribute]
        set {
            _MF_control = value;
        }
    }

    /// <summary>
    /// Cached file handler instance, null until _MF_EXTFH first loads it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;

    /// <summary>
    /// Non-zero enables the close step in _MF_CANCEL; the code here only ever sets it to 0.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    private short WS_POSI_FICH1;

    private short WS_POSI_FICH1A;

    private short WS_POSI_FICH1B;

    private short WS_POSI_FICH2;

    private short WS_POSI_FICH3;

    private short WS_POSI_FICH4;

    private short WS_COD_ACCION;

    private short WS_TIPO_ACT_REC;

    /// <summary>
    /// Response code tested by the _MF_MSG_TYPE_ predicates against 1 to 5; any other value makes
    /// all of them false.
    /// </summary>
    private byte WS_RESP_OK;

    private short WS_POS_ARCH_REC;

    internal int P_TOKEN_RESP;

    internal int P_TOKEN_FIRMA;

    internal int E_YES;

    /// <summary>
    /// Working storage for the whole program; the file area at offset 7856 and the program name at
    /// 256 live here, addressed by fixed offsets.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    /// <summary>
    /// Sends one file operation to the file handler: it stores 250 and the given parameter as a
    /// two-byte code at 7924, passes that code with the 216-byte area at 7856, then copies the
    /// returned status to offset 264.
    /// </summary>
    private void _MF_EXTFH(int _MF_FHPARAM)
    {
        MicroFocus.COBOL.Program.IObjectControl _MF_CALL = _MF_CIPTR_1;
        // Loads the handler on the first call only, so later calls reuse the same instance.
        if ((object)_MF_CALL == (object)null)
        {
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_CALL = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_CAST = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CALL;
        _MF_WSBLOCK[7856 + 68] = 250;
        _MF_WSBLOCK[7856 + 69] = (byte)(_MF_FHPARAM);
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CAST).EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 7856 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 7856, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 7856, _MF_WSBLOCK, 264);
    }

    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_1()
    {
        {
            byte[] _MF_LOCAL_PARAMS = _MF_WSBLOCK;
            // The called program's name is the 8 bytes at offset 256, read as text.
            string _MF_PROGRAM_NAME = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_LOCAL_PARAMS, 256, 8, this);
            object[] _MF_CALL_PARAMS = new object[]
            {
        new MicroFocus.COBOL.Program.Reference(_MF_LOCAL_PARAMS, 936, 44, -1744830464)
            };
            // Passes one 44-byte reference at offset 936; the call's integer result lands in
            // E_YES.
            this.E_YES = (int)MicroFocus.COBOL.Program.Control.Call(0, _MF_PROGRAM_NAME, _MF_CALL_PARAMS, this);
            // Unloads the program just called, looked up by the same 8-byte name.
            MicroFocus.COBOL.Program.Control.Cancel(_MF_LOCAL_PARAMS, 256, 8, this);
        }
    }

    [MicroFocus.COBOL.Info.CallableAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public int SEESIGN()
    {
        // GU_1_2_PROCESO returns 0, so SEESIGN always returns 0.
        return this.GU_1_2_PROCESO();
    }

    // Nothing of the main paragraph survives (no paragraph but FILE-ERROR and the response
    // conditions, no caller): it is kept empty.
    private int GU_1_2_PROCESO()
    {
        return 0;
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    private bool _MF_MSG_TYPE_SUBMIT()
    {
        return 1 == WS_RESP_OK;
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    private bool _MF_MSG_TYPE_REFRESH()
    {
        return 2 == WS_RESP_OK;
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    private bool _MF_MSG_TYPE_APPLY()
    {
        return 3 == WS_RESP_OK;
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    private bool _MF_MSG_TYPE_CLOSE()
    {
        return 4 == WS_RESP_OK;
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    private bool _MF_MSG_TYPE_FREEVAR()
    {
        return 5 == WS_RESP_OK;
    }

    /// <summary>
    /// Can be repeated: the flag is cleared after the first pass, so later calls do nothing.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // Issues the file call with parameter 128 only while the byte at 7863 is below 128.
            if (128 > _MF_WSBLOCK[7856 + 7])
            {
                this._MF_EXTFH(128);
            }
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    public PASIGN()
    {
        _MF_FIRST_TIME_1 = 0;
        // 8072 bytes is exactly 7856 + 216, so the file area passed to EXTFH ends at the last byte
        // of the block.
        _MF_WSBLOCK = new byte[8072];
    }
}
