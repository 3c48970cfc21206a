/*
 * Holds a 176-byte working-storage buffer and a first-time flag for a callable program object. The
 * constructor clears the flag and allocates the buffer, and _MF_CANCEL sets the flag back to zero.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

[SettingsAttribute(0, 2052, 0)]
[CallableAttribute()]
public class FLOATBIG : IObjectControl
{
    short workField;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    { get { return _MF_control; } set { _MF_control = value; } }

    /// <summary>
    /// Clearing the flag only when it is nonzero makes a cancel on a fresh or already-cancelled
    /// instance a no-op.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            _MF_FIRST_TIME_1 = 0;
        }    
    }

    private int _MF_FIRST_TIME_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    public FLOATBIG()
    {
        _MF_FIRST_TIME_1 = 0;

        _MF_WSBLOCK = new byte[176];
    }


    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] callData;

        public int callOffset;
        public RunUnitThread _MF_THREAD_ID;
    }
}
