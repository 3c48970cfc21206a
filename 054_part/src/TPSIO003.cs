/*
 * Drives the runtime file handler with a file control area at offsets 160..375 of a 416-byte
 * working-storage buffer. CallFileHandler lazily loads and caches the handler, stores a two-byte
 * function code in the area, calls EXTFH, and moves the resulting status to offset 136. On an
 * initialised instance, _MF_CANCEL issues one more fixed function code through its own cached
 * handler, then resets the first-time flag.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

[CallableAttribute()]
[SettingsAttribute(0, 2052, 0)]
[CharsetAttribute("ASCII")]
public class TPSIO003 : IObjectControl
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    protected internal IObjectControl _MF_CIPTR_1;
    protected internal IObjectControl _MF_CIPTR_2;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    { get { return _MF_control; } set { _MF_control = value; } }

    [SpecialName]
    private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl handler = _MF_CIPTR_1;
        if (handler == null)
        {
            // The handler is loaded only when _MF_CIPTR_1 is still null, and reused on every later
            // call.
            _MF_CIPTR_1 = (IObjectControl)Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (IObjectControl)this);
            ;
            handler = _MF_CIPTR_1;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH fileHandler = (global::MicroFocus.COBOL.FileHandler.MFFH)handler;
        // 160 + 68 = 228: byte 228 gets 250 and byte 229 gets _MF_FHPARAM cast to a byte, so only
        // its low eight bits reach the handler. These bytes also sit within the 216-byte area
        // passed as the second argument.
        _MF_WSBLOCK[((int)160 + 68)] = (byte)250;
        _MF_WSBLOCK[((int)160 + 69)] = (byte)_MF_FHPARAM;
        fileHandler.EXTFH(new Reference(_MF_WSBLOCK, ((int)160 + 68), (int)2), new Reference(_MF_WSBLOCK, (int)160, (int)216));
        // The status is copied from the start of the area at 160 into the field at 136 after every
        // call.
        Helper.MoveStatus(_MF_WSBLOCK, (int)160, _MF_WSBLOCK, (int)136);
    }

    [SpecialName]
    private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] workingStorage = _MF_WSBLOCK;
    }

    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // Tests byte 167 (160 + 7). At 128 or above no handler call is made, though the flag
            // below is cleared either way.
            if (128 > _MF_WSBLOCK[((int)160 + 7)])
            {
                IObjectControl handler = _MF_CIPTR_2;
                if (handler == null)
                {
                    _MF_CIPTR_2 = (IObjectControl)Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (IObjectControl)this);
                    ;
                    handler = _MF_CIPTR_2;
                }
                global::MicroFocus.COBOL.FileHandler.MFFH fileHandler = (global::MicroFocus.COBOL.FileHandler.MFFH)handler;
                _MF_WSBLOCK[((int)160 + 68)] = (byte)250;
                _MF_WSBLOCK[((int)160 + 69)] = (byte)128;
                // No status move follows here, so the field at 136 keeps the value from the last
                // CallFileHandler call.
                fileHandler.EXTFH(new Reference(_MF_WSBLOCK, ((int)160 + 68), (int)2), new Reference(_MF_WSBLOCK, (int)160, (int)216));
            }
            _MF_FIRST_TIME_1 = 0;
        }    
    }

    private int _MF_FIRST_TIME_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    public TPSIO003()
    {
        _MF_FIRST_TIME_1 = 0;

        _MF_WSBLOCK = new byte[416];
    }


    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] callData;

        public int callOffset;
        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public RunUnitThread _MF_THREAD_ID;
    }
}
