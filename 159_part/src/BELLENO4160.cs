/*
 * Runs a callable program's file and lookup steps over one shared 73,632-byte buffer, _MF_WSBLOCK,
 * which every method reads or writes by fixed offset. Six 216-byte file blocks sit at the end of
 * that buffer. Each of _MF_PERFORM_4 to _MF_PERFORM_9 loads its own MFFH handler on first use,
 * writes 250 and a caller-given code into bytes 68 and 69 of its block, and passes the block to
 * EXTFH. Five of those methods then copy status into one shared field at 8352. Other methods call
 * a program named inside the buffer, scan a 25-entry table for a 3-byte key, or test single bytes
 * as flags. _MF_CANCEL sends code 128 through four of the blocks when the first-time flag is set,
 * then clears that flag.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Callable()]
[global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\belleno4160.BELLENO4160.idy")]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public class BELLENO4160 : IObjectControl
{
    
    private byte _MF_RESULT_00031C4F;


    private byte __CoalescedLiteral_00041C4F;


    internal int workCount;


    /// <summary>
    /// 1-based position of the table entry last matched by _MF_PERFORM_4_49. After a successful
    /// lookup it is between 1 and 25. On a miss it is left at 26 when the exception is thrown.
    /// </summary>
    internal int memberTypeIndex;


    /// <summary>
    /// Holds the integer returned by the program that _MF_PERFORM_4_5 calls, and is overwritten on
    /// each call.
    /// </summary>
    internal int fileErrorReturnCode;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    /// <summary>
    /// _MF_CIPTR_1 to _MF_CIPTR_6 each cache the MFFH handler for one perform method, in order from
    /// _MF_PERFORM_4 to _MF_PERFORM_9. _MF_CIPTR_7 to _MF_CIPTR_10 serve the four blocks handled by
    /// _MF_CANCEL. Each slot stays null until first use and is reused after that.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_3;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_4;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_5;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_6;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_7;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_8;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_9;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_10;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden()]
        get
        {
            return this._MF_control;
        }
        [DebuggerHidden()]
        set
        {
            this._MF_control = value;
        }
    }

    /// <summary>
    /// Gate for _MF_CANCEL: while it is zero, that method does nothing. The constructor and
    /// _MF_CANCEL both leave it at zero.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    /// <summary>
    /// Backing storage for every field this class touches, addressed only by absolute offsets.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;


    [DebuggerHidden()]
    public BELLENO4160() : 
            base()
    {
        this._MF_FIRST_TIME_1 = 0;
        // 73632 equals 73416 + 216, the end of the sixth file block. The highest offset written
        // here, 73416 + 69, therefore stays in range.
        this._MF_WSBLOCK = new byte[73632];
    }

    /// <summary>
    /// Bundle passed by ref to every perform method: three byte-array and offset pairs plus the
    /// calling RunUnitThread.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {

        public byte[] _MF_PARM_1;

        public int _MF_OFF_1;

        public byte[] _MF_PARM_2;

        public int _MF_OFF_2;

        public byte[] _MF_PARM_3;

        public int _MF_OFF_3;

        public RunUnitThread _MF_THREAD_ID;
    }

    [SpecialName()]
    private void _MF_PERFORM_4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl tempicb;
        tempicb = _MF_CIPTR_1;
        // The handler is created on the first call and cached in _MF_CIPTR_1, so later calls skip
        // Control.Load.
        if (tempicb == null)
        {
            this._MF_CIPTR_1 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            tempicb = _MF_CIPTR_1;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH tempptr;
        tempptr = ((global::MicroFocus.COBOL.FileHandler.MFFH)(tempicb));
        // EXTFH gets the two bytes at offsets 68 and 69 as its first argument and the whole block
        // as its second. Both bytes must be written before the call.
        this._MF_WSBLOCK[72336 + 68] = 250;
        this._MF_WSBLOCK[72336 + 69] = ((byte)(_MF_FHPARAM));
        // No status copy follows this call. The field at 8352 keeps whatever _MF_PERFORM_5 to
        // _MF_PERFORM_9 last wrote there.
        tempptr.EXTFH(new Reference(this._MF_WSBLOCK, 72336 + 68, 2), new Reference(this._MF_WSBLOCK, 72336, 216));
    }

    [SpecialName()]
    private void _MF_PERFORM_5(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl tempicb;
        tempicb = _MF_CIPTR_2;
        if (tempicb == null)
        {
            this._MF_CIPTR_2 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            tempicb = _MF_CIPTR_2;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH tempptr;
        tempptr = ((global::MicroFocus.COBOL.FileHandler.MFFH)(tempicb));
        this._MF_WSBLOCK[72552 + 68] = 250;
        this._MF_WSBLOCK[72552 + 69] = ((byte)(_MF_FHPARAM));
        tempptr.EXTFH(new Reference(this._MF_WSBLOCK, 72552 + 68, 2), new Reference(this._MF_WSBLOCK, 72552, 216));

        // Copies status from the block's start into the field at 8352. _MF_PERFORM_6 to
        // _MF_PERFORM_9 write the same target, so it only ever reflects the most recent of these
        // calls.
        Helper.MoveStatus(this._MF_WSBLOCK, 72552, this._MF_WSBLOCK, 8352);
    }

    [SpecialName()]
    private void _MF_PERFORM_6(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl tempicb;
        tempicb = _MF_CIPTR_3;
        if (tempicb == null)
        {
            this._MF_CIPTR_3 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            tempicb = _MF_CIPTR_3;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH tempptr;
        tempptr = ((global::MicroFocus.COBOL.FileHandler.MFFH)(tempicb));
        this._MF_WSBLOCK[72768 + 68] = 250;
        this._MF_WSBLOCK[72768 + 69] = ((byte)(_MF_FHPARAM));
        tempptr.EXTFH(new Reference(this._MF_WSBLOCK, 72768 + 68, 2), new Reference(this._MF_WSBLOCK, 72768, 216));

        Helper.MoveStatus(this._MF_WSBLOCK, 72768, this._MF_WSBLOCK, 8352);
    }

    [SpecialName()]
    private void _MF_PERFORM_7(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl tempicb;
        tempicb = _MF_CIPTR_4;
        if (tempicb == null)
        {
            this._MF_CIPTR_4 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            tempicb = _MF_CIPTR_4;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH tempptr;
        tempptr = ((global::MicroFocus.COBOL.FileHandler.MFFH)(tempicb));
        this._MF_WSBLOCK[72984 + 68] = 250;
        this._MF_WSBLOCK[72984 + 69] = ((byte)(_MF_FHPARAM));
        tempptr.EXTFH(new Reference(this._MF_WSBLOCK, 72984 + 68, 2), new Reference(this._MF_WSBLOCK, 72984, 216));

        Helper.MoveStatus(this._MF_WSBLOCK, 72984, this._MF_WSBLOCK, 8352);
    }

    [SpecialName()]
    private void _MF_PERFORM_8(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl tempicb;
        tempicb = _MF_CIPTR_5;
        if (tempicb == null)
        {
            this._MF_CIPTR_5 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            tempicb = _MF_CIPTR_5;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH tempptr;
        tempptr = ((global::MicroFocus.COBOL.FileHandler.MFFH)(tempicb));
        this._MF_WSBLOCK[73200 + 68] = 250;
        this._MF_WSBLOCK[73200 + 69] = ((byte)(_MF_FHPARAM));
        tempptr.EXTFH(new Reference(this._MF_WSBLOCK, 73200 + 68, 2), new Reference(this._MF_WSBLOCK, 73200, 216));

        Helper.MoveStatus(this._MF_WSBLOCK, 73200, this._MF_WSBLOCK, 8352);
    }

    [SpecialName()]
    private void _MF_PERFORM_9(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl tempicb;
        tempicb = _MF_CIPTR_6;
        if (tempicb == null)
        {
            this._MF_CIPTR_6 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            tempicb = _MF_CIPTR_6;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH tempptr;
        tempptr = ((global::MicroFocus.COBOL.FileHandler.MFFH)(tempicb));
        this._MF_WSBLOCK[73416 + 68] = 250;
        this._MF_WSBLOCK[73416 + 69] = ((byte)(_MF_FHPARAM));
        tempptr.EXTFH(new Reference(this._MF_WSBLOCK, 73416 + 68, 2), new Reference(this._MF_WSBLOCK, 73416, 216));

        Helper.MoveStatus(this._MF_WSBLOCK, 73416, this._MF_WSBLOCK, 8352);
    }

    [SpecialName()]
    [DebugNameID("00000004")]
    [DebugProcedureName("FILE-ERROR")]
    private void _MF_PERFORM_4_5(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_LCPARM = this._MF_WSBLOCK;
        object[] CallPar = new object[]{new Reference(_MF_LCPARM, 7208, 44, -1744830464)};
        this.fileErrorReturnCode = ((int)(Control.Call(0, Helper.MoveAlphaToString(_MF_LCPARM, 1088, 8, this), CallPar, this)));
        // Once the result is stored, cancels the program named by those same 8 bytes at 1088.
        Control.Cancel(_MF_LCPARM, 1088, 8, this);
    }

    [SpecialName()]
    [DebugNameID("00000004")]
    [DebugProcedureName("LOOKUP-MEMBER-TYPE")]
    private void _MF_PERFORM_4_49(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_LCPARM = this._MF_WSBLOCK;
        this.memberTypeIndex = 1;
        while (true)
        {
            int memberTypeOffset = this.memberTypeIndex - 1;
            // Bounds check on the zero-based offset. If none of the 25 entries match, the index
            // reaches 26 and offset 25 fails this test. The exception is then the only way out, so
            // callers see a miss as COBOLSubscriptOverflowException.
            if (memberTypeOffset >= 25 || memberTypeOffset < 0)
            {
                throw new COBOLSubscriptOverflowException();
            }
            // The loop stops at the first equal entry, so a duplicate key later in the table is
            // never reached.
            if (Alphanumeric.CompareAlphaToAlpha(_MF_LCPARM, 70800 + (memberTypeOffset * 36), _MF_LCPARM, 5235, 3, 3) == 0)
            {
                break;
            }
            this.memberTypeIndex = this.memberTypeIndex + 1;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_1()
    {
        if (this._MF_WSBLOCK[5118] != 49)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_8()
    {
        if (this._MF_WSBLOCK[5122] != 49)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_30_2_1()
    {
        if (this._MF_WSBLOCK[9677] != 49)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_31()
    {
        if (this._MF_WSBLOCK[9680] != 49)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_31_2()
    {
        if (this._MF_WSBLOCK[9681] != 49)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_32()
    {
        if (this._MF_WSBLOCK[9682] != 49)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_34()
    {
        if (this._MF_WSBLOCK[9683] != 49)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_35()
    {
        if (this._MF_WSBLOCK[9684] != 49)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_40()
    {
        if (this._MF_WSBLOCK[9831] != 48)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_41()
    {
        if (this._MF_WSBLOCK[9832] != 49)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_42()
    {
        if (this._MF_WSBLOCK[9833] != 48)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_43()
    {
        int _MF_IF_1 = 0;
        if (this._MF_WSBLOCK[9834] >= 97 && this._MF_WSBLOCK[9834] <= 122)
        {
            _MF_IF_1 = 1;
        }
        if (_MF_IF_1 != 0)
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_44()
    {
        if (this._MF_WSBLOCK[9843] != 49)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_52()
    {
        if (this._MF_WSBLOCK[11493] != 49)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_53()
    {
        if (this._MF_WSBLOCK[11502] != 49)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_54()
    {
        if (this._MF_WSBLOCK[11503] != 49)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_55()
    {
        if (this._MF_WSBLOCK[11504] != 50)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_56(byte[] _MF_ADDR, int _MF_ADDO)
    {
        if (_MF_ADDR[_MF_ADDO + 8] != 49)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [SpecialName()]
    [DebuggerHidden()]
    private bool _MF_COND_59(byte[] _MF_ADDR, int _MF_ADDO)
    {
        if (_MF_ADDR[_MF_ADDO + 9] != 78)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    /// <summary>
    /// Writes 250 into byte 68 and 128 into byte 69 of the blocks at 72336, 72552, 73200 and 73416,
    /// then calls EXTFH for each. It uses handler slots _MF_CIPTR_7 to _MF_CIPTR_10, not the ones
    /// cached by the perform methods. The blocks at 72768 and 72984 are not touched here.
    /// </summary>
    public void _MF_CANCEL()
    {
        // Runs only when the first-time flag is nonzero. Clearing it at the end makes a repeated
        // call do nothing until the flag is set again.
        if (this._MF_FIRST_TIME_1 != 0)
        {
            // A block whose byte 7 is 128 or more is skipped. For example, 127 leads to the EXTFH
            // call and 128 does not.
            if (128 > this._MF_WSBLOCK[72336 + 7])
            {
                IObjectControl closeicb;
                closeicb = _MF_CIPTR_7;
                if (closeicb == null)
                {
                    this._MF_CIPTR_7 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    closeicb = _MF_CIPTR_7;
                }
                global::MicroFocus.COBOL.FileHandler.MFFH closeptr;
                closeptr = ((global::MicroFocus.COBOL.FileHandler.MFFH)(closeicb));
                this._MF_WSBLOCK[72336 + 68] = 250;
                this._MF_WSBLOCK[72336 + 69] = 128;
                closeptr.EXTFH(new Reference(this._MF_WSBLOCK, 72336 + 68, 2), new Reference(this._MF_WSBLOCK, 72336, 216));
            }
            if (128 > this._MF_WSBLOCK[72552 + 7])
            {
                IObjectControl closeicb;
                closeicb = _MF_CIPTR_8;
                if (closeicb == null)
                {
                    this._MF_CIPTR_8 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    closeicb = _MF_CIPTR_8;
                }
                global::MicroFocus.COBOL.FileHandler.MFFH closeptr;
                closeptr = ((global::MicroFocus.COBOL.FileHandler.MFFH)(closeicb));
                this._MF_WSBLOCK[72552 + 68] = 250;
                this._MF_WSBLOCK[72552 + 69] = 128;
                closeptr.EXTFH(new Reference(this._MF_WSBLOCK, 72552 + 68, 2), new Reference(this._MF_WSBLOCK, 72552, 216));
            }
            if (128 > this._MF_WSBLOCK[73200 + 7])
            {
                IObjectControl closeicb;
                closeicb = _MF_CIPTR_9;
                if (closeicb == null)
                {
                    this._MF_CIPTR_9 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    closeicb = _MF_CIPTR_9;
                }
                global::MicroFocus.COBOL.FileHandler.MFFH closeptr;
                closeptr = ((global::MicroFocus.COBOL.FileHandler.MFFH)(closeicb));
                this._MF_WSBLOCK[73200 + 68] = 250;
                this._MF_WSBLOCK[73200 + 69] = 128;
                closeptr.EXTFH(new Reference(this._MF_WSBLOCK, 73200 + 68, 2), new Reference(this._MF_WSBLOCK, 73200, 216));
            }
            if (128 > this._MF_WSBLOCK[73416 + 7])
            {
                IObjectControl closeicb;
                closeicb = _MF_CIPTR_10;
                if (closeicb == null)
                {
                    this._MF_CIPTR_10 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    closeicb = _MF_CIPTR_10;
                }
                global::MicroFocus.COBOL.FileHandler.MFFH closeptr;
                closeptr = ((global::MicroFocus.COBOL.FileHandler.MFFH)(closeicb));
                this._MF_WSBLOCK[73416 + 68] = 250;
                this._MF_WSBLOCK[73416 + 69] = 128;
                closeptr.EXTFH(new Reference(this._MF_WSBLOCK, 73416 + 68, 2), new Reference(this._MF_WSBLOCK, 73416, 216));
            }
            // The reset comes after all four checks. If an EXTFH call throws, the flag stays
            // nonzero.
            this._MF_FIRST_TIME_1 = 0;
        }
    }

}
