/*
 * Main01 enters the run unit, runs first-call setup, copies the three linkage references into a
 * per-call struct and hands control to the range dispatcher, with ProgramExit guaranteed by the
 * finally block. The dispatched main paragraph fills a 17-byte span of working storage with zero
 * digits and clears entries 1 to 10 of four parallel tables. The tables and the open-mode byte
 * exist only after first-call setup, so that step must run before any paragraph touches them.
 * _MF_CANCEL reverses the setup: it closes the file block if it is open and clears the first-time
 * flag.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using GALDERIO;

[Settings(0, 2052, 0)]
[Callable]
[Charset("ASCII")]
public partial class BELLENO2012 : IObjectControl
{
	/// <summary>
	/// Holds 0 until _MF_INITDAT sets it to 1; _MF_CANCEL sets it back to 0, so the next Main01
	/// allocates fresh tables and resets the open-mode byte.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] private int _MF_FIRST_TIME_1 = 0;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] private ObjectControl _MF_control;
	/// <summary>
	/// Each handler reference is loaded once, on first need, and then reused: the first by
	/// CallFileHandler, the second by _MF_CANCEL.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] protected internal IObjectControl _MF_CIPTR_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] protected internal IObjectControl _MF_CIPTR_2;
	BELLENO2012Form BELLENO2012_00000855;
	BELLENO3000Form BELLENO3000_000008BC;
	BELLENO2012AForm BELLENO2012A_00000923;
	uint numericItem1 = 0;
	uint numericItem2 = 0;
	/// <summary>
	/// These four arrays run in parallel and hold ten entries each; they stay null until the first
	/// Main01 allocates them.
	/// </summary>
	byte[] byteTable;
	uint[] numericTable1;
	long[] longTable;
	uint[] numericTable2;
	byte flagByte1 = 0;
	byte flagByte2 = 0;
	byte flagByte3 = 0;
	byte flagByte4 = 0;
	ushort shortItem1 = 0;
	ushort shortItem2 = 0;
	uint numericItem3 = 0;
	byte flagByte5 = 0;
	ulong longItem1 = 0;
	uint numericItem4 = 0;
	uint numericItem5 = 0;
	uint numericItem6 = 0;
	uint numericItem7 = 0;
	uint numericItem8 = 0;
	uint numericItem9 = 0;
	byte conditionByte1 = 0;
	uint loopIndex = 0;
	uint numericItem10 = 0;
	uint numericItem11 = 0;
	uint numericItem12 = 0;
	uint numericItem13 = 0;
	byte flagByte6 = 0;
	byte conditionByte2 = 0;
	byte conditionByte3 = 0;
	short signedItem1 = 0;
	short signedItem2 = 0;
	short signedItem3 = 0;
	short signedItem4 = 0;
	short signedItem5 = 0;
	short signedItem6 = 0;
	ulong longItem2 = 0;
	byte flagByte7 = 0;
	byte flagByte8 = 0;
	internal int internalItem = 0;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL {
		get {
			return _MF_control;
		}
		set {
			_MF_control = value;
		}

	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] private byte[] _MF_WSBLOCK;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly byte[] _MF_LITBLOCK;
	[Callable] public int Main01(Reference pUSERID
		, Reference pERROR_PRECEPT
		, Reference _MF_DLINKAGE__OMITTED)
	{
		_MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
		try {
			// ProgramEnter comes first, so the finally block's ProgramExit is matched with it even
			// if setup or the paragraph throws.
			_MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
			_MF_INITDAT_00000004(ref _MF_LCDATA);
			Reference _mf_linkage = pUSERID;
			_MF_LCDATA.pb = _mf_linkage.Bytes;
			_MF_LCDATA.pi = _mf_linkage.Index;
			_mf_linkage = pERROR_PRECEPT;
			_MF_LCDATA.pb_1 = _mf_linkage.Bytes;
			_MF_LCDATA.pi_1 = _mf_linkage.Index;
			_mf_linkage = _MF_DLINKAGE__OMITTED;
			_MF_LCDATA.pb_2 = _mf_linkage.Bytes;
			_MF_LCDATA.pi_2 = _mf_linkage.Index;
			// 131074 is the only range number the dispatcher acts on.
			_MF_PERFORM_4_13(131074, ref _MF_LCDATA);
		}
		finally {
			Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
		}
		return _MF_LCDATA._MF_RETTEMP;
	}

	private bool _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Writes byte 48, the ASCII digit zero, into 17 bytes starting at offset 34480.
		Alphanumeric.InitBlock(_MF_WSBLOCK, unchecked((int)(34480)), (byte)48, 17);
		loopIndex = (uint)(1L);
		// The loop runs for loopIndex 1 through 10 inclusive, one call each. The % 100000 keeps
		// the counter below 100000, which ten steps never reach.
		while (!((int)loopIndex > 10))
		{
			_MF_PERFORM_4_10(ref _MF_LCDATA);
			loopIndex = (uint)((loopIndex + 1L) % 100000);
		}

		// loopIndex is set back to 1 after the loop ends at 11.
		loopIndex = (uint)(1L);
		// The || stops at the first true result. Both of these range numbers fall through to false
		// in the dispatcher, so the method returns false.
		if (false
		 || _MF_PERFORM_4_13(458752, ref _MF_LCDATA)
		 || _MF_PERFORM_4_13(589830, ref _MF_LCDATA)
		)
		{
			return true;
		}

		return false;
	}

	/// <summary>
	/// Selects a paragraph by range number. Any number other than 131074 does nothing and returns
	/// false.
	/// </summary>
	private bool _MF_PERFORM_4_13(int _MF_PERFORM_RANGE, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// The entry's range is the main paragraph, _MF_PERFORM_4_3, which nothing else starts;
		// nothing of the ranges it performs in turn survives.
		if (131074 == _MF_PERFORM_RANGE)
		{
			return _MF_PERFORM_4_3(ref _MF_LCDATA);
		}

		return false;
	}

	private void _MF_PERFORM_4_10(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Clears screen line loopIndex: its line number, bank date, amount and process date.
		byteTable[loopIndex - 1] = 0;
		// loopIndex must be between 1 and 10. A value of 0 wraps to uint's maximum when 1 is
		// subtracted, and the array access then throws.
		numericTable1[loopIndex - 1] = 0;
		longTable[loopIndex - 1] = 0;
		numericTable2[loopIndex - 1] = 0;
	}

	[DebuggerHidden]
	private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// On a repeat call the guard keeps the existing arrays, and the main paragraph clears
		// their contents instead.
		if (_MF_FIRST_TIME_1 == 0)
		{
			_MF_FIRST_TIME_1 = 1;
			// The ten screen lines; the file starts closed (open mode 128), so a cancel closes
			// nothing.
			byteTable = new byte[10];
			numericTable1 = new uint[10];
			longTable = new long[10];
			numericTable2 = new uint[10];
			_MF_WSBLOCK[unchecked((int)(34736)) + 7] = 128;
		}
	}

	private bool IsCondition1Set()
	{
		return 1 == conditionByte1;
	}

	private bool IsCondition2Set()
	{
		return 1 == conditionByte2;
	}

	private bool IsCondition3Set()
	{
		return 1 == conditionByte3;
	}

	private bool IsWorkFlag1On()
	{
		// The byte is compared with the character '1', which is byte value 49.
		return '1' == _MF_WSBLOCK[1063];
	}

	private bool IsWorkFlag2On()
	{
		return '1' == _MF_WSBLOCK[1064];
	}

	private bool IsWorkFlag3On()
	{
		return '1' == _MF_WSBLOCK[1065];
	}

	private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		IObjectControl MFFH = _MF_CIPTR_1;
		if (null == MFFH)
		{
			_MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
			MFFH = _MF_CIPTR_1;
		}

		// The two-byte opcode is 250 followed by the caller's parameter. It sits at offset 68
		// inside the 216-byte block passed to EXTFH. Afterwards the status bytes are copied to
		// offset 34728.
		_MF_WSBLOCK[unchecked((int)(34736)) + 68] = 250;
		_MF_WSBLOCK[unchecked((int)(34736)) + 69] = (byte)_MF_FHPARAM;
		((global::MicroFocus.COBOL.FileHandler.MFFH)MFFH).EXTFH(new Reference(_MF_WSBLOCK, unchecked((int)(34736)) + 68, 2), new Reference(_MF_WSBLOCK, unchecked((int)(34736)), 216));
		Helper.MoveStatus(_MF_WSBLOCK, unchecked((int)(34736)), _MF_WSBLOCK, unchecked((int)(34728)));
	}

	public void _MF_CANCEL()
	{
		if (0 != _MF_FIRST_TIME_1)
		{
			// The handler is called only when the byte at +7 is below 128. Setup stores 128 there,
			// and the call sends opcode 250, 128.
			if (128 > _MF_WSBLOCK[unchecked((int)(34736)) + 7])
			{
				IObjectControl MFFH = _MF_CIPTR_2;
				if (null == MFFH)
				{
					_MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
					MFFH = _MF_CIPTR_2;
				}

				_MF_WSBLOCK[unchecked((int)(34736)) + 68] = 250;
				_MF_WSBLOCK[unchecked((int)(34736)) + 69] = 128;
				((global::MicroFocus.COBOL.FileHandler.MFFH)MFFH).EXTFH(new Reference(_MF_WSBLOCK, unchecked((int)(34736)) + 68, 2), new Reference(_MF_WSBLOCK, unchecked((int)(34736)), 216));
			}

			_MF_FIRST_TIME_1 = 0;
		}
	}

	public BELLENO2012()
	{
		_MF_FIRST_TIME_1 = 0;
		// The file block spans 34736 plus 216, which equals 34952, so it ends exactly at the end
		// of this buffer.
		_MF_WSBLOCK = new byte[34952];
	}

	[StructLayout(LayoutKind.Auto)] private struct _MF_LCTYPE_1
	{
		public byte[] pb;
		public int pi;
		public byte[] pb_1;
		public int pi_1;
		public byte[] pb_2;
		public int pi_2;
		public int _MF_RETTEMP;
		public RunUnitThread _MF_THREAD_ID;
	}

}
