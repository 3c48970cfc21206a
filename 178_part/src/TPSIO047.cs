using MicroFocus.COBOL.Program;
using Info = MicroFocus.COBOL.Info;

[Info.Settings(0, 2052, 0)]
[Info.DebugIDYFile("M:\\Mifocus1WF\\DLLs\\obj\\Debug\\TPSIO047.jm.TPSIO047.idy")]
[Info.Callable]
[Info.Charset("ASCII")]
public partial class TPSIO047 : IObjectControl
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHidden]
        get
        {
            return this._MF_control;
        }
        [System.Diagnostics.DebuggerHidden]
        set
        {
            this._MF_control = value;
        }
    }
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    /// <summary>
    /// Issues one file-handler operation: the 2-byte opcode block at offset 468 gets 250 in its
    /// first byte and the caller's operation code in the second, then the handler gets it with the
    /// 216-byte file control block at offset 400.
    /// </summary>
    private void b(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl on = this._MF_CIPTR_1;
        if (null == (object) on)
        {
            // The handler instance is loaded on first use and reused on later calls; this field is
            // separate from the one used at cancel.
            this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof (MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl) this);
            on = this._MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH mffh = (MicroFocus.COBOL.FileHandler.MFFH) on;
        this._MF_WSBLOCK[468] = (byte) 250;
        this._MF_WSBLOCK[469] = (byte) _MF_FHPARAM;
        mffh.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 468, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 400, 216));
        // Copies the status the handler left in the control block to offset 384, where the routine
        // reads it after each operation.
        MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 400, this._MF_WSBLOCK, 384);
    }
    [System.Diagnostics.DebuggerHidden]
    [Info.Callable]
    public int d(MicroFocus.COBOL.Program.Reference g, MicroFocus.COBOL.Program.Reference RS)
    {
        return c(g, RS);
    }
    public void _MF_CANCEL()
    {
        // Zero means the main routine has not run since construction or the last cancel, so there
        // is nothing to close.
        if (this._MF_FIRST_TIME_1 == 0)
            return;
        // Byte 407 of the control block below 128 is taken to mean the file is still open; the
        // close opcode 128 is sent only then.
        if (128 > (int) this._MF_WSBLOCK[407])
        {
            MicroFocus.COBOL.Program.IObjectControl on = this._MF_CIPTR_2;
            if (null == (object) on)
            {
                this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof (MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl) this);
                on = this._MF_CIPTR_2;
            }
            MicroFocus.COBOL.FileHandler.MFFH mffh = (MicroFocus.COBOL.FileHandler.MFFH) on;
            this._MF_WSBLOCK[468] = (byte) 250;
            this._MF_WSBLOCK[469] = (byte) 128;
            mffh.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 468, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 400, 216));
        }
        // Resetting makes a second cancel a no-op.
        this._MF_FIRST_TIME_1 = 0;
    }
    [System.Diagnostics.DebuggerHidden]
    public TPSIO047()
    {
        this._MF_FIRST_TIME_1 = 0;
        // 656 bytes covers every offset used here; the highest is 400 + 216 = 616.
        this._MF_WSBLOCK = new byte[656];
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] e;
        public int f;
        public byte[] _MF_LINK_RS;
        public int _MF_LNKO_RS;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
