/*
 * Looks up a process's payment calculations in an indexed file by its process number and returns
 * 0, 8 or 12 to the caller. When the process has no record, it writes a default record and appends
 * a line to a line-sequential diary. The callable entry at binds the caller's four buffers into a
 * per-call struct, sets up storage once, and runs the main-line paragraph, which drives the file
 * handler through FILE_3_OPERATION and FILE_4_OPERATION. Records, file names, FCDs and the shared
 * two-byte file status all live in one working-storage byte array at fixed offsets. The payment
 * calculations file stays open between calls until _MF_CANCEL closes open files and clears the
 * first-time flag.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using GALDERIO;

[Callable]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\tpsroute.TPSROUTE.idy")]
[Charset("ASCII")]
[Settings(0, 0x00000804, 0)]
public partial class TPSROUTE : IObjectControl
{
    #region Working Storage Variables
    private PROCESS_2Form PROCESS_2;

    private byte TERM_CODE;
    private ushort SET_IND;
    private ushort WORK_OUT_IND;
    private short WI;
    private short MF_FLAG_OFFSET_6;
    private short WJ;
    private short IFN;
    private short WA;
    private short WB;
    private short WK;
    private short WAA;
    private ulong NEXT_BLK_TOKEN;
    private byte RESULT_00010872;
    private byte SYSID_LEN;
    private short MOF_I_RETURN_LEN;
    private short TIOA_LEN;
    private byte DEBUGGING_AIDS;
    private byte TEST_TRANSACTION_MODE;
    private int APPLID_2;
    private ushort PRINTER_SYSID;
    private uint TELECOM_PROGRAM;
    private byte SYSID_OUT;
    private byte MORE_DATA;
    private byte END_OF_WORK_OUT;
    private byte TERMINAL_OUTPUT;
    private ushort AREA_LEN;
    private byte FIRST_TIME_INDIC;
    private ulong PHONE_ROW_Process;
    private byte END_OF_FILE_INDIC;
    private byte GLOBAL_I;
    private ulong SERVICE_CODE_ROW_Process;
    private byte RC_BE_PRESENT;
    private uint TIMER_BANKDET_PRESENCE2;
    private byte MIS_MATCH;
    private byte MIS_MATCH_EXISTS;
    internal int MF_RETCODE;

    /// <summary>
    /// Holds all working storage: records, file names, the key block, condition bytes, the shared
    /// file status and the seven FCDs at its end. Every offset used in the class indexes this
    /// array.
    /// </summary>
    private byte[] _MF_WSBLOCK;
    /// <summary>
    /// Read-only bytes used in slices by offset. Bytes 0-16 and 17-32 become the two file names at
    /// set-up, and bytes 33-46 become the diary text. There are 47 bytes in all, so any new slice
    /// must stay inside that length.
    /// </summary>
    private static readonly byte[] _MF_LITBLOCK = new byte[] {
        67, 58, 92, 84, 80, 83, 92, 80, 65, 89, 67, 65, 76, 46, 68, 65, 84, 67, 58, 92,
        84, 80, 83, 92, 68, 73, 65, 82, 89, 46, 84, 88, 84, 68, 69, 70, 65, 85, 76, 84,
        32, 80, 65, 89, 67, 65, 76 };
    #endregion


    #region File control blocks
    /// <summary>
    /// The FCDs lie end to end, FCD_LENGTH (216) bytes each: 103416 + 216 = 103632 for file 2, up
    /// to 104712 for file 7. That last FCD ends at 104928, the exact size of the working-storage
    /// array.
    /// </summary>
    private const int FCD_FILE_1 = 103416;
    private const int FCD_FILE_2 = 103632;
    private const int FCD_FILE_3 = 103848;
    private const int FCD_FILE_4 = 104064;
    private const int FCD_FILE_5 = 104280;
    private const int FCD_FILE_6 = 104496;
    private const int FCD_FILE_7 = 104712;
    private const int FCD_LENGTH = 216;
    /// <summary>
    /// Holds the two-byte status of the latest FILE_OPERATION as ASCII digits. The main line treats
    /// a first byte of '0' (48) as success.
    /// </summary>
    private const int FILE_STATUS_OFFSET = 5448;
    #endregion


    #region Object Interface
    internal ObjectControl _MF_control;
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get { return _MF_control; }
        [DebuggerHidden]
        set { _MF_control = value; }
    }

    /// <summary>
    /// There are twelve handler slots: 1-7 serve FILE_n_OPERATION and 8-12 serve _MF_CANCEL.
    /// LOAD_FILE_HANDLER fills each one on first use.
    /// </summary>
    protected internal IObjectControl _MF_CIPTR_1;
    protected internal IObjectControl _MF_CIPTR_2;
    protected internal IObjectControl _MF_CIPTR_3;
    protected internal IObjectControl _MF_CIPTR_4;
    protected internal IObjectControl _MF_CIPTR_5;
    protected internal IObjectControl _MF_CIPTR_6;
    protected internal IObjectControl _MF_CIPTR_7;
    protected internal IObjectControl _MF_CIPTR_8;
    protected internal IObjectControl _MF_CIPTR_9;
    protected internal IObjectControl _MF_CIPTR_10;
    protected internal IObjectControl _MF_CIPTR_11;
    protected internal IObjectControl _MF_CIPTR_12;
    /// <summary>
    /// Stays zero until _MF_INITDAT_00000004 has set up storage. _MF_CANCEL resets it, so a second
    /// cancel before another call does nothing.
    /// </summary>
    private int _MF_FIRST_TIME_1;

    [DebuggerHidden]
    public TPSROUTE()
    {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[104928];
    }

    /// <summary>
    /// The slot is passed by reference, so the handler loaded on first use is kept in the field and
    /// reused on later calls.
    /// </summary>
    private MicroFocus.COBOL.FileHandler.MFFH LOAD_FILE_HANDLER(ref IObjectControl handlerPtr)
    {
        if (handlerPtr == null)
        {
            handlerPtr = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        return (MicroFocus.COBOL.FileHandler.MFFH)(object)handlerPtr;
    }

    private void CALL_FILE_HANDLER(ref IObjectControl handlerPtr, int fcdOffset, int opCode)
    {
        var runtimePtr = LOAD_FILE_HANDLER(ref handlerPtr);
        // Bytes 68-69 of the FCD take the two-byte operation code, 250 followed by opCode. A
        // reference to just those two bytes is passed along with the whole 216-byte FCD.
        _MF_WSBLOCK[fcdOffset + 68] = 250;
        _MF_WSBLOCK[fcdOffset + 69] = (byte)opCode;
        runtimePtr.EXTFH(new Reference(_MF_WSBLOCK, fcdOffset + 68, 2), new Reference(_MF_WSBLOCK, fcdOffset, FCD_LENGTH));
    }

    private void FILE_OPERATION(ref IObjectControl handlerPtr, int fcdOffset, int opCode)
    {
        CALL_FILE_HANDLER(ref handlerPtr, fcdOffset, opCode);
        // Copies the FCD's result into the shared status at FILE_STATUS_OFFSET, which the main
        // line tests. Calling CALL_FILE_HANDLER alone leaves that status unchanged.
        Helper.MoveStatus(_MF_WSBLOCK, fcdOffset, _MF_WSBLOCK, FILE_STATUS_OFFSET);
    }

    private void CLOSE_IF_OPEN(ref IObjectControl handlerPtr, int fcdOffset)
    {
        // An open-state byte of 128 or more marks the file closed, since set-up writes 128. Only a
        // file below 128 is closed, with code 128, and the shared status is not updated.
        if (128 > _MF_WSBLOCK[fcdOffset + 7])
        {
            CALL_FILE_HANDLER(ref handlerPtr, fcdOffset, 128);
        }
    }

    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 == 0) return;
        // Closes files 1, 2, 3, 6 and 7 when they are open, each through its own handler slot.
        // Files 4 and 5 are not touched here.
        CLOSE_IF_OPEN(ref _MF_CIPTR_8, FCD_FILE_1);
        CLOSE_IF_OPEN(ref _MF_CIPTR_9, FCD_FILE_2);
        CLOSE_IF_OPEN(ref _MF_CIPTR_10, FCD_FILE_3);
        CLOSE_IF_OPEN(ref _MF_CIPTR_11, FCD_FILE_6);
        CLOSE_IF_OPEN(ref _MF_CIPTR_12, FCD_FILE_7);
        // Clearing the flag makes the next call rebuild storage, mark every FCD closed again and
        // reopen the payment calculations file.
        _MF_FIRST_TIME_1 = 0;
    }
    #endregion


    #region File handler calls
    /// <summary>
    /// Each FILE_n_OPERATION pairs handler slot n with FCD n and passes the operation code through.
    /// </summary>
    private void FILE_1_OPERATION(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        FILE_OPERATION(ref _MF_CIPTR_1, FCD_FILE_1, _MF_FHPARAM);
    }

    private void FILE_2_OPERATION(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        FILE_OPERATION(ref _MF_CIPTR_2, FCD_FILE_2, _MF_FHPARAM);
    }

    private void FILE_3_OPERATION(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        FILE_OPERATION(ref _MF_CIPTR_3, FCD_FILE_3, _MF_FHPARAM);
    }

    private void FILE_4_OPERATION(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        FILE_OPERATION(ref _MF_CIPTR_4, FCD_FILE_4, _MF_FHPARAM);
    }

    private void FILE_5_OPERATION(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        FILE_OPERATION(ref _MF_CIPTR_5, FCD_FILE_5, _MF_FHPARAM);
    }

    private void FILE_6_OPERATION(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        FILE_OPERATION(ref _MF_CIPTR_6, FCD_FILE_6, _MF_FHPARAM);
    }

    private void FILE_7_OPERATION(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        FILE_OPERATION(ref _MF_CIPTR_7, FCD_FILE_7, _MF_FHPARAM);
    }
    #endregion


    #region Storage set-up
    // The payment calculations file (3: indexed, its key the record's first 10 bytes, the process
    // number) has its record at 10000 (100 bytes); the diary (4: line sequential) at 10200 (80);
    // their names at 10400 and 10480, the key block at 10560. Every FCD starts closed.
    private const int PAYCAL_RECORD = 10000;
    private const int DIARY_RECORD = 10200;

    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Runs once per first-time flag, so later calls keep storage, open files and handler slots
        // as they are.
        if (_MF_FIRST_TIME_1 != 0) return;
        _MF_FIRST_TIME_1 = 1;
        byte[] ws = _MF_WSBLOCK;
        // Everything below the first FCD becomes spaces and the seven FCDs become zeroes, so names
        // and records start space-filled.
        Alphanumeric.InitBlock(ws, 0, 32, FCD_FILE_1);
        Alphanumeric.InitBlock(ws, FCD_FILE_1, 0, 7 * FCD_LENGTH);
        // The loop makes seven passes, from 103416 to 104712 in steps of 216.
        for (int fcd = FCD_FILE_1; fcd <= FCD_FILE_7; fcd += FCD_LENGTH) ws[fcd + 7] = 128;
        // do-logon-to-lower-case adds this to each letter.
        DEBUGGING_AIDS = 32;
        // The names take 17 and 16 bytes in 64-byte name fields, with the spaces padding the rest.
        // 10400 + 64 = 10464 stays below 10480, and 10480 + 64 = 10544 stays below the key block
        // at 10560.
        Alphanumeric.CopyBlock(ws, 10400, _MF_LITBLOCK, 0, 17);
        Alphanumeric.CopyBlock(ws, 10480, _MF_LITBLOCK, 17, 16);
        ws[FCD_FILE_3 + 5] = 2;
        ws[FCD_FILE_3 + 6] = 8;
        CompX.Store32bitU(PAYCAL_RECORD, ws, FCD_FILE_3 + 12, 4);
        CompX.Store32bitU(10400, ws, FCD_FILE_3 + 16, 4);
        CompX.Store32bitU(64, ws, FCD_FILE_3 + 20, 2);
        CompX.Store32bitU(10560, ws, FCD_FILE_3 + 22, 4);
        CompX.Store32bitU(100, ws, FCD_FILE_3 + 28, 2);
        // The key block is 1, 0, then 10. The 10 matches the 10-byte process number that is copied
        // to the record's start before each read.
        CompX.Store32bitU(1, ws, 10560, 2);
        CompX.Store32bitU(0, ws, 10562, 2);
        CompX.Store32bitU(10, ws, 10564, 2);
        // The diary FCD keeps 0 in bytes 5 and 6 and gets no key block.
        ws[FCD_FILE_4 + 5] = 0;
        ws[FCD_FILE_4 + 6] = 0;
        CompX.Store32bitU(DIARY_RECORD, ws, FCD_FILE_4 + 12, 4);
        CompX.Store32bitU(10480, ws, FCD_FILE_4 + 16, 4);
        CompX.Store32bitU(64, ws, FCD_FILE_4 + 20, 2);
        CompX.Store32bitU(80, ws, FCD_FILE_4 + 28, 2);
    }
    #endregion


    #region Paragraphs
    // Main line: a process whose source (byte 10) is none of the known ones ends with return
    // code 8. Else its payment calculations are read by the process number (bytes 0-9); when
    // there are none a default record is made, written and noted in the diary. Any other file
    // status ends with return code 12.
    private void _MF_PERFORM_4_1(int _MF_RANGE, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] ws = _MF_WSBLOCK;
        byte[] process = _MF_LCDATA.PROCESS_REC;
        int at = _MF_LCDATA.PROCESS_REC_Offset;
        // Byte 10 of the process record must be '1', '2', '3', '8' or '9' (49, 50, 51, 56, 57). A
        // '7' there, for example, returns 8 before any file is touched.
        if (!SOURCE_1(process, at) && !SOURCE_2(process, at) && !SOURCE_3(process, at) && !RATE_9(process, at) && !RATE_10(process, at))
        {
            _MF_LCDATA._MF_RETTEMP = 8;
            return;
        }
        // The file is opened only while its FCD is marked closed. Once open it stays open across
        // calls, so later calls go straight to the read.
        if (128 <= ws[FCD_FILE_3 + 7])
        {
            FILE_3_OPERATION(2, ref _MF_LCDATA);
            // On status '35' the code opens with code 1, closes, then opens with code 2 again, so
            // a missing file is created and then used. Only the last open's status decides the
            // return.
            if (ws[FILE_STATUS_OFFSET] == 51 && ws[FILE_STATUS_OFFSET + 1] == 53)
            {
                FILE_3_OPERATION(1, ref _MF_LCDATA);
                FILE_3_OPERATION(128, ref _MF_LCDATA);
                FILE_3_OPERATION(2, ref _MF_LCDATA);
            }
            if (ws[FILE_STATUS_OFFSET] != 48)
            {
                _MF_LCDATA._MF_RETTEMP = 12;
                return;
            }
        }
        // The record is space-filled and its first 10 bytes take the process number, the read key.
        // The default paragraph relies on these 10 bytes still being there.
        Alphanumeric.InitBlock(ws, PAYCAL_RECORD, 32, 100);
        Alphanumeric.CopyBlock(ws, PAYCAL_RECORD, process, at, 10);
        FILE_3_OPERATION(0xF6, ref _MF_LCDATA);
        if (ws[FILE_STATUS_OFFSET] == 48)
            Alphanumeric.CopyBlock(_MF_LCDATA.PAYMENT_CALCULATIONS, _MF_LCDATA.PAYMENT_CALCULATIONS_Offset, ws, PAYCAL_RECORD, 100);
        else if (ws[FILE_STATUS_OFFSET] == 50 && ws[FILE_STATUS_OFFSET + 1] == 51)
        {
            // Status '23' (no record for the key) is the only failure that leads to a default. The
            // diary line is written only when the default record's write ended in '0'.
            _MF_PERFORM_4_35(ref _MF_LCDATA);
            if (ws[FILE_STATUS_OFFSET] == 48)
                _MF_PERFORM_4_30(ref _MF_LCDATA);
        }
        // Any status not starting with '0' here gives 12. That covers a failed read other than
        // '23', a failed default write, and a failed diary open or write, since the diary's close
        // leaves the status alone. Otherwise the return stays 0.
        if (ws[FILE_STATUS_OFFSET] != 48)
            _MF_LCDATA._MF_RETTEMP = 12;
    }

    // The default payment calculations: the process number, then zeroes; written to the file and
    // given back.
    private void _MF_PERFORM_4_32(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] ws = _MF_WSBLOCK;
        // Bytes 10-99 become ASCII zeroes (48), while bytes 0-9 keep the process number the main
        // line put there.
        Alphanumeric.InitBlock(ws, PAYCAL_RECORD + 10, 48, 90);
        FILE_3_OPERATION(0xF3, ref _MF_LCDATA);
        // The record is copied to the caller whatever the write status was; the main line checks
        // that status afterwards.
        Alphanumeric.CopyBlock(_MF_LCDATA.PAYMENT_CALCULATIONS, _MF_LCDATA.PAYMENT_CALCULATIONS_Offset, ws, PAYCAL_RECORD, 100);
    }

    // The diary line for a default: the process number and "DEFAULT PAYCAL", added at the end of
    // the diary (made when missing).
    private void _MF_PERFORM_4_27(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] ws = _MF_WSBLOCK;
        // The line holds the process number in bytes 0-9, a space at byte 10, the 14 literal bytes
        // from offset 33 in bytes 11-24, and spaces up to byte 79.
        Alphanumeric.InitBlock(ws, DIARY_RECORD, 32, 80);
        Alphanumeric.CopyBlock(ws, DIARY_RECORD, ws, PAYCAL_RECORD, 10);
        Alphanumeric.CopyBlock(ws, DIARY_RECORD + 11, _MF_LITBLOCK, 33, 14);
        // The diary is opened with code 3 each time, or with code 1 after status '35'.
        FILE_4_OPERATION(3, ref _MF_LCDATA);
        if (ws[FILE_STATUS_OFFSET] == 51 && ws[FILE_STATUS_OFFSET + 1] == 53)
            FILE_4_OPERATION(1, ref _MF_LCDATA);
        // On an open failure the status is left for the main line, which then returns 12.
        if (ws[FILE_STATUS_OFFSET] != 48) return;
        FILE_4_OPERATION(0xF3, ref _MF_LCDATA);
        // The diary is closed after each line, unlike the payment calculations file, so every
        // default reopens it. The close does not change the status the main line checks.
        CLOSE_IF_OPEN(ref _MF_CIPTR_4, FCD_FILE_4);
    }

    /// <summary>
    /// This wrapper is what the main line performs; the work is done in _MF_PERFORM_4_27.
    /// </summary>
    [DebugProcedureName("make-a-default-diary")]
    [DebugNameID("00000004")]
    private void _MF_PERFORM_4_30(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        _MF_PERFORM_4_27(ref _MF_LCDATA);
    }

    /// <summary>
    /// This wrapper is what the main line performs; the work is done in _MF_PERFORM_4_32.
    /// </summary>
    [DebugNameID("00000004")]
    [DebugProcedureName("make-a-default-paycal")]
    private void _MF_PERFORM_4_35(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        _MF_PERFORM_4_32(ref _MF_LCDATA);
    }

    [DebugProcedureName("do-logon-to-lower-case")]
    [DebugNameID("00000004")]
    private void _MF_PERFORM_4_18(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] ws = _MF_WSBLOCK;
        // TIOA_LEN runs from 1 to 8 over bytes 8464-8471, so index stays in 0-7. Byte 8472 is a
        // one-byte scratch copy.
        for (TIOA_LEN = 1; TIOA_LEN <= 8; TIOA_LEN++)
        {
            int index = TIOA_LEN - 1;
            if (index >= 8 || index < 0) throw new COBOLSubscriptOverflowException();
            ws[8472] = ws[8464 + index];
            // A byte that Display.IsNumericAlpha rejects and that is not a space gets
            // DEBUGGING_AIDS (32) added, so 'A' (65) becomes 'a' (97).
            if (!Display.IsNumericAlpha(ws, 8472, 1) && ws[8472] != 32)
            {
                ws[8472] = (byte)(ws[8472] + DEBUGGING_AIDS);
                ws[8464 + index] = ws[8472];
            }
        }
    }
    #endregion


    #region For CALL "XXXXXXXX" USING ADDRESS OF X, [BY REFERENCE/CONTENT] X(n), ...
    [DebuggerHidden()]
    [Callable()]
    [DebugNameID("00000004")]
    public int at(Reference arg0, Reference arg1, Reference arg2, Reference arg3)
    {
        // Per-call locals start zeroed, so _MF_RETTEMP is 0 unless a paragraph sets 8 or 12.
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        try
        {
            // ProgramEnter and the ProgramExit in finally bracket the run, so exit happens even
            // when a file or subscript error throws. The exception then propagates and no return
            // code is given.
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            // Set-up must come before the paragraphs, because the first open uses the FCDs and
            // names it builds.
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            // Each Reference is split into its backing array and start index. The paragraphs work
            // on the caller's storage through these pairs, so the record copied into
            // PAYMENT_CALCULATIONS reaches the caller.
            var tmpRef = arg0;
            _MF_LCDATA.PROCESS_REC = tmpRef.Bytes;
            _MF_LCDATA.PROCESS_REC_Offset = tmpRef.Index;
            tmpRef = arg1;
            _MF_LCDATA.SERVICE_CODE_REC = tmpRef.Bytes;
            _MF_LCDATA.SERVICE_CODE_REC_Offset = tmpRef.Index;
            tmpRef = arg2;
            _MF_LCDATA.PAYMENT_CALCULATIONS = tmpRef.Bytes;
            _MF_LCDATA.PAYMENT_CALCULATIONS_Offset = tmpRef.Index;
            tmpRef = arg3;
            _MF_LCDATA.TELECOMMUNICATIONS = tmpRef.Bytes;
            _MF_LCDATA.TELECOMMUNICATIONS_Offset = tmpRef.Index;
            _MF_PERFORM_4_1(0x00010001, ref _MF_LCDATA);
        }
        finally
        {
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return _MF_LCDATA._MF_RETTEMP;
    }
    #endregion


    #region Local data
    /// <summary>
    /// Holds one call's view of the caller's four buffers, each as an array plus an offset, with
    /// the return code and the run-unit thread from ProgramEnter.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] PROCESS_REC;
        public int PROCESS_REC_Offset;
        public byte[] SERVICE_CODE_REC;
        public int SERVICE_CODE_REC_Offset;
        public byte[] PAYMENT_CALCULATIONS;
        public int PAYMENT_CALCULATIONS_Offset;
        public byte[] TELECOMMUNICATIONS;
        public int TELECOMMUNICATIONS_Offset;
        public int _MF_RETTEMP;
        public RunUnitThread _MF_THREAD_ID;
    }
    #endregion
    #region TEST-EXISTS
    /// <summary>
    /// TEST_EXISTS and TEST_CLOSED share byte 1771, testing 'A' (65) and 'D' (68), so at most one
    /// of them is true.
    /// </summary>
    [DebuggerHidden()]
    private bool TEST_EXISTS() { return _MF_WSBLOCK[1771] == 65; }
    #endregion


    #region TEST-CLOSED
    [DebuggerHidden()]
    private bool TEST_CLOSED() { return _MF_WSBLOCK[1771] == 68; }
    #endregion


    #region FILE-STATUS-OK
    [DebuggerHidden()]
    private bool FILE_STATUS_OK() { return WAA == 79; }
    #endregion


    #region PROCESS-EOF
    /// <summary>
    /// PROCESS_EOF, SERVICE_EOF and PAYCAL_EOF share byte 3408 and test '1', '2' and '3', so at
    /// most one is true at a time.
    /// </summary>
    [DebuggerHidden()]
    private bool PROCESS_EOF() { return _MF_WSBLOCK[3408] == 49; }
    #endregion


    #region SERVICE-EOF
    [DebuggerHidden()]
    private bool SERVICE_EOF() { return _MF_WSBLOCK[3408] == 50; }
    #endregion


    #region PAYCAL-EOF
    [DebuggerHidden()]
    private bool PAYCAL_EOF() { return _MF_WSBLOCK[3408] == 51; }
    #endregion


    #region STUBV
    /// <summary>
    /// STUBV and STUBN share byte 3487, testing '1' and '2'.
    /// </summary>
    [DebuggerHidden()]
    private bool STUBV() { return _MF_WSBLOCK[3487] == 49; }
    #endregion


    #region STUBN
    [DebuggerHidden()]
    private bool STUBN() { return _MF_WSBLOCK[3487] == 50; }
    #endregion


    #region FIR-RESP-NOTFND
    /// <summary>
    /// The three FIR_RESP tests share byte 3808, testing '1' to '3'. END_OF_FILE and
    /// END_OF_MORE_DATA share byte 3887.
    /// </summary>
    [DebuggerHidden()]
    private bool FIR_RESP_NOTFND() { return _MF_WSBLOCK[3808] == 49; }
    #endregion


    #region FIR-RESP-ENDOFFILE
    [DebuggerHidden()]
    private bool FIR_RESP_ENDOFFILE() { return _MF_WSBLOCK[3808] == 50; }
    #endregion


    #region FIR-RESP-NORMAL
    [DebuggerHidden()]
    private bool FIR_RESP_NORMAL() { return _MF_WSBLOCK[3808] == 51; }
    #endregion


    #region END-OF-FILE
    [DebuggerHidden()]
    private bool END_OF_FILE() { return _MF_WSBLOCK[3887] == 49; }
    #endregion


    #region END-OF-MORE-DATA
    [DebuggerHidden()]
    private bool END_OF_MORE_DATA() { return _MF_WSBLOCK[3887] == 50; }
    #endregion


    #region VALID-BLK-TOKEN
    [DebuggerHidden()]
    private bool VALID_BLK_TOKEN()
    {
        // Returns true only for these six values; any other token, 0 included, fails.
        ulong token = NEXT_BLK_TOKEN;
        return token == 101001162ul
            || token == 101001931ul
            || token == 101001949ul
            || token == 101001956ul
            || token == 101001964ul
            || token == 101002004ul;
    }
    #endregion


    #region TEST-MODE
    /// <summary>
    /// These tests read fields rather than the array: TEST_TRANSACTION_MODE, FIRST_TIME_INDIC,
    /// GLOBAL_I and the two mismatch bytes.
    /// </summary>
    [DebuggerHidden()]
    private bool TEST_MODE() { return TEST_TRANSACTION_MODE == 1; }
    #endregion


    #region FIRST-TIME-IND-1
    [DebuggerHidden()]
    private bool FIRST_TIME_IND_1() { return FIRST_TIME_INDIC == 1; }
    #endregion


    #region FIRST-TIME-IND-2
    [DebuggerHidden()]
    private bool FIRST_TIME_IND_2() { return FIRST_TIME_INDIC == 2; }
    #endregion


    #region FIRST-TIME-IND-3
    [DebuggerHidden()]
    private bool FIRST_TIME_IND_3() { return FIRST_TIME_INDIC == 3; }
    #endregion


    #region CATEGORY-1-COST
    [DebuggerHidden()]
    private bool CATEGORY_1_COST() { return GLOBAL_I == 1; }
    #endregion


    #region CATEGORY-2-COST
    [DebuggerHidden()]
    private bool CATEGORY_2_COST() { return GLOBAL_I == 2; }
    #endregion


    #region CATEGORY-3-COST
    [DebuggerHidden()]
    private bool CATEGORY_3_COST() { return GLOBAL_I == 3; }
    #endregion


    #region MIS-MATCH-FOUND
    [DebuggerHidden()]
    private bool MIS_MATCH_FOUND() { return MIS_MATCH == 1; }
    #endregion


    #region MIS-MATCH-ON
    [DebuggerHidden()]
    private bool MIS_MATCH_ON() { return MIS_MATCH_EXISTS == 1; }
    #endregion


    #region SOURCE-1
    /// <summary>
    /// These tests read a passed record: byte 10 for SOURCE and RATE, byte 11 for SCALE and the
    /// standby tests, and byte 12 for MAN_RATE. The main line uses the byte-10 tests on the process
    /// record.
    /// </summary>
    [DebuggerHidden()]
    private bool SOURCE_1(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 10] == 49; }
    #endregion


    #region SOURCE-2
    [DebuggerHidden()]
    private bool SOURCE_2(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 10] == 50; }
    #endregion


    #region SOURCE-3
    [DebuggerHidden()]
    private bool SOURCE_3(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 10] == 51; }
    #endregion


    #region RATE-9
    [DebuggerHidden()]
    private bool RATE_9(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 10] == 56; }
    #endregion


    #region RATE-10
    [DebuggerHidden()]
    private bool RATE_10(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 10] == 57; }
    #endregion


    #region SCALE-1
    [DebuggerHidden()]
    private bool SCALE_1(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 11] == 49; }
    #endregion


    #region SCALE-2
    [DebuggerHidden()]
    private bool SCALE_2(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 11] == 50; }
    #endregion


    #region SCALE-3
    [DebuggerHidden()]
    private bool SCALE_3(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 11] == 51; }
    #endregion


    #region LA-10-17-STANDBY
    /// <summary>
    /// Returns true for '8' or '9', so it overlaps HA_10_19_STANDBY ('8') and LAM_10_17_STANDBY
    /// ('9').
    /// </summary>
    [DebuggerHidden()]
    private bool LA_10_17_STANDBY(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 11] == 56 || _MF_ADDR[_MF_ADDO + 11] == 57; }
    #endregion


    #region HA-10-19-STANDBY
    [DebuggerHidden()]
    private bool HA_10_19_STANDBY(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 11] == 56; }
    #endregion


    #region LAM-10-17-STANDBY
    [DebuggerHidden()]
    private bool LAM_10_17_STANDBY(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 11] == 57; }
    #endregion


    #region MAN-RATE-1
    [DebuggerHidden()]
    private bool MAN_RATE_1(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 12] == 49; }
    #endregion


    #region MAN-RATE-2
    [DebuggerHidden()]
    private bool MAN_RATE_2(byte[] _MF_ADDR, int _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 12] == 50; }
    #endregion
}
