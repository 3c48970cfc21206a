/// <summary>
/// Keeps a Micro Focus COBOL program's state in fields and in one 47400-byte working buffer, and
/// performs file operations through the MFFH handler's EXTFH entry point. Two 216-byte file blocks
/// sit back to back in that buffer, at offsets 46968 and 47184. _MF_PERFORM_2_8 and
/// _MF_PERFORM_2_16 each write a two-byte code into their block, call EXTFH, and copy the resulting
/// status to the shared area at 44504. _MF_CANCEL sends a code ending in 128 to each block whose
/// byte 7 is below 128. Handler instances are loaded on first use and cached in a separate field
/// for each call site.
/// </summary>
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO052.BELLENO052.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0x0, 0x804, 0x0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.Callable()]
public class BELLENO052 : MicroFocus.COBOL.Program.IObjectControl {
	private short SEL_COLOUR1;
	private short SEL_COLOUR2;
	private short SEL_COLOUR3;
	private short SEL_COLOUR4;
	private short SEL_COLOUR5;
	private short SEL_COLOUR6;
	private short SEL_COLOUR7;
	private short SEL_COLOUR8;
	/// <summary>
	/// Of these nine fields, only SEL_COLOUR9 is read in this class, by the BELLENO0052A_scr_*
	/// properties below.
	/// </summary>
	private short SEL_COLOUR9;
	private GALDERIO.BELLENO0052AForm BELLENO0052A;
	private uint[] LINK_TIME_STAMP;
	private uint[] LINK_SORG_COMP;
	private byte pp_BELLENO0052A_main_flag;
	private ushort pp_BELLENO0052A_index_XX;
	private ushort pp_BELLENO0052A_XX;
	private uint pp_BELLENO0052A_accumulator_X8;
	private uint pp_BELLENO0052A_number_X10;
	private uint pp_BELLENO0052A_x_X14;
	private short pp_BELLENO0052A_save_green_1;
	private short pp_BELLENO0052A_save_green_2;
	private short pp_BELLENO0052A_save_green_3;
	private short pp_BELLENO0052A_save_3_magenta;
	private short pp_BELLENO0052A_save_magenta_1;
	private short pp_BELLENO0052A_save_magenta_2;
	private short pp_BELLENO0052A_save_magenta_3;
	private byte pp_BELLENO0052A_end_of_line_X2227;
	private ushort pp_BELLENO0052A_index_X26;
	private byte pp_BELLENO0052A_flag_X30;
	private ulong pp_BELLENO0052A_ws_id_code_X34;
	private ulong pp_BELLENO0052A_ws_full_date_yyyyddd_X44;
	private ulong pp_BELLENO0052A_ws_dash_line_X54;
	private ulong pp_BELLENO0052A_ws_space_line_X76;
	private ulong pp_BELLENO0052A_space_line_62_X98;
	private ulong pp_BELLENO0052A_dash_line_62_X122;
	private ulong pp_BELLENO0052A_df_heading_L1_X146;
	private ulong pp_BELLENO0052A_df_heading_L2_X178;

