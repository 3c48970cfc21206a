[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("M:\\Mifocus1WF\\DLLs\\\"obj\\Debug\\seefgnka - Copy.seefgnka.idy\"")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
public partial class seefgnka:MicroFocus.COBOL.Program.IObjectControl
{
	private short work1;
	private short work2;
	private short work3;
	private short work4;
	private short work5;
	private byte flagByte;
	
	/// <summary>
	/// Only FILE-ERROR assigns this, so a run with no failure returns whatever an earlier run of
	/// this instance left, which is 0 on the first run.
	/// </summary>
	internal int returnCode;
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	/// <summary>
	/// Handler slot for CallFileHandler, loaded on first use; _MF_CANCEL keeps its own slot in the
	/// next field.
	/// </summary>
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
	
	/// <summary>
	/// Zero means working storage still needs initializing; _MF_CANCEL sets it back to zero so the
	/// next Run starts fresh.
	/// </summary>
	private int _MF_FIRST_TIME_1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK = {
		84, 80, 83, 73, 79, 69, 82, 82, 83, 69, 69, 70, 71, 78, 75, 65,
		46, 68, 65, 84 };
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
	[System.Runtime.CompilerServices.SpecialName]
	private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl LC1 = _MF_CIPTR_1;
		if(LC1 == null)
		{
			_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			LC1 = _MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.MFFH LC2;
		LC2 = (MicroFocus.COBOL.FileHandler.MFFH) LC1;
		
		// The opcode is 250 followed by the low byte of the parameter, so values above 255 are
		// truncated by the cast.
		_MF_WSBLOCK[1020] = 250;
		_MF_WSBLOCK[1021] = (byte) _MF_FHPARAM;
		LC2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1020, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 952, 216));
		
		// Copies the handler's status into offset 672, where the callers test it.
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 952, _MF_WSBLOCK, 672);
	}
	
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		
		public byte[] argBytes;
		public int argIndex;
		/// <summary>
		/// Set by ProgramEnter and handed back to ProgramExit in Run's finally block.
		/// </summary>
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
	[System.Runtime.CompilerServices.SpecialName]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
	private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// The called program's name is the 8 bytes at 664, and it receives the error area at 208,
		// whose first 2 bytes hold the failing status; its result becomes the return code.
		returnCode = (int) MicroFocus.COBOL.Program.Control.Call(0U, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 664, 8, this), new object[]{new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 208, 44, -1744830464)}, this);
		// Cancelling the program after the call means the next error call gets a freshly loaded
		// program.
		MicroFocus.COBOL.Program.Control.Cancel(_MF_WSBLOCK, 664, 8, this);
	}
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
	[MicroFocus.COBOL.Info.CallableAttribute]
	public int Run(MicroFocus.COBOL.Program.Reference _MF_ARG1)
	{
		_MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
		try
		{
			_MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			_MF_INITDAT_00000004(ref _MF_LCDATA);
			MicroFocus.COBOL.Program.Reference LC1 = _MF_ARG1;
			_MF_LCDATA.argBytes = LC1.Bytes;
			_MF_LCDATA.argIndex = LC1.Index;
			// Each step returns true after it reports an error, which skips the remaining steps;
			// the opcode 128 call runs only when both earlier steps succeed.
			if(!_MF_PERFORM_4_0(ref _MF_LCDATA))
			{
				if(!_MF_PERFORM_4_1(ref _MF_LCDATA))
				{
					_MF_PERFORM_4_2(ref _MF_LCDATA);
				}
			}
		}
		finally
		{
			// ProgramExit still runs if a step throws.
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
		}
		return returnCode;
	}
	[MicroFocus.COBOL.Info.CallableAttribute]
	[System.Diagnostics.DebuggerHidden]
	public int RUN(MicroFocus.COBOL.Program.Reference _MF_ARG1)
	{
		return Run(_MF_ARG1);
	}
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		if (_MF_FIRST_TIME_1 == 0)
		{
			_MF_FIRST_TIME_1 = 1;
			// Fills the record and work areas with spaces and the control block with zeros.
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 952);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 952, (byte)0, 216);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 664, _MF_LITBLOCK, 0, 8);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 680, _MF_LITBLOCK, 8, 12);
			// Byte 959, set here, is the one _MF_CANCEL later compares against 128.
			_MF_WSBLOCK[952 + 7] = 128;
			_MF_WSBLOCK[952 + 8] = 128;
			// The value 680 matches the offset of the 12 copied bytes, and the 200 stored below
			// matches the record length written in _MF_PERFORM_4_1.
			MicroFocus.COBOL.Program.CompX.Store32bitU(680U, _MF_WSBLOCK, 952 + 16, 4);
			MicroFocus.COBOL.Program.CompX.Store32bitU(80U, _MF_WSBLOCK, 952 + 20, 2);
			MicroFocus.COBOL.Program.CompX.Store32bitU(200U, _MF_WSBLOCK, 952 + 28, 2);
		}
	}

	/// <summary>Opens the file to add the caller's record at its end.</summary>
	private bool _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		CallFileHandler(3, ref _MF_LCDATA);
		// 48 is ASCII '0'; any other first status byte counts as a failure.
		if (_MF_WSBLOCK[672] != 48)
		{
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 208, _MF_WSBLOCK, 672, 2);
			_MF_PERFORM_4_3(ref _MF_LCDATA);
			return true;
		}
		return false;
	}

	/// <summary>Writes the caller's record.</summary>
	private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// The caller must supply at least 200 bytes starting at argIndex.
		MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 0, _MF_LCDATA.argBytes, _MF_LCDATA.argIndex, 200);
		CallFileHandler(243, ref _MF_LCDATA);
		if (_MF_WSBLOCK[672] != 48)
		{
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 208, _MF_WSBLOCK, 672, 2);
			_MF_PERFORM_4_3(ref _MF_LCDATA);
			return true;
		}
		return false;
	}

	private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// No status check follows this call, so a failure here is not reported.
		CallFileHandler(128, ref _MF_LCDATA);
	}

	
	public void _MF_CANCEL()
	{
		if(_MF_FIRST_TIME_1 != 0)
		{
			// The handler call is made only if byte 959 has fallen below the 128 stored at
			// initialization.
			if(128 > _MF_WSBLOCK[959])
			{
				MicroFocus.COBOL.Program.IObjectControl LC1 = _MF_CIPTR_2;
				if(LC1 == null)
				{
					_MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					LC1 = _MF_CIPTR_2;
				}
				MicroFocus.COBOL.FileHandler.MFFH LC2;
				LC2 = (MicroFocus.COBOL.FileHandler.MFFH) LC1;
				
				_MF_WSBLOCK[1020] = 250;
				_MF_WSBLOCK[1021] = 128;
				LC2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1020, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 952, 216));
			}
			_MF_FIRST_TIME_1 = 0;
		}
	}
	
	[System.Diagnostics.DebuggerHidden]
	public seefgnka()
	{
		_MF_FIRST_TIME_1 = 0;
		// 1168 bytes is 952 plus the 216-byte control block.
		_MF_WSBLOCK = new byte[1168];
	}
}
