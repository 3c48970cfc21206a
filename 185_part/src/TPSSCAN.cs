/*
 * Runs a command held in the caller's LS buffer and hands back a two-byte status. Entry k forwards
 * to j. j puts bytes 0-79 of LS on the command line and asks the runtime's X"91" function 35 to
 * run them. The status is kept in working-storage bytes 42-43 and copied to LS bytes 80-81. On
 * failure, FILE-ERROR first passes the status and the command's first 40 bytes to the program
 * named at bytes 168-175. Initialisation runs once per instance until _MF_CANCEL resets it.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\Tpsscan.bkp.TPSSCAN.idy")]
[Callable()]
[Settings(0, 2052, 0)]
[Charset("ASCII")]
public partial class TPSSCAN : IObjectControl
{
    /// <summary>
    /// Result of the X"91" call; any nonzero value takes the failure path in j.
    /// </summary>
    private byte RESULT_000002B0;
    private byte workByte;
    private short workShort1;
    private short workShort2;
    private short workShort3;
    private short workShort4;
    private short workShort5;
    private short workShort6;
    internal int callReturnCode;
    [DebuggerHidden()]
    [Callable()]
    public int k(Reference LS)
    {
        return j(LS);
    }
    [SpecialName()]
    [DebugNameID("00000004")]
    [DebugProcedureName("FILE-ERROR")]
    private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_MID = _MF_WSBLOCK;
        object[] _MF_ARGS = new object[1];
        TPSSCAN _MF_THIS = this;
        int _MF_ON = 0;
        string _MF_MODULE = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_MID, 168, 8, (IObjectControl)this);
        // The 44 bytes from offset 40 are two spaces, the status at 42-43 and the command copy at
        // 44-83.
        _MF_ARGS[0] = new Reference(_MF_MID, 40, 44, -1744830464);
        _MF_THIS.callReturnCode = (int)Control.Call((uint)(_MF_ON), _MF_MODULE, _MF_ARGS, (IObjectControl)this);
        // Cancelling after each call means a later failure calls the error program in its initial
        // state.
        Control.Cancel(_MF_MID, 168, 8, (IObjectControl)this);
        // Both outcomes end here, so the status reaches LS bytes 80-81 either way.
        _MF_PERFORM_4_1(ref _MF_LCDATA);
    }
    [SpecialName()]
    [DebuggerHidden()]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if (_MF_FIRST_TIME_1 != 0) return;
        _MF_FIRST_TIME_1 = 1;
        // Spaces throughout; the error program's name at 168.
        Alphanumeric.InitBlock(_MF_WSBLOCK, 0, 32, 184);
        Alphanumeric.CopyBlock(_MF_WSBLOCK, 168, _MF_LITBLOCK, 0, 8);
    }
    /// <summary>
    /// Runs the scan command in LS bytes 0-79 (a program name, then its parameter) through the
    /// command line and X"91" function 35; when it cannot be run the status is 35 and FILE-ERROR
    /// reports it with the command. The status goes back in LS bytes 80-81.
    /// </summary>
    private int j(Reference LS)
    {
        _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
        try
        {
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            // This must run before the block is read, since it supplies the spaces and the error
            // program's name.
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            // The buffer and offset are saved so _MF_PERFORM_4_1 can write at LS.Index + 80.
            _MF_LCDATA._MF_LINK_LS = LS.Bytes;
            _MF_LCDATA._MF_LNKO_LS = LS.Index;
            CommandLine.SetCommandLine(Helper.MoveAlphaToString(LS.Bytes, LS.Index, 80, this), this);
            workByte = 35;
            MicroFocus.COBOL.Runtime.X91API.CBL_X91(ref RESULT_000002B0, ref workByte, new Reference(LS.Bytes, LS.Index, 80));
            if (RESULT_000002B0 != 0)
            {
                _MF_WSBLOCK[42] = 51;
                _MF_WSBLOCK[43] = 53;
                // Only the first 40 of the 80 command bytes go into the report.
                Alphanumeric.CopyBlock(_MF_WSBLOCK, 44, LS.Bytes, LS.Index, 40);
                _MF_PERFORM_4_0(ref _MF_LCDATA);
            }
            else
            {
                // ASCII "00" marks success.
                _MF_WSBLOCK[42] = 48;
                _MF_WSBLOCK[43] = 48;
                _MF_PERFORM_4_1(ref _MF_LCDATA);
            }
            // Returns 0 on both paths; the outcome reaches the caller only through LS.
            return 0;
        }
        finally
        {
            // Pairs with ProgramEnter even when an exception leaves the try.
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
    }
    // Gives the caller the status, LS bytes 80-81.
    private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Writes two bytes at offset 80, so LS must hold at least 82 bytes.
        Helper.MoveStatus(_MF_WSBLOCK, 42, _MF_LCDATA._MF_LINK_LS, _MF_LCDATA._MF_LNKO_LS + 80);
    }
    [SpecialName()]
    [DebuggerHidden()]
    private bool IsFileStatusNine()
    {
        // Tests the first status digit at byte 42.
        return _MF_WSBLOCK[42] == (byte)57;
    }
    [SpecialName()]
    [DebuggerHidden()]
    private bool IsFileStatusD()
    {
        // Tests the second status digit at byte 43.
        return _MF_WSBLOCK[43] == (byte)68;
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = new byte[] {
        84, 80, 83, 73, 79, 69, 82, 82 };
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden()]
        get { return _MF_control; }
        [DebuggerHidden()]
        set { _MF_control = value; }
    }

    public void _MF_CANCEL()
    {
        // Clearing the flag makes the next call redo the initialisation.
        if (_MF_FIRST_TIME_1 != 0) _MF_FIRST_TIME_1 = 0;
    }
    [DebuggerHidden()]
    public TPSSCAN()
    {
        _MF_FIRST_TIME_1 = 0;
        // 184 bytes cover every offset used; the highest is 175.
        _MF_WSBLOCK = new byte[184];
    }
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public RunUnitThread _MF_THREAD_ID;
    }
}
