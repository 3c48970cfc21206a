/*
 * Copies every record of PEACH.DAT into both PEACH1.DAT and PEACH2.DAT through the file handler,
 * keeping all data in one 2304-byte working block. j() sets up the block once, opens the three
 * files, runs the copy loop and closes them. Each file has its own wrapper that fills in the code
 * in that file's FCD and copies the result into the shared status at 512, so every check reads the
 * outcome of the latest call on any file.
 */
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using System.Diagnostics;
using System.Runtime.CompilerServices;
[Callable, Charset("ASCII"), Settings(0, 2052, 0), DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\Cvtpeach.CVTPEACH.idy")]
public partial class CVTPEACH : IObjectControl
{
	private short binaryItem1;
	private short binaryItem2;
	private short binaryItem3;
	private short binaryItem4;

	/// <summary>
	/// Set to 0 only by first-time initialization. After a failing open, read or write it holds
	/// that call's two status digits as a number, e.g. status "35" gives 35, and j() returns it.
	/// </summary>
	internal int returnCode;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;

	/// <summary>
	/// One handler instance per file, loaded on that file's first call and kept for later calls;
	/// _MF_CIPTR_2 and _MF_CIPTR_3 serve the second and third files the same way.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_2;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_3;

	/// <summary>
	/// Zero until the block is initialized; _MF_CANCEL sets it back to zero, so the next j() call
	/// rebuilds the block.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK = {
		// 0, 10, 20: the three files' names
		(byte)'P', (byte)'E', (byte)'A', (byte)'C', (byte)'H', (byte)'.', (byte)'D', (byte)'A', (byte)'T', (byte)' ',
		(byte)'P', (byte)'E', (byte)'A', (byte)'C', (byte)'H', (byte)'1', (byte)'.', (byte)'D', (byte)'A', (byte)'T',
		(byte)'P', (byte)'E', (byte)'A', (byte)'C', (byte)'H', (byte)'2', (byte)'.', (byte)'D', (byte)'A', (byte)'T' };

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL
	{
		[DebuggerHidden]
		get=> _MF_control;
		[DebuggerHidden]
		set => _MF_control = value;
	}


	/// <summary>
	/// Stores 250 and the given value as the two-byte code at offset 68 of the first file's FCD,
	/// then passes that code and the 216-byte FCD to EXTFH. The second and third wrappers differ
	/// only in FCD offset (1872, 2088) and handler field.
	/// </summary>
	[SpecialName]
	private void callFileHandler1(int _MF_FHPARAM)
	{
		IObjectControl control = _MF_CIPTR_1;
		if ((object)control == null)
		{
			_MF_CIPTR_1 =
Control.Load(typeof(MFFH).TypeHandle, this);
			control = _MF_CIPTR_1;
		}
		MFFH fileHandler = (MFFH)control;
		_MF_WSBLOCK[1656 + 68] = 250;
		_MF_WSBLOCK[1656 + 69] = (byte)_MF_FHPARAM;
		fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 1656 + 68, 2), new Reference(_MF_WSBLOCK, 1656, 216));
		// Overwrites whatever status an earlier call on another file left at 512.
		Helper.MoveStatus(_MF_WSBLOCK, 1656, _MF_WSBLOCK, 512);
	}

	[SpecialName]
	private void callFileHandler2(int _MF_FHPARAM)
	{
		IObjectControl control = _MF_CIPTR_2;
		if ((object)control == null)
		{
			_MF_CIPTR_2 =
Control.Load(typeof(MFFH).TypeHandle, this);
			control = _MF_CIPTR_2;
		}
		MFFH fileHandler = (MFFH)control;
		_MF_WSBLOCK[1872 + 68] = 250;
		_MF_WSBLOCK[1872 + 69] = (byte)_MF_FHPARAM;
		fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 1872 + 68, 2), new Reference(_MF_WSBLOCK, 1872, 216));
		Helper.MoveStatus(_MF_WSBLOCK, 1872, _MF_WSBLOCK, 512);
	}

	[SpecialName]
	private void callFileHandler3(int _MF_FHPARAM)
	{
		IObjectControl control = _MF_CIPTR_3;
		if ((object)control == null)
		{
			_MF_CIPTR_3 =
Control.Load(typeof(MFFH).TypeHandle, this);
			control = _MF_CIPTR_3;
		}
		MFFH fileHandler = (MFFH)control;
		_MF_WSBLOCK[2088 + 68] = 250;
		_MF_WSBLOCK[2088 + 69] = (byte)_MF_FHPARAM;
		fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 2088 + 68, 2), new Reference(_MF_WSBLOCK, 2088, 216));
		Helper.MoveStatus(_MF_WSBLOCK, 2088, _MF_WSBLOCK, 512);
	}

	[SpecialName, DebuggerHidden]
	private void _MF_INITDAT_00000004()
	{
		// Later j() calls skip this, so they reuse the block and do not reset returnCode.
		if (_MF_FIRST_TIME_1 == 0)
		{
			_MF_FIRST_TIME_1 = 1;
			// Records at 0, 128 and 256 (128 each), the status at 512, the files' names at 520,
			// 600 and 680 (80 each), the FCDs at 1656, 1872 and 2088.
			Alphanumeric.InitBlock(_MF_WSBLOCK, 0, 32, 1656);
			// For file 2, for instance, the name at literal offset 20 goes to 680, the FCD sits at
			// 2088 and the record at 256.
			for (int file = 0; file < 3; file++)
			{
				int fcd = 1656 + 216 * file;
				// The 10-byte name lands in an 80-byte area already filled with 32 (ASCII space)
				// above, so the rest stays blank.
				Alphanumeric.CopyBlock(_MF_WSBLOCK, 520 + 80 * file, _MF_LITBLOCK, 10 * file, 10);
				Alphanumeric.InitBlock(_MF_WSBLOCK, fcd, 0, 216);
				_MF_WSBLOCK[fcd + 5] = 0; // line sequential
				_MF_WSBLOCK[fcd + 6] = 0; // sequential access
				// _MF_CANCEL compares this byte against 128 before closing.
				_MF_WSBLOCK[fcd + 7] = 128;
				// Offsets of the record and of the name inside the block, then the name area
				// length 80 and the record length 128.
				CompX.Store32bitU((uint)(128 * file), _MF_WSBLOCK, fcd + 12, 4);
				CompX.Store32bitU((uint)(520 + 80 * file), _MF_WSBLOCK, fcd + 16, 4);
				CompX.Store32bitU(80, _MF_WSBLOCK, fcd + 20, 2);
				CompX.Store32bitU(128, _MF_WSBLOCK, fcd + 28, 2);
			}
			returnCode = 0;
		}
	}

	[DebugProcedureName("OPEN-THE-FILES"), SpecialName, DebugNameID("00000004")]
	private void _MF_PERFORM_4_0()
	{
		// The first file is read, the other two written; a failed open leaves its status in
		// RETURN-CODE.
		callFileHandler1(0);
		// Each later open is tried only if the previous one left '0', so the failing status
		// survives to the check below.
		if (_MF_WSBLOCK[512] == (byte)'0')
		{
			callFileHandler2(1);
			if (_MF_WSBLOCK[512] == (byte)'0')
				callFileHandler3(1);
		}
		if (_MF_WSBLOCK[512] != (byte)'0')
			returnCode = Display.Load32bitU(_MF_WSBLOCK, 512, 2);
	}

	[DebugProcedureName("CONVERT-THE-RECORDS"), SpecialName, DebugNameID("00000004")]
	private void _MF_PERFORM_4_1()
	{
		// Each record of the first file goes to the second and the third, to the end of the first.
		while (_MF_WSBLOCK[512] == (byte)'0')
		{
			// A '1' from the read ends the loop without touching returnCode; any other non-'0'
			// status is stored below and also ends it.
			callFileHandler1(245);
			if (_MF_WSBLOCK[512] == (byte)'1')
				break;
			if (_MF_WSBLOCK[512] == (byte)'0')
			{
				// The record read at 0 is copied into the second and third files' records at 128
				// and 256.
				Alphanumeric.CopyBlock(_MF_WSBLOCK, 128, _MF_WSBLOCK, 0, 128);
				Alphanumeric.CopyBlock(_MF_WSBLOCK, 256, _MF_WSBLOCK, 0, 128);
				callFileHandler2(243);
				if (_MF_WSBLOCK[512] == (byte)'0')
					callFileHandler3(243);
			}
			if (_MF_WSBLOCK[512] != (byte)'0')
				returnCode = Display.Load32bitU(_MF_WSBLOCK, 512, 2);
		}
	}

	[DebugProcedureName("CLOSE-THE-FILES"), SpecialName, DebugNameID("00000004")]
	private void _MF_PERFORM_4_2()
	{
		// Called for all three files, in the order third, first, second, whatever status the
		// earlier steps left; results are not checked.
		callFileHandler3(128);
		callFileHandler1(128);
		callFileHandler2(128);
	}

	[DebugNameID("00000004"), Callable]
	public int j()
	{
		RunUnitThread runUnit = default;
		try
		{
			runUnit = Control.ProgramEnter(this);
			// The block must be set up before opening, and the copy loop depends on the status the
			// opens leave at 512.
			_MF_INITDAT_00000004();
			_MF_PERFORM_4_0();
			_MF_PERFORM_4_1();
			_MF_PERFORM_4_2();
			Control.StopRun(returnCode, this);
		}
		finally
		{
			Control.ProgramExit(runUnit);
		}
		return returnCode;
	}

	public void _MF_CANCEL()
	{
		if (_MF_FIRST_TIME_1 != 0)
		{
			// Calls the close code for each file whose FCD byte 7 has dropped below the 128 set at
			// initialization.
			if (128 > _MF_WSBLOCK[1656 + 7])
				callFileHandler1(128);
			if (128 > _MF_WSBLOCK[1872 + 7])
				callFileHandler2(128);
			if (128 > _MF_WSBLOCK[2088 + 7])
				callFileHandler3(128);
			_MF_FIRST_TIME_1 = 0;
		}
	}

	[DebuggerHidden]
	public CVTPEACH()
	{
		_MF_FIRST_TIME_1 = 0;
		// 2304 = 2088 + 216, the end of the third FCD.
		_MF_WSBLOCK = new byte[2304];
	}
}
