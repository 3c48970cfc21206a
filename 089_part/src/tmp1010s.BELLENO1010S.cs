[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\tmp1010s.BELLENO1010S.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute()]
public partial class BELLENO1010S : MicroFocus.COBOL.Program.IObjectControl {
    
    private uint ftb0001;
    
    private uint ftb0002;
    
    private uint ftb0003;
    
    private int ftf0001;
    
    private int ftf0002;
    
    private int ftf0003;
    
    private short ftf0004;
    
    private uint ftb0004;
    
    /// <summary>
    /// ftt0001 reports true only while this byte equals 1; any other value, including the 0 it
    /// starts with, reads as false.
    /// </summary>
    private byte ftx0001;
    
    /// <summary>
    /// Read by ftt0002, which is true only at 1.
    /// </summary>
    private byte ftc0001;
    
    /// <summary>
    /// Two conditions share this byte: ftt0003 is true at 0 and ftt0004 at 1, so they exclude each
    /// other, and any other value leaves both false.
    /// </summary>
    private byte ftc0002;
    
    private byte ftc0003;
    
    private byte ftc0004;

    private byte ftc0005;
    
    private byte ftc0006;
    
    /// <summary>
    /// SEEIF-ANY-UPFRONT-BILLING first loads 0 here and then may load 1; ftt0009 reads the result
    /// and is true only at 1.
    /// </summary>
    private byte ftc0007;
    
    private byte ftc0008;
    
    private uint ftb0005;
    
    private uint ftb0006;
    
    private uint ftb0007;
    
    private uint ftb0008;
    
    private int ftf0005;
    
    private int ftf0006;
    
    private int ftf0007;
    
    private int ftf0008;
    
    private int ftf0009;
    
    private int ftf0010;
    
    private int ftf0011;
    
    private int ftf0012;
    
    private int ftf0013;
    
    private int ftf0014;
    
    private uint ftb0009;
    
    private int ftf0015;
    
    private uint ftb0010;
    
    private int ftf0016;
    
    private uint ftb0011;
    
    private int ftf0017;
    
    private int ftf0135;
    
    private uint ftb0012;
    
    private int ftf0018;
    
    private uint ftb0013;
    
    private int ftf0019;

    private uint ftb0014;
    
    private int ftf0020;

    private uint ftb0015;
    
    private int ftf0021;

    private uint ftb0016;
    
    private int ftf0022;
    
    private uint ftb0017;
    
    private int ftf0023;
    
    private uint ftb0018;
    
    private int ftf0024;
    
    private uint ftb0019;
    
    private int ftf0025;
    
    /// <summary>
    /// ftt0011 is true when this byte is 2, 31 or 33, and false for every other value.
    /// </summary>
    private byte ftx0002;
    
    private int ftf0026;
    
    private uint ftb0020;
    
    private int ftf0027;
    
    private int ftf0028;
    
    private byte ftx0003;
    
    /// <summary>
    /// ftt0012 is true when this byte is 9, 30 or 32.
    /// </summary>
    private byte ftx0004;
    
    /// <summary>
    /// ftt0013 is true when this byte is 11, 12 or 26.
    /// </summary>
    private byte ftx0005;
    
    private int ftf0029;
    
    private uint ftb0021;
    
    private int ftf0030;
    
    private int ftf0031;
    
    private uint ftb0022;
    
    private uint ftb0023;
    
    private int ftf0032;
    
    private uint ftb0024;
    
    private int ftf0033;
    
    private uint ftb0025;
    
    private long ftb0026;
    
    private uint ftb0027;
    
    private long ftb0028;
    
    private uint ftb0029;
    
    private int ftf0034;
    
    private uint ftb0030;
    
    private int ftf0035;
    
    private uint ftb0031;
    
    private int ftf0036;
    
    private uint ftb0032;
    
    private int ftf0037;
    
    /// <summary>
    /// ftt0014 tests this byte for 1, and ftt0015 does the same for the byte declared next.
    /// </summary>
    private byte ftx0006;
    
    private byte ftx0007;
    
    private uint ftb0033;
    
    private uint ftb0034;
    
    private int ftf0038;
    
    private uint ftb0035;
    
    private uint ftb0036;
    
    private int ftf0039;
    
    private uint ftb0037;
    
    private uint ftb0038;
    
    private int ftf0040;
    
    private uint ftb0039;
    
    private uint ftb0040;
    
    private int ftf0041;
    
    private uint ftb0041;
    
    private uint ftb0042;
    
    private int ftf0042;
    
    private uint ftb0043;
    
    private uint ftb0044;
    
    private int ftf0043;
    
    private uint ftb0045;
    
    private uint ftb0046;
    
    private int ftf0044;
    
    private uint ftb0047;
    
    private uint ftb0048;
    
    private int ftf0045;
    
    private uint ftb0049;
    
    private uint ftb0050;
    
    private int ftf0046;
    
    private uint ftb0051;
    
    private uint ftb0052;
    
    private int ftf0047;
    
    private uint ftb0053;
    
    private uint ftb0054;
    
    private int ftf0048;
    
    private uint ftb0055;
    
    private uint ftb0056;
    
    private int ftf0049;
    
    private int ftf0050;
    
    private int ftf0051;
    
    private int ftf0052;
    
    private int ftf0053;
    
    private int ftf0054;
    
    private int ftf0055;
    
    private int ftf0056;
    
    private int ftf0057;
    
    private int ftf0058;
    
    private uint ftb0057;
    
    private uint ftb0058;
    
    private uint ftb0059;
    
    private uint ftb0060;
    
    private uint ftb0061;

    private uint ftb0062;
    
    private uint ftb0063;
    
    private uint ftb0112;
    
    private uint ftb0113;
    
    private uint ftb0114;
    
    private ushort ftx0008;
    
    private byte ftx0009;
    
    private uint ftb0064;
    
