/*
 * Posts one transaction record to a running balance. j forwards its three by-reference buffers to
 * i, which checks the record with IsKnownTypeCode, IsFlagY and IsFlagC, changes the balance in
 * place and writes a two-character status. Each call is wrapped in Control.ProgramEnter and
 * ProgramExit, and the buffer locations for that call are kept in a struct. The instance owns a
 * 368-byte working-storage block, which _MF_PERFORM_4_0 reads.
 */
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[CharsetAttribute("ASCII")]
[Callable]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\tpsajust.bkp.TPSAJUST.idy")]
[Settings(0, 2052, 0)]
public partial class TPSAJUST : IObjectControl
{
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  public virtual ObjectControl _MF_CONTROL
  {
    [DebuggerHidden]
    get { return _MF_control; }
    [DebuggerHidden]
    set { _MF_control = value; }
  }

  /// <summary>
  /// Calls the program named by the eight bytes at offset 288 of working storage, passing a
  /// reference to the first 44 bytes. It keeps the return value in callResult and then cancels that
  /// same program.
  /// </summary>
  [SpecialName]
  [DebugNameID("00000004")]
  [DebugProcedureName("FILE-ERROR")]
  private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    byte[] _MF_WSBLOCK = this._MF_WSBLOCK;
    object[] _MF_ARGS = new object[]{new Reference(_MF_WSBLOCK, 0, 44, -1744830464)};
    callResult = (int)Control.Call(0u, Helper.MoveAlphaToString(_MF_WSBLOCK, 288, 8, this), _MF_ARGS, this);
    Control.Cancel(_MF_WSBLOCK, 288, 8, this);
  }

  [Callable]
  [DebuggerHidden]
  public int j(
                      Reference v,

                              Reference w,

                                         Reference x)
  {
    // i always returns 0, so callers must read the outcome from x.
    return i(v, w, x);
  }

  // Posts the transaction v (type code at 0, amount 9(9)V99 at 1-11, flag at 53) to the balance w
  // (9(9)V99): flag Y adds the amount, flag C (cancelled) takes it back. x gets 00 when posted,
  // 01 when the flag is neither, 98 when taking it back would leave less than zero and 99 for an
  // unknown type code; the balance is left as it was but for 00.
  private int i(Reference v, Reference w, Reference x)
  {
    _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
    try
    {
      _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
      if (_MF_FIRST_TIME_1 == 0) _MF_FIRST_TIME_1 = 1;
      _MF_LCDATA.data1 = v.Bytes;
      _MF_LCDATA.offset1 = v.Index;
      _MF_LCDATA.data2 = w.Bytes;
      _MF_LCDATA.offset2 = w.Index;
      _MF_LCDATA.data3 = x.Bytes;
      _MF_LCDATA.offset3 = x.Index;
      byte[] result = _MF_LCDATA.data3;
      int at = _MF_LCDATA.offset3;
      // The first status byte starts as '0', and each branch below overwrites only the bytes it
      // needs.
      result[at] = 48;
      if (!IsKnownTypeCode(_MF_LCDATA.data1, _MF_LCDATA.offset1))
        result[at] = result[at + 1] = 57;
      else if (!IsFlagY(_MF_LCDATA.data1, _MF_LCDATA.offset1) && !IsFlagC(_MF_LCDATA.data1, _MF_LCDATA.offset1))
        result[at + 1] = 49;
      else
      {
        // Both values are 11 unsigned display digits with two implied decimals, so 150.00 is
        // stored as 00000015000.
        long amount = Display.Load64bitU(_MF_LCDATA.data1, _MF_LCDATA.offset1 + 1, 11);
        long balance = Display.Load64bitU(_MF_LCDATA.data2, _MF_LCDATA.offset2, 11);
        // Example: a balance of 10000 with an amount of 15000 and flag C gives -5000, so the
        // status is "98" and w is not written. With flag Y the balance becomes 25000 and the
        // status is "00".
        balance = IsFlagY(_MF_LCDATA.data1, _MF_LCDATA.offset1) ? balance + amount : balance - amount;
        if (balance < 0)
        {
          result[at] = 57;
          result[at + 1] = 56;
        }
        else
        {
          Display.Store64bitUU((ulong)balance, _MF_LCDATA.data2, _MF_LCDATA.offset2, 11);
          result[at + 1] = 48;
        }
      }
      return 0;
    }
    finally
    {
      // Placed in finally so the exit still runs if reading a buffer throws.
      Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
    }
  }

  [SpecialName]
  [DebuggerHidden]
  private bool IsKnownTypeCode(byte[] _MF_ADDR, int _MF_ADDO)
  {
    // Only these eight uppercase letters in byte 0 pass, since the comparison is case-sensitive.
    return _MF_ADDR[_MF_ADDO] == 'D' || _MF_ADDR[_MF_ADDO] == 'I' || _MF_ADDR[_MF_ADDO] == 'W' || _MF_ADDR[_MF_ADDO] == 'S' || _MF_ADDR[_MF_ADDO] == 'F' || _MF_ADDR[_MF_ADDO] == 'A' || _MF_ADDR[_MF_ADDO] == 'P' || _MF_ADDR[_MF_ADDO] == 'M';
  }

  [SpecialName]
  [DebuggerHidden]
  private bool IsFlagY(byte[] _MF_ADDR, int _MF_ADDO)
  {
    // IsFlagC reads the same byte 53, so at most one of the two flags can be true.
    return _MF_ADDR[_MF_ADDO + 53] == 'Y';
  }

  [SpecialName]
  [DebuggerHidden]
  private bool IsFlagC(byte[] _MF_ADDR, int _MF_ADDO)
  {
    return _MF_ADDR[_MF_ADDO + 53] == 'C';
  }

  public void _MF_CANCEL()
  {
    // Clears the flag that i sets, so the next call is treated as a first call again.
    if (_MF_FIRST_TIME_1 != 0) _MF_FIRST_TIME_1 = 0;
  }

  [DebuggerHidden]
  public TPSAJUST() 
  {
    _MF_FIRST_TIME_1 = 0;
    _MF_WSBLOCK = new byte[368];
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private ObjectControl _MF_control;
  private int _MF_FIRST_TIME_1;

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private byte[] _MF_WSBLOCK;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static readonly byte[] _MF_LITBLOCK;

  [StructLayout(LayoutKind.Auto)]

  private struct _MF_LCTYPE_1
  {
    /// <summary>
    /// Holds the byte array and start offset of v, w and x for one call, copied from the References
    /// when i is entered.
    /// </summary>
    public byte[] data1;
    public int offset1;
    public byte[] data2;
    public int offset2;
    public byte[] data3;
    public int offset3;

    public RunUnitThread _MF_THREAD_ID;
  }

  internal int callResult;
  private uint workUInt2;
  private uint workUInt1;
  private short workShort4;
  private short workShort3;
  private short workShort2;
  private short workShort1;

}
