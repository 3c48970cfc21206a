/// <summary>
/// Keeps one program's state in a 65136-byte working-storage array plus typed fields, and drives
/// three file-handler slots through the runtime's EXTFH entry point. Each InvokeFileHandler method
/// loads its handler object on first use, writes a two-byte request into its own 216-byte block and
/// calls EXTFH on that block. The file-error routine calls a program whose name is held in the
/// array, passing it the 44-byte area at offset 3072. The Is helpers test keyCode, positionCode,
/// modeCode and status bytes, and _MF_CANCEL calls the first two handlers with 128 while the
/// first-time flag is set.
/// </summary>
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno009a.belleno009a.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
public class belleno009a: MicroFocus.COBOL.Program.IObjectControl {
    private short wsShort1;
    private short wsShort2;
    private short wsShort3;
    private short wsShort4;
    private short wsShort5;
    private short wsShort6;
    private short wsShort7;
    private short wsShort8;
    /// <summary>
    /// Compared against exact values by the IsKeyCode helpers; any value not listed, such as 0 or
    /// 80, makes all of them false.
    /// </summary>
    private short keyCode;
    private ushort wsUShort1;
    private short wsShort9;
    private short wsShort10;
    private short wsShort11;
    private short wsShort12;
    private short wsShort13;
    private short wsShort14;
    private short wsShort15;
    private short wsShort16;
    private short wsShort17;
    private short wsShort18;
    private short wsShort19;
    private short wsShort20;
    private byte wsByte1;
    private ushort wsUShort2;
    private byte wsByte2;
    private byte wsByte3;
    private ushort wsUShort3;
    private uint wsUInt1;
    private ushort wsUShort4;
    /// <summary>
    /// Classified by the three IsPosition helpers into the first, second or third slot of a
    /// repeating group of four, covering 1 through 87.
    /// </summary>
    private ushort positionCode;
    private byte resultByte;
    private byte wsByte4;
    private ushort wsUShort5;
    private uint wsUInt2;
    private uint wsUInt3;
    private uint wsUInt4;
    private uint wsUInt5;
    private uint wsUInt6;
    private uint wsUInt7;
    /// <summary>
    /// Tested by IsModeOne through IsModeFour; a value outside 1 to 4, including 0, makes all four
    /// false.
    /// </summary>
    private byte modeCode;
    /// <summary>
    /// Set from the result of the call made by the file-error routine.
    /// </summary>
    internal int returnCode;
    /// <summary>
    /// Backing field for _MF_CONTROL; nothing in this class reads it except that property.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    /// <summary>
    /// Cached handler objects, one per InvokeFileHandler method; each stays null until its method
    /// first runs and is then reused.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
    /// <summary>
    /// Gates _MF_CANCEL: while it is 0, which the constructor sets, cancelling makes no handler
    /// calls.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    /// <summary>
    /// All working storage; three 216-byte handler blocks sit at 64488, 64704 and 64920, and 64920
    /// plus 216 is exactly 65136, the array length.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    /// <summary>
    /// Plain get/set over _MF_control with no checks, so a null can be stored.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        [System.Diagnostics.DebuggerHidden]
        get {
            return _MF_control;
        }
        [System.Diagnostics.DebuggerHidden]
        set {
            _MF_control = value;
        }
    }
    /// <summary>
    /// Runs one request on the handler block at 64488, taking the request code as an int but
    /// storing only its low byte.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void InvokeFileHandler1(int _MF_FHPARAM) {
        MicroFocus.COBOL.Program.IObjectControl _MF_TMP;
        // Reads the cached handler first so the runtime loads it only once per instance; later
        // calls skip the Load.
        _MF_TMP = _MF_CIPTR_1;
        if (_MF_TMP == null) {
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TMP = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_MFI = (MicroFocus.COBOL.FileHandler.MFFH)_MF_TMP;
        // Builds the two-byte request at offsets 68 and 69 of the block: 250 first, then the
        // truncated parameter, e.g. 128 stays 128 but 300 becomes 44.
        _MF_WSBLOCK[64488 + 68] = 250;
        _MF_WSBLOCK[64488 + 69] = (byte)_MF_FHPARAM;
        // The first reference covers just the two request bytes and the second the whole 216-byte
        // block, so the handler reads the request and the block together.
        _MF_MFI.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 64488 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 64488, 216));
        // Copies the status left in the block to offset 3120 in the same array, where the rest of
        // the program can read it.
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 64488, _MF_WSBLOCK, 3120);
        return;
    }
    /// <summary>
    /// Same steps as InvokeFileHandler1, but with its own cached handler and the block at 64704.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void InvokeFileHandler2(int _MF_FHPARAM) {
        MicroFocus.COBOL.Program.IObjectControl _MF_TMP;
        _MF_TMP = _MF_CIPTR_2;
        if (_MF_TMP == null) {
            _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TMP = _MF_CIPTR_2;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_MFI = (MicroFocus.COBOL.FileHandler.MFFH)_MF_TMP;
        _MF_WSBLOCK[64704 + 68] = 250;
        _MF_WSBLOCK[64704 + 69] = (byte)_MF_FHPARAM;
        _MF_MFI.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 64704 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 64704, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 64704, _MF_WSBLOCK, 3120);
        return;
    }
    /// <summary>
    /// Same request steps on the block at 64920 with its own cached handler; after the call it
    /// returns at once without copying any status to 3120.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void InvokeFileHandler3(int _MF_FHPARAM) {
        MicroFocus.COBOL.Program.IObjectControl _MF_TMP;
        _MF_TMP = _MF_CIPTR_3;
        if (_MF_TMP == null) {
            _MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TMP = _MF_CIPTR_3;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_MFI = (MicroFocus.COBOL.FileHandler.MFFH)_MF_TMP;
        _MF_WSBLOCK[64920 + 68] = 250;
        _MF_WSBLOCK[64920 + 69] = (byte)_MF_FHPARAM;
        _MF_MFI.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 64920 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 64920, 216));
        return;
    }
    /// <summary>
    /// Calls the program named in working storage and stores that call's result in returnCode.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("file-error")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_2() {
        byte[] _MF_BLOCK;
        _MF_BLOCK = _MF_WSBLOCK;
        object[] _MF_TMP;
        _MF_TMP = new object[1];
        belleno009a _MF_THIS;
        _MF_THIS = this;
        int _MF_OFF;
        _MF_OFF = 0;
        string _MF_PROG;
        // The eight bytes at 3160 give the program name, converted to a string before the call.
        _MF_PROG = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_BLOCK, 3160, 8, this);
        // The single argument is a 44-byte reference starting at 3072, so the called program can
        // read and change that whole area.
        _MF_TMP[0] = new MicroFocus.COBOL.Program.Reference(_MF_BLOCK, 3072, 44, -1744830464);
        _MF_THIS.returnCode = (int)MicroFocus.COBOL.Program.Control.Call((uint)_MF_OFF, _MF_PROG, _MF_TMP, this);
        // Cancels the called program right after the call, using the same eight-byte name at 3160.
        MicroFocus.COBOL.Program.Control.Cancel(_MF_BLOCK, 3160, 8, this);
        return;
    }
    /// <summary>
    /// True only when byte 3074, inside the 44-byte area passed by the file-error routine, holds
    /// 57.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsErrorStatusNine() {
        return _MF_WSBLOCK[3074] == 57;
    }
    /// <summary>
    /// True only when byte 3075, the byte after the one IsErrorStatusNine tests, holds 68.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsErrorStatusD() {
        return _MF_WSBLOCK[3075] == 68;
    }
    /// <summary>
    /// The IsKeyCode helpers test keyCode for one exact value each, so at most one of them is true
    /// at a time.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsKeyCode140() {
        return keyCode == 140;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsKeyCode79() {
        return keyCode == 79;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsKeyCode59() {
        return keyCode == 59;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsKeyCode60() {
        return keyCode == 60;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsKeyCode61() {
        return keyCode == 61;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsKeyCode134() {
        return keyCode == 134;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsKeyCode81() {
        return keyCode == 81;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsKeyCode73() {
        return keyCode == 73;
    }
    /// <summary>
    /// Matches 1, 5, 9 and so on up to 85, the 22 values where (positionCode - 1) is a multiple of
    /// 4; for example 45 = 1 + 4 × 11 matches.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsPositionFirstOfFour() {
        System.UInt16 _MF_COND_MATCH;
        return (_MF_COND_MATCH = positionCode) == 1
              || _MF_COND_MATCH == 5 || _MF_COND_MATCH == 9 || _MF_COND_MATCH == 13 || _MF_COND_MATCH == 17 || _MF_COND_MATCH == 21
              || _MF_COND_MATCH == 25 || _MF_COND_MATCH == 29 || _MF_COND_MATCH == 33 || _MF_COND_MATCH == 37 || _MF_COND_MATCH == 41
              || _MF_COND_MATCH == 45 || _MF_COND_MATCH == 49 || _MF_COND_MATCH == 53 || _MF_COND_MATCH == 57 || _MF_COND_MATCH == 61
              || _MF_COND_MATCH == 65 || _MF_COND_MATCH == 69 || _MF_COND_MATCH == 73 || _MF_COND_MATCH == 77 || _MF_COND_MATCH == 81
              || _MF_COND_MATCH == 85;
    }
    /// <summary>
    /// Matches 2 through 86 in steps of 4; multiples of 4 such as 8 match none of the three
    /// helpers.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsPositionSecondOfFour() {
        System.UInt16 _MF_COND_MATCH;
        return (_MF_COND_MATCH = positionCode) == 2
              || _MF_COND_MATCH == 6 || _MF_COND_MATCH == 10 || _MF_COND_MATCH == 14 || _MF_COND_MATCH == 18 || _MF_COND_MATCH == 22
              || _MF_COND_MATCH == 26 || _MF_COND_MATCH == 30 || _MF_COND_MATCH == 34 || _MF_COND_MATCH == 38 || _MF_COND_MATCH == 42
              || _MF_COND_MATCH == 46 || _MF_COND_MATCH == 50 || _MF_COND_MATCH == 54 || _MF_COND_MATCH == 58 || _MF_COND_MATCH == 62
              || _MF_COND_MATCH == 66 || _MF_COND_MATCH == 70 || _MF_COND_MATCH == 74 || _MF_COND_MATCH == 78 || _MF_COND_MATCH == 82
              || _MF_COND_MATCH == 86;
    }
    /// <summary>
    /// Matches 3 through 87 in steps of 4; 88 and above, and 0, match none of the three helpers.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsPositionThirdOfFour() {
        System.UInt16 _MF_COND_MATCH;
        return (_MF_COND_MATCH = positionCode) == 3
              || _MF_COND_MATCH == 7 || _MF_COND_MATCH == 11 || _MF_COND_MATCH == 15 || _MF_COND_MATCH == 19 || _MF_COND_MATCH == 23
              || _MF_COND_MATCH == 27 || _MF_COND_MATCH == 31 || _MF_COND_MATCH == 35 || _MF_COND_MATCH == 39 || _MF_COND_MATCH == 43
              || _MF_COND_MATCH == 47 || _MF_COND_MATCH == 51 || _MF_COND_MATCH == 55 || _MF_COND_MATCH == 59 || _MF_COND_MATCH == 63
              || _MF_COND_MATCH == 67 || _MF_COND_MATCH == 71 || _MF_COND_MATCH == 75 || _MF_COND_MATCH == 79 || _MF_COND_MATCH == 83
              || _MF_COND_MATCH == 87;
    }
    /// <summary>
    /// The four mode checks each compare modeCode to one value from 1 to 4.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsModeOne() {
        return 1 == modeCode;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsModeTwo() {
        return 2 == modeCode;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsModeThree() {
        return 3 == modeCode;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsModeFour() {
        return 4 == modeCode;
    }
    /// <summary>
    /// Does nothing until the first-time flag has been set, then clears it, so a second cancel
    /// makes no handler calls.
    /// </summary>
    public void _MF_CANCEL() {
        if (_MF_FIRST_TIME_1 != 0) {
            // Byte 7 of each block is checked first: a handler gets the 128 request only when that
            // byte is below 128.
            if (128 > _MF_WSBLOCK[64488 + 7])
                InvokeFileHandler1(128);
            if (128 > _MF_WSBLOCK[64704 + 7])
                InvokeFileHandler2(128);
            _MF_FIRST_TIME_1 = 0;
        }
        return;
    }
    /// <summary>
    /// Allocates working storage large enough for the three handler blocks and leaves the
    /// first-time flag at 0.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public belleno009a() {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[65136];
        return;
    }
}
