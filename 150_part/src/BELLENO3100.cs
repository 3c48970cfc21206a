/*
 * Runs one MicroFocus.COBOL-style unit whose state lives mostly in one 122824-byte array,
 * `_MF_WSBLOCK`, plus many typed scalar fields, and sends its file input/output through the
 * `MicroFocus.COBOL.FileHandler` runtime. Ten private methods each own one 216-byte control block
 * at a fixed offset in that array. On first use each method loads and caches a handler object. It
 * then writes a marker byte and the requested function code into its block, passes the block to
 * `EXTFH` (or `EXTSM` for one block), and in most cases passes the block and offset 86576 to
 * `Helper.MoveStatus`. Small predicates test single bytes or scalar fields against fixed values so
 * branch code can check flags by name. `_MF_CANCEL`, gated by `_MF_FIRST_TIME_1`, sends function
 * code 128 through a separate set of cached handlers to nine of those blocks and then clears the
 * gate.
 */
using System.Diagnostics;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno3100.BELLENO3100.idy")]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
public class BELLENO3100 : IObjectControl
{
    #region Define Working Variables

    GALDERIO.BELLENO3100EForm BELLENO3100E_00005AD9;
    GALDERIO.PROCESS_2Form PROCESS_2;
    GALDERIO.BELLENO3100BForm BELLENO3100B_00005BAA;
    GALDERIO.BELLENO3100CForm BELLENO3100C_00005C12;

    /// <summary>
    /// Scalar working fields kept outside `_MF_WSBLOCK`. The `WsByte…` predicates compare some of
    /// these bytes to plain binary values such as 0, 1 and 2, not to character codes. Being
    /// value-type fields, they all start at zero when an instance is created.
    /// </summary>
    byte wsByte1;
    byte wsByte2;
    ushort wsUShort1;
    ushort wsUShort2;
    byte wsByte3;
    uint wsUInt1;
    uint wsUInt2;
    byte wsByte4;
    byte wsByte5;
    ulong wsULong1;
    byte wsByte6;
    byte wsByte7;
    short wsShort1;
    short wsShort2;
    short wsShort3;
    short wsShort4;
    short wsShort5;
    short wsShort6;
    short wsShort7;
    short wsShort8;
    short wsShort9;
    short wsShort10;
    byte wsByte8;

    byte RESULT_0001B031;

    byte wsByte9;
    byte wsByte10;
    uint wsUInt3;
    uint wsUInt4;
    uint wsUInt5;
    uint wsUInt6;
    uint wsUInt7;
    uint wsUInt8;
    ushort wsUShort3;
    byte wsByte11;
    byte wsByte12;
    byte wsByte13;
    uint wsUInt9;
    uint wsUInt10;
    uint wsUInt11;
    uint wsUInt12;
    uint wsUInt13;
    uint wsUInt14;
    uint wsUInt15;
    uint wsUInt16;
    uint wsUInt17;
    uint wsUInt18;
    uint wsUInt19;
    uint wsUInt20;
    ulong wsULong2;
    ulong wsULong3;
    uint wsUInt21;
    uint wsUInt22;
    ulong wsULong4;
    ulong wsULong5;
    ushort wsUShort4;
    ushort wsUShort5;
    ushort wsUShort6;
    ushort wsUShort7;
    long wsLong1;
    uint wsUInt23;
    uint wsUInt24;
    uint wsUInt25;
    short wsShort11;
    short wsShort12;
    short wsShort13;
    short wsShort14;
    short wsShort15;
    short wsShort16;
    short wsShort17;
    byte wsByte14;
    uint wsUInt26;
    long wsLong2;
    uint wsUInt27;
    long wsLong3;
    int wsInt1;
    int wsInt2;
    int wsInt3;
    int wsInt4;
    long wsLong4;
    long wsLong5;
    long wsLong6;
    long wsLong7;
    long wsLong8;
    int wsInt5;
    long wsLong9;
    int wsInt6;
    long wsLong10;
    int wsInt7;
    long wsLong11;
    long wsLong12;
    int wsInt8;
    long wsLong13;
    int wsInt9;
    int wsInt10;
    int wsInt11;
    int wsInt12;
    int wsInt13;
    int wsInt14;
    int wsInt15;
    int wsInt16;
    int wsInt17;
    int wsInt18;
    int wsInt19;
    int wsInt20;
    int wsInt21;
    int wsInt22;
    ulong wsULong6;
    byte wsByte15;
    long wsLong14;
    byte wsByte16;
    byte wsByte17;
    byte wsByte18;
    byte wsByte19;
    uint wsUInt28;
    ushort wsUShort8;
    uint wsUInt29;
    long wsLong15;
    uint wsUInt30;
    long wsLong16;
    uint wsUInt31;
    long wsLong17;
    uint wsUInt32;
    long wsLong18;
    uint wsUInt33;
    long wsLong19;
    uint wsUInt34;
    long wsLong20;
    uint wsUInt35;
    long wsLong21;
    short wsShort18;
    long wsLong22;
    long wsLong23;
    short wsShort19;
    long wsLong24;
    short wsShort20;
    long wsLong25;
    short wsShort21;
    long wsLong26;
    short wsShort22;
    long wsLong27;
    short wsShort23;
    long wsLong28;
    short wsShort24;
    long wsLong29;
    short wsShort25;
    long wsLong30;
    short wsShort26;
    long wsLong31;
    byte wsByte20;
    byte wsByte21;
    byte wsByte22;
    byte wsByte23;
    byte wsByte24;
    byte wsByte25;
    byte wsByte26;
    byte wsByte27;
    byte wsByte28;
    byte wsByte29;
    uint wsUInt36;
    uint wsUInt37;
    long wsLong32;
    uint wsUInt38;
    long wsLong33;
    short wsShort27;
    short wsShort28;
    ushort wsUShort9;
    byte wsByte30;
    ushort wsUShort10;
    byte wsByte31;
    byte wsByte32;
    byte wsByte33;
    byte wsByte34;
    uint wsUInt39;
    byte wsByte35;
    byte wsByte36;

