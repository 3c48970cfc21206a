/*
 * Four callable entry points (j, showimage, closeimage and endimage) share one pattern: register
 * entry with the COBOL runtime, run first-time initialization, set up the per-call linkage view,
 * run a single paragraph body, then register exit in a finally block and return the returnCode
 * field. Only showimage takes an argument. Instance state shared across calls is the
 * _MF_FIRST_TIME_1 flag, which initialization sets and _MF_CANCEL clears, and a working-storage
 * block allocated in the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using System.Diagnostics;
using MicroFocus.COBOL.Program;
using GALDERIO;

[Callable]
[Settings(0, 2052, 0)]
[Charset("ASCII")]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\Sumatra.Sumatra.idy")]
public partial class Sumatra : IObjectControl {
    private PROCESS_2Form processForm;
    private byte byteField;
    private uint uintField1;
    private ulong ulongField;
    private uint uintField2;
    private uint uintField3;
    private ushort ushortField;
    /// <summary>
    /// Every entry point returns this field after ProgramExit has run.
    /// </summary>
    internal int returnCode;

    [Callable]
    [DebugNameID("00000004")]
    [DebuggerHidden]
    public int j() {
        // Per-call data lives in a struct passed by ref, so each call starts from default: null
        // linkage bytes, index 0 and no thread id.
        _MF_LCTYPE_1 _MF_LCDATA = default;

        try {
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            _MF_LCDATA.linkageBytes = null;
            _MF_LCDATA.linkageIndex = 0;
            // The bool from the Main body is ignored, so j returns returnCode whether it is true
            // or false.
            if (!_MF_PERFORM_4_4(ref _MF_LCDATA)) { }

        } finally {
            // The exit is in finally, so it is registered even if initialization or the body
            // throws. If ProgramEnter itself throws, the thread id still holds its default value.
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }

        return returnCode;
    }

    [Callable]
    [DebuggerHidden]
    public int showimage(Reference m) {
        _MF_LCTYPE_1 _MF_LCDATA = default;

        try {
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            Reference r = m;
            // Only showimage stores a Reference's Bytes and Index for the body. The other entry
            // points set null and 0.
            _MF_LCDATA.linkageBytes = r.Bytes;
            _MF_LCDATA.linkageIndex = r.Index;
            _MF_PERFORM_4_3(ref _MF_LCDATA);

        } finally {
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }

        return returnCode;
    }

    [Callable]
    [DebuggerHidden]
    public int closeimage() {
        _MF_LCTYPE_1 _MF_LCDATA = default;

        try {
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            _MF_LCDATA.linkageBytes = null;
            _MF_LCDATA.linkageIndex = 0;
            _MF_PERFORM_4_2(ref _MF_LCDATA);

        } finally {
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }

        return returnCode;
    }

    [Callable]
    [DebuggerHidden]
    public int endimage() {
        _MF_LCTYPE_1 _MF_LCDATA = default;

        try {
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            _MF_LCDATA.linkageBytes = null;
            _MF_LCDATA.linkageIndex = 0;
            _MF_PERFORM_4_1(ref _MF_LCDATA);

        } finally {
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }

        return returnCode;
    }

    [DebugProcedureName("Main")]
    [SpecialName]
    [DebugNameID("00000004")]
    private bool _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The Main body takes a local alias of working storage and returns true with no further
        // steps.
        byte[] _MF_WMB = _MF_WSBLOCK;

        return true;
    }

    // Nothing of END-, CLOSE- and SHOW-IMAGE survives (no data, comment or caller): each ends at once.
    private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA) {
    }

    private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA) {
    }

    private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA) {
    }

    [SpecialName]
    [DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA) {
        // The flag goes from 0 to 1 on the first entry after construction or cancel. Later calls
        // leave it at 1.
        if (this._MF_FIRST_TIME_1 == 0)
            this._MF_FIRST_TIME_1 = 1;
    }

    /// <summary>
    /// Resetting to 0 makes the next entry take the first-time path again. The working-storage
    /// block is neither cleared nor reallocated here.
    /// </summary>
    public void _MF_CANCEL() {
        if (this._MF_FIRST_TIME_1 != 0)
            this._MF_FIRST_TIME_1 = 0;
    }

    [DebuggerHidden]
    public Sumatra() {
        this._MF_FIRST_TIME_1 = 0;
        // Working storage is allocated once per instance and kept across calls and cancels.
        this._MF_WSBLOCK = new byte[424];
    }

    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] linkageBytes;
        public int linkageIndex;
        public RunUnitThread _MF_THREAD_ID;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        [DebuggerHidden]
        get { return _MF_control; }
        [DebuggerHidden]
        set { _MF_control = value; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
}
