/*
 * Keeps a 432-byte working-storage block and passes slices of it to EXTFH on an MFFH instance: a
 * two-byte code at offset 0xF4 and a 216-byte area at offset 0xB0. CallFileHandler loads its MFFH
 * instance into _MF_CIPTR_1 on first use, sends code 250 plus the caller's parameter, then moves
 * status from the area into offset 0xA0. _MF_CANCEL keeps its own instance in _MF_CIPTR_2 and runs
 * only while _MF_FIRST_TIME_1 is nonzero.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;

[Callable]
[Charset("ASCII")]
[Settings(0x00000000, 0x00000804, 0x00000000)]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\tpsio040.tpsio040.idy")]
public partial class tpsio040 : IObjectControl {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1 = null;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2 = null;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1 = 0;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK = new byte[432];
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = {
        35,50,45,50,45,70,82,65,67,84,
    };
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
    private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        IObjectControl objCtrl;
        objCtrl = _MF_CIPTR_1;
        if (objCtrl == null)
        {
            // Loaded once and cached, so later calls reuse the same instance.
            _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
            objCtrl = _MF_CIPTR_1;
        }
        MFFH clMFFH = (MFFH)(objCtrl);
        // Both code bytes share one slot, so each call overwrites the code from the previous call.
        _MF_WSBLOCK[0x00F4] = (byte)(250);
        _MF_WSBLOCK[0x00F4 + 1] = (byte)_MF_FHPARAM;
        clMFFH.EXTFH(new Reference(_MF_WSBLOCK, 0x00F4, 2), new Reference(_MF_WSBLOCK, 0x00B0, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 0x00B0, _MF_WSBLOCK, 0x00A0);
    }

    public void _MF_CANCEL() {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // Byte 7 of the area decides the closing call; for example, a value of 128 or above
            // skips EXTFH, yet the flag below is still cleared.
            if (128 > _MF_WSBLOCK[0x00B0 + 7])
            {
                IObjectControl objCtrl;
                objCtrl = _MF_CIPTR_2;
                if (objCtrl == null)
                {
                    _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
                    objCtrl = _MF_CIPTR_2;
                }
                MFFH clMFFH = (MFFH)(objCtrl);
                _MF_WSBLOCK[0x00F4] = (byte)(250);
                _MF_WSBLOCK[0x00F4 + 1] = (byte)(128);
                clMFFH.EXTFH(new Reference(_MF_WSBLOCK, 0x00F4, 2), new Reference(_MF_WSBLOCK, 0x00B0, 216));
            }
            // Clearing the flag makes a second cancel do nothing.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [DebuggerHidden]
    public tpsio040() {
    }

#pragma warning restore


    /// <summary>
    /// Auto layout lets the runtime order these buffer/offset pairs and thread field freely.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] Buffer1;
        public int Offset1;
        public byte[] Buffer2;
        public int Offset2;
        public RunUnitThread _MF_THREAD_ID;
    }
}
