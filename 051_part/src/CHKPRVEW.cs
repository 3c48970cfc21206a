/// <summary>
/// Holds a 33032-byte working-storage block whose contents are set up lazily and kept between
/// calls. The constructor only allocates the block. `_MF_INITDAT_00000004` fills it the first time
/// it runs, guarded by `_MF_FIRST_TIME_1`, and `_MF_CANCEL` clears that guard so the next run fills
/// it again. `_MF_PERFORM_4_2` reads a program name from the block and calls that program
/// dynamically with a reference into the same block. It then cancels that program.
/// </summary>
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute()]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\CHKPRVEW.CHKPRVEW.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0x0000, 0x0804, 0x0000)]
public class CHKPRVEW : MicroFocus.COBOL.Program.IObjectControl
{
	/// <summary>
	/// Carries three byte-array and offset pairs plus the run-unit thread. It is passed by ref to
	/// the routines below, so all of them see the same instance.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] param1Data;
		public int param1Offset;
		public byte[] param2Data;
		public int param2Offset;
		public byte[] param3Data;
		public int param3Offset;
		public global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
	
	private ushort index1;
	private ushort index2;
	private ushort index3;
	private ushort index4;
	/// <summary>
	/// These option values are set in `_MF_INITDAT_00000004` to the numbers their names carry, and
	/// are not constants.
	/// </summary>
	private short optionCode0;
	private short optionCode2;
	private short optionCode3;
	private short optionCode4;
	private short optionCode7;
	private short optionCode12;
	private short statusCode;
	/// <summary>
	/// Holds the last result of a dynamic call in `_MF_PERFORM_4_2`, and is reset to 0 on
	/// first-time initialisation.
	/// </summary>
	internal int returnCode;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
	
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
	{
		[global::System.Diagnostics.DebuggerHidden]
		get
		{
			return this._MF_control;
		}
		
		[global::System.Diagnostics.DebuggerHidden]
		set
		{
			this._MF_control = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
	[global::MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
	private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_WSDATA;
		object[] _MF_ARCALL0;
		string _MF_PROGNAME;
		_MF_WSDATA = this._MF_WSBLOCK;
		_MF_ARCALL0 = new object[1];
		
		_MF_PROGNAME = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSDATA, 31032, 8, ((global::MicroFocus.COBOL.Program.IObjectControl)this));
		_MF_ARCALL0[0] = new global::MicroFocus.COBOL.Program.Reference(_MF_WSDATA, 31056, 44, -1744830464);
		// The call's result is cast to int and replaces `returnCode`, overwriting any earlier
		// value.
		this.returnCode = (int)((object)global::MicroFocus.COBOL.Program.Control.Call(0U, _MF_PROGNAME, _MF_ARCALL0, ((global::MicroFocus.COBOL.Program.IObjectControl)this)));

		// The cancel uses the same 8 name bytes as the call, so the program that was just called
		// is the one released.
		global::MicroFocus.COBOL.Program.Control.Cancel(_MF_WSDATA, 31032, 8, ((global::MicroFocus.COBOL.Program.IObjectControl)this));
	}
	
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::System.Diagnostics.DebuggerHidden]
	private bool IsStatus79()
	{
		// `statusCode` is set to 0 at initialisation, so this and `IsStatus81` are false until
		// something stores 79 or 81 there.
		return this.statusCode == (short)79;
	}
	
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::System.Diagnostics.DebuggerHidden]
	private bool IsStatus81()
	{
		return this.statusCode == (short)81;
	}
	
	public void _MF_CANCEL()
	{
		// The flag is cleared only when it is nonzero, so calling this twice is harmless.
		if (this._MF_FIRST_TIME_1 != 0)
		{
			this._MF_FIRST_TIME_1 = 0;
		}
	}
	
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::System.Diagnostics.DebuggerHidden]
	private bool IsFlagD(byte[] _MF_ADDR, int _MF_ADDO)
	{
		// Only the single byte at the given offset is tested, and it must equal 68 exactly.
		return _MF_ADDR[_MF_ADDO] == (byte)68U;
	}
	
	[global::System.Diagnostics.DebuggerHidden]
	public CHKPRVEW()
	{
		this._MF_FIRST_TIME_1 = 0;
		// The block is sized to end exactly where the last initialised field ends: 33024 plus 8
		// bytes gives 33032.
		this._MF_WSBLOCK = new byte[33032];
	}
	
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::System.Diagnostics.DebuggerHidden]
	private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_WSDATA;
		_MF_WSDATA = this._MF_WSBLOCK;
		
		// The guard makes the fill below a one-time step per run, until `_MF_CANCEL` resets it.
		// Repeat calls leave data that earlier code has changed untouched.
		if (this._MF_FIRST_TIME_1 == 0)
		{
			this._MF_FIRST_TIME_1 = 1;
			// Every byte is filled with 32 first, so any range not written below keeps that value.
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSDATA, 0, (byte)32U, 33032);
			this.index1 = (ushort)0U;
			this.index2 = (ushort)0U;
			this.index3 = (ushort)0U;
			_MF_WSDATA[0] = (byte)78U;
			this.index4 = (ushort)0U;
			byte[] _MF_LITDAT;
			// The literal source offsets run on without gaps. For example, 1482 plus 8 gives 1490,
			// plus 2 gives 1492, plus 183 gives 1675, plus 1979 gives 3654, plus 30 gives 3684,
			// and plus 8 gives 3692.
			global::MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSDATA, 28008, _MF_LITDAT = CHKPRVEW._MF_LITBLOCK, 1482, 8);
			global::MicroFocus.COBOL.Program.Comp5.Store32bitS(1L, _MF_WSDATA, 28016, 2);
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSDATA, 28018, (byte)0U, 4);
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSDATA, 28032, (byte)0U, 4);
			global::MicroFocus.COBOL.Program.Comp5.Store32bitS(46L, _MF_WSDATA, 28036, 2);
			global::MicroFocus.COBOL.Program.Comp5.Store32bitS(1L, _MF_WSDATA, 28038, 2);
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSDATA, 28040, (byte)0U, 4);
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSDATA, 28044, (byte)32U, 120);
			global::MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSDATA, 28164, _MF_LITDAT, 1490, 2);
			// Four 4-byte values fill 28166 to 28181 back to back, ending just before the 230-byte
			// zero fill at 28182.
			global::MicroFocus.COBOL.Program.Comp5.Store32bit4(32L, _MF_WSDATA, 28166);
			global::MicroFocus.COBOL.Program.Comp5.Store32bit4(28L, _MF_WSDATA, 28170);
			global::MicroFocus.COBOL.Program.Comp5.Store32bit4(217L, _MF_WSDATA, 28174);
			global::MicroFocus.COBOL.Program.Comp5.Store32bit4(331L, _MF_WSDATA, 28178);
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSDATA, 28182, (byte)0U, 230);
			global::MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSDATA, 28412, _MF_LITDAT, 1492, 183);
			global::MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSDATA, 28600, _MF_LITDAT, 1675, 1979);
			global::MicroFocus.COBOL.Program.Comp5.Store32bitS(6L, _MF_WSDATA, 30584, 2);
			global::MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSDATA, 30586, _MF_LITDAT, 3654, 30);
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSDATA, 30616, (byte)32U, 407);
			global::MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSDATA, 31024, _MF_LITDAT, 3684, 8);
			// These 24 bytes cover 31032 to 31055, which holds the 8-byte name read by
			// `_MF_PERFORM_4_2`. The 44-byte call argument starts right after, at 31056.
			global::MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSDATA, 31032, _MF_LITDAT, 3692, 24);
			this.optionCode0 = (short)0;
			this.optionCode2 = (short)2;
			this.optionCode3 = (short)3;
			this.optionCode4 = (short)4;
			this.optionCode7 = (short)7;
			this.optionCode12 = (short)12;
			this.statusCode = (short)0;
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSDATA, 31448, (byte)32U, 30);
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSDATA, 32678, (byte)32U, 338);
			// This range is filled with byte 48 rather than 32 and covers the last 8 bytes of the
			// block.
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSDATA, 33024, (byte)48U, 8);
			this.returnCode = 0;
		}
	}
	
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;
}
