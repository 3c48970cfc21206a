/*
 * Drives two 216-byte control blocks kept in one shared byte buffer through the MicroFocus file
 * handler's EXTFH entry point. Each of the two handler-call methods loads its own handler instance
 * on first use and caches it in a field. It writes a two-byte request into its block, calls EXTFH
 * with that request and the block, and copies the block's status into a shared area of the buffer.
 * Cancel sends the parameter 128 through separately cached handlers, but only while the first-time
 * flag is nonzero, and then clears that flag.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Runtime;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using GALDERIO;

[Callable, Charset("ASCII"), Settings(0, 2052, 0), DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno003.belleno003.idy")]
public class belleno003
 : IObjectControl
{
    private GALDERIO3Form mainForm;
    private GALDERIO3_SPLASHForm
     splashForm;
    private byte workByte1;
    private byte workByte2;
    private byte workByte3;
    private ushort workWord1;
    private ushort workWord2;
    private byte workByte4;
    private byte workByte5;
    private byte workByte6;
    private byte result;
    private byte workByte7;
    private ushort workWord3;
    internal int exitCode;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    /// <summary>
    /// The four handler slots stay null until first use; slots 1 and 2 belong to the two
    /// handler-call methods and slots 3 and 4 to cancel, so cancel never reuses their instances.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_3;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_4;
    /// <summary>
    /// Cancel does work only while this is nonzero; the constructor starts it at zero.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    /// <summary>
    /// This 2880-byte buffer holds a status area at 2128 and two blocks at 2448 and 2664; 2664 +
    /// 216 = 2880, so the second block ends exactly at the buffer's end.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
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

    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] data;
        public int dataLength;
        public int _MF_RETTEMP;
        public RunUnitThread _MF_THREAD_ID;
    }

    /// <summary>
    /// The request goes into block bytes 68 and 69, which are 2516 and 2517 of the buffer. The
    /// parameter is cast to byte, so 300 would be stored as 44.
    /// </summary>
    private void CallFirstFileHandler(int _MF_FHPARAM, ref
     _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl _MF_TMP_3;
        IObjectControl _MF_TMP_4;
        _MF_TMP_3 = _MF_CIPTR_1;
        if (_MF_TMP_3 == null) {
            _MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TMP_4 = _MF_CIPTR_1;
        }
        else
        {
            _MF_TMP_4 = _MF_TMP_3;
        };
        MicroFocus.COBOL.FileHandler.MFFH _MF_CR1 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_TMP_4));
        _MF_WSBLOCK[2448 + 68] = ((byte)(250 - 0));
        _MF_WSBLOCK[2448 + 69] = ((byte)_MF_FHPARAM);
        _MF_CR1.EXTFH(new Reference(_MF_WSBLOCK, 2448 + 68, 2), new Reference(_MF_WSBLOCK, 2448, 216));
        // Both handler-call methods copy status into the same area at 2128, so each call
        // overwrites the previous status; read it before the next call.
        Helper.MoveStatus(_MF_WSBLOCK, 2448, _MF_WSBLOCK, 2128);
    }

    /// <summary>
    /// Mirrors the first handler-call method for the block at 2664, writing its request into bytes
    /// 2732 and 2733 and caching the handler in slot 2.
    /// </summary>
    private void CallSecondFileHandler(int _MF_FHPARAM, ref
     _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl _MF_TMP_5;
        IObjectControl _MF_TMP_6;
        _MF_TMP_5 = _MF_CIPTR_2;
        if (_MF_TMP_5 == null) {
            _MF_CIPTR_2 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TMP_6 = _MF_CIPTR_2;
        }
        else
        {
            _MF_TMP_6 = _MF_TMP_5;
        };
        MicroFocus.COBOL.FileHandler.MFFH _MF_CR1 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_TMP_6));
        _MF_WSBLOCK[2664 + 68] = ((byte)(250 - 0));
        _MF_WSBLOCK[2664 + 69] = ((byte)_MF_FHPARAM);
        _MF_CR1.EXTFH(new Reference(_MF_WSBLOCK, 2664 + 68, 2), new Reference(_MF_WSBLOCK, 2664, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 2664, _MF_WSBLOCK, 2128);
    }

    public void _MF_CANCEL()
    {
        IObjectControl _MF_TMP_7;
        IObjectControl _MF_TMP_8;
        IObjectControl _MF_TMP_9;
        IObjectControl _MF_TMP_10;
        if ((_MF_FIRST_TIME_1 != 0))
        {
            // A block is sent the 128 parameter only when its byte 7 is below 128; blocks at 128
            // or above are skipped.
            if ((128 > _MF_WSBLOCK[2448 + 7]))
            {
                _MF_TMP_7 = _MF_CIPTR_3;
                if (_MF_TMP_7 == null) {
                    _MF_CIPTR_3 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_TMP_8 = _MF_CIPTR_3;
                }
                else
                {
                    _MF_TMP_8 = _MF_TMP_7;
                };
                MicroFocus.COBOL.FileHandler.MFFH _MF_CR1 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_TMP_8));
                _MF_WSBLOCK[2448 + 68] = ((byte)(250 - 0));
                _MF_WSBLOCK[2448 + 69] = ((byte)(128 - 0));
                _MF_CR1.EXTFH(new Reference(_MF_WSBLOCK, 2448 + 68, 2), new Reference(_MF_WSBLOCK, 2448, 216));
            };
            // The second block is checked on its own, so either block, both or neither may be sent
            // the parameter.
            if ((128 > _MF_WSBLOCK[2664 + 7]))
            {
                _MF_TMP_9 = _MF_CIPTR_4;
                if (_MF_TMP_9 == null) {
                    _MF_CIPTR_4 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_TMP_10 = _MF_CIPTR_4;
                }
                else
                {
                    _MF_TMP_10 = _MF_TMP_9;
                };
                MicroFocus.COBOL.FileHandler.MFFH _MF_CR1 = ((MicroFocus.COBOL.FileHandler.MFFH)(_MF_TMP_10));
                _MF_WSBLOCK[2664 + 68] = ((byte)(250 - 0));
                _MF_WSBLOCK[2664 + 69] = ((byte)(128 - 0));
                _MF_CR1.EXTFH(new Reference(_MF_WSBLOCK, 2664 + 68, 2), new Reference(_MF_WSBLOCK, 2664, 216));
            };
            // Clearing the flag makes a second cancel return at once. Unlike the handler-call
            // methods, cancel copies no status into 2128.
            _MF_FIRST_TIME_1 = 0;
        };
    }

    /// <summary>
    /// Allocates the zeroed working buffer and starts the flag at zero, so cancel does nothing
    /// until the flag is set.
    /// </summary>
    [DebuggerHidden]
    public belleno003 ()
    {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[2880];
    }
}