    /// <summary>
    /// ftt0016 is true at 1 and ftt0017 at 2; they exclude each other, and 0 leaves both false.
    /// </summary>
    private byte ftx0010;
    
    private int ftf0059;
    
    private ushort ftx0011;
    
    private uint ftb0065;
    
    private uint ftb0066;
    
    private int ftf0060;
    
    private ushort ftx0012;
    
    private uint ftb0067;
    
    private uint ftb0068;
    
    private ulong ftb0069;
    
    private uint ftb0070;
    
    private uint ftb0071;
    
    private ushort ftx0013;
    
    private uint ftb0072;
    
    private uint ftb0073;
    
    private uint ftb0074;

    private int ftf0061;
    
    private uint ftb0075;
    
    private int ftf0062;
    
    private int ftf0063;
    
    private uint ftb0076;
    
    private uint ftb0077;
    
    private int ftf0064;
    
    private uint ftb0078;
    
    private int ftf0065;
    
    private uint ftb0079;
    
    private int ftf0066;
    
    private uint ftb0080;
    
    private int ftf0067;
    
    private uint ftb0081;
    
    private int ftf0068;
    
    private uint ftb0082;
    
    private int ftf0069;
    
    private uint ftb0083;
    
    private int ftf0070;
    
    private uint ftb0084;
    
    private int ftf0071;
    
    private uint ftb0085;
    
    private int ftf0072;
    
    private uint ftb0086;
    
    private int ftf0073;
    
    private uint ftb0115;
    
    private int ftf0136;
    
    private int ftf0074;
    
    private int ftf0075;
    
    private int ftf0076;
    
    private int ftf0077;
    
    private int ftf0078;
    
    private int ftf0079;
    
    private int ftf0080;
    
    private uint ftb0087;
    
    private int ftf0081;
    
    private int ftf0082;
    
    private int ftf0083;
    
    private int ftf0084;
    
    private uint ftb0088;
    
    private int ftf0085;
    
    private int ftf0086;
    
    private int ftf0087;
    
    private uint ftb0089;
    
    private int ftf0088;
    
    private uint ftb0090;
    
    private int ftf0089;
    
    private uint ftb0091;
    
    private int ftf0090;
    
    private uint ftb0092;
    
    private int ftf0091;
    
    private uint ftb0093;
    
    private int ftf0092;
    
    private uint ftb0094;
    
    private int ftf0093;
    
    private uint ftb0095;
    
    private int ftf0094;
    
    private uint ftb0116;
    
    private int ftf0137;
    
    private int ftf0095;
    
    private int ftf0096;
    
    private int ftf0097;
    
    private int ftf0098;
    
    private int ftf0099;
    
    private int ftf0100;
    
    private int ftf0101;
    
    private uint ftb0096;
    
    private int ftf0102;
    
    private int ftf0103;
    
    private int ftf0104;
    
    private int ftf0105;
    
    private int ftf0106;
    
    private int ftf0107;
    
    private int ftf0108;
    
    private short ftf0109;
    
    private short ftf0110;
    
    /// <summary>
    /// Start line for PICKUP-RECALC-MARKERS: the first marker maps to the line just after this one,
    /// so this value is one below the first line touched.
    /// </summary>
    private short ftf0111;
    
    /// <summary>
    /// Line counter of PICKUP-RECALC-MARKERS; it is one-based and becomes a zero-based subscript
    /// only when a marker is copied. It ends 15 above ftf0111.
    /// </summary>
    private short ftf0112;
    
    private short ftf0113;
    
    private short ftf0114;
    
    private short ftf0115;
    
    /// <summary>
    /// Marker counter of PICKUP-RECALC-MARKERS, one-based, and left at 16 when the paragraph ends.
    /// </summary>
    private short ftf0116;
    
    private short ftf0117;
    
    private short ftf0118;
    
    private uint ftb0097;
    
    private byte ftx0014;
    
    private uint ftb0098;
    
    private uint ftb0099;
    
    private uint ftb0100;
    
    private uint ftb0101;
    
    private byte ftx0015;
    
    private ushort ftx0016;
    
    private uint ftb0102;
    
    private byte ftx0017;

    private byte ftx0018;
    
    private uint ftb0103;
    
    private uint ftb0104;
    
    private short ftf0120;
    
    private short ftf0121;
    
    private short ftf0122;
    
    private short ftf0123;
    
    private short ftf0124;
    
    private short ftf0125;
    
    private short ftf0126;
    
    private short ftf0127;
    
    private short ftf0128;
    
    private short ftf0129;
    
    /// <summary>
    /// ftt0020 to ftt0023 compare this field with 79, 13, 81 and 73; since they read one field, at
    /// most one of the four can be true at a time.
    /// </summary>
    private short ftf0130;
    
    private ulong ftb0105;
    
    private ushort ftx0019;
    
    private ushort ftx0020;
    
    private ushort ftx0021;
    
    private ushort ftx0022;
    
    private ushort ftx0023;
    
    private ushort ftx0024;
    
    /// <summary>
    /// ftx0025 to ftx0033 are nine one-byte flags, each tested for 1 by ftt0034 to ftt0042 in the
    /// same order.
    /// </summary>
    private byte ftx0025;
    
    private byte ftx0026;
    
    private byte ftx0027;
    private byte ftx0028;
    
    private byte ftx0029;
    
    private byte ftx0030;
    
    private byte ftx0031;
    
    private byte ftx0032;
    
    private byte ftx0033;
    
    private uint ftb0106;
    
    private uint ftb0107;
    
    private uint ftb0108;
    
    private uint ftb0109;
    
    private uint ftb0110;
    
    private uint ftb0111;
    
    private int ftf0132;
    
    private int ftf0133;
    
    /// <summary>
    /// The count DISTRIBUTE-PAGE-NUMS lowers by 40 per pass until it is 40 or below.
    /// </summary>
    private ushort ftx0034;
    
