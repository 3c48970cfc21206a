/*
 * Gives one callable unit a single working-storage byte array and uses it for every exchange with
 * the Micro Focus file handler and with called programs. CallFileHandler writes two opcode bytes
 * and passes them, with a 216-byte area at offset 9656, to the handler's EXTFH entry, then copies
 * the status to offset 2240. FILE-ERROR calls a program whose 8-byte name sits at offset 2232. The
 * SQL paragraphs wrap DisconnectContext between empty paragraphs. _MF_CANCEL may issue one more
 * handler call before it clears the first-time flag.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO540.BELLENO540.idy")]
[Settings(0, 2052, 0)]
[Charset("ASCII")]
[Callable()]
public partial class BELLENO540 : IObjectControl
{
	//---- WORKING STORAGE ITEM DEFINITIONS ----

    private short shortWork1;
	private short shortWork2;
	private short shortWork3;
	private short shortWork4;
	private short shortWork5;
	private short shortWork6;
	private short shortWork7;
	private short shortWork8;
	private short shortWork9;
	private short shortWork10;
	private byte byteWork;
	private ulong ulongWork;
	private int intWork;
	private ushort ushortWork1;
	private long sqlWork;
	private ushort ushortWork2;
	private uint uintWork;

	internal int callResult;
	//------------------------------------------
	//---- CALL ITEM DEFINITIONS ----
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1 = null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2 = null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3 = null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
	{
		[DebuggerHidden]
		get { return _MF_control; }
		[DebuggerHidden]
		set { _MF_control = value; }
	}
	//----------------------------
	//---- LOCAL DATA DEFINITIONS ----

    [StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] localBytes;
		public int localInt;
		public short sqlContext;
		public MFClrRts.MFClrRts WCLRRTS_00017694;
		//virtual thread leadin for OS threads
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}

	/// <summary>
	/// Non-zero enables the handler call in _MF_CANCEL; the constructor and _MF_CANCEL both set it
	/// back to 0.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1 = 0;

	/// <summary>
	/// Working storage shared by every method, addressed by fixed offsets; 9656 + 216 = 9872, so
	/// the handler's area ends at the array's last byte.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;

	/// <summary>
	/// Loads the handler on first use and keeps it in _MF_CIPTR_1, so later calls reuse that
	/// instance.
	/// </summary>
	[SpecialName()]
	void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		var handlerControl = _MF_CIPTR_1;
		if (handlerControl == null)
		{
			_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);	
			handlerControl = _MF_CIPTR_1;
		}
		var fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(handlerControl);
		// The two opcode bytes lie inside the 216-byte area, at offsets 68 and 69, so the area
		// passed next carries them too; the cast keeps only the parameter's low 8 bits.
		_MF_WSBLOCK[9656+(68)] = (byte)(250);
		_MF_WSBLOCK[9656+(69)] = (byte)(_MF_FHPARAM);
		fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 9656+(68),2),new Reference(_MF_WSBLOCK, 9656+(0),216));
		// Offset 2240 is 2232 + 8, the first byte after the 8-byte program name that FILE-ERROR
		// reads.
		Helper.MoveStatus(_MF_WSBLOCK, (9656+(0)),_MF_WSBLOCK, (2232+(8)));
		return;
	}

	[DebugNameID("00000004")]
	[DebugProcedureName("MFSQLECM-INIT")]
	[SpecialName()]
	void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		var workStorage = _MF_WSBLOCK;

		// sqlWork is cleared before the chained paragraph runs.
		sqlWork = 0;
		_MF_PERFORM_4_11(ref _MF_LCDATA);
		return;
	}

	[DebugNameID("00000004")]
	[DebugProcedureName("MFSQLECM-DISCONNECT-CONTEXT")]
	[SpecialName()]
	void _MF_PERFORM_4_8(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		var workStorage = _MF_WSBLOCK;

		// DisconnectContext takes sqlContext by reference, so it may change the value held in the
		// local data.
		_MF_PERFORM_4_6(ref _MF_LCDATA);

		_MF_LCDATA.WCLRRTS_00017694.DisconnectContext(ref _MF_LCDATA.sqlContext);

		_MF_PERFORM_4_7(ref _MF_LCDATA);
		return;
	}

	[DebugNameID("00000004")]
	[DebugProcedureName("FILE-ERROR")]
	[SpecialName()]
	void _MF_PERFORM_4_10(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		var workStorage = _MF_WSBLOCK;

		// The 8 bytes at offset 2232 give the program name, and the program gets a 44-byte
		// reference at offset 1024; its return value is stored in callResult.
		callResult = (System.Int32)(MicroFocus.COBOL.Program.Control.Call(0, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(workStorage,(2232+(0)),8,this), new object[] {new Reference(workStorage, (1024+(0)), 44,unchecked((int)0x98000000))}, this));
		// Cancelling by the same name once the call returns means the next FILE-ERROR call starts
		// that program in its initial state.
		MicroFocus.COBOL.Program.Control.Cancel(workStorage, (2232+(0)),8,this);
		return;
	}

	// The SQL support paragraphs MFSQLECM-INIT and -DISCONNECT-CONTEXT perform; nothing of theirs survives.
	void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
	}

	void _MF_PERFORM_4_7(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
	}

	void _MF_PERFORM_4_11(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
	}

	public void _MF_CANCEL()
	{
		if(_MF_FIRST_TIME_1 != 0)
		{
			// Only a byte value of 0 to 127 at offset 9663 (9656 + 7) leads to the handler call;
			// values of 128 to 255 skip it, but the flag is still cleared.
			if(128  > _MF_WSBLOCK[9656+(7)])
			{
				// This path keeps its handler in _MF_CIPTR_3, a slot separate from
				// CallFileHandler's _MF_CIPTR_1, so it may load a second instance.
				var handlerControl = _MF_CIPTR_3;
				if (handlerControl == null)
				{
					_MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);	
					handlerControl = _MF_CIPTR_3;
				}
				var fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(handlerControl);
				_MF_WSBLOCK[9656+(68)] = (byte)(250);
				_MF_WSBLOCK[9656+(69)] = (byte)(128);
				fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 9656+(68),2),new Reference(_MF_WSBLOCK, 9656+(0),216));
			}
			_MF_FIRST_TIME_1 = 0;
		}
	}

	[DebuggerHidden]
	public BELLENO540()
	{
		_MF_FIRST_TIME_1 = 0;
		// 9872 bytes covers the highest offset in use, the end of the 216-byte area that starts at
		// 9656.
		_MF_WSBLOCK = new byte[9872];
	}
}
