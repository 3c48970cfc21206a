/*
 * Appends one 150-byte record from the caller's buffer to a file through the Micro Focus file
 * handler, keeping all working data in one byte array. The entry j sets that array up on the first
 * call, then runs open, write and a final handler call in that order, stopping at the first step
 * whose status byte is not '0'. Each handler request goes through CallFileHandler, which writes a
 * two-byte code into a control block at offset 1152 and copies the returned status to offset 744.
 * On failure the status goes to an error program whose name comes from the literal table.
 */
using MicroFocus.COBOL ;
[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\seememo.seememo.idy")] 
[MicroFocus.COBOL.Info.Settings( 0, 2052, 0 )] 
[MicroFocus.COBOL.Info.Charset( "ASCII" )] 
[MicroFocus.COBOL.Info.Callable()]
public partial class seememo : MicroFocus.COBOL.Program.IObjectControl
{
	private short wsBinary1;
	private short wsBinary2;
	private short wsBinary3;
	private short wsBinary4;
	private short wsBinary5;
	private byte x91Result;
	private byte x91Function;
	internal int returnCode;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK = {
		84, 80, 83, 73, 79, 69, 82, 82, 83, 69, 69, 77, 69, 77, 79, 46,
		68, 65, 84 };

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
	{
		[System.Diagnostics.DebuggerHidden]
		get { return _MF_control; }
		[System.Diagnostics.DebuggerHidden]
		set { _MF_control = value; }
	}

	/// <summary>
	/// Builds the request code from byte 250 plus _MF_FHPARAM and passes it with the 216-byte block
	/// at offset 1152; the callers pass 3, 243 and 128, which all fit the byte cast.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName] 
	private   void  CallFileHandler(int _MF_FHPARAM,  ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		 MicroFocus.COBOL.Program.IObjectControl control;
		control = _MF_CIPTR_1 ;
		if(control == null) 
		{
			// The handler is loaded on the first request and reused after that.
			_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load( typeof( MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this ) ;
			control = _MF_CIPTR_1;
		}
		 MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)control;
		 _MF_WSBLOCK[unchecked((int)( 1152 + 68))] = (byte)250;
		// For example, a parameter of 243 leaves bytes 1220 and 1221 holding 250 and 243.
		_MF_WSBLOCK[unchecked((int)( 1152 + 69))] = (byte)(int)_MF_FHPARAM;
		fileHandler . EXTFH ( 
			new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked((int)( 1152 + 68)), 2), 
			new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1152, 216) );
		 // Callers test the copied status at offset 744, where byte 48 ('0') means success.
		 MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 1152, _MF_WSBLOCK, 744 ) ;
	}
	/// <summary>Perform procedure "call-spell-check"</summary>
	[System.Runtime.CompilerServices.SpecialName] 
	[MicroFocus.COBOL.Info.DebugProcedureName( "call-spell-check" )] 
	[MicroFocus.COBOL.Info.DebugNameID( "00000004" )] 
	private   void  _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] workingStorage = _MF_WSBLOCK;
		 MicroFocus.COBOL.Program.CommandLine.SetCommandLine(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(workingStorage, 760, 115, this), this)   ;
		 MicroFocus.COBOL.Runtime.X91API.CBL_X91( 
			ref ( x91Result) , 
			ref ( x91Function) , 
			new MicroFocus.COBOL.Program.Reference(workingStorage, 752, 2, unchecked((int)(0x98000000)))  );
	}
	/// <summary>Perform procedure "FILE-ERROR"</summary>
	[System.Runtime.CompilerServices.SpecialName] 
	[MicroFocus.COBOL.Info.DebugProcedureName( "FILE-ERROR" )] 
	[MicroFocus.COBOL.Info.DebugNameID( "00000004" )] 
	private   void  _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] workingStorage = _MF_WSBLOCK;
		object[] args = new object[1] ;
		 // Passes 44 bytes from offset 152, whose first two bytes hold the failing status; the
		 // callee's result becomes returnCode, which j returns.
		 this.returnCode = (int)MicroFocus.COBOL.Program.Control.Call( 
			0, 
			MicroFocus.COBOL.Program.Helper.MoveAlphaToString(workingStorage, 736, 8, this),
			args = new object[1] { new MicroFocus.COBOL.Program.Reference(workingStorage, 152, 44, unchecked((int)(0x98000000))) } , 
			this ) ;
		// Cancels the program named at offset 736 right after the call.
		MicroFocus.COBOL.Program.Control.Cancel( 
			workingStorage, 
			736, 
			8, 
			this);
	}

	[MicroFocus.COBOL.Info.DebugNameID("00000004")] 
	[MicroFocus.COBOL.Info.Callable()]
	public int j  (MicroFocus.COBOL.Program.Reference p )
	{
		seememo._MF_LCTYPE_1 	_MF_LCDATA = new  _MF_LCTYPE_1();
		try
		{
			// ProgramExit in the finally block runs even when a step throws.
			_MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			 _MF_INITDAT_00000004( ref (_MF_LCDATA) );
			// The record is read from these bytes, starting at p.Index.
			_MF_LCDATA.linkageBytes = (byte[])p.Bytes;	 _MF_LCDATA.linkageIndex = p.Index;

			// The && short-circuits, so a failed open skips the write and a failed write skips the
			// final handler call.
			if (!_MF_PERFORM_4_0(ref _MF_LCDATA) && !_MF_PERFORM_4_1(ref _MF_LCDATA)) 
			{
				_MF_PERFORM_4_2(ref _MF_LCDATA);
			}
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
		}
		return returnCode; 

	}
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// The flag stays 1 until _MF_CANCEL clears it, so the working storage is reset only once
		// per load or cancel.
		if (_MF_FIRST_TIME_1 == 0)
		{
			_MF_FIRST_TIME_1 = 1;
			// Fills the first 1152 bytes with spaces and zeroes the 216-byte block after them.
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 1152);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 1152, (byte)0, 216);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 736, _MF_LITBLOCK, 0, 8);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 880, _MF_LITBLOCK, 8, 11);
			// _MF_CANCEL makes its handler call only if byte 7 has dropped below this value of
			// 128.
			_MF_WSBLOCK[1152 + 7] = 128;
			_MF_WSBLOCK[1152 + 8] = 128;
			// 880 is the offset that receives the 11 literal bytes.
			MicroFocus.COBOL.Program.CompX.Store32bitU(880U, _MF_WSBLOCK, 1152 + 16, 4);
			MicroFocus.COBOL.Program.CompX.Store32bitU(80U, _MF_WSBLOCK, 1152 + 20, 2);
			// 150 matches the number of bytes _MF_PERFORM_4_1 copies into the record area.
			MicroFocus.COBOL.Program.CompX.Store32bitU(150U, _MF_WSBLOCK, 1152 + 28, 2);
		}
	}

	/// <summary>Opens the file to add the caller's record at its end.</summary>
	private bool _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		CallFileHandler(3, ref _MF_LCDATA);
		// On failure, the two status bytes are copied to offset 152 for the error program, and the
		// true result stops j.
		if (_MF_WSBLOCK[744] != 48)
		{
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 152, _MF_WSBLOCK, 744, 2);
			_MF_PERFORM_4_3(ref _MF_LCDATA);
			return true;
		}
		return false;
	}

	/// <summary>Writes the caller's record.</summary>
	private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// The record area is the first 150 bytes of working storage.
		MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 0, _MF_LCDATA.linkageBytes, _MF_LCDATA.linkageIndex, 150);
		CallFileHandler(243, ref _MF_LCDATA);
		if (_MF_WSBLOCK[744] != 48)
		{
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 152, _MF_WSBLOCK, 744, 2);
			_MF_PERFORM_4_3(ref _MF_LCDATA);
			return true;
		}
		return false;
	}

	private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Sends code 128, the same code _MF_CANCEL uses; the status it returns is not checked.
		CallFileHandler(128, ref _MF_LCDATA);
	}


	public void _MF_CANCEL ( ) 
	{
		if (_MF_FIRST_TIME_1 != 0 ) {
			 // Byte 7 of the block is set to 128 at startup, so this call happens only if the file
			 // handler has lowered it.
			 if (128 > unchecked((byte)_MF_WSBLOCK[unchecked((int)( 1152 + 7))])) {
				 MicroFocus.COBOL.Program.IObjectControl control;
				control = _MF_CIPTR_2 ;
				if(control == null) 
				{
					_MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load( typeof( MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this ) ;
					control = _MF_CIPTR_2;
				}
				 MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)control;
				 _MF_WSBLOCK[unchecked((int)( 1152 + 68))] = (byte)250;
				_MF_WSBLOCK[unchecked((int)( 1152 + 69))] = (byte)128;
				fileHandler . EXTFH ( 
					new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, unchecked((int)( 1152 + 68)), 2), 
					new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1152, 216) );
			}
			// Clearing the flag makes the next call to j set up the working storage again.
			_MF_FIRST_TIME_1 = 0 ;
		}
	}

	[System.Diagnostics.DebuggerHidden]
	public seememo()
	{
		_MF_FIRST_TIME_1 = 0;
		// 1368 bytes is 1152 for working data plus 216 for the handler block.
		_MF_WSBLOCK = new byte[1368];
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] linkageBytes;
		public int linkageIndex;
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}

}
