/// <summary>
/// Holds per-instance state for a callable program: a 112-byte working-storage block made in the
/// constructor, a first-time flag, and an ObjectControl reached through a plain property, while
/// _MF_CANCEL puts the flag back to its starting value of zero.
/// </summary>
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\FLOATIT.FLOATIT.idy")]
[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
public class FLOATIT : MicroFocus.COBOL.Program.IObjectControl
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    /// <summary>
    /// The constructor starts this flag at zero, and cancelling returns it to zero, so a cancelled
    /// instance reads the same as a new one.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] d;
        public int e;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
    /// <summary>
    /// Every instance gets its own 112-byte array, so instances never share working storage.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    private short b;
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
    public void _MF_CANCEL()
    {
        // FLOATIT member method _MF_CANCEL
        if (this._MF_FIRST_TIME_1 != 0) {
            this._MF_FIRST_TIME_1 = 0;
        }
    }
    [System.Diagnostics.DebuggerHidden]
    public FLOATIT()
    {
        this._MF_FIRST_TIME_1 = 0;
        this._MF_WSBLOCK = new byte[112];
    }
}
