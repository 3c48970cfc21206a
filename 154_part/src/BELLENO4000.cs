/// <summary>
/// Holds working storage as one 10232-byte block and passes parts of it to a lazily loaded MFFH
/// file handler through EXTFH. Each call writes a two-byte opcode area at offset 10084 and hands
/// over the 216-byte block starting at offset 10016. CallFileHandler then copies the status from
/// that block's start to offset 9920. _MF_CANCEL issues one more EXTFH call with its own handler
/// instance, and it does so only while the first-time flag is nonzero.
/// </summary>
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO4000.BELLENO4000.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
public class BELLENO4000 : MicroFocus.COBOL.Program.IObjectControl
{
  private GALDERIO.BELLENO4000Form belleno4000Form;
  private byte workByte1;
  private ushort workWord1;
  private ushort workWord2;
  private uint workDword1;
  private byte workByte2;
  private uint workDword2;
  private byte workByte3;
  private short statusCode;
  private short workShort1;
  private short workShort2;
  private short workShort3;
  private byte result;
  private byte workByte4;
  private ushort workWord3;
  internal int o;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private MicroFocus.COBOL.Program.ObjectControl _MF_control;
  /// <summary>
  /// File handler for CallFileHandler, loaded on first use and then reused.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
  /// <summary>
  /// A separate handler instance, used only by _MF_CANCEL and loaded on first use there.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
  /// <summary>
  /// _MF_CANCEL returns at once while this is zero, and it sets the flag back to zero after it
  /// runs.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private int _MF_FIRST_TIME_1;
  /// <summary>
  /// Exactly large enough for the handler block, since 10016 + 216 = 10232, its last byte.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private byte[] _MF_WSBLOCK;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private static readonly byte[] _MF_LITBLOCK;

  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
  {
    [System.Diagnostics.DebuggerHidden]
    get
    {
      return this._MF_control;
    }
    [System.Diagnostics.DebuggerHidden]
    set
    {
      this._MF_control = value;
    }
  }

  /// <summary>
  /// Four byte-array and offset pairs, plus a return slot and a run-unit thread, passed by
  /// reference to CallFileHandler.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
  private struct _MF_LCTYPE_1
  {
    public byte[] param1Data;
    public int param1Offset;
    public byte[] param2Data;
    public int param2Offset;
    public byte[] param3Data;
    public int param3Offset;
    public byte[] param4Data;
    public int param4Offset;
    public int _MF_RETTEMP;
    public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
  }

  [System.Runtime.CompilerServices.SpecialName]
  private void CallFileHandler(int _MF_FHPARAM, ref BELLENO4000._MF_LCTYPE_1 _MF_LCDATA)
  {
    // Loads the handler only when none is cached, so later calls skip the Load.
    MicroFocus.COBOL.Program.IObjectControl iobjectControl = this._MF_CIPTR_1;
    if ((object) iobjectControl == null)
    {
      this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof (MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl) this);
      iobjectControl = this._MF_CIPTR_1;
    }
    MicroFocus.COBOL.FileHandler.MFFH mffh = (MicroFocus.COBOL.FileHandler.MFFH) iobjectControl;
    this._MF_WSBLOCK[10084] = (byte) 250;
    // The cast keeps only the low 8 bits of the parameter, so 257 is stored as 1.
    this._MF_WSBLOCK[10085] = (byte) _MF_FHPARAM;
    mffh.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 10084, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 10016, 216));
    // Copies the status out of the handler block so it is kept at 9920 after the call returns.
    MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 10016, this._MF_WSBLOCK, 9920);
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsStatus79()
  {
    return (int) this.statusCode == 79;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlagZero(byte[] _MF_ADDR, int _MF_ADDO)
  {
    // Compares the byte 206 positions past the given offset with the character '0'.
    return (int) _MF_ADDR[_MF_ADDO + 206] == 48;
  }

  [System.Runtime.CompilerServices.SpecialName]
  [System.Diagnostics.DebuggerHidden]
  private bool IsFlagOne(byte[] _MF_ADDR, int _MF_ADDO)
  {
    // Compares the same byte as IsFlagZero with the character '1'.
    return (int) _MF_ADDR[_MF_ADDO + 206] == 49;
  }

  public void _MF_CANCEL()
  {
    if (this._MF_FIRST_TIME_1 == 0)
      return;
    // Calls the handler only while byte 10023, seven bytes into the handler block, is below 128.
    if (128 > (int) this._MF_WSBLOCK[10023])
    {
      MicroFocus.COBOL.Program.IObjectControl iobjectControl = this._MF_CIPTR_2;
      if ((object) iobjectControl == null)
      {
        this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof (MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl) this);
        iobjectControl = this._MF_CIPTR_2;
      }
      MicroFocus.COBOL.FileHandler.MFFH mffh = (MicroFocus.COBOL.FileHandler.MFFH) iobjectControl;
      this._MF_WSBLOCK[10084] = (byte) 250;
      this._MF_WSBLOCK[10085] = (byte) 128;
      mffh.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 10084, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 10016, 216));
    }
    // Resets the flag whether or not the handler was called, so a second cancel returns early.
    this._MF_FIRST_TIME_1 = 0;
  }

  [System.Diagnostics.DebuggerHidden]
  public BELLENO4000()
  {
    // The first-time flag starts at zero, so a cancel before anything sets it does nothing.
    this._MF_FIRST_TIME_1 = 0;
    this._MF_WSBLOCK = new byte[10232];
  }
}
