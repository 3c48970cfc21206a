/*
 * Keeps all program state in one 5056-byte working-storage array and reaches files through the
 * MFFH handler's EXTFH entry. Each of the three file-handler helpers writes a two-byte operation
 * code and passes it to EXTFH together with a 216-byte block of the array. Two of them then copy
 * that block's status to offset 3912. The file-error routine calls a program whose name is held in
 * the array, and cancel calls the third helper with 128 under a guard.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.FileHandler;

[CallableAttribute()]
[CharsetAttribute("ASCII")]
[SettingsAttribute(0, 2052, 0)]
[DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\seerepl.seerepl.idy")]
public class seerepl : IObjectControl
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL
	{
		[DebuggerHidden]
		get { return _MF_control; }
		[DebuggerHidden]
		set { _MF_control = value; }
	}

	private short workField1;
	private short workField2;
	private short workField3;
	private short workField4;
	private short workField5;
	private short workField6;
	private ushort workFieldUnsigned;
	internal int returnCode;
	/// <summary>
	/// Reuses the MFFH instance cached in _MF_CIPTR_1 and calls Control.Load only while that field
	/// is still null, so later calls skip the load.
	/// </summary>
	private void CallFileHandler1(int _MF_FHPARAM)
	{
		IObjectControl _MF_CIPTR_local_1 = _MF_CIPTR_1;
		if (_MF_CIPTR_local_1 == null)
		{
			_MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
			_MF_CIPTR_local_1 = _MF_CIPTR_1;
		}
		MFFH _MF_TEMP_OBJ_local_1 = (MFFH)_MF_CIPTR_local_1;
		// Byte 4476 is always set to 250, and byte 4477 takes the caller's code cast to a byte, so
		// a code of 300 would arrive as 44.
		_MF_WSBLOCK[4476] = 250;
		_MF_WSBLOCK[4477] = (byte)_MF_FHPARAM;
		_MF_TEMP_OBJ_local_1.EXTFH(new Reference(_MF_WSBLOCK, 4476, 2), new Reference(_MF_WSBLOCK, 4408, 216));
		Helper.MoveStatus(_MF_WSBLOCK, 4408, _MF_WSBLOCK, 3912);
	}
	/// <summary>
	/// Unlike the other two helpers, this one leaves the status of the block at 4624 where it is
	/// and copies nothing to offset 3912.
	/// </summary>
	private void CallFileHandler2(int _MF_FHPARAM)
	{
		IObjectControl _MF_CIPTR_local_2 = _MF_CIPTR_2;
		if (_MF_CIPTR_local_2 == null)
		{
			_MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
			_MF_CIPTR_local_2 = _MF_CIPTR_2;
		}
		MFFH _MF_TEMP_OBJ_local_2 = (MFFH)_MF_CIPTR_local_2;
		_MF_WSBLOCK[4692] = 250;
		_MF_WSBLOCK[4693] = (byte)_MF_FHPARAM;
		_MF_TEMP_OBJ_local_2.EXTFH(new Reference(_MF_WSBLOCK, 4692, 2), new Reference(_MF_WSBLOCK, 4624, 216));
	}
	private void _MF_CALLFH_xreffile_00000416(int _MF_FHPARAM)
	{
		IObjectControl _MF_CIPTR_local_3 = _MF_CIPTR_3;
		if (_MF_CIPTR_local_3 == null)
		{
			_MF_CIPTR_3 = Control.Load(typeof(MFFH).TypeHandle, this);
			_MF_CIPTR_local_3 = _MF_CIPTR_3;
		}
		MFFH _MF_TEMP_OBJ_local_3 = (MFFH)_MF_CIPTR_local_3;
		_MF_WSBLOCK[4908] = 250;
		_MF_WSBLOCK[4909] = (byte)_MF_FHPARAM;
		_MF_TEMP_OBJ_local_3.EXTFH(new Reference(_MF_WSBLOCK, 4908, 2), new Reference(_MF_WSBLOCK, 4840, 216));
		Helper.MoveStatus(_MF_WSBLOCK, 4840, _MF_WSBLOCK, 3912);
	}
	[DebugProcedureNameAttribute("file-error")]
	[DebugNameIDAttribute("00000004")]
	private void _MF_PERFORM_4_4()
	{
		byte[] _MF_LOCAL_ARRAY1 = _MF_WSBLOCK;
		object[] _MF_LOCAL_ARRAY2 = new object[1];
		seerepl _MF_LOCAL_THIS = this;
		uint callFlags = 0U;
		// The called program's name is the 8 bytes at 3736 read as text, and those same bytes are
		// passed to Control.Cancel once the call returns.
		string programName = Helper.MoveAlphaToString(_MF_LOCAL_ARRAY1, 3736, 8, this);
		_MF_LOCAL_ARRAY2[0] = new Reference(_MF_LOCAL_ARRAY1, 3688, 44, -1744830464);
		_MF_LOCAL_THIS.returnCode = (int)Control.Call(callFlags, programName, _MF_LOCAL_ARRAY2, this);
		Control.Cancel(_MF_LOCAL_ARRAY1, 3736, 8, this);
	}
	public void _MF_CANCEL()
	{
		// The handler call runs only when this flag is nonzero and byte 4847 is below 128. The
		// flag is then cleared, so a repeated cancel does nothing.
		if (_MF_FIRST_TIME_1 != 0)
		{
			if (128 > _MF_WSBLOCK[4847]) _MF_CALLFH_xreffile_00000416(128);
			_MF_FIRST_TIME_1 = 0;
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_2;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_3;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;
	[DebuggerHidden]
	public seerepl()
	{
		_MF_FIRST_TIME_1 = 0;
		// Every offset the methods use falls inside this array; the highest block, 4840 plus 216
		// bytes, ends exactly at 5056.
		_MF_WSBLOCK = new byte[5056];
	}
}