    internal int _MF_CIPTR_L122;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1; // Dynamic Called Program MFFH
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2; // Dynamic Called Program MFFH
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3; // Dynamic Called Program MFFH
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4; // Dynamic Called Program MFFH
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1 = 0;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK = new byte[0xB928];
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = {
    };

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        [System.Diagnostics.DebuggerHidden]
        get { return _MF_control; }
        [System.Diagnostics.DebuggerHidden]
        set { _MF_control = value; }
    }

	[System.Runtime.CompilerServices.SpecialName]
	private void _MF_PERFORM_2_8(
		int _MF_FHPARAM,
		ref _MF_LCTYPE_1 _MF_LCDATA) {
		// Loads the handler only on first use and keeps it in _MF_CIPTR_1, so later calls reuse
		// the same instance; the cast below requires Control.Load to return an MFFH.
		MicroFocus.COBOL.Program.IObjectControl _MF_TEMPVAR243 = _MF_CIPTR_1;
		if (_MF_TEMPVAR243 == null) {
			// set second param not null and not IObjectControl
			_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_TEMPVAR243 = _MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_TEMPVAR242 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_TEMPVAR243;
		
		// Byte 68 of the block at 46968 gets 250, and byte 69 gets the caller's parameter cut to
		// its low byte (for example 300 becomes 44). These two bytes go to EXTFH as the first
		// argument, and the whole block from 46968 to 47183 as the second.
		_MF_WSBLOCK[0xB778 + 68/*952@46*/] = (byte)250U;
		_MF_WSBLOCK[0xB778 + 69/*952@46*/] = (byte)_MF_FHPARAM;
		_MF_TEMPVAR242.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 0xB778 + 68/*952@46*/, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 0xB778/*952@20*/, 216));
		// The status is copied to 44504 after every call; _MF_PERFORM_2_16 writes to the same
		// place, so the area holds the status of whichever block was used last.
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 0xB778/*952@20*/, _MF_WSBLOCK, 0xADD8/*952@40*/);	// group to group move
	}

	[System.Runtime.CompilerServices.SpecialName]
	private void _MF_PERFORM_2_16(
		int _MF_FHPARAM,
		ref _MF_LCTYPE_1 _MF_LCDATA) {
		// Same lazy load as _MF_PERFORM_2_8, but cached in _MF_CIPTR_2 and aimed at the second
		// block at 47184 (0xB850), right after the first.
		MicroFocus.COBOL.Program.IObjectControl _MF_TEMPVAR244 = _MF_CIPTR_2;
		if (_MF_TEMPVAR244 == null) {
			// set second param not null and not IObjectControl
			_MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_TEMPVAR244 = _MF_CIPTR_2;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_TEMPVAR245 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_TEMPVAR244;
		
		// The two-byte code lands at 47252 and 47253 inside the second block, so the two perform
		// methods never overwrite each other's code bytes.
		_MF_WSBLOCK[0xB850 + 68/*952@46*/] = (byte)250U;
		_MF_WSBLOCK[0xB850 + 69/*952@46*/] = (byte)_MF_FHPARAM;
		_MF_TEMPVAR245.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 0xB850 + 68/*952@46*/, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 0xB850/*952@30*/, 216));	// MF$FH Program Call
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 0xB850/*952@30*/, _MF_WSBLOCK, 0xADD8/*952@40*/);	// group to group move
	}
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("RESET-COLORS-BELLENO0052A")]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
	[System.Runtime.CompilerServices.SpecialName]
	private void _MF_PERFORM_4_7(ref _MF_LCTYPE_1 _MF_LCDATA) {
	}
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("MAKE-RECEIVE-RED-BELLENO0052A")]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
	[System.Runtime.CompilerServices.SpecialName]
	private void _MF_PERFORM_4_8(ref _MF_LCTYPE_1 _MF_LCDATA) {
		{
			short v = pp_BELLENO0052A_save_3_magenta;
			if (v == 1 || v == 2 || v == 3 || v == 4 || v == 5 || v == 6 || v == 7 || v == 8 || v == 9 || v == 10 || v == 11 || v == 12 || v == 13 || v == 14 || v == 15 || v == 16) {
				;
			}
		}
	}
	/// <summary>
	/// True when byte 299 of the working buffer equals 65; it reads the buffer directly, so it
	/// reflects whatever was last written there.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Runtime.CompilerServices.SpecialName]
	private bool _MF_F1_in_MF_STATUS_REC_found {
		get {
			return _MF_WSBLOCK[299] == 65;
		}
	}
	/// <summary>
	/// The ten BELLENO0052A_scr_* properties compare SEL_COLOUR9 against 13, 79, 59, 60, 61, 62,
	/// 63, 64, 81 and 73. All ten constants differ, so at most one property is true for any value,
	/// and any other value makes all of them false.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Runtime.CompilerServices.SpecialName]
	private bool BELLENO0052A_scr_check {
		get {
			return SEL_COLOUR9 == 13;
		}
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Runtime.CompilerServices.SpecialName]
	private bool BELLENO0052A_scr_demand_graph {
		get {
			return SEL_COLOUR9 == 79;
		}
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Runtime.CompilerServices.SpecialName]
	private bool BELLENO0052A_scr_timestamp {
		get {
			return SEL_COLOUR9 == 59;
		}
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Runtime.CompilerServices.SpecialName]
	private bool BELLENO0052A_scr_amend_graph {
		get {
			return SEL_COLOUR9 == 60;
		}
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Runtime.CompilerServices.SpecialName]
	private bool BELLENO0052A_scr_download {
		get {
			return SEL_COLOUR9 == 61;
		}
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Runtime.CompilerServices.SpecialName]
	private bool BELLENO0052A_scr_print_demand {
		get {
			return SEL_COLOUR9 == 62;
		}
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Runtime.CompilerServices.SpecialName]
	private bool BELLENO0052A_scr_refresh {
		get {
			return SEL_COLOUR9 == 63;
		}
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Runtime.CompilerServices.SpecialName]
	private bool BELLENO0052A_scr_qprint {
		get {
			return SEL_COLOUR9 == 64;
		}
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Runtime.CompilerServices.SpecialName]
	private bool BELLENO0052A_scr_return_to_menu {
		get {
			return SEL_COLOUR9 == 81;
		}
	}
	[System.Diagnostics.DebuggerHidden]
	[System.Runtime.CompilerServices.SpecialName]
	private bool BELLENO0052A_scr_help {
		get {
			return SEL_COLOUR9 == 73;
		}
	}

	// End of cobol program BELLENO052
	public void _MF_CANCEL() {

		// Skips everything when _MF_FIRST_TIME_1 is zero, which is its initial value.
		if (_MF_FIRST_TIME_1 != 0) {
			// Byte 7 of the first block (offset 46975) decides whether a call is made: values 0 to
			// 127 lead to the call, and 128 to 255 skip it. Each block is checked on its own, so
			// one may be sent the code while the other is not.
			if (128 > _MF_WSBLOCK[46968/*952@0*/+7]) {
				// Uses _MF_CIPTR_3 rather than _MF_CIPTR_1, so this path loads its own handler
				// instance the first time it runs, even if _MF_PERFORM_2_8 has already loaded one.
				MicroFocus.COBOL.Program.IObjectControl _MF_TEMPVAR246 = _MF_CIPTR_3;
				if (_MF_TEMPVAR246 == null) {
					// set second param not null and not IObjectControl
					_MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_TEMPVAR246 = _MF_CIPTR_3;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_TEMPVAR247 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_TEMPVAR246;
				
				// Unlike the perform methods, the second code byte is fixed at 128 and no status
				// is copied afterwards, so the status area at 44504 keeps its earlier contents.
				_MF_WSBLOCK[46968/*952@0*/+68/*952@-1*/] = (byte)250U;
				_MF_WSBLOCK[46968/*952@0*/+69/*952@-1*/] = (byte)128U;
				_MF_TEMPVAR247.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 46968/*952@0*/+68/*952@-1*/, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 46968/*952@0*/, 216));
			}
			// Same test and call for the second block, whose byte 7 is at 47191, with its own
			// handler cached in _MF_CIPTR_4.
			if (128 > _MF_WSBLOCK[47184/*952@0*/+7]) {
				MicroFocus.COBOL.Program.IObjectControl _MF_TEMPVAR248 = _MF_CIPTR_4;
				if (_MF_TEMPVAR248 == null) {
					// set second param not null and not IObjectControl
					_MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_TEMPVAR248 = _MF_CIPTR_4;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_TEMPVAR249 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_TEMPVAR248;
				
				_MF_WSBLOCK[47184/*952@0*/+68/*952@-1*/] = (byte)250U;
				_MF_WSBLOCK[47184/*952@0*/+69/*952@-1*/] = (byte)128U;
				_MF_TEMPVAR249.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 47184/*952@0*/+68/*952@-1*/, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 47184/*952@0*/, 216));
			}
			// The reset happens after both blocks are checked, whichever of them were actually
			// called.
			_MF_FIRST_TIME_1 = 0;
		}
	}

	[System.Diagnostics.DebuggerHidden]
	public BELLENO052() {
		;
	}

    /// <summary>
    /// Passed by reference into the perform methods; each byte array is followed by an int field
    /// with the same name plus _OFFSET.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	struct _MF_LCTYPE_1 {
		public byte[] LINK_SCREEN_COLORS;
		public int LINK_SCREEN_COLORS_OFFSET;
		public byte[] LINK_PASS;
		public int LINK_PASS_OFFSET;
		public byte[] LINK_SYSTEM;
		public int LINK_SYSTEM_OFFSET;
    	public int _MF_RETTEMP;
    	public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
}
