using System.Diagnostics;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
[Callable()]
[Charset("ASCII")]
[Settings(0, 2052, 0)]
public class MAKECAPS
: IObjectControl
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;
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
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	private byte workByte1;
	private byte workByte2;
	private byte workByte3;
	[SpecialName]
	[DebuggerHidden]
	private bool IsLowerCaseLetter()
	{
		int result = 0;
		if (_MF_WSBLOCK[0] >= 97 && _MF_WSBLOCK[0] <= 122)
		{
			result = 1;
		}
		return result != 0;
	}
	public void _MF_CANCEL()
	{
		if (_MF_FIRST_TIME_1 != 0)
		_MF_FIRST_TIME_1 = 0;
	}
	[DebuggerHidden]
	public MAKECAPS()
	{
		this._MF_FIRST_TIME_1 = 0;
		this._MF_WSBLOCK = new byte[88];
	}
	static MAKECAPS()
	{
		Control.Init(typeof(MAKECAPS).TypeHandle);
		for(;;) return;
	}
}
