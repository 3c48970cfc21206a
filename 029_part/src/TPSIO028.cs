/*
 * Keeps a 1032-byte working-storage block and hands a 216-byte region of it, starting at offset
 * 776, to the Micro Focus file handler's EXTFH entry as its control area. InvokeFileHandler loads
 * the handler on first use, writes a two-byte function code (250, then the operation byte) at
 * offset 844, calls EXTFH, and copies the returned status to offset 640. _MF_CANCEL makes the same
 * call with operation byte 128 through a second handler instance when byte 783 is below 128, then
 * clears the flag.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;

[SettingsAttribute((int) 0, (short) 2052, (int) 0)]
[Callable()]
[Charset("ASCII")]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSIO028.TPSIO028.idy")]
public class TPSIO028 : IObjectControl {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL {
		[DebuggerHidden()]
		get { return _MF_control; }
		[DebuggerHidden()]
		set { _MF_control = value; } }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;
	internal int GKDEX_0000597F;
	internal int GTDEX_000059D9;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_2;
	private short workCode;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;
	[StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1 {
		public byte[] linkBuffer;
		public int linkOffset;
		public byte[] _MF_LINK_LS;
		public int _MF_LNKO_LS;
		public RunUnitThread _MF_THREAD_ID;
	}
	[SpecialName()]
	private void InvokeFileHandler( int _MF_FHPARAM , ref _MF_LCTYPE_1 _MF_LCDATA) {
		if(_MF_CIPTR_1 == null) {
			_MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle , this );
		}
		_MF_WSBLOCK[776+68] = 250;
		_MF_WSBLOCK[776+69] = ((byte) (_MF_FHPARAM) );
		((MicroFocus.COBOL.FileHandler.MFFH) _MF_CIPTR_1).EXTFH( new Reference(_MF_WSBLOCK,776+68,2), new Reference(_MF_WSBLOCK,776,216));
		MicroFocus.COBOL.Program.Helper.MoveStatus( _MF_WSBLOCK, 776 ,_MF_WSBLOCK,640);
	}
	public void _MF_CANCEL() {
		// Once the flag is cleared, later calls do nothing until it is set nonzero again.
		if(_MF_FIRST_TIME_1 != 0 ) {
			if(128 > _MF_WSBLOCK[776+7] ) {
				if(_MF_CIPTR_2 == null ) {
					_MF_CIPTR_2 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle , this );
				}
				_MF_WSBLOCK[776+68] = 250;
				_MF_WSBLOCK[776+69] = 128;
				((MicroFocus.COBOL.FileHandler.MFFH) _MF_CIPTR_2).EXTFH( new Reference(_MF_WSBLOCK,776+68,2), new Reference(_MF_WSBLOCK,776,216));
			}
			_MF_FIRST_TIME_1 = 0;
		}
	}
	
	[DebuggerHidden()]
	public TPSIO028() {
		_MF_FIRST_TIME_1 = 0;
		// 1032 bytes cover the control area, which ends at 776 + 216 = 992.
		_MF_WSBLOCK = new byte[1032];
	}
}
