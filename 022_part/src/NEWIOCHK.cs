/*
 * Gives one indexed file a single callable entry, e, which takes a two-letter request and a
 * 320-byte record and returns a file status. All file state lives in the 888-byte _MF_WSBLOCK. e
 * sets up that block once, then _MF_PERFORM_4_1 opens the file when needed, picks a handler
 * operation code for the request, and sends it with the control block at offset 632 through
 * CallFileHandler. Generic starts first run _MF_PERFORM_4_0 to measure the key text. _MF_CANCEL
 * closes an open file and clears the first-time flag, so the next call rebuilds the block.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;

[Callable]
[Charset("ASCII")]
[Settings(0,2052,0)]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\NEWIOCHK.NEWIOCHK.idy")]
public partial class NEWIOCHK : IObjectControl
{
	/// <summary>
	/// Number of bytes in the key area at 576 before its first zero byte, at most 50; set by
	/// _MF_PERFORM_4_0.
	/// </summary>
	private short keyLength =0;
	/// <summary>
	/// Number of bytes in that key area before its first space, never above keyLength; written to
	/// control block offset 30 for a generic start.
	/// </summary>
	private short significantLength =0;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_2;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]

	public virtual ObjectControl _MF_CONTROL { [DebuggerHidden] get { return _MF_control; } [DebuggerHidden] set { _MF_control = value; } }

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK = new byte[] {
		// C:\TPS\NEWCHK.DAT, the file's name
		67, 58, 92, 84, 80, 83, 92, 78, 69, 87, 67, 72, 75, 46, 68, 65, 84 };
	/// <summary>
	/// Per-call state: where the request area m and the record LS sit in the caller's buffers, plus
	/// the run-unit thread handle from ProgramEnter.
	/// </summary>
	[StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] linkData;
		public int linkOffset;
		public byte[] _MF_LINK_LS;
		public int _MF_LNKO_LS;
		public RunUnitThread _MF_THREAD_ID;
	}

	[SpecialName]
	private void CallFileHandler(int _MF_FHPARAM, ref NEWIOCHK._MF_LCTYPE_1
	_MF_LCDATA)
	{
		// The handler object is loaded on the first call and then reused from _MF_CIPTR_1.
		IObjectControl _MF_2 = _MF_CIPTR_1;
		if (_MF_2 == null)
		{
			_MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
			_MF_2 = _MF_CIPTR_1;
		}
		MFFH _MF_1 = (MFFH)_MF_2;
		// Writes 250 and the operation code as the two-byte code area, then moves the status the
		// handler leaves at the block's start to 328, where callers test its first byte.
		_MF_WSBLOCK[632+68] = (byte)(250);
		_MF_WSBLOCK[632+69] = (byte)(_MF_FHPARAM);
		_MF_1.EXTFH(new Reference(_MF_WSBLOCK, 632+68, 2),
		new Reference(_MF_WSBLOCK, 632,
		216));
		Helper.MoveStatus(_MF_WSBLOCK, 632,
		_MF_WSBLOCK, 328);
	}

	[SpecialName]
	[DebugProcedureName("0014-SAVE-GENERIC-KEY")]
	[DebugNameID("00000004")]
	private void _MF_PERFORM_4_0(ref NEWIOCHK._MF_LCTYPE_1
	_MF_LCDATA)
	{
		byte[] _MF_1 = _MF_WSBLOCK;
		significantLength = (short)(0);
		keyLength = (short)(0);
		{
			// Example: key text "AB" followed by spaces and no zero byte gives keyLength 50 here
			// and 2 in the next loop, so the flag is 'Y' and a start uses 2 bytes. A leading space
			// gives 0 and 'N'.
			int _MF_2 = 576;
			int _MF_3 = 0;
			{
				while (true)
				{
					if (50 <= _MF_3
					|| 0 == _MF_1[_MF_2+_MF_3])
						break;
					_MF_3 = (int)(1 + _MF_3);
				}
			}
			keyLength = (short)(keyLength + (short)((short)(_MF_3)));
		}
		{
			int _MF_4 = 576;
			int _MF_5 = 0;
			{
				while (true)
				{
					if (50 <= _MF_5
					|| 32 == _MF_1[_MF_4+_MF_5])
						break;
					_MF_5 = (int)(1 + _MF_5);
				}
			}
			significantLength = (short)(significantLength + (short)((short)(_MF_5)));
		}
		// A zero byte before any space leaves the space scan at 50, so the count is cut back to
		// the zero-terminated length.
		if (significantLength > keyLength)
			significantLength = (short)(keyLength);
		// Stores 'Y' (89) or 'N' (78) at 568 for the start branch to test.
		if (significantLength > 0)
			_MF_1[568] = (byte)(89);
		else
			_MF_1[568] = (byte)(78);
	}

	[DebugNameID("00000004")]
	[Callable]
	[DebuggerHidden]
	public int e(Reference m, Reference LS)
	{
		// ProgramExit in the finally block runs even when the request throws. e always returns 0,
		// so callers must read the status from bytes 2-3 of m.
		_MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
		try
		{
			_MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
			_MF_INITDAT_00000004(ref _MF_LCDATA);
			Reference _MF_1 = m;
			_MF_LCDATA.linkData = _MF_1.Bytes;
			_MF_LCDATA.linkOffset = _MF_1.Index;
			_MF_1 = LS;
			_MF_LCDATA._MF_LINK_LS = _MF_1.Bytes;
			_MF_LCDATA._MF_LNKO_LS = _MF_1.Index;
			if (_MF_PERFORM_4_1(65538, ref _MF_LCDATA))
			{
			}
		}
		finally
		{
			Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
		}
		return 0;
	}

	[SpecialName]
	[DebuggerHidden]
	private void _MF_INITDAT_00000004(ref NEWIOCHK._MF_LCTYPE_1
	_MF_LCDATA)
	{
		byte[] _MF_1 = _MF_WSBLOCK;
		// Runs once until _MF_CANCEL resets the flag. It fills 0-631 with spaces, copies in the
		// file name and zeroes the control block. It then stores offsets into this same buffer
		// (name at 336, length 64; key block at 848; 320 for both record lengths) and a key block
		// holding 1, 0 and 50, which matches the 50-byte key at the record's start.
		if (_MF_FIRST_TIME_1 == 0)
		{
			_MF_FIRST_TIME_1 = (int)(1);
			// Record 0-319 (key: its first 50 bytes), status 328, file name 336-399, FCD 632,
			// key definition block 848.
			Alphanumeric.InitBlock(_MF_1, 0, 32, 632);
			Alphanumeric.CopyBlock(_MF_1, 336, _MF_LITBLOCK, 0, 17);
			Alphanumeric.InitBlock(_MF_1, 632, 0, 256);
			_MF_1[632+5] = (byte)(2);
			_MF_1[632+6] = (byte)(8);
			_MF_1[632+7] = (byte)(128);
			_MF_1[632+8] = (byte)(128);
			CompX.Store32bitU(0, _MF_1, 632+12, 4);
			CompX.Store32bitU(336, _MF_1, 632+16, 4);
			CompX.Store32bitU(64, _MF_1, 632+20, 2);
			CompX.Store32bitU(848, _MF_1, 632+22, 4);
			CompX.Store32bitU(320, _MF_1, 632+26, 2);
			CompX.Store32bitU(320, _MF_1, 632+28, 2);
			CompX.Store32bitU(1, _MF_1, 848, 2);
			CompX.Store32bitU(0, _MF_1, 850, 2);
			CompX.Store32bitU(50, _MF_1, 852, 2);
		}
	}

	// m holds the request in bytes 0-1 (RD read by key, RN read next, ST start at the generic key,
	// WR write, RW rewrite, DL delete, CL close) and gets the file status back in bytes 2-3; LS is
	// the 320-byte record.
	[SpecialName]
	[DebugNameID("00000004")]
	private bool _MF_PERFORM_4_1(int _MF_PERFORM_EXIT, ref NEWIOCHK._MF_LCTYPE_1
	_MF_LCDATA)
	{
		byte[] _MF_1 = _MF_WSBLOCK;
		byte[] io = _MF_LCDATA.linkData;
		int o = _MF_LCDATA.linkOffset;
		// a and z are the two request letters, compared below as ASCII codes.
		byte a = io[o], z = io[o+1];
		// Byte 632+7 stays at 128 or above while the file is not open, as initialization leaves
		// it. A failed open hands its status back and skips the request.
		if (128 <= _MF_1[632+7])
		{
			// Opens I-O on the first request and after a close (an optional file: created when
			// missing).
			CallFileHandler(2, ref _MF_LCDATA);
			if (_MF_1[328] != 48)
			{
				Helper.MoveStatus(_MF_1, 328, io, o+2);
				return true;
			}
		}
		if (a == 67 && z == 76)
			CallFileHandler(128, ref _MF_LCDATA);
		else if (a == 82 && z == 78)
			CallFileHandler(245, ref _MF_LCDATA);
		else if (a == 83 && z == 84)
		{
			// Starts at the first key that begins with the caller's key text (up to its first
			// space); with no key text, at the beginning of the file.
			Alphanumeric.CopyBlock(_MF_1, 576, _MF_LCDATA._MF_LINK_LS, _MF_LCDATA._MF_LNKO_LS, 50);
			_MF_PERFORM_4_0(ref _MF_LCDATA);
			if (_MF_1[568] == 89)
			{
				Alphanumeric.CopyBlock(_MF_1, 0, _MF_1, 576, 50);
				CompX.Store32bitU((uint)significantLength, _MF_1, 632+30, 2);
				CallFileHandler(232, ref _MF_LCDATA);
			}
			else
			{
				Alphanumeric.InitBlock(_MF_1, 0, 0, 50);
				CompX.Store32bitU(0, _MF_1, 632+30, 2);
				CallFileHandler(235, ref _MF_LCDATA);
			}
		}
		else
		{
			// Every other request first copies the whole caller record in. An unrecognized request
			// then returns with the status bytes in m as the caller sent them.
			Alphanumeric.CopyBlock(_MF_1, 0, _MF_LCDATA._MF_LINK_LS, _MF_LCDATA._MF_LNKO_LS, 320);
			if (a == 82 && z == 68)
				CallFileHandler(246, ref _MF_LCDATA);
			else if (a == 87 && z == 82)
				CallFileHandler(243, ref _MF_LCDATA);
			else if (a == 82 && z == 87)
				CallFileHandler(244, ref _MF_LCDATA);
			else if (a == 68 && z == 76)
				CallFileHandler(247, ref _MF_LCDATA);
			else
				return true;
		}
		// Only RD and RN copy the record back, and only when the status starts with '0' (48).
		if (a == 82 && z != 87 && _MF_1[328] == 48)
			Alphanumeric.CopyBlock(_MF_LCDATA._MF_LINK_LS, _MF_LCDATA._MF_LNKO_LS, _MF_1, 0, 320);
		Helper.MoveStatus(_MF_1, 328, io, o+2);
		return true;
	}

	public void _MF_CANCEL()
	{
		// Closes only when the block is set up and byte 632+7 is below 128, using its own cached
		// handler in _MF_CIPTR_2; the close status is not checked.
		if (_MF_FIRST_TIME_1 != 0)
		{
			if (128 > _MF_WSBLOCK[632+7])
			{
				IObjectControl _MF_2 = _MF_CIPTR_2;
				if (_MF_2 == null)
				{
					_MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
					_MF_2 = _MF_CIPTR_2;
				}
				MFFH _MF_1 = (MFFH)_MF_2;
				_MF_WSBLOCK[632+68] = (byte)(250);
				_MF_WSBLOCK[632+69] = (byte)(128);
				_MF_1.EXTFH(new Reference(_MF_WSBLOCK, 632+68, 2),
				new Reference(_MF_WSBLOCK, 632,
				216));
			}
			// Clearing the flag makes the next call to e rebuild the whole working storage.
			_MF_FIRST_TIME_1 = (int)(0);
		}
	}

	[DebuggerHidden]
	public NEWIOCHK()
	{
		_MF_FIRST_TIME_1 = (int)(0);
		// 888 bytes holds the record, status, name, key work area and the 256-byte control block
		// at 632.
		_MF_WSBLOCK = new byte[888];
	}
}
