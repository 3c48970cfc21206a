/*
 * Runs a callable program that asks the user, through a modal dialog, for a processing option and
 * keeps the answer in processingOption. Run copies the six caller references into a per-call
 * record, initializes the working-storage block once per load, then performs the main paragraph,
 * which creates two forms and hands control to request-pay-calendar-parm. That paragraph titles
 * the dialog from the fifth argument's flag, shows a backdrop form to learn its screen position,
 * passes that position to the dialog, and loops until the dialog reports End Key or Enter Key. The
 * file and sort wrappers, retrieve-pa-assignment, several condition helpers and the cancel routine
 * share one byte block at fixed offsets.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.FileHandler;
using GALDERIO;

[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO1010Z.BELLENO1010Z.idy")]
[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public partial class BELLENO1010Z: IObjectControl
{
    #region WORKING STORAGE

    /// <summary>
    /// Zero until the first Run initializes working storage, then 1; _MF_CANCEL sets it back to 0
    /// so the next Run initializes again.
    /// </summary>
    private int _MF_FIRST_TIME_1;
    private int _MF_FIELD_1;
    /// <summary>
    /// Per-instance storage of 134944 bytes: everything below 134080 is data, then four 216-byte
    /// control blocks at 134080, 134296, 134512 and 134728, each with a two-byte opcode area 68
    /// bytes past its start.
    /// </summary>
    byte[] _MF_WSBLOCK;
    /// <summary>
    /// Built once for the type and shared by every instance; the code only reads it.
    /// </summary>
    static readonly byte[] _MF_LITBLOCK = _MF_INITCLS();
    // 135: the space that blank table keys are made of; 401, 402, 497 and 1407-1410: the digits
    // request-pay-calendar-parm moves into processingOption for options 6, 4, 5 and 7-10 (the
    // dialog's Sunday to Saturday lines, numbered 1 to 7). No other byte of the pool is read.
    static byte[] _MF_INITCLS()
    {
        // Sized so that index 1410 is in range; every byte not set below stays zero.
        byte[] pool = new byte[1411];
        pool[135] = 32;
        pool[401] = 51; pool[402] = 49; pool[497] = 50;
        pool[1407] = 52; pool[1408] = 53; pool[1409] = 54; pool[1410] = 55;
        return pool;
    }
    byte workByte1; uint workCounter1; byte workByte2; ushort screenPositionX; ushort screenPositionY; uint workCounter2; byte workByte3; byte workByte4;
    short workIndex1; short workIndex2; short workIndex3; short workIndex4; short workIndex5; short workIndex6; short workIndex7; short workIndex8; short workIndex9;
    byte modeSwitch; ushort workNumber1; byte RESULT_00029007; byte workByte5; uint workCounter3; byte workByte6; ushort workNumber2; ushort workNumber3; ushort workNumber4;
    /// <summary>
    /// processingOption keeps its earlier value unless the dialog ends with Enter Key and option 4
    /// to 10.
    /// </summary>
    byte processingOption; byte statusSwitch; byte workByte7; byte workByte8; byte workByte9; ushort workNumber5; short paCodeIndex; int paAssignmentIndex; short workIndex10;
    byte workSwitch1; byte workSwitch2;
    internal int linkValue1; internal int linkValue2; internal short linkCode;
    /// <summary>
    /// The Y and M forms are created on the first call and reused by later calls on the same
    /// instance.
    /// </summary>
    CLNTPROSForm CLNTPROS_00000DED; SplashForm SplashForm_00000E55; BELLENO1010YForm BELLENO1010Y_00000EBF; BELLENO1010MForm BELLENO1010M_00000F27;
    CLNTPRO2Form CLNTPRO2_00000F8F; MAILPACSForm MAILPACS_00000FF7; BELLENO1015Form BELLENO1015_0000105F;
    /// <summary>
    /// Handlers load on first use: 1 to 3 serve the file wrappers, 4 the sort wrapper, and 5 to 7
    /// the cancel routine.
    /// </summary>
    protected internal IObjectControl _MF_CIPTR_1, _MF_CIPTR_2, _MF_CIPTR_3, _MF_CIPTR_4, _MF_CIPTR_5, _MF_CIPTR_6, _MF_CIPTR_7;
    #endregion

    #region PROPERTIES

    public virtual ObjectControl _MF_CONTROL { set; get; }

    #endregion

    #region FILE HANDLER

    /// <summary>
    /// Loads MFFH on first call and caches it, writes 250 and the low byte of the parameter into
    /// the opcode area at 134148, calls EXTFH on the control block at 134080, then copies the
    /// status from that block to offset 10178. A parameter of 256 truncates to opcode byte 0.
    /// </summary>
    void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl handlerControl = _MF_CIPTR_1 ?? (_MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this));
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        _MF_WSBLOCK[134148] = 250; _MF_WSBLOCK[134149] = unchecked((byte)_MF_FHPARAM);
        fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 134148, 2), new Reference(_MF_WSBLOCK, 134080, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 134080, _MF_WSBLOCK, 10178);
    }

    /// <summary>
    /// Same call for the control block at 134296, with the status copied to offset 10112.
    /// </summary>
    void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl handlerControl = _MF_CIPTR_2 ?? (_MF_CIPTR_2 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this));
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        _MF_WSBLOCK[134364] = 250; _MF_WSBLOCK[134365] = unchecked((byte)_MF_FHPARAM);
        fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 134364, 2), new Reference(_MF_WSBLOCK, 134296, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 134296, _MF_WSBLOCK, 10112);
    }

    /// <summary>
    /// Same call for the control block at 134512; unlike the first two, its status is left only in
    /// the block.
    /// </summary>
    void CallFileHandler3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl handlerControl = _MF_CIPTR_3 ?? (_MF_CIPTR_3 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this));
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        _MF_WSBLOCK[134580] = 250; _MF_WSBLOCK[134581] = unchecked((byte)_MF_FHPARAM);
        fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 134580, 2), new Reference(_MF_WSBLOCK, 134512, 216));
    }

    /// <summary>
    /// Same pattern through EXTSM for the sort control block at 134728.
    /// </summary>
    void CallSortHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl handlerControl = _MF_CIPTR_4 ?? (_MF_CIPTR_4 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.EXTSM).TypeHandle, this));
        MicroFocus.COBOL.FileHandler.EXTSM sortHandler = (MicroFocus.COBOL.FileHandler.EXTSM)handlerControl;
        _MF_WSBLOCK[134796] = 250; _MF_WSBLOCK[134797] = unchecked((byte)_MF_FHPARAM);
        sortHandler.EXTSM(new Reference(_MF_WSBLOCK, 134796, 2), new Reference(_MF_WSBLOCK, 134728, 216));
    }
    #endregion MF FILE HANDLER

    #region MF PARAGRAPHS
    // retrieve-pa-assignment
    [global::MicroFocus.COBOL.Info.DebugProcedureName("retrieve-pa-assignment")]
    [global::MicroFocus.COBOL.Info.DebugNameID("00000004")]
    void _MF_PERFORM_4_13(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Two linear searches: first the 2000-entry assignment table (19-byte entries from 95096)
        // for the 10-byte key in argument 2, then the 100-entry code table (8-byte entries from
        // 94296) for the 7 bytes after the found key. Both results are 1-based and left in
        // paAssignmentIndex and paCodeIndex.
        byte[] ws = _MF_WSBLOCK;
        paAssignmentIndex = 1;
        while (true)
        {
            // A blank key marks the end of the table, so the search returns with paAssignmentIndex
            // on that blank entry and paCodeIndex unchanged from before.
            if (Alphanumeric.CompareAlphaToAllAlpha(ws, 95096+CheckSubscript(paAssignmentIndex-1, 2000)*19, _MF_LITBLOCK, 135, 10, 1) == 0)
                return;
            if (Alphanumeric.CompareAlphaToAlpha(ws, 95096+CheckSubscript(paAssignmentIndex-1, 2000)*19, _MF_LCDATA.Arg2Bytes, _MF_LCDATA.Arg2Offset, 10) == 0)
                break;
            // With no blank entry and no match, index 2001 gives subscript 2000 and CheckSubscript
            // throws COBOLSubscriptOverflowException.
            paAssignmentIndex = paAssignmentIndex + 1;
        }
        paCodeIndex = 1;
        while (true)
        {
            // A blank code entry ends the second search, leaving paCodeIndex on that empty slot.
            if (Alphanumeric.CompareAlphaToAllAlpha(ws, 94296+CheckSubscript(paCodeIndex-1, 100)*8, _MF_LITBLOCK, 135, 7, 1) == 0)
                return;
            // 95106 is 95096 plus the 10-byte key. Example: entry 3 starts at 95096 + 2*19 =
            // 95134, so its code starts at 95144.
            int assignmentOffset = 95106+CheckSubscript(paAssignmentIndex-1, 2000)*19;
            if (Alphanumeric.CompareAlphaToAlpha(ws, assignmentOffset, ws, 94296+CheckSubscript(paCodeIndex-1, 100)*8, 7) == 0)
                return;
            // The short cannot overflow here: index 101 fails CheckSubscript first.
            paCodeIndex = unchecked((short)(paCodeIndex + 1));
        }
    }

    #endregion PARAGRAPHS
    
    #region MF PERFORM

    [System.Diagnostics.DebuggerHidden]
    void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Later calls skip this, so working storage carries over between calls until a cancel.
        if (_MF_FIRST_TIME_1 != 0) return;
        _MF_FIRST_TIME_1 = 1;
        // The three files' and the sort's control blocks start closed, so a cancel closes none.
        Alphanumeric.InitBlock(_MF_WSBLOCK, 0, 32, 134080);
        Alphanumeric.InitBlock(_MF_WSBLOCK, 134080, 0, 4 * 216);
        // Byte 7 of the blocks at 134080, 134296, 134512 and 134728 becomes 128, the threshold
        // _MF_CANCEL compares against.
        for (int block = 134080; block < 134944; block += 216) _MF_WSBLOCK[block + 7] = 128;
    }

    // The main paragraph: of its lines only the paragraph it performs survives, and no file name,
    // record or caller, so it asks for the processing option and keeps the answer.
    bool _MF_PERFORM_4_10(int _MF_PERFORM_FLAGS, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if (BELLENO1010Y_00000EBF == null) BELLENO1010Y_00000EBF = new BELLENO1010YForm();
        if (BELLENO1010M_00000F27 == null) BELLENO1010M_00000F27 = new BELLENO1010MForm();
        _MF_PERFORM_4_0(ref _MF_LCDATA);
        // The result is true whatever the flags.
        return true;
    }

    // The fifth parameter's flag: '1' asks for the payment calendar.
    bool bv(byte[] bytes, int offset) => bytes[offset] == 49;

    // request-pay-calendar-parm
    [global::MicroFocus.COBOL.Info.DebugProcedureName("request-pay-calendar-parm")]
    [global::MicroFocus.COBOL.Info.DebugNameID("00000004")]
    void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Each pass rewrites every label and shows the dialog again; only End Key or Enter Key
        // leaves the loop.
        while (true)
        {
            // Only the first title line depends on the fifth argument's flag; the other labels are
            // fixed.
            if (bv(_MF_LCDATA.Arg5Bytes, _MF_LCDATA.Arg5Offset))
            {
                BELLENO1010Y_00000EBF.tsd ="Payment calendar    ";
            }
            else
                BELLENO1010Y_00000EBF.tsd ="Communications diary";
            BELLENO1010Y_00000EBF.tse ="processing for:     ";
            BELLENO1010Y_00000EBF.tsf ="Scheduled clients   ";
            BELLENO1010Y_00000EBF.tsg ="Sunday clients      ";
            BELLENO1010Y_00000EBF.tsh ="Monday clients      ";
            BELLENO1010Y_00000EBF.tsi ="Tuesday clients     ";
            BELLENO1010Y_00000EBF.tsj ="Wednesday clients   ";
            BELLENO1010Y_00000EBF.tsk ="Thursday clients    ";
            BELLENO1010Y_00000EBF.tsl ="Friday clients      ";
            BELLENO1010Y_00000EBF.tsm ="Saturday clients    ";
            // tso is reset to 3 on each pass, so a dialog that leaves it unchanged ends with
            // processingOption untouched.
            BELLENO1010Y_00000EBF.tso = unchecked((byte)3);
            BELLENO1010Y_00000EBF.tst ="              select desired processing option       ";
            BELLENO1010M_00000F27.tpe = unchecked((byte)1);
            // The backdrop form is placed at the position saved at 1256 and 1260 by the previous
            // pass or call.
            BELLENO1010M_00000F27.tpj = Display.Load32bitU(_MF_WSBLOCK, 1256, 4);
            BELLENO1010M_00000F27.tpk = Display.Load32bitU(_MF_WSBLOCK, 1260, 4);
            BELLENO1010M_00000F27.Width = 1;
            BELLENO1010M_00000F27.Height = 1;
            BELLENO1010M_00000F27.Show();
            // The form is shown at 1 by 1, then at 1244 by 843, and its Location is read only
            // after the second Show.
            BELLENO1010M_00000F27.Width = 1244;
            BELLENO1010M_00000F27.Height = 843;
            BELLENO1010M_00000F27.Show();
            Point formLocation;
            int coordinate;
            formLocation = BELLENO1010M_00000F27.Location;
            coordinate = formLocation.X;
            // Coordinates are stored modulo 10000, and screenPositionX/Y get the absolute value.
            // Example: X = -12345 gives -12345 % 10000 = -2345 passed to Store32bitU and
            // screenPositionX = 2345.
            Display.Store32bitU(coordinate%10000, _MF_WSBLOCK, 1256, 4);
            screenPositionX = unchecked((ushort)(((coordinate%10000)<0)?-(coordinate%10000):(coordinate%10000)));
            formLocation = BELLENO1010M_00000F27.Location;
            coordinate = formLocation.Y;
            Display.Store32bitU(coordinate%10000, _MF_WSBLOCK, 1260, 4);
            screenPositionY = unchecked((ushort)(((coordinate%10000)<0)?-(coordinate%10000):(coordinate%10000)));
            // The dialog is handed the position just saved, read back from the same two fields.
            BELLENO1010Y_00000EBF.tsr = Display.Load32bitU(_MF_WSBLOCK, 1256, 4);
            BELLENO1010Y_00000EBF.tss = Display.Load32bitU(_MF_WSBLOCK, 1260, 4);
            BELLENO1010Y_00000EBF.ShowDialog();
            // tsq is copied into the 10-byte field at 1240 on every pass, whichever key closed the
            // dialog.
            Helper.MoveStringToAlpha(_MF_WSBLOCK, 1240, 10, BELLENO1010Y_00000EBF.tsq, this);
            // The backdrop is hidden before the key is checked, so it is hidden on every way out
            // of the loop.
            BELLENO1010M_00000F27.tpe = unchecked((byte)0);
            BELLENO1010M_00000F27.Hide();
            // End Key returns at once, skipping the option choice below.
            if (BELLENO1010Y_00000EBF.tsp =="End Key")
                return;
            if (BELLENO1010Y_00000EBF.tsp =="Enter Key")
                break;
        }
        // After Enter Key, tso 3 or any value outside 4 to 10 leaves processingOption unchanged.
        // Example: tso 4 loads the one-digit display value at pool offset 402, and GetTruncUByte
        // keeps that single integer digit.
        if (BELLENO1010Y_00000EBF.tso == 3)
            return;
        else
        if (BELLENO1010Y_00000EBF.tso == 4)
        {
            BigDecimal optionValue = BigDecimal.LoadDisplayU(_MF_LITBLOCK, 402, 1, 0);
            processingOption = BigDecimal.GetTruncUByte(optionValue, 1, 0);
        }
        else
        if (BELLENO1010Y_00000EBF.tso == 5)
        {
            BigDecimal optionValue = BigDecimal.LoadDisplayU(_MF_LITBLOCK, 497, 1, 0);
            processingOption = BigDecimal.GetTruncUByte(optionValue, 1, 0);
        }
        else
        if (BELLENO1010Y_00000EBF.tso == 6)
        {
            BigDecimal optionValue = BigDecimal.LoadDisplayU(_MF_LITBLOCK, 401, 1, 0);
            processingOption = BigDecimal.GetTruncUByte(optionValue, 1, 0);
        }
        else
        if (BELLENO1010Y_00000EBF.tso == 7)
        {
            BigDecimal optionValue = BigDecimal.LoadDisplayU(_MF_LITBLOCK, 1407, 1, 0);
            processingOption = BigDecimal.GetTruncUByte(optionValue, 1, 0);
        }
        else
        if (BELLENO1010Y_00000EBF.tso == 8)
        {
            BigDecimal optionValue = BigDecimal.LoadDisplayU(_MF_LITBLOCK, 1408, 1, 0);
            processingOption = BigDecimal.GetTruncUByte(optionValue, 1, 0);
        }
        else
        if (BELLENO1010Y_00000EBF.tso == 9)
        {
            BigDecimal optionValue = BigDecimal.LoadDisplayU(_MF_LITBLOCK, 1409, 1, 0);
            processingOption = BigDecimal.GetTruncUByte(optionValue, 1, 0);
        }
        else
        if (BELLENO1010Y_00000EBF.tso == 10)
        {
            BigDecimal optionValue = BigDecimal.LoadDisplayU(_MF_LITBLOCK, 1410, 1, 0);
            processingOption = BigDecimal.GetTruncUByte(optionValue, 1, 0);
        }
    }
    #endregion
    
    #region ENTRYPOINT

    /// <summary>
    /// Per-call record of the six arguments as byte-array and offset pairs, passed by ref to each
    /// paragraph.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] Arg1Bytes; public int Arg1Offset; public byte[] Arg2Bytes; public int Arg2Offset; public byte[] Arg3Bytes; public int Arg3Offset; public byte[] Arg4Bytes; public int Arg4Offset; public byte[] Arg5Bytes; public int Arg5Offset;
        public byte[] Arg6Bytes; public int Arg6Offset; public int _MF_RETTEMP;
        public RunUnitThread _MF_THREAD_ID;
    }
    [global::MicroFocus.COBOL.Info.DebugNameID("00000004")]
    [global::MicroFocus.COBOL.Info.Callable]
    public int Run(Reference arg1, Reference arg2, Reference arg3, Reference arg4, Reference arg5, Reference arg6)
    {
        // A fresh record per call, so argument references never outlive the call.
        _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
        try
        {
            // Entry is registered before initialization, and the finally block exits the run unit
            // even if a paragraph throws, for example on subscript overflow.
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            this._MF_INITDAT_00000004(ref _MF_LCDATA);
            _MF_LCDATA.Arg1Bytes = arg1.Bytes; _MF_LCDATA.Arg1Offset = arg1.Index; _MF_LCDATA.Arg2Bytes = arg2.Bytes; _MF_LCDATA.Arg2Offset = arg2.Index;
            _MF_LCDATA.Arg3Bytes = arg3.Bytes; _MF_LCDATA.Arg3Offset = arg3.Index; _MF_LCDATA.Arg4Bytes = arg4.Bytes; _MF_LCDATA.Arg4Offset = arg4.Index;
            _MF_LCDATA.Arg5Bytes = arg5.Bytes; _MF_LCDATA.Arg5Offset = arg5.Index; _MF_LCDATA.Arg6Bytes = arg6.Bytes; _MF_LCDATA.Arg6Offset = arg6.Index;
            this._MF_PERFORM_4_10(65537, ref _MF_LCDATA);
        }
        finally
        {
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        // No paragraph here assigns _MF_RETTEMP, so this returns the struct's default 0.
        return _MF_LCDATA._MF_RETTEMP;
    }
    #endregion ENTRYPOINT
    #region CONDITIONALS

    /// <summary>
    /// Takes a zero-based index; valid values run from 0 to limit - 1. With limit 100, 99 passes
    /// while 100 and -1 throw.
    /// </summary>
    static int CheckSubscript(int index, int limit)
    {
        if (index >= limit || index < 0) throw new COBOLSubscriptOverflowException();
        return index;
    }

    /// <summary>
    /// Each indicator is a single byte tested against the value bv treats as '1'.
    /// </summary>
    bool IsIndicator1Set() => _MF_WSBLOCK[1865] == 49;
    bool IsIndicator2Set() => _MF_WSBLOCK[1866] == 49;
    bool IsIndicator3Set() => _MF_WSBLOCK[1867] == 49;
    bool IsIndicator4Set() => _MF_WSBLOCK[1868] == 49;
    bool IsIndicator5Set() => _MF_WSBLOCK[1869] == 49;
    /// <summary>
    /// Table of 100 entries of 82 bytes from 1906; an entry is blank when its first 40 bytes all
    /// match the space at pool offset 135.
    /// </summary>
    bool IsTableEntryBlank(int _MF_SUB_1) => Alphanumeric.CompareAlphaToAllAlpha(_MF_WSBLOCK, 1906+CheckSubscript(_MF_SUB_1, 100)*82, _MF_LITBLOCK, 135, 40, 1) == 0;
    /// <summary>
    /// Tests byte 71 of the entry (1977 - 1906); the next helper tests byte 72.
    /// </summary>
    bool IsTableEntryYes(int _MF_SUB_1) => _MF_WSBLOCK[1977+CheckSubscript(_MF_SUB_1, 100)*82] == 89;
    bool IsTableEntryTypeV(int _MF_SUB_1) => _MF_WSBLOCK[1978+CheckSubscript(_MF_SUB_1, 100)*82] == 86;
    bool IsModeSwitchOn() => 1 == modeSwitch;
    bool IsProcessingOptionFour() => 4 == processingOption;
    bool IsStatusSwitchClear() => 0 == statusSwitch;
    bool IsRecordTypeV() => _MF_WSBLOCK[93880] == 86;
    /// <summary>
    /// Byte 17 of an assignment entry (95113 - 95096), after the 10-byte key and 7-byte code;
    /// IsAssignmentActive tests byte 18, the last of the 19.
    /// </summary>
    bool IsAssignmentTypeTwo(int _MF_SUB_1) => _MF_WSBLOCK[95113+CheckSubscript(_MF_SUB_1, 2000)*19] == 50;
    bool IsAssignmentTypeThree(int _MF_SUB_1) => _MF_WSBLOCK[95113+CheckSubscript(_MF_SUB_1, 2000)*19] == 51;
    bool IsAssignmentActive(int _MF_SUB_1) => _MF_WSBLOCK[95114+CheckSubscript(_MF_SUB_1, 2000)*19] == 49;
    bool IsWorkSwitch1Clear() => 0 == workSwitch1;
    bool IsWorkSwitch2Clear() => 0 == workSwitch2;
    #endregion CONDITIONALS
        
    #region CANCEL

    public void _MF_CANCEL()
    {
        IObjectControl handlerControl;
        // Does nothing before the first Run, because the control blocks have not been initialized
        // yet.
        if (this._MF_FIRST_TIME_1 != 0)
        {
            // Byte 7 below 128 means this file block is not in the state set at initialization, so
            // its handler is called with opcode 250 and 128.
            if (128 > _MF_WSBLOCK[134080+7])
            {
                handlerControl = _MF_CIPTR_5 ?? (_MF_CIPTR_5 = Control.Load(typeof(MFFH).TypeHandle, this));
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
                _MF_WSBLOCK[134148] = 250; _MF_WSBLOCK[134149] = 128;
                fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 134148, 2), new Reference(_MF_WSBLOCK, 134080, 216));
            }
            if (128 > _MF_WSBLOCK[134296+7])
            {
                handlerControl = _MF_CIPTR_6 ?? (_MF_CIPTR_6 = Control.Load(typeof(MFFH).TypeHandle, this));
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
                _MF_WSBLOCK[134364] = 250; _MF_WSBLOCK[134365] = 128;
                fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 134364, 2), new Reference(_MF_WSBLOCK, 134296, 216));
            }
            // Only the three file blocks are checked; the sort block at 134728 is not.
            if (128 > _MF_WSBLOCK[134512+7])
            {
                handlerControl = _MF_CIPTR_7 ?? (_MF_CIPTR_7 = Control.Load(typeof(MFFH).TypeHandle, this));
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
                _MF_WSBLOCK[134580] = 250; _MF_WSBLOCK[134581] = 128;
                fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 134580, 2), new Reference(_MF_WSBLOCK, 134512, 216));
            }
            // Clearing the flag makes the next Run reinitialize all of working storage.
            this._MF_FIRST_TIME_1 = 0;
        }
    }

    #endregion

    #region CONSTRUCTOR

    public BELLENO1010Z()
    {
        this._MF_FIRST_TIME_1 = 0;
        // The block is only allocated here; its contents are set by the first Run.
        this._MF_WSBLOCK = new byte[134944];
    }

    #endregion  
}
