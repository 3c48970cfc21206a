/*
 * Runs a callable COBOL program body over a 30072-byte working-storage array. Entry registers the
 * call with the runtime, prepares working storage on the first call, binds the five caller areas
 * into a per-call struct and runs the main perform, whose body is empty. The last 1512 bytes of
 * the array hold seven 216-byte file blocks. Each block is driven through the file handler's EXTFH
 * by a call method that writes a two-byte code and copies the status back into working data.
 * _MF_FIRST_TIME_1 is the shared state: initialization sets it, and _MF_CANCEL passes every block
 * whose byte 7 is below 128 to EXTFH, then clears it so the next Entry starts fresh.
 */
using System;

using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Runtime;
using MicroFocus.COBOL.FileHandler;

[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno124.BELLENO124.idy")]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
public partial class BELLENO124: MicroFocus.COBOL.Program.IObjectControl 
{
	/// <summary>
	/// The array is sized for 28560 bytes of data plus seven 216-byte blocks, since 28560 + 7 × 216
	/// = 30072.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public BELLENO124()
	{
		// Zero makes the first Entry run _MF_INITDAT_00000004, and it makes _MF_CANCEL do nothing
		// until that has happened.
		_MF_FIRST_TIME_1 = 0;
		_MF_WSBLOCK = new byte[30072];
	}

	/// <summary>
	/// Runs one file operation on the seventh block, at 29856, with _MF_CIPTR_7 as its handler. The
	/// TPSDATACOPY methods follow the same steps and differ only in block offset and handle field.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	void _MF_CALLFH_TPSDATA_00000960(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_7;
		// The handler is loaded on first use and cached in _MF_CIPTR_7, so later calls reuse the
		// same instance.
		if (_MF_WCIPTR == null)
		{
			_MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_WCIPTR = _MF_CIPTR_7;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_local  = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
		// Bytes 68 and 69 of the block form the two-byte code given to EXTFH: 250 first, then the
		// parameter cast to byte, so only its low 8 bits count (256 arrives as 0).
		_MF_WSBLOCK[29856 + 68] = 250;
		_MF_WSBLOCK[29856 + 69] = (byte)_MF_FHPARAM;
		// EXTFH receives a reference to the code and one to the whole 216-byte block starting at
		// 29856.
		_MF_local.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29856 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29856, 216));
		// Copies the block's status into working data at 7176, which all seven call methods share,
		// so it reflects only the most recent call.
		MicroFocus.COBOL.Program.Helper.MoveStatus( _MF_WSBLOCK, 29856, _MF_WSBLOCK, 7176 );
	}

	[MicroFocus.COBOL.Info.CallableAttribute]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
	[System.Diagnostics.DebuggerHidden]
	public int Entry(MicroFocus.COBOL.Program.Reference PS, MicroFocus.COBOL.Program.Reference LS, MicroFocus.COBOL.Program.Reference AREA, MicroFocus.COBOL.Program.Reference MR, MicroFocus.COBOL.Program.Reference COMM)
	{
		// Per-call state lives in this struct, not on the instance. It starts zeroed, so
		// _MF_RETTEMP stays 0 unless the perform sets it.
		_MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
		try
		{
			// The thread id from ProgramEnter is what the finally block hands to ProgramExit, so
			// exit runs even when initialization or the perform throws.
			_MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			_MF_INITDAT_00000004(ref _MF_LCDATA);
			// Each caller reference is stored as its backing array and start index, the pair the
			// procedure uses to reach that linkage area.
			MicroFocus.COBOL.Program.Reference _MF_LINKREF = COMM;
			_MF_LCDATA._MF_LINK_COMM = _MF_LINKREF.Bytes;
			_MF_LCDATA._MF_LNKO_COMM = _MF_LINKREF.Index;
			_MF_LINKREF = PS;
			_MF_LCDATA._MF_LINK_PS = _MF_LINKREF.Bytes;
			_MF_LCDATA._MF_LNKO_PS = _MF_LINKREF.Index;
			_MF_LINKREF = LS;
			_MF_LCDATA._MF_LINK_LS = _MF_LINKREF.Bytes;
			_MF_LCDATA._MF_LNKO_LS = _MF_LINKREF.Index;
			_MF_LINKREF = AREA;
			_MF_LCDATA._MF_LINK_AREA = _MF_LINKREF.Bytes;
			_MF_LCDATA._MF_LNKO_AREA = _MF_LINKREF.Index;
			_MF_LINKREF = MR;
			_MF_LCDATA._MF_LINK_MR = _MF_LINKREF.Bytes;
			_MF_LCDATA._MF_LNKO_MR = _MF_LINKREF.Index;
			// The perform takes the struct by ref, so any return value it put in _MF_RETTEMP would
			// be what Entry returns.
			_MF_PERFORM_4_7(524292, ref _MF_LCDATA);
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
		}
		return _MF_LCDATA._MF_RETTEMP;
	}

	/// <summary>
	/// Prepares working storage once: on the first call, or again after _MF_CANCEL resets the flag.
	/// Later Entry calls see whatever the previous call left in _MF_WSBLOCK.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	[System.Diagnostics.DebuggerHidden]
	void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		if (_MF_FIRST_TIME_1 != 0)
			return;
		_MF_FIRST_TIME_1 = 1;
		// Working data as spaces; the seven handle blocks zero with byte 7 at 128 (not open), so
		// a cancel closes none of them.
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, 32, 28560);
		// Zeroes 7 × 216 = 1512 bytes, from 28560 up to 30072.
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 28560, 0, 7 * 216);
		// Visits the block starts 28560, 28776, 28992, 29208, 29424, 29640 and 29856. It stops at
		// 30072, the array length, so exactly seven bytes are set.
		for (int block = 28560; block < 30072; block += 216)
			_MF_WSBLOCK[block + 7] = 128;
	}

	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	void _MF_PERFORM_4_7(int _MF_PERFORM_ID, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Nothing of the main paragraph survives (no paragraph, caller or comment to follow); it stays empty.
	}

	/// <summary>
	/// True only when _MF_110002B holds exactly 1; any other value, including 0, gives false.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	[System.Diagnostics.DebuggerHidden]
	bool _MF_BOOLOP()
	{
		return (1 == _MF_110002B);
	}

	/// <summary>
	/// Same test, against _MF_110002D.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	[System.Diagnostics.DebuggerHidden]
	bool _MF_BOOLOP1()
	{
		return (1 == _MF_110002D);
	}

	/// <summary>
	/// Same test, against _MF_110002F.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	[System.Diagnostics.DebuggerHidden]
	bool _MF_BOOLOP2()
	{
		return (1 == _MF_110002F);
	}

	/// <summary>
	/// True when the byte at the given array and offset equals 77. No bounds check is made beyond
	/// the array's own.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	[System.Diagnostics.DebuggerHidden]
	bool _MF_CLASSC(byte[] _MF_ADDR, int _MF_ADDO)
	{
		return _MF_ADDR[_MF_ADDO] == 77;
	}

	/// <summary>
	/// Same single-byte test as _MF_CLASSC, against 66.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	[System.Diagnostics.DebuggerHidden]
	bool _MF_CLASSC1(byte[] _MF_ADDR, int _MF_ADDO)
	{
		return _MF_ADDR[_MF_ADDO] == 66;
	}

	/// <summary>
	/// Does nothing unless the instance was initialized. For each of the seven blocks whose byte 7
	/// is below 128, it sends that block to EXTFH with codes 250 and 128. It then sets the flag
	/// back to 0, so the next Entry re-runs initialization.
	/// </summary>
	public void _MF_CANCEL()
	{
		if (_MF_FIRST_TIME_1 != 0)
		{
			if (128 > _MF_WSBLOCK[28560 + 7])
			{
				// Cancel keeps its own handler cache, _MF_CIPTR_8 to _MF_CIPTR_14 with one per
				// block, apart from the _MF_CIPTR_1 to _MF_CIPTR_7 fields used by the call
				// methods.
				MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_8;
				if (_MF_WCIPTR == null)
				{
					_MF_CIPTR_8 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_WCIPTR = _MF_CIPTR_8;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_local  = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
				_MF_WSBLOCK[28560 + 68] = 250;
				_MF_WSBLOCK[28560 + 69] = 128;
				// Unlike the call methods, cancel copies no status to 7176.
				_MF_local.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 28560 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 28560, 216));
			}
			// Same test for the second block, at 28776. The five checks that follow step by 216 up
			// to 29856.
			if (128 > _MF_WSBLOCK[28776 + 7])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_9;
				if (_MF_WCIPTR == null)
				{
					_MF_CIPTR_9 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_WCIPTR = _MF_CIPTR_9;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_local  = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
				_MF_WSBLOCK[28776 + 68] = 250;
				_MF_WSBLOCK[28776 + 69] = 128;
				_MF_local.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 28776 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 28776, 216));
			}
			if (128 > _MF_WSBLOCK[28992 + 7])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_10;
				if (_MF_WCIPTR == null)
				{
					_MF_CIPTR_10 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_WCIPTR = _MF_CIPTR_10;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_local  = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
				_MF_WSBLOCK[28992 + 68] = 250;
				_MF_WSBLOCK[28992 + 69] = 128;
				_MF_local.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 28992 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 28992, 216));
			}
			if (128 > _MF_WSBLOCK[29208 + 7])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_11;
				if (_MF_WCIPTR == null)
				{
					_MF_CIPTR_11 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_WCIPTR = _MF_CIPTR_11;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_local  = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
				_MF_WSBLOCK[29208 + 68] = 250;
				_MF_WSBLOCK[29208 + 69] = 128;
				_MF_local.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29208 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29208, 216));
			}
			if (128 > _MF_WSBLOCK[29424 + 7])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_12;
				if (_MF_WCIPTR == null)
				{
					_MF_CIPTR_12 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_WCIPTR = _MF_CIPTR_12;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_local  = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
				_MF_WSBLOCK[29424 + 68] = 250;
				_MF_WSBLOCK[29424 + 69] = 128;
				_MF_local.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29424 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29424, 216));
			}
			if (128 > _MF_WSBLOCK[29640 + 7])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_13;
				if (_MF_WCIPTR == null)
				{
					_MF_CIPTR_13 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_WCIPTR = _MF_CIPTR_13;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_local  = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
				_MF_WSBLOCK[29640 + 68] = 250;
				_MF_WSBLOCK[29640 + 69] = 128;
				_MF_local.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29640 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29640, 216));
			}
			if (128 > _MF_WSBLOCK[29856 + 7])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_14;
				if (_MF_WCIPTR == null)
				{
					_MF_CIPTR_14 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_WCIPTR = _MF_CIPTR_14;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_local  = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
				_MF_WSBLOCK[29856 + 68] = 250;
				_MF_WSBLOCK[29856 + 69] = 128;
				_MF_local.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29856 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29856, 216));
			}
			// Cleared only after all seven checks, so an exception thrown from EXTFH leaves the
			// flag set.
			_MF_FIRST_TIME_1 = 0;
		}
	}

	/// <summary>
	/// Per-call record holding an array-and-offset pair for each of the five linkage areas, the
	/// return value, and the runtime thread id from ProgramEnter.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	struct _MF_LCTYPE_1
	{
		public byte[] _MF_LINK_COMM;
		public int _MF_LNKO_COMM;
		public byte[] _MF_LINK_PS;
		public int _MF_LNKO_PS;
		public byte[] _MF_LINK_LS;
		public int _MF_LNKO_LS;
		public byte[] _MF_LINK_AREA;
		public int _MF_LNKO_AREA;
		public byte[] _MF_LINK_MR;
		public int _MF_LNKO_MR;
		public int _MF_RETTEMP;
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
}
