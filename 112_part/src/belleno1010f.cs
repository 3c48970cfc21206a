/*
 * Holds the state of a callable program in one 109672-byte buffer, _WSBLOCK, which the file calls,
 * the flag tests and _MF_CANCEL all read and write at fixed offsets. Each file or sort helper
 * loads its handler object on first use, writes a two-byte request (250, then the caller's
 * operation byte) at offset 68 of its own 216-byte block, and passes that request and the whole
 * block to MFFH.EXTFH or EXTSM.EXTSM. Three of the helpers then copy the block's status to offset
 * 99744. The small predicates compare single bytes, in the buffer or in numeric fields, with fixed
 * values. _MF_CANCEL sends operation byte 128 for four of the blocks, only while _FIRST_TIME is
 * nonzero, and then clears that flag.
 */
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
public class BELLENO1010F : MicroFocus.COBOL.Program.IObjectControl {
    private GALDERIO.BELLENO1011FForm belleno1011Form;
    private ushort register001;
    private ushort register002;
    private byte byteRESULT;
    private byte register003;
    private byte register004;
    private byte register005;
    private short register006;
    private long register007;
    private long register008;
    private long register009;
    private long register010;
    private long register011;
    private byte register012;
    private byte register013;
    private long register014;
    private int register015;
    private byte register016;
    /// <summary>
    /// Read only through IsRegister017On: the value 1 counts as on, and every other value,
    /// including 0 and 2, counts as off.
    /// </summary>
    private byte register017;
    private ushort register018;
    private uint register019;
    /// <summary>
    /// Read through IsRegister020On with the same rule: only the value 1 is on.
    /// </summary>
    private byte register020;
    private uint register021;
    private uint register022;
    private uint register023;
    private ushort register024;
    private ushort register025;
    private long register026;
    private uint register027;
    private ushort register028;
    private ushort register029;
    private ushort register030;
    private ushort register031;
    private ushort register032;
    private ushort register033;
    private ushort register034;
    private ushort register035;
    private ushort register036;
    private ushort register037;
    private ushort register038;
    private ushort register039;
    private ushort register040;
    private ushort register041;
    private ushort register042;
    private ushort register043;
    /// <summary>
    /// IsRegister044One and IsRegister044Two both read this byte, so at most one of them is true;
    /// any value other than 1 or 2 makes both false.
    /// </summary>
    private byte register044;
    private short register045;
    private ushort register046;
    private byte register047;
    private short register048;
    private short register049;
    private short register050;
    private short register051;
    private short register052;
    private short register053;
    private short register054;
    private short register055;
    private short register056;
    private uint register057;
    private uint register058;
    private uint register059;
    private short register060;
    private short register061;
    private ulong register062;
    private ulong register063;
    private ushort register064;
    private ushort register065;
    private ushort register066;
    private ushort register067;
    private ushort register068;
    private ushort register069;
    private ushort register070;
    private byte register071;
    private ushort register072;
    private byte register073;
    private byte register074;
    private uint register075;
    private byte register076;
    private ushort register077;
    private ushort register078;
    private uint register079;
    private uint register080;
    private uint register081;
    private uint register082;
    private uint register083;
    private ulong register084;
    private uint register085;
    private ulong register086;
    private uint register087;
    private long register088;
    private uint register089;
    private ulong register090;
    private uint register091;
    private ulong register092;
    private uint register093;
    private ulong register094;
    private ulong register095;
    private uint register096;
    private long register097;
    private uint register098;
    private ulong register099;
    private uint register100;
    private ulong register101;
    private uint register102;
    private long register103;
    private uint register104;
    private ulong register105;
    private uint register106;
    private ulong register107;
    private uint register108;
    private long register109;
    private uint register110;
    private ulong register111;
    private uint register112;
    private ulong register113;
    private uint register114;
    private long register115;
    private byte register116;
    private byte register117;
    private byte register118;
    private uint register119;
    private ushort register120;
    private uint register121;
    private uint register122;
    internal int register123;
    internal int register124;
    internal short register125;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIELD_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_7;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_8;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_9;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_10;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _FIRST_TIME;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        [System.Diagnostics.DebuggerHidden]
        get { return this._MF_control; }
        [System.Diagnostics.DebuggerHidden]
        set { this._MF_control = value; }
    }

    /// <summary>
    /// Loads MFFH into _MF_CIPTR_1 on the first call, with this instance as owner, and reuses it
    /// afterwards. The request is the two bytes at 108444 and 108445, which is the block start plus
    /// 68 and 69, and the whole 216-byte block starting at 108376 is passed alongside it.
    /// </summary>
    private void CallFileHandlerFile1(int _MF_FHPARAM, ref BELLENO1010F._MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl objectControl = this._MF_CIPTR_1;
        if ((object) objectControl == null) {
            this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof (MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl) this);
            objectControl = this._MF_CIPTR_1;
        }
        MFFH fileHandler = (MFFH) (object) objectControl;
        this._WSBLOCK[108376 + 68] = (byte) 250;
        // The cast keeps only the low eight bits, so an operation value of 300 would be sent as
        // 44; callers must stay between 0 and 255.
        this._WSBLOCK[108376 + 69] = (byte) _MF_FHPARAM;
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 108376 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 108376, 216));
        // Copies the status of this block to offset 99744, which CallFileHandlerFile3 and the
        // TPSDATA helper also write to, so each of these calls overwrites what the previous one
        // left there; read it straight after the call.
        MicroFocus.COBOL.Program.Helper.MoveStatus(this._WSBLOCK, 108376, this._WSBLOCK, 99744);
    }

    /// <summary>
    /// Follows the same steps as CallFileHandlerFile1 on the block at 108592, 216 bytes further on.
    /// It copies no status, so offset 99744 still holds the result of whichever status-copying
    /// helper ran last.
    /// </summary>
    private void CallFileHandlerFile2(int _MF_FHPARAM, ref BELLENO1010F._MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl objectControl = this._MF_CIPTR_2;
        if ((object) objectControl == null) {
            this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof (MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl) this);
            objectControl = this._MF_CIPTR_2;
        }
        MFFH fileHandler = (MFFH) (object) objectControl;
        this._WSBLOCK[108592 + 68] = (byte) 250;
        this._WSBLOCK[108592 + 69] = (byte) _MF_FHPARAM;
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 108592 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 108592, 216));
    }

    /// <summary>
    /// Uses the block at 108808 and copies its status to 99744. _MF_CANCEL does not send a request
    /// for this block.
    /// </summary>
    private void CallFileHandlerFile3(int _MF_FHPARAM, ref BELLENO1010F._MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl objectControl = this._MF_CIPTR_3;
        if ((object) objectControl == null) {
            this._MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof (MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl) this);
            objectControl = this._MF_CIPTR_3;
        }
        MFFH fileHandler = (MFFH) (object) objectControl;
        this._WSBLOCK[108808 + 68] = (byte) 250;
        this._WSBLOCK[108808 + 69] = (byte) _MF_FHPARAM;
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 108808 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 108808, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(this._WSBLOCK, 108808, this._WSBLOCK, 99744);
    }

    /// <summary>
    /// Uses the block at 109024 and copies its status to 99744; _MF_CANCEL also sends a request for
    /// this block.
    /// </summary>
    private void _MF_CALLFH_TPSDATA_0000055C(int _MF_FHPARAM, ref BELLENO1010F._MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl objectControl = this._MF_CIPTR_4;
        if ((object) objectControl == null) {
            this._MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof (MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl) this);
            objectControl = this._MF_CIPTR_4;
        }
        MFFH fileHandler = (MFFH) (object) objectControl;
        this._WSBLOCK[109024 + 68] = (byte) 250;
        this._WSBLOCK[109024 + 69] = (byte) _MF_FHPARAM;
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 109024 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 109024, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(this._WSBLOCK, 109024, this._WSBLOCK, 99744);
    }

    /// <summary>
    /// Loads EXTSM instead of MFFH and calls its EXTSM method, using the same request layout on the
    /// block at 109240. It copies no status, and _MF_CANCEL leaves this block alone.
    /// </summary>
    private void _MF_CALLSM_SORTFILE_0000069E(int _MF_FHPARAM, ref BELLENO1010F._MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl objectControl = this._MF_CIPTR_5;
        if ((object) objectControl == null) {
            this._MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof (EXTSM).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl) this);
            objectControl = this._MF_CIPTR_5;
        }
        EXTSM sortHandler = (EXTSM) (object) objectControl;
        this._WSBLOCK[109240 + 68] = (byte) 250;
        this._WSBLOCK[109240 + 69] = (byte) _MF_FHPARAM;
        sortHandler.EXTSM(new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 109240 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 109240, 216));
    }

    /// <summary>
    /// Uses the last block, at 109456, through MFFH and copies no status; _MF_CANCEL sends a
    /// request for this block.
    /// </summary>
    private void _MF_CALLFH_SORTWORK_000007E1(int _MF_FHPARAM, ref BELLENO1010F._MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl objectControl = this._MF_CIPTR_6;
        if ((object) objectControl == null) {
            this._MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof (MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl) this);
            objectControl = this._MF_CIPTR_6;
        }
        MFFH fileHandler = (MFFH) (object) objectControl;
        this._WSBLOCK[109456 + 68] = (byte) 250;
        this._WSBLOCK[109456 + 69] = (byte) _MF_FHPARAM;
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 109456 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 109456, 216));
    }

    [System.Diagnostics.DebuggerHidden]
    private bool IsRegister017On() {
        return 1 == this.register017;
    }

    [System.Diagnostics.DebuggerHidden]
    private bool IsCodeZero() {
        // Byte 5048 must hold 48, the ASCII code of the character '0'; a space or any other digit
        // makes the test false.
        return 48 == this._WSBLOCK[5048];
    }

    [System.Diagnostics.DebuggerHidden]
    private bool IsRegister020On() {
        return 1 == this.register020;
    }

    [System.Diagnostics.DebuggerHidden]
    private bool IsRegister044One() {
        return 1 == this.register044;
    }

    [System.Diagnostics.DebuggerHidden]
    private bool IsRegister044Two() {
        return 2 == this.register044;
    }

    [System.Diagnostics.DebuggerHidden]
    private bool IsSelection1() {
        // IsSelection1 through IsSelection9 all read byte 106803, so at most one of them is true.
        // They compare it with the ASCII codes of '1', '2', '3', '8' and '9'.
        return 49 == this._WSBLOCK[106803];
    }

    [System.Diagnostics.DebuggerHidden]
    private bool IsSelection2() {
        return 50 == this._WSBLOCK[106803];
    }

    [System.Diagnostics.DebuggerHidden]
    private bool IsSelection3() {
        return 51 == this._WSBLOCK[106803];
    }

    [System.Diagnostics.DebuggerHidden]
    private bool IsSelection8() {
        return 56 == this._WSBLOCK[106803];
    }

    [System.Diagnostics.DebuggerHidden]
    private bool IsSelection9() {
        return 57 == this._WSBLOCK[106803];
    }

    /// <summary>
    /// Takes a buffer and a base offset, so the same test works on a record wherever it lies; the
    /// byte at base + 21 must equal 49, the ASCII code of '1'. If base + 21 falls outside the
    /// array, an IndexOutOfRangeException is thrown.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    private bool IsRecordType1(byte[] _MF_ADDR, int _MF_ADDO) {
        return 49 == _MF_ADDR[_MF_ADDO + 21];
    }

    [System.Diagnostics.DebuggerHidden]
    private bool IsRecordType2(byte[] _MF_ADDR, int _MF_ADDO) {
        // Reads the same byte as IsRecordType1, so the two tests exclude each other; 50 is the
        // ASCII code of '2'.
        return 50 == _MF_ADDR[_MF_ADDO + 21];
    }

    [System.Diagnostics.DebuggerHidden]
    private bool IsRecordMarkedV(byte[] _MF_ADDR, int _MF_ADDO) {
        // Checks base + 23 against 86, the ASCII code of 'V'.
        return 86 == _MF_ADDR[_MF_ADDO + 23];
    }

    [System.Diagnostics.DebuggerHidden]
    private bool IsRecordMarkedO(byte[] _MF_ADDR, int _MF_ADDO) {
        // Checks base + 24 against 79, the ASCII code of 'O'. Because it reads a different byte
        // from IsRecordMarkedV, both tests can be true for the same record.
        return 79 == _MF_ADDR[_MF_ADDO + 24];
    }

    /// <summary>
    /// Does nothing unless _FIRST_TIME is nonzero. Otherwise it checks byte 7 of the blocks at
    /// 108376, 108592, 109024 and 109456 and sends each of them a request with operation byte 128,
    /// in that order. The blocks at 108808 and 109240 are not touched.
    /// </summary>
    public void _MF_CANCEL() {
        if (0 == this._FIRST_TIME) {
            return;
        }
        // Sends the request only when byte 7 of the block is below 128. For example, 0 leads to a
        // call, while 128 or 200 skips this block and moves on to the next check.
        if (128 > this._WSBLOCK[108376 + 7]) {
            MicroFocus.COBOL.Program.IObjectControl objectControl = this._MF_CIPTR_7;
            if ((object) objectControl == null) {
                this._MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load(typeof (MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl) this);
                objectControl = this._MF_CIPTR_7;
            }
            MFFH fileHandler = (MFFH) (object) objectControl;
            this._WSBLOCK[108376 + 68] = (byte) 250;
            // Writes the request bytes directly instead of going through CallFileHandlerFile1, so
            // no status is copied to 99744 during a cancel.
            this._WSBLOCK[108376 + 69] = (byte) 128;
            fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 108376 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 108376, 216));
        }
        if (128 > this._WSBLOCK[108592 + 7]) {
            MicroFocus.COBOL.Program.IObjectControl objectControl = this._MF_CIPTR_8;
            if ((object) objectControl == null) {
                this._MF_CIPTR_8 = MicroFocus.COBOL.Program.Control.Load(typeof (MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl) this);
                objectControl = this._MF_CIPTR_8;
            }
            MFFH fileHandler = (MFFH) (object) objectControl;
            this._WSBLOCK[108592 + 68] = (byte) 250;
            this._WSBLOCK[108592 + 69] = (byte) 128;
            fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 108592 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 108592, 216));
        }
        if (128 > this._WSBLOCK[109024 + 7]) {
            MicroFocus.COBOL.Program.IObjectControl objectControl = this._MF_CIPTR_9;
            if ((object) objectControl == null) {
                this._MF_CIPTR_9 = MicroFocus.COBOL.Program.Control.Load(typeof (MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl) this);
                objectControl = this._MF_CIPTR_9;
            }
            MFFH fileHandler = (MFFH) (object) objectControl;
            this._WSBLOCK[109024 + 68] = (byte) 250;
            this._WSBLOCK[109024 + 69] = (byte) 128;
            fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 109024 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 109024, 216));
        }
        if (128 > this._WSBLOCK[109456 + 7]) {
            MicroFocus.COBOL.Program.IObjectControl objectControl = this._MF_CIPTR_10;
            if ((object) objectControl == null) {
                this._MF_CIPTR_10 = MicroFocus.COBOL.Program.Control.Load(typeof (MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl) this);
                objectControl = this._MF_CIPTR_10;
            }
            MFFH fileHandler = (MFFH) (object) objectControl;
            this._WSBLOCK[109456 + 68] = (byte) 250;
            this._WSBLOCK[109456 + 69] = (byte) 128;
            fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 109456 + 68, 2), new MicroFocus.COBOL.Program.Reference(this._WSBLOCK, 109456, 216));
        }
        // Clearing the flag makes a second cancel return immediately, and it stays that way until
        // _FIRST_TIME is set to a nonzero value again.
        this._FIRST_TIME = 0;
    }

    [System.Diagnostics.DebuggerHidden]
    public BELLENO1010F() {
        this._FIRST_TIME = 0;
        this._WSBLOCK = new byte[109672];
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] buffer1;
        public int offset1;
        public byte[] buffer2;
        public int offset2;
        public byte[] buffer3;
        public int offset3;
        public byte[] buffer4;
        public int offset4;
        public byte[] buffer5;
        public int offset5;
        public byte[] buffer6;
        public int offset6;
        public int _MF_RETTEMP;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