    /// <summary>
    /// `internal`, so any code in the same assembly can read or change these three values directly,
    /// not only this class.
    /// </summary>
    internal int sharedInt1;
    internal int sharedInt2;
    internal short sharedShort1;

    /// <summary>
    /// `DebuggerBrowsable(Never)` on this and the following runtime fields hides them from debugger
    /// variable windows. To see their values while debugging, name them explicitly in a watch or
    /// immediate expression.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIELD_1;

/// <summary>
/// Gate for `_MF_CANCEL`: the constructor sets it to 0, and `_MF_CANCEL` does its work only while
/// it is nonzero, then sets it back to 0. A second cancel with no new nonzero value in between
/// therefore does nothing.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
private int _MF_FIRST_TIME_1;

/// <summary>
/// Whole working storage as one array, indexed by absolute offset everywhere in this class. The ten
/// file control blocks occupy 120664 through 122823: 120664 + 10 × 216 = 122824, the exact array
/// length. So any new block or resize must change the allocation in the constructor too.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
private byte[] _MF_WSBLOCK;

/// <summary>
/// Plain get/set pass-through to `_MF_control` with no checks. Because it is `virtual`, a derived
/// class may replace either accessor.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
public virtual ObjectControl _MF_CONTROL
{
    [System.Diagnostics.DebuggerHidden]
    get { return _MF_control; }
    [System.Diagnostics.DebuggerHidden]
    set { _MF_control = value; }
}

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
private ObjectControl _MF_control;

/// <summary>
/// Lazily filled handler slots: slots 1 to 10 belong one-to-one to the ten handler methods, and
/// slots 11 to 19 to the nine blocks in `_MF_CANCEL`. Because cancel uses its own slots, its first
/// call for a block loads a new handler object even when the matching I/O method already loaded
/// one.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_1;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_2;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_3;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_4;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_5;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_6;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_7;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_8;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_9;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_10;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_11;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_12;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_13;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_14;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_15;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_16;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_17;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_18;

[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
protected internal IObjectControl _MF_CIPTR_19;

#endregion

#region File handler calls
/// <summary>
/// Issues one request on the block at 120664: on first call it loads an `MFFH` into `_MF_CIPTR_1`,
/// and later calls reuse it. Worked example: `CallFileHandler1(n)` stores 250 at 120732 and n's low
/// byte at 120733, then calls `EXTFH` with a 2-byte reference starting at 120732 and a 216-byte
/// reference starting at 120664.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
    IObjectControl _MF_IPTR = _MF_CIPTR_1;
    if (_MF_IPTR == null) {
        _MF_CIPTR_1 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        _MF_IPTR = _MF_CIPTR_1;
    }
    global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
    // The marker and the function code sit side by side at block offsets 68 and 69 because they
    // are handed to `EXTFH` together as the single 2-byte first argument. Moving either one breaks
    // that pairing.
    _MF_WSBLOCK[120664 + 68] = (byte)(250);
    // The cast keeps only the low 8 bits in C#'s default unchecked context, so a code of 300 would
    // reach the handler as 44. Callers must pass values from 0 to 255.
    _MF_WSBLOCK[120664 + 69] = ((byte)(_MF_FHPARAM));
    _MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 120664 + 68, 2), new Reference(_MF_WSBLOCK, 120664, 216));
    // Passes this block's start and the shared offset 86576 to `Helper.MoveStatus`. Every handler
    // method except `CallFileHandler5` names the same destination, so whatever it holds reflects
    // the most recent such call, whichever file it was for.
    Helper.MoveStatus(_MF_WSBLOCK, 120664, _MF_WSBLOCK, 86576);
}

