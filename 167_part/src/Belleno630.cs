/*
 * Keeps a 1040-byte working-storage block plus typed fields, fills them once on first use, and
 * exposes read-only condition properties over single bytes of that block or over the status field.
 * The FILE-ERROR routine takes a program name from the block's first 8 bytes, calls that program
 * with one reference into the same block, stores the outcome in callResult and then cancels the
 * program. _MF_CANCEL clears the first-time flag so the next initialization pass refills
 * everything.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;

[Callable()]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\Belleno630.BELLENO630.idy")]
[Settings(0, 2052, 0)]
[Charset("ASCII")]
public class BELLENO630 : MicroFocus.COBOL.Program.IObjectControl
{
    private uint workCount;
    private byte workFlag;
    private ushort workIndex1;
    private ushort workIndex2;
    private short workOffset;
    private short valueCode1;
    private short valueCode2;
    private short valueCode3;
    private short valueCode4;
    private short valueCode5;
    private short valueCode6;
    private short statusNumber;
    internal int callResult;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [DebuggerHidden()] get { return _MF_control;} [DebuggerHidden()] set { _MF_control = value; } }
    
    [DebugNameID("00000004")]
    [DebugProcedureName("FILE-ERROR")]
    [System.Runtime.CompilerServices.SpecialName()]
    private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_LOC_WSBLOCK = _MF_WSBLOCK;
        // The callee name is bytes 0 to 7 of the block, which stay zero until the initializer has
        // copied the literal block in. The only argument covers bytes 984 to 1027.
        callResult = (int)MicroFocus.COBOL.Program.Control.Call((uint)0, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_LOC_WSBLOCK, 0, 8, this), new object[] {new MicroFocus.COBOL.Program.Reference(_MF_LOC_WSBLOCK, 984, 44, -1744830464)}, this);
        // Cancels the program named by the same 8 bytes once the call has returned.
        MicroFocus.COBOL.Program.Control.Cancel(_MF_LOC_WSBLOCK, 0, 8, this);
    }

    [DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool conditionFlag1
    {
        get
        {
            // True only when byte 454 holds 49. The next two flags test bytes 455 and 456 the same
            // way.
            return _MF_WSBLOCK[454] == 49;
        }
    }



    [DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool conditionFlag2
    {
        get
        {
            return _MF_WSBLOCK[455] == 49;
        }
    }



    [DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool conditionFlag3
    {
        get
        {
            return _MF_WSBLOCK[456] == 49;
        }
    }



    [DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool isStatus147
    {
        get
        {
            // Compares the typed statusNumber field, not a block byte, so it changes only when
            // that field is assigned.
            return statusNumber == 147;
        }
    }



    [DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_LOC_WSBLOCK = _MF_WSBLOCK;
        // Runs the setup once. It runs again only after _MF_CANCEL has reset the flag to zero.
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // Fills the whole 1040-byte block with value 32 before the next line overwrites bytes
            // 0 to 23 from the literal block.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_LOC_WSBLOCK, 0, 32, 1040);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_LOC_WSBLOCK, 0, _MF_LITBLOCK, 363, 24);
            workCount = 2;
            workFlag = 2;
            workIndex1 = 0;
            workIndex2 = 0;
            workOffset = 0;
            valueCode1 = 2;
            valueCode2 = 3;
            valueCode3 = 4;
            valueCode4 = 5;
            valueCode5 = 6;
            valueCode6 = 11;
            statusNumber = 0;
            // Byte 1032 gets 89 after the fill, so this byte is the one exception to the value 32.
            _MF_LOC_WSBLOCK[1032] = 89;
            callResult = 0;
        }
    }

    public void _MF_CANCEL()
    {
        // Only resets the flag. The block keeps its old contents until the next initialization
        // pass overwrites them.
        if (_MF_FIRST_TIME_1 != 0)
            _MF_FIRST_TIME_1 = 0;
    }

    [DebuggerHidden()]
    public BELLENO630()
    {
        _MF_FIRST_TIME_1 = 0;
        // The size 1040 covers every offset used here, such as the reference that ends at byte
        // 1027 and byte 1032.
        _MF_WSBLOCK = new byte[1040];
    }
    
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] _MF_LINK_TPSRECUR;
        public int _MF_LNKO_TPSRECUR;
        public byte[] linkData2;
        public int linkOffset2;
        public byte[] linkData3;
        public int linkOffset3;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