    private ushort ftx0035;
    
    /// <summary>
    /// Raised by 1 per pass of DISTRIBUTE-PAGE-NUMS; the three fields after it get 2, 3 and 4 per
    /// pass, and all four wrap below 1000.
    /// </summary>
    private ushort ftx0036;
    
    private ushort ftx0037;
    
    private ushort ftx0038;
    
    private ushort ftx0039;
    
    private ushort ftx0040;
    
    private ushort ftx0041;
    
    private ushort ftx0042;
    
    private ushort ftx0043;
    
    private ushort ftx0044;
    
    private ushort ftx0045;
    
    private short ftf0134;
    
    /// <summary>
    /// Return code stored by FILE-ERROR and returned by Execute. Execute does not reset it, so it
    /// keeps the last stored value across calls and starts at 0 with the instance.
    /// </summary>
    internal int ftf0166;
    
    /// <summary>
    /// Backing field for _MF_CONTROL; among the methods here only that property reads or writes it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    
    /// <summary>
    /// Handler slots filled on first use: _MF_CIPTR_1 to _MF_CIPTR_10 serve ftn0000 to ftn0009 one
    /// each, so each file keeps the handler object it got on its first operation.
    /// </summary>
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
    
    /// <summary>
    /// _MF_CIPTR_11 to _MF_CIPTR_20 are the cancel path's own slots for the same ten blocks, so
    /// _MF_CANCEL loads handlers through them rather than through the slots the file operations
    /// filled.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_11;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_12;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_13;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_14;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_15;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_16;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_17;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_18;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_19;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_20;
    
    /// <summary>
    /// 0 means working storage must be initialized: the first Execute sets it to 1 and _MF_CANCEL
    /// puts it back to 0, so the next Execute after a cancel clears the storage again.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    /// <summary>
    /// Working storage of 169856 bytes: offsets 0 to 167695 hold the program's fields and tables,
    /// and the last 2160 bytes are ten 216-byte file control blocks, each starting at 167696 plus a
    /// multiple of 216.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    
    /// <summary>
    /// Static, so it is built once for the type by _MF_INITCLS and shared by every instance; only
    /// SEEIF-ANY-UPFRONT-BILLING reads it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK = _MF_INITCLS();
    
    // 222 and 462: the digits SEEIF-ANY-UPFRONT-BILLING resets and sets its flag to (the
    // condition reads 1 as "upfront billing"); no other byte of the pool is read.
    private static byte[] _MF_INITCLS() {
        // 463 bytes make 462 the last index; every byte other than the two set below stays 0.
        byte[] pool = new byte[463];
        pool[222] = 48;
        pool[462] = 49;
        return pool;
    }
    
