/*
 * Appends one 200-byte record, passed in by the caller, to a file through the file handler: l
 * opens the file, writes the record and closes it, stopping at the first step whose status is not
 * '0'. All state lives in one shared 872-byte working block, filled on the first call, whose
 * regions hold the record, the status, an error program name and the handler's control area. When
 * a step fails, its two status bytes go to the program named in the block, and that program's
 * result becomes the return value. Cancelling closes the file when a control byte allows it and
 * clears the first-time flag, so the next call rebuilds the block.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\seebrnch.SEEBRNCH.idy")]
[Settings(0, 2052, 0)]
[Charset("ASCII")]
[Callable]
public partial class SEEBRNCH : IObjectControl {

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL { get; set; }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;

    private short workValue1;
    private short workValue2;
    private short workValue3;
    private short workValue4;
    private short workValue5;
    private short workValue6;
    private short workValue7;
    private byte statusFlag;
    internal int returnCode;

    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler(System.Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {

        // The handler is loaded once and cached in _MF_CIPTR_1, and later calls reuse it.
        IObjectControl handler = _MF_CIPTR_1;
        if (handler == null)
        handler = _MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handler;
        // Bytes 724 and 725 form the two-byte operation code: 250 followed by the low byte of
        // _MF_FHPARAM, so 3 gives {250, 3}. The control area passed with it is bytes 656 to 871.
        _MF_WSBLOCK[724] = 250;
        _MF_WSBLOCK[725] = ((System.Byte)(_MF_FHPARAM));
        fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 724, 2), new Reference(_MF_WSBLOCK, 656, 216));
        // Copies the status from the control area to offset 376, where every caller checks it.
        Helper.MoveStatus(_MF_WSBLOCK, 656, _MF_WSBLOCK, 376);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [DebugProcedureName("FILE-ERROR")]
    [DebugNameID("00000004")]
    private void _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA) {

        byte[] block = _MF_WSBLOCK;
        object[] arguments = new object[1];
        SEEBRNCH self = this;
        System.UInt32 callFlags = 0;
        // The called program's name is the 8 bytes at 368, set from the literal table on the first
        // call. It receives a 44-byte view starting at 208, whose first two bytes hold the failed
        // status.
        System.String programName = Helper.MoveAlphaToString(block, 368, 8, this);
        arguments[0] = new Reference(block, 208, 44, unchecked((System.Int32)(0x98000000)));
        self.returnCode = ((System.Int32)(Control.Call(callFlags, programName, arguments, this)));
        Control.Cancel(block, 368, 8, this);
    }

    [DebugNameID("00000004")]
    [Callable]
    public System.Int32 l(Reference s) {
        _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
        try {
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            Reference linkage = s;
            // Only the linkage array and index are kept, so _MF_PERFORM_4_2 can copy the record
            // from them.
            _MF_LCDATA.linkageBytes = linkage.Bytes;
            _MF_LCDATA.linkageIndex = linkage.Index;
            byte[] block = _MF_WSBLOCK;
            // A true result means a step failed and the error program ran, so the later steps are
            // skipped. statusFlag starts at 0, so the first test is true and _MF_PERFORM_4_1 is
            // not called; if the flag were set, that method returns false and the write still
            // runs. The close runs only after a successful write.
            if (!_MF_PERFORM_4_0(ref _MF_LCDATA)) {
                if (!IsStatusFlagSet() || !_MF_PERFORM_4_1(ref _MF_LCDATA))
                if (!_MF_PERFORM_4_2(ref _MF_LCDATA))
                {
                    _MF_PERFORM_4_3(ref _MF_LCDATA);
                }
            }
        } finally {
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        // Returns returnCode, which only the error routine assigns.
        return returnCode;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [DebuggerHidden]
    private System.Boolean IsStatusFlagSet()
    { return 1 == statusFlag; }
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Runs once, until _MF_CANCEL clears the flag.
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // Bytes 0 to 655 become spaces, and the 216-byte control area at 656 becomes zeros.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 656);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 656, (byte)0, 216);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 368, _MF_LITBLOCK, 0, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 384, _MF_LITBLOCK, 8, 12);
            _MF_WSBLOCK[656 + 7] = 128;
            _MF_WSBLOCK[656 + 8] = 128;
            // 384 equals the offset where the 12-byte literal was copied, and the 200 stored below
            // equals the record length copied by _MF_PERFORM_4_2.
            MicroFocus.COBOL.Program.CompX.Store32bitU(384U, _MF_WSBLOCK, 656 + 16, 4);
            MicroFocus.COBOL.Program.CompX.Store32bitU(80U, _MF_WSBLOCK, 656 + 20, 2);
            MicroFocus.COBOL.Program.CompX.Store32bitU(200U, _MF_WSBLOCK, 656 + 28, 2);
        }
    }

    /// <summary>Opens the file to add the caller's record at its end.</summary>
    private bool _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        CallFileHandler(3, ref _MF_LCDATA);
        // 48 is the character '0'; any other first status byte counts as failure.
        if (_MF_WSBLOCK[376] != 48)
        {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 208, _MF_WSBLOCK, 376, 2);
            _MF_PERFORM_4_4(ref _MF_LCDATA);
            return true;
        }
        return false;
    }

    /// <summary>Taken when the status flag is set; nothing sets it here.</summary>
    private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        return false;
    }

    /// <summary>Writes the caller's record.</summary>
    private bool _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Moves 200 bytes of the caller's record into the record area at block offset 0 before the
        // write call.
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 0, _MF_LCDATA.linkageBytes, _MF_LCDATA.linkageIndex, 200);
        CallFileHandler(243, ref _MF_LCDATA);
        if (_MF_WSBLOCK[376] != 48)
        {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 208, _MF_WSBLOCK, 376, 2);
            _MF_PERFORM_4_4(ref _MF_LCDATA);
            return true;
        }
        return false;
    }

    private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Closes the file; its status is not checked.
        CallFileHandler(128, ref _MF_LCDATA);
    }


    public void _MF_CANCEL() {
        if (_MF_FIRST_TIME_1 != 0) {
            // Byte 663 is set to 128 on the first call, and the close below runs only when it is
            // under 128.
            if (128 > _MF_WSBLOCK[663]) {
                // Uses its own cached handler in _MF_CIPTR_2, separate from the one
                // CallFileHandler uses.
                IObjectControl handler = _MF_CIPTR_2;
                if (handler == null)
                handler = _MF_CIPTR_2 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handler;
                _MF_WSBLOCK[724] = 250;
                _MF_WSBLOCK[725] = unchecked((System.Byte)(128));
                fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 724, 2), new Reference(_MF_WSBLOCK, 656, 216));
            }
            // Clearing the flag makes the next call to l rebuild the working block.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public SEEBRNCH() {
        _MF_FIRST_TIME_1 = 0;
        // 872 bytes is 656 bytes of working data plus the 216-byte control area.
        _MF_WSBLOCK = new byte[872];
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = {
        84, 80, 83, 73, 79, 69, 82, 82, 83, 69, 69, 66, 82, 78, 67, 72,
        46, 68, 65, 84 };

    /// <summary>
    /// Per-call state: the caller's record location and the thread handle from ProgramEnter, which
    /// l releases in its finally block.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] linkageBytes;
        public int linkageIndex;
        public RunUnitThread _MF_THREAD_ID;
    }
}
