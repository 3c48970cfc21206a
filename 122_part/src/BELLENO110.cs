/*
 * Runs a COBOL-style program whose state lives in one 7144-byte working-storage array. The first
 * initialization call fills that array from a static literal block. The FILE-ERROR routine reads
 * an eight-byte program name from working storage, calls that program with a reference into the
 * array, keeps its result and then cancels it. A first-time flag decides whether initialization
 * runs; the constructor clears it and _MF_CANCEL resets it, so the next initialization rebuilds
 * the whole array.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[CharsetAttribute("ASCII")]
[CallableAttribute]
[DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO110.BELLENO110.idy")]
[SettingsAttribute(0, 2052, 0)]
public class BELLENO110 : IObjectControl
{
    #region Fields
    /// <summary>
    /// The six key codes are set to 1008, 1009, 1010, 1016, 1017 and 1018 on first initialization.
    /// </summary>
    private ushort keyCode1;
    private ushort keyCode2;
    private ushort keyCode3;
    private ushort keyCode4;
    private ushort keyCode5;
    private ushort keyCode6;
    /// <summary>
    /// NFUN is true at 13 and IO at 79; initialization resets this to 0.
    /// </summary>
    private short functionCode;
    private uint index1;
    private uint index2;
    /// <summary>
    /// Holds the called program's result from FILE-ERROR, cast to int; initialization zeroes it.
    /// </summary>
    internal int returnCode;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {[DebuggerHidden] get {return _MF_control;} [DebuggerHidden] set { _MF_control = value;} }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private ObjectControl _MF_control;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
    // Only the lengths of the literals survive (232..4813, moved into working storage), kept as
    // spaces; but 248, the name FILE-ERROR calls, which in this code's other programs is TPSIOERR.
    private static readonly byte[] _MF_LITBLOCK = BuildLiterals();

    /// <summary>
    /// Fills 4814 bytes with ASCII spaces (32), then writes 8 ASCII bytes at 248..255. The highest
    /// literal read is 2969 + 1845 = 4814, which ends exactly at the last index, 4813.
    /// </summary>
    private static byte[] BuildLiterals()
    {
        byte[] literals = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat((byte)32, 4814));
        System.Text.Encoding.ASCII.GetBytes("TPSIOERR", 0, 8, literals, 248);
        return literals;
    }
    #endregion
    #region Programs
    [DebugProcedureNameAttribute("FILE-ERROR")]
    [DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        #pragma warning disable 219
        byte[] _MF_ADDR = _MF_WSBLOCK;
        
        #pragma warning restore 219
        object[] arguments = new object[1];
        string programName = Helper.MoveAlphaToString(_MF_ADDR, 16, 8, (IObjectControl)this);
        // The called program gets working-storage bytes 48..91 (44 bytes) as its single argument.
        arguments[0] = new Reference(_MF_ADDR, 48, 44, unchecked((int)0x98000000));
        
        returnCode = 
            (int)Control.Call((uint)0, 
            programName, 
            arguments, 
            (IObjectControl)this);
        // Cancels by the same name bytes at 16..23, so under COBOL CANCEL rules the next call
        // finds that program in its initial state.
        Control.Cancel(_MF_ADDR, 16, 8, (IObjectControl)this);
    }
    #endregion //program

    #region ControlCondition
    [DebuggerHidden]
    private bool NFUN { get { return functionCode == 13;} }
    [DebuggerHidden]
    private bool IO { get { return functionCode == 79;} }
    /// <summary>
    /// 49 is ASCII '1'. Initialization sets bytes 7140..7143 to '0', so both slide flags read false
    /// until something stores '1'.
    /// </summary>
    [DebuggerHidden]
    private bool SLIDE_RIGHT { get { return _MF_WSBLOCK[7141] == 49; } }
    [DebuggerHidden]
    private bool SLIDE_LEFT { get { return _MF_WSBLOCK[7142] == 49; } }
    /// <summary>
    /// Tests the byte 12 past the caller's base offset, so it works on any buffer the caller
    /// passes.
    /// </summary>
    [DebuggerHidden]
    private bool FORMALE(byte[] _MF_ADDR, int _MF_ADDO)
    { return _MF_ADDR[_MF_ADDO + 12] == 49; }
    #endregion
    #region Initialize
    [DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        #pragma warning disable 219
        byte[] _MF_ADDR = _MF_WSBLOCK;
        
        #pragma warning restore 219
        // Initialization must run before FILE-ERROR so that bytes 16..23 hold the name copied from
        // literal offset 248.
        if (_MF_FIRST_TIME_1 == 0) 
        {
            _MF_FIRST_TIME_1 = 1;
            // Spaces cover all 7144 bytes first; every later store overlays part of that fill.
            Alphanumeric.InitBlock(_MF_ADDR, 0, (byte)32, 7144);
            // Literals 232..279 map in 8-byte steps onto working storage 0..47. For example,
            // literal 248 lands at 16, the name FILE-ERROR calls.
            Alphanumeric.CopyBlock(_MF_ADDR, 0, _MF_LITBLOCK, 232, 8);
            Alphanumeric.CopyBlock(_MF_ADDR, 8, _MF_LITBLOCK, 240, 8);
            Alphanumeric.CopyBlock(_MF_ADDR, 16, _MF_LITBLOCK, 248, 8);
            Alphanumeric.CopyBlock(_MF_ADDR, 24, _MF_LITBLOCK, 256, 8);
            Alphanumeric.CopyBlock(_MF_ADDR, 32, _MF_LITBLOCK, 264, 8);
            Alphanumeric.CopyBlock(_MF_ADDR, 40, _MF_LITBLOCK, 272, 8);
            keyCode1 = 1008;
            keyCode2 = 1009;
            keyCode3 = 1010;
            keyCode4 = 1016;
            keyCode5 = 1017;
            keyCode6 = 1018;
            functionCode = 0;
            Alphanumeric.InitBlock(_MF_ADDR, 828, (byte)32, 268);
            Alphanumeric.InitBlock(_MF_ADDR, 1237, (byte)32, 59);
            // The group starting at 1296 is repeated at 4184, 2888 bytes later, with the same
            // numeric stores. Its later spans shift by one byte because the space fills shrink
            // from 134 to 133.
            Alphanumeric.CopyBlock(_MF_ADDR, 1296, _MF_LITBLOCK, 280, 8);
            MicroFocus.COBOL.Program.Comp5.Store32bitS(1, _MF_ADDR, 1304, 2);
            Alphanumeric.InitBlock(_MF_ADDR, 1306, (byte)0, 4);
            Alphanumeric.InitBlock(_MF_ADDR, 1320, (byte)0, 4);
            MicroFocus.COBOL.Program.Comp5.Store32bitS(20, _MF_ADDR, 1324, 2);
            MicroFocus.COBOL.Program.Comp5.Store32bitS(1, _MF_ADDR, 1326, 2);
            Alphanumeric.InitBlock(_MF_ADDR, 1328, (byte)0, 4);
            Alphanumeric.InitBlock(_MF_ADDR, 1332, (byte)32, 120);
            Alphanumeric.CopyBlock(_MF_ADDR, 1452, _MF_LITBLOCK, 288, 10);
            MicroFocus.COBOL.Program.Comp5.Store32bit4(496, _MF_ADDR, 1462);
            MicroFocus.COBOL.Program.Comp5.Store32bit4(345, _MF_ADDR, 1466);
            Alphanumeric.InitBlock(_MF_ADDR, 1470, (byte)0, 100);
            // These literal ranges are contiguous: 298+367=665, 665+1844=2509, 2509+46=2555,
            // 2555+35=2590. Both groups reuse the ranges at 2509 and 2555.
            Alphanumeric.CopyBlock(_MF_ADDR, 1570, _MF_LITBLOCK, 298, 367);
            Alphanumeric.CopyBlock(_MF_ADDR, 1944, _MF_LITBLOCK, 665, 1844);
            Alphanumeric.CopyBlock(_MF_ADDR, 3800, _MF_LITBLOCK, 2509, 46);
            Alphanumeric.InitBlock(_MF_ADDR, 3846, (byte)32, 134);
            Alphanumeric.CopyBlock(_MF_ADDR, 3980, _MF_LITBLOCK, 2555, 35);
            Alphanumeric.InitBlock(_MF_ADDR, 4015, (byte)32, 134);
            Alphanumeric.CopyBlock(_MF_ADDR, 4149, _MF_LITBLOCK, 2555, 35);
            Alphanumeric.CopyBlock(_MF_ADDR, 4184, _MF_LITBLOCK, 2590, 8);
            MicroFocus.COBOL.Program.Comp5.Store32bitS(1, _MF_ADDR, 4192, 2);
            Alphanumeric.InitBlock(_MF_ADDR, 4194, (byte)0, 4);
            Alphanumeric.InitBlock(_MF_ADDR, 4208, (byte)0, 4);
            MicroFocus.COBOL.Program.Comp5.Store32bitS(20, _MF_ADDR, 4212, 2);
            MicroFocus.COBOL.Program.Comp5.Store32bitS(1, _MF_ADDR, 4214, 2);
            Alphanumeric.InitBlock(_MF_ADDR, 4216, (byte)0, 4);
            Alphanumeric.InitBlock(_MF_ADDR, 4220, (byte)32, 120);
            Alphanumeric.CopyBlock(_MF_ADDR, 4340, _MF_LITBLOCK, 288, 10);
            MicroFocus.COBOL.Program.Comp5.Store32bit4(496, _MF_ADDR, 4350);
            MicroFocus.COBOL.Program.Comp5.Store32bit4(345, _MF_ADDR, 4354);
            Alphanumeric.InitBlock(_MF_ADDR, 4358, (byte)0, 100);
            // 2598+371=2969 and 2969+1845=4814 use up the rest of the literal block.
            Alphanumeric.CopyBlock(_MF_ADDR, 4458, _MF_LITBLOCK, 2598, 371);
            Alphanumeric.CopyBlock(_MF_ADDR, 4832, _MF_LITBLOCK, 2969, 1845);
            Alphanumeric.CopyBlock(_MF_ADDR, 6688, _MF_LITBLOCK, 2509, 46);
            Alphanumeric.InitBlock(_MF_ADDR, 6734, (byte)32, 133);
            Alphanumeric.CopyBlock(_MF_ADDR, 6867, _MF_LITBLOCK, 2555, 35);
            Alphanumeric.InitBlock(_MF_ADDR, 6902, (byte)32, 133);
            Alphanumeric.CopyBlock(_MF_ADDR, 7035, _MF_LITBLOCK, 2555, 35);
            index1 = 0;
            index2 = 0;
            Alphanumeric.InitBlock(_MF_ADDR, 7074, (byte)32, 10);
            _MF_ADDR[7104] = 48;
            Alphanumeric.InitBlock(_MF_ADDR, 7140, (byte)48, 4);
            returnCode = 0;
        }
    }
    /// <summary>
    /// Clears only the flag and leaves the bytes as they are. The next initialization overwrites
    /// them, starting with the full space fill.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0) _MF_FIRST_TIME_1 = 0;
    }
    #endregion //Initialize

    #region Constructor
    [DebuggerHidden]
    public BELLENO110()
    {
        _MF_FIRST_TIME_1 = 0;

        // A new array is zero-filled and stays that way until the first initialization.
        _MF_WSBLOCK = new byte[7144];
}

    #endregion Constructor

    #region Structures
    /// <summary>
    /// Passed by ref to both the initialization method and FILE-ERROR.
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
        public byte[] linkData;
        public int linkOffset;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
   }
   #endregion
}
