/// <summary>
/// Drives a MicroFocus file handler (MFFH) over one 680-byte working-storage buffer.
/// CallFileHandler loads a handler into _MF_CIPTR_1 on first use and writes a two-byte code (250,
/// then the given parameter) at offset 492. It passes that code and the 216-byte block at offset
/// 424 to EXTFH, then copies the block's status to offset 288. _MF_CANCEL makes a similar call with
/// second byte 128 through a separately cached handler, _MF_CIPTR_2, and then clears
/// _MF_FIRST_TIME_1.
/// </summary>
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\TPSIO022.TPSIO022.idy")]
[MicroFocus.COBOL.Info.Callable]
public class TPSIO022 : MicroFocus.COBOL.Program.IObjectControl
{
	private short status;
	internal int GKDEX_000027D9;
	internal int GTDEX_00002833;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	
	
	
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	
	
	
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;
	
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
	
	
	private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// The handler is loaded once and cached in _MF_CIPTR_1, so later calls reuse the same
		// instance.
		MicroFocus.COBOL.Program.IObjectControl _MF_UNNAMED1 = _MF_CIPTR_1;
		if (_MF_UNNAMED1 == null)
		{
			_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_UNNAMED1 = _MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_UNNAMED2 = (MicroFocus.COBOL.FileHandler.MFFH)(object)_MF_UNNAMED1;
		// 424 + 68 = 492, so the code bytes 492–493 lie inside the block 424..639 that is passed
		// as the second argument.
		_MF_WSBLOCK[424 + 68] = 250;
		_MF_WSBLOCK[424 + 69] = (byte)_MF_FHPARAM;
		_MF_UNNAMED2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 424 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 424, 216));
		// Copies the status at the start of the block (offset 424) to offset 288 in the same
		// buffer.
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 424, _MF_WSBLOCK, 288);
	}

	public void _MF_CANCEL()
	{
		if (_MF_FIRST_TIME_1 != 0)
		{
			// The call is made only if the byte at 431 is below 128; for example, 127 leads to the
			// call and 200 skips it.
			if (128 > _MF_WSBLOCK[424 + 7])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_UNNAMED1 = _MF_CIPTR_2;
				if (_MF_UNNAMED1 == null)
				{
					_MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_UNNAMED1 = _MF_CIPTR_2;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_UNNAMED2 = (MicroFocus.COBOL.FileHandler.MFFH)(object)_MF_UNNAMED1;
				_MF_WSBLOCK[424 + 68] = 250;
				_MF_WSBLOCK[424 + 69] = 128;
				_MF_UNNAMED2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 424 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 424, 216));
			}
			// The flag is cleared whether or not the call was made, so a repeated cancel does
			// nothing.
			_MF_FIRST_TIME_1 = 0;
		}
	}

	[System.Diagnostics.DebuggerHidden]
	public TPSIO022()
	{
		_MF_FIRST_TIME_1 = 0;
		// The block spans offsets 424 to 639, which fits within the 680 bytes.
		_MF_WSBLOCK = new byte[680];
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] linkData;
		public int linkOffset;
		public byte[] _MF_LINK_IR;
		public int _MF_LNKO_IR;
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
}
