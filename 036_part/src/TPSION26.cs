/*
 * Runs file-handler calls against an 808-byte working-storage block. _MF_C_2 loads an MFFH
 * instance into _MF_CIPTR_1 on first use. It then writes a two-byte code (250, then its parameter)
 * at offset 620 and passes that code with the 216-byte area at offset 552 to EXTFH. Afterwards it
 * copies the status from that area to offset 416. When _MF_FIRST_TIME_1 is nonzero, _MF_CANCEL
 * makes the same call with 128 as the second byte through its own cached instance in _MF_CIPTR_2,
 * then clears the flag.
 */
using System.Runtime.InteropServices;
using System.Diagnostics;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.ControlLibrary;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Indexed;
using MicroFocus.COBOL.ScreenHandling;
using MicroFocus.COBOL.Program;



using MicroFocus.COBOL.AppServer;

	[Callable]
	[Settings(0, 2052, 0)]
	[Charset("ASCII")]
	[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\TPSION26.TPSION26.idy")]
	 public class TPSION26 : IObjectControl
	{
	
	[DebuggerHidden]
	public TPSION26() {
	this._MF_FIRST_TIME_1 = 0;
	// Every offset used below falls inside this block; bytes 552 to 767 form the area handed to
	// EXTFH.
	this._MF_WSBLOCK = new byte[808];
	}
	
	private short _MF_SHORT_1;
	internal int GKDEX_00005796;
	internal int GTDEX_000057F0;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected internal IObjectControl _MF_CIPTR_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_2;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	[StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1 {
		public byte[] f;
		public int g;
		public byte[] _MF_LINK_LS;
		public int _MF_LNKO_LS;
		public RunUnitThread _MF_THREAD_ID;
	};
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	 private ObjectControl _MF_control;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	 public virtual ObjectControl _MF_CONTROL {
		[DebuggerHidden] get { return _MF_control; }
		[DebuggerHidden] set { _MF_control = value; }
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	 private static readonly byte[] _MF_LITBLOCK = null;
	private void _MF_C_2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
		
	
		IObjectControl _MF_TMP_1 = _MF_CIPTR_1;
		// The handler is loaded once and reused by later calls.
		if (_MF_TMP_1 == null) {
			_MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, (IObjectControl)this);
			_MF_TMP_1 = _MF_CIPTR_1;
		}
		MFFH _MF_TMP_2 = ((MFFH)_MF_TMP_1);
		
	
		_MF_WSBLOCK[552 + 68] = 250;
		// The cast keeps only the low byte, so 300 is stored as 44.
		_MF_WSBLOCK[552 + 69] = (byte)_MF_FHPARAM;
		
	
		// The two-byte code also lies inside the 216-byte area, at its offset 68.
		_MF_TMP_2.EXTFH(new Reference(_MF_WSBLOCK, 552 + 68, 2), new Reference(_MF_WSBLOCK, 552, 216));
		
	
		Helper.MoveStatus(_MF_WSBLOCK, 552, _MF_WSBLOCK, 416
			);
	}
	public void _MF_CANCEL() {
		if (this._MF_FIRST_TIME_1
				 != 0) {
			// The call is skipped when byte 559 is 128 or more; a value of 5 lets it run, 130 does
			// not.
			if (128
				 > _MF_WSBLOCK[552 + 7]) {
				IObjectControl _MF_TMP_5 = _MF_CIPTR_2;
				if (_MF_TMP_5 == null) {
					_MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, (IObjectControl)this);
					_MF_TMP_5 = _MF_CIPTR_2;
				}
				MFFH _MF_TMP_6 = ((MFFH)_MF_TMP_5);
				
			
				_MF_WSBLOCK[552 + 68] = 250;
				_MF_WSBLOCK[552 + 69] = 128;
				
			
				_MF_TMP_6.EXTFH(new Reference(_MF_WSBLOCK, 552 + 68, 2), new Reference(_MF_WSBLOCK, 552, 216));
				
			}
			// Clearing the flag makes a second cancel return without calling the handler.
			this._MF_FIRST_TIME_1
				 = 0;
			return;
		}
	}

	}
