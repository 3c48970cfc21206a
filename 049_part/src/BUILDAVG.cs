/*
 * Backs a callable COBOL program with one 8696-byte working-storage array that its methods read
 * and write at fixed offsets. Two 216-byte file control blocks sit at offsets 8264 and 8480, and
 * the second ends exactly at the array's end. Each file operation writes a two-byte code into a
 * block and hands both to an MFFH handler through EXTFH. The handler is loaded on first use and
 * cached in one of the _MF_CIPTR fields. _MF_CANCEL revisits both blocks, but only while
 * _MF_FIRST_TIME_1 is nonzero, and then clears it.
 */
using System.Runtime.InteropServices;


using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

#pragma warning disable 626


[Callable]
[Charset("ASCII")]
[Settings(0, 2052, 0)]
[DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\buildavg.BUILDAVG.idy")]
public class BUILDAVG :
	 IObjectControl
{
	protected internal IObjectControl _MF_CIPTR_1;
	protected internal IObjectControl _MF_CIPTR_2;
	protected internal IObjectControl _MF_CIPTR_3;
	protected internal IObjectControl _MF_CIPTR_4;
	/// <summary>
	/// Gates _MF_CANCEL: zero makes it do nothing. The constructor starts it at zero, and
	/// _MF_CANCEL resets it, so a second cancel in a row is a no-op.
	/// </summary>
	int _MF_FIRST_TIME_1;
	/// <summary>
	/// Offsets used here are 2247, 3518, 4376 (44 bytes), 6400 (8 bytes), 8264 (216 bytes) and 8480
	/// (216 bytes).
	/// </summary>
	byte[] _MF_WSBLOCK;
	private static readonly byte[] _MF_LITBLOCK;
	/// <summary>
	/// ulong rather than uint because _MF_TEST_1_3 compares it with 9999999999, which is above the
	/// uint maximum of 4294967295.
	/// </summary>
	ulong WS_ACT_MONTH;
	short WS_ALL_DAYS;
	short WS_CURRENT_MONTH_LENGTH;
	short WS_CURRENT_TIME;
	short WS_CUSTOMER;
	short WS_DATE_FORMAT;
	short WS_DAY;
	short WS_FINAL_BUILD_LINES;
	short WS_HALF_CURRENT_MONTH_LENGTH;
	ushort WS_INITIAL_LINE_COUNT;
	ushort WS_INITIAL_LINE_COUNT_ENG_FILE;
	ushort WS_INITIAL_LINE_COUNT_ENG_FILE_LEN;
	ushort WS_INITIAL_LINE_COUNT_LEN;
	short WS_SELECT;
	byte WS_NUMBERS_ALL_VALID;
	byte WS_SD_WEI_INPUT_FILE_OPENED;
	byte WS_SD_WEI_INPUT_FILE_EOF;
	byte WS_SD_WEI_INPUT_FILE_OPENED_ENG_FILE;
	byte WS_SD_WEI_INPUT_FILE_EOF_ENG_FILE;
	byte WS_SERVER_LOG;
	short WS_SERVERCODE;
	short WS_T_1;
	short WS_TARGETSIZE;
	ushort WS_TIME_BW_BUILDS;
	int WS_TODAY;
	ushort WS_TODAY_ENG_PACK_SIZE;
	int WS_TODAY_ENG_PACK_SIZE1;
	int WS_TODAY_ENG_PACK_SIZE2;
	int WS_TODAY_PACK_SIZE;
	int WS_TODAY_PACK_SIZE1;
	uint WS_TOTAL_BUILD;
	int WS_TOTAL_CURRENT_BUILD;
	int WS_TOTAL_CURRENT_BUILD_ENG_PACK_SIZE;
	short WS_T_RECORD_ID;
	short WS_T_RECORD_ID_ENG_FILE;
	short WS_T_WEEK;
	short WS_T_WEEK_ENG_FILE;
	short WS_YEAR;
	uint WS_YEAR_DAYS_TILL_TODAY;
	ushort WS_YEAR_DAYS_TILL_TODAY1;
	uint WS_TEMP_1;
	uint WS_TEMP_2;
	uint WS_TEMP_3;
	uint WS_TEMP_4;
	internal int _MF_RETCODE;
	private ObjectControl _MF_control;
	public virtual ObjectControl _MF_CONTROL { [System.Diagnostics.DebuggerHidden] get { return _MF_control; }
		[System.Diagnostics.DebuggerHidden] set { _MF_control = value; } }
	/// <summary>
	/// Groups a linkage buffer, an offset into it and the run-unit thread, and is passed by ref
	/// into the handler and perform methods.
	/// </summary>
	[StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] _MF_LINKDATA;
		public int _MF_OFF_LINKDATA;
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
	[System.Runtime.CompilerServices.SpecialName]
	void _MF_FileHandler_4_0(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		IObjectControl _MF_WORK_OBJECT_CONTROL_1;
		// Loads the MFFH handler only when _MF_CIPTR_1 is still null and caches it, so repeated
		// calls reuse one instance.
		_MF_WORK_OBJECT_CONTROL_1 = _MF_CIPTR_1;
		if (_MF_WORK_OBJECT_CONTROL_1 == null)
		{
			_MF_CIPTR_1 = (IObjectControl) MicroFocus.COBOL.Program.Control.Load(
				typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,
				(IObjectControl)this);
			_MF_WORK_OBJECT_CONTROL_1 = _MF_CIPTR_1;
		}
		var _MF_WORK_OBJECT_1 = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_WORK_OBJECT_CONTROL_1);
		// The two code bytes sit inside the block itself, at 8264+68=8332 and 8333. The first
		// EXTFH reference therefore overlaps the second, which covers 8264 to 8479.
		_MF_WSBLOCK[8264 + 68] = (byte)250;
		_MF_WSBLOCK[8264 + 68 + 1] = (byte)_MF_FHPARAM;
		_MF_WORK_OBJECT_1.EXTFH(
			new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 8264 + 68, 2),
			new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 8264, 216));
	}

	[System.Runtime.CompilerServices.SpecialName]
	void _MF_FileHandler_4_1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		IObjectControl _MF_WORK_OBJECT_CONTROL_2;
		_MF_WORK_OBJECT_CONTROL_2 = _MF_CIPTR_2;
		if (_MF_WORK_OBJECT_CONTROL_2 == null)
		{
			_MF_CIPTR_2 = (IObjectControl) MicroFocus.COBOL.Program.Control.Load(
				typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,
				(IObjectControl)this);
			_MF_WORK_OBJECT_CONTROL_2 = _MF_CIPTR_2;
		}
		var _MF_WORK_OBJECT_2 = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_WORK_OBJECT_CONTROL_2);
		// Same steps as the method above but on the second block: the code bytes land at
		// 8480+68=8548 and 8549, and the handler is cached in _MF_CIPTR_2.
		_MF_WSBLOCK[8480 + 68] = (byte)250;
		_MF_WSBLOCK[8480 + 68 + 1] = (byte)_MF_FHPARAM;
		_MF_WORK_OBJECT_2.EXTFH(
			new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 8480 + 68, 2),
			new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 8480, 216));
	}
	[System.Runtime.CompilerServices.SpecialName]
	[MicroFocus.COBOL.Info.DebugProcedureName("FILE-ERROR")]
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Calls the program whose name is the 8 bytes at offset 6400, passing the 44 bytes at 4376
		// by reference. Its return value is kept in _MF_RETCODE.
		_MF_RETCODE = (int) Control.Call(
			(uint) (0),
			Helper.MoveAlphaToString(_MF_WSBLOCK, 6400, 8, (IObjectControl)this),
			new object[] { new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 4376, 44, -1744830464) },
			(IObjectControl)this);
		// Cancels the program named by those same 8 bytes right after the call returns.
		Control.Cancel(_MF_WSBLOCK, 6400,8, (IObjectControl)this);
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	bool _MF_TEST_1_0()
	{
		return (_MF_WSBLOCK[2247] == 49);
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	bool _MF_TEST_1_1()
	{
		return (_MF_WSBLOCK[3518] == 83);
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	bool _MF_TEST_1_2()
	{
		return (_MF_WSBLOCK[3518] == 86);
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	bool _MF_TEST_1_3()
	{
		{
			ulong __c = WS_ACT_MONTH;
			// Returns true only for exactly these eleven values; any other value, including 0,
			// gives false.
			if (__c == 101000636ul || __c == 101000719ul || __c == 103000022ul || __c == 120000013ul || __c == 120000021ul || __c == 120000039ul || __c == 120000047ul || __c == 120000054ul || __c == 120000062ul || __c == 120000070ul || __c == 9999999999ul)
				return true;
		}
		return false;
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	bool _MF_TEST_1_4()
	{
		// Compares the numeric field WS_SELECT itself, not a byte of working storage. The next
		// method does the same with a different constant.
		return (WS_SELECT == 79);
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	bool _MF_TEST_1_5()
	{
		return (WS_SELECT == 59);
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	bool _MF_TEST_1_6()
	{
		// True when WS_NUMBERS_ALL_VALID is zero; any nonzero value gives false.
		return (0 == WS_NUMBERS_ALL_VALID);
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	bool _MF_TEST_1_7()
	{
		return (1 == WS_SD_WEI_INPUT_FILE_OPENED);
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	bool _MF_TEST_1_8()
	{
		return (1 == WS_SD_WEI_INPUT_FILE_EOF);
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	bool _MF_TEST_1_9()
	{
		return (1 == WS_SD_WEI_INPUT_FILE_OPENED_ENG_FILE);
	}
	public void _MF_CANCEL()
	{
		if (_MF_FIRST_TIME_1 != 0)
		{
			// Acts on a block only when its byte 7 is below 128; a value of 128 or more skips it.
			// The code pair written is 250 then 128, in place of the parameter the handler methods
			// take.
			if ((128 > _MF_WSBLOCK[8264 + 7]))
			{
				IObjectControl _MF_WORK_OBJECT_CONTROL_3;
				// Loads its own cached handlers through _MF_CIPTR_3 and _MF_CIPTR_4, separate from
				// the instances the handler methods keep in _MF_CIPTR_1 and _MF_CIPTR_2.
				_MF_WORK_OBJECT_CONTROL_3 = _MF_CIPTR_3;
				if (_MF_WORK_OBJECT_CONTROL_3 == null)
				{
					_MF_CIPTR_3 = (IObjectControl) MicroFocus.COBOL.Program.Control.Load(
						typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,
						(IObjectControl)this);
					_MF_WORK_OBJECT_CONTROL_3 = _MF_CIPTR_3;
				}
				var _MF_WORK_OBJECT_3 = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_WORK_OBJECT_CONTROL_3);
				_MF_WSBLOCK[8264 + 68] = (byte)250;
				_MF_WSBLOCK[8264 + 68 + 1] = (byte)128;
				_MF_WORK_OBJECT_3.EXTFH(
					new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 8264 + 68, 2),
					new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 8264, 216));
			}
			// The same check and call for the second block, which starts at 8480.
			if ((128 > _MF_WSBLOCK[8480 + 7]))
			{
				IObjectControl _MF_WORK_OBJECT_CONTROL_4;
				_MF_WORK_OBJECT_CONTROL_4 = _MF_CIPTR_4;
				if (_MF_WORK_OBJECT_CONTROL_4 == null)
				{
					_MF_CIPTR_4 = (IObjectControl) MicroFocus.COBOL.Program.Control.Load(
						typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,
						(IObjectControl)this);
					_MF_WORK_OBJECT_CONTROL_4 = _MF_CIPTR_4;
				}
				var _MF_WORK_OBJECT_4 = ((MicroFocus.COBOL.FileHandler.MFFH)_MF_WORK_OBJECT_CONTROL_4);
				_MF_WSBLOCK[8480 + 68] = (byte)250;
				_MF_WSBLOCK[8480 + 68 + 1] = (byte)128;
				_MF_WORK_OBJECT_4.EXTFH(
					new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 8480 + 68, 2),
					new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 8480, 216));
			}
			// Cleared only after both blocks have been handled, so the next cancel does nothing.
			_MF_FIRST_TIME_1 = 0;
		}
	}
	[System.Diagnostics.DebuggerHidden]
	public BUILDAVG()
	{
		_MF_FIRST_TIME_1 = 0;
		// All working storage starts as zero bytes. 8696 is 8480+216, exactly enough for the
		// second file control block.
		_MF_WSBLOCK = new byte[8696];
	}
}

#pragma warning restore 626
