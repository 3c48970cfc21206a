/*
 * Passes a file control area held in a 520-byte working-storage buffer to the runtime file
 * handler. CallFileHandler loads the handler on first use, writes a two-byte function code into
 * the area, calls EXTFH, and copies the returned status to offset 184. When the instance has been
 * initialised, _MF_CANCEL sends one more fixed function code through a separately cached handler,
 * then clears the first-time flag.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

[CharsetAttribute("ASCII")]
[SettingsAttribute(0, 2052, 0)]
[CallableAttribute()]
public class TPSIO001 : IObjectControl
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
        // The handler is loaded once and cached in _MF_CIPTR_1, and later calls reuse it.
        IObjectControl handler = _MF_CIPTR_1;
        if (handler == null)
        {
            _MF_CIPTR_1 = (IObjectControl)Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (IObjectControl)this);
            ;
            handler = _MF_CIPTR_1;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH fileHandler = (global::MicroFocus.COBOL.FileHandler.MFFH)handler;
        // 264 + 68 = 332, so byte 332 gets 250 and byte 333 gets the low byte of _MF_FHPARAM; a
        // parameter above 255 is truncated. Both bytes lie inside the 216-byte area 264..479 that
        // is passed as the second argument.
        _MF_WSBLOCK[((int)264 + 68)] = (byte)250;
        _MF_WSBLOCK[((int)264 + 69)] = (byte)_MF_FHPARAM;
        fileHandler.EXTFH(new Reference(_MF_WSBLOCK, ((int)264 + 68), (int)2), new Reference(_MF_WSBLOCK, (int)264, (int)216));
        // After the handler returns, the status at the start of the control area (264) is copied
        // into the program's field at 184.
        Helper.MoveStatus(_MF_WSBLOCK, (int)264, _MF_WSBLOCK, (int)184);
    }

    [SpecialName]
    private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] workingStorage = _MF_WSBLOCK;
    }

    [SpecialName]
    private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] workingStorage = _MF_WSBLOCK;
    }

    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // Byte 271 (264 + 7) is tested. When it is 128 or more, the handler call is skipped
            // but the flag is still cleared.
            if (128 > _MF_WSBLOCK[((int)264 + 7)])
            {
                IObjectControl handler = _MF_CIPTR_2;
                if (handler == null)
                {
                    // This is cached in _MF_CIPTR_2, apart from CallFileHandler's handler, so
                    // cancel loads its own handler the first time even if the other one exists.
                    _MF_CIPTR_2 = (IObjectControl)Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (IObjectControl)this);
                    ;
                    handler = _MF_CIPTR_2;
                }
                global::MicroFocus.COBOL.FileHandler.MFFH fileHandler = (global::MicroFocus.COBOL.FileHandler.MFFH)handler;
                _MF_WSBLOCK[((int)264 + 68)] = (byte)250;
                _MF_WSBLOCK[((int)264 + 69)] = (byte)128;
                // Unlike CallFileHandler, this call does not copy any status back.
                fileHandler.EXTFH(new Reference(_MF_WSBLOCK, ((int)264 + 68), (int)2), new Reference(_MF_WSBLOCK, (int)264, (int)216));
            }
            _MF_FIRST_TIME_1 = 0;
        }    
    }

    private int _MF_FIRST_TIME_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    public TPSIO001()
    {
        _MF_FIRST_TIME_1 = 0;

        _MF_WSBLOCK = new byte[520];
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
