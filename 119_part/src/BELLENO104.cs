[MicroFocus.COBOL.Info.Charset(@"ASCII")]
[global::MicroFocus.COBOL.Info.Callable]
[global::MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO104.BELLENO104.idy")]
[global::MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
public partial class BELLENO104 : global::MicroFocus.COBOL.Program.IObjectControl {
    /// <summary>
    /// Runs one call of the program: registers the thread with ProgramEnter, runs the first-time
    /// setup, records where each of the five arguments lives, runs the main perform, and returns.
    /// The finally block pairs ProgramExit with ProgramEnter, so the run unit is left even when the
    /// perform throws.
    /// </summary>
    [global::MicroFocus.COBOL.Info.Callable]
    [global::MicroFocus.COBOL.Info.DebugNameID(@"00000004")]
    [global::System.Diagnostics.DebuggerHidden]
    public int aq(global::MicroFocus.COBOL.Program.Reference LS, global::MicroFocus.COBOL.Program.Reference AD, global::MicroFocus.COBOL.Program.Reference PS, global::MicroFocus.COBOL.Program.Reference @as, global::MicroFocus.COBOL.Program.Reference bk) {
        // The per-call state is a local struct, so each call, including calls on different
        // threads, gets its own argument addresses. It starts at default, so _MF_RETTEMP is 0
        // unless the perform writes it.
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        try {
            // The thread handle is kept in the struct so that the finally block can hand the same
            // value to ProgramExit.
            _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // This setup does work only on the first call, or on the first call after _MF_CANCEL.
            // Later calls keep whatever working storage and fields the previous call left.
            this._MF_INITDAT_00000004(ref _MF_LCDATA);
            {
                // Each argument is stored as a byte array plus a start index rather than as copied
                // data. Because arrays are reference types, later reads and writes through these
                // pairs reach the caller's own buffer.
                global::MicroFocus.COBOL.Program.Reference temp_L_1;
                temp_L_1 = LS;
                _MF_LCDATA._MF_LINK_LS = temp_L_1.Bytes;
                _MF_LCDATA._MF_LNKO_LS = temp_L_1.Index;
                temp_L_1 = AD;
                _MF_LCDATA._MF_LINK_AD = temp_L_1.Bytes;
                _MF_LCDATA._MF_LNKO_AD = temp_L_1.Index;
                temp_L_1 = PS;
                _MF_LCDATA._MF_LINK_PS = temp_L_1.Bytes;
                _MF_LCDATA._MF_LNKO_PS = temp_L_1.Index;
                temp_L_1 = @as;
                _MF_LCDATA._MF_LINK_AS = temp_L_1.Bytes;
                _MF_LCDATA._MF_LNKO_AS = temp_L_1.Index;
                temp_L_1 = bk;
                _MF_LCDATA._MF_LINK_BK = temp_L_1.Bytes;
                _MF_LCDATA._MF_LNKO_BK = temp_L_1.Index;
            }
            // The perform's boolean result does not change the outcome: the empty branch means aq
            // returns _MF_RETTEMP either way.
            if(this._MF_PERFORM_4_1(65537, ref _MF_LCDATA)) {
            }
            return _MF_LCDATA._MF_RETTEMP;
        }
        finally {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
    }
    /// <summary>
    /// These six fields hold no instance until set elsewhere. First-time setup puts them back to
    /// null, so after _MF_CANCEL the next call starts without them.
    /// </summary>
    private GALDERIO.BELLENO0150DForm BELLENO0150D;
    private GALDERIO.BELLENO0150Form BELLENO0150;
    private GALDERIO.BELLENO0150CForm BELLENO0150C;
    private GALDERIO.BELLENO0150BForm BELLENO0150B;
    private GALDERIO.BELLENO0155Form BELLENO0155;
    private GALDERIO.BELLENO0170Form BELLENO0170;
    /// <summary>
    /// Every numeric and flag field from here down is reset by first-time setup. All start at 0
    /// except fcolor.
    /// </summary>
    private byte workFlag1;
    private byte workFlag2;
    private byte workFlag3;
    private ulong workNumber1;
    private ulong workNumber2;
    private ulong workNumber3;
    private ulong workNumber4;
    private ulong workNumber5;
    private uint workCount1;
    private ulong workNumber6;
    private ulong workNumber7;
    private ulong workNumber8;
    private ulong workNumber9;
    private ulong workNumber10;
    private ulong workNumber11;
    private ulong workNumber12;
    private uint workCount2;
    private uint workCount3;
    private ulong workNumber13;
    private ulong workNumber14;
    private ulong workNumber15;
    private ulong workNumber16;
    private ulong workNumber17;
    private ulong workNumber18;
    private byte workFlag4;
    private ushort workShort1;
    private ushort workShort2;
    private uint workCount4;
    private uint workCount5;
    private ulong workNumber19;
    private byte workFlag5;
    private byte workFlag6;
    private byte workFlag7;
    private byte workFlag8;
    private byte workFlag9;
    private uint workCount6;
    private byte workFlag10;
    private byte workFlag11;
    /// <summary>
    /// fcolor is the one field that first-time setup sets to 1 rather than 0.
    /// </summary>
    private byte fcolor;
    private byte workFlag12;
    private byte workFlag13;
    /// <summary>
    /// Unlike the other fields, workIndex is internal, so other code in the same assembly can read
    /// or change it between calls.
    /// </summary>
    internal int workIndex;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        [global::System.Diagnostics.DebuggerHidden]
        get;
        [global::System.Diagnostics.DebuggerHidden]
        set;
    }
    [global::System.Diagnostics.DebuggerHidden]
    private bool indicator_00002574() => _MF_WSBLOCK[9313] == 49;
    [global::System.Diagnostics.DebuggerHidden]
    private bool indicator_00002578() => _MF_WSBLOCK[9315] == 49;
    [global::System.Diagnostics.DebuggerHidden]
    private bool indicator_00000FB1(byte[] _MF_ADDR, int _MF_ADDO) => _MF_ADDR[_MF_ADDO + 12] == 49;
    [global::System.Diagnostics.DebuggerHidden]
    private bool indicator_00000FB7(byte[] _MF_ADDR, int _MF_ADDO) => _MF_ADDR[_MF_ADDO + 13] == 49;
    [global::System.Diagnostics.DebuggerHidden]
    private bool indicator_00000FBD(byte[] _MF_ADDR, int _MF_ADDO) => _MF_ADDR[_MF_ADDO + 14] == 49;
    [global::System.Diagnostics.DebuggerHidden]
    private bool indicator_00000FC3(byte[] _MF_ADDR, int _MF_ADDO) => _MF_ADDR[_MF_ADDO + 15] == 49;
    [global::System.Diagnostics.DebuggerHidden]
    private void _MF_INITDAT_00000004(ref BELLENO104._MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_ADDR = this._MF_WSBLOCK;
        // A zero flag means setup is pending. The constructor starts it at 0 and _MF_CANCEL puts
        // it back, and setting it to 1 here keeps every later call from wiping working storage.
        if (this._MF_FIRST_TIME_1 == 0) {
            this._MF_FIRST_TIME_1 = 1;
            // The whole block is filled with spaces first, and the writes below then overwrite
            // parts of it. Moving this fill after them would erase their values.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 0, 32, 9384);
            this.BELLENO0150D = null;
            this.BELLENO0150 = null;
            this.BELLENO0150C = null;
            this.BELLENO0150B = null;
            this.BELLENO0155 = null;
            this.BELLENO0170 = null;
            this.workFlag1 = 0;
            this.workFlag2 = 0;
            this.workFlag3 = 0;
            this.workNumber1 = 0;
            this.workNumber2 = 0;
            this.workNumber3 = 0;
            this.workNumber4 = 0;
            this.workNumber5 = 0;
            this.workCount1 = 0;
            this.workNumber6 = 0;
            this.workNumber7 = 0;
            this.workNumber8 = 0;
            this.workNumber9 = 0;
            this.workNumber10 = 0;
            this.workNumber11 = 0;
            this.workNumber12 = 0;
            this.workCount2 = 0;
            this.workCount3 = 0;
            this.workNumber13 = 0;
            this.workNumber14 = 0;
            this.workNumber15 = 0;
            this.workNumber16 = 0;
            this.workNumber17 = 0;
            this.workNumber18 = 0;
            this.workFlag4 = 0;
            this.workShort1 = 0;
            this.workShort2 = 0;
            byte[] literals = BELLENO104._MF_LITBLOCK;
            // Six 8-byte literals, from source offsets 758 to 805, land back to back at 1112 to
            // 1159. For example, the third copy goes from 774 to 1128.
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_ADDR, 1112, literals, 758, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_ADDR, 1120, literals, 766, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_ADDR, 1128, literals, 774, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_ADDR, 1136, literals, 782, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_ADDR, 1144, literals, 790, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_ADDR, 1152, literals, 798, 8);
            // Three ranges are given the space fill again: 2406 to 2743, 2885 to 2943 and 2946 to
            // 2955.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 2406, 32, 338);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 2885, 32, 59);
            this.workCount4 = 0;
            this.workCount5 = 0;
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 2946, 32, 10);
            this.workNumber19 = 0;
            // This single byte at 2976 must be written after the whole-block fill, or that fill
            // would overwrite it.
            _MF_ADDR[2976] = 78;
            this.workFlag5 = 0;
            this.workFlag6 = 0;
            this.workFlag7 = 0;
            this.workFlag8 = 0;
            this.workFlag9 = 0;
            // This covers bytes 9309 to 9316, which include 9313 and 9315, the bytes read by the
            // two working-storage indicators.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 9309, 48, 8);
            this.workCount6 = 0;
            this.workFlag10 = 0;
            this.workFlag11 = 0;
            this.fcolor = 1;
            this.workFlag12 = 0;
            this.workFlag13 = 0;
            this.workIndex = 0;
        }
    }
    /// <summary>
    /// This only clears the first-time flag. The block and fields stay as they are until the next
    /// aq call, when setup resets them. The check makes no difference, because setting 0 when the
    /// flag is already 0 changes nothing.
    /// </summary>
    public void _MF_CANCEL() {
        if (this._MF_FIRST_TIME_1 != 0) this._MF_FIRST_TIME_1 = 0;
    }
    [global::System.Diagnostics.DebuggerHidden]
    public BELLENO104() {
        this._MF_FIRST_TIME_1 = 0;
        this._MF_WSBLOCK = new byte[9384];
    }
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public byte[] _MF_LINK_AD;
        public int _MF_LNKO_AD;
        public byte[] _MF_LINK_PS;
        public int _MF_LNKO_PS;
        public byte[] _MF_LINK_AS;
        public int _MF_LNKO_AS;
        public byte[] _MF_LINK_BK;
        public int _MF_LNKO_BK;
        public int _MF_RETTEMP;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    // Only the lengths of the literals survive (eight bytes each at 758..805, moved into working
    // storage that nothing here reads); they are kept as spaces.
    private static readonly byte[] _MF_LITBLOCK = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat((byte)32, 806));
    [global::System.Diagnostics.DebuggerHidden]
    private bool _MF_PERFORM_4_1(int _MF_PERFORM_FLAGS, ref _MF_LCTYPE_1 _MF_LCDATA) {
        // Nothing of the main paragraph survives (no sub-paragraph, file, caller or dialog member used).
        return true;
    }
}
