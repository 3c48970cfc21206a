/*
 * Writes a caller-supplied record through the external file handler, using one byte buffer: 2448
 * bytes of working data followed by a 216-byte handler control area. Execute sets this buffer up
 * once and keeps a reference to the caller's data. It then makes handler call 3 and, if that
 * succeeds, makes handler call 243 with a 224-byte copy of the record, followed by call 128. A
 * status whose first byte is not 48 after either of the first two calls runs the error routine
 * instead. That routine calls a named program and keeps its result as Execute's return value.
 * _MF_CANCEL clears the setup, so the next Execute repeats it.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.FileHandler;

[DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\seecking.SEECKING.idy")]
[Settings(0, 2052, 0)]
[Charset("ASCII")]
[Callable]
public partial class SEECKING : IObjectControl
{
	
	short _MF_CD1B;
	
	
	short _MF_CD1C;
	
	
	short _MF_CD1D;
	
	
	short _MF_CD1E;
	
	
	short _MF_CD1F;
	
	
	short _MF_CD20;
	
	
	short _MF_CD21;
	
	
	short _MF_CD22;
	
	
	byte _MF_CD23;
	
	
	internal int _MF_CD24;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;
		
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	
	protected internal IObjectControl _MF_CIPTR_1;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	
	protected internal IObjectControl _MF_CIPTR_2;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	
	
	int _MF_FIRST_TIME_1;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	
	private byte[] _MF_WSBLOCK;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK = {
		84, 80, 83, 73, 79, 69, 82, 82, 83, 69, 69, 67, 75, 73, 78, 71,
		46, 68, 65, 84 };
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL
	{
		[DebuggerHidden]
		get { return _MF_control; }
		[DebuggerHidden]
		set { _MF_control = value; }
	}
	
	/// <summary>
	/// Loads the handler object on first use and caches it in _MF_CIPTR_1. Bytes 2516 and 2517
	/// (2448+68 and 2448+69) form the two-byte operation that is passed first: 250 followed by the
	/// given code. The handler's status is then copied to offset 296, where every caller checks it.
	/// </summary>
	private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		IObjectControl _MF_t3 = _MF_CIPTR_1 ?? (_MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this));
		MFFH _MF_ct3 = (MFFH)_MF_t3;
		_MF_WSBLOCK[2448 + 68] = 250;
		_MF_WSBLOCK[2448 + 69] = (byte)_MF_FHPARAM;
		_MF_ct3.EXTFH(new Reference(_MF_WSBLOCK, 2448 + 68, 2), new Reference(_MF_WSBLOCK, 2448, 216));
		Helper.MoveStatus(_MF_WSBLOCK, 2448, _MF_WSBLOCK, 296);
	}
	
	[DebugProcedureName("FILE-ERROR")]
	[DebugNameID("00000004")]
	private void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_t1 = _MF_WSBLOCK;
		// The 44 bytes at offset 224 begin with the two status bytes that callers copy there. The
		// program to call is named by the 8 bytes at offset 280, and it is cancelled right after
		// the call.
		object[] _MF_args = new object[] { new Reference(_MF_t1, 224, 44, -1744830464) };
		_MF_CD24 = (int)Control.Call(0, Helper.MoveAlphaToString(_MF_t1, 280, 8, this), _MF_args, this);
		Control.Cancel(_MF_t1, 280, 8, this);
	}
	
	[Callable]
	[DebugNameID("00000004")]
	public int Execute(Reference _MF_LINKDASH1)
	{
		_MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
		try
		{
			_MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
			_MF_INITDAT_00000004(ref _MF_LCDATA);
			{
				Reference _MF_t1 = _MF_LINKDASH1;
				_MF_LCDATA._MF_ii1 = _MF_t1.Bytes;
				_MF_LCDATA._MF_ai1 = _MF_t1.Index;
			}
			// A true result means the first handler call failed and the error routine has already
			// run, so every later step, including call 128, is skipped.
			if (!_MF_PERFORM_4_0(ref _MF_LCDATA))
			{
				if (IS_EXIT())
				{
					if (!_MF_PERFORM_4_1(ref _MF_LCDATA))
					{
						_MF_PERFORM_4_5(ref _MF_LCDATA);
					}
				}
				else
				{
					if (IS_SHOW()) _MF_PERFORM_4_2(ref _MF_LCDATA);
					// _MF_PERFORM_4_3 returns false, so for every request this falls through to
					// _MF_PERFORM_4_4. Call 128 follows only if that write succeeded.
					if (!(IS_INPUT() && _MF_PERFORM_4_3(ref _MF_LCDATA) || _MF_PERFORM_4_4(ref _MF_LCDATA)))
					{
						_MF_PERFORM_4_5(ref _MF_LCDATA);
					}
				}
			}
		}
		finally
		{
			Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
		}
		// _MF_CD24 is an instance field, so when no error routine ran it still holds its earlier
		// value, which is zero on a new instance.
		return _MF_CD24;
	}
	
	[DebuggerHidden]
	
	bool IS_EXIT()
	{
		return 2 == _MF_CD23;
	}
	
	[DebuggerHidden]
	
	bool IS_SHOW()
	{
		return 3 == _MF_CD23;
	}
	
	[DebuggerHidden]
	
	bool IS_INPUT()
	{
		return 4 == _MF_CD23;
	}
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Runs only once, until _MF_CANCEL clears the flag.
		if (_MF_FIRST_TIME_1 == 0)
		{
			_MF_FIRST_TIME_1 = 1;
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 2448);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 2448, (byte)0, 216);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 280, _MF_LITBLOCK, 0, 8);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 304, _MF_LITBLOCK, 8, 12);
			// Bytes 2455 and 2456 start at 128; _MF_CANCEL makes its handler call only when byte
			// 2455 no longer holds this value.
			_MF_WSBLOCK[2448 + 7] = 128;
			_MF_WSBLOCK[2448 + 8] = 128;
			// 304 matches the offset of the 12 literal bytes, and 224 matches the record length
			// that _MF_PERFORM_4_4 copies.
			MicroFocus.COBOL.Program.CompX.Store32bitU(304U, _MF_WSBLOCK, 2448 + 16, 4);
			MicroFocus.COBOL.Program.CompX.Store32bitU(80U, _MF_WSBLOCK, 2448 + 20, 2);
			MicroFocus.COBOL.Program.CompX.Store32bitU(224U, _MF_WSBLOCK, 2448 + 28, 2);
		}
	}

	/// <summary>Opens the file to add the caller's record at its end.</summary>
	private bool _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		CallFileHandler(3, ref _MF_LCDATA);
		if (_MF_WSBLOCK[296] != 48)
		{
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 224, _MF_WSBLOCK, 296, 2);
			_MF_PERFORM_4_6(ref _MF_LCDATA);
			return true;
		}
		return false;
	}

	/// <summary>The EXIT request: nothing to do before the file is closed.</summary>
	private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		return false;
	}

	/// <summary>The SHOW request: nothing is shown here.</summary>
	private bool _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		return false;
	}

	/// <summary>The INPUT request: nothing is read here; the record is written as for any other request.</summary>
	private bool _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		return false;
	}

	/// <summary>Writes the caller's record.</summary>
	private bool _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Copies 224 bytes from the caller's index into offset 0, so the caller's buffer must hold
		// at least that many bytes from that index.
		MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 0, _MF_LCDATA._MF_ii1, _MF_LCDATA._MF_ai1, 224);
		CallFileHandler(243, ref _MF_LCDATA);
		if (_MF_WSBLOCK[296] != 48)
		{
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 224, _MF_WSBLOCK, 296, 2);
			_MF_PERFORM_4_6(ref _MF_LCDATA);
			return true;
		}
		return false;
	}

	/// <summary>
	/// Makes handler call 128 with no status check afterwards.
	/// </summary>
	private void _MF_PERFORM_4_5(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		CallFileHandler(128, ref _MF_LCDATA);
	}

	
	public void _MF_CANCEL()
	{
		if (_MF_FIRST_TIME_1 != 0)
		{
			if (128 != _MF_WSBLOCK[2448 + 7])
			{
				// Uses a separately cached handler in _MF_CIPTR_2, and the status is not copied to
				// offset 296.
				IObjectControl _MF_t4 = _MF_CIPTR_2 ?? (_MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this));
				MFFH _MF_ct4 = (MFFH)_MF_t4;
				{
					_MF_WSBLOCK[2448 + 68] = 250;
					_MF_WSBLOCK[2448 + 69] = 128;
					_MF_ct4.EXTFH(new Reference(_MF_WSBLOCK, 2448 + 68, 2), new Reference(_MF_WSBLOCK, 2448, 216));
				}
			}
			_MF_FIRST_TIME_1 = 0;
		}
	}
	[DebuggerHidden]
	public SEECKING()
	{
		_MF_FIRST_TIME_1 = 0;
		// 2664 is 2448 working bytes plus the 216-byte control area.
		_MF_WSBLOCK = new byte[2664];
	}
	[StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		/// <summary>
		/// The caller's bytes and start index are captured in Execute, and _MF_PERFORM_4_4 reads
		/// the record from them.
		/// </summary>
		public byte[] _MF_ii1;
		public int _MF_ai1;
		public RunUnitThread _MF_THREAD_ID;
	}
}
