/*
 * Declares the class's instance state: scratch numeric fields, the flag and indicator bytes read
 * by the condition tests, and callResult, written by FILE-ERROR. It also holds the runtime control
 * property and two handler slots filled on first use, one for CallFileHandler and one for
 * _MF_CANCEL.
 */
using System.Diagnostics;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using GALDERIO;

[Callable()]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO3055.BELLENO3055.idy")]
[Charset("ASCII")]
[Settings((byte) 0, 2052, (byte) 0)]
public partial class BELLENO3055 : IObjectControl
{
	private GALDERIO.BELLENO3055 BELLENO3055_00000377;
	private PROCESS_2Form processForm;
	private uint uintWork1;
	private uint uintWork2;
	/// <summary>
	/// Holds the int cast of the value returned by the program that FILE-ERROR calls, and each call
	/// overwrites it.
	/// </summary>
	internal int callResult;
	private byte byteWork1;
	private byte byteWork2;
	private ushort ushortWork1;
	private ushort ushortWork2;
	private ushort ushortWork3;
	private ushort ushortWork4;
	private short shortWork1;
	private short shortWork2;
	private short shortWork3;
	private short shortWork4;
	private short shortWork5;
	private ushort ushortWork5;
	private ushort ushortWork6;
	private ushort ushortWork7;
	private ushort ushortWork8;
	private ushort ushortWork9;
	private byte RESULT_00012765;
	private byte byteWork3;
	private uint uintWork3;
	private ulong ulongWork1;
	private ulong ulongWork2;
	private ulong ulongWork3;
	private uint uintWork4;
	private ulong ulongWork4;
	private ulong ulongWork5;
	private ulong ulongWork6;
	private byte byteWork4;
	private byte byteWork5;
	/// <summary>
	/// Each flag counts as on only when it equals 1.
	/// </summary>
	private byte flag1;
	private byte flag2;
	private byte flag3;
	private long longWork1;
	private long longWork2;
	private byte indicator;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;
	[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL {
		[DebuggerHidden]
		get {
			return _MF_control;
		}
		[DebuggerHidden]
		set {
			_MF_control = value;
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_1 = null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_2 = null;
}
