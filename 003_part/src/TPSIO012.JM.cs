using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Settings(0, 2052, 0)]
[DebugIDYFile(@"M:\Mifocus1WF\DLLs\obj\Debug\TPSIO012.JM.TPSIO012.idy")]
[Callable]
[Charset("ASCII")]
public partial class TPSIO012 : IObjectControl
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    protected internal IObjectControl _MF_CIPTR_1;
    protected internal IObjectControl _MF_CIPTR_2;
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
    private void b(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The handler is loaded once on first use and cached; the cancel path caches its own
        // instance separately.
        IObjectControl handlerControl = this._MF_CIPTR_1;
        if (handlerControl == null)
        {
            this._MF_CIPTR_1 = (handlerControl = Control.Load(typeof(MFFH).TypeHandle, this));
        }
        MFFH fileHandler = (MFFH)handlerControl;
        this._MF_WSBLOCK[676] = 250;
        this._MF_WSBLOCK[677] = (byte)_MF_FHPARAM;
        // Passes a 2-byte opcode at offset 676 (first byte 250, second the caller's code) and the
        // 216-byte file control block at offset 608 to the external file handler.
        fileHandler.EXTFH(new Reference(this._MF_WSBLOCK, 676, 2), new Reference(this._MF_WSBLOCK, 608, 216));
        // Copies the status the handler left at the start of the control block into working
        // storage at offset 584.
        Helper.MoveStatus(this._MF_WSBLOCK, 608, this._MF_WSBLOCK, 584);
    }
    [DebuggerHidden, Callable]
    public int d(Reference g, Reference LS)
    {
        return this.c(g, LS);
    }
    public void _MF_CANCEL()
    {
        if (this._MF_FIRST_TIME_1 != 0)
        {
            // Sends the close opcode 128 only while byte 615 of the control block is below 128.
            if (128 > (int)this._MF_WSBLOCK[615])
            {
                IObjectControl handlerControl = this._MF_CIPTR_2;
                if (handlerControl == null)
                {
                    this._MF_CIPTR_2 = (handlerControl = Control.Load(typeof(MFFH).TypeHandle, this));
                }
                MFFH fileHandler = (MFFH)handlerControl;
                this._MF_WSBLOCK[676] = 250;
                this._MF_WSBLOCK[677] = 128;
                fileHandler.EXTFH(new Reference(this._MF_WSBLOCK, 676, 2), new Reference(this._MF_WSBLOCK, 608, 216));
            }
            // Clearing the flag makes a second cancel do nothing.
            this._MF_FIRST_TIME_1 = 0;
        }
    }
    [DebuggerHidden]
    public TPSIO012()
    {
        this._MF_FIRST_TIME_1 = 0;
        // Working storage is 864 bytes; every offset used here (584, 608 to 823, 676 to 677) falls
        // inside it.
        this._MF_WSBLOCK = new byte[864];
    }
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] e;
        public int f;
        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public RunUnitThread _MF_THREAD_ID;
    }
}
