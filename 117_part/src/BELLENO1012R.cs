/*
 * Runs a program whose data lives in one 18408-byte working-storage array, with three 216-byte
 * file control blocks inside it at offsets 17760, 17976 and 18192. Each of the three file routines
 * loads its own MFFH handler on first use and writes a fixed byte and the caller's operation code
 * into bytes 68 and 69 of its block. It then passes that 2-byte operation and the whole block to
 * EXTFH. The error routine calls a program whose name is stored in the same array, and _MF_CANCEL
 * sends operation 0x80 to each block whose byte 7 is below 0x80, then clears the first-time flag.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;

[Settings(0, 2052, 0), Callable, Charset("ASCII"), DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno1012r.BELLENO1012R.idy")]
public class BELLENO1012R : IObjectControl
{
    private short CUSTKEY;
    private short WSORBCUST;
    private short AU5CUST;
    private short CUSTOMER;
    private short AIXBCUST;
    private short BALSEL;
    private short matchagree;
    /// <summary>
    /// Flags read by the MF_cond methods: each condition is true only when its flag equals 1,
    /// except ES, whose condition is true when it equals 0.
    /// </summary>
    private byte EOF;
    private byte AIXEOF;
    private byte SQLCODE;
    private byte ES;
    private byte AES;
    private byte CUSTBALXREC;
    private byte NOCUM;
    private byte RESULT_0001EDDA;
    private byte OKCONTINUE;
    private short PARUSERNAME;
    private byte i;
    private byte j;
    private byte k;
    private byte AGAIN;
    private byte BELLENO1012;
    private ushort BIGAMT;
    private int T1_ACTDATE;
    private int T1_IACCT;
    private int T1_OACCT;
    private int COMMDATE;
    private long ttime;
    private long ACTTIME;
    private uint IMAGEKEY;
    private uint OIMAGEKEY;
    private uint NEWIMAGEKEY;
    private uint NOIMAGEKEY;
    internal int RESULT_0001EFE2;
    /// <summary>
    /// Receives the integer result of the program call made in FILE-ERROR; it is overwritten on
    /// every call.
    /// </summary>
    internal int RESULT_0001F043;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_3;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_4;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_5;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_6;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHidden()]
        get
        {
            return this._MF_control;
        }

        [System.Diagnostics.DebuggerHidden()]
        set
        {
            this._MF_control = value;
        }
    }

    [SpecialName()]
    private void _MF_FH001(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl _MF_OBJ;
        // Loads the handler only when the cache is still null, so later calls on this block reuse
        // the same instance.
        _MF_OBJ = _MF_CIPTR_1;
        if (((object)_MF_OBJ) == null)
        {
            this._MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
            _MF_OBJ = this._MF_CIPTR_1;
        }

        MFFH _MF_OBJ2;
        _MF_OBJ2 = ((MFFH)(_MF_OBJ));
        // Bytes 68 and 69 of the block form the 2-byte operation passed as EXTFH's first argument;
        // the unchecked cast keeps only the low byte of the parameter, so 0x1FA would be stored as
        // 0xFA.
        this._MF_WSBLOCK[17760 + 68] = 250;
        this._MF_WSBLOCK[17760 + 69] = unchecked((byte)_MF_FHPARAM);
        // The second reference spans the whole block, offsets 17760 through 17975, so EXTFH also
        // sees the operation bytes just written.
        _MF_OBJ2.EXTFH(new Reference(this._MF_WSBLOCK, 17760 + 68, 2), new Reference(this._MF_WSBLOCK, 17760, 216));
    }

    [SpecialName()]
    private void _MF_FH002(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl _MF_OBJ;
        _MF_OBJ = _MF_CIPTR_2;
        if (((object)_MF_OBJ) == null)
        {
            this._MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
            _MF_OBJ = this._MF_CIPTR_2;
        }

        MFFH _MF_OBJ2;
        _MF_OBJ2 = ((MFFH)(_MF_OBJ));
        this._MF_WSBLOCK[17976 + 68] = 250;
        this._MF_WSBLOCK[17976 + 69] = unchecked((byte)_MF_FHPARAM);
        _MF_OBJ2.EXTFH(new Reference(this._MF_WSBLOCK, 17976 + 68, 2), new Reference(this._MF_WSBLOCK, 17976, 216));
    }

    [SpecialName()]
    private void _MF_FH003(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl _MF_OBJ;
        _MF_OBJ = _MF_CIPTR_3;
        if (((object)_MF_OBJ) == null)
        {
            this._MF_CIPTR_3 = Control.Load(typeof(MFFH).TypeHandle, this);
            _MF_OBJ = this._MF_CIPTR_3;
        }

        MFFH _MF_OBJ2;
        _MF_OBJ2 = ((MFFH)(_MF_OBJ));
        this._MF_WSBLOCK[18192 + 68] = 250;
        this._MF_WSBLOCK[18192 + 69] = unchecked((byte)_MF_FHPARAM);
        _MF_OBJ2.EXTFH(new Reference(this._MF_WSBLOCK, 18192 + 68, 2), new Reference(this._MF_WSBLOCK, 18192, 216));
        // Unlike the other two routines, this one copies its block's status into offset 7248 after
        // every call.
        Helper.MoveStatus(this._MF_WSBLOCK, 18192, this._MF_WSBLOCK, 7248);
    }

    [SpecialName()]
    [DebugNameID("00000004"), DebugProcedureName("FILE-ERROR")]
    private void _MF_PERFORM_4_7(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The called program's name is read from 8 bytes at offset 6744 at each call, and its
        // single argument refers to 44 bytes at offset 3944 of the same array.
        object[] _MF_o = new object[1];
        string _MF_name = Helper.MoveAlphaToString(this._MF_WSBLOCK, 6744, 8, this);
        _MF_o[0] = new Reference(this._MF_WSBLOCK, 3944, 44, -1744830464);
        this.RESULT_0001F043 = (int)Control.Call(0u, _MF_name, _MF_o, this);
        // Cancel is given the same 8-byte name area right after the call returns.
        Control.Cancel(this._MF_WSBLOCK, 6744, 8, this);
    }

    [SpecialName(), DebuggerHidden()]
    private bool MF_cond_1()
    {
        return 0x1 == this.EOF;
    }

    [SpecialName(), DebuggerHidden()]
    private bool MF_cond_2()
    {
        return 0x1 == this.AIXEOF;
    }

    [SpecialName(), DebuggerHidden()]
    private bool MF_cond_3()
    {
        return 0x1 == this.SQLCODE;
    }

    [SpecialName(), DebuggerHidden()]
    private bool MF_cond_4()
    {
        return 0x0 == this.ES;
    }

    [SpecialName(), DebuggerHidden()]
    private bool MF_cond_5()
    {
        return 0x1 == this.AES;
    }

    [SpecialName(), DebuggerHidden()]
    private bool MF_cond_6()
    {
        return 0x1 == this.CUSTBALXREC;
    }

    [SpecialName(), DebuggerHidden()]
    private bool MF_cond_7()
    {
        return 0x1 == this.NOCUM;
    }

    [SpecialName(), DebuggerHidden()]
    private bool MF_cond_8(byte[] _MF_ADDR, int _MF_ADDO)
    {
        return _MF_ADDR[unchecked(_MF_ADDO + 0)] == 0x41;
    }

    [SpecialName(), DebuggerHidden()]
    private bool MF_cond_9(byte[] _MF_ADDR, int _MF_ADDO)
    {
        return _MF_ADDR[unchecked(_MF_ADDO + 0)] == 0x42;
    }

    [SpecialName(), DebuggerHidden()]
    private bool MF_cond_10(byte[] _MF_ADDR, int _MF_ADDO)
    {
        return _MF_ADDR[unchecked(_MF_ADDO + 0)] == 0x43;
    }

    [SpecialName(), DebuggerHidden()]
    private bool MF_cond_11(byte[] _MF_ADDR, int _MF_ADDO)
    {
        return _MF_ADDR[unchecked(_MF_ADDO + 0)] == 0x44;
    }

    public void _MF_CANCEL()
    {
        // With the flag at zero, as after construction or after an earlier cancel with no change
        // in between, no block is sent any operation.
        if (0x0 != this._MF_FIRST_TIME_1)
        {
            // Byte 7 of each block is compared with 0x80, and only a block whose byte is below it
            // gets the operation; each of the three checks is made on its own, so any subset of
            // blocks may be handled.
            if (0x80 > this._MF_WSBLOCK[17760 + 7])
            {
                IObjectControl _MF_OBJ;
                _MF_OBJ = this._MF_CIPTR_4;
                if (((object)_MF_OBJ) == null)
                {
                    this._MF_CIPTR_4 = Control.Load(typeof(MFFH).TypeHandle, this);
                    _MF_OBJ = this._MF_CIPTR_4;
                }

                MFFH _MF_OBJ2;
                _MF_OBJ2 = ((MFFH)(_MF_OBJ));
                this._MF_WSBLOCK[17760 + 68] = 250;
                // The operation is the fixed value 0x80 rather than a caller's code, with the same
                // leading 250 byte that the file routines write.
                this._MF_WSBLOCK[17760 + 69] = 0x80;
                _MF_OBJ2.EXTFH(new Reference(this._MF_WSBLOCK, 17760 + 68, 2), new Reference(this._MF_WSBLOCK, 17760, 216));
            }

            if (0x80 > this._MF_WSBLOCK[17976 + 7])
            {
                IObjectControl _MF_OBJ;
                _MF_OBJ = this._MF_CIPTR_5;
                if (((object)_MF_OBJ) == null)
                {
                    this._MF_CIPTR_5 = Control.Load(typeof(MFFH).TypeHandle, this);
                    _MF_OBJ = this._MF_CIPTR_5;
                }

                MFFH _MF_OBJ2;
                _MF_OBJ2 = ((MFFH)(_MF_OBJ));
                this._MF_WSBLOCK[17976 + 68] = 250;
                this._MF_WSBLOCK[17976 + 69] = 0x80;
                _MF_OBJ2.EXTFH(new Reference(this._MF_WSBLOCK, 17976 + 68, 2), new Reference(this._MF_WSBLOCK, 17976, 216));
            }

            // The third block is handled last and through its own cache, _MF_CIPTR_6, just as the
            // first two use _MF_CIPTR_4 and _MF_CIPTR_5.
            if (0x80 > this._MF_WSBLOCK[18192 + 7])
            {
                IObjectControl _MF_OBJ;
                _MF_OBJ = this._MF_CIPTR_6;
                if (((object)_MF_OBJ) == null)
                {
                    this._MF_CIPTR_6 = Control.Load(typeof(MFFH).TypeHandle, this);
                    _MF_OBJ = this._MF_CIPTR_6;
                }

                MFFH _MF_OBJ2;
                _MF_OBJ2 = ((MFFH)(_MF_OBJ));
                this._MF_WSBLOCK[18192 + 68] = 250;
                this._MF_WSBLOCK[18192 + 69] = 0x80;
                _MF_OBJ2.EXTFH(new Reference(this._MF_WSBLOCK, 18192 + 68, 2), new Reference(this._MF_WSBLOCK, 18192, 216));
            }

            // Cleared only after all three checks, so a repeat call returns at once.
            this._MF_FIRST_TIME_1 = 0x0;
        }
    }

    [System.Diagnostics.DebuggerHidden()]
    public BELLENO1012R()
    {
        this._MF_FIRST_TIME_1 = 0x0;
        // 18408 is exactly the end of the third control block, 18192 + 216, so the last block ends
        // at the array's last byte.
        this._MF_WSBLOCK = new byte[18408];
    }

    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] Data1;
        public int Offset1;
        public byte[] Data2;
        public int Offset2;
        public byte[] Data3;
        public int Offset3;
        public RunUnitThread _MF_THREAD_ID;
    }
}
