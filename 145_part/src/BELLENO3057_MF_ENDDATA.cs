/*
 * Allocates the working block and, on cancel, sends request 128 to the file handler for each of
 * the two 216-byte blocks at offsets 4544 and 4760 in _MF_WSBLOCK. Cancel acts only when
 * _MF_FIRST_TIME_1 is nonzero and resets it afterward, so a second cancel in a row does nothing.
 */
#pragma warning disable

using System;

using System.Diagnostics;
using System.Runtime.InteropServices;

using MicroFocus.COBOL.Program;

public partial class BELLENO3057 {
    /// <summary>
    /// Auto layout lets the runtime order these fields, so the struct must not be relied on for a
    /// fixed memory layout. The call methods take it by ref.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public Byte[] _MF_CKARG_PARAMETRO_REGISTRO;
        public Int32 _MF_CKARG_OFFSET_1;
        public Byte[] _MF_CKARG_STATUS;
        public Int32 _MF_CKARG_OFFSET_2;
        public Int32 _MF_RETTEMP;
        public RunUnitThread _MF_THREAD_ID;
    }

    public void _MF_CANCEL() {
        if (_MF_FIRST_TIME_1 == 0) {
            return;
        }
        // A block is sent request 128 only when its byte 7 is below 128 (0 through 127); values
        // from 128 to 255 skip it.
        if (((Byte)(128)) > ((Byte)_MF_WSBLOCK[4544+7])) {
            IObjectControl _MF_PTROBJ = _MF_CIPTR_3;
            if (_MF_PTROBJ == null) {
                _MF_CIPTR_3 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                _MF_PTROBJ = _MF_CIPTR_3;
            }
            global::MicroFocus.COBOL.FileHandler.MFFH _MF_OBJ = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_PTROBJ;
            // Bytes 68 and 69 become the two-byte first argument to EXTFH, and the whole 216-byte
            // block is the second.
            _MF_WSBLOCK[4544+68] = 250;
            _MF_WSBLOCK[4544+69] = 128;
            _MF_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 4544+68, 2), new Reference(_MF_WSBLOCK, 4544, 216));
        }
        if (((Byte)(128)) > ((Byte)_MF_WSBLOCK[4760+7])) {
            IObjectControl _MF_PTROBJ = _MF_CIPTR_4;
            if (_MF_PTROBJ == null) {
                _MF_CIPTR_4 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                _MF_PTROBJ = _MF_CIPTR_4;
            }
            global::MicroFocus.COBOL.FileHandler.MFFH _MF_OBJ = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_PTROBJ;
            _MF_WSBLOCK[4760+68] = 250;
            _MF_WSBLOCK[4760+69] = 128;
            _MF_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 4760+68, 2), new Reference(_MF_WSBLOCK, 4760, 216));
        }
        _MF_FIRST_TIME_1 = 0;
    }

    [DebuggerHidden]
    public BELLENO3057() {
        _MF_FIRST_TIME_1 = 0;
        // Must run before any method indexes _MF_WSBLOCK, since offsets up to 4975 are used.
        _MF_WSBLOCK = new Byte[4976];
    }
}
