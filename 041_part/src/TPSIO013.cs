/*
 * Drives an external file handler through a 216-byte control block kept inside a private 920-byte
 * working-storage array. CallFileHandler lazily loads an MFFH instance, writes a two-byte opcode
 * into the block, passes both to EXTFH, and copies the resulting status to a separate area.
 * _MF_CANCEL makes one more EXTFH call with a fixed opcode when a first-time flag is set and a
 * byte in the block is below 128. It then clears the flag.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Program;
[global::MicroFocus.COBOL.Info.Callable()]
[global::MicroFocus.COBOL.Info.Charset("ASCII")]
[global::MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSIO013.TPSIO013.idy")]
public class TPSIO013 : IObjectControl
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden()]
        get
        {
            return _MF_control;
        }
        [DebuggerHidden()]
        set
        {
            _MF_control = value;
        }
    }
    [SpecialName()]
    private void CallFileHandler(int _MF_FHPARAM, ref TPSIO013._MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl handler = _MF_CIPTR_1;
        // The handler is loaded only on the first call and cached in _MF_CIPTR_1, so later calls
        // reuse the same instance.
        if (handler == null)
        {
            _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
            handler = _MF_CIPTR_1;
        }
        MFFH fileHandler = (MFFH)handler;
        // The opcode occupies offsets 732 and 733 inside the block that starts at 664. The first
        // byte is always 250. The second is the parameter truncated to a byte, so 300 becomes 44.
        _MF_WSBLOCK[664 + 68] = 250;
        _MF_WSBLOCK[664 + 69] = (byte)_MF_FHPARAM;
        fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 664 + 68, 2), new Reference(_MF_WSBLOCK, 664, 216));
        // Moves the status from the block at 664 to offset 640.
        Helper.MoveStatus(_MF_WSBLOCK, 664, _MF_WSBLOCK, 640);
    }
    public void _MF_CANCEL()
    {
        // With the flag zero, as the constructor leaves it, cancel does nothing.
        if (_MF_FIRST_TIME_1 == 0)
        {
            return;
        }
        // This path caches its own handler in _MF_CIPTR_2, separate from the one CallFileHandler
        // uses.
        if (_MF_WSBLOCK[664 + 7] < 128)
        {
            IObjectControl handler = _MF_CIPTR_2;
            if (handler == null)
            {
                _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
                handler = _MF_CIPTR_2;
            }
            MFFH fileHandler = (MFFH)handler;
            _MF_WSBLOCK[664 + 68] = 250;
            _MF_WSBLOCK[664 + 69] = 128;
            fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 664 + 68, 2), new Reference(_MF_WSBLOCK, 664, 216));
        }
        // Clearing the flag makes a repeated cancel return at once.
        _MF_FIRST_TIME_1 = 0;
    }
    [DebuggerHidden()]
    public TPSIO013()
    {
        _MF_FIRST_TIME_1 = 0;
        // 920 bytes holds the block at 664 through its end at 880, and the status area at 640.
        _MF_WSBLOCK = new byte[920];
    }
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] Data;
        public int Offset;
        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public RunUnitThread _MF_THREAD_ID;
    }
}
