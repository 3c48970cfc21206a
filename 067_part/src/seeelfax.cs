/*
 * Appends one fixed-length record, supplied by the caller, to a file through the file handler's
 * EXTFH entry. k enters the run unit and sets up the working-storage block on the first call. It
 * then runs open, write and close in that order, stopping at the first failing status and handing
 * it to the error routine. All state lives in one 1360-byte block: record area at 0, error data at
 * 288, called-program name at 856, status at 864, a 12-byte literal at 872, the 216-byte control
 * block at 1144 and the two-byte opcode at 1212. _MF_CANCEL clears the first-time flag so the next
 * call sets the block up again.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\Seeelfax.seeelfax.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
public partial class seeelfax : MicroFocus.COBOL.Program.IObjectControl
{
  private short register1;

  private short register2;

  private short register3;

  private short register4;

  private short register5;

  private short register6;

  private byte paramStatusFlag;

  /// <summary>
  /// Set only by the FILE-ERROR routine, so a call where every step succeeds returns whatever value
  /// an earlier call left, 0 on a fresh instance.
  /// </summary>
  internal int returnCode;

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
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private int _MF_FIRST_TIME_1;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private byte[] _MF_WSBLOCK;
  
  /// <summary>
  /// Two literals: the first 8 bytes become the program name called on error, and the next 12 are
  /// copied to offset 872.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static readonly byte[] _MF_LITBLOCK = {
    84, 80, 83, 73, 79, 69, 82, 82, 83, 69, 69, 69, 76, 70, 65, 88,
    46, 68, 65, 84 };
  /// <summary>
  /// Runs one file-handler operation. It loads the handler once per instance and caches it, writes
  /// 250 and the operation code into the two bytes at 1212, and passes them with the control block
  /// at 1144. It then copies the returned status from the block's start to 864, where the callers
  /// test it.
  /// </summary>
  [SpecialName]
  private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    MicroFocus.COBOL.Program.IObjectControl ciptr = _MF_CIPTR_1;
    if (ciptr == null)
    {
      _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
      ciptr = _MF_CIPTR_1;
    }
    MicroFocus.COBOL.FileHandler.MFFH lnk0406 = (MicroFocus.COBOL.FileHandler.MFFH)(object)ciptr;
    _MF_WSBLOCK[1212] = 250;
    _MF_WSBLOCK[1213] = (byte)_MF_FHPARAM;
    lnk0406.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1212, 2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1144, 216));
    MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 1144, _MF_WSBLOCK, 864);
  }

  /// <summary>
  /// Passes the 44-byte area at 288, whose first two bytes the callers fill with the failing
  /// status, to the program named at 856, keeps its result as returnCode and cancels that program
  /// afterwards.
  /// </summary>
  [SpecialName]
  [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
  [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
  private void _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    object[] paramlist = new object[1];
    paramlist[0] = new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 288, 44, -1744830464);
    returnCode = (int)MicroFocus.COBOL.Program.Control.Call((uint)0U, 
      MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, 856, 8, this), paramlist, this);
    MicroFocus.COBOL.Program.Control.Cancel(_MF_WSBLOCK, 856, 8, this);
  }
  /// <summary>
  /// Each perform returns true when it has already reported an error, so a failed open skips the
  /// write and close, and a failed write skips the close. ProgramExit runs in finally so the run
  /// unit is left even when a step throws.
  /// </summary>
  [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
  [MicroFocus.COBOL.Info.CallableAttribute]
  public int k(MicroFocus.COBOL.Program.Reference _MF_LS_RECORDDESCRIPTION)
  {
    _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
    try
    {
      _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
      _MF_INITDAT_00000004(ref _MF_LCDATA);
      _MF_LCDATA.RecordBytes = _MF_LS_RECORDDESCRIPTION.Bytes;
      _MF_LCDATA.RecordIndex = _MF_LS_RECORDDESCRIPTION.Index;
      
      if (!_MF_PERFORM_4_0(ref _MF_LCDATA))
      {
        bool exitProgram;
        if (IsParamStatusFlagSet())
        {
          exitProgram = _MF_PERFORM_4_1(ref _MF_LCDATA);
        }
        else
          exitProgram = _MF_PERFORM_4_2(ref _MF_LCDATA);
        if (!exitProgram)
          _MF_PERFORM_4_3(ref _MF_LCDATA);
      }
    }
    finally
    {
      MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
    }
    return returnCode;
  }
  [SpecialName]
  [DebuggerHidden]
  private bool IsParamStatusFlagSet() => 1 == paramStatusFlag;
  [System.Diagnostics.DebuggerHidden]
  private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    // True only on the first call after construction or after _MF_CANCEL.
    if (_MF_FIRST_TIME_1 == 0)
    {
      _MF_FIRST_TIME_1 = 1;
      // Fills the data areas with spaces and the 216-byte control block that EXTFH receives with
      // zeros.
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 1144);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 1144, (byte)0, 216);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 856, _MF_LITBLOCK, 0, 8);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 872, _MF_LITBLOCK, 8, 12);
      // _MF_CANCEL reads the first of these two bytes (offset 1151) and skips its close while it
      // stays at 128 or above.
      _MF_WSBLOCK[1144 + 7] = 128;
      _MF_WSBLOCK[1144 + 8] = 128;
      // The control block gets 872, the offset where the 12 literal bytes were copied, then 80 and
      // 280; 280 matches the byte count the write step copies from the caller.
      MicroFocus.COBOL.Program.CompX.Store32bitU(872U, _MF_WSBLOCK, 1144 + 16, 4);
      MicroFocus.COBOL.Program.CompX.Store32bitU(80U, _MF_WSBLOCK, 1144 + 20, 2);
      MicroFocus.COBOL.Program.CompX.Store32bitU(280U, _MF_WSBLOCK, 1144 + 28, 2);
    }
  }

  /// <summary>Opens the file to add the caller's record at its end.</summary>
  private bool _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    CallFileHandler(3, ref _MF_LCDATA);
    // 48 is the ASCII character '0'; any other first status character counts as failure, and both
    // status bytes go to 288 for the error routine.
    if (_MF_WSBLOCK[864] != 48)
    {
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 288, _MF_WSBLOCK, 864, 2);
      _MF_PERFORM_4_4(ref _MF_LCDATA);
      return true;
    }
    return false;
  }

  /// <summary>Taken when the status flag is set; nothing sets it here.</summary>
  private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    return false;
  }

  /// <summary>Writes the caller's record.</summary>
  private bool _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    // Copies exactly 280 bytes from the caller's buffer, starting at its index, so the caller must
    // supply at least that many.
    MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 0, _MF_LCDATA.RecordBytes, _MF_LCDATA.RecordIndex, 280);
    CallFileHandler(243, ref _MF_LCDATA);
    if (_MF_WSBLOCK[864] != 48)
    {
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 288, _MF_WSBLOCK, 864, 2);
      _MF_PERFORM_4_4(ref _MF_LCDATA);
      return true;
    }
    return false;
  }

  private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    // Reached only after the open succeeded and the write step returned false; 128 is the same
    // close code _MF_CANCEL sends.
    CallFileHandler(128, ref _MF_LCDATA);
  }

  /// <summary>
  /// Closes the file only if setup has run and the byte at 1151 is below 128, using its own cached
  /// handler. It then resets the flag so the next call reinitializes the block.
  /// </summary>
  public void _MF_CANCEL()
  {
    if (_MF_FIRST_TIME_1 != 0)
    {
      if (128 > _MF_WSBLOCK[1151])
      {
        MicroFocus.COBOL.Program.IObjectControl ciptr = _MF_CIPTR_2;
        if (ciptr == null)
        {
          _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
          ciptr = _MF_CIPTR_2;
        }
        MicroFocus.COBOL.FileHandler.MFFH lnk0406 = (MicroFocus.COBOL.FileHandler.MFFH)(object)ciptr;
        _MF_WSBLOCK[1212] = 250;
        _MF_WSBLOCK[1213] = 128;
        lnk0406.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1212, 2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1144, 216));
      }
      _MF_FIRST_TIME_1 = 0;
    }
  }
  [DebuggerHidden]
  public seeelfax()
  {
    _MF_FIRST_TIME_1 = 0;
    // 1360 bytes is exactly the end of the control block (1144 + 216), the highest offset used.
    _MF_WSBLOCK = new byte[1360];
  }
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MicroFocus.COBOL.Program.ObjectControl _MF_control;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;

  /// <summary>
  /// Per-call state: the caller's record buffer and index, and the run-unit thread handle that
  /// ProgramExit needs.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
  private struct _MF_LCTYPE_1
  {
    public byte[] RecordBytes;
    public int RecordIndex;
    public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
  }
}
