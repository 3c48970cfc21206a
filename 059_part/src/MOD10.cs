/*
 * Multiplies one digit from the caller's linkage buffer by the digit at the same position in a
 * nine-digit table, stores the two-digit product and adds both of its digits to a two-digit
 * running total. All of this lives in the 16-byte block _MF_WSBLOCK, which the constructor
 * allocates once. The caller sets linkageIndex (1 to 9) and fills the linkage struct before the
 * perform runs.
 */
using MicroFocus.COBOL.Info;

[Settings(0, 2052, 0)]
[Charset("ASCII")]
[Callable()]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\MOD10.MOD10.idy")]
public class MOD10 : MicroFocus.COBOL.Program.IObjectControl {
	internal int tableIndex;
	internal int linkageIndex;
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1 {
		/// <summary>
		/// The caller's digits start at linkageOffset in this buffer, so position 1 is the byte at
		/// linkageOffset itself.
		/// </summary>
		public byte[] linkageBuffer;
		public int linkageOffset;
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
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
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;
	[System.Runtime.CompilerServices.SpecialName()]
	[DebugProcedureName("BYTE-BY-BYTE")]
	[DebugNameID("00000004")]
	private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA) {
		//local
		byte[] _MF_g_200;
		//local
		byte[] _MF_l_209;
		//local
		int _MF_o_209;
		//local
		int _MF_s_209;
		//local
		int _MF_v_209;
		//local
		int _MF_o1_269;
		//local
		int _MF_s_269;
		//local
		int _MF_o2_302;
		//local
		int _MF_o3_335;
		_MF_g_200 = _MF_WSBLOCK;
		// Both subscripts take the same position, so the caller's digit is always paired with the
		// table digit at that index.
		tableIndex = linkageIndex;
		_MF_l_209 = _MF_LCDATA.linkageBuffer;
		_MF_o_209 = _MF_LCDATA.linkageOffset;
		_MF_s_209 = linkageIndex - 1;
		// Subscripts run from 1 to 9, so a position of 0 or 10 throws before any byte is read.
		if (_MF_s_209 >= 9 || _MF_s_209 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
		_MF_v_209 = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_l_209, _MF_o_209 + _MF_s_209, 1);
		_MF_o1_269 = 0;
		_MF_s_269 = tableIndex - 1;
		if (_MF_s_269 >= 9 || _MF_s_269 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
		// Block layout: offsets 0-8 hold the table digits, 9-10 the product and 11-12 the total.
		_MF_o2_302 = 9;
		// Example: caller digit 7 times table digit 2 gives 14, stored as the digits 1 and 4. The
		// two adds that follow add 1 and then 4, so the total grows by 5, not 14.
		_MF_o3_335 = 11;
		//byte-by-byte.
		//    Move N(IDX-1) * N(INC1) to N(S).
		MicroFocus.COBOL.Program.Display.Store32bitUU(((uint)((_MF_v_209 * MicroFocus.COBOL.Program.Display.Load32bitU(_MF_g_200, _MF_o1_269 + _MF_s_269, 1)))), _MF_g_200, _MF_o2_302, 2);
		//    Add N(S) to N(TOT).
		MicroFocus.COBOL.Program.Display.Store32bitUU(((uint)((MicroFocus.COBOL.Program.Display.Load32bitU(_MF_g_200, _MF_o3_335, 2) + MicroFocus.COBOL.Program.Display.Load32bitU(_MF_g_200, _MF_o2_302, 1)))), _MF_g_200, _MF_o3_335, 2);
		//    Add N(S1) to N(TOT).
		MicroFocus.COBOL.Program.Display.Store32bitUU(((uint)((MicroFocus.COBOL.Program.Display.Load32bitU(_MF_g_200, _MF_o3_335, 2) + MicroFocus.COBOL.Program.Display.Load32bitU(_MF_g_200, ((_MF_o2_302) + 1), 1)))), _MF_g_200, _MF_o3_335, 2);
	}
	public void _MF_CANCEL() {
		if ((_MF_FIRST_TIME_1 != 0)) {
			// Only the first-time flag is reset; the bytes of the block, including the total, are
			// kept.
			_MF_FIRST_TIME_1 = 0;
		}
	}
	[System.Diagnostics.DebuggerHidden()]
	public MOD10() {
		_MF_FIRST_TIME_1 = 0;
		// All sixteen bytes start at zero.
		_MF_WSBLOCK = new byte[16];
	}
}
//end Source
