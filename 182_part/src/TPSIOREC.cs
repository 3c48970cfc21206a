using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[CallableAttribute]
[DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\tpsiorec.bkp1.TPSIOREC.idy")]
[SettingsAttribute(0,2052,0)]
[CharsetAttribute("ASCII")]
public partial class TPSIOREC : IObjectControl {
	private uint _uintWork;
	private ulong _ulongWork;
	private ulong _keyValue;
	internal int _intWork;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;
	protected internal IObjectControl _MF_CIPTR_1;
	protected internal IObjectControl _MF_CIPTR_2;
	private int _MF_FIRST_TIME_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]public virtual ObjectControl _MF_CONTROL
	{
		[DebuggerHidden]
		get
		{
			return _MF_control;
		}
		[DebuggerHidden]
		set
		{
			_MF_control = value;
		}
	}
	[SpecialName]
	private void CallFileHandler(int _MF_FHPARAM,ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		IObjectControl handler = _MF_CIPTR_1;
		// The handler is loaded once and then reused.
		if((object)handler == null) { _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle,(IObjectControl)this); handler = _MF_CIPTR_1; }
		MFFH fileHandler = (MFFH)(object)handler;
		// Both operation bytes sit just past the 68-byte block start at 1352 and are passed as one
		// 2-byte reference.
		_MF_WSBLOCK[unchecked(1352 + 68)] = (byte)250;
		_MF_WSBLOCK[unchecked(1352 + 69)] = (byte)_MF_FHPARAM;
		fileHandler.EXTFH(new Reference(_MF_WSBLOCK,unchecked(1352 + 68),2),new Reference(_MF_WSBLOCK,1352,216));
		// Copies the handler's status back to offset 1280 after every call.
		Helper.MoveStatus(_MF_WSBLOCK,1352,_MF_WSBLOCK,1280);
	}
	[CallableAttribute]
	[DebuggerHidden]
	public int h(Reference o,Reference LS)
	{
		return g(o, LS);
	}
	[SpecialName]
	[DebuggerHidden]
	private bool IsKeyInValidRange()
	{
		ulong key = _keyValue;
		int inRange = 0;
		// Each range is tested only if the earlier ones failed; bounds are inclusive, so 103000000
		// passes the first range and 103000001 through 103000021 fail all three.
		if (((long)key>=(long)101000628L && (long)key<=(long)103000000L)) { inRange = 1; }
		if(inRange == (int)0)
		{
			inRange = 0;
			if (((long)key>=(long)103000022L && (long)key<=(long)105000000L)) { inRange = 1; }
			if(inRange == (int)0)
			{
				inRange = 0;
				// Keys above 9999999998 fail; values at or above 2^63 turn negative in the long
				// cast and fail too.
				if (((long)key>=(long)150000148L && (long)key<=(long)9999999998L)) { inRange = 1; }
			}
		}
		return inRange != (int)0;
	}
	public void _MF_CANCEL()
	{
		if(_MF_FIRST_TIME_1 != (int)0)
		{
			// Only when the status byte at offset 7 of the block is below 128 is the close-all
			// call sent; a value of 128 or more skips it.
			if((int)128 > (int)_MF_WSBLOCK[unchecked(1352 + 7)])
			{
				IObjectControl handler = _MF_CIPTR_2;
				if((object)handler == null) { _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle,(IObjectControl)this); handler = _MF_CIPTR_2; }
				MFFH fileHandler = (MFFH)(object)handler;
				_MF_WSBLOCK[unchecked(1352 + 68)] = (byte)250;
				_MF_WSBLOCK[unchecked(1352 + 69)] = (byte)128;
				fileHandler.EXTFH(new Reference(_MF_WSBLOCK,unchecked(1352 + 68),2),new Reference(_MF_WSBLOCK,1352,216));
			}
			// Cleared even when the close is skipped, so a second cancel does nothing until the
			// flag is set again.
			_MF_FIRST_TIME_1 = (int)0;
		}
	}
	[DebuggerHidden]
	public TPSIOREC()
	{
		_MF_FIRST_TIME_1 = (int)0;
		// Sized so the 216-byte area at 1352 fits.
		_MF_WSBLOCK = new byte[unchecked(1352 + 256)];
	}
	[StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] localData;
		public int localOffset;
		public byte[] _MF_LINK_LS;
		public int _MF_LNKO_LS;
		public RunUnitThread _MF_THREAD_ID;
	}
}
