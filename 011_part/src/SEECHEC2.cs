using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Charset("ASCII")]
[Callable]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\seechec4.SEECHEC2.idy")]
[Settings(0, 2052, 0)]
public partial class SEECHEC2 : IObjectControl
{
    private short binaryField1;

    private short binaryField2;

    private short binaryField3;

    private short binaryField4;

    private short binaryField5;

    private short binaryField6;

    private short binaryField7;

    private short binaryField8;

    private short binaryField9;

    private int binaryLong;

    private ushort unsignedHalfword;

    private byte statusFlag;

    private uint unsignedWord;

    internal int returnCode;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {

        public byte[] y;
        public int z;

        public RunUnitThread _MF_THREAD_ID;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get {
            return this._MF_control;
        }

        [DebuggerHidden]
        set {
            this._MF_control = value;
        }
    }

    [SpecialName]
    private void p(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        this._MF_CIPTR_1 = this._MF_CIPTR_1 ?? MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
        MFFH fileHandler = (MFFH)this._MF_CIPTR_1;
        // Byte 68 of the block is always set to 250 before each call; only byte 69 varies with the
        // requested operation.
        this._MF_WSBLOCK[1712 + 68] = 250;
        this._MF_WSBLOCK[1712 + 69] = (byte)_MF_FHPARAM;
        // The first reference is the two-byte opcode pair at offsets 68-69 (250 then the caller's
        // code); the second is the whole 216-byte file control block starting at 1712.
        fileHandler.EXTFH(new Reference(this._MF_WSBLOCK, 1712 + 68 + 0, 2), new Reference(this._MF_WSBLOCK, 1712 + 0, 216));
        // The handler's status is copied from the block's first bytes into working storage at
        // 1432, so callers read it there, not from the block.
        Helper.MoveStatus(this._MF_WSBLOCK, 1712 + 0, this._MF_WSBLOCK, 1432 + 0);
    }

    [DebugNameID("00000004")]
    [DebugProcedureName("FILE-ERROR")]
    [SpecialName]
    private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The routine name is taken from eight bytes at 1424; the same eight bytes name what is
        // cancelled next, so the routine is unloaded after each call.
        this.returnCode = (int)MicroFocus.COBOL.Program.Control.Call(0U, Helper.MoveAlphaToString(this._MF_WSBLOCK, 1424 + 0, 8, this), new object[] { new Reference(this._MF_WSBLOCK, 208 + 0, 44, -1744830464) }, this);
        MicroFocus.COBOL.Program.Control.Cancel(this._MF_WSBLOCK, 1424 + 0, 8, this);
    }

    [Callable]
    [DebuggerHidden]
    public int SEECHEC4(Reference parameters)
    {
        return q(parameters);
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsBeginFlagSet()
    {
        return this._MF_WSBLOCK[582 + 0] == 86;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsEndFlagSet()
    {
        return this._MF_WSBLOCK[666 + 0] == 89;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsStatusFlagSet()
    {
        return 1 == this.statusFlag;
    }

    public void _MF_CANCEL()
    {
        // Cancel does nothing unless the first-time marker is nonzero; it is reset to zero
        // afterwards, so a repeated cancel skips the file handler.
        if (this._MF_FIRST_TIME_1 != 0)
        {
            // The operation only runs when byte 7 of the file control block is below 128.
            if (128 > this._MF_WSBLOCK[1712 + 7])
            {
                this._MF_CIPTR_2 = this._MF_CIPTR_2 ?? MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
                MFFH fileHandler = (MFFH)this._MF_CIPTR_2;
                this._MF_WSBLOCK[1712 + 68] = 250;
                // The operation code here is fixed at 128 rather than taken from a parameter as in
                // p.
                this._MF_WSBLOCK[1712 + 69] = 128;
                fileHandler.EXTFH(new Reference(this._MF_WSBLOCK, 1712 + 68 + 0, 2), new Reference(this._MF_WSBLOCK, 1712 + 0, 216));
            }

            this._MF_FIRST_TIME_1 = 0;
        }
    }

    [DebuggerHidden]
    public SEECHEC2()
    {
        {
            this._MF_FIRST_TIME_1 = 0;
            // Working storage is 1928 bytes; the file control block at 1712 plus 216 ends exactly
            // at the last byte.
            this._MF_WSBLOCK = new byte[1928];
        }
    }
}