/// <summary>
/// Same sequence as `CallFileHandler1`, applied to the block at 120880 with slot `_MF_CIPTR_2`. The
/// request bytes land at 120948 and 120949.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
    IObjectControl _MF_IPTR = _MF_CIPTR_2;
    if (_MF_IPTR == null) {
        _MF_CIPTR_2 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        _MF_IPTR = _MF_CIPTR_2;
    }
    global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
    _MF_WSBLOCK[120880 + 68] = (byte)(250);
    _MF_WSBLOCK[120880 + 69] = ((byte)(_MF_FHPARAM));
    _MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 120880 + 68, 2), new Reference(_MF_WSBLOCK, 120880, 216));
    Helper.MoveStatus(_MF_WSBLOCK, 120880, _MF_WSBLOCK, 86576);
}

/// <summary>
/// Same sequence for the block at 121096, cached in `_MF_CIPTR_3`. The first `EXTFH` argument
/// starts at 121164.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
private void _MF_CALLFH_tpSDATA_00000418(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
    IObjectControl _MF_IPTR = _MF_CIPTR_3;
    if (_MF_IPTR == null) {
        _MF_CIPTR_3 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        _MF_IPTR = _MF_CIPTR_3;
    }
    global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
    _MF_WSBLOCK[121096 + 68] = (byte)(250);
    _MF_WSBLOCK[121096 + 69] = ((byte)(_MF_FHPARAM));
    _MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 121096 + 68, 2), new Reference(_MF_WSBLOCK, 121096, 216));
    Helper.MoveStatus(_MF_WSBLOCK, 121096, _MF_WSBLOCK, 86576);
}

/// <summary>
/// Same sequence for the block at 121312, cached in `_MF_CIPTR_4`.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
private void CallFileHandler4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
    IObjectControl _MF_IPTR = _MF_CIPTR_4;
    if (_MF_IPTR == null) {
        _MF_CIPTR_4 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        _MF_IPTR = _MF_CIPTR_4;
    }
    global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
    _MF_WSBLOCK[121312 + 68] = (byte)(250);
    _MF_WSBLOCK[121312 + 69] = ((byte)(_MF_FHPARAM));
    _MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 121312 + 68, 2), new Reference(_MF_WSBLOCK, 121312, 216));
    Helper.MoveStatus(_MF_WSBLOCK, 121312, _MF_WSBLOCK, 86576);
}

/// <summary>
/// Same load-and-call steps for the block at 121528, but no `Helper.MoveStatus` call follows
/// `EXTFH`. So after this method the area at 86576 still holds whatever an earlier handler call
/// left there.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
private void CallFileHandler5(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
    IObjectControl _MF_IPTR = _MF_CIPTR_5;
    if (_MF_IPTR == null) {
        _MF_CIPTR_5 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        _MF_IPTR = _MF_CIPTR_5;
    }
    global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
    _MF_WSBLOCK[121528 + 68] = (byte)(250);
    _MF_WSBLOCK[121528 + 69] = ((byte)(_MF_FHPARAM));
    _MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 121528 + 68, 2), new Reference(_MF_WSBLOCK, 121528, 216));
}

