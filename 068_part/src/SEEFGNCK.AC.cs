[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\SEEFGNCK.AC.SEEFGNCK.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
public partial class SEEFGNCK : MicroFocus.COBOL.Program.IObjectControl {
/// <summary>
/// binaryField1 to binaryField9, workUnsigned and statusCode are separate fields, not views into
/// _MF_WSBLOCK; statusCode feeds the IsStatusN predicates and flag feeds IsFlagSet.
/// </summary>
private short binaryField1;
private short binaryField2;
private short binaryField3;
private short binaryField4;
private short binaryField5;
private short binaryField6;
private short binaryField7;
private short binaryField8;
private short binaryField9;
private byte statusCode;
private byte flag;
private uint workUnsigned;
/// <summary>
/// Assigned only from the result of the error-routine call in the perform range, so p returns 0 on
/// a fresh instance that never hit an error.
/// </summary>
internal int returnCode;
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
private static readonly byte[] _MF_LITBLOCK = {
        84, 80, 83, 73, 79, 69, 82, 82, 83, 69, 69, 70, 71, 78, 67, 75,
        46, 68, 65, 84 };
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
    [System.Diagnostics.DebuggerHidden]
    get => _MF_control;
    [System.Diagnostics.DebuggerHidden]
    set => _MF_control = value;
}

[System.Runtime.CompilerServices.SpecialName]
private void CallFileHandler(int _MF_FHPARAM, ref SEEFGNCK._MF_LCTYPE_1 _MF_LCDATA) {
    // Lazy load: the handler is created once per instance and kept in _MF_CIPTR_1.
    MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_1;
    if ((object)handlerControl == null) {
        _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
        handlerControl = _MF_CIPTR_1;
    }
    MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)handlerControl;
    // Bytes 1868 and 1869 form the two-byte operation passed first to EXTFH: 250 followed by the
    // operation code, truncated to a byte.
    _MF_WSBLOCK[unchecked(1800 + 68)] = 250;
    _MF_WSBLOCK[unchecked(1800 + 69)] = (byte)_MF_FHPARAM;
    fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(1800 + 68), 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1800, 216));
    // Copies the status from the start of the control block to offset 1520, which the perform
    // range tests after each operation.
    MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 1800, _MF_WSBLOCK, 1520);
}

