/// <summary>
/// Runs file-handler calls and error reporting for a program whose data lives in one 166,328-byte
/// working-storage array created by the constructor. Two 216-byte file control blocks sit at the
/// end of that array, at offsets 165896 and 166112. FileOperation1 and FileOperation2 each pass one
/// block to the file handler's EXTFH entry and then copy its status to offset 3272, so both files
/// report into the same status field. The FILE-ERROR routine calls a program named in the array,
/// passing two array fields by reference, and then cancels it. _MF_CANCEL makes one more handler
/// call, with operation 128, on each block whose byte 7 is below 128, but only while the first-time
/// flag is nonzero.
/// </summary>
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\belleno020.BELLENO020.idy")]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.Callable]
public class BELLENO020 : MicroFocus.COBOL.Program.IObjectControl
{
	private ushort wordTemp1;
	private ushort wordTemp2;
	private uint dwordTemp1;
	private byte byteTemp1;
	private uint dwordTemp2;
	private byte byteTemp2;
	private uint dwordTemp3;
	private byte byteTemp3;
	private byte RESULT_0000446E;
	private byte byteTemp4;
	private short shortTemp1;
	private short shortTemp2;
	private short shortTemp3;
	private short shortTemp4;
	private short shortTemp5;
	private short shortTemp6;
	private ushort wordTemp3;
	private byte compareResult;
	private uint dwordTemp4;
	private ulong qwordTemp1;
	private short shortTemp7;
	private short shortTemp8;
	private short shortTemp9;
	private short shortTemp10;
	private uint dwordTemp5;
	private uint dwordTemp6;
	private uint dwordTemp7;
	private uint dwordTemp8;
	private ulong qwordTemp2;
	private uint dwordTemp9;
	private uint dwordTemp10;
	private uint dwordTemp11;
	private uint dwordTemp12;
	private uint dwordTemp13;
	/// <summary>
	/// Holds the result of the last dynamic call made by the FILE-ERROR routine, cast to int.
	/// </summary>
	internal int callReturnCode = 0;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private global::MicroFocus.COBOL.Program.ObjectControl _MF_control = null;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal global::MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1 = null;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal global::MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2 = null;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal global::MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3 = null;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal global::MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4 = null;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1 = 0;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK = null;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK = null;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
	{
		[global::System.Diagnostics.DebuggerHidden]
		get
		{
			return _MF_control;
		}
		[global::System.Diagnostics.DebuggerHidden]
		set
		{
			_MF_control = value;
		}
	}
	[global::System.Runtime.CompilerServices.SpecialName]
	private void FileOperation1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Loads the handler only on the first call; later calls reuse the same instance from
		// _MF_CIPTR_1.
		global::MicroFocus.COBOL.Program.IObjectControl _MF_IPTR=_MF_CIPTR_1;
		if(_MF_IPTR == null)
		{
			_MF_CIPTR_1=global::MicroFocus.COBOL.Program.Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_IPTR=_MF_CIPTR_1;
		}
		global::MicroFocus.COBOL.FileHandler.MFFH _MF_LOBJ=(global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
		// Bytes 68 and 69 of the block form the two-byte operation code passed as EXTFH's first
		// argument: 250, then the low byte of _MF_FHPARAM; for example a parameter of 300 becomes
		// 44 through the byte cast.
		_MF_WSBLOCK[165896 + 68]= (byte)250;
		_MF_WSBLOCK[165896 + 69] = (byte)_MF_FHPARAM;
		_MF_LOBJ.EXTFH(new global::MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 165896 + 68, 2), new global::MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 165896, 216));
		// Copies the block's status into the shared field at 3272, where it stays until the next
		// operation on either file overwrites it.
		global::MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 165896, _MF_WSBLOCK, 3272);
	}
	[global::System.Runtime.CompilerServices.SpecialName]
	private void FileOperation2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		global::MicroFocus.COBOL.Program.IObjectControl _MF_IPTR=_MF_CIPTR_2;
		if(_MF_IPTR == null)
		{
			_MF_CIPTR_2=global::MicroFocus.COBOL.Program.Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_IPTR=_MF_CIPTR_2;
		}
		global::MicroFocus.COBOL.FileHandler.MFFH _MF_LOBJ=(global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
		// Same steps as FileOperation1, applied to the second block at 166112, which ends exactly
		// at the last byte of the array.
		_MF_WSBLOCK[166112 + 68]= (byte)250;
		_MF_WSBLOCK[166112 + 69] = (byte)_MF_FHPARAM;
		_MF_LOBJ.EXTFH(new global::MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 166112 + 68, 2), new global::MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 166112, 216));
		global::MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 166112, _MF_WSBLOCK, 3272);
	}
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::MicroFocus.COBOL.Info.DebugNameID("00000004")]
	[global::MicroFocus.COBOL.Info.DebugProcedureName("FILE-ERROR")]
	private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// The program name is read from the 8 bytes at 3224 and turned into a string; the call
		// receives the 44 bytes at 944 and the 8 bytes at 304 by reference.
		callReturnCode = (int)global::MicroFocus.COBOL.Program.Control.Call((uint)(0),global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 3224, 8, this),new object[]{new global::MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 944, 44, -1744830464),new global::MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 304, 8, -1744830464)}, this);
		// Cancelling straight after the call means the next FILE-ERROR call starts the named
		// program afresh instead of reusing its state.
		global::MicroFocus.COBOL.Program.Control.Cancel(_MF_WSBLOCK, 3224, 8, this);
	}
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::System.Diagnostics.DebuggerHidden]
	private bool IsFlag1Set()
	{
		// Each flag is one byte (510, 511, 512) and reads true only when it equals 49; any other
		// value, including the zero of a new array, reads false.
		return _MF_WSBLOCK[510]==49;
	}
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::System.Diagnostics.DebuggerHidden]
	private bool IsFlag2Set()
	{
		return _MF_WSBLOCK[511]==49;
	}
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::System.Diagnostics.DebuggerHidden]
	private bool IsFlag3Set()
	{
		return _MF_WSBLOCK[512]==49;
	}
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::System.Diagnostics.DebuggerHidden]
	private bool IsCompareResultZero()
	{
		// True only when compareResult is zero.
		return 0 == compareResult;
	}
	public void _MF_CANCEL()
	{

		if (_MF_FIRST_TIME_1 != 0)
		{
			// The handler call is made only when byte 7 of the block is below 128; at 128 or above
			// the block is skipped.
			if (128 > _MF_WSBLOCK[165896 + 7])
			{
				global::MicroFocus.COBOL.Program.IObjectControl _MF_IPTR=_MF_CIPTR_3;
				if(_MF_IPTR == null)
				{
					_MF_CIPTR_3=global::MicroFocus.COBOL.Program.Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_IPTR=_MF_CIPTR_3;
				}
				global::MicroFocus.COBOL.FileHandler.MFFH _MF_LOBJ=(global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
				_MF_WSBLOCK[165896 + 68]= (byte)250;
				// Uses the fixed operation 128 instead of a caller's parameter, and no status is
				// moved afterwards, so 3272 keeps its last value.
				_MF_WSBLOCK[165896 + 69] = (byte)128;
				_MF_LOBJ.EXTFH(new global::MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 165896 + 68, 2), new global::MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 165896, 216));
			}
			if (128 > _MF_WSBLOCK[166112 + 7])
			{
				global::MicroFocus.COBOL.Program.IObjectControl _MF_IPTR=_MF_CIPTR_4;
				if(_MF_IPTR == null)
				{
					_MF_CIPTR_4=global::MicroFocus.COBOL.Program.Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_IPTR=_MF_CIPTR_4;
				}
				global::MicroFocus.COBOL.FileHandler.MFFH _MF_LOBJ=(global::MicroFocus.COBOL.FileHandler.MFFH)_MF_IPTR;
				_MF_WSBLOCK[166112 + 68]= (byte)250;
				_MF_WSBLOCK[166112 + 69] = (byte)128;
				_MF_LOBJ.EXTFH(new global::MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 166112 + 68, 2), new global::MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 166112, 216));
			}
			_MF_FIRST_TIME_1 = 0;
		}
	}
	[global::System.Diagnostics.DebuggerHidden]
	public BELLENO020()
	{
		_MF_FIRST_TIME_1 = 0;
		// 166328 is 166112 + 216, just large enough to hold the second control block at the end.
		_MF_WSBLOCK = new byte[166328];
	}
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		/// <summary>
		/// The buffer, offset and thread make up the linkage data that the file operations and
		/// FILE-ERROR routine receive by reference.
		/// </summary>
		public byte[] linkageBuffer;
		public int linkageOffset;
		public global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
}
