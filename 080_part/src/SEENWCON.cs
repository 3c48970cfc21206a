[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\SEENWCON.SEENWCON.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
public partial class SEENWCON : MicroFocus.COBOL.Program.IObjectControl
{
    private short reserved1;
    private short reserved2;
    private short reserved3;
    private short reserved4;
    private short reserved5;
    /// <summary>
    /// Count of records already in the file plus one, so it ends as the number given to the new
    /// record. It is set to 1 before the file is read and raised by one for each record read
    /// successfully.
    /// </summary>
    private uint counterValue;
    /// <summary>
    /// Value that j returns. Only the error routine sets it, so a call with no error returns the
    /// value from the last error, or 0 if none has occurred.
    /// </summary>
    internal int returnCode;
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
    /// File handler loaded by CallFileHandler on its first use and kept for later calls. _MF_CANCEL
    /// loads its own handler into _MF_CIPTR_2.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    /// <summary>
    /// Zero until working storage is set up. _MF_CANCEL puts it back to zero so the next call to j
    /// sets it up again.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    /// <summary>
    /// Working storage of 1008 bytes: 792 bytes of data fields followed by the 216-byte FCD.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    /// <summary>
    /// Literal bytes copied by the set-up code and the record-building code. The names come from
    /// offsets 21 and 29, and the edit patterns from offsets 0, 9 and 12.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = {
        3, 17, 7, 33, 7, 17, 0, 6, 16, 36, 46, 44, 3, 33, 7, 33, 7, 17, 0, 6, 16,
        84, 80, 83, 73, 79, 69, 82, 82, 83, 69, 69, 78, 87, 67, 79, 78, 46, 68, 65, 84 };

    /// <summary>
    /// Sends one request to the file handler. The request is the two bytes 250 and the given code,
    /// written at FCD offsets 68 and 69. For example, code 3 gives the bytes 250, 3. The whole
    /// 216-byte FCD is passed with the request, and the handler's status is then copied to offset
    /// 512, which the callers test.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler(int _MF_FHPARAM, ref SEENWCON._MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl _MF_O_27 = this._MF_CIPTR_1;
        if ((object)_MF_O_27 == null)
        {
            this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
            _MF_O_27 = this._MF_CIPTR_1;
        }

        MicroFocus.COBOL.FileHandler.MFFH _MF_O_10 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_O_27;
        this._MF_WSBLOCK[unchecked(792 + 68)] = 250;
        this._MF_WSBLOCK[unchecked(792 + 69)] = (byte)_MF_FHPARAM;
        _MF_O_10.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, unchecked(792 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 792, 216));
        // Callers check byte 512 for '0' (48) after each call, so this copy must happen before
        // they return.
        MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 792, this._MF_WSBLOCK, 512);
    }

    /// <summary>
    /// Working storage: the file's record at 0 (245 bytes, line sequential), the error routine's
    /// area at 248, its name at 504, the file status at 512, the file name at 520 (80 bytes) and
    /// the file's FCD at 792 (OPTIONAL: a missing file reads as empty and is made by OPEN EXTEND).
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITDAT_00000004(ref SEENWCON._MF_LCTYPE_1 _MF_LCDATA)
    {
        // The guard makes this set-up run only once per load, so field contents persist between
        // calls to j.
        if (this._MF_FIRST_TIME_1 == 0)
        {
            this._MF_FIRST_TIME_1 = 1;
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 0, (byte)32, 792);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 792, (byte)0, 216);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(this._MF_WSBLOCK, 504, SEENWCON._MF_LITBLOCK, 21, 8);
            // Only 12 bytes are copied into the 80-byte file-name field; the rest stays as spaces
            // from the fill above.
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(this._MF_WSBLOCK, 520, SEENWCON._MF_LITBLOCK, 29, 12);
            this._MF_WSBLOCK[unchecked(792 + 7)] = 128;
            this._MF_WSBLOCK[unchecked(792 + 8)] = 128;
            // These three values match the file name's offset (520), the file name's length (80)
            // and the record size (245) given in the layout above.
            MicroFocus.COBOL.Program.CompX.Store32bitU(520U, this._MF_WSBLOCK, unchecked(792 + 16), 4);
            MicroFocus.COBOL.Program.CompX.Store32bitU(80U, this._MF_WSBLOCK, unchecked(792 + 20), 2);
            MicroFocus.COBOL.Program.CompX.Store32bitU(245U, this._MF_WSBLOCK, unchecked(792 + 28), 2);
        }
    }

    /// <summary>Numbers the new record one past the records the file holds: opens it for input and
    /// reads to its end.</summary>
    private bool _MF_PERFORM_4_0(ref SEENWCON._MF_LCTYPE_1 _MF_LCDATA)
    {
        this.counterValue = 1U;
        this.CallFileHandler(0, ref _MF_LCDATA);
        // If the open fails, the two status bytes are copied to the start of the error area and
        // the error routine is called. Returning true makes j skip the write.
        if (this._MF_WSBLOCK[512] != 48)
        {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(this._MF_WSBLOCK, 248, this._MF_WSBLOCK, 512, 2);
            this._MF_PERFORM_4_3(ref _MF_LCDATA);
            return true;
        }
        // The loop ends on the first status other than '0', whatever its cause. For example, with
        // three records the reads succeed three times, so counterValue goes 1 → 4, and the fourth
        // read ends the loop.
        while (true)
        {
            this.CallFileHandler(245, ref _MF_LCDATA);
            if (this._MF_WSBLOCK[512] != 48)
                break;
            this.counterValue++;
        }
        // The file is closed here so that _MF_PERFORM_4_1 can reopen it in another mode.
        this.CallFileHandler(128, ref _MF_LCDATA);
        return false;
    }

    /// <summary>Opens the file to add the record at its end.</summary>
    private bool _MF_PERFORM_4_1(ref SEENWCON._MF_LCTYPE_1 _MF_LCDATA)
    {
        this.CallFileHandler(3, ref _MF_LCDATA);
        // On failure this takes the same error path as _MF_PERFORM_4_0 and returns true, so j
        // writes nothing.
        if (this._MF_WSBLOCK[512] != 48)
        {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(this._MF_WSBLOCK, 248, this._MF_WSBLOCK, 512, 2);
            this._MF_PERFORM_4_3(ref _MF_LCDATA);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Closes the file after the record has been written.
    /// </summary>
    private void _MF_PERFORM_4_2(ref SEENWCON._MF_LCTYPE_1 _MF_LCDATA)
    {
        this.CallFileHandler(128, ref _MF_LCDATA);
    }

    /// <summary>
    /// Calls the program whose 8-byte name is at offset 504. It passes that program the 44-byte
    /// area at 248, whose first two bytes hold the failing status. The value the program returns is
    /// kept in returnCode.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_PERFORM_4_3(ref SEENWCON._MF_LCTYPE_1 _MF_LCDATA)
    {
        this.returnCode = (int)MicroFocus.COBOL.Program.Control.Call(0U, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_WSBLOCK, 504, 8, (MicroFocus.COBOL.Program.IObjectControl)this), new object []{(MicroFocus.COBOL.Program.Reference)(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 248, 44, -1744830464))}, (MicroFocus.COBOL.Program.IObjectControl)this);
        // Cancelling the routine after each call makes the next error call start it fresh.
        MicroFocus.COBOL.Program.Control.Cancel(this._MF_WSBLOCK, 504, 8, (MicroFocus.COBOL.Program.IObjectControl)this);
    }

    /// <summary>
    /// Entry point. It sets up storage, numbers the new record, and appends that record to the
    /// file. The record is built and written only if both _MF_PERFORM_4_0 and _MF_PERFORM_4_1
    /// return false, meaning no file error occurred.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    [MicroFocus.COBOL.Info.CallableAttribute]
    public int j(MicroFocus.COBOL.Program.Reference p)
    {
        SEENWCON._MF_LCTYPE_1 _MF_LCDATA = new SEENWCON._MF_LCTYPE_1();
        try
        {
            _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter((MicroFocus.COBOL.Program.IObjectControl)this);
            this._MF_INITDAT_00000004(ref _MF_LCDATA);
            _MF_LCDATA.linkageBytes = p.Bytes;
            _MF_LCDATA.linkageOffset = p.Index;
            if (!this._MF_PERFORM_4_0(ref _MF_LCDATA) && !this._MF_PERFORM_4_1(ref _MF_LCDATA))
            {
                // The record area still holds the last record read. The fields here are reset to
                // zeros, spaces or an edited zero. The single bytes between fields (10, 13, 22,
                // 31, and so on) are not set, so they keep their earlier contents.
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 0, (byte)48, 10);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 11, (byte)48, 2);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 14, (byte)48, 8);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 23, (byte)48, 8);
                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, this._MF_WSBLOCK, 32, 14, SEENWCON._MF_LITBLOCK, 0, 9, SEENWCON._MF_LITBLOCK, 9);
                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, this._MF_WSBLOCK, 47, 14, SEENWCON._MF_LITBLOCK, 0, 9, SEENWCON._MF_LITBLOCK, 9);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 62, (byte)32, 3);
                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, this._MF_WSBLOCK, 66, 15, SEENWCON._MF_LITBLOCK, 12, 9, SEENWCON._MF_LITBLOCK, 9);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 82, (byte)32, 3);
                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, this._MF_WSBLOCK, 86, 14, SEENWCON._MF_LITBLOCK, 0, 9, SEENWCON._MF_LITBLOCK, 9);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 101, (byte)32, 3);
                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, this._MF_WSBLOCK, 105, 15, SEENWCON._MF_LITBLOCK, 12, 9, SEENWCON._MF_LITBLOCK, 9);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 121, (byte)32, 3);
                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, this._MF_WSBLOCK, 125, 14, SEENWCON._MF_LITBLOCK, 0, 9, SEENWCON._MF_LITBLOCK, 9);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 140, (byte)32, 8);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 149, (byte)32, 40);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 190, (byte)32, 40);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 231, (byte)32, 8);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 240, (byte)32, 5);
                // Writes the count as 10 display digits over the zeros at offset 0. For example, a
                // count of 4 becomes "0000000004". Every uint value fits in 10 digits.
                MicroFocus.COBOL.Program.Display.Store64bitUU((ulong)this.counterValue, this._MF_WSBLOCK, 0, 10);
                MicroFocus.COBOL.Program.CompX.Store32bitU(1U, this._MF_WSBLOCK, unchecked(792 + 62), 2);
                // Hands the record just built to the file handler while the file is open for
                // extend. The status from this call is not checked.
                this.CallFileHandler(226, ref _MF_LCDATA);
                this._MF_PERFORM_4_2(ref _MF_LCDATA);
            }
        }
        finally
        {
            // Runs even if a step above throws, so every ProgramEnter is matched by an exit.
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }

        return this.returnCode;
    }

    /// <summary>
    /// Releases the program's state. It acts only if set-up has run. It closes the file through its
    /// own handler, but only when FCD byte 7 is below 128, the value set by the set-up code. It
    /// then clears the set-up flag.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (this._MF_FIRST_TIME_1 != 0)
        {
            if (128 > (int)this._MF_WSBLOCK[unchecked(792 + 7)])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_O_28 = this._MF_CIPTR_2;
                if ((object)_MF_O_28 == null)
                {
                    this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
                    _MF_O_28 = this._MF_CIPTR_2;
                }

                MicroFocus.COBOL.FileHandler.MFFH _MF_O_11 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_O_28;
                this._MF_WSBLOCK[unchecked(792 + 68)] = 250;
                this._MF_WSBLOCK[unchecked(792 + 69)] = (byte)128;
                _MF_O_11.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, unchecked(792 + 68), 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 792, 216));
            }

            // With the flag cleared, the next call to j fills working storage again and rebuilds
            // the FCD.
            this._MF_FIRST_TIME_1 = 0;
        }
    }

    /// <summary>
    /// Allocates working storage as 1008 bytes (792 + 216). Filling it is left to the first call to
    /// j.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public SEENWCON()
    {
        this._MF_FIRST_TIME_1 = 0;
        this._MF_WSBLOCK = new byte[1008];
    }

    /// <summary>
    /// Per-call state that j passes by reference to each step. It holds the caller's buffer and
    /// offset and the thread handle that ProgramExit needs.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] linkageBytes;
        public int linkageOffset;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
