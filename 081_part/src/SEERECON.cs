/*
 * Drives one file through the external file handler. It counts how many successive code-245 calls
 * succeed, then fills a record in bytes 0–244 whose first ten digits hold that count plus one, and
 * passes it to the handler with code 226. Execute sets up the 1112-byte working block on first
 * use, then runs the counting pass, _MF_PERFORM_4_4, the record build and a closing code-128 call,
 * in that order. Each handler call goes through _MF_SET_FH, which leaves the status at offset 512.
 * A status other than '0' there goes to FILE-ERROR and ends that step.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.FileHandler;
[Charset("ASCII")]
[Callable]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\seerecon.SEERECON.idy")]
[Settings(0, 2052, 0)]
public partial class SEERECON : IObjectControl
{
	private short _MF_05_LNK_TASKID;
	private short _MF_95_USRCONTROL;
	private short _MF_96_INITSTATUS;
	private short STATUS;
	private short _MF_97_TASKARGC;
	private short _MF_SYSTEM_INIT_STATUS;
	private short _MF_MAINLINE_INIT_STATUS;
	private short _MF_CALLTYPE;
	/// <summary>
	/// Starts at 1 and grows by one for each successful code-245 call, so two successes give 3.
	/// </summary>
	private uint STATUSCOUNTER;
	/// <summary>
	/// GOTOPEN, GOTKEY, GOTNONE and GOTNEXT test this field for 1, 2, 3 and 4. It starts at 0 and
	/// is assigned only in Execute's GOTOPEN branch.
	/// </summary>
	private byte WSOPEN;
	internal global::System.Int32 cobolReturnValue;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
	{
		[DebuggerHidden] get { return _MF_control; }
		[DebuggerHidden] set { _MF_control = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_1;
	/// <summary>
	/// Loads the handler object once, caches it in _MF_CIPTR_1, and reuses it on later calls.
	/// </summary>
	private void _MF_SET_FH(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		IObjectControl mf_cptr = _MF_CIPTR_1;
		if (mf_cptr == null) { mf_cptr = _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this); }
		MFFH MF_MFFH = (MFFH)mf_cptr;
		// Bytes 68–69 of the 216-byte block at 896 form EXTFH's two-byte first argument: 250
		// followed by the requested code.
		_MF_WSBLOCK[896 + 68] = 250;
		_MF_WSBLOCK[896 + 69] = (byte)_MF_FHPARAM;
		MF_MFFH.EXTFH(new Reference(_MF_WSBLOCK, 896 + 68, 2), new Reference(_MF_WSBLOCK, 896, 216));
		// Copies the handler status into offset 512, where every caller tests its first byte
		// against 48 ('0').
		Helper.MoveStatus(_MF_WSBLOCK, 896, _MF_WSBLOCK, 512);
	}

	[DebugProcedureName("FILE-ERROR"), DebugNameID("00000004")]
	private void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_WORK_BLOCK = _MF_WSBLOCK;
		object[] _MF_CALL_ARGS = new object[1];
		string _MF_CALL_NAME = Helper.MoveAlphaToString(_MF_WORK_BLOCK, 504, 8, this);
		// Passes the 44 bytes at 248 by reference; callers first copy the two status bytes to the
		// start of this region.
		_MF_CALL_ARGS[0] = new Reference(_MF_WORK_BLOCK, 248, 44, -1744830464);
		cobolReturnValue = unchecked((int) Control.Call(0u, _MF_CALL_NAME, _MF_CALL_ARGS, this));
		// Cancels the program named by the same eight bytes once it has returned.
		Control.Cancel(_MF_WORK_BLOCK, 504, 8, this);
	}

	[Callable, DebugNameID("00000004")]
	public int Execute(Reference _MF_COBOL_ARG_LINKAGE)
	{
		// Per-call state; the linkage bytes and index are copied into it from the caller's
		// reference.
		_MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
		try
		{
			_MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
			_MF_INITDAT_00000004(ref _MF_LCDATA);
			Reference _MF_LS_LK_CUSTOMERS = _MF_COBOL_ARG_LINKAGE;
			_MF_LCDATA._MF_LS_LK_CUSTOMERS_BYTES = _MF_LS_LK_CUSTOMERS.Bytes;
			_MF_LCDATA._MF_LS_LK_CUSTOMERS_INDEX = _MF_LS_LK_CUSTOMERS.Index;
			byte[] _MF_WORK_BLOCK = _MF_WSBLOCK;
			// A true return means the counting pass already reported an error, so nothing else
			// runs.
			if(!_MF_PERFORM_4_0(ref _MF_LCDATA))
			{
				// _MF_PERFORM_4_1 returns false, so this condition always holds and the body
				// always runs.
				if(!GOTNONE() || !_MF_PERFORM_4_1(ref _MF_LCDATA))
				{
					bool _MF_DONE;
					if(GOTKEY())
					{
						_MF_DONE = _MF_PERFORM_4_2(ref _MF_LCDATA);
					}
					else
					{
						// For any WSOPEN value except 2, _MF_PERFORM_4_3 returns false or is
						// skipped, so _MF_PERFORM_4_4 runs. With 2, it does not run here.
						_MF_DONE = (GOTNEXT() && _MF_PERFORM_4_3(ref _MF_LCDATA)) || _MF_PERFORM_4_4(ref _MF_LCDATA);
					}
					// With WSOPEN 1 and a successful first attempt, _MF_PERFORM_4_4 runs a second
					// time after WSOPEN is reloaded from literal byte 0.
					if(!_MF_DONE && GOTOPEN())
					{
						BigDecimal _MF_BD = BigDecimal.LoadDisplayU(_MF_LITBLOCK, 0, 1, 0);
						WSOPEN = BigDecimal.GetTruncUByte(_MF_BD, 1, 0);
						_MF_DONE = _MF_PERFORM_4_4(ref _MF_LCDATA);
					}
					if(!_MF_DONE)
					{
						// Fills each field of bytes 0–244 with '0' (48) or spaces (32). The
						// numeric-edited fields get zero, formatted by picture bytes in the
						// literal block.
						Alphanumeric.InitBlock(_MF_WORK_BLOCK, 0, (Byte)48, 10);
						Alphanumeric.InitBlock(_MF_WORK_BLOCK, 11, (Byte)48, 2);
						Alphanumeric.InitBlock(_MF_WORK_BLOCK, 14, (Byte)48, 8);
						Alphanumeric.InitBlock(_MF_WORK_BLOCK, 23, (Byte)48, 8);
						Edited.Store64bitNumericEdited(0L, _MF_WORK_BLOCK, 32, 14, _MF_LITBLOCK, 1, 9, _MF_LITBLOCK, 10);
						Edited.Store64bitNumericEdited(0L, _MF_WORK_BLOCK, 47, 14, _MF_LITBLOCK, 1, 9, _MF_LITBLOCK, 10);
						Alphanumeric.InitBlock(_MF_WORK_BLOCK, 62, (Byte)32, 3);
						Edited.Store64bitNumericEdited(0L, _MF_WORK_BLOCK, 66, 15, _MF_LITBLOCK, 13, 9, _MF_LITBLOCK, 10);
						Alphanumeric.InitBlock(_MF_WORK_BLOCK, 82, (Byte)32, 3);
						Edited.Store64bitNumericEdited(0L, _MF_WORK_BLOCK, 86, 14, _MF_LITBLOCK, 1, 9, _MF_LITBLOCK, 10);
						Alphanumeric.InitBlock(_MF_WORK_BLOCK, 101, (Byte)32, 3);
						Edited.Store64bitNumericEdited(0L, _MF_WORK_BLOCK, 105, 15, _MF_LITBLOCK, 13, 9, _MF_LITBLOCK, 10);
						Alphanumeric.InitBlock(_MF_WORK_BLOCK, 121, (Byte)32, 3);
						Edited.Store64bitNumericEdited(0L, _MF_WORK_BLOCK, 125, 14, _MF_LITBLOCK, 1, 9, _MF_LITBLOCK, 10);
						Alphanumeric.InitBlock(_MF_WORK_BLOCK, 140, (Byte)32, 8);
						Alphanumeric.InitBlock(_MF_WORK_BLOCK, 149, (Byte)32, 40);
						Alphanumeric.InitBlock(_MF_WORK_BLOCK, 190, (Byte)32, 40);
						Alphanumeric.InitBlock(_MF_WORK_BLOCK, 231, (Byte)32, 8);
						Alphanumeric.InitBlock(_MF_WORK_BLOCK, 240, (Byte)32, 5);
						// Replaces the ten zeros at offset 0 with the count; for example, 7
						// becomes 0000000007.
						Display.Store64bitUU((ulong) STATUSCOUNTER, _MF_WORK_BLOCK, 0, 10);
						CompX.Store32bitU((uint) 1, _MF_WORK_BLOCK, 896 + 62, 2);
						_MF_SET_FH(226, ref _MF_LCDATA);
						_MF_PERFORM_4_5(ref _MF_LCDATA);
					}
				}
			}
		}
		finally
		{
			// Runs even if a handler call throws, so program entry and exit stay paired.
			Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
		}
		return cobolReturnValue;
	}

	[DebuggerHidden]
	private bool GOTKEY()
	{
		return WSOPEN == 2; 
	}

	[DebuggerHidden]
	private bool GOTNEXT()
	{
		return WSOPEN == 4; 
	}

	[DebuggerHidden]
	private bool GOTNONE()
	{
		return WSOPEN == 3; 
	}

	[DebuggerHidden]
	private bool GOTOPEN()
	{
		return WSOPEN == 1; 
	}
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Runs only until _MF_CANCEL clears the flag, so the block is set up once per load.
		if (_MF_FIRST_TIME_1 == 0)
		{
			_MF_FIRST_TIME_1 = 1;
			Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 896);
			Alphanumeric.InitBlock(_MF_WSBLOCK, 896, (byte)0, 216);
			// These eight bytes name the program that FILE-ERROR calls.
			Alphanumeric.CopyBlock(_MF_WSBLOCK, 504, _MF_LITBLOCK, 22, 8);
			Alphanumeric.CopyBlock(_MF_WSBLOCK, 520, _MF_LITBLOCK, 30, 12);
			_MF_WSBLOCK[896 + 7] = 128;
			_MF_WSBLOCK[896 + 8] = 128;
			// The value 520 is the offset of the twelve bytes copied just above.
			CompX.Store32bitU(520U, _MF_WSBLOCK, 896 + 16, 4);
			CompX.Store32bitU(80U, _MF_WSBLOCK, 896 + 20, 2);
			CompX.Store32bitU(245U, _MF_WSBLOCK, 896 + 28, 2);
		}
	}

	/// <summary>Numbers the new record one past the records the file holds: opens it for input and
	/// reads to its end.</summary>
	private bool _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// If no code-245 call succeeds, the record is numbered 1.
		STATUSCOUNTER = 1U;
		_MF_SET_FH(0, ref _MF_LCDATA);
		// If the first call fails, the error is reported and the counting stops.
		if (_MF_WSBLOCK[512] != 48)
		{
			Alphanumeric.CopyBlock(_MF_WSBLOCK, 248, _MF_WSBLOCK, 512, 2);
			_MF_PERFORM_4_6(ref _MF_LCDATA);
			return true;
		}
		while (true)
		{
			// The loop ends at the first status other than '0', and that status is not reported.
			_MF_SET_FH(245, ref _MF_LCDATA);
			if (_MF_WSBLOCK[512] != 48)
				break;
			STATUSCOUNTER++;
		}
		_MF_SET_FH(128, ref _MF_LCDATA);
		return false;
	}

	/// <summary>Nothing found (GOTNONE); nothing sets that here.</summary>
	private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		return false;
	}

	/// <summary>A key given (GOTKEY); nothing sets that here.</summary>
	private bool _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		return false;
	}

	/// <summary>The next record asked for (GOTNEXT); nothing sets that here.</summary>
	private bool _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		return false;
	}

	/// <summary>Opens the file to add the caller's record at its end.</summary>
	private bool _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// A status other than '0' is reported, and the true result keeps Execute from building the
		// record.
		_MF_SET_FH(3, ref _MF_LCDATA);
		if (_MF_WSBLOCK[512] != 48)
		{
			Alphanumeric.CopyBlock(_MF_WSBLOCK, 248, _MF_WSBLOCK, 512, 2);
			_MF_PERFORM_4_6(ref _MF_LCDATA);
			return true;
		}
		return false;
	}

	private void _MF_PERFORM_4_5(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		_MF_SET_FH(128, ref _MF_LCDATA);
	}


	public void _MF_CANCEL()
	{
		if (_MF_FIRST_TIME_1 != 0)
		{
			// Initialisation sets byte 7 to 128, so code 128 is sent only after that byte has
			// dropped below 128.
			if((128) > (_MF_WSBLOCK[896 + 7]))
			{
				IObjectControl mf_cipr = _MF_CIPTR_2;
				if (mf_cipr == null)
				{
					// Uses its own cached handle, separate from the one in _MF_SET_FH.
					mf_cipr = _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
				}
				MFFH MF_MFFH = (MFFH)mf_cipr;
				_MF_WSBLOCK[896 + 68] = 250;
				_MF_WSBLOCK[896 + 69] = (byte) 128;
				MF_MFFH.EXTFH(new Reference(_MF_WSBLOCK, 896 + 68, 2), new Reference(_MF_WSBLOCK, 896, 216));
			}
			// Clearing the flag makes the next Execute reinitialise the whole working block.
			_MF_FIRST_TIME_1 = 0;
		}

	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_2;
	[DebuggerHidden]
	public SEERECON()
	{
		_MF_FIRST_TIME_1 = 0;
		// The 1112 bytes are 896 bytes of working fields followed by the 216-byte block passed to
		// EXTFH.
		_MF_WSBLOCK = new byte[1112];
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;

	[StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] _MF_LS_LK_CUSTOMERS_BYTES;
		public int _MF_LS_LK_CUSTOMERS_INDEX;
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	/// <summary>
	/// Read only by offset: 0 for WSOPEN, 1, 10 and 13 for the edit pictures, and 22 and 30 for the
	/// copied names.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK = {
		49, 3, 17, 7, 33, 7, 17, 0, 6, 16, 36, 46, 44, 3, 33, 7,
		33, 7, 17, 0, 6, 16, 84, 80, 83, 73, 79, 69, 82, 82, 83, 69,
		69, 82, 69, 67, 79, 78, 46, 68, 65, 84 };
}
