/*
 * A Micro Focus COBOL runtime program class that keeps its working storage in a 1760-byte block.
 * The constructor allocates the block and clears a first-time flag. The init method fills the
 * block and the numeric fields only while that flag is 0, then sets it. The perform method calls
 * another program whose name is read from the block, then cancels it. `_MF_CANCEL` clears the flag
 * so the next init starts again from the initial values.
 */
using MicroFocus.COBOL;
using MicroFocus.COBOL.Runtime;

[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BLDINVC.BLDINVC.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute()]
public class BLDINVC : MicroFocus.COBOL.Program.IObjectControl
{
	private short numericItem1;
	private short numericItem2;
	private short numericItem3;
	private short numericItem4;
	private short numericItem5;
	private short numericItem6;
	private byte byteItem1;
	private byte byteItem2;
	private short numericItem7;
	/// <summary>
	/// Set to 0 by init, then overwritten with the result of each call the perform method makes.
	/// </summary>
	internal int returnCode;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	/// <summary>
	/// 0 means the block still needs initialising; it is set to 1 by init and reset to 0 by the
	/// constructor and by `_MF_CANCEL`.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private int _MF_FIRST_TIME_1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private byte[] _MF_WSBLOCK;
	/// <summary>
	/// Source bytes for the `CopyBlock` steps in init; offsets into it are fixed.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private static readonly byte[] _MF_LITBLOCK;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
		[System.Diagnostics.DebuggerHidden] get {
			return _MF_control;
		}
		[System.Diagnostics.DebuggerHidden] set {
			_MF_control = value;
		}
	}
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
	private void _MF_PERFORM_4_3()
	{
		byte[] W = _MF_WSBLOCK;
		// The reference spans bytes 0–43 of the working block, so the called program reads and may
		// change that region in place.
		object[] callArguments = { new MicroFocus.COBOL.Program.Reference(W, 0, 44, -1744830464) };
		// The 8-byte name at offset 1528 falls inside the 48 bytes copied to offset 1496 during
		// init, so init must run first.
		returnCode = (int)MicroFocus.COBOL.Program.Control.Call(0u, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(W, 1528, 8, this), callArguments, this);
		// Cancels the program named by the same 8 bytes used for the call.
		MicroFocus.COBOL.Program.Control.Cancel(W, 1528, 8, this);
	}
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITDAT_00000004() {
		byte[] W = _MF_WSBLOCK;
		if (_MF_FIRST_TIME_1 == 0) {
			_MF_FIRST_TIME_1 = 1;
			// Spaces (byte 32) fill all 1760 bytes first, and the later steps overwrite only their
			// own ranges.
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(W, 0, (byte)32, 1760);
			numericItem1 = 0;
			numericItem2 = 2;
			numericItem3 = 3;
			numericItem4 = 4;
			numericItem5 = 7;
			numericItem6 = 12;
			// Byte 48 is ASCII '0', so this sets offsets 48–67 to digit characters.
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(W, 48, (byte)48, 20);
			byte[] U;
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(W, 68, U = _MF_LITBLOCK, 48, 3);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(W, 559, (byte)48, 12);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(W, 571, (byte)32, 150);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(W, 730, (byte)32, 144);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(W, 883, (byte)32, 144);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(W, 1036, (byte)32, 20);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(W, 1056, U, 28, 2);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(W, 1058, (byte)32, 36);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(W, 1094, U, 201, 21);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(W, 1119, U, 222, 4);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(W, 1125, U, 226, 13);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(W, 1496, U, 239, 48);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(W, 1656, U, 287, 4);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(W, 1660, (byte)32, 80);
			this.byteItem1 = 0;
			this.byteItem2 = 35;
			// This byte is set to binary zero, unlike the surrounding space fill.
			W[1744] = 0;
			this.numericItem7 = 0;
			returnCode = 0;
		}
	}
	public void _MF_CANCEL()
	{
		// Once the flag is cleared, any values the block held are discarded the next time init
		// runs.
		if (_MF_FIRST_TIME_1 != 0) _MF_FIRST_TIME_1 = 0;
	}
	[System.Diagnostics.DebuggerHidden]
	public BLDINVC()
	{
		_MF_FIRST_TIME_1 = 0;
		// The new array is all zero bytes until init fills it.
		_MF_WSBLOCK = new byte[1760];
	}

}
