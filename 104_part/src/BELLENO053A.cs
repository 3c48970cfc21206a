/*
 * Holds a 4400-byte working-storage block that a guarded initializer fills with default values on
 * its first run. A separate procedure reads an 8-byte program name from that block, calls that
 * program with the block's first 44 bytes, stores the returned code in WS_SQLCODE, then cancels
 * the program. _MF_CANCEL clears the first-time flag so the next initialization rebuilds the
 * defaults.
 */
using System.Diagnostics;
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO053A.BELLENO053A.idy")]
[MicroFocus.COBOL.Info.CallableAttribute()]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
public partial class BELLENO053A : MicroFocus.COBOL.Program.IObjectControl
{
	/// <summary>
	/// Linkage view in which each item is a byte array paired with an int offset into it.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] _MF_LINK_LS; public int _MF_LNKO_LS; public byte[] _MF_IN_OPCION; public int _MF_IN_OPCION_O; public byte[] _MF_IN_COMPANIA; public int _MF_IN_COMPANIA_O; public byte[] _MF_IN_COD_AUTORIZADO; public int _MF_IN_COD_AUTORIZADO_O; public byte[] _MF_IN_HORA_R; public int _MF_IN_HORA_R_O; public byte[] _MF_IN_TERMINAL; public int _MF_IN_TERMINAL_O; public byte[] _MF_IN_USUARIO; public int _MF_IN_USUARIO_O; public byte[] _MF_IN_OPERADOR; public int _MF_IN_OPERADOR_O; public byte[] _MF_IN_FECHA_R; public int _MF_IN_FECHA_R_O; public byte[] _MF_OUT_COD_ERROR; public int _MF_OUT_COD_ERROR_O; public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [System.Diagnostics.DebuggerHidden] get { return _MF_control; } [System.Diagnostics.DebuggerHidden] set { _MF_control = value; } }
	
	
	/// <summary>
	/// These short fields get their starting values only inside the first-time initializer.
	/// </summary>
	private short WS_COD_AUTORIZADO;
	private short WS_HORA;
	private short WS_FECHA;
	private short WS_USUARIO;
	private short WS_OPCION;
	/// <summary>
	/// Receives the int returned by the call in the FILE-ERROR procedure.
	/// </summary>
	internal int WS_SQLCODE;
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA) {
		byte[] _MF_WS = _MF_WSBLOCK;
		// The flag makes the initializer run once, so later calls keep any changed values until
		// _MF_CANCEL resets the flag.
		if (_MF_FIRST_TIME_1 == 0) _MF_FIRST_TIME_1 = 1; else return;
		// The whole block is filled first, so each later InitBlock or CopyBlock overwrites only
		// its own range and leaves the rest at this fill value.
		Alphanumeric.InitBlock(_MF_WS, 0, 32, 4400);
		WS_COD_AUTORIZADO = 0;
		WS_HORA = 2;
		WS_FECHA = 3;
		WS_USUARIO = 11;
		_MF_WS[255] = (byte)78;
		Alphanumeric.InitBlock(_MF_WS, 469, 48, 12);
		Alphanumeric.InitBlock(_MF_WS, 481, 32, 150);
		Alphanumeric.InitBlock(_MF_WS, 640, 32, 144);
		Alphanumeric.InitBlock(_MF_WS, 793, 32, 144);
		Alphanumeric.InitBlock(_MF_WS, 946, 32, 20);
		byte[] _MF_MOVE;
		// _MF_MOVE keeps the literal block for every later CopyBlock in this method.
		Alphanumeric.CopyBlock(_MF_WS, 966, _MF_MOVE = _MF_LITBLOCK, 47, 2);
		Alphanumeric.InitBlock(_MF_WS, 968, 32, 36);
		Alphanumeric.CopyBlock(_MF_WS, 1004, _MF_MOVE, 845, 21);
		Alphanumeric.CopyBlock(_MF_WS, 1029, _MF_MOVE, 866, 4);
		Alphanumeric.CopyBlock(_MF_WS, 1035, _MF_MOVE, 870, 13);
		Alphanumeric.InitBlock(_MF_WS, 1152, 48, 20);
		Alphanumeric.CopyBlock(_MF_WS, 1172, _MF_MOVE, 832, 3);
		// Repeats the layout started at 469, shifted by 1194 bytes: 469 becomes 1663, 481 becomes
		// 1675 and 966 becomes 2160.
		Alphanumeric.InitBlock(_MF_WS, 1663, 48, 12);
		Alphanumeric.InitBlock(_MF_WS, 1675, 32, 150);
		Alphanumeric.InitBlock(_MF_WS, 1834, 32, 144);
		Alphanumeric.InitBlock(_MF_WS, 1987, 32, 144);
		Alphanumeric.InitBlock(_MF_WS, 2140, 32, 20);
		Alphanumeric.CopyBlock(_MF_WS, 2160, _MF_MOVE, 47, 2);
		Alphanumeric.InitBlock(_MF_WS, 2162, 32, 36);
		Alphanumeric.CopyBlock(_MF_WS, 2198, _MF_MOVE, 845, 21);
		Alphanumeric.CopyBlock(_MF_WS, 2223, _MF_MOVE, 866, 4);
		Alphanumeric.CopyBlock(_MF_WS, 2229, _MF_MOVE, 870, 13);
		// These 40 bytes cover offsets 2344 to 2383, so the 8-byte program name read at 2352 is
		// bytes 8 to 15 of this literal.
		Alphanumeric.CopyBlock(_MF_WS, 2344, _MF_MOVE, 883, 40);
		Alphanumeric.InitBlock(_MF_WS, 2642, 32, 20);
		WS_OPCION = 0;
		_MF_WS[2832] = (byte)51;
		WS_SQLCODE = 0;
	}
	
	[System.Runtime.CompilerServices.SpecialName]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
	private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA) {
		byte[] _MF_WS = _MF_WSBLOCK;
		// Only the first 44 bytes of the block are passed, as one reference.
		object[] _MFCALL1 = new object[] { new MicroFocus.COBOL.Program.Reference(_MF_WS, 0, 44, -1744830464) };
		WS_SQLCODE = (int)MicroFocus.COBOL.Program.Control.Call(0, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WS, 2352, 8, (MicroFocus.COBOL.Program.IObjectControl)this), _MFCALL1, (MicroFocus.COBOL.Program.IObjectControl)this);
		// Cancels the same program after the call, so a later call does not reuse its state.
		MicroFocus.COBOL.Program.Control.Cancel(_MF_WS, 2352, 8, (MicroFocus.COBOL.Program.IObjectControl)this);
	}

	public void _MF_CANCEL() {
		// Clearing the flag makes the next initializer call reset every default value.
		if (_MF_FIRST_TIME_1 != 0) _MF_FIRST_TIME_1 = 0;
	}

	[System.Diagnostics.DebuggerHidden]
	public BELLENO053A() {
		_MF_FIRST_TIME_1 = 0;
		// A new block starts as zeros until the initializer runs.
		_MF_WSBLOCK = new byte[4400];
	}
}
