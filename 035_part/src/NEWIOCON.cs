/*
 * Drives a file handler through one 560-byte working-storage block. CallFileHandler lazily loads
 * an MFFH instance, writes a two-byte code at offsets 372–373, and passes it to EXTFH with the
 * 216-byte region starting at 304. It then hands offsets 304 and 288 to Helper.MoveStatus.
 * _MF_CANCEL uses a separately cached handler instance to send code 250/128, but only while the
 * first-time flag is nonzero.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Callable]
[Charset("ASCII")]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\NEWIOCON.NEWIOCON.idy")]
[Settings(0, 2052, 0)]
public class NEWIOCON : IObjectControl
{
    /// <summary>
    /// Pairs each linkage buffer with an offset into it, plus the run-unit thread; CallFileHandler
    /// takes it by ref but never reads it.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] LinkageData;
        public int LinkageOffset;
        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public RunUnitThread _MF_THREAD_ID;
    }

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
            return this._MF_control;
        }
        [DebuggerHidden]
        set
        {
            this._MF_control = value;
        }
    }

    [SpecialName]
    private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The loaded handler is cached in _MF_CIPTR_1, so only the first call pays for
        // Control.Load.
        IObjectControl iObjectControl = this._MF_CIPTR_1;
        if (iObjectControl == null)
        {
            iObjectControl = (this._MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this));
        }
        this._MF_WSBLOCK[372] = 250;
        // Only the low byte of the parameter is kept, so 300 is sent as 44.
        this._MF_WSBLOCK[373] = (byte)_MF_FHPARAM;
        ((MFFH)iObjectControl).EXTFH(new Reference(this._MF_WSBLOCK, 372, 2), new Reference(this._MF_WSBLOCK, 304, 216));
        Helper.MoveStatus(this._MF_WSBLOCK, 304, this._MF_WSBLOCK, 288);
    }

    public void _MF_CANCEL()
    {
        if (this._MF_FIRST_TIME_1 != 0)
        {
            // Byte 311 is offset 7 of the 216-byte region; the call is skipped when it is 128 or
            // more.
            if (128 > this._MF_WSBLOCK[311])
            {
                IObjectControl iObjectControl = this._MF_CIPTR_2;
                if (iObjectControl == null)
                {
                    iObjectControl = (this._MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this));
                }
                this._MF_WSBLOCK[372] = 250;
                this._MF_WSBLOCK[373] = 128;
                ((MFFH)iObjectControl).EXTFH(new Reference(this._MF_WSBLOCK, 372, 2), new Reference(this._MF_WSBLOCK, 304, 216));
            }
            // The flag is cleared even when the handler call was skipped.
            this._MF_FIRST_TIME_1 = 0;
        }
    }

    [DebuggerHidden]
    public NEWIOCON()
    {
        this._MF_FIRST_TIME_1 = 0;
        // 560 bytes covers the region from 304 to 520 and the code bytes at 372.
        this._MF_WSBLOCK = new byte[560];
    }
}
