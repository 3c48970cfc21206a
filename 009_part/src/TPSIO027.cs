/*
 * Runs file-handler requests against one 1080-byte working-storage block through MFFH.EXTFH.
 * ExecuteFileOperation writes a two-byte code at offsets 892–893, passes the 216-byte region at
 * 824 as the control block, and copies the resulting status to offset 688. _MF_CANCEL issues its
 * own request with a second code byte of 128 through a separate handler reference, then clears
 * _MF_FIRST_TIME_1.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

#pragma warning disable 109
#pragma warning disable 162, 219, 1591

[Callable]
[Charset("ASCII")]
[Settings(0, 2052, 0)]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSIO027.TPSIO027.idy")]
public class TPSIO027 : IObjectControl
{
	private short workValue;
	internal int GKDEX_0000BA6A;
	internal int GTDEX_0000BAC4;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_2;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL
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
	private void ExecuteFileOperation(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		IObjectControl handle = _MF_CIPTR_1;
		if (handle == null)
		{
			// Loaded once and reused by later calls, since the field keeps the handle.
			_MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
			handle = _MF_CIPTR_1;
		}
		MFFH fileHandler = (MFFH)(object)handle;
		_MF_WSBLOCK[892] = (byte)250;
		_MF_WSBLOCK[893] = (byte)_MF_FHPARAM;
		fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 892, 2), new Reference(_MF_WSBLOCK, 824, 216));
		Helper.MoveStatus(_MF_WSBLOCK, 824, _MF_WSBLOCK, 688);
	}

	public void _MF_CANCEL()
	{
		if (_MF_FIRST_TIME_1 == 0)
		{
			return;
		}
		// Byte 831 is offset 7 inside the control block at 824; when it is 128 or more, no request
		// is sent.
		if (128 > _MF_WSBLOCK[831])
		{
			IObjectControl handle = _MF_CIPTR_2;
			if (handle == null)
			{
				_MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
				handle = _MF_CIPTR_2;
			}
			MFFH fileHandler = (MFFH)(object)handle;
			_MF_WSBLOCK[892] = (byte)250;
			_MF_WSBLOCK[893] = (byte)128;
			fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 892, 2), new Reference(_MF_WSBLOCK, 824, 216));
		}
		// Clearing the flag makes a repeated cancel return at the first check.
		_MF_FIRST_TIME_1 = 0;
	}

	[DebuggerHidden]
	public TPSIO027()
	{
		_MF_FIRST_TIME_1 = 0;
		// The block must cover offset 1039, the end of the control block at 824.
		_MF_WSBLOCK = new byte[1080];
	}

	[StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] dataBlock;

		public int dataOffset;

		public byte[] _MF_LINK_LS;

		public int _MF_LNKO_LS;

		public RunUnitThread _MF_THREAD_ID;
	}
}
#pragma warning restore 109
