/*
 * A callable program class for the COBOL runtime that keeps its working storage in one byte block
 * and works with the runtime file handler and called programs through offsets in that block.
 * CallFileHandler loads the handler once, writes an operation code into the block and passes two
 * areas of it, then copies the status back to another offset. The file-error routine calls a
 * program whose name sits in the block and then cancels it.
 */
using MicroFocus.COBOL.Info;

[Callable]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\acctcvrt.acctcvrt.idy")]
[Settings(0, 2052, 0)]
[Charset(@"ASCII")]
public class acctcvrt : MicroFocus.COBOL.Program.IObjectControl
{

	private short work1;
	private short work2;
	private short work3;
	private short work4;
	private short work5;
	private short work6;
	private short work7;
	private byte statusFlag;
	/// <summary>
	/// Holds the integer result of the dynamic call made in the file-error routine.
	/// </summary>
	internal int returnCode;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control = null;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1 = null;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1 = 0;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
	{
		[System.Diagnostics.DebuggerHidden]
		get
		{
			return _MF_control;
		}
		[System.Diagnostics.DebuggerHidden]
		set
		{
			_MF_control = value;
		}
	}

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK = new byte[5728];

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;

	[System.Runtime.CompilerServices.SpecialName]
	private void
		CallFileHandler(int _MF_FHPARAM)
	{
		// The handler instance is cached in _MF_CIPTR_1, so only the first call loads it.
		MicroFocus.COBOL.Program.IObjectControl MF_INSTPTR = _MF_CIPTR_1;
		if (null == MF_INSTPTR)
		{
			_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load
				(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl) this));
			MF_INSTPTR = _MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.MFFH MF_temp_1 = (MicroFocus.COBOL.FileHandler.MFFH) MF_INSTPTR;
		// The first byte is fixed; the second takes only the low byte of the parameter, so 300
		// becomes 44.
		_MF_WSBLOCK[5512 + 68] = 250;
		_MF_WSBLOCK[5512 + 69] = (byte)_MF_FHPARAM;
		MF_temp_1.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (5512 + 68), 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 5512, 216));
		// Copies the handler's status out of the parameter area to offset 4976.
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 5512, _MF_WSBLOCK, 4976);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[DebugProcedureName("file-error")]
	[DebugNameID(@"00000004")]
	private void _MF_PERFORM_4_0()
	{
		// The program name is read from eight bytes at 4968, and its result is cast to int.
		returnCode = (int) MicroFocus.COBOL.Program.Control.Call(0, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 4968, 8, ((MicroFocus.COBOL.Program.IObjectControl) this)), new object[]
		{
			new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 224, 44, -1744830464)
		}, ((MicroFocus.COBOL.Program.IObjectControl) this));
		// The called program is cancelled right after each call.
		MicroFocus.COBOL.Program.Control.Cancel(_MF_WSBLOCK, 4968, 8, ((MicroFocus.COBOL.Program.IObjectControl) this));
	}

	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	private bool
		IsStatusFlagSeven()
	{
		// True only when the flag is exactly 7.
		return
			(7 == (int)
			(statusFlag));
	}

	public void _MF_CANCEL()
	{
		if (0 != _MF_FIRST_TIME_1)
		{
			_MF_FIRST_TIME_1 = 0;
		}
	}
}
