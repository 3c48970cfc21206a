/*
 * Reads one named file from start to end through the Micro Focus external file handler, and calls
 * a named error routine with the file's name when a status fails. All data sits in one working
 * block: the record, the name, the routine's name and the status lie below 816, and the 216-byte
 * file control block starts at 816. Each call to i sets up the block on its first pass, then opens
 * the file, reads until end of file and closes it, and it stops at the first error. _MF_CANCEL
 * closes a file that is still open and marks the block for setup again.
 */
using System;
using System.Diagnostics;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
[assembly: MicroFocus.COBOL.Info.SettingsAttribute(4194304,16382,16382)]
[assembly: MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]

[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\SEEOFAC.SEEOFAC.idy")]
[MicroFocus.COBOL.Info.CallableAttribute()]
[MicroFocus.COBOL.Info.SettingsAttribute(0,2052,0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
public partial class SEEOFAC : MicroFocus.COBOL.Program.IObjectControl
{
	private short tempValue1;
	private short tempValue2;
	private short tempValue3;
	private short tempValue4;
	private short tempValue5;
	/// <summary>
	/// Value returned by i. It is zeroed only at setup and otherwise holds the error routine's last
	/// result.
	/// </summary>
	internal System.Int32 returnCode;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;
	
	
	[DebuggerHidden()]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL
	{
		get{return _MF_control;}
		set{ _MF_control = value;}
	}
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private System.Int32 _MF_FIRST_TIME_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK = {
		// 0: the error routine's name
		(byte)'T', (byte)'P', (byte)'S', (byte)'I', (byte)'O', (byte)'E', (byte)'R', (byte)'R',
		// 8: the file's name
		(byte)'O', (byte)'F', (byte)'A', (byte)'C', (byte)'.', (byte)'D', (byte)'A', (byte)'T' };
	
	
	/// <summary>
	/// Per-call state passed by ref through every step: the caller's linkage bytes, its offset, and
	/// the thread handle from ProgramEnter.
	/// </summary>
	[StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] linkageBytes;
		public System.Int32 linkageIndex;
		public RunUnitThread _MF_THREAD_ID;
	}
	
	
	/// <summary>
	/// Loads the handler into _MF_CIPTR_1 on first use. It writes 250 and the function code into
	/// FCD bytes 68 and 69 as a two-byte opcode, calls EXTFH with that opcode and the whole FCD,
	/// then copies the status to offset 536, which every caller tests.
	/// </summary>
	[SpecialName()]
	private void CallFileHandler(System.Int32 _MF_FHPARAM,ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_1;
		if(handlerControl == null)
		{
			// allocate reference
			_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle,this);
			handlerControl = _MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
		// Move "__OPENFILEN" To FH--FCD 
		_MF_WSBLOCK[816 + 68] = 250;
		// Move FH--FUNC To FH--FCD 
		_MF_WSBLOCK[816 + 69] = (byte)_MF_FHPARAM;
		fileHandler.EXTFH(new Reference(_MF_WSBLOCK,816 + 68,2),new Reference(_MF_WSBLOCK,816,216));
		// Move FH--FCD To FH--STATUS 
		Helper.MoveStatus(_MF_WSBLOCK,816,_MF_WSBLOCK,536);
	}
	
	
	[DebuggerHidden()]
	public SEEOFAC()
	{
		_MF_FIRST_TIME_1 = 0;
		// 816 bytes of data followed by the 216-byte FCD.
		_MF_WSBLOCK = new byte[1032];
	}
	
	
	[MicroFocus.COBOL.Info.CallableAttribute()]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
	public virtual System.Int32 i(Reference o)
	{
		_MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
		try
		{
			_MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
		
			// Initialize Linkage Items
			_MF_INITDAT_00000004(ref _MF_LCDATA);
		
			Reference linkage = o;
			_MF_LCDATA.linkageBytes = linkage.Bytes;
			_MF_LCDATA.linkageIndex = linkage.Index;
			// Each step returns true after an error, so later steps are skipped. For example, a
			// failed open goes to the error routine with no read and no close.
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
			// Sits in finally, so the exit is recorded even when a step throws.
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
		}
		return returnCode;
	}
	
	[SpecialName()]
	[DebuggerHidden()]
	private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		if(_MF_FIRST_TIME_1 == 0)
		{
			_MF_FIRST_TIME_1 = 1;
			// Record at 0 (232), the file's name at 232 (44, the error routine's parameter), the
			// error routine's name at 528, the status at 536, the FCD at 816.
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK,0,(byte)32,816);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK,232,_MF_LITBLOCK,8,8);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK,528,_MF_LITBLOCK,0,8);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK,816,(byte)0,216);
			_MF_WSBLOCK[816 + 5] = 0; // line sequential
			_MF_WSBLOCK[816 + 6] = 0; // sequential access
			// _MF_CANCEL reads a value below 128 here as "open", so 128 marks the file as closed.
			_MF_WSBLOCK[816 + 7] = 128;
			MicroFocus.COBOL.Program.CompX.Store32bitU(0,_MF_WSBLOCK,816 + 12,4);
			// 232 matches both the name area's offset and the record area's size, and 44 matches
			// the name area's length.
			MicroFocus.COBOL.Program.CompX.Store32bitU(232,_MF_WSBLOCK,816 + 16,4);
			MicroFocus.COBOL.Program.CompX.Store32bitU(44,_MF_WSBLOCK,816 + 20,2);
			MicroFocus.COBOL.Program.CompX.Store32bitU(232,_MF_WSBLOCK,816 + 28,2);
			returnCode = 0;
		}
	}
	
	[SpecialName()]
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("OPEN-FILE")]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
	private bool _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		CallFileHandler(0,ref _MF_LCDATA); // OPEN INPUT
		// Only the first status byte is tested. Any value other than '0' is handled as an error.
		if(_MF_WSBLOCK[536] != (byte)'0')
		{
			_MF_PERFORM_4_3(ref _MF_LCDATA);
			return true;
		}
		return false;
	}
	
	[SpecialName()]
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("READ-FILE")]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
	private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Reads to the end of the file.
		for(;;)
		{
			CallFileHandler(245,ref _MF_LCDATA); // READ NEXT
			// A first status digit of '1' ends the loop normally, so the close still runs. Any
			// other non-'0' status calls the error routine and skips the close.
			if(_MF_WSBLOCK[536] == (byte)'1')
				return false;
			if(_MF_WSBLOCK[536] != (byte)'0')
			{
				_MF_PERFORM_4_3(ref _MF_LCDATA);
				return true;
			}
		}
	}
	
	[SpecialName()]
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("CLOSE-FILE")]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
	private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		CallFileHandler(128,ref _MF_LCDATA); // CLOSE
	}
	
	[SpecialName()]
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
	private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		string programName = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK,528,8,this);
		// The routine gets the 44-byte name area at 232 as its parameter, and its result becomes
		// the return code.
		returnCode = (System.Int32)MicroFocus.COBOL.Program.Control.Call(0,programName,new object[]{(new Reference(_MF_WSBLOCK,232,44,-1744830464))},this);
		MicroFocus.COBOL.Program.Control.Cancel(_MF_WSBLOCK,528,8,this);
	}
	
	
	/// <summary>
	/// Acts only after setup. If the FCD shows the file open, it closes it through a separately
	/// loaded handler in _MF_CIPTR_2, then clears the flag so the next call to i runs setup again.
	/// </summary>
	public void _MF_CANCEL()
	{
		if(_MF_FIRST_TIME_1 != 0)
		{
			// If FH--OPEN-OK 
			if(_MF_WSBLOCK[816 + 7] < 128)
			{
				MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_2;
				if(handlerControl == null)
				{
					// allocate reference
					_MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle,this);
					handlerControl = _MF_CIPTR_2;
				}
				MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
				// Move "__CLOSEFILEN" To FH--FCD 
				_MF_WSBLOCK[816 + 68] = 250;
				// Move FH--FUNC To FH--FCD 
				_MF_WSBLOCK[816 + 69] = 128;
				fileHandler.EXTFH(new Reference(_MF_WSBLOCK,816 + 68,2),new Reference(_MF_WSBLOCK,816,216));
			}
			_MF_FIRST_TIME_1 = 0;
		}
	}
}
