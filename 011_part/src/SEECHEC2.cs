/*
 * Appends one 200-byte record supplied by the caller to a file through the file handler, and hands
 * any failing file status to an error program. Each call to q, or to SEECHEC4, enters the run unit
 * and sets up the 1928-byte working-storage block once per load. It keeps the caller's buffer and
 * offset in a local struct, then runs operation 3, operation 243 and operation 128 in that order.
 * A step that leaves a status not starting with ASCII '0' stops the chain. p and _MF_CANCEL share
 * the 216-byte control block at bytes 1712–1927.
 */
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

    /// <summary>
    /// Set only by the error routine and returned by q, so it keeps its last value across calls; it
    /// starts at 0.
    /// </summary>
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
    private static readonly byte[] _MF_LITBLOCK = {
        84, 80, 83, 73, 79, 69, 82, 82, 83, 69, 69, 67, 72, 69, 67, 50,
        46, 68, 65, 84 };

    /// <summary>
    /// y and z hold the caller's byte array and the record's offset in it; the thread id from
    /// ProgramEnter is kept for ProgramExit.
    /// </summary>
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

    /// <summary>
    /// Loads MFFH once into _MF_CIPTR_1 and reuses it. Writes the two-byte code 250 plus the low
    /// byte of _MF_FHPARAM at 1780–1781, passes it with the control block, then copies the block's
    /// status to 1432, where callers test it.
    /// </summary>
    [SpecialName]
    private void p(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        this._MF_CIPTR_1 = this._MF_CIPTR_1 ?? MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
        MFFH fileHandler = (MFFH)this._MF_CIPTR_1;
        this._MF_WSBLOCK[1712 + 68] = 250;
        this._MF_WSBLOCK[1712 + 69] = (byte)_MF_FHPARAM;
        fileHandler.EXTFH(new Reference(this._MF_WSBLOCK, 1712 + 68 + 0, 2), new Reference(this._MF_WSBLOCK, 1712 + 0, 216));
        Helper.MoveStatus(this._MF_WSBLOCK, 1712 + 0, this._MF_WSBLOCK, 1432 + 0);
    }

    [DebugNameID("00000004")]
    [DebugProcedureName("FILE-ERROR")]
    [SpecialName]
    private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Calls the program named by the 8 bytes at 1424, passing the 44-byte area at 208 that
        // starts with the failing status; its result becomes q's return value.
        this.returnCode = (int)MicroFocus.COBOL.Program.Control.Call(0U, Helper.MoveAlphaToString(this._MF_WSBLOCK, 1424 + 0, 8, this), new object[] { new Reference(this._MF_WSBLOCK, 208 + 0, 44, -1744830464) }, this);
        MicroFocus.COBOL.Program.Control.Cancel(this._MF_WSBLOCK, 1424 + 0, 8, this);
    }

    [Callable]
    [DebuggerHidden]
    public int SEECHEC4(Reference parameters)
    {
        // Forwards to q unchanged.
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
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The flag keeps working storage intact across calls until _MF_CANCEL clears it.
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // Bytes 0–1711 become spaces, then the control block becomes zeros.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, (byte)32, 1712);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 1712, (byte)0, 216);
            // 8 literal bytes go to 1424, the error program's name, and the next 12 go to 1440.
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 1424, _MF_LITBLOCK, 0, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 1440, _MF_LITBLOCK, 8, 12);
            // Byte 7 starts at 128; _MF_CANCEL acts only once it drops below 128.
            _MF_WSBLOCK[1712 + 7] = 128;
            _MF_WSBLOCK[1712 + 8] = 128;
            // Stores 1440 (4 bytes) at block+16, 80 (2 bytes) at +20 and 200 (2 bytes) at +28; 200
            // matches the record length copied in _MF_PERFORM_4_1.
            MicroFocus.COBOL.Program.CompX.Store32bitU(1440U, _MF_WSBLOCK, 1712 + 16, 4);
            MicroFocus.COBOL.Program.CompX.Store32bitU(80U, _MF_WSBLOCK, 1712 + 20, 2);
            MicroFocus.COBOL.Program.CompX.Store32bitU(200U, _MF_WSBLOCK, 1712 + 28, 2);
        }
    }

    /// <summary>Opens the file to add the caller's record at its end.</summary>
    private bool _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        p(3, ref _MF_LCDATA);
        // Any first status byte other than 48 ('0') copies both status bytes to 208 and runs the
        // error routine; true makes q skip later steps.
        if (_MF_WSBLOCK[1432] != 48)
        {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 208, _MF_WSBLOCK, 1432, 2);
            _MF_PERFORM_4_3(ref _MF_LCDATA);
            return true;
        }
        return false;
    }

    /// <summary>Writes the caller's record.</summary>
    private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The caller's buffer must hold at least z+200 bytes.
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 0, _MF_LCDATA.y, _MF_LCDATA.z, 200);
        p(243, ref _MF_LCDATA);
        if (_MF_WSBLOCK[1432] != 48)
        {
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSBLOCK, 208, _MF_WSBLOCK, 1432, 2);
            _MF_PERFORM_4_3(ref _MF_LCDATA);
            return true;
        }
        return false;
    }

    private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Runs only after both earlier steps succeeded; its status is not checked.
        p(128, ref _MF_LCDATA);
    }

    [Callable]
    [DebugNameID("00000004")]
    public int q(Reference parameters)
    {
        _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
        try
        {
            _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            _MF_LCDATA.y = parameters.Bytes;
            _MF_LCDATA.z = parameters.Index;
            // Short-circuit order: if step one fails, steps two and three are skipped; if step two
            // fails, step three is skipped.
            if (!_MF_PERFORM_4_0(ref _MF_LCDATA) && !_MF_PERFORM_4_1(ref _MF_LCDATA))
                _MF_PERFORM_4_2(ref _MF_LCDATA);
        }
        finally
        {
            // Runs even if a step throws, pairing every ProgramEnter with ProgramExit.
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return this.returnCode;
    }


    public void _MF_CANCEL()
    {
        // Does nothing before the first call. Otherwise it may issue code 128 through its own
        // handler in _MF_CIPTR_2, then clears the flag so the next call re-initialises storage.
        if (this._MF_FIRST_TIME_1 != 0)
        {
            if (128 > this._MF_WSBLOCK[1712 + 7])
            {
                this._MF_CIPTR_2 = this._MF_CIPTR_2 ?? MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
                MFFH fileHandler = (MFFH)this._MF_CIPTR_2;
                this._MF_WSBLOCK[1712 + 68] = 250;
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
            // 1928 bytes hold the 1712 working bytes plus the 216-byte control block.
            this._MF_WSBLOCK = new byte[1928];
        }
    }
}