/// <summary>
/// Same sequence for the block at 121744, cached in `_MF_CIPTR_6`.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
private void _MF_CALLFH_xreffile_000007EE(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
    IObjectControl _MF_IPTR = _MF_CIPTR_6;
    if (_MF_IPTR == null) {
        _MF_CIPTR_6 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        _MF_IPTR = _MF_CIPTR_6;
    }
    global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
    _MF_WSBLOCK[121744 + 68] = (byte)(250);
    _MF_WSBLOCK[121744 + 69] = ((byte)(_MF_FHPARAM));
    _MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 121744 + 68, 2), new Reference(_MF_WSBLOCK, 121744, 216));
    Helper.MoveStatus(_MF_WSBLOCK, 121744, _MF_WSBLOCK, 86576);
}

/// <summary>
/// The one method that loads an `EXTSM` object instead of `MFFH` and calls its `EXTSM` entry, on
/// the block at 121960. This block is also the one that `_MF_CANCEL` does not touch.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
private void _MF_CALLSM_SORTFILE_00000931(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
    IObjectControl _MF_IPTR = _MF_CIPTR_7;
    if (_MF_IPTR == null) {
        _MF_CIPTR_7 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.EXTSM).TypeHandle, this);
        _MF_IPTR = _MF_CIPTR_7;
    }
    global::MicroFocus.COBOL.FileHandler.EXTSM _MF_PTR = (global::MicroFocus.COBOL.FileHandler.EXTSM)_MF_IPTR;
    _MF_WSBLOCK[121960 + 68] = (byte)(250);
    _MF_WSBLOCK[121960 + 69] = ((byte)(_MF_FHPARAM));
    _MF_PTR.EXTSM(new Reference(_MF_WSBLOCK, 121960 + 68, 2), new Reference(_MF_WSBLOCK, 121960, 216));
    Helper.MoveStatus(_MF_WSBLOCK, 121960, _MF_WSBLOCK, 86576);
}

/// <summary>
/// Same `MFFH` sequence for the block at 122176, cached in `_MF_CIPTR_8`.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
private void _MF_CALLFH_SORTWORK_00000A74(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
    IObjectControl _MF_IPTR = _MF_CIPTR_8;
    if (_MF_IPTR == null) {
        _MF_CIPTR_8 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        _MF_IPTR = _MF_CIPTR_8;
    }
    global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
    _MF_WSBLOCK[122176 + 68] = (byte)(250);
    _MF_WSBLOCK[122176 + 69] = ((byte)(_MF_FHPARAM));
    _MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 122176 + 68, 2), new Reference(_MF_WSBLOCK, 122176, 216));
    Helper.MoveStatus(_MF_WSBLOCK, 122176, _MF_WSBLOCK, 86576);
}

/// <summary>
/// Same sequence for the block at 122392, cached in `_MF_CIPTR_9`.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
private void CallFileHandler9(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
    IObjectControl _MF_IPTR = _MF_CIPTR_9;
    if (_MF_IPTR == null) {
        _MF_CIPTR_9 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        _MF_IPTR = _MF_CIPTR_9;
    }
    global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
    _MF_WSBLOCK[122392 + 68] = (byte)(250);
    _MF_WSBLOCK[122392 + 69] = ((byte)(_MF_FHPARAM));
    _MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 122392 + 68, 2), new Reference(_MF_WSBLOCK, 122392, 216));
    Helper.MoveStatus(_MF_WSBLOCK, 122392, _MF_WSBLOCK, 86576);
}

/// <summary>
/// Same sequence for the last block, at 122608. Its 216 bytes end at 122823, the final index of
/// `_MF_WSBLOCK`, so any larger length here would index past the array.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
private void CallFileHandler10(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
    IObjectControl _MF_IPTR = _MF_CIPTR_10;
    if (_MF_IPTR == null) {
        _MF_CIPTR_10 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        _MF_IPTR = _MF_CIPTR_10;
    }
    global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
    _MF_WSBLOCK[122608 + 68] = (byte)(250);
    _MF_WSBLOCK[122608 + 69] = ((byte)(_MF_FHPARAM));
    _MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 122608 + 68, 2), new Reference(_MF_WSBLOCK, 122608, 216));
    Helper.MoveStatus(_MF_WSBLOCK, 122608, _MF_WSBLOCK, 86576);
}
#endregion

