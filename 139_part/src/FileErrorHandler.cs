/// <summary>
/// Keeps all state in one working-storage byte array and reaches the external file handler and one
/// named program through fixed offsets in it. CallFileHandler and _MF_CANCEL each place a two-byte
/// function code inside a 216-byte block at offset 15736 and pass both to EXTFH. The "file-error"
/// routine reads a program name from offset 800, calls that program with a 44-byte area at offset
/// 208, keeps its result in CallResult, then cancels it. _MF_CANCEL makes its file-handler call
/// only while the first-time flag is nonzero, and then clears the flag.
/// </summary>
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Valdetia1WF\\DLLs\\obj\\Debug\\belleno3012.belleno3012.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
public class FileErrorHandler : MicroFocus.COBOL.Program.IObjectControl
{
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;
	/// <summary>
	/// Holds the return value of the program called by the "file-error" routine, cast to int.
	/// </summary>
	internal int CallResult;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
	{
		[System.Diagnostics.DebuggerHidden]
		get
		{
			return this._MF_control;
		}
		[System.Diagnostics.DebuggerHidden]
		set
		{
			this._MF_control = value;
		}
	}

	[System.Runtime.CompilerServices.SpecialName]
	private void CallFileHandler(int _MF_FHPARAM, ref FileErrorHandler._MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_ = this._MF_CIPTR_1;
		if (_MF_CIPTR_ == null)
		{
			MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			this._MF_CIPTR_1 = _MF_CIPTR_2;
			_MF_CIPTR_ = _MF_CIPTR_2;
		}
		MicroFocus.COBOL.FileHandler.MFFH mFFH_ = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_;
		// The function code sits at bytes 15804 and 15805, inside the 216-byte block. Its second
		// byte is the caller's parameter, truncated to a byte.
		this._MF_WSBLOCK[15736 + 68] = 250;
		this._MF_WSBLOCK[15736 + 69] = (byte)_MF_FHPARAM;
		mFFH_.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 15736 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 15736, 216));
		// Copies the resulting status from the block to offset 808.
		MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 15736, this._MF_WSBLOCK, 808);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("file-error")]
	private void _MF_PERFORM_4_5(ref FileErrorHandler._MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_MEM_1 = this._MF_WSBLOCK;
		object[] args = new object[1];
		FileErrorHandler belleno = this;
		uint _MF_FLAG_1 = 0U;
		// Reads the program name from the 8 bytes at offset 800.
		string text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_MEM_1, 800, 8, this);
		args[0] = new MicroFocus.COBOL.Program.Reference(_MF_MEM_1, 208, 44, -1744830464);
		belleno.CallResult = (int)MicroFocus.COBOL.Program.Control.Call(_MF_FLAG_1, text, args, this);
		// Cancels the program named by the same 8-byte field at offset 800.
		MicroFocus.COBOL.Program.Control.Cancel(_MF_MEM_1, 800, 8, this);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	private bool IsLowerCaseLetter()
	{
		int result = 0;
		// Checks for ASCII 'a' through 'z'. For example, 'm' (109) gives true and 'M' (77) gives
		// false.
		if (this._MF_WSBLOCK[15456] >= 97 && this._MF_WSBLOCK[15456] <= 122)
		{
			result = 1;
		}
		return result != 0;
	}

	public void _MF_CANCEL()
	{
		if (this._MF_FIRST_TIME_1 != 0)
		{
			// The close-style call is made only when the byte at 15743 is below 128.
			if (128 > this._MF_WSBLOCK[15736 + 7])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_ = this._MF_CIPTR_2;
				if (_MF_CIPTR_ == null)
				{
					MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					this._MF_CIPTR_2 = _MF_CIPTR_2;
					_MF_CIPTR_ = _MF_CIPTR_2;
				}
				MicroFocus.COBOL.FileHandler.MFFH mFFH_ = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_;
				this._MF_WSBLOCK[15736 + 68] = 250;
				this._MF_WSBLOCK[15736 + 69] = 128;
				mFFH_.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 15736 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 15736, 216));
			}
			// The flag is cleared even when no handler call was made, so later calls do nothing.
			this._MF_FIRST_TIME_1 = 0;
		}
	}

	[System.Diagnostics.DebuggerHidden]
	public FileErrorHandler()
	{
		this._MF_FIRST_TIME_1 = 0;
		this._MF_WSBLOCK = new byte[15952];
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] Data;

		public int Offset;

		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}

}
