/*
 * Keeps a program's working storage in one 11440-byte array and reads and drives it through fixed
 * offsets. Flag methods compare single bytes at offsets 392, 419, 470, 979 and 1799, or the
 * belleno3100b_iCHOICE field, with fixed values. GET_KEY and SET_KEY each write a two-byte code at
 * offset 68 of their own 216-byte block, at 11008 and 11224. Each then passes that code and its
 * block to the MFFH handler's EXTFH entry and copies the block's status to a shared field at 3712.
 * _MF_CANCEL makes the same kind of call, with 128 as the second code byte, for each block whose
 * byte 7 is below 128, and copies no status. Handler objects are loaded on first use into four
 * separate slots and kept for later calls.
 */
using System;

[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno3100b.belleno3100b.idy")]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
public class belleno3100b : MicroFocus.COBOL.Program.IObjectControl
{
    private GALDERIO.PROCESS_2Form uiContainer;
    private Byte belleno3100b_cPARAM_DESCENDING;
    private UInt16 belleno3100b_cPARAM_STATUS_1;
    private UInt16 belleno3100b_cPARAM_STATUS_2;
    private Int16 belleno3100b_cSUBTRACT_1;
    private Int16 belleno3100b_cSUBTRACT_2;
    private Int16 belleno3100b_cSUBTRACT_3;
    private Int16 belleno3100b_cSUBTRACT_4;
    private Int16 belleno3100b_cSUBTRACT_5;
    private Int16 belleno3100b_cSUBTRACT_6;
    private Int16 belleno3100b_cSUBTRACT_7;
    private Int32 belleno3100b_cRESULT;
    private Int32 belleno3100b_iPOS;
    private UInt16 belleno3100b_iVALUE;
    /// <summary>
    /// Read only by _P_Choice_isFlagSet_ONE; it starts at 0, so that test is false until something
    /// stores 1 here.
    /// </summary>
    private Byte belleno3100b_iCHOICE;
    internal Int32 ErrorVariable;

    #pragma warning disable 1591
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Int32 _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = new byte[] { 49, 50, 50, 50, 51, 55, 
        55, 51, 48, 51, 49, 51, 48, 48, 57, 57, 57, 57, 48, 48, 48, 48, 48, 48, 48, 56, 32, 3, 
        0, 3, 49, 56, 54, 55, 50, 48, 48, 48, 51, 48, 56, 48, 83, 50, 53, 80, 69, 82, 82, 49, 
        57, 57, 32, 32, 32, 51, 53, 48, 48, 48, 48, 48, 57, 57, 51, 53, 48, 48, 48, 48, 48, 
        48, 48, 53, 32, 4, 0, 3, 49, 54, 51, 52, 52, 49, 48, 53, 51, 49, 53, 83, 50, 55, 68, 
        69, 80, 84, 55, 55, 77, 77, 77, 32, 32, 32, 50, 50, 48, 48, 48, 48, 48, 57, 57, 50, 
        50, 48, 48, 48, 48, 48, 48, 48, 51, 32, 5, 0, 3, 49, 54, 51, 52, 52, 49, 48, 53, 50, 
        57, 49, 48, 49, 69, 86, 83, 69, 53, 53, 53, 53, 32, 32, 32, 51, 53, 48, 48, 48, 48, 
        48, 57, 57, 51, 53, 48, 48, 48, 48, 48, 48, 48, 49, 32, 2, 0, 3, 49, 50, 51, 52, 53, 
        32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 
        32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 56, 32, 2, 0, 3, 49, 50, 57, 50, 48, 
        57, 54, 51, 49, 48, 51, 49, 51, 48, 56, 57, 56, 50, 53, 53, 54, 50, 50, 48, 48, 48, 
        48, 48, 53, 48, 48, 48, 48, 49, 56, 32, 3, 0, 3, 49, 50, 57, 50, 48, 57, 54, 51, 50, 
        50, 51, 51, 49, 52, 56, 57, 56, 50, 52, 53, 51, 57, 56, 50, 50, 48, 48, 48, 48, 48, 
        53, 48, 48, 48, 49, 52, 50, 32, 1, 0, 3, 49, 50, 57, 50, 48, 57, 54, 51, 53, 51, 49, 
        49, 50, 49, 50, 48, 51, 64, 57, 56, 50, 49, 50, 52, 53, 55, 50, 50, 56, 57, 57, 57, 
        57, 57, 57, 57, 57, 57, 49, 49, 49, 50, 49, 50, 48, 51, 32, 0, 0 };

    #pragma warning restore 1591

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        [System.Diagnostics.DebuggerHidden()]
        get {
            return _MF_control;
        }
        [System.Diagnostics.DebuggerHidden()]
        set {
            _MF_control = value;
        }
    }

    #region Program
    [global::System.Runtime.CompilerServices.SpecialName]
    private void GET_KEY(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl _MF_OCTEMP;
        _MF_OCTEMP = this._MF_CIPTR_1;
        if (_MF_OCTEMP == null) {
            this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_OCTEMP = this._MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_PGROBJ;
        _MF_PGROBJ = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_OCTEMP));
        _MF_WSBLOCK[11008 + 68] = 250;
        _MF_WSBLOCK[11008 + 69] = (Byte)_MF_FHPARAM;
        // The first Reference covers only the two code bytes at 11076–11077; the second covers the
        // whole block, 11008 through 11223, so the handler reads and updates it in place.
        _MF_PGROBJ.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 11008 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 11008, 216));
        // SET_KEY writes the same target, so 3712 always holds the status of whichever of the two
        // methods ran last; _MF_CANCEL never updates it.
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 11008, _MF_WSBLOCK, 3712);
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    private void SET_KEY(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl _MF_OCTEMP;
        _MF_OCTEMP = this._MF_CIPTR_2;
        if (_MF_OCTEMP == null) {
            this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_OCTEMP = this._MF_CIPTR_2;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_PGROBJ;
        _MF_PGROBJ = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_OCTEMP));
        _MF_WSBLOCK[11224 + 68] = 250;
        _MF_WSBLOCK[11224 + 69] = (Byte)_MF_FHPARAM;
        _MF_PGROBJ.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 11224 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 11224, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 11224, _MF_WSBLOCK, 3712);
    }

    /// <summary>
    /// Sixteen tests, from CALL_S down to INSTANT, all read byte 392, and their values are pairwise
    /// different. So at most one of them is true at a time, and writing one value there clears the
    /// others. After construction the byte is 0, which matches none of them.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Zone1_isFlagSet_CALL_S() {
        return _MF_WSBLOCK[392] == 65;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Zone1_isFlagSet_CALL_M() {
        return _MF_WSBLOCK[392] == 80;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Zone2_isFlagSet_CALL_I() {
        return _MF_WSBLOCK[392] == 77;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Zone2_isFlagSet_INIT() {
        return _MF_WSBLOCK[392] == 68;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_ProcessKey_isFlagSet_READ() {
        return _MF_WSBLOCK[392] == 73;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_ProcessKey_isFlagSet_WRITE() {
        return _MF_WSBLOCK[392] == 87;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_ProcessKey_isFlagSet_START() {
        return _MF_WSBLOCK[392] == 83;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_ProcessKey_isFlagSet_OPEN() {
        return _MF_WSBLOCK[392] == 70;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Action_isFlagSet_ADD() {
        return _MF_WSBLOCK[392] == 97;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Action_isFlagSet_DELETE() {
        return _MF_WSBLOCK[392] == 112;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Action_isFlagSet_MODIFY() {
        return _MF_WSBLOCK[392] == 109;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Action_isFlagSet_DISPLAY() {
        return _MF_WSBLOCK[392] == 100;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Action_isFlagSet_INQUIRE() {
        return _MF_WSBLOCK[392] == 105;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Besta_isFlagSet_SWITCH() {
        return _MF_WSBLOCK[392] == 119;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Besta_isFlagSet_FUTURE() {
        return _MF_WSBLOCK[392] == 115;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Processar_isFlagSet_INSTANT() {
        return _MF_WSBLOCK[392] == 102;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Save_SA_isFlagSet_YES() {
        return _MF_WSBLOCK[419] == 89;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Only_PE_isFlagSet_OPERATOR() {
        return _MF_WSBLOCK[470] == 83;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Only_PE_isFlagSet_SPECIFY() {
        return _MF_WSBLOCK[470] == 86;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Confirm_isFlagSet_YES() {
        return _MF_WSBLOCK[979] == 89;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Option_isFlagSet_ONE() {
        return _MF_WSBLOCK[1799] == 49;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Option_isFlagSet_TWO() {
        return _MF_WSBLOCK[1799] == 50;
    }

    /// <summary>
    /// Unlike the other flags, this one tests the field belleno3100b_iCHOICE against the number 1, not
    /// a byte in the buffer holding an ASCII digit.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden()]
    private Boolean _P_Choice_isFlagSet_ONE() {
        return 1 == belleno3100b_iCHOICE;
    }

    /// <summary>
    /// Acts only when _MF_FIRST_TIME_1 is nonzero. It handles the two blocks independently, and for
    /// each one it calls the handler only if that block's byte 7 is below 128. For example, with
    /// byte 11015 at 0 and byte 11231 at 200, only the first block gets the call. The marker is
    /// cleared whether or not any call was made.
    /// </summary>
    public void _MF_CANCEL() {
        if (_MF_FIRST_TIME_1 != 0) {
            if (128 > _MF_WSBLOCK[11008 + 7]) {
                MicroFocus.COBOL.Program.IObjectControl _MF_OCTEMP;
                _MF_OCTEMP = this._MF_CIPTR_3;
                if (_MF_OCTEMP == null) {
                    // The slots differ from those of GET_KEY and SET_KEY, so this may load a
                    // separate handler object even when one is already held for the same block.
                    this._MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_OCTEMP = this._MF_CIPTR_3;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_PGROBJ;
                _MF_PGROBJ = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_OCTEMP));
                _MF_WSBLOCK[11008 + 68] = 250;
                // The code is 250 followed by a fixed 128, where GET_KEY and SET_KEY send a
                // caller-supplied byte.
                _MF_WSBLOCK[11008 + 69] = 128;
                _MF_PGROBJ.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 11008 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 11008, 216));
            }
            if (128 > _MF_WSBLOCK[11224 + 7]) {
                MicroFocus.COBOL.Program.IObjectControl _MF_OCTEMP0;
                _MF_OCTEMP0 = this._MF_CIPTR_4;
                if (_MF_OCTEMP0 == null) {
                    this._MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_OCTEMP0 = this._MF_CIPTR_4;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_PGROBJ0;
                _MF_PGROBJ0 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_OCTEMP0));
                _MF_WSBLOCK[11224 + 68] = 250;
                _MF_WSBLOCK[11224 + 69] = 128;
                _MF_PGROBJ0.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 11224 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 11224, 216));
            }
            _MF_FIRST_TIME_1 = 0;
        }
    }
    #endregion
    [System.Diagnostics.DebuggerHidden()]
    public belleno3100b() {
        // Starts with the marker at 0, so _MF_CANCEL is a no-op until the marker is set elsewhere.
        _MF_FIRST_TIME_1 = 0;
        // C# zero-fills the new array, so every flag test on the buffer starts false and both
        // blocks' byte 7 starts at 0, which is below the 128 that _MF_CANCEL checks.
        _MF_WSBLOCK = new byte[11440];
    }
    [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public Byte[] FKeyTable;
        public Int32 FKeyTableIdx;
        public Byte[] KeyTable;
        public Int32 KeyTableIdx;
        public Byte[] ErrorTable;
        public Int32 ErrorTableIdx;
        public Byte[] ZratoEmpty909xx;
        public Int32 ZratoEmpty909xxIdx;
        public Int32 _MF_RETTEMP;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;

    }

}
