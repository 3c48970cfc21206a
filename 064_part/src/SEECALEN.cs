/*
 * Writes one 240-byte record, taken from the caller's linkage area, to a file through the COBOL
 * runtime's external file handler. The entry point p sets up working storage once per instance,
 * opens the file, writes the record unless VARIMPRI1 selects option 2 or 3, and then closes the
 * file. All state sits in the byte array _MF_WSBLOCK: the record at offset 0, the name of the
 * program called on errors at 840, the file status at 856, the file name at 864 and a 216-byte
 * file control block at 46584. A failed open or write hands the status to that error program, and
 * p returns that program's result.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
[global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\SEECALEN.SEECALEN.idy")]
[global::MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[global::MicroFocus.COBOL.Info.Charset("ASCII")]
[global::MicroFocus.COBOL.Info.Callable]
public partial class SEECALEN : MicroFocus.COBOL.Program.IObjectControl
{
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
public virtual ObjectControl _MF_CONTROL
{
    [DebuggerHidden]
    get { return _MF_control; }
    [DebuggerHidden]
    set { _MF_control = value; }
}

/// <summary>
/// VARIMPRI1 is never assigned in the shown code, so it stays 0 and none of these three checks is
/// true.
/// </summary>
[SpecialName]
[DebuggerHidden]
private bool IsPrintOption1() {
    return 1 == VARIMPRI1;
}

[SpecialName]
[DebuggerHidden]
private bool IsPrintOption2() {
    return 2 == VARIMPRI1;
}

[SpecialName]
[DebuggerHidden]
private bool IsPrintOption3() {
    return 3 == VARIMPRI1;
}

private short ZERO;


private short PUNTO;


private short I;


private short I_24;


private short PUNTOS;


private short posic;


private uint LEN;


private uint LEN_F;


private ushort VARIMPRI20;


private short increm;


private byte VARIMPRI1;


internal int IMPR_OT20;


internal int RESULT;


[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private ObjectControl _MF_control = null;

[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_1; [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_2;

[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
int _MF_FIRST_TIME_1;

[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
byte[] _MF_WSBLOCK;

[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
static readonly byte[] _MF_LITBLOCK = new byte[]
{
0x32, 0x30, 0x32, 0x34,
0x30, 0x38, 0x31, 0x31,
0x31, 0x36, 0x34, 0x34,
0x31, 0x33, 0x30, 0x36,
0x30, 0x39,
0x32, 0x30, 0x31, 0x32,
0x30, 0x36, 0x30, 0x37,
0x31, 0x31, 0x30, 0x36,
0x31, 0x35, 0x30, 0x38,
0x32, 0x30, 0x30, 0x35,
0x31, 0x34, 0x30, 0x30,
0x32, 0x30, 0x31, 0x30,
0x30, 0x36, 0x30, 0x37,
0x32, 0x32, 0x32, 0x35,
0x30, 0x30, 0x31, 0x33
};

/// <summary>
/// Loads the handler on first use and keeps it in _MF_CIPTR_1. It stores 250 and the operation code
/// in the two bytes at block offset 68, then passes those two bytes and the whole 216-byte block to
/// EXTFH. The status the handler leaves in the block is copied to offset 856, where callers test
/// the first byte.
/// </summary>
[SpecialName]
private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
{
    IObjectControl _MF_tmp_CIPTR = _MF_CIPTR_1;
    if (_MF_tmp_CIPTR == null) {
        _MF_CIPTR_1 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        _MF_tmp_CIPTR = _MF_CIPTR_1;
    }
    global::MicroFocus.COBOL.FileHandler.MFFH _MF_tmp_prog = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_tmp_CIPTR;
    _MF_WSBLOCK[46584 + 68] = 250;
    _MF_WSBLOCK[46584 + 69] = (byte)_MF_FHPARAM;
    _MF_tmp_prog.EXTFH(new Reference(_MF_WSBLOCK, 46584 + 68, 2), new Reference(_MF_WSBLOCK, 46584, 216));
    Helper.MoveStatus(_MF_WSBLOCK, 46584, _MF_WSBLOCK, 856);
}
/// <summary>
/// Callers have already put the two status bytes at offset 248. This calls the program named at
/// offset 840 with the 44 bytes starting at 248, stores its return value in RESULT, and then
/// cancels that program.
/// </summary>
[global::System.Runtime.CompilerServices.SpecialName]
[global::MicroFocus.COBOL.Info.DebugNameID("00000004")]
[global::MicroFocus.COBOL.Info.DebugProcedureName("FILE-ERROR")]
private void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA)
{
    object[] _MF_POSIT = new object[] {new Reference(_MF_WSBLOCK, 248, 44, -1744830464)};
    RESULT = (int)Control.Call(0u, Helper.MoveAlphaToString(_MF_WSBLOCK, 840, 8, this), _MF_POSIT, this);
    Control.Cancel(_MF_WSBLOCK, 840, 8, this);
}

[global::MicroFocus.COBOL.Info.DebugNameID("00000004")]
[global::MicroFocus.COBOL.Info.Callable]
public int p(Reference _MF_USING)
{
    // Holds the caller's record location and the run-unit thread handle. ProgramExit in the
    // finally block runs even when a step throws.
    var _MF_LCDATA = new _MF_LCTYPE_1();
    try
    {
        _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);

        _MF_INITDAT_00000004(ref _MF_LCDATA);
        Reference _MF_TMPPARM;
        _MF_TMPPARM = _MF_USING;
        _MF_LCDATA.LinkageBytes = _MF_TMPPARM.Bytes;
        _MF_LCDATA.LinkageOffset = _MF_TMPPARM.Index;
        // A failed open skips every later step, including the close.
        if (!_MF_PERFORM_4_0(ref _MF_LCDATA)) {
            bool stop;
            if (IsPrintOption3()) {
                stop = _MF_PERFORM_4_1(ref _MF_LCDATA);
            } else if (IsPrintOption2()) {
                stop = _MF_PERFORM_4_2(ref _MF_LCDATA);
            } else {
                // For VARIMPRI1 of 1, _MF_PERFORM_4_3 returns false, so the || still reaches the
                // write. For any value other than 1, 2 or 3, including the default 0, the write
                // runs directly. Options 2 and 3 never write.
                stop = (IsPrintOption1() && _MF_PERFORM_4_3(ref _MF_LCDATA)) || _MF_PERFORM_4_4(ref _MF_LCDATA);
            }
            // The close runs only when no step reported an error, so it is skipped after a failed
            // write.
            if (!stop)
                _MF_PERFORM_4_5(ref _MF_LCDATA);
        }
    }
    finally
    {
        Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
    }
    // Only _MF_PERFORM_4_6 assigns RESULT. After a run without errors, p returns whatever RESULT
    // held before, which is 0 on a new instance.
    return RESULT;
}

[StructLayout(LayoutKind.Auto)]
private struct _MF_LCTYPE_1 {
public byte[] LinkageBytes;
public int LinkageOffset;
public RunUnitThread _MF_THREAD_ID;
}

    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Runs only on the first call after construction or after _MF_CANCEL. Between those
        // points, working storage keeps its contents from one call to the next.
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // Fills all storage before the block with spaces and fills the 216-byte block with
            // zeros.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 46584);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 46584, (byte)0, 216);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_WSBLOCK, 840, 8, "TPSIOERR", this);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_WSBLOCK, 864, 80, "SEECALEN.DAT", this);
            // Bytes 7 and 8 of the block start at 128. _MF_CANCEL reads byte 7 to decide whether
            // to send a close.
            _MF_WSBLOCK[46584 + 7] = 128;
            _MF_WSBLOCK[46584 + 8] = 128;
            // Stores 864, the offset of the file name, and 80, its length. It also stores 240 at
            // offset 28, the same length that _MF_PERFORM_4_4 copies into the record area.
            MicroFocus.COBOL.Program.CompX.Store32bitU(864U, _MF_WSBLOCK, 46584 + 16, 4);
            MicroFocus.COBOL.Program.CompX.Store32bitU(80U, _MF_WSBLOCK, 46584 + 20, 2);
            MicroFocus.COBOL.Program.CompX.Store32bitU(240U, _MF_WSBLOCK, 46584 + 28, 2);
        }
    }

    /// <summary>Opens the file to add the caller's record at its end.</summary>
    private bool _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        CallFileHandler(3, ref _MF_LCDATA);
        // 48 is the character '0'. Any other first status byte counts as a failure, and both
        // status bytes are copied to 248 for the error program.
        if (_MF_WSBLOCK[856] != 48)
        {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 248, _MF_WSBLOCK, 856, 2);
            _MF_PERFORM_4_6(ref _MF_LCDATA);
            return true;
        }
        return false;
    }

    /// <summary>Print option 3; nothing sets the option here.</summary>
    private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        return false;
    }

    /// <summary>Print option 2; nothing sets the option here.</summary>
    private bool _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        return false;
    }

    /// <summary>Print option 1; nothing sets the option here.</summary>
    private bool _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        return false;
    }

    /// <summary>Writes the caller's record.</summary>
    private bool _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Copies 240 bytes from the caller's area into offset 0, so the caller must pass at least
        // 240 bytes. 243 is the write code passed to CallFileHandler.
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 0, _MF_LCDATA.LinkageBytes, _MF_LCDATA.LinkageOffset, 240);
        CallFileHandler(243, ref _MF_LCDATA);
        if (_MF_WSBLOCK[856] != 48)
        {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 248, _MF_WSBLOCK, 856, 2);
            _MF_PERFORM_4_6(ref _MF_LCDATA);
            return true;
        }
        return false;
    }

    private void _MF_PERFORM_4_5(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Code 128 requests the close. Its status is not checked, so a failed close neither calls
        // the error program nor changes RESULT.
        CallFileHandler(128, ref _MF_LCDATA);
    }

/// <summary>
/// Does nothing unless initialization has run. When byte 7 of the block is below 128, it sends a
/// close through a second handler reference, _MF_CIPTR_2, without copying the status. It then
/// clears the first-time flag so the next call to p re-initializes all storage.
/// </summary>
public void _MF_CANCEL()
{
    if (_MF_FIRST_TIME_1 != 0) {
        if (128 > _MF_WSBLOCK[46584 + 7]) {
            IObjectControl _MF_tmp_CIPTR = _MF_CIPTR_2;
            if (_MF_tmp_CIPTR == null) {
                _MF_CIPTR_2 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                _MF_tmp_CIPTR = _MF_CIPTR_2;
            }
            global::MicroFocus.COBOL.FileHandler.MFFH _MF_tmp_prog = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_tmp_CIPTR;
            _MF_WSBLOCK[46584 + 68] = 250;
            _MF_WSBLOCK[46584 + 69] = 128;
            _MF_tmp_prog.EXTFH(new Reference(_MF_WSBLOCK, 46584 + 68, 2), new Reference(_MF_WSBLOCK, 46584, 216));
        }
        _MF_FIRST_TIME_1 = 0;
    }
}
/// <summary>
/// Allocates 46800 bytes: 46584 of working storage plus the 216-byte block. Their contents are set
/// on the first call to p.
/// </summary>
[DebuggerHidden]
public SEECALEN()
{
    _MF_FIRST_TIME_1 = 0;
    _MF_WSBLOCK = new byte[46800];
}
}
