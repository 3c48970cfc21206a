/*
 * Runs a callable program whose working storage is one 6384-byte array plus a set of typed fields,
 * with literals read from a shared static byte array. MAIN registers the call with the runtime and
 * initialises storage on the first call only. It then records the byte array and offset of each of
 * its five Reference arguments in a per-call struct and runs _MF_PERFORM_4_0, calling
 * Control.ProgramExit in a finally block. The EVALPRED methods test single bytes of storage or
 * fields. Two paragraphs add one to packed-decimal counters chosen by a two-digit day or month.
 * _MF_CANCEL clears the first-time flag so the next call initialises again.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using io = MicroFocus.COBOL.Program.Display;

[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO4010.BELLENO4010.idy")]
[Settings(0, 2052, 0)]
[Charset("ASCII")]
[Callable]
public partial class BELLENO4010 : IObjectControl {
    private byte initialised;
    /// <summary>
    /// Set to zero on initialisation; EVALPRED_DEER081 and EVALPRED_DEER103 compare it with 165 and
    /// 79.
    /// </summary>
    private short returnStatus;
    /// <summary>
    /// Initialisation gives each of these fields the number in its name, for example code11 = 11.
    /// </summary>
    private short code0;
    private short code2;
    private short code3;
    private short code4;
    private short code5;
    private short code6;
    private short code7;
    private short code11;
    private short code12;
    private short code13;
    /// <summary>
    /// All five form references are set back to null every time initialisation runs.
    /// </summary>
    GALDERIO.BELLENO4010Form BELLENO4010_0000A015;
    GALDERIO.BELLENO4001Form BELLENO4001_0000A07C;
    GALDERIO.BELLENO4010BForm BELLENO4010B_0000A0E3;
    GALDERIO.BELLENO4010AForm BELLENO4010A_0000A14B;
    GALDERIO.BELLENO4000AForm BELLENO4000A_0000A1B3;
    long amountWork;
    ushort shortWork0;
    byte flagWork;
    /// <summary>
    /// Initialisation replaces these arrays with new 15-element arrays, so the earlier contents are
    /// dropped rather than cleared.
    /// </summary>
    byte[] flagTable;
    uint[] totalTable;
    uint[] countTable;
    byte byteWork1;
    uint numberWork1;
    byte byteWork2;
    byte byteWork3;
    ushort shortWork1;
    ushort shortWork2;
    uint numberWork2;
    byte byteWork4;
    ushort shortWork3;
    /// <summary>
    /// Reset to zero on initialisation; EVALPRED_DEER217 to EVALPRED_DEER235 test each switch for
    /// exactly 1.
    /// </summary>
    byte switch1;
    byte switch2;
    byte switch3;
    byte switch4;
    ulong longWork;
    byte byteWork5;
    uint numberWork3;
    uint numberWork4;
    uint numberWork5;
    byte byteWork6;
    byte byteWork7;
    byte byteWork8;
    byte byteWork9;
    byte byteWork10;
    byte byteWork11;
    /// <summary>
    /// Entry point taking five Reference arguments and returning _MF_RETTEMP. Neither this method
    /// nor _MF_PERFORM_4_0 assigns that value, so it keeps the zero a new struct starts with.
    /// </summary>
    [MicroFocus.COBOL.Info.CallableAttribute]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    [DebuggerHidden]
    public int MAIN(MicroFocus.COBOL.Program.Reference baseReferenceRefG5, MicroFocus.COBOL.Program.Reference PRODUCT_TYPE_RefG12, MicroFocus.COBOL.Program.Reference REGULATORY_LIST_RefG12, MicroFocus.COBOL.Program.Reference BORROWER_COUNT_RefG5, MicroFocus.COBOL.Program.Reference LENDER_NUMBER_RefG12) {
        // A fresh struct for each call, so argument positions from one call do not carry over into
        // the next.
        _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
        try
        {
// The thread ID is kept in the struct because the finally block passes it to ProgramExit, even
// when a later step throws.
_MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
        // Initialisation must run before the entry paragraph, because that paragraph and the
        // predicates read the working-storage block it fills.
        _MF_INITDAT_00000004(ref _MF_LCDATA);
        {
            // For each argument the array and the offset are saved separately, so the code can
            // address it as array plus offset, the same way it addresses working storage.
            MicroFocus.COBOL.Program.Reference baseReferenceRef = baseReferenceRefG5;//LINKAGE Variable
			_MF_LCDATA.baseReferenceRefBytes = baseReferenceRef.Bytes;
			_MF_LCDATA.baseReferenceRefIndex = baseReferenceRef.Index;
			MicroFocus.COBOL.Program.Reference PRODUCT_TYPE_Ref = PRODUCT_TYPE_RefG12;//LINKAGE Variable
			_MF_LCDATA.PRODUCT_TYPE_RefBytes = PRODUCT_TYPE_Ref.Bytes;
			_MF_LCDATA.PRODUCT_TYPE_RefIndex = PRODUCT_TYPE_Ref.Index;
			MicroFocus.COBOL.Program.Reference REGULATORY_LIST_Ref = REGULATORY_LIST_RefG12;//LINKAGE Variable
			_MF_LCDATA.REGULATORY_LIST_RefBytes = REGULATORY_LIST_Ref.Bytes;
			_MF_LCDATA.REGULATORY_LIST_RefIndex = REGULATORY_LIST_Ref.Index;
			MicroFocus.COBOL.Program.Reference BORROWER_COUNT_Ref = BORROWER_COUNT_RefG5;//LINKAGE Variable
			_MF_LCDATA.BORROWER_COUNT_RefBytes = BORROWER_COUNT_Ref.Bytes;
			_MF_LCDATA.BORROWER_COUNT_RefIndex = BORROWER_COUNT_Ref.Index;
			MicroFocus.COBOL.Program.Reference LENDER_NUMBER_Ref = LENDER_NUMBER_RefG12;//LINKAGE Variable
			_MF_LCDATA.LENDER_NUMBER_RefBytes = LENDER_NUMBER_Ref.Bytes;
			_MF_LCDATA.LENDER_NUMBER_RefIndex = LENDER_NUMBER_Ref.Index;
			// _MF_PERFORM_4_0 returns false, so the negated test is true, but the block it guards
			// is empty and nothing follows either way.
			if (!_MF_PERFORM_4_0(65537, ref _MF_LCDATA))
			{
			}
        }
        } finally {
            // Runs on every exit path, including exceptions from initialisation, so the runtime's
            // call registration is always closed.
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return _MF_LCDATA._MF_RETTEMP;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER081() {
        // True only when returnStatus is exactly 165.
        return returnStatus == 165;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER103() {
        return returnStatus == 79;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER129() {
        // This and the next two predicates each compare one fixed byte (1530, 1531, 1532) with
        // byte value 49.
        return _MF_WSBLOCK[1530] == 49;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER143() {
        return _MF_WSBLOCK[1531] == 49;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER149() {
        return _MF_WSBLOCK[1532] == 49;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER162(int _MF_SUB_1) {
        // Table of 13 entries, 36 bytes each, starting at byte 2773; only the first byte of the
        // chosen entry is tested.
        byte[] _MF_WSSECT = _MF_WSBLOCK;
        int _MF_ADDR = 2773, _MF_ADDO, _MF_OCCBYTES;
        _MF_OCCBYTES = 36;
        _MF_ADDO = _MF_SUB_1;
        // The subscript is zero-based, and anything outside 0 to 12 throws. Example: subscript 2
        // reads byte 2773 + 2 * 36 = 2845.
        if (_MF_ADDO >= 13 || _MF_ADDO < 0) throw new COBOLSubscriptOverflowException();
        return (_MF_WSSECT[_MF_ADDR + _MF_ADDO*_MF_OCCBYTES]) == 78;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER189(int _MF_SUB_1) {
        byte[] _MF_WSSECT = _MF_WSBLOCK;
        int _MF_ADDR = 2773, _MF_ADDO, _MF_OCCBYTES;
        _MF_OCCBYTES = 36;
        _MF_ADDO = _MF_SUB_1;
        if (_MF_ADDO >= 13 || _MF_ADDO < 0) throw new COBOLSubscriptOverflowException();
        // Same table and range check as EVALPRED_DEER162, but the test is for byte value 70.
        return (_MF_WSSECT[_MF_ADDR + _MF_ADDO*_MF_OCCBYTES]) == 70;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER217() {
        return 1 == switch1;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER223() {
        return 1 == switch2;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER229() {
        return 1 == switch3;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER235() {
        return 1 == switch4;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER1317(byte[] _MF_ADDR, int _MF_ADDO) {
        // Tests a record in an array the caller supplies, at the caller's offset. This group
        // checks the byte at offset +8 for 49, 50 or 51, and the next group checks offset +9.
        return _MF_ADDR[_MF_ADDO + 8] == 49;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER1326(byte[] _MF_ADDR, int _MF_ADDO) {
        return _MF_ADDR[_MF_ADDO + 8] == 50;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER1336(byte[] _MF_ADDR, int _MF_ADDO) {
        return _MF_ADDR[_MF_ADDO + 8] == 51;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER1351(byte[] _MF_ADDR, int _MF_ADDO) {
        return _MF_ADDR[_MF_ADDO + 9] == 49;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER1360(byte[] _MF_ADDR, int _MF_ADDO) {
        return _MF_ADDR[_MF_ADDO + 9] == 50;
    }
    [DebuggerHidden]
    private bool EVALPRED_DEER1370(byte[] _MF_ADDR, int _MF_ADDO) {
        return _MF_ADDR[_MF_ADDO + 9] == 51;
    }
    [DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA) {
        // Keeps a local reference to the working-storage array; writes through it change the
        // instance field's array.
        byte[] _MF_WSBLOCK_CAC = _MF_WSBLOCK;
        // The flag is zero only after construction or _MF_CANCEL, so later calls skip everything
        // below.
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // The whole block is filled with byte 32 first. Every later InitBlock and CopyBlock
            // overwrites a part of it, so this line must stay first.
            Alphanumeric.InitBlock(_MF_WSBLOCK_CAC, 0, (byte)32, 6384);
            initialised = (byte)1;
            byte[] _MF_WSLITB=_MF_LITBLOCK;
            // Six 8-byte slices of the literal block, starting at offset 675, fill bytes 0 to 47
            // of storage.
            Alphanumeric.CopyBlock(_MF_WSBLOCK_CAC, 0, _MF_WSLITB, 675, 8);
            Alphanumeric.CopyBlock(_MF_WSBLOCK_CAC, 8, _MF_WSLITB, 683, 8);
            Alphanumeric.CopyBlock(_MF_WSBLOCK_CAC, 16, _MF_WSLITB, 691, 8);
            Alphanumeric.CopyBlock(_MF_WSBLOCK_CAC, 24, _MF_WSLITB, 699, 8);
            Alphanumeric.CopyBlock(_MF_WSBLOCK_CAC, 32, _MF_WSLITB, 707, 8);
            Alphanumeric.CopyBlock(_MF_WSBLOCK_CAC, 40, _MF_WSLITB, 715, 8);
            returnStatus = (short)((System.Int16)0);
            code0 = (short)((System.Int16)0);
            code2 = (short)((System.Int16)2);
            code3 = (short)((System.Int16)3);
            code4 = (short)((System.Int16)4);
            code5 = (short)((System.Int16)5);
            code6 = (short)((System.Int16)6);
            code7 = (short)((System.Int16)7);
            code11 = (short)((System.Int16)11);
            code12 = (short)((System.Int16)12);
            code13 = (short)((System.Int16)13);
            BELLENO4010_0000A015 = null;
            BELLENO4001_0000A07C = null;
            BELLENO4010B_0000A0E3 = null;
            BELLENO4010A_0000A14B = null;
            BELLENO4000A_0000A1B3 = null;
            // Evaluates to 0 (0 * 100).
            amountWork = unchecked(0L * 100L);
            shortWork0 = (ushort)0;
            flagWork = (byte)0;
            flagTable = new byte[15];
            totalTable = new uint[15];
            countTable = new uint[15];
            byteWork1 = (byte)0;
            numberWork1 = unchecked(0u);
            byteWork2 = (byte)0;
            byteWork3 = (byte)0;
            shortWork1 = (ushort)0;
            shortWork2 = (ushort)0;
            // The only numeric work fields that start at a non-zero value: numberWork2 and
            // byteWork4 both start at 2.
            numberWork2 = unchecked(2u);
            byteWork4 = (byte)2;
            // Regions filled with byte 48 (here 1576 to 1595, and 2087 to 2098) are set apart from
            // the byte-32 default laid down earlier.
            Alphanumeric.InitBlock(_MF_WSBLOCK_CAC, 1576, (byte)48, 20);
            Alphanumeric.CopyBlock(_MF_WSBLOCK_CAC, 1596, _MF_WSLITB, 438, 3);
            Alphanumeric.InitBlock(_MF_WSBLOCK_CAC, 2087, (byte)48, 12);
            Alphanumeric.InitBlock(_MF_WSBLOCK_CAC, 2099, (byte)32, 150);
            Alphanumeric.InitBlock(_MF_WSBLOCK_CAC, 2258, (byte)32, 144);
            Alphanumeric.InitBlock(_MF_WSBLOCK_CAC, 2411, (byte)32, 144);
            Alphanumeric.InitBlock(_MF_WSBLOCK_CAC, 2564, (byte)32, 20);
            Alphanumeric.CopyBlock(_MF_WSBLOCK_CAC, 2584, _MF_WSLITB, 226, 2);
            Alphanumeric.InitBlock(_MF_WSBLOCK_CAC, 2586, (byte)32, 36);
            Alphanumeric.CopyBlock(_MF_WSBLOCK_CAC, 2622, _MF_WSLITB, 723, 21);
            Alphanumeric.CopyBlock(_MF_WSBLOCK_CAC, 2647, _MF_WSLITB, 744, 4);
            Alphanumeric.CopyBlock(_MF_WSBLOCK_CAC, 2653, _MF_WSLITB, 748, 13);
            // Copies 468 literal bytes to 2768, which is five bytes before the 13-entry table that
            // EVALPRED_DEER162 and EVALPRED_DEER189 read.
            Alphanumeric.CopyBlock(_MF_WSBLOCK_CAC, 2768, _MF_WSLITB, 761, 468);
            shortWork3 = (ushort)0;
            switch1 = (byte)0;
            switch2 = (byte)0;
            switch3 = (byte)0;
            switch4 = (byte)0;
            Alphanumeric.CopyBlock(_MF_WSBLOCK_CAC, 3271, _MF_WSLITB, 1229, 4);
            Alphanumeric.CopyBlock(_MF_WSBLOCK_CAC, 3282, _MF_WSLITB, 1233, 4);
            // Bytes 3288 and 3291 each get value 47.
            _MF_WSBLOCK_CAC[3288] = (byte)47;
            _MF_WSBLOCK_CAC[3291] = (byte)47;
            longWork = unchecked(0ul);
            byteWork5 = (byte)0;
            numberWork3 = unchecked(0u);
            numberWork4 = unchecked(0u);
            numberWork5 = unchecked(0u);
            byteWork6 = (byte)0;
            byteWork7 = (byte)0;
            byteWork8 = (byte)0;
            byteWork9 = (byte)0;
            // Three bytes spaced 8 apart (3832, 3840, 3848) are each set to 78.
            _MF_WSBLOCK_CAC[3832] = 78;
            _MF_WSBLOCK_CAC[3840] = 78;
            _MF_WSBLOCK_CAC[3848] = 78;
            byteWork10 = (byte)0;
            byteWork11 = (byte)0;
            Alphanumeric.InitBlock(_MF_WSBLOCK_CAC, 6170, (byte)32, 20);
            Alphanumeric.InitBlock(_MF_WSBLOCK_CAC, 6202, (byte)48, 10);
            _MF_WSBLOCK_CAC[6247] = 48;
            // Only internalWork2 is reset here; internalWork1 keeps whatever value it had.
            internalWork2 = 0;
        }
    }
    public void _MF_CANCEL() {
        // Clears the first-time flag only; the storage itself is refilled on the next MAIN call.
        if (_MF_FIRST_TIME_1 != 0)
            _MF_FIRST_TIME_1 = 0;
    }
    [DebuggerHidden]
    public BELLENO4010() {
        // The flag starts at zero so the first MAIN call initialises. The array size matches the
        // 6384 bytes that initialisation fills.
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte [6384];
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    byte[] _MF_WSBLOCK;
    /// <summary>
    /// Static literal bytes shared by all instances; CopyBlock and the comparisons read from them
    /// by offset.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly byte[] _MF_LITBLOCK = new byte[] {
        //0
        77,73,83,67,32,69,82,82,
        //8
        79,82,65,76,76,79,32,32,
        //16
        79,80,69,82,65,84,79,82,
        //24
        77,83,71,32,87,65,83,32,
        //32
        78,79,84,32,68,69,67,76,
        //40
        65,82,69,68,77,83,61,32,
        //48
        61,32,41,32,71,79,32,116,
        //56
        104,97,110,110,107,115,32,46,
        //64
        46,46,46,46,76,65,78,71,
        //72
        95,82,83,83,193,207,70,207,
        //80
        83,78,80,48,49,48,32,32,
        //88
        78,79,80,50,51,56,32,32,
        //96
        69,82,82,79,82,68,69,86,
        //104
        70,32,83,89,78,67,72,82,
        //112
        79,78,73,58,47,32,207,207,
        //120
        187,207,187,32,204,188,46,104,
        //128
        49,50,58,50,57,58,52,56,
        //136
        32,47,47,47,47,47,47,82,
        //144
        79,85,84,69,65,85,84,79,
        //152
        77,48,32,48,48,48,48,46,
        //160
        48,48,45,48,48,48,48,48,
        //168
        48,48,46,48,48,48,48,48,
        //176
        48,48,44,48,48,48,44,48,
        //184
        48,48,46,48,48,48,44,48,
        //192
        49,49,54,67,111,100,101,68,
        //200
        65,84,65,66,65,83,69,68,
        //208
        101,115,105,103,110,103,82,85,
        //216
        76,69,83,47,32,65,85,84,
        //224
        79,65,80,80,82,49,80,82,
        //232
        79,68,49,49,202,49,98,111,
        //240
        114,114,111,119,101,114,85,78,
        //248
        75,78,79,87,78,208,108,105,
        //256
        101,110,100,101,114,85,78,75,
        //264
        78,79,87,78,208,50,208,51,
        //272
        208,52,208,203,49,48,48,48,
        //280
        32,32,51,48,48,48,32,32,
        //288
        55,48,48,48,32,32,49,57,
        //296
        57,48,48,50,48,48,48,48,
        //304
        57,57,57,57,57,57,49,57,
        //312
        50,50,47,49,53,52,39,93,
        //320
        61,32,66,69,76,79,87,32,
        //328
        84,72,69,32,76,73,78,69,
        //336
        32,50,48,32,115,116,97,116,
        //344
        101,109,101,110,116,115,44,32,
        //352
        65,78,68,32,112,110,101,58,
        //360
        32,32,32,50,32,78,79,32,
        //368
        83,65,86,69,80,80,68,82,
        //376
        32,67,68,82,32,66,82,32,
        //384
        75,82,32,34,32,32,32,32,
        //392
        34,65,82,67,68,32,32,206,
        //400
        32,238,66,82,230,75,82,192,
        //408
        239,78,224,65,82,67,68,208,
        //416
        206,209,197,204,197,195,212,32,
        //424
        79,206,197,32,78,85,77,
    };
    /// <summary>
    /// Gives the runtime get and set access to the ObjectControl that is part of IObjectControl.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        [DebuggerHidden]
        get {
            return _MF_control;
        }
        [DebuggerHidden]
        set {
            _MF_control = value;
        }
    }
    /// <summary>
    /// Zero means the next MAIN call runs initialisation; it becomes 1 once that has run.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    /// <summary>
    /// Internal integer fields; initialisation resets only internalWork2 to zero.
    /// </summary>
    internal int internalWork1;
    internal int internalWork2;

    // The main paragraph: none of its lines survive (only the two UPDATE paragraphs below, on
    // dates nothing left sets, and five dialogs none of whose members is used), so there is
    // nothing clear to follow; the storage set-up throws before it anyway (the pool is cut short).
    bool _MF_PERFORM_4_0(int _MF_PERFORM_EXIT, ref _MF_LCTYPE_1 _MF_LCDATA) {
        // Returns false without touching _MF_LCDATA.
        return false;
    }

    /// <summary>
    /// Adds one to a 3-byte packed-decimal counter, chosen by the two-digit day held at storage
    /// bytes 3812 and 3813.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugProcedureName("UPDATE-DAY-OF-MONTH")]
    [MicroFocus.COBOL.Info.DebugNameID("00000004")]
    void _MF_PERFORM_4_19(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_WSSECT = _MF_WSBLOCK;
        int _MF_ADDR, _MF_ADDO;
        // Loads the two display digits as an unsigned number, for example "07" gives 7.
        _MF_ADDO = Display.Load32bitU(_MF_WSSECT, 3812, 2);
        // Saves the value as a big-endian 16-bit number in bytes 6245 and 6246. The month
        // paragraph uses the same scratch bytes.
        _MF_WSSECT[6246] = (byte)(_MF_ADDO);
        _MF_WSSECT[6245] = (byte)(_MF_ADDO >> 8);
        // Compares four bytes at 3378 with literal data at offset 195. A match puts the counter
        // table at byte 78, otherwise at byte 76.
        if (Alphanumeric.CompareAlphaToAllAlpha(_MF_WSSECT, 3378, _MF_LITBLOCK, 195, 4, 1) == 0)
            _MF_ADDR = 78;
        else
            _MF_ADDR = 76;
        // Reads the saved value back with a signed high byte and subtracts one to get a zero-based
        // index; day 7 gives index 6.
        _MF_ADDO = ((sbyte)_MF_WSSECT[6245] << 8) + _MF_WSSECT[6246] - 1;
        // Only days 1 to 31 pass; a day of 00 gives index -1 and throws.
        if (_MF_ADDO >= 31 || _MF_ADDO < 0) throw new COBOLSubscriptOverflowException();
        // Counters are 5 bytes apart, and each is a 3-byte field. Example: day 7 with base 78
        // updates bytes 108 to 110.
        PackedDecimal.Store32bitS(PackedDecimal.Load32bit(_MF_WSSECT, _MF_ADDR + _MF_ADDO * 5, 3) + 1, _MF_WSSECT, _MF_ADDR + _MF_ADDO * 5, 3);
    }
    /// <summary>
    /// Adds one to a 5-byte packed-decimal counter, chosen by the two-digit value held at storage
    /// bytes 3810 and 3811.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugProcedureName("UPDATE-MONTH-OF-YEAR")]
    [MicroFocus.COBOL.Info.DebugNameID("00000004")]
    void _MF_PERFORM_4_17(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_WSSECT = _MF_WSBLOCK;
        int _MF_ADDR, _MF_ADDO;
        // Uses the same scratch bytes, 6245 and 6246, as the day paragraph, so the two must not
        // rely on each other's value there.
        _MF_ADDO = Display.Load32bitU(_MF_WSSECT, 3810, 2);
        _MF_WSSECT[6246] = (byte)(_MF_ADDO);
        _MF_WSSECT[6245] = (byte)(_MF_ADDO >> 8);
        // Same four-byte comparison as the day paragraph, but a match gives base 79 instead of 78.
        if (Alphanumeric.CompareAlphaToAllAlpha(_MF_WSSECT, 3378, _MF_LITBLOCK, 195, 4, 1) == 0)
            _MF_ADDR = 79;
        else
            _MF_ADDR = 76;
        _MF_ADDO = ((sbyte)_MF_WSSECT[6245] << 8) + _MF_WSSECT[6246] - 1;
        // Index 0 to 35 is allowed, so values 1 to 36 pass; a value of 00 throws.
        if (_MF_ADDO >= 36 || _MF_ADDO < 0) throw new COBOLSubscriptOverflowException();
        // Counters are 9 bytes apart. Example: value 12 with base 79 gives index 11 and updates
        // the 5 bytes starting at 79 + 99 = 178.
        PackedDecimal.Store32bitS(PackedDecimal.Load32bit(_MF_WSSECT, _MF_ADDR + _MF_ADDO * 9, 5) + 1, _MF_WSSECT, _MF_ADDR + _MF_ADDO * 9, 5);
    }

    /// <summary>
    /// Per-call state for MAIN: where each argument lives, the return value and the runtime thread
    /// ID. LayoutKind.Auto lets the runtime choose the field order.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] baseReferenceRefBytes;
        public int baseReferenceRefIndex;
        public byte[] PRODUCT_TYPE_RefBytes;
        public int PRODUCT_TYPE_RefIndex;
        public byte[] REGULATORY_LIST_RefBytes;
        public int REGULATORY_LIST_RefIndex;
        public byte[] BORROWER_COUNT_RefBytes;
        public int BORROWER_COUNT_RefIndex;
        public byte[] LENDER_NUMBER_RefBytes;
        public int LENDER_NUMBER_RefIndex;
        /// <summary>
        /// Starts at zero in the new struct and is what MAIN returns.
        /// </summary>
        public int _MF_RETTEMP;
        /// <summary>
        /// Set from Control.ProgramEnter and passed back to Control.ProgramExit.
        /// </summary>
        public RunUnitThread _MF_THREAD_ID;
    }
}
