/*
 * Keeps a program's working storage in one 632-byte block and sends file operations through a file
 * handler that is loaded on first use. Method d writes a two-byte code at offset 484, passes it
 * with the 216-byte area at offset 416 to EXTFH, then copies the status to offset 90. FILE-ERROR
 * calls a program named in the block, and _MF_CANCEL may make one more handler call. All of them
 * share _MF_WSBLOCK and the cached handler fields.
 */
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Callable]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSIODSP.TPSIODSP.idy")]
[Charset("ASCII")]
[Settings(0, 2052, 0)]
public class TPSIODSP:
    IObjectControl
{

internal int b;

internal int c;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private MicroFocus.COBOL.Program.ObjectControl _MF_control;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [System.Diagnostics.DebuggerHidden]get { return _MF_control; } [System.Diagnostics.DebuggerHidden]set { _MF_control = value; } }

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

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
private struct _MF_LCTYPE_1
{

public System.Byte[] g;

public System.Int32 h;

public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;

}

[System.Runtime.CompilerServices.SpecialName]
private void d(System.Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
{
	// The handler is cached in _MF_CIPTR_1, so Control.Load runs only while that field is null.
	IObjectControl _MF_CIP1 = _MF_CIPTR_1;

	if (_MF_CIP1 == null)
	{
		_MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
		_MF_CIP1 = _MF_CIPTR_1;
	}

	MicroFocus.COBOL.FileHandler.MFFH _MF_C1 = (MicroFocus.COBOL.FileHandler.MFFH) _MF_CIP1;
	_MF_WSBLOCK[416 + 68] = 250;
	// Only the low byte of the parameter is stored: in an unchecked context, 300 becomes 44.
	_MF_WSBLOCK[416 + 69] = (System.Byte) (_MF_FHPARAM);
	_MF_C1.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 416 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 416, 216));
	// The status lands at offset 90, inside the 44-byte area at offset 88 that FILE-ERROR passes
	// on.
	Helper.MoveStatus(_MF_WSBLOCK, 416, _MF_WSBLOCK, 90);
	return;
}

[System.Runtime.CompilerServices.SpecialName]
[DebugNameID("00000004")]
[DebugProcedureName("FILE-ERROR")]
private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
{
	byte[] _MF_1 = _MF_WSBLOCK;
	object[] _MF_2 = new object[1];
	// The called program's name is read from the 8 bytes at offset 136.
	string _MF_3 = Helper.MoveAlphaToString(_MF_1, 136, 8, this);
	_MF_2[0] = new MicroFocus.COBOL.Program.Reference(_MF_1, 88, 44, -1744830464);
	// The call's return value is kept in c.
	c = (int) Control.Call(0, _MF_3, _MF_2, this);
	return;
}

public void _MF_CANCEL()
{
	// Resetting the flag below makes a second cancel do nothing.
	if (_MF_FIRST_TIME_1 != 0)
	{
		// The handler is called only when the byte at offset 423 (416 + 7) is below 128.
		if (128 > _MF_WSBLOCK[416 + 7])
		{
			IObjectControl _MF_CIP2 = _MF_CIPTR_2;

			if (_MF_CIP2 == null)
			{
				_MF_CIPTR_2 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
				_MF_CIP2 = _MF_CIPTR_2;
			}

			MicroFocus.COBOL.FileHandler.MFFH _MF_C2 = (MicroFocus.COBOL.FileHandler.MFFH) _MF_CIP2;
			_MF_WSBLOCK[416 + 68] = 250;
			_MF_WSBLOCK[416 + 69] = 128;
			_MF_C2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 416 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 416, 216));
		}

		_MF_FIRST_TIME_1 = 0;
	}

	return;
}

[System.Diagnostics.DebuggerHidden]
public TPSIODSP()
{
	_MF_FIRST_TIME_1 = 0;
	// The size 632 is exactly 416 + 216, the end of the area handed to EXTFH.
	_MF_WSBLOCK = new System.Byte[632];

	return;
}

}
