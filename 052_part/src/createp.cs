/// <summary>
/// Holds the state of a callable program: three integer fields, a 344-byte working block and a
/// first-time flag. The init method zeroes the three fields only while the flag is 0 and then sets
/// it to 1. The cancel method puts the flag back to 0, so the next init call zeroes the fields
/// again. The static constructor passes the type handle to Control.Init before any instance is
/// created.
/// </summary>
[global::MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\CREATEP.createp.idy")]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
public class createp : global::MicroFocus.COBOL.Program.IObjectControl
{
    private global::System.Int32 SKMID;
    private global::System.UInt32 SKMIDREC;
    internal global::System.Int32 SKMSTAT;
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [global::System.Diagnostics.DebuggerHidden]
        get
        {
            return this._MF_control;
        }
        [global::System.Diagnostics.DebuggerHidden]
        set
        {
            this._MF_control = value;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Diagnostics.DebuggerHidden]
    private void _MF_INITDAT_00000042()
    {
        byte[] SYSUX = this._MF_WSBLOCK;
        // The first call sees 0, sets 1 and zeroes the fields, so later calls keep whatever values
        // they hold.
        if (this._MF_FIRST_TIME_1 == 0)
        {
            this._MF_FIRST_TIME_1 = 1;
            this.SKMID = 0;
            this.SKMIDREC = 0;
            this.SKMSTAT = 0;
        }
    }

    public void _MF_CANCEL()
    {
        // The working block is left as it is here; only the three fields are reset by the next
        // init.
        if (this._MF_FIRST_TIME_1 != 0) this._MF_FIRST_TIME_1 = 0;
    }

    [global::System.Diagnostics.DebuggerHidden]
    public createp()
    {
        this._MF_FIRST_TIME_1 = 0;
        // Its size is fixed at 344 bytes per instance, and neither init nor cancel reallocates or
        // clears it.
        this._MF_WSBLOCK = new byte[344];
    }

    static createp()
    {
        global::MicroFocus.COBOL.Program.Control.Init(typeof(createp).TypeHandle);
        return;
    }
}
