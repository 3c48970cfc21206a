/// <summary>
/// Declares a COBOL-callable program class whose instances each hold their own working storage as a
/// byte buffer, a first-time flag and an object-control reference. The constructor sets the flag to
/// zero and allocates the buffer, and _MF_CANCEL puts the flag back to zero. The _MF_CONTROL
/// property reads and writes the control reference without checking its value.
/// </summary>
[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSEVENT.TPSEVENT.idy")]
[MicroFocus.COBOL.Info.Settings(0x0, 0x804, 0x0)]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public class TPSEVENT : MicroFocus.COBOL.Program.IObjectControl {

  private short shortField1;
  private short shortField2;
  private short shortField3;
  internal int intField;

  /// <summary>
  /// The backing field for the _MF_CONTROL property.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private MicroFocus.COBOL.Program.ObjectControl _MF_control;

  /// <summary>
  /// Zero in a new instance and again after _MF_CANCEL.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private int _MF_FIRST_TIME_1;

  /// <summary>
  /// Each instance gets its own 488-byte array, which new fills with zeros.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private byte[] _MF_WSBLOCK;

  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private static readonly byte[] _MF_LITBLOCK;

  /// <summary>
  /// Gets or sets the _MF_CONTROL property.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
    [System.Diagnostics.DebuggerHidden]
    get {
      return _MF_control;
    }
    [System.Diagnostics.DebuggerHidden]
    set {
      _MF_control = value;
    }
  }

  public void _MF_CANCEL() {
    // The test only skips a write, so the flag ends at zero in both cases.
    if (_MF_FIRST_TIME_1 != 0) {
      _MF_FIRST_TIME_1 = 0;
    }
  }

  [System.Diagnostics.DebuggerHidden]
  public TPSEVENT() {
    _MF_FIRST_TIME_1 = 0;
    _MF_WSBLOCK = new byte[488];
  }

  /// <summary>
  /// This structure describes the local storage for the TPSEVENT procedure division.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
  private struct _MF_LCTYPE_1 {
    public byte[] _MF_El_S_STATUS;
    public int _MF_El_S_STATUS_off;
    public byte[] _MF_El_PARAM_SIZ;
    public int _MF_El_PARAM_SIZ_off;
    public byte[] _MF_El_PARAM_ADDR;
    public int _MF_El_PARAM_ADDR_off;
    public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
  };
}
