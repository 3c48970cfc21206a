/*
 * Keeps a program's state in a 6096-byte working-storage array alongside typed counters and
 * amounts, and sorts each transaction amount into month and quarter totals. The month routine
 * compares a 6-byte key in working storage against twelve 6-byte month keys. For the first match
 * whose month balance is zero, it updates that month and its quarter through NextCount and
 * AddAmount, which wrap their results. File work goes through the MFFH handler, loaded on first
 * use: one path sends a code chosen by the caller, and cancel sends its own code through a second
 * handler reference before clearing the first-time flag. The static import of System.Math supplies
 * the Abs used in AddAmount, and the constructor must run first, since every path indexes the
 * array it allocates.
 */
using static System.Math;

[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO3070.BELLENO3070.idy")]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
public class BELLENO3070 : MicroFocus.COBOL.Program.IObjectControl
{
  internal int CALL_STATE;
  /// <summary>
  /// Wraps the private _MF_control field with no extra logic, and both accessors are hidden from
  /// the debugger.
  /// </summary>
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

  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private MicroFocus.COBOL.Program.ObjectControl _MF_control;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private int _MF_FIRST_TIME_1;
  /// <summary>
  /// Working storage addressed by offset: a byte at 872, the 6-byte key at 3624, twelve month keys
  /// from 4104 to 4175, and a 216-byte file block at 5880. That block runs to 6095, the last index
  /// of the 6096-byte array, and the two code bytes at 5948 and 5949 sit inside it.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private byte[] _MF_WSBLOCK;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private static readonly byte[] _MF_LITBLOCK;

  private byte RESULT_0000048E;
  private byte WS_STATUS_FLAG;
  private short WS_SUB_1;
  private short WS_SUB_2;
  private short WS_SUB_3;
  private short WS_SUB_4;
  private short HHMMSS;
  private short WS_SUB_5;
  private short TIMENOW;
  /// <summary>
  /// Signed amount that the month routine adds into one month total and one quarter total.
  /// </summary>
  private long WS_TRXN_AMT;
  private uint T02_DATE_START;
  private short T02_DATE_LENGTH;
  private short T02_YEAR;
  private byte T01_SOUCE_SYSTEM;
  private ushort WS_HALF_1;
  private ushort WS_HALF_2;
  private uint WS_CNT_01;
  private uint WS_CNT_02;
  private uint WS_CNT_03;
  private uint WS_CNT_04;
  private uint WS_CNT_05;
  private uint WS_CNT_06;
  private uint WS_CNT_07;
  private uint WS_CNT_08;
  private uint WS_CNT_09;
  private uint WS_CNT_10;
  private uint WS_CNT_11;
  private uint WS_CNT_12;
  private uint WS_CNT_13;
  private uint WS_CNT_14;
  private uint WS_CNT_15;
  private ulong TOTAL_AMT_1;
  private uint TOTAL_CNT_1;
  private ulong TOTAL_AMT_2;
  private uint TOTAL_CNT_2;
  private long SUM1_AMT_A;
  private uint SUM1_CNT_A;
  private ulong SUM1_AMT_B;
  private uint SUM1_CNT_B;
  private ulong SUM1_AMT_C;
  private uint SUM1_CNT_C;
  private long SUM2_AMT_A;
  private uint SUM2_CNT_A;
  private ulong SUM2_AMT_B;
  private uint SUM2_CNT_B;
  private ulong SUM2_AMT_C;
  private uint SUM2_CNT_C;
  private long SUM3_AMT_A;
  private uint SUM3_CNT_A;
  private ulong SUM3_AMT_B;
  private uint SUM3_CNT_B;
  private ulong SUM3_AMT_C;
  private uint SUM3_CNT_C;
  private long SUM4_AMT_A;
  private uint SUM4_CNT_A;
  private ulong SUM4_AMT_B;
  private uint SUM4_CNT_B;
  private ulong SUM4_AMT_C;
  private uint SUM4_CNT_C;
  private long SUM5_AMT_A;
  private uint SUM5_CNT_A;
  private ulong SUM5_AMT_B;
  private uint SUM5_CNT_B;
  private ulong SUM5_AMT_C;
  private uint SUM5_CNT_C;
  private long SUM6_AMT_A;
  private ulong SUM6_AMT_B;
  /// <summary>
  /// Per-month count and amount pairs; counts stay within 0 to 99999 and amounts below 10000000000
  /// because the month routine changes them only through NextCount and AddAmount.
  /// </summary>
  private uint MTH01_CNT;
  private ulong MTH01_AMT;
  private uint MTH02_CNT;
  private ulong MTH02_AMT;
  private uint MTH03_CNT;
  private ulong MTH03_AMT;
  private uint MTH04_CNT;
  private ulong MTH04_AMT;
  private uint MTH05_CNT;
  private ulong MTH05_AMT;
  private uint MTH06_CNT;
  private ulong MTH06_AMT;
  private uint MTH07_CNT;
  private ulong MTH07_AMT;
  private uint MTH08_CNT;
  private ulong MTH08_AMT;
  private uint MTH09_CNT;
  private ulong MTH09_AMT;
  private uint MTH10_CNT;
  private ulong MTH10_AMT;
  private uint MTH11_CNT;
  private ulong MTH11_AMT;
  private uint MTH12_CNT;
  private ulong MTH12_AMT;
  /// <summary>
  /// Quarter totals, each fed by three months: months 1 to 3 into QTR1, 4 to 6 into QTR2, 7 to 9
  /// into QTR3 and 10 to 12 into QTR4, so a quarter changes only together with one of its months.
  /// </summary>
  private uint QTR1_CNT;
  private ulong QTR1_AMT;
  private uint QTR2_CNT;
  private ulong QTR2_AMT;
  private uint QTR3_CNT;
  private ulong QTR3_AMT;
  private uint QTR4_CNT;
  private ulong QTR4_AMT;
  private uint YEAR_CNT;
  private ulong YEAR_AMT;
  private uint WS_MTH_COUNT;
  /// <summary>
  /// A nonzero MTHnn_BAL_AMT bars that month from taking transactions in the month routine, which
  /// then goes on to test the next month instead.
  /// </summary>
  private ulong MTH01_BAL_AMT;
  private uint MTH01_BAL_CNT;
  private ulong MTH01_PAY_AMT;
  private uint MTH01_PAY_CNT;
  private int MTH01_SUB;
  private uint MTH01_FLAG;
  private ulong MTH02_BAL_AMT;
  private uint MTH02_BAL_CNT;
  private ulong MTH02_PAY_AMT;
  private uint MTH02_PAY_CNT;
  private int MTH02_SUB;
  private uint MTH02_FLAG;
  private ulong MTH03_BAL_AMT;
  private uint MTH03_BAL_CNT;
  private ulong MTH03_PAY_AMT;
  private uint MTH03_PAY_CNT;
  private int MTH03_SUB;
  private uint MTH03_FLAG;
  private ulong MTH04_BAL_AMT;
  private uint MTH04_BAL_CNT;
  private ulong MTH04_PAY_AMT;
  private uint MTH04_PAY_CNT;
  private int MTH04_SUB;
  private uint MTH04_FLAG;
  private ulong MTH05_BAL_AMT;
  private uint MTH05_BAL_CNT;
  private ulong MTH05_PAY_AMT;
  private uint MTH05_PAY_CNT;
  private int MTH05_SUB;
  private uint MTH05_FLAG;
  private ulong MTH06_BAL_AMT;
  private uint MTH06_BAL_CNT;
  private ulong MTH06_PAY_AMT;
  private uint MTH06_PAY_CNT;
  private int MTH06_SUB;
  private uint MTH06_FLAG;
  private ulong MTH07_BAL_AMT;
  private uint MTH07_BAL_CNT;
  private ulong MTH07_PAY_AMT;
  private uint MTH07_PAY_CNT;
  private int MTH07_SUB;
  private uint MTH07_FLAG;
  private ulong MTH08_BAL_AMT;
  private uint MTH08_BAL_CNT;
  private ulong MTH08_PAY_AMT;
  private uint MTH08_PAY_CNT;
  private int MTH08_SUB;
  private uint MTH08_FLAG;
  private ulong MTH09_BAL_AMT;
  private uint MTH09_BAL_CNT;
  private ulong MTH09_PAY_AMT;
  private uint MTH09_PAY_CNT;
  private int MTH09_SUB;
  private uint MTH09_FLAG;
  private ulong MTH10_BAL_AMT;
  private uint MTH10_BAL_CNT;
  private ulong MTH10_PAY_AMT;
  private uint MTH10_PAY_CNT;
  private int MTH10_SUB;
  private uint MTH10_FLAG;
  private ulong MTH11_BAL_AMT;
  private uint MTH11_BAL_CNT;
  private ulong MTH11_PAY_AMT;
  private uint MTH11_PAY_CNT;
  private int MTH11_SUB;
  private uint MTH11_FLAG;
  private ulong MTH12_BAL_AMT;
  private uint MTH12_BAL_CNT;
  private ulong MTH12_PAY_AMT;
  private uint MTH12_PAY_CNT;
  private int MTH12_SUB;

  /// <summary>
  /// Loads the file handler into _MF_CIPTR_1 on the first call and reuses it afterwards, then
  /// passes the 2-byte code area and the 216-byte file block, both inside working storage. The int
  /// code is cast to byte, so only its low 8 bits reach the handler: 300 becomes 44.
  /// </summary>
  private void _MF_CALL_EXTFH(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    if(this._MF_CIPTR_1 == null)
    {
      this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
    }
    // The first code byte is a fixed value and the second is the caller's code; both must be
    // written before EXTFH reads the 2-byte area.
    this._MF_WSBLOCK[5948] = (byte)250;
    this._MF_WSBLOCK[5949] = (byte)_MF_FHPARAM;
    ((MicroFocus.COBOL.FileHandler.MFFH)this._MF_CIPTR_1).EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 5948, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 5880, 216));
  }

  /// <summary>
  /// Adds one and keeps the remainder by 100000, so 41 becomes 42 and 99999 wraps to 0 rather than
  /// growing to six digits.
  /// </summary>
  private static uint NextCount(uint count)
  {
    return (uint)(((int)(count+1))%100000);
  }

  /// <summary>
  /// Adds a signed amount, drops the sign and keeps the remainder by 10000000000. With total 500
  /// and amount -700 the sum is -200 and the result is 200; with total 9999999999 and amount 1 it
  /// wraps to 0.
  /// </summary>
  private static ulong AddAmount(ulong total, long amount)
  {
    return (ulong)(Abs((long)total+amount)%10000000000L);
  }

  /// <summary>
  /// Updates at most one month, because the tests form an else-if chain checked in month order; if
  /// no month qualifies, no total changes.
  /// </summary>
  [MicroFocus.COBOL.Info.DebugProcedureName("425-CALCULATE-MTHS")]
  [MicroFocus.COBOL.Info.DebugNameID("00000004")]
  private void _MF_PERFORM_4_9(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    // Local alias of the working-storage array, used by all twelve comparisons.
    byte[] _MF_WS = this._MF_WSBLOCK;
    // Read once, so the chosen month and its quarter receive the same amount.
    long amount = this.WS_TRXN_AMT;
    // Month n's key sits at 4104 plus 6 times (n minus 1), so month 1 is at 4104 and month 12 at
    // 4170. A month is chosen only when its balance is zero and all 6 key bytes match the key at
    // 3624; a match with a nonzero balance falls through to later months.
    if(this.MTH01_BAL_AMT == 0UL && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WS, 3624, _MF_WS, 4104, 6, 6) == 0)
    {
      this.MTH01_CNT = NextCount(this.MTH01_CNT);
      this.QTR1_CNT = NextCount(this.QTR1_CNT);
      this.MTH01_AMT = AddAmount(this.MTH01_AMT, amount);
      this.QTR1_AMT = AddAmount(this.QTR1_AMT, amount);
    }
    else
    if(this.MTH02_BAL_AMT == 0UL && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WS, 3624, _MF_WS, 4110, 6, 6) == 0)
    {
      this.MTH02_CNT = NextCount(this.MTH02_CNT);
      this.QTR1_CNT = NextCount(this.QTR1_CNT);
      this.MTH02_AMT = AddAmount(this.MTH02_AMT, amount);
      this.QTR1_AMT = AddAmount(this.QTR1_AMT, amount);
    }
    else
    if(this.MTH03_BAL_AMT == 0UL && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WS, 3624, _MF_WS, 4116, 6, 6) == 0)
    {
      this.MTH03_CNT = NextCount(this.MTH03_CNT);
      this.QTR1_CNT = NextCount(this.QTR1_CNT);
      this.MTH03_AMT = AddAmount(this.MTH03_AMT, amount);
      this.QTR1_AMT = AddAmount(this.QTR1_AMT, amount);
    }
    else
    if(this.MTH04_BAL_AMT == 0UL && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WS, 3624, _MF_WS, 4122, 6, 6) == 0)
    {
      // From month 4 onward the quarter total switches to QTR2, and the same three-month step
      // repeats for QTR3 and QTR4.
      this.MTH04_CNT = NextCount(this.MTH04_CNT);
      this.QTR2_CNT = NextCount(this.QTR2_CNT);
      this.MTH04_AMT = AddAmount(this.MTH04_AMT, amount);
      this.QTR2_AMT = AddAmount(this.QTR2_AMT, amount);
    }
    else
    if(this.MTH05_BAL_AMT == 0UL && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WS, 3624, _MF_WS, 4128, 6, 6) == 0)
    {
      this.MTH05_CNT = NextCount(this.MTH05_CNT);
      this.QTR2_CNT = NextCount(this.QTR2_CNT);
      this.MTH05_AMT = AddAmount(this.MTH05_AMT, amount);
      this.QTR2_AMT = AddAmount(this.QTR2_AMT, amount);
    }
    else
    if(this.MTH06_BAL_AMT == 0UL && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WS, 3624, _MF_WS, 4134, 6, 6) == 0)
    {
      this.MTH06_CNT = NextCount(this.MTH06_CNT);
      this.QTR2_CNT = NextCount(this.QTR2_CNT);
      this.MTH06_AMT = AddAmount(this.MTH06_AMT, amount);
      this.QTR2_AMT = AddAmount(this.QTR2_AMT, amount);
    }
    else
    if(this.MTH07_BAL_AMT == 0UL && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WS, 3624, _MF_WS, 4140, 6, 6) == 0)
    {
      this.MTH07_CNT = NextCount(this.MTH07_CNT);
      this.QTR3_CNT = NextCount(this.QTR3_CNT);
      this.MTH07_AMT = AddAmount(this.MTH07_AMT, amount);
      this.QTR3_AMT = AddAmount(this.QTR3_AMT, amount);
    }
    else
    if(this.MTH08_BAL_AMT == 0UL && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WS, 3624, _MF_WS, 4146, 6, 6) == 0)
    {
      this.MTH08_CNT = NextCount(this.MTH08_CNT);
      this.QTR3_CNT = NextCount(this.QTR3_CNT);
      this.MTH08_AMT = AddAmount(this.MTH08_AMT, amount);
      this.QTR3_AMT = AddAmount(this.QTR3_AMT, amount);
    }
    else
    if(this.MTH09_BAL_AMT == 0UL && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WS, 3624, _MF_WS, 4152, 6, 6) == 0)
    {
      this.MTH09_CNT = NextCount(this.MTH09_CNT);
      this.QTR3_CNT = NextCount(this.QTR3_CNT);
      this.MTH09_AMT = AddAmount(this.MTH09_AMT, amount);
      this.QTR3_AMT = AddAmount(this.QTR3_AMT, amount);
    }
    else
    if(this.MTH10_BAL_AMT == 0UL && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WS, 3624, _MF_WS, 4158, 6, 6) == 0)
    {
      this.MTH10_CNT = NextCount(this.MTH10_CNT);
      this.QTR4_CNT = NextCount(this.QTR4_CNT);
      this.MTH10_AMT = AddAmount(this.MTH10_AMT, amount);
      this.QTR4_AMT = AddAmount(this.QTR4_AMT, amount);
    }
    else
    if(this.MTH11_BAL_AMT == 0UL && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WS, 3624, _MF_WS, 4164, 6, 6) == 0)
    {
      this.MTH11_CNT = NextCount(this.MTH11_CNT);
      this.QTR4_CNT = NextCount(this.QTR4_CNT);
      this.MTH11_AMT = AddAmount(this.MTH11_AMT, amount);
      this.QTR4_AMT = AddAmount(this.QTR4_AMT, amount);
    }
    else
    if(this.MTH12_BAL_AMT == 0UL && MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_WS, 3624, _MF_WS, 4170, 6, 6) == 0)
    {
      this.MTH12_CNT = NextCount(this.MTH12_CNT);
      this.QTR4_CNT = NextCount(this.QTR4_CNT);
      this.MTH12_AMT = AddAmount(this.MTH12_AMT, amount);
      this.QTR4_AMT = AddAmount(this.QTR4_AMT, amount);
    }
  }

  /// <summary>
  /// Tests one byte at offset 872 against a fixed value; on a newly built instance that byte is
  /// zero, so the result is false.
  /// </summary>
  [System.Diagnostics.DebuggerHidden]
  private bool _MF_IS_PROC_3()
  {
    return this._MF_WSBLOCK[872] == (byte)77;
  }

  /// <summary>
  /// Acts only while _MF_FIRST_TIME_1 is nonzero and resets it to 0 afterwards, so a second call
  /// does nothing until the flag is set again.
  /// </summary>
  public void _MF_CANCEL()
  {
    unchecked
    {
      if(this._MF_FIRST_TIME_1 != 0)
      {
        // The handler call is skipped when byte 5887 of the file block is 128 or more, but the
        // flag is still cleared below.
        if(128 > this._MF_WSBLOCK[5887])
        {
          // Uses its own handler reference, loaded on first need and kept apart from the one used
          // by _MF_CALL_EXTFH.
          if(this._MF_CIPTR_2 == null)
          {
            this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
          }
          // Same code layout as _MF_CALL_EXTFH, with the second byte fixed to 128 instead of a
          // caller's value.
          this._MF_WSBLOCK[5948] = (byte)250;
          this._MF_WSBLOCK[5949] = (byte)128;
          ((MicroFocus.COBOL.FileHandler.MFFH)this._MF_CIPTR_2).EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 5948, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 5880, 216));
        }
        this._MF_FIRST_TIME_1 = (int)0;
      }
    }
  }

  /// <summary>
  /// The new array is zero-filled, so every offset reads 0 until written, and the first-time flag
  /// starts at 0, so _MF_CANCEL makes no handler call on a fresh instance.
  /// </summary>
  [System.Diagnostics.DebuggerHidden]
  public BELLENO3070(): base()
  {
    this._MF_FIRST_TIME_1 = (int)0; 
    this._MF_WSBLOCK = new byte[6096];
  }

  /// <summary>
  /// Carries linkage bytes, working storage, a length, a position and the run-unit thread by
  /// reference into the month routine and the file call; LayoutKind.Auto leaves field order to the
  /// runtime, so nothing may rely on its memory layout.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
  private struct _MF_LCTYPE_1
  {
    public byte[] _MF_LS;
    public int _MF_LCPM;
    public byte[] _MF_WS;
    public int _MF_LCLEN;
    public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
  }
}
