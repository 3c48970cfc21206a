/// <summary>
/// Keeps a fixed 6208-byte working-storage buffer and passes slices of it to two Micro Focus file
/// handlers, EXTSM and MFFH. Each handler is loaded on its first call and cached in its own
/// interface field. Each call method writes 250 and its parameter's low byte into a two-byte slot,
/// then passes that slot along with a 216-byte area that contains it. The cancel method only clears
/// the first-time flag and keeps the buffer and cached handlers.
/// </summary>
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.CharsetAttribute(@"ASCII")]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\seewhat.seewhat.idy")]
public class seewhat : MicroFocus.COBOL.Program.IObjectControl {

	private System.Int16 statusField;
	private System.Int16 secondaryField;
	internal System.Int32 countField;
	internal System.Int16 indexField;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Int32 _MF_FIELD_1;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [System.Diagnostics.DebuggerHidden] get { return _MF_control; } [System.Diagnostics.DebuggerHidden] set { _MF_control = value; } }

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Int32 _MF_FIRST_TIME_1;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Byte[] _MF_WSBLOCK;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly System.Byte[] _MF_LITBLOCK;

	[System.Runtime.CompilerServices.SpecialName]
	private void _MF_CALLSM_SORTFILE_00000190(System.Int32 _MF_FHPARAM) {
		// Later calls reuse the handler cached in _MF_CIPTR_1, so Control.Load runs at most once
		// per instance, with this as the owner.
		MicroFocus.COBOL.Program.IObjectControl fhobj = _MF_CIPTR_1;
		if (fhobj == null) {
			_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.EXTSM).TypeHandle, this);
			fhobj = _MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.EXTSM fh = (MicroFocus.COBOL.FileHandler.EXTSM)fhobj;
		_MF_WSBLOCK[5844] = 250;
		// The unchecked cast keeps only the low 8 bits, so a parameter of 300 is written as 44
		// (300 - 256) instead of throwing.
		_MF_WSBLOCK[5845] = unchecked((System.Byte)_MF_FHPARAM);
		// The 216-byte area spans indexes 5776 to 5991, so the two-byte slot at 5844 sits inside
		// it at offset 68.
		fh.EXTSM(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 5844, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 5776, 216));
	}

	[System.Runtime.CompilerServices.SpecialName]
	private void _MF_CALLFH_SORTWORK_000002D3(System.Int32 _MF_FHPARAM) {
		MicroFocus.COBOL.Program.IObjectControl fhobj = _MF_CIPTR_2;
		if (fhobj == null) {
			// This is the same lazy load as the other call method, but it uses MFFH and caches the
			// handler in _MF_CIPTR_2.
			_MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			fhobj = _MF_CIPTR_2;
		}
		MicroFocus.COBOL.FileHandler.MFFH fh = (MicroFocus.COBOL.FileHandler.MFFH)fhobj;
		_MF_WSBLOCK[6060] = 250;
		_MF_WSBLOCK[6061] = unchecked((System.Byte)_MF_FHPARAM);
		// This area spans indexes 5992 to 6207 and ends on the buffer's last byte; its slot at
		// 6060 is also at offset 68.
		fh.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 6060, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 5992, 216));
	}


	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHidden]
	private System.Boolean IsStatusSet() {
		return statusField == 79;
	}

	public void _MF_CANCEL() {
		if (this._MF_FIRST_TIME_1 != 0)
			this._MF_FIRST_TIME_1 = 0;
	}


	[System.Diagnostics.DebuggerHidden]
	public seewhat() {
		_MF_FIRST_TIME_1 = 0;
		// 6208 is exactly 5992 + 216, so the second handler area fits with no spare bytes.
		_MF_WSBLOCK = new System.Byte[6208];
	}

}
