/*
 * Serves callers one indexed file through the entry point e, keeping the file open between calls
 * and passing each request to the file handler. All state sits in one 840-byte working block:
 * record, status, file name and search key first, then the control block and key definition that
 * CallFileHandler hands to the handler. The first call fills that block once. Each call then runs
 * the main line, which opens the file if needed, does the function and copies the status back.
 * _MF_CANCEL closes an open file and clears the first-time flag, so the next call rebuilds the
 * block.
 */
using System;

using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;

using MicroFocus.COBOL.Info;

[Callable]
[Charset("ASCII")]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSIOCHK.TPSIOCHK.idy")]
[Settings(0, 2052, 0)]
public partial class TPSIOCHK : IObjectControl {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    /// <summary>
    /// Count of generic-key bytes before the first zero byte, at most 50.
    /// </summary>
    short keyLength;
    /// <summary>
    /// Key bytes before the first space, capped at keyLength; the read compares only this many
    /// bytes of the record it gets back.
    /// </summary>
    short trimmedKeyLength;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = new byte[] {
        82, 68, 87, 82, 67, 76, 67, 58, 92, 84, 80, 83, 92, 84, 80, 83, 73, 79, 67, 72,
        75, 46, 68, 65, 84 };
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL { 
        [System.Diagnostics.DebuggerHidden]
        get {
            return _MF_control;
        }
        [System.Diagnostics.DebuggerHidden]
        set {
            _MF_control = value;
        }
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] linkData;
        public int linkOffset;

        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public RunUnitThread _MF_THREAD_ID;
    }
    /// <summary>
    /// Writes 250 and the given byte at offsets 68-69 past the control block, passes them and the
    /// 216-byte block at 584 to EXTFH, then copies the block's status to 280, where every caller
    /// reads the result.
    /// </summary>
    private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl _MF_TEMP_1 = _MF_CIPTR_1;
        if (_MF_TEMP_1 == null) { 
            _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
            _MF_TEMP_1 = _MF_CIPTR_1;
        }
        MFFH _MF_TEMP_2 = (MFFH) _MF_TEMP_1;
        _MF_WSBLOCK[584+68]=250;
        _MF_WSBLOCK[584+69]=(byte)_MF_FHPARAM;
        _MF_TEMP_2.EXTFH(new Reference(_MF_WSBLOCK, 584+68, 2), new Reference(_MF_WSBLOCK, 584, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 584, _MF_WSBLOCK, 280);
    }

    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("0014-SAVE-GENERIC-KEY")]
    private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_DF=_MF_WSBLOCK;
        trimmedKeyLength = (short)(0);
        keyLength = (short)(0);

        int _MF_COUNT = 0;
        while (_MF_COUNT < 50 && _MF_DF[528+_MF_COUNT] != 0) _MF_COUNT++;
        keyLength = (short)(keyLength + _MF_COUNT);
        _MF_COUNT = 0;
        while (_MF_COUNT < 50 && _MF_DF[528+_MF_COUNT] != 32) _MF_COUNT++;
        trimmedKeyLength = (short)(trimmedKeyLength + _MF_COUNT);

        // 'AB', a zero byte, then spaces gives 2 and 3; capping to 2 keeps the compared prefix
        // inside the key.
        if(trimmedKeyLength>keyLength) trimmedKeyLength=keyLength;

        if (trimmedKeyLength>0) _MF_DF[520] = 89; else _MF_DF[520] = 78;
    }

    [MicroFocus.COBOL.Info.CallableAttribute]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    [System.Diagnostics.DebuggerHidden]
    public int e(Reference m, Reference LS) {
        _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
        try {
            _MF_LCDATA._MF_THREAD_ID=Control.ProgramEnter(this);
            _MF_INITDAT_00000004(ref _MF_LCDATA);

            Reference _MF_LL_TEMP1 = m;
            _MF_LCDATA.linkData = _MF_LL_TEMP1.Bytes;
            _MF_LCDATA.linkOffset = _MF_LL_TEMP1.Index;
            _MF_LL_TEMP1 = LS;
            _MF_LCDATA._MF_LINK_LS=_MF_LL_TEMP1.Bytes;
            _MF_LCDATA._MF_LNKO_LS=_MF_LL_TEMP1.Index;

            if (_MF_PERFORM_4_1(65538, ref _MF_LCDATA)) {
                return 0;
            }

            return 0;
        }
        finally {
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }

    }

    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA) {
        // Later calls keep the open file and its control block as they are.
        if (_MF_FIRST_TIME_1 != 0) return;
        _MF_FIRST_TIME_1 = 1;
        byte[] _MF_DF = _MF_WSBLOCK;
        // Record 0-279, status 280, file name 440 (80), generic key 528 (50); the FCD at 584 and
        // its key block at 800: an indexed file, dynamic access, the prime key the record's first
        // 50 bytes.
        Alphanumeric.InitBlock(_MF_DF, 0, 32, 584);
        // Zeroes bytes 584 to 839, the rest of the 840-byte array.
        Alphanumeric.InitBlock(_MF_DF, 584, 0, 256);
        Alphanumeric.CopyBlock(_MF_DF, 440, _MF_LITBLOCK, 6, 19);
        _MF_DF[584 + 5] = 2;
        _MF_DF[584 + 6] = 8;
        // 128 marks the file as not open; the main line and _MF_CANCEL test this byte before
        // opening or closing.
        _MF_DF[584 + 7] = 128;
        CompX.Store32bitU(0, _MF_DF, 584 + 12, 4);
        CompX.Store32bitU(440, _MF_DF, 584 + 16, 4);
        CompX.Store32bitU(80, _MF_DF, 584 + 20, 2);
        CompX.Store32bitU(800, _MF_DF, 584 + 22, 4);
        CompX.Store32bitU(280, _MF_DF, 584 + 28, 2);
        CompX.Store32bitU(1, _MF_DF, 800, 2);
        CompX.Store32bitU(0, _MF_DF, 802, 2);
        CompX.Store32bitU(50, _MF_DF, 804, 2);
    }

    // Main line: opens the file on the first call (creating it when missing), then does the
    // function in bytes 0-1 of the first parameter: RD reads the first record whose key starts
    // with the key given, WR writes the record, CL closes; the status goes back in bytes 2-3.
    private bool _MF_PERFORM_4_1(int _MF_RANGE, ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_DF = _MF_WSBLOCK;
        byte[] m = _MF_LCDATA.linkData;
        int mo = _MF_LCDATA.linkOffset;
        // Closes only if byte 7 shows the file open; otherwise it reports '00' without calling the
        // handler.
        if (Alphanumeric.CompareAlphaToAlpha(m, mo, _MF_LITBLOCK, 4, 2) == 0) {
            if (128 > _MF_DF[584 + 7]) CallFileHandler(128, ref _MF_LCDATA);
            else { _MF_DF[280] = 48; _MF_DF[281] = 48; }
            Helper.MoveStatus(_MF_DF, 280, m, mo + 2);
            return true;
        }
        if (128 <= _MF_DF[584 + 7]) {
            CallFileHandler(2, ref _MF_LCDATA);
            // Status '35': opening with 1 creates the file, then it is closed and reopened with 2.
            if (_MF_DF[280] == 51 && _MF_DF[281] == 53) {
                CallFileHandler(1, ref _MF_LCDATA);
                CallFileHandler(128, ref _MF_LCDATA);
                CallFileHandler(2, ref _MF_LCDATA);
            }
            // Only the first status byte is tested, so any '0x' status lets the request go on.
            if (_MF_DF[280] != 48) {
                Helper.MoveStatus(_MF_DF, 280, m, mo + 2);
                return true;
            }
        }
        if (Alphanumeric.CompareAlphaToAlpha(m, mo, _MF_LITBLOCK, 0, 2) == 0) {
            Alphanumeric.CopyBlock(_MF_DF, 528, _MF_LCDATA._MF_LINK_LS, _MF_LCDATA._MF_LNKO_LS, 50);
            _MF_PERFORM_4_0(ref _MF_LCDATA);
            if (_MF_DF[520] == 78) {
                // A blank key names no record.
                _MF_DF[280] = 50; _MF_DF[281] = 51;
            } else {
                // Puts the search key into the record's first 50 bytes before positioning.
                Alphanumeric.CopyBlock(_MF_DF, 0, _MF_DF, 528, 50);
                // If positioning fails, the read is skipped and the test below reports 23 instead
                // of the handler's status.
                CallFileHandler(235, ref _MF_LCDATA);
                if (_MF_DF[280] == 48) CallFileHandler(0xF5, ref _MF_LCDATA);
                // Key 'AB' accepts a record 'ABX...' but turns 'AC...' into status 23; a match
                // copies all 280 bytes back.
                if (_MF_DF[280] == 48 && Alphanumeric.CompareAlphaToAlpha(_MF_DF, 0, _MF_DF, 528, trimmedKeyLength) == 0)
                    Alphanumeric.CopyBlock(_MF_LCDATA._MF_LINK_LS, _MF_LCDATA._MF_LNKO_LS, _MF_DF, 0, 280);
                else { _MF_DF[280] = 50; _MF_DF[281] = 51; }
            }
        } else if (Alphanumeric.CompareAlphaToAlpha(m, mo, _MF_LITBLOCK, 2, 2) == 0) {
            Alphanumeric.CopyBlock(_MF_DF, 0, _MF_LCDATA._MF_LINK_LS, _MF_LCDATA._MF_LNKO_LS, 280);
            CallFileHandler(0xF3, ref _MF_LCDATA);
        }
        // An unknown function gets the status left by the open step or by the last operation.
        Helper.MoveStatus(_MF_DF, 280, m, mo + 2);
        return true;
    }

    /// <summary>
    /// The close uses its own handler instance, and its status is not copied to 280.
    /// </summary>
    public void _MF_CANCEL() {
        if ((_MF_FIRST_TIME_1)!=0L) {
            if (((128)>(_MF_WSBLOCK[584+7]))) {
                IObjectControl _MF_TEMP_1 = _MF_CIPTR_2;
                if (_MF_TEMP_1 == null) { 
                    _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
                    _MF_TEMP_1 = _MF_CIPTR_2;
                }
                MFFH _MF_TEMP_2 = (MFFH) _MF_TEMP_1;
                _MF_WSBLOCK[584+68]=250;
                _MF_WSBLOCK[584+69]=128;
                _MF_TEMP_2.EXTFH(new Reference(_MF_WSBLOCK, 584+68, 2), new Reference(_MF_WSBLOCK, 584, 216));
            }
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public TPSIOCHK() {
        _MF_FIRST_TIME_1 = 0;
        // 584 bytes of data fields, then the 216-byte control block and its key definition.
        _MF_WSBLOCK = new byte[840];
    }
}
