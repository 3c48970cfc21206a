/*
 * Drives a file handler through a 648-byte working-storage buffer: a two-byte code goes into bytes
 * 428–429, and the block starting at offset 360 is passed to the EXTFH entry of a loaded MFFH
 * instance. Handler instances are loaded on first use and cached in two separate fields, one for
 * ordinary calls and one for the cancel path. Cancelling also clears the first-time flag.
 */
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Callable]
[Charset("ASCII")]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\TPSIO004.TPSIO004.idy")]
[Settings(0, 2052, 0)]
public class TPSIO004 : IObjectControl
{
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private ObjectControl _MF_control;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal IObjectControl _MF_CIPTR_1;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal IObjectControl _MF_CIPTR_2;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private int _MF_FIRST_TIME_1 = 0;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private byte[] _MF_WSBLOCK = new byte[648];
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static readonly byte[] _MF_LITBLOCK;

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  public virtual ObjectControl _MF_CONTROL
  {
    [DebuggerHidden] get
    {
      return this._MF_control;
    }
    [DebuggerHidden] set
    {
      this._MF_control = value;
    }
  }

  [SpecialName]
  private void CallFileHandler(int _MF_FHPARAM, ref TPSIO004._MF_LCTYPE_1 _MF_LCDATA)
  {
    IObjectControl iobjectControl = this._MF_CIPTR_1;
    if (iobjectControl == null)
    {
      this._MF_CIPTR_1 = Control.Load(typeof (MFFH).TypeHandle, (IObjectControl) this);
      iobjectControl = this._MF_CIPTR_1;
    }
    MFFH extfh = (MFFH) iobjectControl;
    this._MF_WSBLOCK[428] = (byte) 250;
    this._MF_WSBLOCK[429] = (byte) _MF_FHPARAM;
    extfh.EXTFH(new Reference(this._MF_WSBLOCK, 428, 2), new Reference(this._MF_WSBLOCK, 360, 216));
    // Status is copied only after EXTFH returns, so reading offset 336 before a call gives the
    // previous call's result.
    Helper.MoveStatus(this._MF_WSBLOCK, 360, this._MF_WSBLOCK, 336);
  }

  [SpecialName]
  [DebuggerHidden]
  private bool IsThirdByteNine(byte[] _MF_ADDR, int _MF_ADDO)
  {
    // Throws IndexOutOfRangeException when the array holds fewer than offset plus three bytes.
    return _MF_ADDR[_MF_ADDO + 2] == (byte) 57;
  }

  [SpecialName]
  [DebuggerHidden]
  private bool IsFourthByteD(byte[] _MF_ADDR, int _MF_ADDO)
  {
    return _MF_ADDR[_MF_ADDO + 3] == (byte) 68;
  }

  public void _MF_CANCEL()
  {
    if (this._MF_FIRST_TIME_1 != 0)
    {
      // A byte value of 128 or more at 367 skips the handler call, but the flag is still cleared
      // below.
      if (128 > (int) this._MF_WSBLOCK[367])
      {
        IObjectControl iobjectControl = this._MF_CIPTR_2;
        if (iobjectControl == null)
        {
          this._MF_CIPTR_2 = Control.Load(typeof (MFFH).TypeHandle, (IObjectControl) this);
          iobjectControl = this._MF_CIPTR_2;
        }
        MFFH extfh = (MFFH) iobjectControl;
        this._MF_WSBLOCK[428] = (byte) 250;
        this._MF_WSBLOCK[429] = (byte) 128;
        extfh.EXTFH(new Reference(this._MF_WSBLOCK, 428, 2), new Reference(this._MF_WSBLOCK, 360, 216));
      }
      this._MF_FIRST_TIME_1 = 0;
    }
  }

  [DebuggerHidden]
  public TPSIO004()
  {
  }

  [StructLayout(LayoutKind.Auto)]
  private struct _MF_LCTYPE_1
  {
    public byte[] LinkData;
    public int LinkOffset;
    public byte[] _MF_LINK_LS;
    public int _MF_LNKO_LS;
    public RunUnitThread _MF_THREAD_ID;
  }
}
