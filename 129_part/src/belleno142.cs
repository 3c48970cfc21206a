/*
 * Sends requests for two file areas, both held in one shared byte block, to a file handler. Each
 * invoke method loads its own handler on first use and keeps it. It writes 250 and the caller's
 * byte at offset 68 of its 216-byte area, then calls EXTFH with those two bytes and the whole
 * area. It then calls MoveStatus from offset 640 to 336. _MF_CANCEL sends byte 128 for each
 * qualifying area, but only while the first-time flag is nonzero, and then clears the flag.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::MicroFocus.COBOL.Program;
using global::MicroFocus.COBOL.Info;

[Callable]
[SettingsAttribute(0, 2052, 0)]
[CharsetAttribute("ASCII")]
[DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno142.BELLENO142.idy")]
public class BELLENO142 : MicroFocus.COBOL.Program.IObjectControl {
    private ushort unsignedItem1;
    private ushort unsignedItem2;
    private short item1;
    private short item2;
    private short item3;
    private short item4;
    private short item5;
    private short item6;
    private byte flagItem;
    internal int sharedItem;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [DebuggerHidden] get { return _MF_control; } [DebuggerHidden] set { _MF_control = value; } }

    [SpecialName()]
    private void InvokeFirstFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        // The handler is created only when _MF_CIPTR_1 is null, and later calls reuse it.
        MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_1;
        if (handlerControl == null) {
            _MF_CIPTR_1 = (MicroFocus.COBOL.Program.IObjectControl)MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        // The request sits at bytes 708 and 709 (640 + 68). The first Reference covers just those
        // two bytes, while the second covers the whole area.
        _MF_WSBLOCK[640 + 68] = 250;
        // The cast keeps the low 8 bits, so a parameter of 300 is sent as 44.
        _MF_WSBLOCK[640 + 69] = ((byte)(_MF_FHPARAM));
        fileHandler.EXTFH(((MicroFocus.COBOL.Program.Reference)(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 640 + 68, 2))), ((MicroFocus.COBOL.Program.Reference)(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 640, 216))));
        // The status source is the start of the first area, and the target 336 lies outside both
        // areas.
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 640, _MF_WSBLOCK, 336);
    }

    [SpecialName()]
    private void InvokeSecondFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        // This follows the same path as InvokeFirstFileHandler, but it caches its handler in
        // _MF_CIPTR_2 and writes the request at bytes 924 and 925.
        MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_2;
        if (handlerControl == null) {
            _MF_CIPTR_2 = (MicroFocus.COBOL.Program.IObjectControl)MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = _MF_CIPTR_2;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        _MF_WSBLOCK[856 + 68] = 250;
        _MF_WSBLOCK[856 + 69] = ((byte)(_MF_FHPARAM));
        fileHandler.EXTFH(((MicroFocus.COBOL.Program.Reference)(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 856 + 68, 2))), ((MicroFocus.COBOL.Program.Reference)(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 856, 216))));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 856, _MF_WSBLOCK, 336);
    }

    [DebuggerHidden()]
    [SpecialName()]
    private bool IsFlagSet() {
        // Only the exact value 1 gives true; every other byte value gives false.
        return (1 == flagItem);
    }

    public void _MF_CANCEL() {
        // When the flag is 0, as after construction or an earlier cancel, nothing happens.
        if (_MF_FIRST_TIME_1 != 0) {
            // The call is made only if byte 647 is below 128, so 127 triggers it and 128 or more
            // skips it.
            if (128 > _MF_WSBLOCK[640 + 7]) {
                // This handler field is separate from the ones the invoke methods use, so
                // cancelling may load another handler instance.
                MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_3;
                if (handlerControl == null) {
                    _MF_CIPTR_3 = (MicroFocus.COBOL.Program.IObjectControl)MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl = _MF_CIPTR_3;
                }
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
                _MF_WSBLOCK[640 + 68] = 250;
                // No MoveStatus follows, so offset 336 keeps whatever it held before.
                _MF_WSBLOCK[640 + 69] = 128;
                fileHandler.EXTFH(((MicroFocus.COBOL.Program.Reference)(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 640 + 68, 2))), ((MicroFocus.COBOL.Program.Reference)(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 640, 216))));
            }
            // This check is independent of the first area, so either area, both or neither may be
            // sent.
            if (128 > _MF_WSBLOCK[856 + 7]) {
                MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_4;
                if (handlerControl == null) {
                    _MF_CIPTR_4 = (MicroFocus.COBOL.Program.IObjectControl)MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl = _MF_CIPTR_4;
                }
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
                _MF_WSBLOCK[856 + 68] = 250;
                _MF_WSBLOCK[856 + 69] = 128;
                fileHandler.EXTFH(((MicroFocus.COBOL.Program.Reference)(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 856 + 68, 2))), ((MicroFocus.COBOL.Program.Reference)(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 856, 216))));
            }
            // The flag is cleared after both checks, so a repeated _MF_CANCEL does nothing.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [DebuggerHidden()]
    public BELLENO142() {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[1072];
    }

    /// <summary>
    /// Both invoke methods receive this struct by ref.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] dataBuffer;
        public int dataOffset;
        public byte[] extraBuffer;
        public int extraOffset;
        public int _MF_RETTEMP;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
