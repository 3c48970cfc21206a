/*
 * Appends one caller-supplied record to a file through the COBOL runtime's external file handler.
 * Execute registers the call with the runtime and fills the working-storage block on first use. It
 * then opens, writes and closes in that order, and stops after the open or the write if that
 * step's status does not start with '0'. On such a failure the status is copied into an error
 * area, and the program named at offset 904 is called and then cancelled. All steps share
 * _MF_WSBLOCK, which holds the record area from offset 0, the status at 912 and a 216-byte file
 * control area from 1192.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\seeavgbl.seeavgbl.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute(@"ASCII")]

[MicroFocus.COBOL.Info.CallableAttribute]

public partial class seeavgbl : IObjectControl
{
	/// <summary>
	/// Per-call locals: the start of the caller's parameter bytes and the runtime thread handle
	/// that ProgramExit needs.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] paramBytes;
		public int paramIndex;
		public RunUnitThread _MF_THREAD_ID;
	}

	private short workField1;
	private short workField2;
	private short workField3;
	private short workField4;
	private short workField5;
	private short workField6;
	private short workField7;
	private byte flagByte;
	/// <summary>
	/// Set only by the error program's call, so a run with no failure returns the value left by an
	/// earlier failure, or 0 on a new instance.
	/// </summary>
	internal int callResult;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_2;
	/// <summary>
	/// Nonzero once the block is initialized; _MF_CANCEL clears it so the next Execute starts from
	/// fresh storage.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK = {
		84, 80, 83, 73, 79, 69, 82, 82, 83, 69, 69, 65, 86, 71, 66, 76,
		46, 68, 65, 84 };
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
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

	/// <summary>
	/// Sends one operation to the handler. Bytes 68–69 of the control area form a two-byte opcode:
	/// 250 followed by the function code, so the open step's code 3 gives 250,3.
	/// </summary>
	[SpecialName]
	private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		IObjectControl _MF_local_ref_1 = _MF_CIPTR_1;
		if (_MF_local_ref_1 == null)
		{
			_MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_local_ref_1 = _MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_local_var_1 = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_local_ref_1);

		_MF_WSBLOCK[1192 + 68] = (byte)250;
		_MF_WSBLOCK[1192 + 69] = (byte)_MF_FHPARAM;
		_MF_local_var_1.EXTFH(new Reference(_MF_WSBLOCK, 1192 + 68, 2), new Reference(_MF_WSBLOCK, 1192, 216));
		// Copies the handler's result status to offset 912, where the steps test it.
		Helper.MoveStatus(_MF_WSBLOCK, 1192, _MF_WSBLOCK, 912);
	}

	[SpecialName]
	[MicroFocus.COBOL.Info.DebugProcedureNameAttribute(@"FILE-ERROR")]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000004")]
	private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Passes the 44 bytes at offset 264, whose first two bytes hold the failed status.
		callResult = (int)Control.Call((uint)0, Helper.MoveAlphaToString(_MF_WSBLOCK, 904, 8, this), new object[] { new Reference(_MF_WSBLOCK, 264, 44, (int)-1744830464) }, this);
		// Cancels the error program so that each failure calls it in its initial state.
		Control.Cancel(_MF_WSBLOCK, 904, 8, this);
	}

	[MicroFocus.COBOL.Info.CallableAttribute]
	[MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000004")]
	public int Execute(Reference _MF_REFPAR2)
	{
		_MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();

		try
		{
			_MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);

			// Setup runs only on the first call, so later calls reuse the control area left by
			// earlier ones.
			_MF_INITDAT_00000004(ref _MF_LCDATA);

			Reference _MF_lc_pm_ptr_00000004;
			_MF_lc_pm_ptr_00000004 = _MF_REFPAR2;
			_MF_LCDATA.paramBytes = _MF_lc_pm_ptr_00000004.Bytes;
			_MF_LCDATA.paramIndex = _MF_lc_pm_ptr_00000004.Index;

			// Because of short-circuiting, the write runs only if the open succeeded, and the
			// close runs only if both succeeded.
			if (!_MF_PERFORM_4_0(ref _MF_LCDATA) && !_MF_PERFORM_4_1(ref _MF_LCDATA))
			{
				_MF_PERFORM_4_2(ref _MF_LCDATA);
			}
		}
		finally
		{
			// Runs even if a step throws, so every ProgramEnter gets its matching exit.
			Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
		}

		return callResult;
	}
	[System.Diagnostics.DebuggerHidden]
	private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		if (_MF_FIRST_TIME_1 == 0)
		{
			_MF_FIRST_TIME_1 = 1;
			// Spaces fill the record and work areas, and zeros clear the control area.
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 1192);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 1192, (byte)0, 216);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 904, _MF_LITBLOCK, 0, 8);
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 920, _MF_LITBLOCK, 8, 12);
			_MF_WSBLOCK[1192 + 7] = 128;
			_MF_WSBLOCK[1192 + 8] = 128;
			// 920 is the offset where the 12-byte literal was just copied, and the 260 stored at
			// offset 28 matches the record length the write step copies.
			MicroFocus.COBOL.Program.CompX.Store32bitU(920U, _MF_WSBLOCK, 1192 + 16, 4);
			MicroFocus.COBOL.Program.CompX.Store32bitU(80U, _MF_WSBLOCK, 1192 + 20, 2);
			MicroFocus.COBOL.Program.CompX.Store32bitU(260U, _MF_WSBLOCK, 1192 + 28, 2);
		}
	}

	/// <summary>Opens the file to add the caller's record at its end.</summary>
	private bool _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		CallFileHandler(3, ref _MF_LCDATA);
		// 48 is ASCII '0'; any other first status character counts as failure.
		if (_MF_WSBLOCK[912] != 48)
		{
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 264, _MF_WSBLOCK, 912, 2);
			_MF_PERFORM_4_3(ref _MF_LCDATA);
			return true;
		}
		return false;
	}

	/// <summary>Writes the caller's record.</summary>
	private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Copies exactly 260 bytes from the caller's parameter into the record area.
		MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 0, _MF_LCDATA.paramBytes, _MF_LCDATA.paramIndex, 260);
		CallFileHandler(243, ref _MF_LCDATA);
		if (_MF_WSBLOCK[912] != 48)
		{
			MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 264, _MF_WSBLOCK, 912, 2);
			_MF_PERFORM_4_3(ref _MF_LCDATA);
			return true;
		}
		return false;
	}

	/// <summary>
	/// Close step; its status is never checked.
	/// </summary>
	private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		CallFileHandler(128, ref _MF_LCDATA);
	}


	public void _MF_CANCEL()
	{
		if (_MF_FIRST_TIME_1 != 0)
		{
			// Closes only while the control-area byte at offset 7, set to 128 during setup, is
			// below 128.
			if (128 > _MF_WSBLOCK[1192 + 7])
			{
				IObjectControl _MF_local_ref_1 = _MF_CIPTR_2;
				if (_MF_local_ref_1 == null)
				{
					_MF_CIPTR_2 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_local_ref_1 = _MF_CIPTR_2;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_local_var_1 = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_local_ref_1);
				_MF_WSBLOCK[1192 + 68] = (byte)250;
				_MF_WSBLOCK[1192 + 69] = (byte)128;
				_MF_local_var_1.EXTFH(new Reference(_MF_WSBLOCK, 1192 + 68, 2), new Reference(_MF_WSBLOCK, 1192, 216));
			}
			_MF_FIRST_TIME_1 = 0;
		}
	}

	[DebuggerHidden]
	public seeavgbl()
	{
		_MF_FIRST_TIME_1 = 0;
		// 1408 bytes: 1192 of record and work data plus the 216-byte control area.
		_MF_WSBLOCK = new byte[1408];
	}
}
