/*
 * Holds a 944-byte working block and drives an external file handler over it. CallFileHandler
 * loads an MFFH instance on first use, writes a two-byte code at offset 756, and passes it with
 * the 216-byte area at offset 688 to EXTFH. G004_0014_SAVE_GENERIC_KEY__0 measures a 50-byte key
 * at offset 576 and sets a one-byte flag at offset 568. _MF_CANCEL may make one more EXTFH call
 * through a separately cached handler, then clears the first-time flag.
 */
using System.CodeDom;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Callable]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\TMPIOCHK.TMPIOCHK.idy")]
[Charset("ASCII")]
[Settings(0, 2052, 0)]
public class TMPIOCHK : MicroFocus.COBOL.Program.IObjectControl {
	private short keyLength;
	private short nonBlankLength;
	internal int GKDEX_000066A4;
	internal int GTDEX_000066FE;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
		[DebuggerHidden]
		get {
			ObjectControl obj = _MF_control;
			return obj;
		}
		
		[DebuggerHidden]
		set {
			_MF_control = value;
		}
	}
	[SpecialName]
	private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
		IObjectControl iObjectControl = _MF_CIPTR_1;
		if (iObjectControl == null) {
			_MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
			iObjectControl = _MF_CIPTR_1;
		}
		MFFH mFFH = (MFFH)iObjectControl;
		_MF_WSBLOCK[756] = 250;
		_MF_WSBLOCK[757] = (byte)_MF_FHPARAM;
		mFFH.EXTFH(new Reference(_MF_WSBLOCK, 756, 2), new Reference(_MF_WSBLOCK, 688, 216));
		Helper.MoveStatus(_MF_WSBLOCK, 688, _MF_WSBLOCK, 328);
	}
	[SpecialName]
	[DebugNameID("00000004")]
	[DebugProcedureName("0014-SAVE-GENERIC-KEY")]
	private void G004_0014_SAVE_GENERIC_KEY__0(ref _MF_LCTYPE_1 _MF_LCDATA) {
		byte[] _MF_WSBLOCK = this._MF_WSBLOCK;
		nonBlankLength = 0;
		keyLength = 0;
		byte[] _MF_WSBLOCK2 = _MF_WSBLOCK;
		byte[] bs = _MF_WSBLOCK2;
		int num = 576;
		int n = 0;
		// keyLength counts the bytes before the first zero byte, up to 50.
		while (n < 50 && 0 != bs[num + n]) {
			n = 1 + n;
		}
		keyLength = (short)((int)keyLength + n);
		byte[] _MF_WSBLOCK3 = _MF_WSBLOCK;
		byte[] bs2 = _MF_WSBLOCK3;
		int num2 = 576;
		n = 0;
		while (n < 50 && 32 != bs2[num2 + n]) {
			n = 1 + n;
		}
		nonBlankLength = (short)((int)nonBlankLength + n);
		// Example: if the key is "AB" followed by spaces with no zero byte, keyLength is 50 and
		// nonBlankLength is 2, so offset 568 gets 89. A key that starts with a space gives 0, so
		// offset 568 gets 78.
		if (nonBlankLength > keyLength) {
			nonBlankLength = keyLength;
		}
		if (nonBlankLength > 0) {
			_MF_WSBLOCK[568] = 89;
		} else {
			_MF_WSBLOCK[568] = 78;
		}
	}
	
	public void _MF_CANCEL() {
		if (_MF_FIRST_TIME_1 != 0) {
			// The extra EXTFH call is made only when byte 695 is below 128. The first-time flag is
			// cleared either way.
			if (128 > (int)_MF_WSBLOCK[695]) {
				IObjectControl iObjectControl = _MF_CIPTR_2;
				if (iObjectControl == null) {
					_MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
					iObjectControl = _MF_CIPTR_2;
				}
				MFFH mFFH = (MFFH)iObjectControl;
				_MF_WSBLOCK[756] = 250;
				_MF_WSBLOCK[757] = 128;
				mFFH.EXTFH(new Reference(_MF_WSBLOCK, 756, 2), new Reference(_MF_WSBLOCK, 688, 216));
			}
			_MF_FIRST_TIME_1 = 0;
		}
	}
	
	[DebuggerHidden]
	public TMPIOCHK() {
		_MF_FIRST_TIME_1 = 0;
		// 944 bytes covers the highest area in use, which ends at 688 plus 216, or 904.
		_MF_WSBLOCK = new byte[944];
	}
	
	[StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1 {
		public byte[] i;
		public int j;
		public byte[] _MF_LINK_LS;
		public int _MF_LNKO_LS;
		public RunUnitThread _MF_THREAD_ID;
	}
}
