/*
 * Runs a callable program whose entry point b sets up a 32-byte working-storage block, compares
 * two 10-byte fields of it against one literal table and prints a line for each result. Setup runs
 * only while the first-time flag is 0, and _MF_CANCEL clears that flag so the next call to b
 * rebuilds the block. Control.ProgramExit runs in a finally block even if the body throws.
 */
using System.Diagnostics;

using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Charset("ASCII")]
[Callable()]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\Program1.Program1.idy")]
[Settings((Runtime.ThreadingModel)0, CultureInfo.Global, DialectType.Default)]
public partial class Program1 : IObjectControl {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;

	private int _MF_FIRST_TIME_1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK = new byte[32];

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK = new byte[] { 49, 50, 51, 52, 53, 54, 55, 56, 57, 48 };

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL {
		[DebuggerHidden()]
		get {
			return _MF_control;
		}
		[DebuggerHidden()]
		set {
			_MF_control = value;
		}
	}

	[Callable()]
	[DebugNameID("00000004")]
	public int b() {
		RunUnitThread _MF_THREAD = default(RunUnitThread);
		try {
			_MF_THREAD = Control.ProgramEnter(this);
			_MF_INITDAT_00000004();
			byte[] wSBLOCK = this._MF_WSBLOCK;
			// The field at offset 0 was copied from this same literal, and nothing else writes to
			// it, so the comparison returns 0.
			if (Alphanumeric.CompareAlphaToAlpha(wSBLOCK, 0, _MF_LITBLOCK, 0, 10) == 0) {
				ConsoleIO.WriteLine("good it works");
			} else {
				ConsoleIO.WriteLine("not working");
			}
			// The second field, set by InitBlock, is compared against the same literal.
			if (Alphanumeric.CompareAlphaToAlpha(wSBLOCK, 16, _MF_LITBLOCK, 0, 10) == 0) {
				ConsoleIO.WriteLine("not working");
			} else {
				ConsoleIO.WriteLine("is working");
			}
		}
		finally {
			Control.ProgramExit(_MF_THREAD);
		}
		return 0;
	}

	private void _MF_INITDAT_00000004() {
		if (_MF_FIRST_TIME_1 == 0) {
			_MF_FIRST_TIME_1 = 1;
			// The field at 0 holds the literal, the one at 16 spaces.
			Alphanumeric.CopyBlock(_MF_WSBLOCK, 0, _MF_LITBLOCK, 0, 10);
			Alphanumeric.InitBlock(_MF_WSBLOCK, 16, 32, 10);
		}
	}

	public void _MF_CANCEL() {
		if (_MF_FIRST_TIME_1 != 0) {
			_MF_FIRST_TIME_1 = 0;
			return;
		}
		return;
	}

	[DebuggerHidden()]
	public Program1() {
		_MF_FIRST_TIME_1 = 0;
		_MF_WSBLOCK = new byte[32];
	}
}
