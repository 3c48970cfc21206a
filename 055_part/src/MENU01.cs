/*
 * Prepares a fixed 1168-byte working-storage block and then calls, twice, the routine whose name
 * is stored in that block, each time passing four areas of the block by reference. The constructor
 * allocates the block. The first Run, or the first after _MF_CANCEL, fills it from the literal
 * pool through _MF_INITDAT_00000004, and later runs reuse whatever the called routine left there.
 * FINDVENDOR is a second callable entry that delegates to Run.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Callable]
[Charset("ASCII")]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\FindVendor.MENU01.idy")]
[Settings(0, 2052, 0)]
public class MENU01 : IObjectControl {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL {
		[DebuggerHidden]
		get { return _MF_control; }
		[DebuggerHidden]
		set { _MF_control = value; }
	}

	/// <summary>
	/// Holds the result of the latest Control.Call; the second call overwrites the first, so only
	/// the second result reaches StopRun and the return value.
	/// </summary>
	internal int returnCode;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	// The pool's texts (titles, field values, the routine's name at 536) are not recoverable:
	// its 544 bytes, the highest offset plus length the set-up copies, are spaces.
	private static readonly byte[] _MF_LITBLOCK = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat((byte)32, 544));

	[DebugNameID("00000004")]
	[Callable]
	public int Run() {
		RunUnitThread runUnitThread = null;
		try {
			// Registers this program with the runtime; the finally block pairs it with ProgramExit
			// even when a call throws.
			runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			_MF_INITDAT_00000004();
			byte[] section = _MF_WSBLOCK;
			Object[] parameters = new Object[4];
			MENU01 firstTarget = this;
			int funcID = 0;
			// The callee name is read from the 8 bytes at offset 1160 before each call, so
			// anything the first callee writes there changes the target of the second call.
			string proc = Helper.MoveAlphaToString(section, 1160, 8, this);
			// The four areas are non-overlapping slices 0-196, 200-373, 376-381 and 384-771; the
			// gaps between them are never passed.
			parameters[0] = new Reference(section, 0, 197, -1744830464);
			parameters[1] = new Reference(section, 200, 174, -1744830464);
			parameters[2] = new Reference(section, 376, 6, -1744830464);
			parameters[3] = new Reference(section, 384, 388, -1744830464);
			firstTarget.returnCode = (int)Control.Call((uint)funcID, proc, parameters, this);
			parameters = new Object[4];
			MENU01 secondTarget = this;
			funcID = 0;
			proc = Helper.MoveAlphaToString(section, 1160, 8, this);
			// The second call passes the later part of the block: 776-960, 968-1141, and single
			// bytes at 1144 and 1152.
			parameters[0] = new Reference(section, 776, 185, -1744830464);
			parameters[1] = new Reference(section, 968, 174, -1744830464);
			parameters[2] = new Reference(section, 1144, 1, -1744830464);
			parameters[3] = new Reference(section, 1152, 1, -1744830464);
			secondTarget.returnCode = (int)Control.Call((uint)funcID, proc, parameters, this);
			Control.StopRun(returnCode, this);
		} finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
		}

		return returnCode;
	}

	[Callable]
	[DebuggerHidden]
	public int FINDVENDOR() {
		return Run();
	}

	[SpecialName]
	[DebuggerHidden]
	private void _MF_INITDAT_00000004() {
		byte[] section = _MF_WSBLOCK;
		// The guard makes the setup run once, so a repeated Run keeps the callee's changes unless
		// _MF_CANCEL cleared the flag.
		if (_MF_FIRST_TIME_1 == 0) {
			_MF_FIRST_TIME_1 = 1;
			// Every byte is set to space first, so any range the later steps skip stays as spaces.
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(section, 0, (byte)32, 1168);
			byte[] specLit;
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(section, 0, specLit = _MF_LITBLOCK, 0, 8);
			// Writes the value 1 into the two bytes at offsets 8-9; the same two-byte store recurs
			// at 12, 30, 784 and 806.
			MicroFocus.COBOL.Program.Comp5.Store32bitS(1, section, 8, 2);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(section, 10, (byte)0, 2);
			MicroFocus.COBOL.Program.Comp5.Store32bitS(1, section, 12, 2);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(section, 24, (byte)0, 6);
			MicroFocus.COBOL.Program.Comp5.Store32bitS(1, section, 30, 2);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(section, 32, (byte)0, 4);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(section, 36, (byte)32, 120);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(section, 156, specLit, 8, 2);
			// Four 4-byte values, 1, 1, 716 and 386, fill offsets 158-173; the second area gets
			// 346, 90, 512 and 384 at 934-949.
			MicroFocus.COBOL.Program.Comp5.Store32bit4(1, section, 158);
			MicroFocus.COBOL.Program.Comp5.Store32bit4(1, section, 162);
			MicroFocus.COBOL.Program.Comp5.Store32bit4(716, section, 166);
			MicroFocus.COBOL.Program.Comp5.Store32bit4(386, section, 170);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(section, 174, specLit, 10, 23);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(section, 200, specLit, 33, 174);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(section, 376, specLit, 207, 6);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(section, 388, specLit, 213, 89);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(section, 477, (byte)0, 136);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(section, 613, specLit, 302, 41);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(section, 654, (byte)0, 118);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(section, 776, specLit, 343, 8);
			MicroFocus.COBOL.Program.Comp5.Store32bitS(1, section, 784, 2);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(section, 786, (byte)0, 4);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(section, 800, (byte)0, 6);
			MicroFocus.COBOL.Program.Comp5.Store32bitS(1, section, 806, 2);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(section, 808, (byte)0, 4);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(section, 812, (byte)32, 120);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(section, 932, specLit, 8, 2);
			MicroFocus.COBOL.Program.Comp5.Store32bit4(346, section, 934);
			MicroFocus.COBOL.Program.Comp5.Store32bit4(90, section, 938);
			MicroFocus.COBOL.Program.Comp5.Store32bit4(512, section, 942);
			MicroFocus.COBOL.Program.Comp5.Store32bit4(384, section, 946);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(section, 950, specLit, 351, 11);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(section, 968, specLit, 362, 174);
			// Fills the 8-byte name that Run reads before each call.
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(section, 1160, specLit, 536, 8);
			returnCode = 0;
		}
	}

	public void _MF_CANCEL() {
		// Clearing the flag makes the next Run rebuild the block from the pool, discarding the
		// callee's changes.
		if (_MF_FIRST_TIME_1 != 0) _MF_FIRST_TIME_1 = 0;
	}

	[DebuggerHidden]
	public MENU01() {
		_MF_FIRST_TIME_1 = 0;
		// The size matches the 1168 bytes that the setup clears and the highest offset plus length
		// that Run passes.
		_MF_WSBLOCK = new byte[1168];
	}
}
