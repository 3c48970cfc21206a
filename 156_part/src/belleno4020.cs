/*
 * Runs a COBOL-style program on the Micro Focus runtime that keeps all its data in one byte array
 * and, on each call, loads the holiday file into a dialog and saves the edited rows back.
 * _MF_PROGRAM_MAIN registers the call, has _MF_INITDAT_00000004 lay out the array and the file
 * control block once, then hands control to _MF_PERFORM_4_0. Each file request in the main
 * paragraph goes through _MF_CALLFH_1, which copies the resulting status into the array, where the
 * reading loop checks it. _MF_CANCEL sends a last request if the block is not marked closed, then
 * clears the first-time flag so the next call starts from fresh storage.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Settings(0, 2052, 0), Callable, Charset("ASCII"), DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno4020.BELLENO4020.idy")]
public partial class BELLENO4020 : IObjectControl
{
    /// <summary>
    /// Created on first use in _MF_PERFORM_4_0 and kept for later calls, so rows not refilled by a
    /// later read keep their earlier contents.
    /// </summary>
    private GALDERIO.BELLENO4020Form BELLENO4020_00000377;
    private GALDERIO.BELLENO4020AForm BELLENO4020A_000003DE;
    private GALDERIO.BELLENO4021Form BELLENO4021_00000446;
    private GALDERIO.BELLENO4022Form BELLENO4022_000004AD;
    private GALDERIO.BELLENO4022AForm BELLENO4022A_00000514;
    private GALDERIO.BELLENO4022BForm BELLENO4022B_0000057C;
    private GALDERIO.BELLENO4025Form BELLENO4025_000005E4;
    private GALDERIO.BELLENO4000Form BELLENO4000_0000064B;
    private GALDERIO.PROCESS_2Form GOWARN_000006B2;
    private ushort X_000006EA;
    private byte OFFICEID;
    private byte DIST_000006EE;
    private uint BELLENO4025AREA_000006F0;
    private byte WPAK_000006F4;
    private byte PROMPTSW_000006F5;
    private uint X2_000006F8;
    private uint X1_000006FC;
    private ushort CURX_00000700;
    private byte UPFIND_00000702;
    private byte ADD_WPAK_00000703;
    private byte ADD_PROMPTSW_00000704;
    private byte UPDATE_00000705;
    private ushort KEYNEW_00000706;
    private ushort KEYNEW_COMP_00000708;
    private uint X3_0000070A;
    private byte RESULT_0000070E;
    private short ELAPSEDTIME_0000070F;
    private short SINCELASTIME_00000711;
    private short MONTHS30_00000713;
    private short DAYS30_00000715;
    private short DAYS_00000717;
    private short DAYPATTFROM_00000719;
    private short DAYPATTTO_0000071B;
    private short DAYPATTTEMP_0000071D;
    private byte RESULT_0001CF04_00000721;
    private byte BASEYEAR_00000724;
    private byte LEAPYEARSW_00000726;
    private ushort MONTHMAXDAYTABLE_00000728;
    private ushort DAYSPASTMONTH_0000072A;
    private ushort DAYPATTTABLE_0000072C;
    private ushort DAYSOFMONTH_0000072E;
    private byte X_00000730;
    private uint ID_00000732;
    private uint RETURN_TIME_00000736;
    private byte DOW_0002027F_0000073A;
    private byte AUTHORIZED_0000073B;
    private byte REMCHKOUT_0000073C;
    private byte REMARR_0000073D;
    private byte ADVPICK_0000073E;
    private ushort CTR_00000740;
    private byte UPD_00000742;
    private byte ERR_00000743;
    private ushort X_00000744;
	
	internal Int32 TIMEOFDAY_0000072E, TIMEOFDAY_TYPE_00000732, TIMEOFDAY_INT_00000732;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get {return _MF_control;}
        [DebuggerHidden]
        set { _MF_control =  value; }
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
	
    [SpecialName]
    private void _MF_CALLFH_1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The handler is loaded only once and cached in _MF_CIPTR_1; _MF_CANCEL uses its own slot,
        // _MF_CIPTR_2.
        IObjectControl handler = _MF_CIPTR_1;
        if (handler == null)
        {
            _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
            handler = _MF_CIPTR_1;
        }
        MFFH fileHandler = (MFFH)handler;
        // The two-byte opcode is byte 250 followed by the caller's parameter, written into offsets
        // 68 and 69 of the control block. It is passed together with the whole block, for example
        // 250 then 245 for each read in the main loop.
        _MF_WSBLOCK[16176 + 68] = 250;
        _MF_WSBLOCK[16176 + 69] = (byte)_MF_FHPARAM;
        fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 16176 + 68, 2), new Reference(_MF_WSBLOCK, 16176, 216));
		// Copies the block's status into 14832 after every request; the reading loop in
		// _MF_PERFORM_4_0 depends on this copy.
		Helper.MoveStatus(_MF_WSBLOCK, 16176, _MF_WSBLOCK, 14832);
    }

    [SpecialName, DebugNameID("00000004"), DebugProcedureName("UPDATE-MONTH-OF-YEAR")]
    private void _MF_PERFORM_4_9(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        //
        //             ADD 1 TO MONTH(MONTH-SUB-PTR)
        //
        {
            // The two-digit display subscript is stored big-endian in the scratch bytes, then read
            // back as a signed value and made zero-based. For example "07" gives 7, index 6, and
            // the five-byte packed counter at 2319 + 6*9 = 2373.
            var sub0 = Display.Load32bitU(_MF_WSBLOCK, 15609, 2);
            _MF_WSBLOCK[15703] = (byte)sub0;
            _MF_WSBLOCK[15702] = (byte)(sub0 >> 8);

            var index = ((sbyte)_MF_WSBLOCK[15702] << 8) + _MF_WSBLOCK[15703] - 1;
            // The table has 36 entries 9 bytes apart, so a subscript of 00 or above 36 throws
            // before any byte is touched.
            if (index >= 36 || index < 0) throw new COBOLSubscriptOverflowException();
			var sub1 = PackedDecimal.Load32bit(_MF_WSBLOCK, 2319 + index * 9, 5) + 1;
            PackedDecimal.Store32bitS(sub1, _MF_WSBLOCK, 2319 + index * 9, 5);
        }
    }

    [SpecialName, DebugNameID("00000004"), DebugProcedureName("UPDATE-DAY-OF-MONTH")]
    private void _MF_PERFORM_4_12(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        //
        //             ADD 1 TO DAY(DAY-SUB-PTR)
        //
        {
            var sub0 = Display.Load32bitU(_MF_WSBLOCK, 15611, 2);
            _MF_WSBLOCK[15703] = (byte)sub0;
            _MF_WSBLOCK[15702] = (byte)(sub0 >> 8);

            // Same subscript handling as UPDATE-MONTH-OF-YEAR, but over 31 entries 5 bytes apart,
            // each with a three-byte packed counter. For example "31" gives index 30 and offset
            // 2318 + 150 = 2468.
            var index = ((sbyte)_MF_WSBLOCK[15702] << 8) + _MF_WSBLOCK[15703] - 1;
            if (index >= 31 || index < 0) throw new COBOLSubscriptOverflowException();
			var sub1 = PackedDecimal.Load32bit(_MF_WSBLOCK, 2318 + index * 5, 3) + 1;
            PackedDecimal.Store32bitS(sub1, _MF_WSBLOCK, 2318 + index * 5, 3);
        }
    }

    [Callable, DebugNameID("00000004"), DebuggerHidden]
    public int _MF_PROGRAM_MAIN(Reference UPDATE, Reference COPYDATA, Reference USINGSUBS, Reference LINKFIELDS)
    {
        _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
        try
        {
            // The thread entry is registered before anything else, and the finally block always
            // releases it, even if the paragraph throws.
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            Reference r1 = UPDATE;
            // Each caller reference is split into its byte array and start index and kept in the
            // per-call struct.
            _MF_LCDATA.br = r1.Bytes; _MF_LCDATA.bs = r1.Index;
            r1 = COPYDATA;
            _MF_LCDATA.bt = r1.Bytes; _MF_LCDATA.bu = r1.Index;
            r1 = USINGSUBS;
            _MF_LCDATA.bv = r1.Bytes; _MF_LCDATA.bw = r1.Index;
            r1 = LINKFIELDS;
            _MF_LCDATA.bx = r1.Bytes; _MF_LCDATA.bz = r1.Index;
            _MF_PERFORM_4_0(65537, ref _MF_LCDATA);
        }
        finally
        {
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }

        return _MF_LCDATA._MF_RETTEMP;
    }

    [DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Runs only on the first call after construction or after _MF_CANCEL. Later calls keep the
        // array as the previous call left it.
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // Fills the whole array with ASCII spaces before the control block is zeroed over its
            // part.
            Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 16392);
            // The file's control block starts closed, so a cancel before any OPEN sends nothing.
            Alphanumeric.InitBlock(_MF_WSBLOCK, 16176, (byte)0, 216);
            _MF_WSBLOCK[16176 + 7] = 128;
            // The holiday file: line sequential, its record at 0 (a dialog row: MMDD 4, YY 3,
            // DAY-WEEK 9, DESCRIPTION 30), its name at 16096.
            Helper.MoveStringToAlpha(_MF_WSBLOCK, 16096, 80, "HOLIDAY.DAT", this);
            // Record address 0, name address 16096, name length 80, and record length 46, which is
            // the 4 + 3 + 9 + 30 bytes of the dialog row.
            CompX.Store32bitU(0, _MF_WSBLOCK, 16176 + 12, 4);
            CompX.Store32bitU(16096, _MF_WSBLOCK, 16176 + 16, 4);
            CompX.Store32bitU(80, _MF_WSBLOCK, 16176 + 20, 2);
            CompX.Store32bitU(46, _MF_WSBLOCK, 16176 + 28, 2);
        }
    }

    // The main paragraph: none of its lines survive, but its holiday dialog and its file do. It
    // reads the holidays into the dialog's sixteen rows, shows it and, when it is left with Enter,
    // writes the rows that hold a date back.
    private void _MF_PERFORM_4_0(int _MF_PERFORM_EXIT, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if (BELLENO4020_00000377 == null) BELLENO4020_00000377 = new GALDERIO.BELLENO4020Form();
        // The file is opened for reading with parameter 0.
        _MF_CALLFH_1(0, ref _MF_LCDATA);
        for (int row = 0; row < 16; row++)
        {
            _MF_CALLFH_1(245, ref _MF_LCDATA);
            // Stops at the first status whose first byte is not ASCII '0', so end of file or an
            // error after fewer than 16 records leaves the remaining rows as they were.
            if (_MF_WSBLOCK[14832] != 48) break;
            // MMDD is read as a four-digit display number, so "1225" becomes 1225.
            BELLENO4020_00000377[row] = (ushort)Display.Load32bitU(_MF_WSBLOCK, 0, 4);
            BELLENO4020_00000377.set_YY(row, Helper.MoveAlphaToString(_MF_WSBLOCK, 4, 3, this));
            BELLENO4020_00000377.set___n0a21f5d34e8e408a479aa9ba(row, Helper.MoveAlphaToString(_MF_WSBLOCK, 7, 9, this));
            BELLENO4020_00000377.set_DESCRIPTION(row, Helper.MoveAlphaToString(_MF_WSBLOCK, 16, 30, this));
        }
        // Ends the reading pass with the same parameter 128 that _MF_CANCEL sends.
        _MF_CALLFH_1(128, ref _MF_LCDATA);
        BELLENO4020_00000377.ShowDialog();
        // Any way of leaving the dialog other than Enter returns without touching the file.
        if (BELLENO4020_00000377.wch != "Enter Key") return;
        // Writing starts with parameter 1, a separate request from the one that opened the file
        // for reading.
        _MF_CALLFH_1(1, ref _MF_LCDATA);
        for (int row = 0; row < 16; row++)
        {
            // A zero date marks an empty row, which is not written.
            if (BELLENO4020_00000377[row] == 0) continue;
            // The date is written back as four zero-padded digits, so 101 becomes "0101".
            Display.Store32bitUU(BELLENO4020_00000377[row], _MF_WSBLOCK, 0, 4);
            Helper.MoveStringToAlpha(_MF_WSBLOCK, 4, 3, BELLENO4020_00000377.get_YY(row), this);
            Helper.MoveStringToAlpha(_MF_WSBLOCK, 7, 9, BELLENO4020_00000377.get___n0a21f5d34e8e408a479aa9ba(row), this);
            Helper.MoveStringToAlpha(_MF_WSBLOCK, 16, 30, BELLENO4020_00000377.get_DESCRIPTION(row), this);
            _MF_CALLFH_1(243, ref _MF_LCDATA);
        }
        _MF_CALLFH_1(128, ref _MF_LCDATA);
    }

    [SpecialName, DebuggerHidden]
    private bool _MF_IF_4_0_6(int _MF_SUB_1)
    {
        // Checks the first byte of one of 100 entries spaced 65 bytes apart against ASCII '0'. For
        // example, subscript 3 reads offset 8288 + 195 = 8483.
        if (_MF_SUB_1 >= 100 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
	    return _MF_WSBLOCK[8288 + _MF_SUB_1 * 65] == 48;
    }

    [SpecialName, DebuggerHidden]
    private bool _MF_IF_4_0_13(int _MF_SUB_1)
    {
        if (_MF_SUB_1 >= 100 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
	    return _MF_WSBLOCK[8288 + _MF_SUB_1 * 65] == 49;
    }

    [SpecialName, DebuggerHidden]
    private bool _MF_IF_4_0_16(int _MF_SUB_1)
    {
        if (_MF_SUB_1 >= 100 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
	    return _MF_WSBLOCK[8288 + _MF_SUB_1 * 65] == 50;
    }

    /// <summary>
    /// Each test compares a single flag byte with a fixed value.
    /// </summary>
    [SpecialName, DebuggerHidden]
    private bool _MF_IF_4_0_23() { return 1 == AUTHORIZED_0000073B; }
    [SpecialName, DebuggerHidden]
    private bool _MF_IF_4_0_26() { return 1 == REMCHKOUT_0000073C; }
    [SpecialName, DebuggerHidden]
    private bool _MF_IF_4_0_27() { return 0 == REMARR_0000073D; }
    [SpecialName, DebuggerHidden]
    private bool _MF_IF_4_0_30() { return 1 == ADVPICK_0000073E; }
    [SpecialName, DebuggerHidden]
    private bool _MF_IF_4_0_33() { return 1 == UPD_00000742; }
    [SpecialName, DebuggerHidden]
    private bool _MF_IF_4_0_34() { return 2 == ERR_00000743; }

    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // The request is sent only while byte 7 of the control block is below 128.
            // Initialisation sets it to 128, so a block that was never opened sends nothing.
            if (128 > _MF_WSBLOCK[16176 + 7])
            {
                IObjectControl handler = _MF_CIPTR_2;
                if (handler == null)
                {
                    _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
                    handler = _MF_CIPTR_2;
                }
                MFFH fileHandler = (MFFH)handler;
                _MF_WSBLOCK[16176 + 68] = 250;
                _MF_WSBLOCK[16176 + 69] = 128;
                fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 16176 + 68, 2), new Reference(_MF_WSBLOCK, 16176, 216));
            }

            // Clearing the flag makes the next call lay out working storage again.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [DebuggerHidden]
    public BELLENO4020()
    {
        _MF_FIRST_TIME_1 = 0;
        // Only the array is allocated here; its contents are set up on the first call.
        _MF_WSBLOCK = new byte[16392];
    }

    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        /// <summary>
        /// Each pair holds one caller argument as a byte array and start index: UPDATE, COPYDATA,
        /// USINGSUBS and LINKFIELDS, in that order.
        /// </summary>
        public byte[] br;
        public int bs;
        public byte[] bt;
        public int bu;
        public byte[] bv;
        public int bw;
        public byte[] bx;
        public int bz;
        /// <summary>
        /// Returned by _MF_PROGRAM_MAIN after the thread exit.
        /// </summary>
        public int _MF_RETTEMP;
        public RunUnitThread _MF_THREAD_ID;
    }
}
