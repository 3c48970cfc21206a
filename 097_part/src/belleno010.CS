[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno010.BELLENO010.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0000)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute()]
public class BELLENO010: MicroFocus.COBOL.Program.IObjectControl
{
	ushort RESULT_00003960;
	ushort RESULT_00003961;
	uint RESULT_00003962;
	uint FZ_01EEAA80;
	byte RESULT_00003963;
	byte FZ_097DCE18_0_2;
	short FZ_01F873F0;
	short FZ_0254CFB8;
	short FZ_01FB9330;
	short FZ_0206B720;
	short FZ_01F8C318;
	byte CAO_IXFD_FIRST_INDEXED_FILE;
	byte CAO_USE_DISP_FOR_ALPHAS;
	byte FZ_0D5A4040_5_1;
	internal int RETURN_CODE;
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
 private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
 private int _MF_FIRST_TIME_1;
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
 private byte[] _MF_WSBLOCK;
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
 private static readonly byte[] _MF_LITBLOCK;
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
 public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {  [System.Diagnostics.DebuggerHidden]get {return _MF_control;} [System.Diagnostics.DebuggerHidden]set {_MF_control = value;}}
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	struct _MF_LCTYPE_1
	{
		public byte[] ADRO_1;
		public int ADRO_2;
		public byte[] ADRO_3;
		public int ADRO_4;
		public byte[] ADRO_5;
		public int ADRO_6;
		public int _MF_RETTEMP;
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
 private void FZ_01F8B630(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_TEMPOBJ = _MF_CIPTR_1;
		
		if ((MicroFocus.COBOL.Program.IObjectControl)_MF_TEMPOBJ == null)
		{
			_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof (MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
			_MF_TEMPOBJ = _MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_TEMP_MFFH = (MicroFocus.COBOL.FileHandler.MFFH) _MF_TEMPOBJ;
		_MF_WSBLOCK[5944 + 68] = 250;
		_MF_WSBLOCK[5944 + 68 + 1] = ((byte) _MF_FHPARAM);
		_MF_TEMP_MFFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 5944 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 5944, 216));
		return ;
	}
	[System.Diagnostics.DebuggerHidden]
 private bool FZ_097DCE18_0(){return  _MF_WSBLOCK[4734] ==48;}
	[System.Diagnostics.DebuggerHidden]
 private bool FZ_097DCE18_1(){return  _MF_WSBLOCK[4734] ==49;}
	[System.Diagnostics.DebuggerHidden]
 private bool FZ_097DCE18_2(){return  _MF_WSBLOCK[4734] ==50;}
	[System.Diagnostics.DebuggerHidden]
 private bool FZ_097DCE18_3(){return  1 ==CAO_IXFD_FIRST_INDEXED_FILE;}
	[System.Diagnostics.DebuggerHidden]
 private bool FZ_097DCE18_4(){return  1 ==CAO_USE_DISP_FOR_ALPHAS;}
	[System.Diagnostics.DebuggerHidden]
 private bool FZ_097DCE18_5(){return  1 ==FZ_0D5A4040_5_1;}
	[System.Diagnostics.DebuggerHidden]
 private bool FZ_097DCE18_6(byte[] _MF_ADDR, int _MF_ADDO){return  _MF_ADDR[_MF_ADDO + 7] ==49;}
	[System.Diagnostics.DebuggerHidden]
 private bool FZ_097DCE18_7(byte[] _MF_ADDR, int _MF_ADDO){return  _MF_ADDR[_MF_ADDO + 7] ==50;}
	[System.Diagnostics.DebuggerHidden]
 private bool FZ_097DCE18_8(byte[] _MF_ADDR, int _MF_ADDO){return  _MF_ADDR[_MF_ADDO + 7] ==51;}
	public void _MF_CANCEL()
	{
		if (0 != _MF_FIRST_TIME_1)
		{
			
			if (128 > _MF_WSBLOCK[5944 + 7])
			{
				MicroFocus.COBOL.Program.IObjectControl _MF_TEMPOBJ = _MF_CIPTR_2;
				
				if ((MicroFocus.COBOL.Program.IObjectControl)_MF_TEMPOBJ == null)
				{
					_MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof (MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
					_MF_TEMPOBJ = _MF_CIPTR_2;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_TEMP_MFFH = (MicroFocus.COBOL.FileHandler.MFFH) _MF_TEMPOBJ;
				_MF_WSBLOCK[5944 + 68] = 250;
				_MF_WSBLOCK[5944 + 68 + 1] = ((byte) 128);
				_MF_TEMP_MFFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 5944 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 5944, 216));
			}
			_MF_FIRST_TIME_1 = 0;
		}
	}
	[System.Diagnostics.DebuggerHidden]
 public BELLENO010()
	{
		this._MF_FIRST_TIME_1 = 0;
		this._MF_WSBLOCK = new byte[6160];
		return ;
	}
}
