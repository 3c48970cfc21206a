/*
 * Holds a 1992-byte working-storage buffer, counters and a GALDERIO form reference for a callable
 * program, initialised once per instance. _MF_INITDAT_00000004 sets starting values while
 * _MF_FIRST_TIME_1 is zero and then sets it to one. _MF_CANCEL clears the flag so the next
 * initialisation starts over.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using GALDERIO;

[CallableAttribute()]
[SettingsAttribute(0, 2052, 0)]
[CharsetAttribute("ASCII")]
public class TPSIOERR : IObjectControl
{
    private BELLENO1010AForm belleno1010a;
    ushort workCounter1;
    ushort workCounter2;
    ushort workCounter3;
    ushort workCounter4;
    uint lineNumber;
    byte displayMode;
    ushort messageLength;
    internal int RCDEX;
    internal int resultCode;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    { get { return _MF_control; } set { _MF_control = value; } }

    [SpecialName]
    private void _MF_INITDAT_00000004()
    {
        byte[] workingStorage = _MF_WSBLOCK;
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // The whole buffer is blanked before the 1008-byte literal lands at 968..1975, leaving
            // 0..967 and 1976..1991 as spaces.
            Alphanumeric.InitBlock(workingStorage, 0, (byte)32, 1992);
            // Each reinitialisation drops the form reference, so no form object is carried across
            // a cancel.
            belleno1010a = null;
            workCounter1 = 0;
            workCounter2 = 0;
            workCounter3 = 0;
            workCounter4 = 0;
            lineNumber = 1;
            displayMode = 2;
            byte[] _MF_RD;
            Alphanumeric.CopyBlock(workingStorage, 968, _MF_RD = _MF_LITBLOCK, 437, 1008);
            messageLength = 0;
            resultCode = 0;
        }
    }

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

    public TPSIOERR()
    {
        _MF_FIRST_TIME_1 = 0;

        _MF_WSBLOCK = new byte[1992];
    }
}
