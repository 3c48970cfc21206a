/// <summary>
/// Keeps a 632-byte working-storage block and calls the MFFH file handler's EXTFH entry with two
/// arguments: a two-byte function code at offset 444 and the 216-byte block that starts at offset
/// 376. InvokeFileHandler loads the handler on first use, sends a code taken from its argument,
/// then moves the status to offset 240. _MF_CANCEL works only while _MF_FIRST_TIME_1 is nonzero: it
/// may send one more code through its own handler reference, then clears the flag.
/// </summary>
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\TPSIO017.TPSIO017.idy")]
[MicroFocus.COBOL.Info.CallableAttribute()]
public class TPSIO017 : MicroFocus.COBOL.Program.IObjectControl
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public System.Byte[] linkBuffer;
        public System.Int32 linkOffset;
        public System.Byte[] _MF_LINK_LS;
        public System.Int32 _MF_LNKO_LS;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
    private System.Int16 workValue;
    internal System.Int32 GKDEX_00008C42;
    internal System.Int32 GTDEX_00008C9C;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control = null;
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
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Int32 _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.Byte[] _MF_LITBLOCK;
    [System.Runtime.CompilerServices.SpecialName()]
    private void InvokeFileHandler(System.Int32 _MF_FHPARAM, ref TPSIO017._MF_LCTYPE_1 _MF_LCDATA)
    {
        // The handler is loaded once and cached in _MF_CIPTR_1, so later calls reuse the same
        // instance.
        MicroFocus.COBOL.Program.IObjectControl _MF_LIBR_TEMP_01 = _MF_CIPTR_1;
        if ((_MF_LIBR_TEMP_01 == null))
        {
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_LIBR_TEMP_01 = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_ref_1 = ((MicroFocus.COBOL.FileHandler.MFFH)(object)_MF_LIBR_TEMP_01);
        _MF_WSBLOCK[(376 + 68)] = 250;
        // Only the low byte of _MF_FHPARAM is kept, so a value of 300 is sent as 44.
        _MF_WSBLOCK[(376 + 69)] = ((byte)(_MF_FHPARAM));
        _MF_ref_1.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (376 + 68), 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 376, 216));
        // Moves the status from the start of the handler block (offset 376) to offset 240.
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 376, _MF_WSBLOCK, 240);
    }
    public void _MF_CANCEL()
    {
        // Clearing the flag at the end makes a second call do nothing.
        if ((_MF_FIRST_TIME_1 != 0))
        {
            // The call is made only when byte 383 is below 128, so 127 sends it and 128 skips it,
            // but the flag is cleared either way.
            if ((128 > _MF_WSBLOCK[(376 + 7)]))
            {
                // Uses its own cached reference, loaded on first need, separate from the one
                // InvokeFileHandler uses.
                MicroFocus.COBOL.Program.IObjectControl _MF_LIBR_TEMP_02 = _MF_CIPTR_2;
                if ((_MF_LIBR_TEMP_02 == null))
                {
                    _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_LIBR_TEMP_02 = _MF_CIPTR_2;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_ref_2 = ((MicroFocus.COBOL.FileHandler.MFFH)(object)_MF_LIBR_TEMP_02);
                _MF_WSBLOCK[(376 + 68)] = 250;
                _MF_WSBLOCK[(376 + 69)] = 128;
                _MF_ref_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (376 + 68), 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 376, 216));
            }
            _MF_FIRST_TIME_1 = 0;
        }
    }
    [System.Diagnostics.DebuggerHidden()]
    public TPSIO017()
    {
        _MF_FIRST_TIME_1 = 0;
        // The new array starts all zero, so the byte tested in _MF_CANCEL reads 0 until something
        // writes it.
        _MF_WSBLOCK = new System.Byte[632];
    }
}
