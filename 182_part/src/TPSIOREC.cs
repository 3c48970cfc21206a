/*
 * Gives callers keyed read, write and close access to one indexed file of 1280-byte records
 * through the Micro Focus external file handler. h passes each request to g. On the first call, g
 * sets up the shared block. It opens the file only when it is closed, then sends each operation
 * through CallFileHandler. The file stays open between calls. _MF_CANCEL closes the file and
 * resets setup, so the next call starts again.
 */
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
	/// <summary>
	/// Record number taken from the first 10 display digits of the record; it is checked before
	/// each read.
	/// </summary>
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
	private static readonly byte[] _MF_LITBLOCK = new byte[] {
	    82, 68, 87, 82, 67, 76, 67, 58, 92, 84, 80, 83, 92, 84, 80, 83, 73, 79, 82, 69,
	    67, 46, 68, 65, 84 };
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
		// The handler is loaded on first use and kept in _MF_CIPTR_1 for later calls.
		if((object)handler == null) { _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle,(IObjectControl)this); handler = _MF_CIPTR_1; }
		MFFH fileHandler = (MFFH)(object)handler;
		// EXTFH gets two references: the two-byte opcode (250 then the function byte) at FCD bytes
		// 68-69, and the 216-byte FCD.
		_MF_WSBLOCK[unchecked(1352 + 68)] = (byte)250;
		_MF_WSBLOCK[unchecked(1352 + 69)] = (byte)_MF_FHPARAM;
		fileHandler.EXTFH(new Reference(_MF_WSBLOCK,unchecked(1352 + 68),2),new Reference(_MF_WSBLOCK,1352,216));
		// Copies the FCD status into the two bytes at 1280, where g tests and returns it.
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
		// Tries three inclusive ranges in order. For example, 103000010 is above 103000000 but
		// below 103000022, so all three fail.
		if (((long)key>=(long)101000628L && (long)key<=(long)103000000L)) { inRange = 1; }
		if(inRange == (int)0)
		{
			inRange = 0;
			if (((long)key>=(long)103000022L && (long)key<=(long)105000000L)) { inRange = 1; }
			if(inRange == (int)0)
			{
				inRange = 0;
				if (((long)key>=(long)150000148L && (long)key<=(long)9999999998L)) { inRange = 1; }
			}
		}
		return inRange != (int)0;
	}
	[DebuggerHidden]
	private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Runs once after construction or after _MF_CANCEL.
		if(_MF_FIRST_TIME_1 != (int)0) return;
		_MF_FIRST_TIME_1 = (int)1;
		byte[] ws = _MF_WSBLOCK;
		// Record 0-1279 (its first 10 bytes the record number, the prime key), status 1280, file
		// name 1288 (64); the FCD at 1352 and its key block at 1568: indexed, dynamic access.
		Alphanumeric.InitBlock(ws,0,32,1352);
		Alphanumeric.InitBlock(ws,1352,0,256);
		Alphanumeric.CopyBlock(ws,1288,_MF_LITBLOCK,6,19);
		ws[1352 + 5] = (byte)2;
		ws[1352 + 6] = (byte)8;
		// Open mode 128 marks the file as closed. g and _MF_CANCEL test this byte to decide
		// whether to open or close the file.
		ws[1352 + 7] = (byte)128;
		CompX.Store32bitU(0,ws,1352 + 12,4);
		CompX.Store32bitU(1288,ws,1352 + 16,4);
		CompX.Store32bitU(64,ws,1352 + 20,2);
		CompX.Store32bitU(1568,ws,1352 + 22,4);
		CompX.Store32bitU(1280,ws,1352 + 28,2);
		CompX.Store32bitU(1,ws,1568,2);
		CompX.Store32bitU(0,ws,1570,2);
		CompX.Store32bitU(10,ws,1572,2);
	}
	// Opens the file on the first call (creating it when missing), then does the function in
	// bytes 0-1 of o: RD reads the record whose number is LS's first 10 digits (a number outside
	// the ranges is never on file: 23), WR writes LS, CL closes; the status goes back in bytes 2-3.
	private int g(Reference o,Reference LS)
	{
		_MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
		try
		{
			_MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
			_MF_INITDAT_00000004(ref _MF_LCDATA);
			_MF_LCDATA.localData = o.Bytes;
			_MF_LCDATA.localOffset = o.Index;
			_MF_LCDATA._MF_LINK_LS = LS.Bytes;
			_MF_LCDATA._MF_LNKO_LS = LS.Index;
			byte[] ws = _MF_WSBLOCK;
			if(Alphanumeric.CompareAlphaToAlpha(o.Bytes,o.Index,_MF_LITBLOCK,4,2) == 0)
			{
				// Closing a file that is already closed makes no handler call and reports status
				// 00.
				if((int)128 > (int)ws[1352 + 7]) CallFileHandler(128,ref _MF_LCDATA);
				else ws[1280] = ws[1281] = (byte)48;
			}
			else
			{
				if((int)128 <= (int)ws[1352 + 7])
				{
					CallFileHandler(2,ref _MF_LCDATA);
					// Status 35 means the file does not exist. Opening it for output creates it;
					// it is then closed and reopened for I-O.
					if(ws[1280] == (byte)51 && ws[1281] == (byte)53)
					{
						CallFileHandler(1,ref _MF_LCDATA);
						CallFileHandler(128,ref _MF_LCDATA);
						CallFileHandler(2,ref _MF_LCDATA);
					}
				}
				// Tested again because the open may have failed; in that case the open's status is
				// returned.
				if((int)128 > (int)ws[1352 + 7])
				{
					// The caller's record is copied in before any function, so a read takes its
					// key from the record's leading digits.
					Alphanumeric.CopyBlock(ws,0,LS.Bytes,LS.Index,1280);
					if(Alphanumeric.CompareAlphaToAlpha(o.Bytes,o.Index,_MF_LITBLOCK,0,2) == 0)
					{
						_keyValue = (ulong)Display.Load64bitU(ws,0,10);
						if(!IsKeyInValidRange()) { ws[1280] = (byte)50; ws[1281] = (byte)51; }
						else
						{
							CallFileHandler(0xF6,ref _MF_LCDATA);
							// The record is copied back only if the status begins with '0'.
							if(ws[1280] == (byte)48) Alphanumeric.CopyBlock(LS.Bytes,LS.Index,ws,0,1280);
						}
					}
					else if(Alphanumeric.CompareAlphaToAlpha(o.Bytes,o.Index,_MF_LITBLOCK,2,2) == 0)
						CallFileHandler(0xF3,ref _MF_LCDATA);
				}
			}
			// Every path ends here, so o's bytes 2-3 always receive the status held at 1280, and
			// the method always returns 0.
			Helper.MoveStatus(ws,1280,o.Bytes,o.Index + 2);
			return 0;
		}
		finally
		{
			Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
		}
	}
	public void _MF_CANCEL()
	{
		if(_MF_FIRST_TIME_1 != (int)0)
		{
			// Closes only an open file, using its own cached handler in _MF_CIPTR_2. The status at
			// 1280 is not updated.
			if((int)128 > (int)_MF_WSBLOCK[unchecked(1352 + 7)])
			{
				IObjectControl handler = _MF_CIPTR_2;
				if((object)handler == null) { _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle,(IObjectControl)this); handler = _MF_CIPTR_2; }
				MFFH fileHandler = (MFFH)(object)handler;
				_MF_WSBLOCK[unchecked(1352 + 68)] = (byte)250;
				_MF_WSBLOCK[unchecked(1352 + 69)] = (byte)128;
				fileHandler.EXTFH(new Reference(_MF_WSBLOCK,unchecked(1352 + 68),2),new Reference(_MF_WSBLOCK,1352,216));
			}
			// Clearing this flag makes the next g call rebuild the block and reopen the file.
			_MF_FIRST_TIME_1 = (int)0;
		}
	}
	[DebuggerHidden]
	public TPSIOREC()
	{
		_MF_FIRST_TIME_1 = (int)0;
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
