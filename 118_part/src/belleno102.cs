[MicroFocus.COBOL.Info.SettingsAttribute(
    0,
    2052,
    0)]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\AlroRix\\DLLs\\obj\\Debug\\belleno102.BELLENO102.idy")]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
public partial class BELLENO102
    : MicroFocus.COBOL.Program.IObjectControl
{
  /// <summary>
  /// Exposes the runtime's object-control handle through IObjectControl; the getter and setter only
  /// read and write _MF_control, so whatever the runtime stores here is exactly what it reads back.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL{[System.Diagnostics.DebuggerHidden]get{return _MF_control;} [System.Diagnostics.DebuggerHidden]set{_MF_control = value;}}

  private GALDERIO.BELLENO0103Form BELLENO0103_000010B9;
  private GALDERIO.BELLENO0103EForm BELLENO0103E_00001120;
  private GALDERIO.BELLENO0103BForm BELLENO0103B_00001188;
  private GALDERIO.BELLENO0103CForm BELLENO0103C_000011F0;
  private GALDERIO.BELLENO0103FForm BELLENO0103F_00001258;
  private GALDERIO.BELLENO0103GForm BELLENO0103G_000012C0;
  private GALDERIO.BELLENO0090KForm BELLENO0090K_00001328;
  private GALDERIO.BELLENO0090RForm BELLENO0090R_00001390;
  private uint wsField01;
  private byte wsField02;
  private byte wsField03;
  private byte wsField04;
  private uint wsField05;
  private uint wsField06;
  private uint wsField07;
  private long wsField08;
  private short wsField09;
  private uint wsField10;
  private uint wsField11;
  private long wsField12;
  private short wsField13;
  private short wsField14;
  private uint wsField15;
  private uint wsField16;
  private byte wsField17;
  private byte wsField18;
  private ushort wsField19;
  private ushort wsField20;
  private uint wsField21;
  private byte wsField22;
  private uint wsField23;
  private byte wsField24;
  private uint wsField25;
  private byte wsField26;
  private uint wsField27;
  private byte wsField28;
  private uint wsField29;
  private byte wsField30;
  private uint wsField31;
  private byte wsField32;
  private uint wsField33;
  private byte wsField34;
  private uint wsField35;
  private byte wsField36;
  private uint wsField37;
  private byte wsField38;
  private uint wsField39;
  private byte wsField40;
  private ushort wsField41;
  private ushort wsField42;
  private ushort wsField43;
  private ushort wsField44;
  private ushort wsField45;
  private ushort wsField46;
  private ushort wsField47;
  private ushort wsField48;
  private ushort wsField49;
  private ushort wsField50;
  private ushort wsField51;
  private ushort wsField52;
  /// <summary>
  /// Read only by IsCode59 and IsCode60, which compare it for exact equality; any other value,
  /// including the 0 a new instance starts with, makes both return false.
  /// </summary>
  private short wsCode;
  private short wsField54;
  private short wsField55;
  private short wsField56;
  private ulong wsField57;
  private byte wsField58;
  private byte wsField59;
  private byte wsField60;
  private byte wsField61;
  private byte wsField62;
  private byte wsField63;
  private byte wsField64;
  private byte wsField65;
  private byte wsField66;
  private byte wsField67;
  private byte wsField68;
  private byte wsField69;
  private ushort wsField70;
  private ushort wsField71;
  private uint wsField72;
  private ushort count1_0005E19A;
  private uint wsField73;
  private uint wsField74;
  private uint wsField75;
  private uint wsField76;
  private uint wsField77;
  private byte wsField78;
  private ulong wsField79;
  private byte wsField80;
  /// <summary>
  /// wsSwitch1 to wsSwitch3 start at 0 like every field without an initializer, so IsSwitch1On to
  /// IsSwitch3On report off until something stores exactly 1 in them.
  /// </summary>
  private byte wsSwitch1;
  private byte wsSwitch2;
  private byte wsSwitch3;
  private byte BELLENO0150_DISPLAY_COUNTER_000611C6;
  private short wsField84;
  private short wsField85;
  private short wsField86;
  private short wsField87;
  private uint wsField88;
  internal int wsField89;

  #region initdata
  /// <summary>
  /// Per-call linkage state: for each of the five Reference parameters of cs it keeps the backing
  /// byte array and the start index into it, plus the value cs returns and the run-unit thread
  /// handle needed to leave the program. cs builds a fresh default copy on every call, so none of
  /// this carries over between calls.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
  private struct _MF_LCTYPE_1
  {
    public byte[] _MF_LINK_LS;
    public int _MF_LNKO_LS;
    public byte[] _MF_LINK_AD;
    public int _MF_LNKO_AD;
    public byte[] _MF_LINK_PS;
    public int _MF_LNKO_PS;
    public byte[] _MF_LINK_AS;
    public int _MF_LNKO_AS;
    public byte[] _MF_LINK_BY;
    public int _MF_LNKO_BY;
    public int _MF_RETTEMP;
    public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
  }
  #endregion
  #region entry

  /// <summary>
  /// Callable entry point. It registers the call with the runtime, runs one-time setup, records
  /// where each argument's bytes live, performs the main paragraph, and always calls ProgramExit in
  /// the finally block, even if a step throws.
  /// </summary>
  [System.Diagnostics.DebuggerHidden]
  [MicroFocus.COBOL.Info.CallableAttribute]
  [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
  public int cs(MicroFocus.COBOL.Program.Reference LS, MicroFocus.COBOL.Program.Reference AD, MicroFocus.COBOL.Program.Reference PS, MicroFocus.COBOL.Program.Reference @as, MicroFocus.COBOL.Program.Reference by)
  {
    _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
    try
    {
      // The handle returned here is the one ProgramExit receives in the finally block, so it must
      // be stored before anything else can throw.
      _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
      // Runs before the arguments are captured; it only touches _MF_WSBLOCK and returns at once on
      // every call after the first.
      _MF_INITDAT_00000004(ref _MF_LCDATA);
      {
        // Each Reference is split into its byte array and its Index, so later code can address the
        // caller's data as array plus offset, the same form IsLinkFlag12Set and IsLinkFlag13Set
        // take.
        MicroFocus.COBOL.Program.Reference _mf_a1 = LS;
        _MF_LCDATA._MF_LINK_LS = _mf_a1.Bytes;_MF_LCDATA._MF_LNKO_LS = _mf_a1.Index;
        _mf_a1 = AD;
        _MF_LCDATA._MF_LINK_AD = _mf_a1.Bytes;_MF_LCDATA._MF_LNKO_AD = _mf_a1.Index;
        _mf_a1 = PS;
        _MF_LCDATA._MF_LINK_PS = _mf_a1.Bytes;_MF_LCDATA._MF_LNKO_PS = _mf_a1.Index;
        _mf_a1 = @as;
        _MF_LCDATA._MF_LINK_AS = _mf_a1.Bytes;_MF_LCDATA._MF_LNKO_AS = _mf_a1.Index;
        _mf_a1 = by;
        _MF_LCDATA._MF_LINK_BY = _mf_a1.Bytes;_MF_LCDATA._MF_LNKO_BY = _mf_a1.Index;
      }
      _MF_PERFORM_4_21(131074, ref _MF_LCDATA);
    }
    finally{MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);}
    // Nothing shown assigns _MF_RETTEMP, so the value comes from the default struct and is 0.
    return _MF_LCDATA._MF_RETTEMP;
  }
  #endregion
  #region local subs

  /// <summary>
  /// One-time setup guarded by _MF_FIRST_TIME_1. The constructor leaves that field 0 and every byte
  /// of _MF_WSBLOCK 0; this method writes 128 into byte 7 of each 216-byte file block, for example
  /// 50704 + 7 = 50711 for the first.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    // Skipping on later calls keeps the open-mode bytes as the file handler last left them;
    // without this early return each call to cs would reset them to 128 and _MF_CANCEL would no
    // longer see open files.
    if (_MF_FIRST_TIME_1 != 0) return;
    _MF_FIRST_TIME_1 = 1;
    // The four files start closed (open mode 128 in each FCD), as _MF_CANCEL reads them.
    _MF_WSBLOCK[50704 + 7] = 128;
    _MF_WSBLOCK[50920 + 7] = 128;
    _MF_WSBLOCK[51136 + 7] = 128;
    _MF_WSBLOCK[51352 + 7] = 128;
  }

  [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
  [System.Runtime.CompilerServices.SpecialName]
  private void _MF_PERFORM_4_21(int start_end, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    // Of the main paragraph only SHOW-THE-SALES-TABLE survives (its body is empty); no file
    // name, open, dialog member or caller is left to follow.
    _MF_PERFORM_4_20(ref _MF_LCDATA);
  }

  /// <summary>
  /// Takes a local alias of the working-storage block and makes no change to it, so a call to cs
  /// has no effect beyond the one-time setup.
  /// </summary>
  [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
  [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("SHOW-THE-SALES-TABLE")]
  [System.Runtime.CompilerServices.SpecialName]
  private void _MF_PERFORM_4_20(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    byte[] _MF_ADDR = _MF_WSBLOCK;
  }
  #endregion

  #region MF private subs
  /// <summary>
  /// Each IsFlagNNNNSet helper reads the single byte of _MF_WSBLOCK at the offset in its name and
  /// returns true only when that byte equals 49; IsFlag1414Set, for example, tests
  /// _MF_WSBLOCK[1414]. Every such offset lies below the 51568-byte block length.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlag1414Set()
  {
      return _MF_WSBLOCK[1414] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlag1957Set()
  {
      return _MF_WSBLOCK[1957] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlag2168Set()
  {
      return _MF_WSBLOCK[2168] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlag2169Set()
  {
      return _MF_WSBLOCK[2169] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlag2595Set()
  {
      return _MF_WSBLOCK[2595] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlag2596Set()
  {
      return _MF_WSBLOCK[2596] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlag2820Set()
  {
      return _MF_WSBLOCK[2820] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlag3491Set()
  {
      return _MF_WSBLOCK[3491] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlag4222Set()
  {
      return _MF_WSBLOCK[4222] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlag4774Set()
  {
      return _MF_WSBLOCK[4774] == 49;
  }

  /// <summary>
  /// True only when wsCode is exactly 59; IsCode60 below is the same test for 60, so the two can
  /// never both be true.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsCode59()
  {
      return wsCode == 59;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsCode60()
  {
      return wsCode == 60;
  }

  /// <summary>
  /// Compares the switch byte with 1 exactly, so a value such as 2 or 255 also counts as off.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsSwitch1On()
  {
      return 1 == wsSwitch1;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsSwitch2On()
  {
      return 1 == wsSwitch2;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsSwitch3On()
  {
      return 1 == wsSwitch3;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlag34676Set()
  {
      return _MF_WSBLOCK[34676] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlag34677Set()
  {
      return _MF_WSBLOCK[34677] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlag34678Set()
  {
      return _MF_WSBLOCK[34678] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlag34679Set()
  {
      return _MF_WSBLOCK[34679] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlag34681Set()
  {
      return _MF_WSBLOCK[34681] == 49;
  }

  /// <summary>
  /// Tests a byte in a caller-supplied buffer rather than in _MF_WSBLOCK: with a base offset of 100
  /// it reads _MF_ADDR[112]. The caller must pass a base at least 13 bytes short of the array end,
  /// or the read throws IndexOutOfRangeException.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsLinkFlag12Set(byte[] _MF_ADDR, int _MF_ADDO)
  {
      return _MF_ADDR[_MF_ADDO+12] == 49;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsLinkFlag13Set(byte[] _MF_ADDR, int _MF_ADDO)
  {
      return _MF_ADDR[_MF_ADDO+13] == 49;
  }

  /// <summary>
  /// Sends one request to the file handler for the file block at 50704 to 50919. The handler object
  /// is loaded on first use and cached in _MF_CIPTR_1, the two operation bytes are written into the
  /// block, EXTFH is called, and the resulting status is copied out.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
      MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_1;
      // The first call pays for Control.Load; later calls reuse the cached instance held in
      // _MF_CIPTR_1.
      if (handlerControl == null)
      {
          _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
          handlerControl = _MF_CIPTR_1;
      }
      MicroFocus.COBOL.FileHandler.MFFH fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)handlerControl);
      // The operation bytes sit 68 bytes into the block (50772 = 50704 + 68): the first is always
      // 250 and the second is the caller's parameter truncated to a byte, so values above 255 lose
      // their high bits.
      _MF_WSBLOCK[50772] = (byte)250;
      _MF_WSBLOCK[50773] = (byte)_MF_FHPARAM;
      // The first Reference covers only the two operation bytes and the second the whole 216-byte
      // block, so the handler reads and updates the block in place.
      fileHandler.EXTFH (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 50772, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 50704, 216));
      // All four CallFileHandler methods copy their status to the same place at offset 4800, so
      // after a sequence of calls it holds only the result of the last one.
      MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 50704, _MF_WSBLOCK, 4800);
  }

  /// <summary>
  /// Same sequence as CallFileHandler1, for the block at 50920 to 51135 with its operation bytes at
  /// 50988 (50920 + 68), cached in _MF_CIPTR_2.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
      MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_2;
      if (handlerControl == null)
      {
          _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
          handlerControl = _MF_CIPTR_2;
      }
      MicroFocus.COBOL.FileHandler.MFFH fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)handlerControl);
      _MF_WSBLOCK[50988] = (byte)250;
      _MF_WSBLOCK[50989] = (byte)_MF_FHPARAM;
      fileHandler.EXTFH (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 50988, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 50920, 216));
      MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 50920, _MF_WSBLOCK, 4800);
  }

  /// <summary>
  /// Same sequence for the block at 51136 to 51351, operation bytes at 51204 (51136 + 68), cached
  /// in _MF_CIPTR_3.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  private void CallFileHandler3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
      MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_3;
      if (handlerControl == null)
      {
          _MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
          handlerControl = _MF_CIPTR_3;
      }
      MicroFocus.COBOL.FileHandler.MFFH fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)handlerControl);
      _MF_WSBLOCK[51204] = (byte)250;
      _MF_WSBLOCK[51205] = (byte)_MF_FHPARAM;
      fileHandler.EXTFH (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 51204, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 51136, 216));
      MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 51136, _MF_WSBLOCK, 4800);
  }

  /// <summary>
  /// Same sequence for the block at 51352; at 216 bytes it ends exactly at 51568, the full length
  /// of _MF_WSBLOCK, so no further block fits after it.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  private void CallFileHandler4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
      MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_4;
      if (handlerControl == null)
      {
          _MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
          handlerControl = _MF_CIPTR_4;
      }
      MicroFocus.COBOL.FileHandler.MFFH fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)handlerControl);
      _MF_WSBLOCK[51420] = (byte)250;
      _MF_WSBLOCK[51421] = (byte)_MF_FHPARAM;
      fileHandler.EXTFH (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 51420, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 51352, 216));
      MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 51352, _MF_WSBLOCK, 4800);
  }

  /// <summary>
  /// Leaves _MF_FIRST_TIME_1 at 0 so the first cs call runs setup, and allocates the zero-filled
  /// working-storage block that every offset in this class addresses.
  /// </summary>
  [System.Diagnostics.DebuggerHidden]
  public BELLENO102(){
      
      _MF_FIRST_TIME_1 = 0;
      _MF_WSBLOCK = new byte[51568];
  }
  /// <summary>
  /// Teardown that only acts if setup has run. It checks the open-mode bytes of the blocks at
  /// 50704, 50920 and 51352 and, for each one below 128, sends a request with second operation byte
  /// 128 through its own lazily loaded handler in _MF_CIPTR_5 to _MF_CIPTR_7. No status is copied
  /// to offset 4800 here.
  /// </summary>
  public void _MF_CANCEL ()
  {
    // Without this guard a never-initialized instance would read open-mode bytes of 0, which pass
    // the below-128 test, and would send requests for files that were never opened.
    if (_MF_FIRST_TIME_1!=0){
      // 50711 is byte 7 of the first block; setup writes 128 there, so a lower value can only come
      // from a later write to the block.
      if (128>_MF_WSBLOCK[50711]){
        MicroFocus.COBOL.Program.IObjectControl handlerControl1 = _MF_CIPTR_5;
        if (handlerControl1 == null)
        {
            _MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl1 = _MF_CIPTR_5;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler1 = ((MicroFocus.COBOL.FileHandler.MFFH)handlerControl1);
        _MF_WSBLOCK[50772] = (byte)250;
        _MF_WSBLOCK[50773] = (byte)128;
        fileHandler1.EXTFH (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 50772, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 50704, 216));
      }
      // 50927 is byte 7 of the block at 50920.
      if (128>_MF_WSBLOCK[50927]){
        MicroFocus.COBOL.Program.IObjectControl handlerControl2 = _MF_CIPTR_6;
        if (handlerControl2 == null)
        {
            _MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl2 = _MF_CIPTR_6;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler2 = ((MicroFocus.COBOL.FileHandler.MFFH)handlerControl2);
        _MF_WSBLOCK[50988] = (byte)250;
        _MF_WSBLOCK[50989] = (byte)128;
        fileHandler2.EXTFH (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 50988, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 50920, 216));
      }
      // 51359 is byte 7 of the block at 51352.
      if (128>_MF_WSBLOCK[51359]){
        MicroFocus.COBOL.Program.IObjectControl handlerControl4 = _MF_CIPTR_7;
        if (handlerControl4 == null)
        {
            _MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl4 = _MF_CIPTR_7;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler4 = ((MicroFocus.COBOL.FileHandler.MFFH)handlerControl4);
        _MF_WSBLOCK[51420] = (byte)250;
        _MF_WSBLOCK[51421] = (byte)128;
        fileHandler4.EXTFH (new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 51420, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 51352, 216));
      }
      // Clearing the flag makes the next cs call run setup again, which writes 128 back into all
      // four open-mode bytes.
      _MF_FIRST_TIME_1=0;
    }
  }
  #endregion

  /// <summary>
  /// Zero means setup has not run on this instance, or _MF_CANCEL has since reset it; nonzero means
  /// setup has run.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private int _MF_FIRST_TIME_1;

  /// <summary>
  /// Single 51568-byte working-storage area. Flag bytes, the shared status at 4800, and the four
  /// 216-byte file blocks starting at 50704 are all addressed in it by fixed offsets, so any change
  /// to its layout must move all of those offsets together.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private byte[] _MF_WSBLOCK;

  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private MicroFocus.COBOL.Program.ObjectControl _MF_control;

  /// <summary>
  /// _MF_CIPTR_1 to _MF_CIPTR_4 each cache the handler loaded by the CallFileHandler method with
  /// the same number; each stays null until that method first runs.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
  /// <summary>
  /// _MF_CIPTR_5 to _MF_CIPTR_7 are used only by _MF_CANCEL, which loads its own handler instances
  /// instead of reusing _MF_CIPTR_1 to _MF_CIPTR_4.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_7;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private static readonly byte[] _MF_LITBLOCK;
}
