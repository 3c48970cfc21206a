/*
 * Runs a callable program that sets up its working data and performs one section, then returns
 * returnCode. All working data lives in one 5616-byte block, and two 216-byte regions of it at
 * offsets 5184 and 5400 are passed to the file handler. Each region has its own file-handler
 * instance, loaded lazily and cached. After every handler call, the status is copied to offset
 * 2968. Cancel calls both handlers only when the first-time flag is nonzero, then clears that
 * flag.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using FH = MicroFocus.COBOL.FileHandler;

[SettingsAttribute(0, 2052, 0)]
[CharsetAttribute("ASCII")]
[CallableAttribute()]
[DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\Seemailk.SEEMAIL.idy")]
public partial class SEEMAIL : IObjectControl
{
    short shortItem1 = 0;
    short shortItem2;
    short shortItem3 = 0;
    short shortItem4 = 0;
    short shortItem5;
    short shortItem6 = 0;
    short shortItem7 = 0;
    short shortItem8 = 0;
    short shortItem9 = 0;
    short shortItem10 = 0;
    ulong longItem = 0;
    uint unsignedItem1 = 0;
    int intItem;
    uint unsignedItem2;
    /// <summary>
    /// Read by the IsStatusN predicates, each of which tests for a single value.
    /// </summary>
    byte statusCode;
    internal int returnCode;

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1 = null;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2 = null;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1 = 0;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK = new byte[5616];
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL { [DebuggerHidden] get { return _MF_control; } [DebuggerHidden] set { _MF_control = value; } }

    [SpecialNameAttribute()]
    private void CallFileHandler1(int _MF_FHPARAM)
    {
        IObjectControl _MF_CIP1 = _MF_CIPTR_1;
        // The instance is loaded on the first call and cached in _MF_CIPTR_1, so every later call
        // reuses it.
        if (_MF_CIP1 == null) _MF_CIPTR_1 = _MF_CIP1 = Control.Load(typeof(FH::MFFH).TypeHandle, this);
        FH::MFFH _MF_OBJ = (FH::MFFH)_MF_CIP1;
        // Bytes 5252 and 5253 form the two-byte reference passed as the first EXTFH argument; the
        // low byte is the parameter truncated to a byte, so 128 stays 128 but 300 becomes 44.
        _MF_WSBLOCK[5184 + 68] = 250;
        _MF_WSBLOCK[5184 + 69] = (byte)_MF_FHPARAM;
        _MF_OBJ.EXTFH(new Reference(
        _MF_WSBLOCK, 5184 + 68, 2), new Reference(
        _MF_WSBLOCK, 5184 + 0, 216));
        // The status is copied out of the region to offset 2968, so callers find the result in one
        // place whichever handler ran.
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK,5184,_MF_WSBLOCK,2968);
    }

    [SpecialNameAttribute()]
    private void CallFileHandler2(int _MF_FHPARAM)
    {
        IObjectControl _MF_CIP1 = _MF_CIPTR_2;
        // This instance is cached separately in _MF_CIPTR_2, so the second region never shares the
        // first region's handler.
        if (_MF_CIP1 == null) _MF_CIPTR_2 = _MF_CIP1 = Control.Load(typeof(FH::MFFH).TypeHandle, this);
        FH::MFFH _MF_OBJ = (FH::MFFH)_MF_CIP1;
        _MF_WSBLOCK[5400 + 68] = 250;
        _MF_WSBLOCK[5400 + 69] = (byte)_MF_FHPARAM;
        _MF_OBJ.EXTFH(new Reference(
        _MF_WSBLOCK, 5400 + 68, 2), new Reference(
        _MF_WSBLOCK, 5400 + 0, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK,5400,_MF_WSBLOCK,2968);
    }

    [DebugNameIDAttribute("00000004")]
    [CallableAttribute()]
    [DebuggerHidden()]
    public int t()
    {
        RunUnitThread _MF_THREAD = default(RunUnitThread);
        try
        {
            // Entry is bracketed by ProgramExit in the finally block, so exit runs even if
            // initialisation or the perform throws.
            _MF_THREAD = Control.ProgramEnter(this);
            _MF_INITDAT_00000004();
            _MF_PERFORM_4_8(65538);
        }
        finally
        {
            Control.ProgramExit(_MF_THREAD);
        }
        // This is read after ProgramExit and holds whatever the performed code left in it.
        return returnCode;
    }

    [CallableAttribute()]
    [DebuggerHidden()]
    public int SEEMAILK()
    {
        // This entry point simply delegates to t, so both names behave identically.
        return t();
    }

    [SpecialNameAttribute()]
    [DebuggerHidden()]
    private bool IsFlagYes() => _MF_WSBLOCK[867] == 89;

    [SpecialNameAttribute()]
    [DebuggerHidden()]
    private bool IsStatus1() => 1 == statusCode;

    [SpecialNameAttribute()]
    [DebuggerHidden()]
    private bool IsStatus3() => 3 == statusCode;

    [SpecialNameAttribute()]
    [DebuggerHidden()]
    private bool IsStatus4() => 4 == statusCode;

    [SpecialNameAttribute()]
    [DebuggerHidden()]
    private bool IsStatus5() => 5 == statusCode;

    [SpecialNameAttribute()]
    [DebuggerHidden()]
    private bool IsStatus6() => 6 == statusCode;

    [SpecialNameAttribute()]
    [DebuggerHidden()]
    private bool IsStatus7() => 7 == statusCode;

    [SpecialNameAttribute()]
    [DebuggerHidden()]
    private bool IsStatus8() => 8 == statusCode;

    [SpecialNameAttribute()]
    [DebuggerHidden()]
    private bool IsStatus9() => 9 == statusCode;

    [SpecialNameAttribute()]
    [DebuggerHidden()]
    private bool IsStatus10() => 10 == statusCode;

    [SpecialNameAttribute()]
    [DebuggerHidden()]
    private bool IsStatus11() => 11 == statusCode;

    [SpecialNameAttribute()]
    [DebuggerHidden()]
    private bool IsStatus12() => 12 == statusCode;

    [SpecialNameAttribute()]
    [DebuggerHidden()]
    private bool IsStatus13() => 13 == statusCode;

    public void _MF_CANCEL()
    {
        // Clearing the flag afterwards makes a repeated cancel a no-op until the flag becomes
        // nonzero again.
        if (_MF_FIRST_TIME_1 != 0)
        {
            // Each handler is called with 128 only when byte 7 of its region is below 128.
            if (128 > _MF_WSBLOCK[5184 + 7]) CallFileHandler1(128);
            if (128 > _MF_WSBLOCK[5400 + 7]) CallFileHandler2(128);
            _MF_FIRST_TIME_1 = 0;
        }
    }
    [DebuggerHidden()]
    public SEEMAIL()
    {
    }
}
