[MicroFocus.COBOL.Info.Settings(00000000,0x0000080C,00000000)]
[MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSIOERR.TPSIOERR.idy")]
[MicroFocus.COBOL.Info.Callable()]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public class TPSIOERR : MicroFocus.COBOL.Program.IObjectControl {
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
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITDAT_00000004() {
	    byte[] _MF_LOCAL_WSBLOCK = _MF_WSBLOCK;
	    // The reset runs only while the flag is 0, so later calls keep the values left by earlier
	    // ones.
	    if (_MF_FIRST_TIME_1 == 0)
	    {
		    _MF_FIRST_TIME_1 = 1;
	        // Fills all 1064 bytes of working storage with 32 (the ASCII space), so any area not
	        // overwritten below reads as blanks.
	        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_LOCAL_WSBLOCK, 000000000, (byte)032, 00000000000000001064);
	        TPSIOERR_XTPS1010A_000001D6 = null;
	        TPSIOERR_W_POUT = (byte)0;
	        TPSIOERR_W_DE_MSG1 = (ushort)0;
	        TPSIOERR_W_DE_MSG2 = (ushort)0;
	        TPSIOERR_W_DE_MSG3 = (ushort)0;
	        TPSIOERR_W_DE_MSG4 = (ushort)0;
	        byte[] _MF_LOCAL_LITBLOCK;
	        // Copies 1008 bytes of the literal block, from offset 294, into working storage at
	        // offset 40, ending at byte 1048 of 1064; this must follow the blank fill or it would
	        // be overwritten.
	        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_LOCAL_WSBLOCK, 000000040, _MF_LOCAL_LITBLOCK = _MF_LITBLOCK, 000000294, 00000000000000000000001008);
	        TPSIOERR_W_DATA = (ushort)0;
	    }
	}
	
	[MicroFocus.COBOL.Info.Callable()]
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	public int g(MicroFocus.COBOL.Program.Reference LS) {
		_MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
		try
		{
			_MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			_MF_INITDAT_00000004();
			_MF_LCDATA._MF_LINK_LS = LS.Bytes;
			_MF_LCDATA._MF_LNKO_LS = LS.Index;
			_MF_PERFORM_4_0(ref _MF_LCDATA);
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
		}
		// RETURN-CODE, which nothing here sets: the caller's FILE-ERROR gets 0.
		return RCDEX_000029BF;
	}
	
	// The main paragraph: none of its lines survive. It shows the caller's 44-byte area in the
	// dialog, modal: the status on the first line (first, or after two bytes where the file's own
	// status field lies in the area, as TPSSCAN's), the 40 bytes after it on the second; the lines
	// the message table filled stay blank, its text lost with the pool.
	private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA) {
		if (TPSIOERR_XTPS1010A_000001D6 == null) TPSIOERR_XTPS1010A_000001D6 = new GALDERIO.BELLENO1010AForm();
		TPSIOERR_XTPS1010A_000001D6.CodeAlpha[0] = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_LCDATA._MF_LINK_LS, _MF_LCDATA._MF_LNKO_LS, 4, this);
		TPSIOERR_XTPS1010A_000001D6.CodeAlpha[1] = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_LCDATA._MF_LINK_LS, _MF_LCDATA._MF_LNKO_LS + 4, 40, this);
		TPSIOERR_XTPS1010A_000001D6.ShowDialog();
	}
	
	public void _MF_CANCEL() {
		// Clearing the flag makes the next initialisation blank and reload storage, form link and
		// codes.
		if (_MF_FIRST_TIME_1 != 0) _MF_FIRST_TIME_1 = 0;
	}
	
	private GALDERIO.BELLENO1010AForm TPSIOERR_XTPS1010A_000001D6;
	private byte TPSIOERR_W_POUT;
	private ushort TPSIOERR_W_DE_MSG1;
	private ushort TPSIOERR_W_DE_MSG2;
	private ushort TPSIOERR_W_DE_MSG3;
	private ushort TPSIOERR_W_DE_MSG4;
	private ushort TPSIOERR_W_DATA;
	internal int RCDEX_000029BF;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK = _MF_INITCLS();
	
	// 294-1301: the message table, its text lost with the pool, kept as spaces; no other byte is
	// read.
	private static byte[] _MF_INITCLS() {
		byte[] pool = new byte[1302];
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(pool, 294, (byte)32, 1008);
		return pool;
	}
	[System.Diagnostics.DebuggerHidden]
	public TPSIOERR() {
		_MF_FIRST_TIME_1 = 0;
		// Size matches the 1064 bytes filled in the initialisation.
		_MF_WSBLOCK = new byte[0001064];
	}
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1 {
		public byte[] _MF_LINK_LS;
		public int _MF_LNKO_LS;
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
}
