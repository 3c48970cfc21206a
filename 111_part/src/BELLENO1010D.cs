/*
 * Exposes a callable PUT_TMP entry whose working storage lives in one 131416-byte array. On the
 * first call it fills the data area with spaces and sets up two 216-byte file control blocks at
 * offsets 130984 and 131200. It then copies 1190 bytes of the caller's receive area into offset
 * 224. Two file-handler helpers and the cancel routine each pass one control block to a lazily
 * loaded MFFH instance, and the FILE-ERROR paragraph calls and cancels a program named in working
 * storage. State stays on the instance between calls until _MF_CANCEL clears the first-time flag,
 * after which the next PUT_TMP reinitializes everything.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

[MicroFocus.COBOL.Info.CharsetAttribute(@"ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute()]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO1010D.BELLENO1010D.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
public partial class BELLENO1010D : MicroFocus.COBOL.Program.IObjectControl
{
	/// <summary>
	/// Per-call view of the four caller references, each split into its backing array and start
	/// index, plus the run-unit thread token that PUT_TMP's finally block hands to ProgramExit.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] _MF_01_PASSED_VALUES;
		public int _MF_01_PASSED_VALUES_index;
		public byte[] _MF_02_SENT_VALUES;
		public int _MF_02_SENT_VALUES_index;
		public byte[] _MF_03_SEND_COMAREA;
		public int _MF_03_SEND_COMAREA_index;
		public byte[] _MF_04_RECEIVE_COMAREA;
		public int _MF_04_RECEIVE_COMAREA_index;
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}

	private short WORK_SHORT_1;

	private short WORK_SHORT_2;

	private short WORK_SHORT_3;

	private short WORK_SHORT_4;

	private byte WORK_BYTE_1;

	private byte WORK_BYTE_2;

	private byte WORK_BYTE_3;

	private byte[] WORK_BYTES;

	private uint WORK_UINT_1;

	private uint WORK_UINT_2;

	private int WORK_INT_1;

	private short WORK_SHORT_5;

	private short WORK_SHORT_6;

	private short WORK_SHORT_7;

	private short WORK_SHORT_8;

	internal int JUMP_POSITION;

	internal int WORK_INT_2;

	internal int WORK_INT_3;

	/// <summary>
	/// PUT_TMP returns this value. Only the FILE-ERROR paragraph assigns it, from its dynamic
	/// call's result, so otherwise it keeps what an earlier call or the default of 0 left.
	/// </summary>
	internal int RETURN_CODE;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;

	/// <summary>
	/// There are four separate handler slots. Slots 1 and 2 serve the two handler helpers, and
	/// slots 3 and 4 serve _MF_CANCEL; each is loaded on first use and then reused.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;

	/// <summary>
	/// Zero until the first PUT_TMP initializes working storage. _MF_CANCEL tests it to skip an
	/// unused instance and resets it to force reinitialization.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
			return this._MF_control;
		}

		[System.Diagnostics.DebuggerHidden()]
		set
		{
			this._MF_control = value;
		}
	}

	/// <summary>
	/// Runs one operation on the control block at 130984. Bytes 68 and 69 form a two-byte code
	/// whose second byte is the low byte of _MF_FHPARAM, so 0x1FA sends 0xFA. EXTFH receives that
	/// code and the whole 216-byte block, and the status at the block's start is then copied to
	/// offset 3832.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CALL_FILE_HANDLER_1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_OBJECT = this._MF_CIPTR_1;
		if (_MF_OBJECT == null)
		{
			this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,((MicroFocus.COBOL.Program.IObjectControl)(this)));
			_MF_OBJECT = this._MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_OBJECT);
		this._MF_WSBLOCK[130984+68] = 0xFA;
		this._MF_WSBLOCK[130984+69] = (byte)_MF_FHPARAM;
		_MF_PTR.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK,130984+68,2),new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK,130984+0,216));
		MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK,130984,this._MF_WSBLOCK,3832);
	}

	/// <summary>
	/// Same sequence for the block at 131200. Its status goes to the same field at 3832, so it must
	/// be read before the other file's next operation overwrites it.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	private void CALL_FILE_HANDLER_2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_OBJECT = this._MF_CIPTR_2;
		if (_MF_OBJECT == null)
		{
			this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,((MicroFocus.COBOL.Program.IObjectControl)(this)));
			_MF_OBJECT = this._MF_CIPTR_2;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_OBJECT);
		this._MF_WSBLOCK[131200+68] = 0xFA;
		this._MF_WSBLOCK[131200+69] = (byte)_MF_FHPARAM;
		_MF_PTR.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK,131200+68,2),new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK,131200+0,216));
		MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK,131200,this._MF_WSBLOCK,3832);
	}

	/// <summary>
	/// Calls the program whose 8-byte name is at offset 3704, passing the 44 bytes at offset 176 by
	/// reference. It keeps the result as RETURN_CODE and then cancels that program.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute(@"FILE-ERROR")]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000004")]
	private void _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_LOC_1 = this._MF_WSBLOCK;
		object[] _MF_LOC_4 = new object[1];
		string _MF_LOC_5 = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_LOC_1,3704,8,((MicroFocus.COBOL.Program.IObjectControl)(this)));
		_MF_LOC_4[0] = new MicroFocus.COBOL.Program.Reference(((byte[])(_MF_LOC_1)), 176, 44, -1744830464);
		this.RETURN_CODE = (int)MicroFocus.COBOL.Program.Control.Call(0,_MF_LOC_5,_MF_LOC_4,((MicroFocus.COBOL.Program.IObjectControl)(this)));
		MicroFocus.COBOL.Program.Control.Cancel(_MF_LOC_1,3704,8,((MicroFocus.COBOL.Program.IObjectControl)(this)));
	}

	[MicroFocus.COBOL.Info.CallableAttribute()]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000004")]
	public int PUT_TMP(MicroFocus.COBOL.Program.Reference _MF_01_PASSED_VALUES, MicroFocus.COBOL.Program.Reference _MF_02_SENT_VALUES, MicroFocus.COBOL.Program.Reference _MF_03_SEND_COMAREA, MicroFocus.COBOL.Program.Reference _MF_04_RECEIVE_COMAREA)
	{
		// The struct is passed by ref to every paragraph, so they all see the same parameter
		// arrays and indexes.
		_MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
		try
		{
			// ProgramEnter precedes all other work, and the finally block passes its token to
			// ProgramExit even when a later step throws.
			_MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)(this)));
			_MF_INITDAT_00000004(ref _MF_LCDATA);
			MicroFocus.COBOL.Program.Reference _MF_LOC_12 = _MF_01_PASSED_VALUES;
			_MF_LCDATA._MF_01_PASSED_VALUES = _MF_LOC_12.Bytes;
			_MF_LCDATA._MF_01_PASSED_VALUES_index = _MF_LOC_12.Index;
			_MF_LOC_12 = _MF_02_SENT_VALUES;
			_MF_LCDATA._MF_02_SENT_VALUES = _MF_LOC_12.Bytes;
			_MF_LCDATA._MF_02_SENT_VALUES_index = _MF_LOC_12.Index;
			_MF_LOC_12 = _MF_03_SEND_COMAREA;
			_MF_LCDATA._MF_03_SEND_COMAREA = _MF_LOC_12.Bytes;
			_MF_LCDATA._MF_03_SEND_COMAREA_index = _MF_LOC_12.Index;
			_MF_LOC_12 = _MF_04_RECEIVE_COMAREA;
			_MF_LCDATA._MF_04_RECEIVE_COMAREA = _MF_LOC_12.Bytes;
			_MF_LCDATA._MF_04_RECEIVE_COMAREA_index = _MF_LOC_12.Index;
			byte[] _MF_LOC_10 = this._MF_WSBLOCK;
			// Copies 1190 bytes, starting at the receive area's own index, into working storage at
			// 224. If the receive area is shorter than index plus 1190, BlockCopy throws
			// ArgumentException.
			System.Buffer.BlockCopy(_MF_LCDATA._MF_04_RECEIVE_COMAREA,_MF_LCDATA._MF_04_RECEIVE_COMAREA_index,_MF_LOC_10,224,1190);
			_MF_PERFORM_4_0(ref _MF_LCDATA);
			// The helper always returns false, so every call that reaches here cancels the program
			// named in the 8 bytes at 3712.
			if (!_MF_PERFORM_4_1(ref _MF_LCDATA))
			{
				MicroFocus.COBOL.Program.Control.Cancel(_MF_LOC_10,3712,8,((MicroFocus.COBOL.Program.IObjectControl)(this)));
			}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
		}
		return RETURN_CODE;
	}

	[System.Diagnostics.DebuggerHidden()]
	private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Runs on the first call and again after a cancel. Later calls keep working storage,
		// including earlier receive data, as they left it.
		if (this._MF_FIRST_TIME_1 == 0)
		{
			this._MF_FIRST_TIME_1 = 1;
			// Spaces cover every byte before the control blocks, offsets 0 to 130983.
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 0, (byte)32, 130984);
			// Both files' control blocks start closed, so a cancel before any OPEN sends nothing.
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 130984, (byte)0, 432);
			this._MF_WSBLOCK[130984+7] = 128;
			this._MF_WSBLOCK[131200+7] = 128;
		}
	}

	// The main paragraph: none of its lines survive (only the two files' handler calls and
	// FILE-ERROR, which nothing left performs), so there is nothing to follow.
	private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
	}

	private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		return false;
	}

	public void _MF_CANCEL()
	{
		// An instance that was never entered, or is already cancelled, has nothing to release.
		if (_MF_FIRST_TIME_1 != 0)
		{
			// Only a block whose byte 7 is below 128 gets the fixed code 0xFA, 0x80. No status is
			// copied back here, so offset 3832 is left as it was.
			if (128 > this._MF_WSBLOCK[130984+7])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_OBJECT = this._MF_CIPTR_3;
				if (_MF_OBJECT == null)
				{
					this._MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,((MicroFocus.COBOL.Program.IObjectControl)(this)));
					_MF_OBJECT = this._MF_CIPTR_3;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_OBJECT);
				this._MF_WSBLOCK[130984+68] = 0xFA;
				this._MF_WSBLOCK[130984+69] = 0x80;
				_MF_PTR.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK,130984+68,2),new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK,130984+0,216));
			}
			if (128 > this._MF_WSBLOCK[131200+7])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_OBJECT = this._MF_CIPTR_4;
				if (_MF_OBJECT == null)
				{
					this._MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,((MicroFocus.COBOL.Program.IObjectControl)(this)));
					_MF_OBJECT = this._MF_CIPTR_4;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_PTR = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_OBJECT);
				this._MF_WSBLOCK[131200+68] = 0xFA;
				this._MF_WSBLOCK[131200+69] = 0x80;
				_MF_PTR.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK,131200+68,2),new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK,131200+0,216));
			}
			// Clearing the flag makes the next PUT_TMP rebuild working storage and set byte 7 of
			// both blocks to 128 again.
			this._MF_FIRST_TIME_1 = 0;
		}
	}

	[System.Diagnostics.DebuggerHidden()]
	public BELLENO1010D()
	{
		this._MF_FIRST_TIME_1 = 0;
		// 131416 is 131200 plus 216: the data area followed by the two control blocks.
		this._MF_WSBLOCK = new byte[131416];
	}
}
