/*
 * Holds the state of a program object callable through the COBOL runtime: a 768-byte
 * working-storage block, several flag and counter fields, a first-time marker, and a control
 * object exposed through a property. The constructor sets up the block and clears the marker, and
 * _MF_CANCEL resets the marker.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Settings(0, 2052, 0)]
[Charset("ASCII")]
[Callable]
public class TPSACCID : IObjectControl
{
    #region LocalVariables
    private byte _flag1;
    private byte _flag2;
    private byte _flag3;
    private short _shortValue1;
    private short _shortValue2;
    private short _shortValue3;
    internal int _intValue;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    #endregion

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get { return _MF_control; }
        [DebuggerHidden]
        set { _MF_control = value; }
    }

    [DebuggerHidden]
    public TPSACCID()
    {
        _MF_FIRST_TIME_1 = 0;
        // Each instance gets its own fixed 768-byte working-storage block, so instances share no
        // state through it.
        _MF_WSBLOCK = new byte[768];
    }

    #region Methods

    public void _MF_CANCEL()
    {
        // Cancel only ever leaves the marker at 0, and calling it again when it is already 0
        // changes nothing.
        if (_MF_FIRST_TIME_1 != 0)
        {
            _MF_FIRST_TIME_1 = 0;
        }
    }
    #endregion

    /// <summary>
    /// Auto layout lets the runtime order these fields, so the struct has no fixed memory layout.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] _buffer1;
        public int _length1;
        public byte[] _buffer2;
        public int _length2;
        public RunUnitThread _MF_THREAD_ID;
    }
}