    /// <summary>
    /// Runtime control object for this program instance; the property just stores and returns the
    /// field, and no method here reads it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        [System.Diagnostics.DebuggerHidden()]
        get {
            return this._MF_control;
        }
        [System.Diagnostics.DebuggerHidden()]
        set {
            this._MF_control = value;
        }
    }
    
    /// <summary>
    /// Sends one operation to the first file. The handler is loaded once into _MF_CIPTR_1 and
    /// reused later. Only the low byte of _MF_FHPARAM is stored, so 300 would arrive as 44. The
    /// two-byte code sits at offset 68 of the block (167764 = 167696 + 68), and the handler gets it
    /// together with the whole 216-byte block.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    private void ftn0000(int _MF_FHPARAM, 
                ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.FileHandler.MFFH _MF_TEMP_OBJ_0001;
        MicroFocus.COBOL.Program.IObjectControl handlerControl;
        handlerControl = this._MF_CIPTR_1;
        // Null only before this slot's first use; storing the loaded handler lets later operations
        // on this file skip the load.
        if ((handlerControl == null)) {
            this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = this._MF_CIPTR_1;
        }
        _MF_TEMP_OBJ_0001 = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
        // Code layout the handler reads: byte 250 first, the operation code second.
        this._MF_WSBLOCK[167764] = 250;
        this._MF_WSBLOCK[167765] = ((byte)(_MF_FHPARAM));
        _MF_TEMP_OBJ_0001.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 167764, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 167696, 216));
        // Copies the status from the start of this file's block into the field at 59616, which
        // ftn0001 also writes, so the later of the two calls wins.
        MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 167696, this._MF_WSBLOCK, 59616);
    }
    
    /// <summary>
    /// Same sequence as ftn0000 for the second file, with block 167912, code at 167980 and slot
    /// _MF_CIPTR_2; it also moves its status to 59616, so after either call that field holds the
    /// status of the file just used.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    private void ftn0001(int _MF_FHPARAM, 
                ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.FileHandler.MFFH _MF_TEMP_OBJ_0002;
        MicroFocus.COBOL.Program.IObjectControl handlerControl;
        handlerControl = this._MF_CIPTR_2;
        if ((handlerControl == null)) {
            this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = this._MF_CIPTR_2;
        }
        _MF_TEMP_OBJ_0002 = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
        this._MF_WSBLOCK[167980] = 250;
        this._MF_WSBLOCK[167981] = ((byte)(_MF_FHPARAM));
        _MF_TEMP_OBJ_0002.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 167980, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 167912, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(this._MF_WSBLOCK, 167912, this._MF_WSBLOCK, 59616);
    }
    
    /// <summary>
    /// Same sequence for the third file, with block 168128, code at 168196 and slot _MF_CIPTR_3,
    /// but no status is moved afterwards: the result stays in the first bytes of the block. The
    /// seven methods after this one follow the same pattern.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    private void ftn0002(int _MF_FHPARAM, 
                ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.FileHandler.MFFH _MF_TEMP_OBJ_0003;
        MicroFocus.COBOL.Program.IObjectControl handlerControl;
        handlerControl = this._MF_CIPTR_3;
        if ((handlerControl == null)) {
            this._MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = this._MF_CIPTR_3;
        }
        _MF_TEMP_OBJ_0003 = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
        this._MF_WSBLOCK[168196] = 250;
        this._MF_WSBLOCK[168197] = ((byte)(_MF_FHPARAM));
        _MF_TEMP_OBJ_0003.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168196, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168128, 216));
    }
    
    /// <summary>
    /// Fourth file: block 168344, code at 168412, slot _MF_CIPTR_4.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    private void ftn0003(int _MF_FHPARAM, 
                ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.FileHandler.MFFH _MF_TEMP_OBJ_0004;
        MicroFocus.COBOL.Program.IObjectControl handlerControl;
        handlerControl = this._MF_CIPTR_4;
        if ((handlerControl == null)) {
            this._MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = this._MF_CIPTR_4;
        }
        _MF_TEMP_OBJ_0004 = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
        this._MF_WSBLOCK[168412] = 250;
        this._MF_WSBLOCK[168413] = ((byte)(_MF_FHPARAM));
        _MF_TEMP_OBJ_0004.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168412, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168344, 216));
    }
    
    /// <summary>
    /// Fifth file: block 168560, code at 168628, slot _MF_CIPTR_5.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    private void ftn0004(int _MF_FHPARAM, 
                ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.FileHandler.MFFH _MF_TEMP_OBJ_0005;
        MicroFocus.COBOL.Program.IObjectControl handlerControl;
        handlerControl = this._MF_CIPTR_5;
        if ((handlerControl == null)) {
            this._MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = this._MF_CIPTR_5;
        }
        _MF_TEMP_OBJ_0005 = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
        this._MF_WSBLOCK[168628] = 250;
        this._MF_WSBLOCK[168629] = ((byte)(_MF_FHPARAM));
        _MF_TEMP_OBJ_0005.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168628, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168560, 216));
    }
    
    /// <summary>
    /// Sixth file: block 168776, code at 168844, slot _MF_CIPTR_6.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    private void ftn0005(int _MF_FHPARAM, 
                ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.FileHandler.MFFH _MF_TEMP_OBJ_0006;
        MicroFocus.COBOL.Program.IObjectControl handlerControl;
        handlerControl = this._MF_CIPTR_6;
        if ((handlerControl == null)) {
            this._MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = this._MF_CIPTR_6;
        }
        _MF_TEMP_OBJ_0006 = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
        this._MF_WSBLOCK[168844] = 250;
        this._MF_WSBLOCK[168845] = ((byte)(_MF_FHPARAM));
        _MF_TEMP_OBJ_0006.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168844, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168776, 216));
    }
    
    /// <summary>
    /// Seventh file: block 168992, code at 169060, slot _MF_CIPTR_7.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    private void ftn0006(int _MF_FHPARAM, 
                ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.FileHandler.MFFH _MF_TEMP_OBJ_0007;
        MicroFocus.COBOL.Program.IObjectControl handlerControl;
        handlerControl = this._MF_CIPTR_7;
        if ((handlerControl == null)) {
            this._MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = this._MF_CIPTR_7;
        }
        _MF_TEMP_OBJ_0007 = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
        this._MF_WSBLOCK[169060] = 250;
        this._MF_WSBLOCK[169061] = ((byte)(_MF_FHPARAM));
        _MF_TEMP_OBJ_0007.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 169060, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168992, 216));
    }
    
    /// <summary>
    /// Eighth file: block 169208, code at 169276, slot _MF_CIPTR_8.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    private void ftn0007(int _MF_FHPARAM, 
                ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.FileHandler.MFFH _MF_TEMP_OBJ_0008;
        MicroFocus.COBOL.Program.IObjectControl handlerControl;
        handlerControl = this._MF_CIPTR_8;
        if ((handlerControl == null)) {
            this._MF_CIPTR_8 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = this._MF_CIPTR_8;
        }
        _MF_TEMP_OBJ_0008 = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
        this._MF_WSBLOCK[169276] = 250;
        this._MF_WSBLOCK[169277] = ((byte)(_MF_FHPARAM));
        _MF_TEMP_OBJ_0008.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 169276, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 169208, 216));
    }
    
    /// <summary>
    /// Ninth file: block 169424, code at 169492, slot _MF_CIPTR_9.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    private void ftn0008(int _MF_FHPARAM, 
                ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.FileHandler.MFFH _MF_TEMP_OBJ_0009;
        MicroFocus.COBOL.Program.IObjectControl handlerControl;
        handlerControl = this._MF_CIPTR_9;
        if ((handlerControl == null)) {
            this._MF_CIPTR_9 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = this._MF_CIPTR_9;
        }
        _MF_TEMP_OBJ_0009 = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
        this._MF_WSBLOCK[169492] = 250;
        this._MF_WSBLOCK[169493] = ((byte)(_MF_FHPARAM));
        _MF_TEMP_OBJ_0009.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 169492, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 169424, 216));
    }
    
    /// <summary>
    /// Tenth file: the last block, 169640 to 169855, which ends exactly at the array's end; code at
    /// 169708, slot _MF_CIPTR_10.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    private void ftn0009(int _MF_FHPARAM, 
                ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.FileHandler.MFFH _MF_TEMP_OBJ_0010;
        MicroFocus.COBOL.Program.IObjectControl handlerControl;
        handlerControl = this._MF_CIPTR_10;
        if ((handlerControl == null)) {
            this._MF_CIPTR_10 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            handlerControl = this._MF_CIPTR_10;
        }
        _MF_TEMP_OBJ_0010 = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
        this._MF_WSBLOCK[169708] = 250;
        this._MF_WSBLOCK[169709] = ((byte)(_MF_FHPARAM));
        _MF_TEMP_OBJ_0010.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 169708, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 169640, 216));
    }
    
    /// <summary>
    /// FILE-ERROR passes the 44-byte field at 52472 to a program whose name it reads from the
    /// 8-byte field at 59392. It keeps that program's return code in ftf0166, then cancels the same
    /// program, so each run of this paragraph finds that program in its initial state.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_WSBL;
        object[] _MF_TEMP_CALL_PARMS_0002;
        BELLENO1010S _MF_TEMP_SELF_0002;
        uint _MF_TEMP_NUM_0002;
        string _MF_TEMP_STR_0002;
        _MF_WSBL = this._MF_WSBLOCK;
        _MF_TEMP_CALL_PARMS_0002 = new object[1];
        _MF_TEMP_SELF_0002 = this;
        _MF_TEMP_NUM_0002 = 0;
        // The name is read anew on each run, so whatever the field holds at that moment decides
        // which program is called.
        _MF_TEMP_STR_0002 = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBL, 59392, 8, this);
        // The single argument refers to the 44 bytes starting at 52472 in this instance's working
        // storage.
        _MF_TEMP_CALL_PARMS_0002[0] = new MicroFocus.COBOL.Program.Reference(_MF_WSBL, 52472, 44, -1744830464);
        // The call's result is cast to int and kept in ftf0166, which Execute returns.
        _MF_TEMP_SELF_0002.ftf0166 = ((int)(MicroFocus.COBOL.Program.Control.Call(_MF_TEMP_NUM_0002, _MF_TEMP_STR_0002, _MF_TEMP_CALL_PARMS_0002, this)));
        // The cancel names the program through the same 8-byte field as the call, so it targets
        // the program just called.
        MicroFocus.COBOL.Program.Control.Cancel(_MF_WSBL, 59392, 8, this);
    }
    
    /// <summary>
    /// Runs at the start of every Execute but does its work only on the first call after
    /// construction or after _MF_CANCEL; later calls find the working storage exactly as the
    /// previous call left it.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA) {
        if ((this._MF_FIRST_TIME_1 == 0)) {
            this._MF_FIRST_TIME_1 = 1;
            // Fills offsets 0 to 167695 with byte 32; the file blocks after them are handled next.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 0, 32, 167696);
            // The ten files' control blocks start closed, so a cancel before any OPEN sends nothing.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_WSBLOCK, 167696, 0, 2160);
            // Ten passes, from 167696 to 169640 in steps of 216, set byte 7 of each block to 128,
            // the value _MF_CANCEL compares against.
            for (int fcd = 167696; fcd < 169856; fcd += 216) {
                this._MF_WSBLOCK[fcd + 7] = 128;
            }
        }
    }
    
    // The main paragraph: none of its lines survive. What is left (the ten files' handler calls
    // without their names or records, FILE-ERROR and three small paragraphs on fields that only
    // those records fill) shows no order to follow, so there is nothing to perform.
    private bool _MF_PERFORM_4_61(int _MF_PERFORM_EXIT, ref _MF_LCTYPE_1 _MF_LCDATA) {
        return false;
    }
    
    /// <summary>
    /// Each pass takes 40 from ftx0034 and adds 1, 2, 3 and 4 to ftx0036 through ftx0039, all
    /// modulo 1000. Example: ftx0034 = 125 becomes 85, 45, then 5, so three passes add 3, 6, 9 and
    /// 12. A start of 40 or less changes nothing; 41 becomes 1 after one pass. ftx0035 is left
    /// alone.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("DISTRIBUTE-PAGE-NUMS")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_60(ref _MF_LCTYPE_1 _MF_LCDATA) {
        while (this.ftx0034 >= 41) {
            // The loop needs at least 41, so the subtraction never goes below 1; the modulo
            // matters only above 1040: 1100 becomes 1060 % 1000 = 60, then 20, so there are two
            // passes instead of 27.
            this.ftx0034 = ((ushort)(((this.ftx0034 - 40) % 1000)));
            // Each counter wraps at 1000: ftx0039 at 998 plus 4 becomes 2.
            this.ftx0036 = ((ushort)(((this.ftx0036 + 1) % 1000)));
            this.ftx0037 = ((ushort)(((this.ftx0037 + 2) % 1000)));
            this.ftx0038 = ((ushort)(((this.ftx0038 + 3) % 1000)));
            this.ftx0039 = ((ushort)(((this.ftx0039 + 4) % 1000)));
        }
    }
    
    /// <summary>
    /// Walks the 15 markers, 46 bytes each from 38017, in step with the 100-line table of 117-byte
    /// rows from 40768. Marker k pairs with line ftf0111 + k. A marker whose first byte is 88
    /// stamps 88 onto its line's first byte, which ftt0019 tests; a line whose marker is not 88
    /// keeps its old byte, so nothing is cleared here.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("PICKUP-RECALC-MARKERS")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_66(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_WSBL;
        int markerIndex;
        int lineIndex;
        _MF_WSBL = this._MF_WSBLOCK;
        this.ftf0112 = this.ftf0111;
        this.ftf0116 = 1;
        while (this.ftf0116 != 16) {
            this.ftf0112 = ((short)((1 + this.ftf0112)));
            markerIndex = this.ftf0116 - 1;
            // The marker subscript runs 0 to 14 here, which stays inside the 15-entry table.
            if ((markerIndex >= 15) || (markerIndex < 0)) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            if ((_MF_WSBL[38017 + (markerIndex * 46)] == 88)) {
                lineIndex = this.ftf0112 - 1;
                if ((lineIndex >= 100) || (lineIndex < 0)) {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                // Copies the marker byte itself, which the test just showed is 88.
                _MF_WSBL[40768 + (lineIndex * 117)] = _MF_WSBL[38017 + (markerIndex * 46)];
            }
            this.ftf0116++;
        }
    }
    
    /// <summary>
    /// Sets ftc0007 to 1 when either of two 8-digit numbers passes three checks: its own following
    /// flag byte is 89, it is not zero, and it is no greater than the 8-digit number at 28612. The
    /// first number is at 57322 with its flag at 57330, and the second at 57331 with its flag at
    /// 57339. When neither number passes, ftc0007 ends as 0.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("SEEIF-ANY-UPFRONT-BILLING")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_56(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_WSBL;
        MicroFocus.COBOL.Program.BigDecimal _MF_DATA_DBG;
        _MF_WSBL = this._MF_WSBLOCK;
        // Reset first, so a 1 from an earlier call does not survive when both checks fail.
        _MF_DATA_DBG = MicroFocus.COBOL.Program.BigDecimal.LoadDisplayU(_MF_LITBLOCK, 222, 1, 0);
        this.ftc0007 = MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(_MF_DATA_DBG, 1, 0);
        // First pair. Example: with 400 at 28612 and 500 at 57322, the third test fails and
        // control falls through to the second pair.
        if ((_MF_WSBL[57330] == 89)
                    && (MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBL, 57322, 8) != 0)
                    && (MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBL, 57322, 8) 
                    <= MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBL, 28612, 8))) {
            _MF_DATA_DBG = MicroFocus.COBOL.Program.BigDecimal.LoadDisplayU(_MF_LITBLOCK, 462, 1, 0);
            this.ftc0007 = MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(_MF_DATA_DBG, 1, 0);
            return;
        }
        // Second pair, written as early returns: a flag other than 89, a value of 0, or a value
        // above the limit each leave ftc0007 at 0. Example: a second value of 300 with flag 89 and
        // limit 400 reaches the end and sets 1.
        if ((_MF_WSBL[57339] != 89)) {
            return;
        }
        // Zero is rejected even though 0 is no greater than any limit.
        if ((MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBL, 57331, 8) == 0)) {
            return;
        }
        if ((MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBL, 57331, 8) 
                    > MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBL, 28612, 8))) {
            return;
        }
        _MF_DATA_DBG = MicroFocus.COBOL.Program.BigDecimal.LoadDisplayU(_MF_LITBLOCK, 462, 1, 0);
        this.ftc0007 = MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(_MF_DATA_DBG, 1, 0);
    }
    
    /// <summary>
    /// Registers with the runtime, initializes working storage when needed, records both arguments
    /// in a per-call struct, and performs the main paragraph. It then returns ftf0166. ProgramExit
    /// sits in finally, so it runs even when a paragraph throws.
    /// </summary>
    [MicroFocus.COBOL.Info.CallableAttribute()]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    [System.Diagnostics.DebuggerHidden()]
    public int Execute(MicroFocus.COBOL.Program.Reference linkage1, 
                MicroFocus.COBOL.Program.Reference linkage2) {
        // A fresh struct for each call, passed by ref to every paragraph so they all see this
        // call's thread handle and arguments.
        _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
        try {
            // The handle returned here is what ProgramExit is given in the finally block.
            _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            this._MF_INITDAT_00000004(ref _MF_LCDATA);
            MicroFocus.COBOL.Program.Reference _MF_REF_1 = linkage1;
            // Only each argument's array and offset are kept; paragraphs reach the caller's data
            // through these.
            _MF_LCDATA.Linkage1Bytes = _MF_REF_1.Bytes;
            _MF_LCDATA.Linkage1Index = _MF_REF_1.Index;
            _MF_REF_1 = linkage2;
            _MF_LCDATA.Linkage2Bytes = _MF_REF_1.Bytes;
            _MF_LCDATA.Linkage2Index = _MF_REF_1.Index;
            // The main paragraph; 1769481 is passed as its _MF_PERFORM_EXIT argument, and the bool
            // it returns is discarded.
            this._MF_PERFORM_4_61(1769481, ref _MF_LCDATA);
        }
        finally {
            // Runs even when a paragraph throws, such as the subscript exception of
            // PICKUP-RECALC-MARKERS or ftt0018.
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        // Read after ProgramExit, so the return code is whatever the last FILE-ERROR stored, or
        // the value kept from an earlier call.
        return this.ftf0166;
    }
    
    /// <summary>
    /// A second callable entry name that forwards both arguments unchanged to Execute and returns
    /// its result.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]
    [MicroFocus.COBOL.Info.CallableAttribute()]
    public int TMP1010S(MicroFocus.COBOL.Program.Reference linkage1, 
                MicroFocus.COBOL.Program.Reference linkage2) {
        return this.Execute(linkage1, linkage2);
    }
    
    /// <summary>
    /// ftt0001 to ftt0010 each compare one byte field with a single value and have no side effects.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0001() {
        return (1 == this.ftx0001);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0002() {
        return (1 == this.ftc0001);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0003() {
        return (0 == this.ftc0002);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0004() {
        return (1 == this.ftc0002);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0005() {
        return (1 == this.ftc0003);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0006() {
        return (1 == this.ftc0004);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0007() {
        return (1 == this.ftc0005);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0008() {
        return (1 == this.ftc0006);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0009() {
        return (1 == this.ftc0007);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0010() {
        return (1 == this.ftc0008);
    }
    
    /// <summary>
    /// Compares ftx0002 with 2, then 31, then 33, and stops at the first match; for example 31
    /// fails the first test, passes the second, and 33 is never checked. The result is true for
    /// exactly those three values.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0011() {
        byte _MF_TEMP_EVAL_0001;
        bool _MF_TEMP_BOOL_0001;
        _MF_TEMP_EVAL_0001 = this.ftx0002;
        _MF_TEMP_BOOL_0001 = (_MF_TEMP_EVAL_0001 == 2);
        if ((_MF_TEMP_EVAL_0001 != 2)) {
            _MF_TEMP_BOOL_0001 = (_MF_TEMP_EVAL_0001 == 31);
            if ((_MF_TEMP_EVAL_0001 != 31)) {
                _MF_TEMP_BOOL_0001 = (_MF_TEMP_EVAL_0001 == 33);
            }
        }
        return _MF_TEMP_BOOL_0001;
    }
    
    /// <summary>
    /// Same chain for ftx0004 with 9, 30 and 32.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0012() {
        byte _MF_TEMP_EVAL_0002;
        bool _MF_TEMP_BOOL_0002;
        _MF_TEMP_EVAL_0002 = this.ftx0004;
        _MF_TEMP_BOOL_0002 = (_MF_TEMP_EVAL_0002 == 9);
        if ((_MF_TEMP_EVAL_0002 != 9)) {
            _MF_TEMP_BOOL_0002 = (_MF_TEMP_EVAL_0002 == 30);
            if ((_MF_TEMP_EVAL_0002 != 30)) {
                _MF_TEMP_BOOL_0002 = (_MF_TEMP_EVAL_0002 == 32);
            }
        }
        return _MF_TEMP_BOOL_0002;
    }
    
    /// <summary>
    /// Same chain for ftx0005 with 11, 12 and 26.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0013() {
        byte _MF_TEMP_EVAL_0003;
        bool _MF_TEMP_BOOL_0003;
        _MF_TEMP_EVAL_0003 = this.ftx0005;
        _MF_TEMP_BOOL_0003 = (_MF_TEMP_EVAL_0003 == 11);
        if ((_MF_TEMP_EVAL_0003 != 11)) {
            _MF_TEMP_BOOL_0003 = (_MF_TEMP_EVAL_0003 == 12);
            if ((_MF_TEMP_EVAL_0003 != 12)) {
                _MF_TEMP_BOOL_0003 = (_MF_TEMP_EVAL_0003 == 26);
            }
        }
        return _MF_TEMP_BOOL_0003;
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0014() {
        return (1 == this.ftx0006);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0015() {
        return (1 == this.ftx0007);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0016() {
        return (1 == this.ftx0010);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0017() {
        return (2 == this.ftx0010);
    }
    
    /// <summary>
    /// Takes a zero-based subscript, 0 to 199, into a 200-row table of 51-byte rows starting at
    /// 18338, and is true when the row's first byte is 49. Subscript 3 reads 18338 + 153 = 18491.
    /// An out-of-range subscript throws before any byte is read.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0018(int _MF_SUB_1) {
        if ((_MF_SUB_1 >= 200) || (_MF_SUB_1 < 0)) {
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        }
        return (49 
                    == this._MF_WSBLOCK[18338 + (_MF_SUB_1 * 51)]);
    }
    
    /// <summary>
    /// Takes a zero-based subscript, 0 to 99, into the line table PICKUP-RECALC-MARKERS stamps, and
    /// is true for 88. Subscript 5 reads 40768 + 585 = 41353, the line PICKUP-RECALC-MARKERS counts
    /// as 6.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0019(int _MF_SUB_1) {
        if ((_MF_SUB_1 >= 100) || (_MF_SUB_1 < 0)) {
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        }
        return (88 
                    == this._MF_WSBLOCK[40768 + (_MF_SUB_1 * 117)]);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0020() {
        return (this.ftf0130 == 79);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0021() {
        return (this.ftf0130 == 13);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0022() {
        return (this.ftf0130 == 81);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0023() {
        return (this.ftf0130 == 73);
    }
    
    /// <summary>
    /// ftt0024 to ftt0026 each test one byte at a fixed working-storage offset against a single
    /// value.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0024() {
        return (this._MF_WSBLOCK[54558] == 86);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0025() {
        return (this._MF_WSBLOCK[55680] == 50);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0026() {
        return (this._MF_WSBLOCK[57462] == 89);
    }
    
    /// <summary>
    /// ftt0027 to ftt0031 test byte 57222 for 49, 50, 51, 52 and 53 in turn; being one byte, at
    /// most one of them is true, and any other value leaves all five false.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0027() {
        return (this._MF_WSBLOCK[57222] == 49);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0028() {
        return (this._MF_WSBLOCK[57222] == 50);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0029() {
        return (this._MF_WSBLOCK[57222] == 51);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0030() {
        return (this._MF_WSBLOCK[57222] == 52);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0031() {
        return (this._MF_WSBLOCK[57222] == 53);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0032() {
        return (this._MF_WSBLOCK[57497] == 89);
    }
    
    /// <summary>
    /// ftt0032 and ftt0033 test single bytes at 57497 and 57599.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0033() {
        return (this._MF_WSBLOCK[57599] == 57);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0034() {
        return (1 == this.ftx0025);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0035() {
        return (1 == this.ftx0026);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0036() {
        return (1 == this.ftx0027);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0037() {
        return (1 == this.ftx0028);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0038() {
        return (1 == this.ftx0029);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0039() {
        return (1 == this.ftx0030);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0040() {
        return (1 == this.ftx0031);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0041() {
        return (1 == this.ftx0032);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0042() {
        return (1 == this.ftx0033);
    }
    
    /// <summary>
    /// ftt0043 to ftt0045 read a record the caller locates by array and offset and compare its byte
    /// at offset 24 with 89, 67 and 57, so at most one holds. There is no subscript check; an
    /// offset with fewer than 25 bytes left makes the array access throw IndexOutOfRangeException.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0043(byte[] _MF_ADDR, 
                int _MF_ADDO) {
        return (_MF_ADDR[_MF_ADDO + 24] == 89);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0044(byte[] _MF_ADDR, 
                int _MF_ADDO) {
        return (_MF_ADDR[_MF_ADDO + 24] == 67);
    }
    
    [System.Diagnostics.DebuggerHidden()]
    [System.Runtime.CompilerServices.SpecialName()]
    private bool ftt0045(byte[] _MF_ADDR, 
                int _MF_ADDO) {
        return (_MF_ADDR[_MF_ADDO + 24] == 57);
    }
    
    /// <summary>
    /// Acts only once Execute has initialized storage. For each of the ten blocks whose byte 7 is
    /// below 128 it sends code 128 through its own handler slot, then resets the first-time flag so
    /// the next Execute clears everything again, blocks included. A second cancel without an
    /// Execute in between does nothing.
    /// </summary>
    public void _MF_CANCEL() {
        MicroFocus.COBOL.Program.IObjectControl handlerControl;
        MicroFocus.COBOL.FileHandler.MFFH fileHandler;
        if ((this._MF_FIRST_TIME_1 != 0)) {
            // Byte 7 of the first block; initialization leaves it at 128, so a block still holding
            // that value is skipped.
            if ((128 > this._MF_WSBLOCK[167703])) {
                handlerControl = this._MF_CIPTR_11;
                if ((handlerControl == null)) {
                    this._MF_CIPTR_11 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl = this._MF_CIPTR_11;
                }
                fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
                // Same two-byte code layout as ftn0000: byte 250, then the code.
                this._MF_WSBLOCK[167764] = 250;
                this._MF_WSBLOCK[167765] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 167764, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 167696, 216));
            }
            if ((128 > this._MF_WSBLOCK[167919])) {
                handlerControl = this._MF_CIPTR_12;
                if ((handlerControl == null)) {
                    this._MF_CIPTR_12 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl = this._MF_CIPTR_12;
                }
                fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
                this._MF_WSBLOCK[167980] = 250;
                this._MF_WSBLOCK[167981] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 167980, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 167912, 216));
            }
            if ((128 > this._MF_WSBLOCK[168135])) {
                handlerControl = this._MF_CIPTR_13;
                if ((handlerControl == null)) {
                    this._MF_CIPTR_13 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl = this._MF_CIPTR_13;
                }
                fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
                this._MF_WSBLOCK[168196] = 250;
                this._MF_WSBLOCK[168197] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168196, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168128, 216));
            }
            if ((128 > this._MF_WSBLOCK[168351])) {
                handlerControl = this._MF_CIPTR_14;
                if ((handlerControl == null)) {
                    this._MF_CIPTR_14 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl = this._MF_CIPTR_14;
                }
                fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
                this._MF_WSBLOCK[168412] = 250;
                this._MF_WSBLOCK[168413] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168412, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168344, 216));
            }
            if ((128 > this._MF_WSBLOCK[168567])) {
                handlerControl = this._MF_CIPTR_15;
                if ((handlerControl == null)) {
                    this._MF_CIPTR_15 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl = this._MF_CIPTR_15;
                }
                fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
                this._MF_WSBLOCK[168628] = 250;
                this._MF_WSBLOCK[168629] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168628, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168560, 216));
            }
            if ((128 > this._MF_WSBLOCK[168783])) {
                handlerControl = this._MF_CIPTR_16;
                if ((handlerControl == null)) {
                    this._MF_CIPTR_16 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl = this._MF_CIPTR_16;
                }
                fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
                this._MF_WSBLOCK[168844] = 250;
                this._MF_WSBLOCK[168845] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168844, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168776, 216));
            }
            if ((128 > this._MF_WSBLOCK[168999])) {
                handlerControl = this._MF_CIPTR_17;
                if ((handlerControl == null)) {
                    this._MF_CIPTR_17 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl = this._MF_CIPTR_17;
                }
                fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
                this._MF_WSBLOCK[169060] = 250;
                this._MF_WSBLOCK[169061] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 169060, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 168992, 216));
            }
            if ((128 > this._MF_WSBLOCK[169215])) {
                handlerControl = this._MF_CIPTR_18;
                if ((handlerControl == null)) {
                    this._MF_CIPTR_18 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl = this._MF_CIPTR_18;
                }
                fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
                this._MF_WSBLOCK[169276] = 250;
                this._MF_WSBLOCK[169277] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 169276, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 169208, 216));
            }
            if ((128 > this._MF_WSBLOCK[169431])) {
                handlerControl = this._MF_CIPTR_19;
                if ((handlerControl == null)) {
                    this._MF_CIPTR_19 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl = this._MF_CIPTR_19;
                }
                fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
                this._MF_WSBLOCK[169492] = 250;
                this._MF_WSBLOCK[169493] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 169492, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 169424, 216));
            }
            if ((128 > this._MF_WSBLOCK[169647])) {
                handlerControl = this._MF_CIPTR_20;
                if ((handlerControl == null)) {
                    this._MF_CIPTR_20 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    handlerControl = this._MF_CIPTR_20;
                }
                fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
                this._MF_WSBLOCK[169708] = 250;
                this._MF_WSBLOCK[169709] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 169708, 2), new MicroFocus.COBOL.Program.Reference(this._MF_WSBLOCK, 169640, 216));
            }
            // Cleared after all ten blocks are handled, so a handler call that throws leaves the
            // flag set.
            this._MF_FIRST_TIME_1 = 0;
        }
    }
    
    /// <summary>
    /// The storage starts all zero and is filled by the first Execute; until then the flag is 0, so
    /// _MF_CANCEL does nothing.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]
    public BELLENO1010S() {
        this._MF_FIRST_TIME_1 = 0;
        this._MF_WSBLOCK = new byte[169856];
    }
    
    /// <summary>
    /// Per-call state: each Execute builds its own copy and passes it by ref, so one call's
    /// argument locations are never stored in the instance's fields.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        
        /// <summary>
        /// Array and offset of the first argument; the second pair below does the same for the
        /// second argument.
        /// </summary>
        public byte[] Linkage1Bytes;
        
        public int Linkage1Index;
        
        public byte[] Linkage2Bytes;
        
        public int Linkage2Index;
        
        /// <summary>
        /// Handle from ProgramEnter, handed back to ProgramExit when the call ends.
        /// </summary>
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
