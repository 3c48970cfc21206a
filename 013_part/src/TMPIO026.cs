/*
 * Keeps a 784-byte working-storage buffer and sends file requests through the file handler's EXTFH
 * entry. CallFileHandler loads a handler when first needed, writes 250 and the request code into
 * two bytes at offset 596, and passes those bytes with the 216-byte block at offset 528. It then
 * copies the status from offset 528 to offset 392. _MF_CANCEL uses a second handler instance,
 * clears a first-time flag and sends code 128 only when that flag is set and byte 535 is below
 * 128.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;

using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\TMPIO026.TMPIO026.idy")]
[Settings(0, 2052, 0)]
[Callable]
[Charset("ASCII")]
public class TMPIO026 : IObjectControl
{
    private short programState;
    internal int GKDEX_00005994;
    internal int GTDEX_000059EE;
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
        IObjectControl iObjectControl = _MF_CIPTR_1;
        if (iObjectControl == null)
        {
            // The handler is loaded only on the first call and reused after that, while _MF_CANCEL
            // keeps its own instance in _MF_CIPTR_2.
            _MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (IObjectControl) this);
            iObjectControl = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH mffh = (MicroFocus.COBOL.FileHandler.MFFH) iObjectControl;
        // Offset 596 (528 + 68) lies inside the 216-byte block that EXTFH also receives, so the
        // code bytes sit within that block.
        _MF_WSBLOCK[528 + 68] = 250;
        _MF_WSBLOCK[528 + 69] = (byte)_MF_FHPARAM;
        mffh.EXTFH(new Reference(_MF_WSBLOCK, 528 + 68, 2), new Reference(_MF_WSBLOCK, 528, 216));
        // Copying the status after each call leaves it at offset 392.
        Helper.MoveStatus(_MF_WSBLOCK, 528, _MF_WSBLOCK, 392);
    }

    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // A value of 128 or more skips the handler call, but the flag below is still cleared.
            if (128 > (int)_MF_WSBLOCK[528 + 7])
            {
                IObjectControl iObjectControl = _MF_CIPTR_2;
                if (iObjectControl == null)
                {
                    _MF_CIPTR_2 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (IObjectControl) this);
                    iObjectControl = _MF_CIPTR_2;
                }
                MicroFocus.COBOL.FileHandler.MFFH mffh = (MicroFocus.COBOL.FileHandler.MFFH) iObjectControl;
                _MF_WSBLOCK[528 + 68] = 250;
                _MF_WSBLOCK[528 + 69] = 128;
                mffh.EXTFH(new Reference(_MF_WSBLOCK, 528 + 68, 2), new Reference(_MF_WSBLOCK, 528, 216));
            }
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [DebuggerHidden]
    public TMPIO026()
    {
        _MF_FIRST_TIME_1 = 0;
        // At 784 bytes, the buffer holds the block at offset 528, which ends at offset 744.
        _MF_WSBLOCK = new byte[784];
    }

    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] linkData;
        public int linkOffset;
        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public RunUnitThread _MF_THREAD_ID;
    }
}
