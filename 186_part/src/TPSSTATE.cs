/*
 * Translates between a two-letter code and a two-digit number held in a 4-byte linkage record. The
 * entry point c loads a 53-entry table into working storage on first use, then walks it one entry
 * per step. The counter field and a flag byte in working storage are shared between c and the two
 * step methods. The record's first byte picks the direction, the answer is written into bytes 2-3
 * of the same record, and _MF_CANCEL makes the next call reload the table.
 */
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
    // Bytes 0-211 hold the table (53 entries of 4 bytes each), and byte 432 is the stop flag
    // tested by IsFlagSet.
    this._MF_WSBLOCK = new byte[440];
  }

  [Callable]
  [DebugNameID("00000004")]
  public int c(Reference linkage)
  {
    TPSSTATE._MF_LCTYPE_1 locals = new TPSSTATE._MF_LCTYPE_1();
    try
    {
      // ProgramEnter is paired with ProgramExit in the finally block, so the exit runs even if a
      // step throws.
      locals._MF_THREAD_ID = Control.ProgramEnter(this);
      this._MF_INITDAT_00000004(ref locals);
      Reference reference = linkage;
      locals.linkBytes = reference.Bytes;
      locals.linkIndex = reference.Index;
      // The flag is reset to ASCII '0' before each search, and the steps set it to '1' to stop the
      // loop; without the reset, a flag left from the previous call would end the search at once.
      this._MF_WSBLOCK[432] = 48;
      // A first byte at or below literal byte 2 selects the number-to-code search, and anything
      // else selects the code-to-number search.
      if (locals.linkBytes[locals.linkIndex] <= TPSSTATE._MF_LITBLOCK[2])
      {
        this.counter = 1;
        // This loop has no bound of its own, because step 4_0 raises the flag itself once counter
        // reaches 53, whether or not the entry matched.
        while (!this.IsFlagSet())
        {
          this._MF_PERFORM_4_0(ref locals);
          ++this.counter;
        }
      }
      else
      {
        this.counter = 1;
        // Step 4_1 does not raise the flag on a miss, so this loop ends when counter passes 53,
        // after that last step has written "00".
        while (!this.IsFlagSet() && this.counter != 54)
        {
          this._MF_PERFORM_4_1(ref locals);
          ++this.counter;
        }
      }
    }
    finally
    {
      Control.ProgramExit(locals._MF_THREAD_ID);
    }
    // The result reaches the caller only through the linkage bytes, and the return value is always
    // 0 whenever the method returns.
    return 0;
  }

  [SpecialName]
  [DebuggerHidden]
  private bool IsFlagSet() => this._MF_WSBLOCK[432] == 49;

  [DebuggerHidden]
  private void _MF_INITDAT_00000004(ref TPSSTATE._MF_LCTYPE_1 locals)
  {
    if (this._MF_FIRST_TIME_1 != 0)
      return;
    // The table is copied as 212 bytes from offset 3 of the literal block, once per instance,
    // until _MF_CANCEL clears this marker.
    this._MF_FIRST_TIME_1 = 1;
    // The table of 53 entries: the two-letter state code, then its two-digit FIPS number.
    Alphanumeric.CopyBlock(this._MF_WSBLOCK, 0, TPSSTATE._MF_LITBLOCK, 3, 212);
  }

  // The number given in linkage bytes 0-1 is looked up; its code goes to bytes 2-3 (spaces when
  // no entry has it).
  private void _MF_PERFORM_4_0(ref TPSSTATE._MF_LCTYPE_1 locals)
  {
    // Entry n starts at (n-1)*4, so counter 3 gives offset 8, with the code in bytes 8-9 and the
    // number in bytes 10-11.
    int entry = (this.counter - 1) * 4;
    if (Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, entry + 2, locals.linkBytes, locals.linkIndex, 2) == 0)
    {
      Alphanumeric.CopyBlock(locals.linkBytes, locals.linkIndex + 2, this._MF_WSBLOCK, entry, 2);
      this._MF_WSBLOCK[432] = 49;
    }
    else if (this.counter >= 53)
    {
      Alphanumeric.InitBlock(locals.linkBytes, locals.linkIndex + 2, 32, 2);
      this._MF_WSBLOCK[432] = 49;
    }
  }

  // The code given in linkage bytes 0-1 is looked up; its number goes to bytes 2-3 ("00" when no
  // entry has it).
  private void _MF_PERFORM_4_1(ref TPSSTATE._MF_LCTYPE_1 locals)
  {
    int entry = (this.counter - 1) * 4;
    if (Alphanumeric.CompareAlphaToAlpha(this._MF_WSBLOCK, entry, locals.linkBytes, locals.linkIndex, 2) == 0)
    {
      Alphanumeric.CopyBlock(locals.linkBytes, locals.linkIndex + 2, this._MF_WSBLOCK, entry + 2, 2);
      this._MF_WSBLOCK[432] = 49;
    }
    else if (this.counter >= 53)
      Alphanumeric.InitBlock(locals.linkBytes, locals.linkIndex + 2, 48, 2);
  }

  public void _MF_CANCEL()
  {
    if (this._MF_FIRST_TIME_1 == 0)
      return;
    // Clearing the marker makes the next call to c copy the table again.
    this._MF_FIRST_TIME_1 = 0;
  }

  /// <summary>
  /// This is a one-based entry index, running from 1 to 53 during a search.
  /// </summary>
  internal int counter;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private ObjectControl _MF_control;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private int _MF_FIRST_TIME_1;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private byte[] _MF_WSBLOCK;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static readonly byte[] _MF_LITBLOCK = new byte[] {
    32, 32, 57, 65, 76, 48, 49, 65, 75, 48, 50, 65, 90, 48, 52, 65, 82, 48, 53, 67,
    65, 48, 54, 67, 79, 48, 56, 67, 84, 48, 57, 68, 69, 49, 48, 68, 67, 49, 49, 70,
    76, 49, 50, 71, 65, 49, 51, 72, 73, 49, 53, 73, 68, 49, 54, 73, 76, 49, 55, 73,
    78, 49, 56, 73, 65, 49, 57, 75, 83, 50, 48, 75, 89, 50, 49, 76, 65, 50, 50, 77,
    69, 50, 51, 77, 68, 50, 52, 77, 65, 50, 53, 77, 73, 50, 54, 77, 78, 50, 55, 77,
    83, 50, 56, 77, 79, 50, 57, 77, 84, 51, 48, 78, 69, 51, 49, 78, 86, 51, 50, 78,
    72, 51, 51, 78, 74, 51, 52, 78, 77, 51, 53, 78, 89, 51, 54, 78, 67, 51, 55, 78,
    68, 51, 56, 79, 72, 51, 57, 79, 75, 52, 48, 79, 82, 52, 49, 80, 65, 52, 50, 82,
    73, 52, 52, 83, 67, 52, 53, 83, 68, 52, 54, 84, 78, 52, 55, 84, 88, 52, 56, 85,
    84, 52, 57, 86, 84, 53, 48, 86, 65, 53, 49, 87, 65, 53, 51, 87, 86, 53, 52, 87,
    73, 53, 53, 87, 89, 53, 54, 80, 82, 55, 50, 86, 73, 55, 56 };

  [StructLayout(LayoutKind.Auto)]
  private struct _MF_LCTYPE_1
  {
    public byte[] linkBytes;
    public int linkIndex;
    public RunUnitThread _MF_THREAD_ID;
  }
}
