/*
 * Calls the MFFH.EXTFH file handler over a 1496-byte working-storage buffer. CallFileHandler
 * passes a caller-chosen function byte and the 216-byte block at offset 1240, then copies the
 * resulting status to offset 1224. _MF_CANCEL makes one EXTFH call with function byte 128, then
 * clears the first-time flag. Each path loads its own MFFH instance on first use and reuses it
 * afterwards.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Exceptions;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Charset("ASCII")]
[Settings(0, 2052, 0)]
[Callable]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\Tpsiorcv.TPSIORCV.idy")]
public class TPSIORCV : IObjectControl
{
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] linkageData;

        public int linkageOffset;

        public byte[] _MF_LINK_LS;

        public int _MF_LNKO_LS;

        public RunUnitThread _MF_THREAD_ID;
    }

    private ulong runState;

    private byte callFlag;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1 = 0;

    /// <summary>
    /// Offsets 1240 to 1455 form the block passed to EXTFH, and bytes 1308 and 1309 hold the
    /// two-byte function code.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK = new byte[1496];

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = new byte[0];

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get
        {
            return _MF_control;
        }
        [DebuggerHidden]
        set
        {
            _MF_control = value;
        }
    }

    [SpecialName]
    private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl obj = _MF_CIPTR_1;
        if (obj == null)
        {
            _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
            obj = _MF_CIPTR_1;
        }
        MFFH mFFH = (MFFH)obj;
        // Only the second byte of the code varies, so an _MF_FHPARAM of 5 sends the pair 250, 5.
        _MF_WSBLOCK[1240 + 68] = 250;
        _MF_WSBLOCK[1240 + 69] = (byte)_MF_FHPARAM;
        mFFH.EXTFH(new Reference(_MF_WSBLOCK, 1240 + 68, 2), new Reference(_MF_WSBLOCK, 1240, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 1240, _MF_WSBLOCK, 1224);
    }

    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // The EXTFH call is skipped when this byte is 128 or more. The flag is cleared either
            // way, so a repeat cancel does nothing.
            if (_MF_WSBLOCK[1240 + 7] < 128)
            {
                IObjectControl obj = _MF_CIPTR_2;
                if (obj == null)
                {
                    _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
                    obj = _MF_CIPTR_2;
                }
                MFFH mFFH = (MFFH)obj;
                _MF_WSBLOCK[1240 + 68] = 250;
                _MF_WSBLOCK[1240 + 69] = 128;
                mFFH.EXTFH(new Reference(_MF_WSBLOCK, 1240 + 68, 2), new Reference(_MF_WSBLOCK, 1240, 216));
            }
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [DebuggerHidden]
    public TPSIORCV()
    {
    }
}