#region Conditions
/// <summary>
/// Each predicate tests one byte of `_MF_WSBLOCK` against a character code: 49 and 50 are the codes
/// for '1' and '2', and 48 for '0'. A byte holding anything else, such as a space or the zero left
/// by allocation, makes the '0' and '1' tests both false.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws1541Is1() { return _MF_WSBLOCK[1541] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws1556Is1() { return _MF_WSBLOCK[1556] == 49; }
/// <summary>
/// Tests on the same byte 1556 for '2' to '5': at most one of `Ws1556Is1` to `Ws1556Is5` can be
/// true at a time, and none are true for other digits.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws1556Is2() { return _MF_WSBLOCK[1556] == 50; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws1556Is3() { return _MF_WSBLOCK[1556] == 51; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws1556Is4() { return _MF_WSBLOCK[1556] == 52; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws1556Is5() { return _MF_WSBLOCK[1556] == 53; }
/// <summary>
/// Compares byte 2233 with 67, the code for 'C'.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws2233IsC() { return _MF_WSBLOCK[2233] == 67; }
/// <summary>
/// `Ws2243Is0` and `Ws2243Is1` read the same byte, so both can be false at once. Code that treats
/// "not 0" as "1" would misread other values.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws2243Is0() { return _MF_WSBLOCK[2243] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws2243Is1() { return _MF_WSBLOCK[2243] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws2244Is1() { return _MF_WSBLOCK[2244] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws2245Is1() { return _MF_WSBLOCK[2245] == 49; }
/// <summary>
/// Byte 4720 is compared against eight different letters here and below (A, P, M, D, I, W, S, F).
/// Exactly one test can succeed, and none do for any other character.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws4720IsA() { return _MF_WSBLOCK[4720] == 65; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws4720IsP() { return _MF_WSBLOCK[4720] == 80; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws4720IsM() { return _MF_WSBLOCK[4720] == 77; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws4720IsD() { return _MF_WSBLOCK[4720] == 68; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws4720IsI() { return _MF_WSBLOCK[4720] == 73; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws4720IsW() { return _MF_WSBLOCK[4720] == 87; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws4720IsS() { return _MF_WSBLOCK[4720] == 83; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws4720IsF() { return _MF_WSBLOCK[4720] == 70; }
/// <summary>
/// Single-byte tests against 89, the code for 'Y'. Lowercase 'y' (121) does not satisfy them.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws4747IsY() { return _MF_WSBLOCK[4747] == 89; }
/// <summary>
/// Byte 4798 has two tests, 'S' (83) and 'V' (86). Any other value fails both.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws4798IsS() { return _MF_WSBLOCK[4798] == 83; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws4798IsV() { return _MF_WSBLOCK[4798] == 86; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws5307IsY() { return _MF_WSBLOCK[5307] == 89; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws5339IsY() { return _MF_WSBLOCK[5339] == 89; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws7663Is1() { return _MF_WSBLOCK[7663] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws7663Is2() { return _MF_WSBLOCK[7663] == 50; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws7836Is1() { return _MF_WSBLOCK[7836] == 49; }
/// <summary>
/// Offsets 73583 to 73588 are each tested for '1', and 73589 to 73598 each for '0'. Every predicate
/// reads exactly one byte, so none of them checks a neighbour.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73583Is1() { return _MF_WSBLOCK[73583] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73584Is1() { return _MF_WSBLOCK[73584] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73585Is1() { return _MF_WSBLOCK[73585] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73586Is1() { return _MF_WSBLOCK[73586] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73587Is1() { return _MF_WSBLOCK[73587] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73588Is1() { return _MF_WSBLOCK[73588] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73589Is0() { return _MF_WSBLOCK[73589] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73590Is0() { return _MF_WSBLOCK[73590] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73591Is0() { return _MF_WSBLOCK[73591] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73592Is0() { return _MF_WSBLOCK[73592] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73593Is0() { return _MF_WSBLOCK[73593] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73594Is0() { return _MF_WSBLOCK[73594] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73595Is0() { return _MF_WSBLOCK[73595] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73596Is0() { return _MF_WSBLOCK[73596] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73597Is0() { return _MF_WSBLOCK[73597] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73598Is0() { return _MF_WSBLOCK[73598] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73600Is1() { return _MF_WSBLOCK[73600] == 49; }
/// <summary>
/// Despite its different naming, this predicate works like its neighbours: it is true only when
/// byte 73601 holds 49.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool CONTINUED_00021F43() { return _MF_WSBLOCK[73601] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73604Is1() { return _MF_WSBLOCK[73604] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73615Is1() { return _MF_WSBLOCK[73615] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73616Is1() { return _MF_WSBLOCK[73616] == 49; }
/// <summary>
/// The only offset in the 73xxx range tested both ways. A byte other than 48 or 49 makes both
/// `Ws73617Is0` and `Ws73617Is1` false.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73617Is0() { return _MF_WSBLOCK[73617] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73617Is1() { return _MF_WSBLOCK[73617] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73618Is0() { return _MF_WSBLOCK[73618] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73619Is1() { return _MF_WSBLOCK[73619] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73620Is1() { return _MF_WSBLOCK[73620] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73621Is1() { return _MF_WSBLOCK[73621] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws73631Is1() { return _MF_WSBLOCK[73631] == 49; }
/// <summary>
/// Tests in the 74xxx range alternate between '1' and '0' expectations by offset. Check the suffix
/// of each name against the literal (48 or 49) before reusing one.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws74678Is1() { return _MF_WSBLOCK[74678] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws74680Is1() { return _MF_WSBLOCK[74680] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws74681Is0() { return _MF_WSBLOCK[74681] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws74682Is0() { return _MF_WSBLOCK[74682] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws74683Is1() { return _MF_WSBLOCK[74683] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws74684Is0() { return _MF_WSBLOCK[74684] == 48; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws74685Is1() { return _MF_WSBLOCK[74685] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws74970Is1() { return _MF_WSBLOCK[74970] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws75456Is1() { return _MF_WSBLOCK[75456] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool Ws81923Is1() { return _MF_WSBLOCK[81923] == 49; }
/// <summary>
/// These test scalar fields against binary 1, 2 or 0, not character codes. Right after construction
/// every scalar field is 0, so `WsByte22Is0` and `WsByte23Is0` start out true and every "Is1"/"Is2"
/// test here starts out false.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool WsByte14Is1() { return (1 == wsByte14); }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool WsByte17Is1() { return (1 == wsByte17); }
/// <summary>
/// Shares `wsByte17` with `WsByte17Is1`. At most one of the two is true, and both are false for 0
/// or any value above 2.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool WsByte17Is2() { return (2 == wsByte17); }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool WsByte18Is1() { return (1 == wsByte18); }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool WsByte22Is0() { return (0 == wsByte22); }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool WsByte23Is0() { return (0 == wsByte23); }
/// <summary>
/// `wsByte25` has two tests, for 1 and for 2, working the same way as the `wsByte17` pair.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool WsByte25Is1() { return (1 == wsByte25); }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool WsByte25Is2() { return (2 == wsByte25); }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool WsByte26Is1() { return (1 == wsByte26); }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool WsByte28Is1() { return (1 == wsByte28); }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool WsByte29Is1() { return (1 == wsByte29); }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool WsByte31Is1() { return (1 == wsByte31); }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool WsByte33Is1() { return (1 == wsByte33); }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool WsByte34Is1() { return (1 == wsByte34); }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool WsByte35Is1() { return (1 == wsByte35); }

