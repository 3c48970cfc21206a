/*
 * A Micro Focus COBOL callable program that keeps its state in one 0x280-byte working-storage
 * block and sends file requests through the MFFH external file handler. CallFileHandler writes a
 * two-byte code at 0x1A4 and passes it, with the 0xD8-byte area starting at 0x160, to EXTFH. It
 * then copies the resulting status to 0x150. _MF_CANCEL sends code 0xFA 0x80 the same way, but
 * only under a flag and byte check.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Callable, Charset("ASCII"), DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSIO147.TPSIO147.idy"), Settings(0, 2052, 0)]
public class TPSIO147 : IObjectControl {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Int32 _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly Byte[] _MF_LITBLOCK = { 0x54, 0x50, 0x53, 0x49, 0x4F, 0x31, 0x34, 0x37, 0x2E, 0x74, 0x70, 0x73, 0x69, 0x6F, 0x31, 0x34, 0x37, 0x2E, 0x73, 0x65, 0x67, 0x6D, 0x65, 0x6E, 0x74, 0x20, 0x76, 0x31, 0x2E, 0x32, 0x33, 0x31, 0x2E, 0x30, 0x31, 0x20, 0x42, 0x61, 0x6C, 0x74, 0x69, 0x6D, 0x6F, 0x72, 0x65, 0x2C, 0x20, 0x4D, 0x44, 0x20, 0x43, 0x2E, 0x30, 0x31, 0x20, 0x41, 0x75, 0x67, 0x20, 0x32, 0x39, 0x20, 0x31, 0x39, 0x38, 0x35, 0x00, 0x3F, 0x00 };
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        [DebuggerHidden]
        get {
            return _MF_control;
        }
        [DebuggerHidden]
        set {
            _MF_control = value;
        }
    }

    [SpecialName]
    private void CallFileHandler(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl control;
        if ((control = _MF_CIPTR_1) == null)
            control = _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);

        MFFH fileHandler = (MFFH) control;
        _MF_WSBLOCK[0x160+0x0044] = (Byte) ((0xFA));
        // The Int32 is truncated to its low byte, so 0x105 is stored as 0x05.
        _MF_WSBLOCK[0x160+0x0045] = (Byte) (_MF_FHPARAM);
        fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 0x160+0x0044, 0x0002), new Reference(_MF_WSBLOCK, 0x160, 0x00D8));
        // Copying the status here lets callers read the handler's status at offset 0x150 after
        // each call.
        Helper.MoveStatus(_MF_WSBLOCK, 0x160, _MF_WSBLOCK, 0x0150);
    } //EXTFH

    public void _MF_CANCEL() {
        if (_MF_FIRST_TIME_1 != 0) {
            // The request is skipped when byte 0x167 is 0x80 or more; the flag is still cleared
            // below.
            if (0x80 > _MF_WSBLOCK[0x160+0x0007]) {
                IObjectControl control;
                if ((control = _MF_CIPTR_2) == null)
                    control = _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);

                MFFH fileHandler = (MFFH) control;
                _MF_WSBLOCK[0x160+0x0044] = (Byte) ((0xFA));
                _MF_WSBLOCK[0x160+0x0045] = (Byte) ((0x80));
                fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 0x160+0x0044, 0x0002), new Reference(_MF_WSBLOCK, 0x160, 0x00D8));
            }
            _MF_FIRST_TIME_1 = 0x00000000;
        }
    }

    [DebuggerHidden]
    public TPSIO147() {
        _MF_FIRST_TIME_1 = 0x00000000;
        _MF_WSBLOCK = new Byte[0x0280];

    }

    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public Byte[] Data;
        public Int32 Offset;
        public Byte[] _MF_LINK_RS;
        public Int32 _MF_LNKO_RS;
        public RunUnitThread _MF_THREAD_ID;
    }
}
