[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO108.BELLENO108.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
public partial class BELLENO108 : MicroFocus.COBOL.Program.IObjectControl
{
    /// <summary>
    /// Holds the state of one call to af: a byte array and start index for each of the five
    /// Reference arguments, the return value, and the thread handle. It is created fresh on every
    /// call and passed by ref, so the helper methods update the same copy.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    struct _MF_LCTYPE_1
    {
        /// <summary>
        /// Each byte array and Index pair locates an argument inside its caller's buffer, so byte n
        /// of LS is read as _MF_LINK_LS[_MF_LNKO_LS + n].
        /// </summary>
        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public byte[] _MF_LINK_AD;
        public int _MF_LNKO_AD;
        public byte[] _MF_LINK_PS;
        public int _MF_LNKO_PS;
        /// <summary>
        /// az and ba locate the first __MFM__A__STR argument in the same way, and bb and bc locate
        /// the second.
        /// </summary>
        public byte[] az;
        public int ba;
        public byte[] bb;
        public int bc;
        /// <summary>
        /// af returns this value. Nothing shown assigns it, so it stays at the struct default of 0.
        /// </summary>
        public int _MF_RETTEMP;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
    /// <summary>
    /// Entry point. It calls ProgramEnter first, then initializes storage, then splits each
    /// Reference into its Bytes and Index. Only after that does it run the main paragraph with
    /// flags 65538, and it returns _MF_RETTEMP.
    /// </summary>
    [MicroFocus.COBOL.Info.CallableAttribute]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    [System.Diagnostics.DebuggerHidden]
    public int af(MicroFocus.COBOL.Program.Reference LS, MicroFocus.COBOL.Program.Reference AD, MicroFocus.COBOL.Program.Reference PS, MicroFocus.COBOL.Program.Reference __MFM__A__STR, MicroFocus.COBOL.Program.Reference __MFM__A__STR_2)
    {
        _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
        try
        {
            _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // Resets working storage only on the first call after construction or after
            // _MF_CANCEL. On later calls, values left by earlier calls persist.
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            MicroFocus.COBOL.Program.Reference _MF_REF_LINK_ADDR_TEMP = LS;
            _MF_LCDATA._MF_LINK_LS = _MF_REF_LINK_ADDR_TEMP.Bytes;
            _MF_LCDATA._MF_LNKO_LS = _MF_REF_LINK_ADDR_TEMP.Index;
            _MF_REF_LINK_ADDR_TEMP = AD;
            _MF_LCDATA._MF_LINK_AD = _MF_REF_LINK_ADDR_TEMP.Bytes;
            _MF_LCDATA._MF_LNKO_AD = _MF_REF_LINK_ADDR_TEMP.Index;
            _MF_REF_LINK_ADDR_TEMP = PS;
            _MF_LCDATA._MF_LINK_PS = _MF_REF_LINK_ADDR_TEMP.Bytes;
            _MF_LCDATA._MF_LNKO_PS = _MF_REF_LINK_ADDR_TEMP.Index;
            _MF_REF_LINK_ADDR_TEMP = __MFM__A__STR;
            _MF_LCDATA.az = _MF_REF_LINK_ADDR_TEMP.Bytes;
            _MF_LCDATA.ba = _MF_REF_LINK_ADDR_TEMP.Index;
            _MF_REF_LINK_ADDR_TEMP = __MFM__A__STR_2;
            _MF_LCDATA.bb = _MF_REF_LINK_ADDR_TEMP.Bytes;
            _MF_LCDATA.bc = _MF_REF_LINK_ADDR_TEMP.Index;
            // The result of the paragraph is discarded, because both outcomes fall through to the
            // same code.
            if (!_MF_PERFORM_4_0(65538, ref _MF_LCDATA))
            {
            }
        }
        finally
        {
            // Runs whether the body returns normally or throws. It passes the handle that
            // ProgramEnter gave at the start of this call.
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return _MF_LCDATA._MF_RETTEMP;
    }
    /// <summary>
    /// These form references are reset to null on the first initialization.
    /// </summary>
    GALDERIO.BELLENO0110AForm BELLENO0110A_000001D4;
    GALDERIO.BELLENO0110Form BELLENO0110_0000023C;
    /// <summary>
    /// These scalar fields are all reset to zero on first initialization, except u and v, which
    /// start at 2.
    /// </summary>
    byte b;
    uint c;
    ulong d;
    uint e;
    uint f;
    ulong g;
    uint h;
    ulong i;
    ulong j;
    ulong k;
    ulong l;
    uint m;
    uint n;
    ulong o;
    uint p;
    byte q;
    byte r;
    ushort s;
    ushort t;
    uint u;
    byte v;
    uint w;
    ushort x;
    byte y;
    byte z;
    byte aa;
    ushort ab;
    byte ac;
    byte ad;
    internal int ae;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHidden]
        get { return _MF_control; }
        [System.Diagnostics.DebuggerHidden]
        set { _MF_control = value; }
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    bool ag()
    {
        // Tests whether byte 1072 holds ASCII '1' (49). After initialization it holds a space
        // (32), so ag returns false until that byte is written.
        return (_MF_WSBLOCK[1072]) == 49;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    bool ar()
    {
        // Bytes 2996 and 2997 fall inside the 2995–2998 range that initialization fills with '0'
        // (48). So ar and at return false until a '1' is stored there.
        return (_MF_WSBLOCK[2996]) == 49;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    bool at()
    {
        return (_MF_WSBLOCK[2997]) == 49;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    bool av(byte[] _MF_ADDR, int _MF_ADDO)
    {
        // av, aw, ax and ay test bytes 12 to 15 beyond a caller-supplied offset. For example, with
        // offset 100, av reads byte 112 and ay reads byte 115.
        return (_MF_ADDR[12 + _MF_ADDO]) == 49;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    bool aw(byte[] _MF_ADDR, int _MF_ADDO)
    {
        return (_MF_ADDR[13 + _MF_ADDO]) == 49;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    bool ax(byte[] _MF_ADDR, int _MF_ADDO)
    {
        return (_MF_ADDR[14 + _MF_ADDO]) == 49;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    bool ay(byte[] _MF_ADDR, int _MF_ADDO)
    {
        return (_MF_ADDR[15 + _MF_ADDO]) == 49;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_WSTMP = _MF_WSBLOCK;
        if ((_MF_FIRST_TIME_1) == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // Fills all 3000 bytes with spaces first, so any region not set individually below
            // reads as spaces.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSTMP, 0, (byte)32, 3000);
            // INIT
            BELLENO0110A_000001D4 = default;
            BELLENO0110_0000023C = default;
            b = default;
            c = default;
            d = default;
            e = default;
            f = default;
            g = default;
            h = default;
            i = default;
            j = default;
            k = default;
            l = default;
            m = default;
            n = default;
            o = default;
            p = default;
            q = default;
            r = default;
            s = default;
            t = default;
            u = 2u;
            v = 2;
            var _MF_LITTMP = _MF_LITBLOCK;
            // Copies five consecutive 8-byte runs, from literal offsets 417 to 456 into storage
            // bytes 1184 to 1223. The last run ends at 449 + 8 = 457, which is exactly the length
            // of the literal block.
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSTMP, 1184, _MF_LITTMP, 417, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSTMP, 1192, _MF_LITTMP, 425, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSTMP, 1200, _MF_LITTMP, 433, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSTMP, 1208, _MF_LITTMP, 441, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(_MF_WSTMP, 1216, _MF_LITTMP, 449, 8);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSTMP, 1652, (byte)32, 20);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSTMP, 1813, (byte)32, 59);
            w = default;
            x = default;
            y = default;
            z = default;
            aa = default;
            ab = default;
            ac = default;
            ad = default;
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSTMP, 2930, (byte)32, 10);
            // Writes ASCII '0' into bytes 2995 to 2998, which gives ar and at their false starting
            // state.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSTMP, 2995, (byte)48, 4);
            ae = default;
        }
    }
    /// <summary>
    /// Only clears the first-time flag and leaves storage untouched. The next af call then
    /// reinitializes everything.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            _MF_FIRST_TIME_1 = 0;
        }
    }
    [System.Diagnostics.DebuggerHidden]
    public BELLENO108()
    {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[3000];
    }
    /// <summary>
    /// Ignores its flags and state and always returns true.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    bool _MF_PERFORM_4_0(int _MF_PERFORM_FLAGS, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Nothing of the main paragraph survives (no sub-paragraph, file, caller or dialog member used).
        return true;
    }
    // Only the lengths of the literals survive (417..456, moved into working storage that nothing
    // here reads); they are kept as spaces.
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    static readonly byte[] _MF_LITBLOCK = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat((byte)32, 457));
}
