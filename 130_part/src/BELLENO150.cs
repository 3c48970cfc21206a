/*
 * Runs a callable program whose main entry records five caller buffers, sets up a shared byte
 * block on the first call and runs its main paragraph between Control.ProgramEnter and
 * Control.ProgramExit. All state lives in _MF_WSBLOCK, a 25744-byte array. Within it, two 216-byte
 * blocks at offsets 25312 and 25528 are each driven through MFFH.EXTFH, with a two-byte code at
 * block offset 68. The first-time flag ties the methods together: _MF_INITDAT_00000004 sets byte 7
 * of both blocks to 128 on the first call, and _MF_CANCEL later sends code 128 for any block below
 * that and clears the flag, so the next main call starts fresh.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;

[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno150.BELLENO150.idy")]
[Settings(0, 2052, 0)]
[Charset("ASCII")]
[Callable()]
public partial class BELLENO150 : IObjectControl
{
    /// <summary>
    /// Several of the byte fields below are read by the TEST methods, each comparing one field
    /// against 1 or 2.
    /// </summary>
    private ushort RESULT_00022B8B;
    private ushort RESULT_00022EBB;
    private uint RESULT_00022EA0;
    private byte RESULT_00022EB6;
    private short RESULT_00022E8C;
    private short RESULT_00022E72;
    private byte RESULT_00022F5B;
    private byte RESULT_00023EBC;
    private short RESULT_0002318E;
    private byte RESULT_00022ECD;
    private byte RESULT_00022EB9;
    private byte RESULT_00022F75;
    private ulong RESULT_00022E9E;
    private byte RESULT_00023033;
    private byte RESULT_00023034;
    private uint RESULT_0002317B;
    private uint RESULT_000231A3;
    private byte RESULT_00022EBE;
    private byte RESULT_00022EBF;
    private byte RESULT_00022ED3;
    private byte RESULT_00023035;
    private byte RESULT_00022EC3;
    private byte RESULT_00023028;
    private byte RESULT_0002302B;
    private byte RESULT_00022ED0;
    private byte RESULT_00023030;
    internal int _MF_MOVE_CORR_IDX;
internal int _MF_MOVE_CORR_TALLY;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_3;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_4;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    /// <summary>
    /// One working buffer shared by every method, addressed at fixed offsets; the second 216-byte
    /// block ends exactly at its end (25528 + 216 = 25744), so neither block may grow without
    /// enlarging the array.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden()]
        get { return _MF_control; }
        [DebuggerHidden()]
        set { _MF_control = value; }
    }

    [SpecialName()]
    private void _MF_CALLFH_EXTFH(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl _MF_T_FH = _MF_CIPTR_1;

        // The handler is loaded on first use and cached in _MF_CIPTR_1, so later requests reuse
        // the same instance.
        if(null == _MF_T_FH)
        {
            _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
            _MF_T_FH = _MF_CIPTR_1;
        }

        MFFH _MF_CIP_FH = (MFFH) _MF_T_FH;
        _MF_WSBLOCK[25312 + 68] = 250;
        _MF_WSBLOCK[25312 + 69] = (byte) _MF_FHPARAM;
        _MF_CIP_FH.EXTFH(
            new Reference(_MF_WSBLOCK, 25312 + 68,  2),
            new Reference(_MF_WSBLOCK, 25312, 216));
    }

    /// <summary>
    /// Same request as _MF_CALLFH_EXTFH but for the block at 25528, with its own cached handler in
    /// _MF_CIPTR_2; after each request the block and offset 7384 of the same buffer are handed to
    /// Helper.MoveStatus.
    /// </summary>
    [SpecialName()]
    private void _MF_CALLFH_TPSDATA_00000333
    (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl _MF_T_FH = _MF_CIPTR_2;

        if(null == _MF_T_FH)
        {
            _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
            _MF_T_FH = _MF_CIPTR_2;
        }

        MFFH _MF_CIP_FH = (MFFH) _MF_T_FH;
        _MF_WSBLOCK[25528 + 68] = 250;
        _MF_WSBLOCK[25528 + 69] = (byte) _MF_FHPARAM;
        _MF_CIP_FH.EXTFH(
            new Reference(_MF_WSBLOCK, 25528 + 68,  2),
            new Reference(_MF_WSBLOCK, 25528, 216));
        Helper.MoveStatus(
            _MF_WSBLOCK, 25528, 
            _MF_WSBLOCK, 7384);
    }

    /// <summary>
    /// Entry point taking five caller buffers; it returns _MF_RETTEMP, which the new struct starts
    /// at 0 and neither _MF_INITDAT_00000004 nor _MF_PERFORM_4_2 assigns, so the result is 0.
    /// </summary>
    [DebugNameID("00000004")]
    [Callable()]
    [DebuggerHidden()]
    public int main(
        Reference LS, 
        Reference AD, 
        Reference PS, 
        Reference W4, 
        Reference W5)
    {
        _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();

        try
        {
            // ProgramEnter must come first because its thread id is what the finally block hands
            // to ProgramExit, which runs even if a later step throws.
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            // Each Reference is split into its byte array and start index, so later code can
            // address the caller's data in place.
            Reference _MF_WRKRF_00000186 = LS; 
            _MF_LCDATA._MF_LINK_LS = _MF_WRKRF_00000186.Bytes; 
            _MF_LCDATA._MF_LNKO_LS = _MF_WRKRF_00000186.Index;
            _MF_WRKRF_00000186 = AD; 
            _MF_LCDATA._MF_LINK_AD = _MF_WRKRF_00000186.Bytes; 
            _MF_LCDATA._MF_LNKO_AD = _MF_WRKRF_00000186.Index;
            _MF_WRKRF_00000186 = PS; 
            _MF_LCDATA._MF_LINK_PS = _MF_WRKRF_00000186.Bytes; 
            _MF_LCDATA._MF_LNKO_PS = _MF_WRKRF_00000186.Index;
            _MF_WRKRF_00000186 = W4; 
            _MF_LCDATA._MF_LINK_W4 = _MF_WRKRF_00000186.Bytes; 
            _MF_LCDATA._MF_LNKO_W4 = _MF_WRKRF_00000186.Index;
            _MF_WRKRF_00000186 = W5; 
            _MF_LCDATA._MF_LINK_W5 = _MF_WRKRF_00000186.Bytes; 
            _MF_LCDATA._MF_LNKO_W5 = _MF_WRKRF_00000186.Index;
    
            // The if has an empty body, so the returned bool does not change what main does.
            if(_MF_PERFORM_4_2(65537, ref _MF_LCDATA)) 
            { 
            } 
        }
        finally
        {
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }

        return _MF_LCDATA._MF_RETTEMP;
    }

    /// <summary>
    /// Unlike the TRUE tests, this one holds when RESULT_00022F75 is 2: with value 1 only
    /// _MF_TEST_TRUE_00000320 holds, and any value other than 1 or 2 makes both false.
    /// </summary>
    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_TEST_FALSE_00000389()
    { return 2 == RESULT_00022F75; }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_TEST_TRUE_00000320()
    { return 1 == RESULT_00022F75; }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_TEST_TRUE_0000043F()
    { return 1 == RESULT_00022ED3; }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_TEST_TRUE_00000440()
    { return 1 == RESULT_00022EC3; }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_TEST_TRUE_00000441()
    { return 1 == RESULT_00023030; }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_TEST_TRUE_00000522()
    { return 1 == RESULT_00022EBE; }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_TEST_TRUE_00022EBF()
    { return 1 == RESULT_00022EBF; }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_TEST_TRUE_00023035()
    { return 1 == RESULT_00023035; }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_TEST_TRUE_00023028()
    { return 1 == RESULT_00023028; }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_TEST_TRUE_0002302B()
    { return 1 == RESULT_0002302B; }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_TEST_TRUE_00022ED0()
    { return 1 == RESULT_00022ED0; }

    /// <summary>
    /// Acts only after initialization: each block whose byte 7 is below 128 gets a request with
    /// code 128 through its own handler in _MF_CIPTR_3 or _MF_CIPTR_4, and a block already at 128
    /// is skipped.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (0 != _MF_FIRST_TIME_1)
        {
            if(128 > _MF_WSBLOCK[25312 + 7])
            {
                IObjectControl _MF_T_LCL = _MF_CIPTR_3;

                if(null == _MF_T_LCL)
                {
                    _MF_CIPTR_3 = Control.Load(typeof(MFFH).TypeHandle, this);
                    _MF_T_LCL = _MF_CIPTR_3;
                }

                MFFH _MF_CIP_FH = (MFFH) _MF_T_LCL;
                _MF_WSBLOCK[25312 + 68] = 250;
                _MF_WSBLOCK[25312 + 69] = 128;
                _MF_CIP_FH.EXTFH(
                    new Reference(_MF_WSBLOCK, 25312 + 68,  2),
                    new Reference(_MF_WSBLOCK, 25312, 216));
            }

            if(128 > _MF_WSBLOCK[25528 + 7])
            {
                IObjectControl _MF_T_LCL = _MF_CIPTR_4;

                if(null == _MF_T_LCL)
                {
                    _MF_CIPTR_4 = Control.Load(typeof(MFFH).TypeHandle, this);
                    _MF_T_LCL = _MF_CIPTR_4;
                }

                MFFH _MF_CIP_FH = (MFFH) _MF_T_LCL;
                _MF_WSBLOCK[25528 + 68] = 250;
                _MF_WSBLOCK[25528 + 69] = 128;
                _MF_CIP_FH.EXTFH(
                    new Reference(_MF_WSBLOCK, 25528 + 68,  2),
                    new Reference(_MF_WSBLOCK, 25528, 216));
            }

            // Clearing the flag makes the next main call rerun _MF_INITDAT_00000004, and a second
            // _MF_CANCEL in a row does nothing.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [DebuggerHidden()]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // main calls this on every entry, but once the flag is 1 nothing changes until _MF_CANCEL
        // resets it.
        if (0 == _MF_FIRST_TIME_1)
        {
            _MF_FIRST_TIME_1 = 1;
            // Both files start closed (open mode 128), as _MF_CANCEL reads it.
            _MF_WSBLOCK[25312 + 7] = 128;
            _MF_WSBLOCK[25528 + 7] = 128;
        }
    }

    [DebuggerHidden()]
    private bool _MF_PERFORM_4_2(int _MF_PERFORM_FLAGS, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Nothing of the main paragraph survives (no sub-paragraph, dialog or caller; only the file and condition helpers).
        return true;
    }

    [DebuggerHidden()]
    public BELLENO150()
    {
        // Starting at 0 lets the first main call initialize the blocks; until then the zero-filled
        // array leaves byte 7 of each block at 0.
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[7440 + 18304];
    }

    /// <summary>
    /// Per-call state kept in main's local: each linkage buffer as an array plus offset, the return
    /// value and the thread id from ProgramEnter.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public byte[] _MF_LINK_AD;
        public int _MF_LNKO_AD;
        public byte[] _MF_LINK_PS;
        public int _MF_LNKO_PS;
        public byte[] _MF_LINK_W4;
        public int _MF_LNKO_W4;
        public byte[] _MF_LINK_W5;
        public int _MF_LNKO_W5;
        public int _MF_RETTEMP;
        public RunUnitThread _MF_THREAD_ID;
    }
}
