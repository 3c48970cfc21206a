/*
 * Runs a callable program whose data lives in one byte array, with two 216-byte file control
 * blocks at its end. A caller enters through _MF_I00000004. It registers with the run unit and
 * initialises storage on the first entry after construction or a cancel. It then copies 1190 bytes
 * of its fourth argument in, runs the main paragraph and returns returnCode. Each file helper puts
 * an opcode pair in its block, hands the block to MFFH.EXTFH and copies the status to one shared
 * field. _MF_CANCEL sends a final opcode for each file not marked closed, then clears the
 * first-time flag so the next entry starts fresh.
 */
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Program;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO1010B.BELLENO1010B.idy"),
 SettingsAttribute(0, 2052, 0),
 Charset("ASCII"),
 Callable]
public partial class BELLENO1010B : IObjectControl
{
#region MF Hidden
    internal Int32 jumpPointer;
    internal Int32 workInt1;
    internal Int32 workInt2;
    /// <summary>
    /// Only FILE-ERROR sets this, from the called program's result. The entry point returns it as
    /// it stands, so it keeps its last value (0 after construction) on a call where FILE-ERROR does
    /// not run.
    /// </summary>
    internal Int32 returnCode;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1 = null;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2 = null;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_3 = null;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_4 = null;
 [DebuggerBrowsable(DebuggerBrowsableState.Never)]
 virtual public ObjectControl _MF_CONTROL {[DebuggerHidden()] get {return _MF_control;} [DebuggerHidden()] set {_MF_control = value;}}
    [SpecialName]
    private void _MF_Z1179480_EXTFH(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    IObjectControl litptr = _MF_CIPTR_1;
    if (litptr == null)
    {
    _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
    litptr = _MF_CIPTR_1; 
    }
    MFFH fileHandler = (MFFH)litptr;
    _MF_WSBLOCK[211952 + 68] = (Byte)250;
    _MF_WSBLOCK[211952 + 69] = (Byte)_MF_FHPARAM;
    fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 211952 + 68, 2), new Reference(_MF_WSBLOCK, 211952, 216));
    Helper.MoveStatus(_MF_WSBLOCK, 211952, _MF_WSBLOCK, 4232);
    return ;
    }
    [SpecialName]
    private void _MF_Z1179480_FCD_EXTFH(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    IObjectControl litptr = _MF_CIPTR_2;
    if (litptr == null)
    {
    _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
    litptr = _MF_CIPTR_2; 
    }
    MFFH fileHandler = (MFFH)litptr;
    _MF_WSBLOCK[212168 + 68] = (Byte)250;
    _MF_WSBLOCK[212168 + 69] = (Byte)_MF_FHPARAM;
    fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 212168 + 68, 2), new Reference(_MF_WSBLOCK, 212168, 216));
    Helper.MoveStatus(_MF_WSBLOCK, 212168, _MF_WSBLOCK, 4232);
    return ;
    }
    [SpecialName]
    [DebugNameID("00000004")]
    [DebugProcedureName("FILE-ERROR")]
    private void _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    returnCode = (Int32)Control.Call(0, Helper.MoveAlphaToString(_MF_WSBLOCK, 4128, 8, this), new Object[] { new Reference(_MF_WSBLOCK, 176, 44, -1744830464) }, this);
    Control.Cancel(_MF_WSBLOCK, 4128, 8, this);
    return ;
    }

    [DebuggerHidden()]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    // The constructor and _MF_CANCEL both clear this flag, so this block runs on the first entry
    // after either of them.
    if (_MF_FIRST_TIME_1 == 0)
    {
    _MF_FIRST_TIME_1 = 1;
    // Bytes 0 to 211951, everything before the control blocks, become spaces, so alphanumeric
    // fields start blank.
    Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (Byte)32, 211952);
    // Both files' control blocks start closed, so a cancel before any OPEN sends nothing.
    Alphanumeric.InitBlock(_MF_WSBLOCK, 211952, (Byte)0, 432);
    _MF_WSBLOCK[211952 + 7] = 128;
    _MF_WSBLOCK[212168 + 7] = 128;
    }
    }
    // The main paragraph: none of its lines survive (only the two files' handler calls and
    // FILE-ERROR, which nothing left performs), so there is nothing to follow.
    private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    }
    /// <summary>
    /// Always returns false, and the entry point's test on it has an empty body either way.
    /// </summary>
    private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    return false;
    }

    #region Migrated Context
    [Callable(), DebugNameID("00000004")]
    public Int32 _MF_I00000004(Reference _MF_ARG0, Reference _MF_ARG1, Reference _MF_ARG2, Reference _MF_ARG3)
    {
    _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
    try
    {
    // ProgramEnter returns the thread handle that ProgramExit needs in the finally block, so the
    // exit is paired with the enter even when the body throws.
    _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
    _MF_INITDAT_00000004 (ref _MF_LCDATA);
    _MF_LCDATA.z = _MF_ARG0.Bytes;
    _MF_LCDATA.aa = _MF_ARG0.Index;
    _MF_LCDATA.ab = _MF_ARG1.Bytes;
    _MF_LCDATA.ac = _MF_ARG1.Index;
    _MF_LCDATA.ad = _MF_ARG2.Bytes;
    _MF_LCDATA.ae = _MF_ARG2.Index;
    _MF_LCDATA.af = _MF_ARG3.Bytes;
    _MF_LCDATA.ag = _MF_ARG3.Index;
    // Copies 1190 bytes from the fourth argument's offset into storage 224 to 1413. The copy goes
    // one way, and this method writes nothing back into the caller's buffer.
    System.Buffer.BlockCopy(_MF_LCDATA.af, _MF_LCDATA.ag,_MF_WSBLOCK, 224, 1190);
    _MF_PERFORM_4_0(ref _MF_LCDATA);
    if (!( _MF_PERFORM_4_1(ref _MF_LCDATA)))
    {
    }
    }
    finally
    {
    Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
    }
    return returnCode;
    }
    #endregion Migrated Context
    
    public void _MF_CANCEL()
    {
    // Nothing happens unless an entry has initialised storage since construction or the last
    // cancel.
    if (_MF_FIRST_TIME_1 != 0)
    {

    // A byte 7 below 128 means the block has left the closed mark set at init. Such a file gets
    // opcode 250 and 128 through its own slot, and no status is moved here.
    if (128 > _MF_WSBLOCK[211952+7])
    {
    IObjectControl litptr = _MF_CIPTR_3;
    if (litptr == null)
    {
    _MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
    litptr = _MF_CIPTR_3; 
    }
    MFFH firstFileHandler = (MFFH)litptr;
    _MF_WSBLOCK[211952 + 68] = (Byte)250;
    _MF_WSBLOCK[211952 + 69] = 128;
    firstFileHandler.EXTFH(new Reference(_MF_WSBLOCK, 211952 + 68, 2), new Reference(_MF_WSBLOCK, 211952, 216));
    }

    if (128 > _MF_WSBLOCK[212168+7])
    {
    IObjectControl litptr = _MF_CIPTR_4;
    if (litptr == null)
    {
    _MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
    litptr = _MF_CIPTR_4; 
    }
    MFFH secondFileHandler = (MFFH)litptr;
    _MF_WSBLOCK[212168 + 68] = (Byte)250;
    _MF_WSBLOCK[212168 + 69] = 128;
    secondFileHandler.EXTFH(new Reference(_MF_WSBLOCK, 212168 + 68, 2), new Reference(_MF_WSBLOCK, 212168, 216));
    }
    // Clearing the flag makes the next entry rerun the init, which blanks storage and marks both
    // files closed again.
    _MF_FIRST_TIME_1 = 0;
    }
    }
    #endregion MF Hidden
    [DebuggerHidden()]
    public BELLENO1010B()
    {
    _MF_FIRST_TIME_1 = 0;
    // The array holds 212384 bytes: 211952 of data, then two 216-byte control blocks at 211952 and
    // 212168 that end exactly at the array's end.
    _MF_WSBLOCK = new Byte[212384];
    }

    #region Migrated Context
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    { 
    public Byte[] z;
    public Int32 aa;
    public Byte[] ab;
    public Int32 ac;
    public Byte[] ad;
    public Int32 ae;
    public Byte[] af;
    public Int32 ag;
    public RunUnitThread _MF_THREAD_ID;
    } // _MF_LCTYPE_1
    #endregion

    #region Working Storage
    private short workShort1;
    private short workShort2;
    private short workShort3;
    private short workShort4;
    private byte workByte1;
    private byte workByte2;
    private byte pendingByte;
    private byte[] workBuffer;
    private uint workCounter1;
    private uint workCounter2;
    private int workIndex;
    private short workShort5;
    private short workShort6;
    private short workShort7;
    private short workShort8;
    private short workShort9;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = {
            0x52, 0x45, 0x43, 0x42, 0x55, 0x53, 0x43, 0x41,
            0x20, 0x43, 0x4f, 0x4d, 0x50, 0x4c, 0x45, 0x54,
            0x4d, 0x41, 0x52, 0x43, 0x45, 0x4c, 0x4f, 0x00,
            0x52, 0x65, 0x63, 0x62, 0x75, 0x73, 0x63, 0x61,
            0x20, 0x6f, 0x20, 0x65, 0x78, 0x70, 0x6c, 0x6f,
            0x64, 0x69, 0x64, 0x6f, 0x20, 0x46, 0x69, 0x6c,
            0x65, 0x3a, 0x20, 0x3c, 0x69, 0x64, 0x64, 0x2d,
            0x50, 0x52, 0x45, 0x2e, 0x67, 0x74, 0x3e, 0x20,
            0x72, 0x65, 0x74, 0x6f, 0x72, 0x6e, 0x65, 0x69,
            0x20, 0x3c, 0x72, 0x65, 0x74, 0x75, 0x72, 0x6e,
            0x2e, 0x3e, 0x20, 0x70, 0x61, 0x72, 0x61, 0x20,
            0x63, 0x61, 0x6e, 0x63, 0x65, 0x6c, 0x61, 0x72,
            0x2e, 0x00, 0x53, 0x65, 0x67, 0x75, 0x65, 0x3a,
            0x20, 0x3c, 0x6e, 0x6f, 0x6d, 0x65, 0x65, 0x78,
            0x74, 0x2e, 0x6a, 0x70, 0x67, 0x3e, 0x20, 0x61,
            0x64, 0x2d, 0x68, 0x6f, 0x63, 0x2c, 0x20, 0x6f,
            0x75, 0x20, 0x3c, 0x66, 0x69, 0x74, 0x2e, 0x47,
            0x69, 0x66, 0x3e, 0x00, 0x53, 0x74, 0x61, 0x74,
            0x75, 0x73, 0x20, 0x3c, 0x66, 0x6c, 0x61, 0x67,
            0x20, 0x38, 0x38, 0x20, 0x54, 0x65, 0x72, 0x6d,
            0x69, 0x6e, 0x61, 0x6c, 0x20, 0x73, 0x6f, 0x6c,
            0x69, 0x63, 0x69, 0x74, 0x61, 0x6e, 0x64, 0x6f,
            0x20, 0x70, 0x61, 0x72, 0x61, 0x20, 0x65, 0x6e,
            0x74, 0x72, 0x61, 0x72, 0x20, 0x63, 0x6f, 0x6d,
            0x20, 0x3c, 0x45, 0x78, 0x74, 0x65, 0x6e, 0x73,
            0x61, 0x6f, 0x20, 0x65, 0x6d, 0x20, 0x61, 0x72,
            0x71, 0x75, 0x69, 0x76, 0x6f, 0x3e, 0x00, 0x45,
            0x6e, 0x76, 0x69, 0x61, 0x72, 0x20, 0x63, 0x6f,
            0x6d, 0x61, 0x6e, 0x64, 0x6f, 0x20, 0x63, 0x61,
            0x6e, 0x63, 0x65, 0x6c, 0x61, 0x72, 0x2e, 0x00,
            0xfa, 0x80,};
#endregion
}
#pragma warning restore 0162
#pragma warning restore 0219
#pragma warning restore 1591
