/*
 * Keeps one program's working storage in a single 6904-byte array and fills it from a shared
 * literal block the first time the init method runs. The flag checks and the error routine read
 * fixed offsets in that array. The error routine calls a program whose name comes from 8 bytes at
 * offset 16, passes it a 44-byte area at offset 6496, keeps the result in returnCode and then
 * cancels that same program. The first-time marker decides whether init runs, and _MF_CANCEL
 * clears it so the next init rebuilds the storage.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.Callable]
public class BELLENO005 : IObjectControl
{
  private uint callConvention = 0;
  /// <summary>
  /// Holds the result of the last call made by the error routine; init resets it to 0.
  /// </summary>
  internal int returnCode = 0;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private ObjectControl _MF_control;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private int _MF_FIRST_TIME_1;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private byte[] _MF_WSBLOCK;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private static readonly byte[] _MF_LITBLOCK;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  public virtual ObjectControl _MF_CONTROL
  {
    [DebuggerHidden]
    get
    {
      return this._MF_control;
    }
    [DebuggerHidden]
    set
    {
      this._MF_control = value;
    }
  }

  [DebugProcedureName("FILE-ERROR")]
  [DebugNameID("00000004")]
  [SpecialName]
  private void _MF_PERFORM_4_0()
  {
    byte[] ls1 = this._MF_WSBLOCK;
    object[] ap1 = new object[1];
    // The reference covers bytes 6496 to 6539, and byte 6499, which IsCallStatusA tests, lies
    // inside it.
    ap1[0] = new MicroFocus.COBOL.Program.Reference(ls1, 6496, 44, -1744830464);
    // The 8-byte name at offset 16 is filled by init from literal offset 1536.
    this.returnCode = (int)Control.Call(0u, Helper.MoveAlphaToString(ls1, 16, 8, this), ap1, this);
    // Cancel reads the same name field, so the program just called is the one cancelled.
    Control.Cancel(ls1, 16, 8, this);
    return;
  }

  [SpecialName]
  [DebuggerHidden]
  private bool IsEndFlagYes()
  {
    // Byte 89 is ASCII 'Y'; after init this byte is still a space, so the check is false until
    // something writes 'Y' there.
    return (this._MF_WSBLOCK[2095] == 89);
  }

  [SpecialName]
  [DebuggerHidden]
  private bool IsCallStatusA()
  {
    // Byte 65 is ASCII 'A'; this byte sits in the area the error routine passes to its call.
    return (this._MF_WSBLOCK[6499] == 65);
  }

  [SpecialName]
  [DebuggerHidden]
  private void _MF_INITDAT_00000004()
  {
    byte[] ls1 = this._MF_WSBLOCK;
    if (0 == this._MF_FIRST_TIME_1)
    {
      this._MF_FIRST_TIME_1 = 1;
      // The whole array is filled with spaces first, so any byte the later steps don't touch stays
      // a space.
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 0, 32, 6904);
      // Ten 8-byte fields at offsets 0 to 79 come from consecutive literal offsets 1520 to 1599.
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 0, _MF_LITBLOCK, 1520, 8);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 8, _MF_LITBLOCK, 1528, 8);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 16, _MF_LITBLOCK, 1536, 8);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 24, _MF_LITBLOCK, 1544, 8);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 32, _MF_LITBLOCK, 1552, 8);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 40, _MF_LITBLOCK, 1560, 8);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 48, _MF_LITBLOCK, 1568, 8);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 56, _MF_LITBLOCK, 1576, 8);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 64, _MF_LITBLOCK, 1584, 8);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 72, _MF_LITBLOCK, 1592, 8);
      // Length 2 means each value is stored in a 2-byte binary field, here -1 at offset 80.
      MicroFocus.COBOL.Program.Comp5.Store32bitS(-1, ls1, 80, 2);
      MicroFocus.COBOL.Program.Comp5.Store32bitS(16, ls1, 1110, 2);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 1112, 0, 6);
      MicroFocus.COBOL.Program.Comp5.Store32bitS(40, ls1, 1118, 2);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 1123, _MF_LITBLOCK, 1600, 37);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 1192, _MF_LITBLOCK, 1637, 8);
      MicroFocus.COBOL.Program.Comp5.Store32bitS(20, ls1, 1200, 2);
      MicroFocus.COBOL.Program.Comp5.Store32bitS(20, ls1, 1202, 2);
      MicroFocus.COBOL.Program.Comp5.Store32bitS(9999, ls1, 1204, 2);
      MicroFocus.COBOL.Program.Comp5.Store32bitS(9999, ls1, 1206, 2);
      ls1[1257] = 89;
      MicroFocus.COBOL.Program.Comp5.Store32bitS(13, ls1, 1258, 2);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 1260, _MF_LITBLOCK, 1645, 21);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 2096, 32, 30);
      ls1[2335] = 78;
      // Byte 48 is ASCII '0', so these 20 bytes become zero characters.
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 3088, 48, 20);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 3108, _MF_LITBLOCK, 1491, 3);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 3599, 48, 12);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 3611, 32, 150);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 3770, 32, 144);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 3923, 32, 144);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 4076, 32, 20);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 4096, _MF_LITBLOCK, 203, 2);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 4098, 32, 36);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 4134, _MF_LITBLOCK, 1666, 21);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 4159, _MF_LITBLOCK, 1687, 4);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 4165, _MF_LITBLOCK, 1691, 13);
      // This block repeats the layout of the block above at an offset 681 higher (3599 to 4280),
      // with the same literal sources.
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 4280, 48, 12);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 4292, 32, 150);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 4451, 32, 144);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 4604, 32, 144);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 4757, 32, 20);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 4777, _MF_LITBLOCK, 203, 2);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 4779, 32, 36);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 4815, _MF_LITBLOCK, 1666, 21);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 4840, _MF_LITBLOCK, 1687, 4);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 4846, _MF_LITBLOCK, 1691, 13);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 6158, 32, 338);
      MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ls1, 6562, 32, 20);
      this.callConvention = 0;
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 6880, _MF_LITBLOCK, 1514, 2);
      MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ls1, 6888, _MF_LITBLOCK, 1704, 8);
      // Byte 49 is ASCII '1'.
      ls1[6896] = 49;
      this.returnCode = 0;
    }
  }

  public void _MF_CANCEL()
  {
    // Only the marker is cleared; the array keeps its bytes until the next init overwrites all
    // 6904 of them.
    if (this._MF_FIRST_TIME_1 != 0)
    {
      this._MF_FIRST_TIME_1 = 0;
    }
    return;
  }

  [DebuggerHidden]
  public BELLENO005()
  {
    _MF_FIRST_TIME_1 = 0;
    // The size matches the 6904-byte fill at the start of init.
    _MF_WSBLOCK = new byte[6904];
  }
}
