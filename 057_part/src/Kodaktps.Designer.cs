#pragma warning disable 1591

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::MicroFocus.COBOL.Runtime;


[global::MicroFocus.COBOL.Info.Charset("ASCII")]
[global::MicroFocus.COBOL.Info.Callable()]
[global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\Kodaktps.Kodaktps.idy")]
[global::MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
public partial class Kodaktps : global::MicroFocus.COBOL.Program.IObjectControl
{
    /// PROCEDURE-DIVISION.
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::MicroFocus.COBOL.Info.DebugProcedureName("Main")]
    [global::MicroFocus.COBOL.Info.DebugNameID(@"00000004")]
    bool _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA)
    {

        {
            byte[] _MF_wsblock = _MF_WSBLOCK;
        }

        return true;
    }
    #region Procedure Division

    /// <summary>
    /// PROCEDURE-DIVISION.
    /// </summary>
    [global::MicroFocus.COBOL.Info.DebugNameID(@"00000004")]
    [global::MicroFocus.COBOL.Info.Callable()]
    [DebuggerHidden]
    public int RunMain()
    {
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        try
        {
            _MF_LCDATA._MF_THREAD_ID = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            _MF_LCDATA.Bytes = null;
            _MF_LCDATA.Index = 0;
            if(!_MF_PERFORM_4_4(ref _MF_LCDATA))
            {
            }
        }
        finally
        {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return RETURN__CODES;
    }
    #endregion
    [DebuggerHidden]
    [global::MicroFocus.COBOL.Info.Callable()]
    public int showkodakimage(/* BY REFERENCE  */global::MicroFocus.COBOL.Program.Reference RETURN_CODE)
    {
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        try
        {
            _MF_LCDATA._MF_THREAD_ID = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            global::MicroFocus.COBOL.Program.Reference _MF_STACK0 = RETURN_CODE;
            _MF_LCDATA.Bytes = _MF_STACK0.Bytes;
            _MF_LCDATA.Index = _MF_STACK0.Index;
            _MF_PERFORM_4_3(ref _MF_LCDATA);
        }
        finally
        {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return RETURN__CODES;
    }

    [DebuggerHidden]
    [global::MicroFocus.COBOL.Info.Callable()]
    public int closekodakimage()
    {
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        try
        {
            _MF_LCDATA._MF_THREAD_ID = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            _MF_LCDATA.Bytes = null;
            _MF_LCDATA.Index = 0;
            _MF_PERFORM_4_2(ref _MF_LCDATA);
        }
        finally
        {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return RETURN__CODES;
    }

    [DebuggerHidden]
    [global::MicroFocus.COBOL.Info.Callable()]
    public int endkodakimage()
    {
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        try
        {
            _MF_LCDATA._MF_THREAD_ID = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            _MF_LCDATA.Bytes = null;
            _MF_LCDATA.Index = 0;
            _MF_PERFORM_4_1(ref _MF_LCDATA);
        }
        finally
        {
            global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return RETURN__CODES;
    }

    #region Cancel
    /// <summary>
    /// Called when the COBOL program is cancelled.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (0 != _MF_FIRST_TIME_1)
        {
            _MF_FIRST_TIME_1 = 0;
        }
    }
    #endregion

    #region Constructor
    [global::System.Diagnostics.DebuggerHidden]
    public Kodaktps()
    {
        _MF_FIRST_TIME_1 = 0;

        _MF_WSBLOCK = new byte[496];
    }
    #endregion

    uint _MF_103;
    ulong _MF_107;
    uint _MF_110;
    uint _MF_112;
    ushort _MF_114;
    internal int RETURN__CODES;
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly static byte[] _MF_LITBLOCK = Kodaktps__Litbase.BaseLit;

    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] Bytes;
        public int Index;
        public global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }

    #region VirtualProperties
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [DebuggerHidden] get { return _MF_control; }
        [DebuggerHidden] set { _MF_control = value; }
    }

    #endregion
}
#pragma warning restore 1591
