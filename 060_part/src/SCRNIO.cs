/// <summary>
/// Forwards four caller-supplied byte references to the program named "SCREENIO" through the COBOL
/// runtime's dynamic call and returns that program's result code. b enters the runtime, runs a
/// first-call initialisation, re-wraps each argument, makes the call and stores the result in
/// returnCode. It leaves the runtime in a finally block. _MF_FIRST_TIME_1 is state shared by the
/// constructor, b's initialiser and _MF_CANCEL, and it decides when returnCode is reset to zero.
/// </summary>
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\SCRNIO.SCRNIO.idy")]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
public class SCRNIO : MicroFocus.COBOL.Program.IObjectControl
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    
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
    
    /// <summary>
    /// Holds the result of the latest SCREENIO call, which b returns; it is reset to 0 only on the
    /// first call after construction or after _MF_CANCEL.
    /// </summary>
    internal int returnCode;
    
    [MicroFocus.COBOL.Info.CallableAttribute]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    public int b(MicroFocus.COBOL.Program.Reference D1, MicroFocus.COBOL.Program.Reference D2, MicroFocus.COBOL.Program.Reference D3, MicroFocus.COBOL.Program.Reference D4)
    {
        byte[] bytes1;
        int index1;
        byte[] bytes2;
        int index2;
        byte[] bytes3;
        int index3;
        byte[] bytes4;
        int index4;
        // Starts as default so the finally block can still pass it to ProgramExit if ProgramEnter
        // throws.
        MicroFocus.COBOL.Program.RunUnitThread thread = default(MicroFocus.COBOL.Program.RunUnitThread);
        try
        {
            thread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            this._MF_INITDAT_00000004();
            MicroFocus.COBOL.Program.Reference reference = D1;
            bytes1 = reference.Bytes;
            index1 = reference.Index;
            reference = D2;
            bytes2 = reference.Bytes;
            index2 = reference.Index;
            reference = D3;
            bytes3 = reference.Bytes;
            index3 = reference.Index;
            reference = D4;
            bytes4 = reference.Bytes;
            index4 = reference.Index;
            // Each argument becomes a one-byte reference into the caller's own buffer at the same
            // offset, so the callee sees the first byte of each parameter in place.
            object[] arguments = new object[4] { new MicroFocus.COBOL.Program.Reference(bytes1, index1, 1, -1744830464), new MicroFocus.COBOL.Program.Reference(bytes2, index2, 1, -1744830464), new MicroFocus.COBOL.Program.Reference(bytes3, index3, 1, -1744830464), new MicroFocus.COBOL.Program.Reference(bytes4, index4, 1, -1744830464) };
            SCRNIO target = this;
            int callFlags = 0;
            string programName = "SCREENIO";
            target.returnCode = ((System.Int32)(MicroFocus.COBOL.Program.Control.Call((uint)callFlags, programName, arguments, this)));
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(thread);
        }
        return returnCode;
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    void _MF_INITDAT_00000004()
    {
        // For example, a new instance has the flag at 0, so the first b call sets it to 1 and
        // zeroes returnCode, and later calls skip this.
        if (this._MF_FIRST_TIME_1 == 0)
        {
            this._MF_FIRST_TIME_1 = 1;
            returnCode = 0;
        }
    }
    
    public void _MF_CANCEL()
    {
        // Clearing the flag makes the next b call reset returnCode again.
        this._MF_FIRST_TIME_1 = 0;
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    
    [System.Diagnostics.DebuggerHidden]
    public SCRNIO()
    {
        this._MF_FIRST_TIME_1 = 0;
    }
    
    static SCRNIO()
    {
        // Registers this type with the COBOL runtime before any instance or static member is used.
        MicroFocus.COBOL.Program.Control.Init(typeof(SCRNIO).TypeHandle);
        for (;;) return;
    }
}
