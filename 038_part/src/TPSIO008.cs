/*
 * Keeps a 720-byte working block and makes calls on an MFFH file-handler object through it.
 * CallFileHandler and _MF_CANCEL each load an MFFH instance the first time they need one and keep
 * it in their own field. Before each EXTFH call they write a two-byte code at offset 532 and pass
 * it with the 216-byte area at offset 464. _MF_CANCEL acts only while the first-time flag is
 * nonzero.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;

[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSIO008.TPSIO008.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
public class TPSIO008: IObjectControl
{
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private ObjectControl _MF_control;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  public virtual ObjectControl _MF_CONTROL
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

  [SpecialName]
  private void CallFileHandler(int _MF_FHPARAM, ref TPSIO008._MF_LCTYPE_1 _MF_LCDATA)
  {
    IObjectControl _MF_local = _MF_CIPTR_1;
    // The handler instance is created only once and then reused from _MF_CIPTR_1.
    if (((object)_MF_local) == null)
    {
      _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, (IObjectControl)this);
      _MF_local = _MF_CIPTR_1;
    }
    MFFH _MF_localOBJ = (MFFH)(object)_MF_local;
    // Byte 532 always gets 250, and byte 533 gets only the low byte of _MF_FHPARAM, so a parameter
    // of 256 passes 0.
    _MF_WSBLOCK[464 + 68] = 250;
    _MF_WSBLOCK[464 + 69] = (byte)_MF_FHPARAM;
    _MF_localOBJ.EXTFH(new Reference(_MF_WSBLOCK, 464 + 68, 2), new Reference(_MF_WSBLOCK, 464, 216));
    // After the call, the status is copied from offset 464 to offset 440.
    Helper.MoveStatus(_MF_WSBLOCK, 464, _MF_WSBLOCK, 440);
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private int _MF_FIRST_TIME_1;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal IObjectControl _MF_CIPTR_1;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal IObjectControl _MF_CIPTR_2;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private byte[] _MF_WSBLOCK;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static readonly byte[] _MF_LITBLOCK;
  public void _MF_CANCEL()
  {
    if (_MF_FIRST_TIME_1 != 0)
    {
      // The call is skipped when byte 471 is 128 or above.
      if (128 > _MF_WSBLOCK[464 + 7])
      {
        IObjectControl _MF_local = _MF_CIPTR_2;
        if (((object)_MF_local) == null)
        {
          // This path caches its instance in _MF_CIPTR_2, separate from CallFileHandler's field.
          _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, (IObjectControl)this);
          _MF_local = _MF_CIPTR_2;
        }
        MFFH _MF_localOBJ = (MFFH)(object)_MF_local;
        _MF_WSBLOCK[464 + 68] = 250;
        _MF_WSBLOCK[464 + 69] = 128;
        _MF_localOBJ.EXTFH(new Reference(_MF_WSBLOCK, 464 + 68, 2), new Reference(_MF_WSBLOCK, 464, 216));
      }
      // Clearing the flag turns a repeated cancel into a no-op.
      _MF_FIRST_TIME_1 = 0;
    }
  }

  [StructLayout(LayoutKind.Auto)]
  private struct _MF_LCTYPE_1
  {
    public byte[] _MF_LINK;
    public int _MF_LNKO;
    public byte[] _MF_LINK_LS;
    public int _MF_LNKO_LS;
    public RunUnitThread _MF_THREAD_ID;
  }

  [DebuggerHidden]
  public TPSIO008()
  {
    _MF_FIRST_TIME_1 = 0;
    // The 216-byte area that starts at 464 ends at 680, inside the 720 bytes.
    _MF_WSBLOCK = new byte[720];
  }
}
