using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Callable]
[Charset("ASCII")]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\TPSSTATE.TPSSTATE.idy")]
[Settings(0, 2052, 0)]
public partial class TPSSTATE : IObjectControl
{

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  public virtual ObjectControl _MF_CONTROL
    { [DebuggerHidden]
    get => this._MF_control;
    [DebuggerHidden]
    set => this._MF_control = value; }

  [DebuggerHidden]
  public TPSSTATE()
  {
    this._MF_FIRST_TIME_1 = 0;
    this._MF_WSBLOCK = new byte[440];
  }

  [Callable]
  [DebugNameID("00000004")]
  public int c(Reference linkage)
  {
    TPSSTATE._MF_LCTYPE_1 locals = new TPSSTATE._MF_LCTYPE_1();
    try
    {
      locals._MF_THREAD_ID = Control.ProgramEnter(this);
      this._MF_INITDAT_00000004(ref locals);
      Reference reference = linkage;
      locals.linkBytes = reference.Bytes;
      locals.linkIndex = reference.Index;
      // Byte 432 persists in instance storage between calls, so it is reset to ASCII '0' here;
      // otherwise a '1' left by an earlier call would skip both loops.
      this._MF_WSBLOCK[432] = 48;
      // Only the first linkage byte is compared, as an unsigned byte, against literal byte 2.
      if (locals.linkBytes[locals.linkIndex] <= TPSSTATE._MF_LITBLOCK[2])
      {
        this.counter = 1;
        // This loop has no step limit and ends only once byte 432 becomes ASCII '1'.
        while (!this.IsFlagSet())
        {
          this._MF_PERFORM_4_0(ref locals);
          ++this.counter;
        }
      }
      else
      {
        this.counter = 1;
        // Counter runs 1 to 53, so at most 53 steps run.
        while (!this.IsFlagSet() && this.counter != 54)
        {
          this._MF_PERFORM_4_1(ref locals);
          ++this.counter;
        }
      }
    }
    finally
    {
      // Runs even when a step throws, so every ProgramEnter gets its exit.
      Control.ProgramExit(locals._MF_THREAD_ID);
    }
    // Always returns 0, whichever path ran.
    return 0;
  }

  [SpecialName]
  [DebuggerHidden]
  private bool IsFlagSet() => this._MF_WSBLOCK[432] == 49;

  public void _MF_CANCEL()
  {
    if (this._MF_FIRST_TIME_1 == 0)
      return;
    this._MF_FIRST_TIME_1 = 0;
  }

  internal int counter;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private ObjectControl _MF_control;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private int _MF_FIRST_TIME_1;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private byte[] _MF_WSBLOCK;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static readonly byte[] _MF_LITBLOCK;

  [StructLayout(LayoutKind.Auto)]
  private struct _MF_LCTYPE_1
  {
    public byte[] linkBytes;
    public int linkIndex;
    public RunUnitThread _MF_THREAD_ID;
  }
}
