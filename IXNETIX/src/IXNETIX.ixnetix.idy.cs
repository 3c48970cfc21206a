/*
 * Holds references to two forms (GALDERIO4Form and GALDERIO4AForm), a few one-byte flags and
 * 16-bit counters, an integer result code and a 328-byte working-storage buffer, which the
 * constructor allocates; _MF_CANCEL clears the first-time marker.
 */
using System.Diagnostics;
using MicroFocus.COBOL.Info;

[SettingsAttribute(0, 2052, 0)]
[CharsetAttribute("ASCII")]
[DebugIDYFileAttribute(@"""C:\Mifocus1WF\Match Stick""\obj\Debug\IXNETIX.ixnetix.idy")]
[CallableAttribute]
public class SignOnProgram : MicroFocus.COBOL.Program.IObjectControl
{
    private IXNETIX.GALDERIO4Form signOnForm;
    private IXNETIX.GALDERIO4AForm followUpForm;
    private byte statusFlag;
    private ushort fieldIndex;
    private ushort fieldCount;
    private byte errorFlag;
    internal int resultCode;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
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

    public void _MF_CANCEL()
    {
        // Clears the marker only when it is set, so cancelling a program that has not yet run
        // leaves it at 0.
        if (_MF_FIRST_TIME_1 != 0)
            _MF_FIRST_TIME_1 = 0;
    }

    [DebuggerHidden]
    public SignOnProgram()
    {
        _MF_FIRST_TIME_1 = 0;
        // The block is allocated once per instance and is sized for the program's working storage.
        _MF_WSBLOCK = new byte[328];
    }
}