/// <summary>
/// Record-relative tests: the caller supplies an array and a base offset, so the same predicate can
/// check a field in any record copy. Example: `RecordByte17Is1(buf, 100)` reads `buf[117]` and is
/// true only if it is 49. An offset that puts the index past the array throws
/// `IndexOutOfRangeException`.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool RecordByte17Is1(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 17] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool RecordByte17Is2(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 17] == 50; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool RecordByte17Is3(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 17] == 51; }
/// <summary>
/// Offsets 34 to 37 from the given base are tested here. Offset 35 is the only one compared with
/// '2' (50).
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool RecordByte34Is1(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 34] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool RecordByte35Is2(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 35] == 50; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool RecordByte36Is1(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 36] == 49; }
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool RecordByte37Is1(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 37] == 49; }
/// <summary>
/// Reads the same record byte as `RecordByte37Is1` but compares it with 56, the code for '8'.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
[System.Diagnostics.DebuggerHidden]
private bool RecordByte37Is8(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 37] == 56; }
#endregion

#region CANCEL
/// <summary>
/// For each of nine blocks whose byte at offset 7 is below 128, sends marker 250 and function code
/// 128 straight to `EXTFH`, using slots 11 to 19. The writes are inline rather than through
/// `CallFileHandler1` and its siblings, so no status is passed to `Helper.MoveStatus` here. The
/// `EXTSM` block at 121960 is left out.
/// </summary>
public void _MF_CANCEL() {
	if (_MF_FIRST_TIME_1 != 0) {
		// For the first block this reads index 120671 (120664 + 7). A value of 128 or more skips
		// that block entirely, including the handler load.
		if (128 > _MF_WSBLOCK[120664 + 7]) {
			IObjectControl _MF_IPTR = _MF_CIPTR_11;
			if (_MF_IPTR == null) {
				_MF_CIPTR_11 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
				_MF_IPTR = _MF_CIPTR_11;
			}
			global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
			_MF_WSBLOCK[120664 + 68] = (byte)(250);
			// The code is the constant 128, written without the int-to-byte narrowing the handler
			// methods perform, into the same offset-69 slot they use.
			_MF_WSBLOCK[120664 + 69] = (byte)(128);
			_MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 120664 + 68, 2), new Reference(_MF_WSBLOCK, 120664, 216));
		}
		if (128 > _MF_WSBLOCK[120880 + 7]) {
			IObjectControl _MF_IPTR = _MF_CIPTR_12;
			if (_MF_IPTR == null) {
				_MF_CIPTR_12 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
				_MF_IPTR = _MF_CIPTR_12;
			}
			global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
			_MF_WSBLOCK[120880 + 68] = (byte)(250);
			_MF_WSBLOCK[120880 + 69] = (byte)(128);
			_MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 120880 + 68, 2), new Reference(_MF_WSBLOCK, 120880, 216));
		}
		// tpSDATA
		if (128 > _MF_WSBLOCK[121096 + 7]) {
			IObjectControl _MF_IPTR = _MF_CIPTR_13;
			if (_MF_IPTR == null) {
				_MF_CIPTR_13 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
				_MF_IPTR = _MF_CIPTR_13;
			}
			global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
			_MF_WSBLOCK[121096 + 68] = (byte)(250);
			_MF_WSBLOCK[121096 + 69] = (byte)(128);
			_MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 121096 + 68, 2), new Reference(_MF_WSBLOCK, 121096, 216));
		}
		if (128 > _MF_WSBLOCK[121312 + 7]) {
			IObjectControl _MF_IPTR = _MF_CIPTR_14;
			if (_MF_IPTR == null) {
				_MF_CIPTR_14 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
				_MF_IPTR = _MF_CIPTR_14;
			}
			global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
			_MF_WSBLOCK[121312 + 68] = (byte)(250);
			_MF_WSBLOCK[121312 + 69] = (byte)(128);
			_MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 121312 + 68, 2), new Reference(_MF_WSBLOCK, 121312, 216));
		}
		// Handles the same block at 121528 that `CallFileHandler5` uses, with its own cached slot
		// `_MF_CIPTR_15`.
		if (128 > _MF_WSBLOCK[121528 + 7]) {
			IObjectControl _MF_IPTR = _MF_CIPTR_15;
			if (_MF_IPTR == null) {
				_MF_CIPTR_15 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
				_MF_IPTR = _MF_CIPTR_15;
			}
			global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
			_MF_WSBLOCK[121528 + 68] = (byte)(250);
			_MF_WSBLOCK[121528 + 69] = (byte)(128);
			_MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 121528 + 68, 2), new Reference(_MF_WSBLOCK, 121528, 216));
		}
		// XREFFILE
		if (128 > _MF_WSBLOCK[121744 + 7]) {
			IObjectControl _MF_IPTR = _MF_CIPTR_16;
			if (_MF_IPTR == null) {
				_MF_CIPTR_16 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
				_MF_IPTR = _MF_CIPTR_16;
			}
			global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
			_MF_WSBLOCK[121744 + 68] = (byte)(250);
			_MF_WSBLOCK[121744 + 69] = (byte)(128);
			_MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 121744 + 68, 2), new Reference(_MF_WSBLOCK, 121744, 216));
		}
		// SORTWORK
		if (128 > _MF_WSBLOCK[122176 + 7]) {
			IObjectControl _MF_IPTR = _MF_CIPTR_17;
			if (_MF_IPTR == null) {
				_MF_CIPTR_17 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
				_MF_IPTR = _MF_CIPTR_17;
			}
			global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
			_MF_WSBLOCK[122176 + 68] = (byte)(250);
			_MF_WSBLOCK[122176 + 69] = (byte)(128);
			_MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 122176 + 68, 2), new Reference(_MF_WSBLOCK, 122176, 216));
		}
		// The last two blocks, 122392 and 122608, follow the same pattern, with slots 18 and 19.
		if (128 > _MF_WSBLOCK[122392 + 7]) {
			IObjectControl _MF_IPTR = _MF_CIPTR_18;
			if (_MF_IPTR == null) {
				_MF_CIPTR_18 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
				_MF_IPTR = _MF_CIPTR_18;
			}
			global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
			_MF_WSBLOCK[122392 + 68] = (byte)(250);
			_MF_WSBLOCK[122392 + 69] = (byte)(128);
			_MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 122392 + 68, 2), new Reference(_MF_WSBLOCK, 122392, 216));
		}
		if (128 > _MF_WSBLOCK[122608 + 7]) {
			IObjectControl _MF_IPTR = _MF_CIPTR_19;
			if (_MF_IPTR == null) {
				_MF_CIPTR_19 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
				_MF_IPTR = _MF_CIPTR_19;
			}
			global::MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
			_MF_WSBLOCK[122608 + 68] = (byte)(250);
			_MF_WSBLOCK[122608 + 69] = (byte)(128);
			_MF_PTR.EXTFH(new Reference(_MF_WSBLOCK, 122608 + 68, 2), new Reference(_MF_WSBLOCK, 122608, 216));
		}
		// Cleared only after all nine checks finish. If any `EXTFH` call throws, the gate stays
		// nonzero, and a later `_MF_CANCEL` repeats the pass over every block.
		_MF_FIRST_TIME_1 = 0;
	}
}
#endregion

