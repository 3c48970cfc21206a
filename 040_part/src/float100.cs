/*
 * Represents a callable program object whose state is an 808-byte working-storage buffer, created
 * per instance, and a first-time flag that the constructor clears and _MF_CANCEL resets to zero.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;

[Callable] [Charset("ASCII")] [Settings(0, 2052, 0)] [DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\float100.FLOAT100.idy")] 
public class FLOAT100 : MicroFocus.COBOL.Program.IObjectControl
{
    private short b;
    private short c;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] e;
        public int f;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;

    }

    /// <summary>
    /// Reads and writes the stored control object with no checks; it is null until first set.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [DebuggerHidden] get { return _MF_control; } [DebuggerHidden] set { _MF_control = value; } 
    }


    public void _MF_CANCEL()
    {
        // The guard only skips a redundant write, so the flag ends at zero either way.
        if (_MF_FIRST_TIME_1 != 0)
        _MF_FIRST_TIME_1 = 0;
    }

    [DebuggerHidden()]
    public FLOAT100
    (
    )
    {
        _MF_FIRST_TIME_1 = 0;
        // Each instance gets its own zero-filled buffer.
        _MF_WSBLOCK = new byte[808];
    }

}
