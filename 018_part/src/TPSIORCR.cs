/*
 * Wraps a callable program whose state lives in one byte array of working storage, addressed by
 * fixed offsets. CallFileHandler passes a 216-byte control block at offset 1080 to an MFFH file
 * handler, which is loaded on first use, and then copies the resulting status to offset 720.
 * _MF_PERFORM_4_0 measures a key at offset 968 and sets a flag byte at offset 960 from that
 * measurement. _MF_CANCEL makes one guarded handler call with code 128.
 */
using System.Runtime.CompilerServices;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

[Callable]
[DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSIORCR.TPSIORCR.idy")]
[SettingsAttribute(0, 2052, 0)]
[CharsetAttribute("ASCII")]
public class TPSIORCR : MicroFocus.COBOL.Program.IObjectControl
{

	/// <summary>
	/// Number of bytes from offset 968 before the first zero byte, capped at 50; set by
	/// _MF_PERFORM_4_0.
	/// </summary>
	private short keyLength;
	/// <summary>
	/// Number of bytes from offset 968 before the first byte of value 32, capped at 50 and then
	/// limited to keyLength.
	/// </summary>
	private short genericKeyLength;
	internal int GKDEX_00005A01;
	internal int GTDEX_00005A5B;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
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
	private int _MF_FIRST_TIME_1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;




	[System.Runtime.CompilerServices.SpecialName]
	private void CallFileHandler(int _MF_FHPARAM, ref TPSIORCR._MF_LCTYPE_1 _MF_LCDATA)
	{
		// The handler object is loaded once into _MF_CIPTR_1 and reused on later calls.
		MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_1;
		if (null == ((object)(handlerControl)))
		{
			_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			handlerControl = _MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)(handlerControl);
		// Bytes 1148 and 1149 form the two-byte function code passed first to EXTFH: 250, then the
		// caller's code truncated to a byte.
		_MF_WSBLOCK[1080 + 68] = 250;
		_MF_WSBLOCK[1080 + 69] = (byte)_MF_FHPARAM;
		fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1080 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1080, 216));
		// Copies the status out of the control block to offset 720, where the outcome can be read
		// after the call.
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 1080, _MF_WSBLOCK, 720);
	}
	/// <summary>
	/// SECTION
   /// *----------------------------------------------------------------*
   /// * SAVE GENERIC KEY                                               *
   /// *----------------------------------------------------------------*                  TPSIORCR
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[DebugProcedureNameAttribute("0014-SAVE-GENERIC-KEY")]
	[DebugNameIDAttribute("00000004")]
	private void _MF_PERFORM_4_0(ref TPSIORCR._MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] workingStorage = _MF_WSBLOCK;
		// Both lengths are reset before the scans, so the additions below act as plain
		// assignments.
		genericKeyLength = 0;
		keyLength = 0;
		byte[] nullScanSource = workingStorage;
		int keyOffset = 968;
		byte[] nullScanBuffer = nullScanSource;
		int nullLength = 0;
		while (true)
		{
			if (50 <= nullLength || 0 == nullScanBuffer[keyOffset + nullLength])
			{
				break;
			}
			nullLength = 1 + nullLength;
		}
		keyLength = (short)(keyLength + nullLength);
		byte[] spaceScanSource = workingStorage;
		keyOffset = 968;
		byte[] spaceScanBuffer = spaceScanSource;
		int spaceLength = 0;
		while (true)
		{
			if (50 <= spaceLength || 32 == spaceScanBuffer[keyOffset + spaceLength])
			{
				break;
			}
			spaceLength = 1 + spaceLength;
		}
		genericKeyLength = (short)(genericKeyLength + spaceLength);
		// Example: bytes 65, 66, 32, 67, 0 at offset 968 give spaceLength 2 and nullLength 4, so
		// genericKeyLength is 2 and byte 960 gets 89. A leading 0 or 32 gives a length of 0 and
		// 78.
		if(genericKeyLength > keyLength)
			genericKeyLength = keyLength;
		if(genericKeyLength > 0)
			workingStorage[960] = 89;
		else
			workingStorage[960] = 78;
	}
	public void _MF_CANCEL()
	{
		// Runs only while _MF_FIRST_TIME_1 is nonzero and clears it afterwards, so a repeat call
		// does nothing until the flag is set again.
		if (_MF_FIRST_TIME_1 != 0)
		{
			// The handler call is skipped when byte 1087 is 128 or more, but the flag is still
			// cleared.
			if (128 > _MF_WSBLOCK[1080 + 7])
			{
				MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_2;
				if (null == ((object)(handlerControl)))
				{
					// Uses its own slot, _MF_CIPTR_2, separate from the one that CallFileHandler
					// loads.
					_MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					handlerControl = _MF_CIPTR_2;
				}
				MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(object)(handlerControl);
				_MF_WSBLOCK[1080 + 68] = 250;
				_MF_WSBLOCK[1080 + 69] = 128;
				fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1080 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1080, 216));
			}
			_MF_FIRST_TIME_1 = 0;
		}
	}
	[System.Diagnostics.DebuggerHidden]
	public TPSIORCR()
	{
		_MF_FIRST_TIME_1 = 0;
		// 1368 bytes cover every offset used here; the highest is the end of the control block at
		// 1295.
		_MF_WSBLOCK = new byte[1368];
	}
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] localData;
		public int localOffset;
		public byte[] _MF_LINK_LS;
		public int _MF_LNKO_LS;
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
}
