/*
 * Serves as a callable record store over one keyed file of 512-byte records: the caller passes a
 * two-letter request with a status area, plus a record buffer, and gets the record and a two-byte
 * file status back. The public entry d hands off to c, which brackets the work with ProgramEnter
 * and ProgramExit, sets up the shared 864-byte working block once, and runs the dispatcher.
 * Requests reach the file handler through b, which writes a request code beside the control block
 * at 608 and passes both to EXTFH. The open state lives in control-block byte 615 across calls
 * until _MF_CANCEL closes the file and clears the setup flag.
 */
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
    /// <summary>
    /// Handler used only by _MF_CANCEL, loaded on first need separately from _MF_CIPTR_1.
    /// </summary>
    protected internal IObjectControl _MF_CIPTR_2;
    /// <summary>
    /// Zero until the working block is set up; c checks it on every call and _MF_CANCEL sets it
    /// back to zero.
    /// </summary>
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = new byte[] {
        // C:\TPS\TPS012.DAT, the file's name
        67, 58, 92, 84, 80, 83, 92, 84, 80, 83, 48, 49, 50, 46, 68, 65, 84 };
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
        // The handler is loaded on the first request and reused for the life of the instance.
        IObjectControl handlerControl = this._MF_CIPTR_1;
        if (handlerControl == null)
        {
            this._MF_CIPTR_1 = (handlerControl = Control.Load(typeof(MFFH).TypeHandle, this));
        }
        MFFH fileHandler = (MFFH)handlerControl;
        // Bytes 676-677 form the two-byte request code: the first is always 250 and the second
        // selects the operation, for example 246 for a keyed read.
        this._MF_WSBLOCK[676] = 250;
        this._MF_WSBLOCK[677] = (byte)_MF_FHPARAM;
        fileHandler.EXTFH(new Reference(this._MF_WSBLOCK, 676, 2), new Reference(this._MF_WSBLOCK, 608, 216));
        // The handler reports status at the start of the control block; copying it to 584 lets the
        // dispatcher test it and hand it back.
        Helper.MoveStatus(this._MF_WSBLOCK, 608, this._MF_WSBLOCK, 584);
    }
    [DebuggerHidden, Callable]
    public int d(Reference g, Reference LS)
    {
        return this.c(g, LS);
    }
    [DebuggerHidden]
    private int c(Reference g, Reference LS)
    {
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        try
        {
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            this._MF_INITDAT_00000004(ref _MF_LCDATA);
            _MF_LCDATA.e = g.Bytes;
            _MF_LCDATA.f = g.Index;
            _MF_LCDATA._MF_LINK_LS = LS.Bytes;
            _MF_LCDATA._MF_LNKO_LS = LS.Index;
            this._MF_PERFORM_4_0(ref _MF_LCDATA);
        }
        finally
        {
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        // Always returns 0; success or failure reaches the caller only through the status bytes of
        // g.
        return 0;
    }
    [SpecialName]
    [DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] ws = this._MF_WSBLOCK;
        if (this._MF_FIRST_TIME_1 == 0)
        {
            this._MF_FIRST_TIME_1 = 1;
            // Record 0-511 (key: its first 10 bytes), status 584, file name 520-583, FCD 608,
            // key definition block 824.
            Alphanumeric.InitBlock(ws, 0, 32, 608);
            Alphanumeric.CopyBlock(ws, 520, _MF_LITBLOCK, 0, 17);
            Alphanumeric.InitBlock(ws, 608, 0, 256);
            // Control-block fields are set by offset from 608; byte 615 starts at 128, which the
            // dispatcher reads as not open.
            ws[608 + 5] = 2;
            ws[608 + 6] = 8;
            ws[608 + 7] = 128;
            ws[608 + 8] = 128;
            CompX.Store32bitU(0, ws, 608 + 12, 4);
            // The name and key definition are given as offsets within this same block (520 and
            // 824), with the name area's length 64 and the record length 512.
            CompX.Store32bitU(520, ws, 608 + 16, 4);
            CompX.Store32bitU(64, ws, 608 + 20, 2);
            CompX.Store32bitU(824, ws, 608 + 22, 4);
            CompX.Store32bitU(512, ws, 608 + 26, 2);
            CompX.Store32bitU(512, ws, 608 + 28, 2);
            CompX.Store32bitU(1, ws, 824, 2);
            CompX.Store32bitU(0, ws, 826, 2);
            CompX.Store32bitU(10, ws, 828, 2);
        }
    }
    // The first parameter holds the request in bytes 0-1 (RD read by key, RN read next, WR write,
    // RW rewrite, DL delete, CL close) and gets the file status back in bytes 2-3; LS is the
    // 512-byte record.
    [SpecialName]
    private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] ws = this._MF_WSBLOCK;
        byte[] io = _MF_LCDATA.e;
        int o = _MF_LCDATA.f;
        byte a = io[o], z = io[o + 1];
        if (128 <= ws[608 + 7])
        {
            // Opens I-O on the first request and after a close (an optional file: created when
            // missing).
            this.b(2, ref _MF_LCDATA);
            // 48 is the character '0'; any other first status byte ends the request with the
            // open's status.
            if (ws[584] != 48)
            {
                Helper.MoveStatus(ws, 584, io, o + 2);
                return;
            }
        }
        // Close and read-next need no record from the caller, so LS is copied in only for the
        // other requests.
        if (a == 67 && z == 76)
            this.b(128, ref _MF_LCDATA);
        else if (a == 82 && z == 78)
            this.b(245, ref _MF_LCDATA);
        else
        {
            Alphanumeric.CopyBlock(ws, 0, _MF_LCDATA._MF_LINK_LS, _MF_LCDATA._MF_LNKO_LS, 512);
            // An unknown request returns without touching bytes 2-3, so the caller sees whatever
            // was there; a file opened just above stays open.
            if (a == 82 && z == 68)
                this.b(246, ref _MF_LCDATA);
            else if (a == 87 && z == 82)
                this.b(243, ref _MF_LCDATA);
            else if (a == 82 && z == 87)
                this.b(244, ref _MF_LCDATA);
            else if (a == 68 && z == 76)
                this.b(247, ref _MF_LCDATA);
            else
                return;
        }
        // Only RD and RN hand data back: RW also starts with R but is excluded, and the record is
        // copied to LS only when the status starts with '0'.
        if (a == 82 && z != 87 && ws[584] == 48)
            Alphanumeric.CopyBlock(_MF_LCDATA._MF_LINK_LS, _MF_LCDATA._MF_LNKO_LS, ws, 0, 512);
        Helper.MoveStatus(ws, 584, io, o + 2);
    }
    public void _MF_CANCEL()
    {
        if (this._MF_FIRST_TIME_1 != 0)
        {
            // Closes only when byte 615 shows the file open; the status of this close is not
            // copied anywhere.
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
            // Clearing the flag makes the next call refill the block, restoring the file name and
            // the closed state.
            this._MF_FIRST_TIME_1 = 0;
        }
    }
    [DebuggerHidden]
    public TPSIO012()
    {
        this._MF_FIRST_TIME_1 = 0;
        // 864 bytes hold the record, name, status, control block, request code and the key
        // definition at 824.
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