[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
[System.Diagnostics.DebuggerHidden]
[MicroFocus.COBOL.Info.CallableAttribute]
public int p(MicroFocus.COBOL.Program.Reference linkage) {
    // Per-call state lives on the stack, so the caller's linkage reference is not stored on the
    // instance.
    SEEFGNCK._MF_LCTYPE_1 localData = default;
    try {
        localData._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
        _MF_INITDAT_00000004(ref localData);
        MicroFocus.COBOL.Program.Reference linkageRef = linkage;
        // The record is read later straight from these bytes at this index, so the caller must
        // supply at least 200 bytes from the index onward.
        localData.linkageBytes = linkageRef.Bytes;
        localData.linkageIndex = linkageRef.Index;
        if (!_MF_PERFORM_4_11(65538, ref localData)) {
        }
    } finally {
        // ProgramExit runs even if the perform range throws, so every ProgramEnter is matched.
        MicroFocus.COBOL.Program.Control.ProgramExit(localData._MF_THREAD_ID);
    }
    return returnCode;
}

[System.Diagnostics.DebuggerHidden]
[MicroFocus.COBOL.Info.CallableAttribute]
public int q(MicroFocus.COBOL.Program.Reference linkage) => p(linkage);

[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsFieldBlank() => _MF_WSBLOCK[445] == 32;

[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsStatus2() => 2 == statusCode;

[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsStatus3() => 3 == statusCode;

[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsStatus4() => 4 == statusCode;

[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsStatus5() => 5 == statusCode;

[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsStatus7() => 7 == statusCode;

[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsStatus8() => 8 == statusCode;

[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsStatus9() => 9 == statusCode;

[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsStatus10() => 10 == statusCode;

[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsStatus11() => 11 == statusCode;

[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsStatus12() => 12 == statusCode;

[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsFlagSet() => 1 == flag;
[System.Diagnostics.DebuggerHidden]
private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
{
    // Runs on the first call and again after _MF_CANCEL; later calls keep the block, including its
    // control-block state, unchanged.
    if (_MF_FIRST_TIME_1 == 0)
    {
        _MF_FIRST_TIME_1 = 1;
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 1800);
        // The control block is zeroed, while the rest is space-filled.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 1800, (byte)0, 216);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 1512, _MF_LITBLOCK, 0, 8);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 1528, _MF_LITBLOCK, 8, 12);
        // Bytes 7 and 8 of the control block start at 128; _MF_CANCEL only calls the handler once
        // byte 7 has dropped below that.
        _MF_WSBLOCK[1800 + 7] = 128;
        _MF_WSBLOCK[1800 + 8] = 128;
        // Stores 1528, the offset where the 12 literal bytes were just placed, as a 4-byte value
        // at control-block offset 16.
        MicroFocus.COBOL.Program.CompX.Store32bitU(1528U, _MF_WSBLOCK, 1800 + 16, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU(80U, _MF_WSBLOCK, 1800 + 20, 2);
        // 200 matches the 200-byte record that the perform range copies from the caller into
        // offset 0.
        MicroFocus.COBOL.Program.CompX.Store32bitU(200U, _MF_WSBLOCK, 1800 + 28, 2);
    }
}

/// <summary>The program's paragraphs, performed as one range (65538: from the first to the last): opens the
/// file, adds the caller's record and closes it; a failed open or write goes to the error routine.</summary>
private bool _MF_PERFORM_4_11(int _MF_RANGE, ref SEEFGNCK._MF_LCTYPE_1 _MF_LCDATA)
{
    CallFileHandler(3, ref _MF_LCDATA);
    // 48 is ASCII '0'; any other first status byte sends control to the error routine, which
    // receives the two status bytes copied to offset 208.
    if (_MF_WSBLOCK[1520] != 48)
    {
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 208, _MF_WSBLOCK, 1520, 2);
        // The program name is the 8 bytes at 1512, and the argument is a 44-byte reference
        // starting at 208; its result becomes returnCode, and the program is cancelled right after
        // so the next error call loads it fresh.
        returnCode = (int)MicroFocus.COBOL.Program.Control.Call(0U, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 1512, 8, this), new object[] { new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 208, 44, -1744830464) }, this);
        MicroFocus.COBOL.Program.Control.Cancel(_MF_WSBLOCK, 1512, 8, this);
        return true;
    }
    // The record is copied only after a successful open, so a failed open never touches the
    // caller's data.
    MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 0, _MF_LCDATA.linkageBytes, _MF_LCDATA.linkageIndex, 200);
    CallFileHandler(243, ref _MF_LCDATA);
    if (_MF_WSBLOCK[1520] != 48)
    {
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 208, _MF_WSBLOCK, 1520, 2);
        returnCode = (int)MicroFocus.COBOL.Program.Control.Call(0U, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 1512, 8, this), new object[] { new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 208, 44, -1744830464) }, this);
        MicroFocus.COBOL.Program.Control.Cancel(_MF_WSBLOCK, 1512, 8, this);
        return true;
    }
    // The status of this final call is not checked, and the range returns false whatever it is.
    CallFileHandler(128, ref _MF_LCDATA);
    return false;
}


public void _MF_CANCEL() {
    if (_MF_FIRST_TIME_1 != 0) {
        // If byte 7 is still 128 from initialization, the handler is not called and only the
        // first-time flag is cleared.
        if (128 > _MF_WSBLOCK[unchecked(1800 + 7)]) {
            MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_2;
            if ((object)handlerControl == null) {
                _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
                handlerControl = _MF_CIPTR_2;
            }
            MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)handlerControl;
            _MF_WSBLOCK[unchecked(1800 + 68)] = 250;
            // Uses the same operation code as the last step of the perform range.
            _MF_WSBLOCK[unchecked(1800 + 69)] = 128;
            fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked(1800 + 68), 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1800, 216));
        }
        _MF_FIRST_TIME_1 = 0;
    }
}

[System.Diagnostics.DebuggerHidden]
public SEEFGNCK() {
    _MF_FIRST_TIME_1 = 0;
    // 2016 is 1800 bytes of work area plus the 216-byte control block.
    _MF_WSBLOCK = new byte[2016];
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
private struct _MF_LCTYPE_1 {
    public byte[] linkageBytes;
    public int linkageIndex;
    public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
}
}
