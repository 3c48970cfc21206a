/*
 * Calls a file handler's EXTFH entry point through a working-storage byte array, loading the
 * handler on first use. Each call writes 250 and an operation byte into offsets 420 and 421 of the
 * array and passes that two-byte region together with the 216-byte block starting at offset 352.
 * InvokeFileHandler then hands offsets 352 and 336 to Helper.MoveStatus. _MF_CANCEL makes one such
 * call with operation byte 128 while the first-time flag is set, then clears the flag.
 */
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.Callable()]
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\tpsio039.tpsio039.idy")]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
public class tpsio039 : IObjectControl {
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] firstBuffer;
        public int firstLength;
        public byte[] secondBuffer;
        public int secondLength;
        public RunUnitThread _MF_THREAD_ID;
    }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        [System.Diagnostics.DebuggerHidden()]
        get { return _MF_control; }
        [System.Diagnostics.DebuggerHidden()]
        set { _MF_control = value; }
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void InvokeFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        // The handler is loaded once into _MF_CIPTR_1 and reused on later calls.
        IObjectControl handlerControl = _MF_CIPTR_1;
        if (handlerControl == null) {
            _MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        // 352 + 68 = 420, so the two bytes written here are the first argument to EXTFH, and that
        // region lies inside the 216-byte block passed as the second argument.
        _MF_WSBLOCK[352 + 68] = 250;
        _MF_WSBLOCK[352 + 69] = (byte)_MF_FHPARAM;
        fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 352 + 68, 2), new Reference(_MF_WSBLOCK, 352, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 352, _MF_WSBLOCK, 336);
    }

    public void _MF_CANCEL() {
        if (_MF_FIRST_TIME_1 != 0) {
            // The call is made only when byte 359 (352 + 7) holds 0 to 127.
            if (128 > _MF_WSBLOCK[352 + 7]) {
                IObjectControl handlerControl = _MF_CIPTR_2;
                if (handlerControl == null) {
                    // _MF_CIPTR_2 is cached separately from _MF_CIPTR_1, so this path loads its
                    // own handler even if InvokeFileHandler has already loaded one.
                    _MF_CIPTR_2 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl = _MF_CIPTR_2;
                }
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
                _MF_WSBLOCK[352 + 68] = 250;
                _MF_WSBLOCK[352 + 69] = 128;
                fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 352 + 68, 2), new Reference(_MF_WSBLOCK, 352, 216));
            }
            // The flag is cleared whether or not the call was made, so a second cancel does
            // nothing.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [System.Diagnostics.DebuggerHidden()]
    public tpsio039() {
        _MF_FIRST_TIME_1 = 0;
        // 608 bytes holds offset 336 and the block at 352 through 567.
        _MF_WSBLOCK = new byte[608];
    }
}
