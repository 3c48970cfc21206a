public partial class BELLENO124: MicroFocus.COBOL.Program.IObjectControl 
{
	//Data descriptions.
	GALDERIO.TPSJUNK0Form TPSJUNK0_00001248;
	/// <summary>
	/// Like the TPSJUNK0 field above, these hold GALDERIO form objects for as long as the program
	/// instance lives.
	/// </summary>
	GALDERIO.TPSJUNK2Form TPSJUNK2_000012B0;
	GALDERIO.T1010A2Form T1010A2_00001318;
	GALDERIO.TPSJUNK3Form TPSJUNK3_0000137F;
	GALDERIO.BELLENO1010Form BELLENO1010_000013E7;
	GALDERIO.TPSJUNK4Form TPSJUNK4_0000144E;
	/// <summary>
	/// Binary working fields kept as C# fields outside _MF_WSBLOCK, so the fill in
	/// _MF_INITDAT_00000004 leaves their values untouched. They keep their values across calls and
	/// across a cancel.
	/// </summary>
	byte _MF_1100003;
	uint _MF_1100005;
	uint _MF_1100007;
	byte _MF_1100009;
	byte _MF_110000B;
	byte _MF_110000D;
	ushort _MF_110000F;
	ushort _MF_1100011;
	ushort _MF_1100013;
	short _MF_1100015;
	short _MF_1100017;
	short _MF_1100019;
	short _MF_110001B;
	short _MF_110001D;
	short _MF_110001F;
	short _MF_1100021;
	short _MF_1100023;
	short _MF_1100025;
	uint _MF_1100027;
	uint _MF_1100029;
	/// <summary>
	/// _MF_110002B, _MF_110002D and _MF_110002F are the fields that _MF_BOOLOP, _MF_BOOLOP1 and
	/// _MF_BOOLOP2 compare against 1.
	/// </summary>
	byte _MF_110002B;
	byte _MF_110002D;
	byte _MF_110002F;
	byte _MF_1100031;
	byte _MF_1100033;
	byte _MF_1100035;
	byte _MF_1100037;
	byte _MF_1100039;
	byte _MF_110003B;
	byte _MF_110003D;
	byte _MF_110003F;
	byte _MF_1100041;
	byte _MF_1100043;
	byte _MF_1100045;
	byte _MF_1100047;
	byte _MF_1100049;
	byte _MF_110004B;
	byte _MF_110004D;
	short _MF_110004F;
	/// <summary>
	/// Internal, so code elsewhere in the same assembly can read or write it directly.
	/// </summary>
	internal int _MF_1020002;

	/// <summary>
	/// Backing field for _MF_CONTROL; it starts null and is set through that property.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	MicroFocus.COBOL.Program.ObjectControl _MF_control = null;
	/// <summary>
	/// _MF_CIPTR_8 through _MF_CIPTR_14 cache the handlers that _MF_CANCEL loads, in block order
	/// from 28560 to 29856. Each stays null until a cancel finds that block's byte 7 below 128.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_8;
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_9;
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_10;
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_11;
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_12;
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_13;
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_14;
	/// <summary>
	/// 0 means working storage still needs preparing. It becomes 1 in _MF_INITDAT_00000004 and
	/// stays 1 until _MF_CANCEL clears it.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	int _MF_FIRST_TIME_1;
	/// <summary>
	/// All working data in one array of 30072 bytes. Bytes 0 to 28559 hold the data, including the
	/// status copy at 7176, and the seven 216-byte file blocks follow from 28560.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	byte[] _MF_WSBLOCK;
	/// <summary>
	/// Static, so one instance is shared by every program instance.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	static readonly byte[] _MF_LITBLOCK;
	/// <summary>
	/// Plain get and set over _MF_control with no checks. It is virtual, so a subclass may replace
	/// either accessor.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
	{
		[System.Diagnostics.DebuggerHidden]
		get
		{
			return _MF_control;
		}
		[System.Diagnostics.DebuggerHidden]
		set
		{
			_MF_control = value;
		}
	}

	//Instance data for TPSDATA_COPY1.
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
	/// <summary>
	/// Runs one file operation on the first block, at 28560. It writes code 250 and the low byte of
	/// _MF_FHPARAM, calls EXTFH with the whole block, then copies the status to 7176.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	void _MF_CALLFH_TPSDATACOPY1_0720(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_1;
		if (_MF_WCIPTR == null)
		{
			// Loaded through the runtime with this instance passed along, and cached so only the
			// first call pays for the load.
			_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_WCIPTR = _MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_local  = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
		// Both code bytes are rewritten on every call, because the previous call or a cancel may
		// have left other values at 68 and 69.
		_MF_WSBLOCK[28560 + 68] = 250;
		_MF_WSBLOCK[28560 + 69] = (byte)_MF_FHPARAM;
		_MF_local.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 28560 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 28560, 216));
		// The status is moved after EXTFH returns; if EXTFH throws, 7176 keeps the previous call's
		// status.
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 28560, _MF_WSBLOCK, 7176);
	}
	//Instance data for TPSDATA_COPY2.
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
	/// <summary>
	/// Same sequence for the second block, at 28776, with its handler cached in _MF_CIPTR_2.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	void _MF_CALLFH_TPSDATACOPY2_07E6(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_2;
		if (_MF_WCIPTR == null)
		{
			_MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_WCIPTR = _MF_CIPTR_2;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_local  = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
		_MF_WSBLOCK[28776 + 68] = 250;
		_MF_WSBLOCK[28776 + 69] = (byte)_MF_FHPARAM;
		_MF_local.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 28776 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 28776, 216));
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 28776, _MF_WSBLOCK, 7176);
	}
	//Instance data for TPSDATA_COPY3.
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
	/// <summary>
	/// Same sequence for the third block, at 28992, with its handler cached in _MF_CIPTR_3.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	void _MF_CALLFH_TPSDATACOPY3_08AC(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_3;
		if (_MF_WCIPTR == null)
		{
			_MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_WCIPTR = _MF_CIPTR_3;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_local  = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
		_MF_WSBLOCK[28992 + 68] = 250;
		_MF_WSBLOCK[28992 + 69] = (byte)_MF_FHPARAM;
		_MF_local.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 28992 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 28992, 216));
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 28992, _MF_WSBLOCK, 7176);
	}
	//Instance data for TPSDATA_COPY4.
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
	/// <summary>
	/// Same sequence for the fourth block, at 29208, with its handler cached in _MF_CIPTR_4.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	void _MF_CALLFH_TPSDATACOPY4_0972(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_4;
		if (_MF_WCIPTR == null)
		{
			_MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_WCIPTR = _MF_CIPTR_4;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_local  = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
		_MF_WSBLOCK[29208 + 68] = 250;
		_MF_WSBLOCK[29208 + 69] = (byte)_MF_FHPARAM;
		_MF_local.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29208 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29208, 216));
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 29208, _MF_WSBLOCK, 7176);
	}
	//Instance data for TPSDATA_COPY5.
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5;
	/// <summary>
	/// Same sequence for the fifth block, at 29424, with its handler cached in _MF_CIPTR_5.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	void _MF_CALLFH_TPSDATACOPY5_0A38(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_5;
		if (_MF_WCIPTR == null)
		{
			_MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_WCIPTR = _MF_CIPTR_5;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_local  = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
		_MF_WSBLOCK[29424 + 68] = 250;
		_MF_WSBLOCK[29424 + 69] = (byte)_MF_FHPARAM;
		_MF_local.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29424 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29424, 216));
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 29424, _MF_WSBLOCK, 7176);
	}
	//Instance data for TPSDATA_COPY6.
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6;
	/// <summary>
	/// Same sequence for the sixth block, at 29640, with its handler cached in _MF_CIPTR_6.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	void _MF_CALLFH_TPSDATACOPY6_0B00(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.Program.IObjectControl _MF_WCIPTR = _MF_CIPTR_6;
		if (_MF_WCIPTR == null)
		{
			_MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_WCIPTR = _MF_CIPTR_6;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_local  = (MicroFocus.COBOL.FileHandler.MFFH)_MF_WCIPTR;
		// Block at 29640. As with the other handles, the status is copied to 7176 after this call.
		_MF_WSBLOCK[29640 + 68] = 250;
		// A parameter of 300 would arrive as 44, since only the low 8 bits survive the cast.
		_MF_WSBLOCK[29640 + 69] = (byte)_MF_FHPARAM;
		_MF_local.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29640 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 29640, 216));
		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 29640, _MF_WSBLOCK, 7176);
	}
	//Instance data for TPSDATA.
	[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_7;
}
