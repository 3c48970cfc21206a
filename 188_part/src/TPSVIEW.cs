/// <summary>
/// Works on a 3456-byte working-storage block and drives an external file handler through a
/// 216-byte control area at offset 3240. CallFileHandler loads the handler on first use, writes a
/// two-byte function code into that area, calls EXTFH, then copies the status to offset 1800. The
/// drive routine reads the current drive into byte 3176 and sets four flag bytes from it.
/// _MF_CANCEL sends a fixed function code through a second handler slot when the first-time flag is
/// set, then clears that flag.
/// </summary>
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\TPSVIEW.TPSVIEW.idy")]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute()]
public class TPSVIEW : MicroFocus.COBOL.Program.IObjectControl
{
	private uint unsignedWork1;
	private uint unsignedWork2;
	/// <summary>
	/// Holds the value returned by PC_READ_DRIVE, cast to ushort.
	/// </summary>
	private ushort driveStatus;
	private byte byteWork1;
	private ushort shortWork;
	private byte RESULT_00005367;
	private byte byteWork2;
	internal int intWork;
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
		// The handler is loaded once, cached in _MF_CIPTR_1 and reused by later calls.
		MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_1;
		if (handlerControl == null)
		{
			_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			handlerControl = _MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
		// Bytes 68 and 69 of the control area form the function code, with 250 first and the
		// parameter second; for example, _MF_FHPARAM 5 gives 250,5, and the byte cast turns 300
		// into 44.
		_MF_WSBLOCK[3240 + 68] = 250;
		_MF_WSBLOCK[3240 + 69] = (byte)_MF_FHPARAM;
		// The second reference spans the whole 216-byte area, so it also covers the code bytes at
		// 68 and 69.
		fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 3240 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 3240, 216));
		// Copies the status from the start of the control area to offset 1800, where later code
		// can read the result.
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 3240, _MF_WSBLOCK, 1800);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[MicroFocus.COBOL.Info.DebugProcedureName("retrieve-current-drive")]
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] block = _MF_WSBLOCK;
		// PC_READ_DRIVE writes its result into the single byte at 3176.
		driveStatus = (ushort)MicroFocus.COBOL.Runtime.PCAPI.PC_READ_DRIVE(new MicroFocus.COBOL.Program.Reference(block, 3176, 1, -1744830464));
		// All four flag bytes get the same value, 77 for drive bytes 76, 77 or 82 and 67 for any
		// other value.
		if (block[3176] == 76 || block[3176] == 77 || block[3176] == 82)
		{
			block[2398] = 77;
			block[2760] = 77;
			block[2238] = 77;
			block[2086] = 77;
		}
		else
		{
			block[2398] = 67;
			block[2760] = 67;
			block[2238] = 67;
			block[2086] = 67;
		}
	}

	public void _MF_CANCEL()
	{
		if (_MF_FIRST_TIME_1 != 0)
		{
			// The handler is called only when byte 7 of the control area is below 128.
			if (128 > _MF_WSBLOCK[unchecked(3240 + 7)])
			{
				MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_2;
				if (handlerControl == null)
				{
					// This uses its own cached slot, _MF_CIPTR_2, which is separate from the one
					// CallFileHandler fills.
					_MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					handlerControl = _MF_CIPTR_2;
				}
				MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
				_MF_WSBLOCK[3240 + 68] = 250;
				_MF_WSBLOCK[3240 + 69] = 128;
				fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 3240 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 3240, 216));
			}
		}
		// The flag is cleared even when no handler call was made, so a repeated cancel does
		// nothing.
		_MF_FIRST_TIME_1 = 0;
	}

	[System.Diagnostics.DebuggerHidden]
	public TPSVIEW()
	{
		_MF_FIRST_TIME_1 = 0;
		// 3456 equals 3240 plus 216, so the control area ends exactly at the end of the block.
		_MF_WSBLOCK = new byte[3456];
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] block1;
		public int offset1;
		public byte[] block2;
		public int offset2;
		public byte[] block3;
		public int offset3;
		public byte[] block4;
		public int offset4;
		public byte[] block5;
		public int offset5;
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
}