#region Constructor
/// <summary>
/// Allocates the zero-filled working array. Every predicate and handler method indexes it, so any
/// instance must be constructed before they run. At this point each offset-7 byte is 0, below 128,
/// so all nine blocks would qualify in `_MF_CANCEL` once its gate is set.
/// </summary>
[System.Diagnostics.DebuggerHidden]
public BELLENO3100() {
    _MF_FIRST_TIME_1 = 0;
    _MF_WSBLOCK = new byte[122824];
}
#endregion

/// <summary>
/// `LayoutKind.Auto` lets the runtime choose the field order, so this struct has no fixed memory
/// layout for native interop. The handler methods receive it by `ref`, which avoids copying it.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
private struct _MF_LCTYPE_1
{
    /// <summary>
    /// Four buffer-and-start-index pairs, each naming a region the same way the `RecordByte…`
    /// predicates take an array and base offset.
    /// </summary>
    public byte[] Address1;
    public int Offset1;
    public byte[] Address2;
    public int Offset2;
    public byte[] Address3;
    public int Offset3;
    public byte[] Address4;
    public int Offset4;
    public int _MF_RETTEMP;
    public RunUnitThread _MF_THREAD_ID;
}

#region constants (COND, literal in PD, filler)
/// <summary>
/// As a `static readonly` field it is shared by every instance, and it can be assigned only in a
/// field initializer or a static constructor.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
private static readonly byte[] _MF_LITBLOCK;
#endregion
}
