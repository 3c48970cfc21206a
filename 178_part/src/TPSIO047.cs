/*
 * Keeps one indexed file behind a callable entry. Each call to d passes a two-byte function code
 * plus status area g and a 384-byte record area RS on to c. c sets up the file control block in
 * working storage once, opens the file if needed and drives the Micro Focus file handler through
 * b. The open state lives in the control block's open-mode byte, so the file stays open across
 * calls until a close call or _MF_CANCEL closes it.
 */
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
    /// <summary>
    /// _MF_CIPTR_1 serves b and _MF_CIPTR_2 serves _MF_CANCEL; each loads the file handler on its
    /// first use and reuses it after.
    /// </summary>
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    /// <summary>
    /// Stays 0 until c first initialises working storage; _MF_CANCEL sets it back to 0.
    /// </summary>
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = new byte[] {
        82, 68, 87, 82, 67, 76, 67, 58, 92, 84, 80, 83, 92, 84, 80, 83, 73, 79, 48, 52,
        55, 46, 68, 65, 84 };
    /// <summary>
    /// Bytes 468-469 form the handler opcode, 250 followed by the caller's function, and are passed
    /// with the 216-byte control block at 400. The status the handler leaves at the start of that
    /// block is then copied to 384, where c tests it.
    /// </summary>
    private void b(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl on = this._MF_CIPTR_1;
        if (null == (object) on)
        {
            this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof (MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl) this);
            on = this._MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH mffh = (MicroFocus.COBOL.FileHandler.MFFH) on;
        this._MF_WSBLOCK[468] = (byte) 250;
        this._MF_WSBLOCK[469] = (byte) _MF_FHPARAM;
        mffh.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 468, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 400, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 400, this._MF_WSBLOCK, 384);
    }
    [System.Diagnostics.DebuggerHidden]
    [Info.Callable]
    public int d(MicroFocus.COBOL.Program.Reference g, MicroFocus.COBOL.Program.Reference RS)
    {
        return c(g, RS);
    }
    /// <summary>
    /// Runs once until _MF_CANCEL clears the flag. It blanks the record area, zeroes the control
    /// block and sets the name field to spaces before copying 19 bytes from the literal table at
    /// offset 6.
    /// </summary>
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if (this._MF_FIRST_TIME_1 != 0)
            return;
        this._MF_FIRST_TIME_1 = 1;
        byte[] ws = this._MF_WSBLOCK;
        // Record 0-383, status 384; the FCD at 400, its key block at 616 and the file name at 624:
        // an indexed file, dynamic access, the prime key the record's first 10 bytes.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, 0, 32, 400);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, 400, 0, 224);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, 624, 32, 32);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 624, _MF_LITBLOCK, 6, 19);
        ws[400 + 5] = 2;
        ws[400 + 6] = 8;
        // Open mode 128 marks the file as closed. c and _MF_CANCEL compare this byte with 128 to
        // decide whether an open or a close is needed.
        ws[400 + 7] = 128;
        MicroFocus.COBOL.Program.CompX.Store32bitU(0, ws, 400 + 12, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU(624, ws, 400 + 16, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU(32, ws, 400 + 20, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(616, ws, 400 + 22, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU(384, ws, 400 + 28, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(1, ws, 616, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(0, ws, 618, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(10, ws, 620, 2);
    }

    // Opens the file on the first call (creating it when missing), then does the function in
    // bytes 0-1 of g: RD reads the record whose key is RS's first 10 bytes, WR writes RS, CL
    // closes; the status goes back in bytes 2-3 of g.
    private int c(MicroFocus.COBOL.Program.Reference g, MicroFocus.COBOL.Program.Reference RS)
    {
        _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
        try
        {
            _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            this._MF_INITDAT_00000004(ref _MF_LCDATA);
            _MF_LCDATA.e = g.Bytes;
            _MF_LCDATA.f = g.Index;
            _MF_LCDATA._MF_LINK_RS = RS.Bytes;
            _MF_LCDATA._MF_LNKO_RS = RS.Index;
            byte[] ws = this._MF_WSBLOCK;
            if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_LCDATA.e, _MF_LCDATA.f, _MF_LITBLOCK, 4, 2) == 0)
            {
                // A close only reaches the handler when the file is open; otherwise the status is
                // set straight to "00" (48 is ASCII '0').
                if (128 > ws[400 + 7])
                    this.b(128, ref _MF_LCDATA);
                else
                    ws[384] = ws[385] = 48;
            }
            else
            {
                // Opens I-O (function 2) when the file is closed. A status of "35" (bytes 51, 53)
                // sends it down the create path: open output, close, then open I-O again.
                if (128 <= ws[400 + 7])
                {
                    this.b(2, ref _MF_LCDATA);
                    if (ws[384] == 51 && ws[385] == 53)
                    {
                        this.b(1, ref _MF_LCDATA);
                        this.b(128, ref _MF_LCDATA);
                        this.b(2, ref _MF_LCDATA);
                    }
                }
                // If the open failed, the mode byte is still 128, so the function is skipped and
                // the open's status goes back to the caller. Unrecognised codes copy RS into the
                // record area and do nothing more.
                if (128 > ws[400 + 7])
                {
                    MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 0, _MF_LCDATA._MF_LINK_RS, _MF_LCDATA._MF_LNKO_RS, 384);
                    if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_LCDATA.e, _MF_LCDATA.f, _MF_LITBLOCK, 0, 2) == 0)
                    {
                        // For a keyed read, RS is overwritten only when the first status byte is
                        // '0', so a failed read leaves the caller's data in place.
                        this.b(0xF6, ref _MF_LCDATA);
                        if (ws[384] == 48)
                            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_LCDATA._MF_LINK_RS, _MF_LCDATA._MF_LNKO_RS, ws, 0, 384);
                    }
                    else if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_LCDATA.e, _MF_LCDATA.f, _MF_LITBLOCK, 2, 2) == 0)
                        this.b(0xF3, ref _MF_LCDATA);
                }
            }
            // Every code reports its status in bytes 2-3 of g. The return value is always 0, so
            // callers must test that status.
            MicroFocus.COBOL.Program.Helper.MoveStatus(ws, 384, _MF_LCDATA.e, _MF_LCDATA.f + 2);
            return 0;
        }
        finally
        {
            // ProgramExit runs even if the handler throws, which keeps it paired with the
            // ProgramEnter at the start.
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
    }

    /// <summary>
    /// Closes an open file through _MF_CANCEL's own handler reference without copying the status
    /// back. It then clears the flag, so the next call to c rebuilds working storage and reopens
    /// the file.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (this._MF_FIRST_TIME_1 == 0)
            return;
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
        this._MF_FIRST_TIME_1 = 0;
    }
    [System.Diagnostics.DebuggerHidden]
    public TPSIO047()
    {
        this._MF_FIRST_TIME_1 = 0;
        // 656 bytes covers the record, status, control block, key block and the 32-byte name field
        // at 624.
        this._MF_WSBLOCK = new byte[656];
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        /// <summary>
        /// e and f hold g's byte array and offset, and the two RS fields do the same for the
        /// record.
        /// </summary>
        public byte[] e;
        public int f;
        public byte[] _MF_LINK_RS;
        public int _MF_LNKO_RS;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
