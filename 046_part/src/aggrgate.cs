/*
 * Counts the records in a line-sequential file through the file handler and returns a result code.
 * `l` initializes working storage once, then opens the file, reads every record into `tally`, and
 * closes the file. Each step stops the chain when it fails. `CallFileHandler` sends every file
 * operation and copies the handler's status into the shared `_MF_WSBLOCK` buffer, where each step
 * checks it. On a failed open or read, the error routine gets the file-name field, and its result
 * becomes `returnCode`.
 */
using MicroFocus.COBOL.FileHandler;
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII"), MicroFocus.COBOL.Info.CallableAttribute, MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\aggrgate.aggrgate.idy"), MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
public partial class aggrgate : MicroFocus.COBOL.Program.IObjectControl {
	private short wsCpStatus; // WS_CPSTATUS
	private short wsGetStatus; // WS_GETSTATUS
	private short wsFhParam4; // WS_FHPARAM4
	private short wsDelStatus; // WS_DELSTATUS
	private short wsCopStatus; // WS_COPSTATUS
	private short wsOpStatus; // WS_OPSTATUS
	private byte wsRetry; // WS_RETRY
	/// <summary>
	/// Count of records read with status '0'; reset to zero both at first initialization and at the
	/// start of each read pass.
	/// </summary>
	private int tally; // TALLY
	/// <summary>
	/// Zero after first initialization; otherwise it holds the error routine's result. `l` returns
	/// this value.
	/// </summary>
	internal int returnCode; // RETURN-CODE
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1; // MFFH
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK = {
		// 0: the error routine's name
		(byte)'T', (byte)'P', (byte)'S', (byte)'I', (byte)'O', (byte)'E', (byte)'R', (byte)'R',
		// 8: the file's name
		(byte)'A', (byte)'G', (byte)'G', (byte)'R', (byte)'G', (byte)'A', (byte)'T', (byte)'E', (byte)'.', (byte)'D', (byte)'A', (byte)'T' };
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
		[System.Diagnostics.DebuggerHidden]
		get {
			return _MF_control;
		}
		[System.Diagnostics.DebuggerHidden]
		set {
			_MF_control = value;
		}
	}
	[System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerHidden]
	private bool TestStatus() { // TEST-STATUS
		return 0 == wsRetry;
	}
	[System.Runtime.CompilerServices.SpecialName]
	private void CallFileHandler(int _MF_FHPARAM) {
		MicroFocus.COBOL.Program.IObjectControl _MF_obj = _MF_CIPTR_1;
		if (_MF_obj == null)
			_MF_CIPTR_1 = _MF_obj = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
		MicroFocus.COBOL.FileHandler.MFFH _MF_class = (MicroFocus.COBOL.FileHandler.MFFH)_MF_obj;
		_MF_WSBLOCK[1936 + 68] = 250;
		_MF_WSBLOCK[1936 + 69] = (byte)_MF_FHPARAM;
		_MF_class.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1936 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1936, 216));
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 1936, _MF_WSBLOCK, 1648);
	}
	// START OF PROCEDURE "00000004"
	[MicroFocus.COBOL.Info.CallableAttribute, MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
	public int l() { // MAIN$
		// Declared outside the try so the finally block can pass it to `ProgramExit`.
		MicroFocus.COBOL.Program.RunUnitThread _MF_runUnitThread = null;
		try {
			_MF_runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			_MF_INITDAT_00000004();
			// Read runs only after a successful open, and close only after read reaches end of
			// file. A true result means the error routine already ran, so the remaining steps are
			// skipped.
			if (!_MF_PERFORM_4_0())
				{
				if (!_MF_PERFORM_4_1())
				{
					_MF_PERFORM_4_2();
				}
			}
		} finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnitThread);
		}
		return returnCode;
	}
	[System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerHidden]
	private void _MF_INITDAT_00000004() {
		if (_MF_FIRST_TIME_1 == 0) {
			_MF_FIRST_TIME_1 = 1;
			// Record at 0 (128), the file's name at 128 (44, the error routine's parameter), the
			// error routine's name at 1640, the status at 1648, the FCD at 1936.
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 1936);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 128, _MF_LITBLOCK, 8, 12);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 1640, _MF_LITBLOCK, 0, 8);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 1936, (byte)0, 216);
			_MF_WSBLOCK[1936 + 5] = 0; // line sequential
			_MF_WSBLOCK[1936 + 6] = 0; // sequential access
			// `_MF_CANCEL` closes only when this byte is below 128, so with this initial value it
			// skips the close until the file handler changes the byte.
			_MF_WSBLOCK[1936 + 7] = 128;
			MicroFocus.COBOL.Program.CompX.Store32bitU(0, _MF_WSBLOCK, 1936 + 12, 4);
			MicroFocus.COBOL.Program.CompX.Store32bitU(128, _MF_WSBLOCK, 1936 + 16, 4);
			// Matches the 44-byte name field at offset 128, just as the 128 values match the
			// record area's size and position.
			MicroFocus.COBOL.Program.CompX.Store32bitU(44, _MF_WSBLOCK, 1936 + 20, 2);
			MicroFocus.COBOL.Program.CompX.Store32bitU(128, _MF_WSBLOCK, 1936 + 28, 2);
			tally = 0;
			returnCode = 0;
		}
	}
	[System.Runtime.CompilerServices.SpecialName, MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004"), MicroFocus.COBOL.Info.DebugProcedureNameAttribute("OPEN-FILE")]
	private bool _MF_PERFORM_4_0() {
		CallFileHandler(0); // OPEN INPUT
		// Only the first status byte is tested, so any first byte other than '0' counts as
		// failure.
		if (_MF_WSBLOCK[1648] != (byte)'0') {
			_MF_PERFORM_4_3();
			return true;
		}
		return false;
	}
	[System.Runtime.CompilerServices.SpecialName, MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004"), MicroFocus.COBOL.Info.DebugProcedureNameAttribute("READ-FILE")]
	private bool _MF_PERFORM_4_1() {
		// Reads to the end of the file, counting the records in TALLY.
		tally = 0;
		for (;;) {
			CallFileHandler(245); // READ NEXT
			// A first status byte of '1' ends the loop without counting that read. For a
			// three-record file, the reads give '0', '0', '0', then '1', so `tally` ends at 3 and
			// close runs.
			if (_MF_WSBLOCK[1648] == (byte)'1')
				return false;
			if (_MF_WSBLOCK[1648] != (byte)'0') {
				_MF_PERFORM_4_3();
				return true;
			}
			tally++;
		}
	}
	[System.Runtime.CompilerServices.SpecialName, MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004"), MicroFocus.COBOL.Info.DebugProcedureNameAttribute("CLOSE-FILE")]
	private void _MF_PERFORM_4_2() {
		CallFileHandler(128); // CLOSE
	}
	[System.Runtime.CompilerServices.SpecialName, MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004"), MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
	private void _MF_PERFORM_4_3() {
		aggrgate _MF_this = this;
		// Passes the 44-byte file-name field to the error routine by reference.
		object[] _MF_TEMP_REF01 = { new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 128, 44, -1744830464) };
		// Converts the 8-byte routine name at 1640 to a string for the call; the routine's result
		// replaces `returnCode`.
		_MF_this.returnCode = (int)MicroFocus.COBOL.Program.Control.Call((uint)0, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 1640, 8, this), _MF_TEMP_REF01, this);
		// Cancels the error routine right after the call.
		MicroFocus.COBOL.Program.Control.Cancel(_MF_WSBLOCK, 1640, 8, this);
	}
	public void _MF_CANCEL() {
		if (_MF_FIRST_TIME_1 != 0) {
			// Closes only when working storage was initialized and the open-mode byte shows a
			// value below 128.
			if (128 > _MF_WSBLOCK[1936 + 7])
				CallFileHandler(128); // CLOSE-UP-FOR-GOOD
			_MF_FIRST_TIME_1 = 0;
		}
	}
	[System.Diagnostics.DebuggerHidden]
	public aggrgate() {
		_MF_FIRST_TIME_1 = 0;
		// 2152 bytes: 1936 bytes of fields followed by the 216-byte FCD.
		_MF_WSBLOCK = new byte[2152];
	}
}
