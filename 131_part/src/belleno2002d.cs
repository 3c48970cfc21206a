/*
 * Provides a callable entry, bb, that registers itself with the COBOL runtime and runs a one-time
 * set-up of a 12,680-byte working area and many numeric fields. It then keeps the byte arrays and
 * offsets of its four reference arguments in a per-call struct, runs the main step and returns a
 * result code. Set-up fills the working area with spaces, clears the eight form references and the
 * counters, and sets fixed codes. It also lays out eight 174-byte descriptor records through
 * InitFormDescriptor, each followed by areas copied from the literal pool. A first-time flag
 * shared by bb, set-up and _MF_CANCEL makes set-up run only on the first call after construction
 * or after a cancel. Small predicates test single working-area bytes or fields against fixed
 * values.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MicroFocus.COBOL.Runtime;

[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno2002d.BELLENO2002D.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0,2052,0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.Callable()]
public partial class BELLENO2002D : MicroFocus.COBOL.Program.IObjectControl
 {
    /// <summary>
    /// Each of the eight form references is reset to null whenever set-up runs, so a re-run after a
    /// cancel drops any earlier form objects.
    /// </summary>
    private GALDERIO.BELLENO2002EForm BELLENO2002E_000001D6;
    private GALDERIO.BELLENO0035Form BELLENO0035_0000023E;
    private GALDERIO.BELLENO2002KForm BELLENO2002K_000002A5;
    private GALDERIO.BELLENO2002LForm BELLENO2002L_0000030D;
    private GALDERIO.BELLENO2002NForm BELLENO2002N_00000375;
    private GALDERIO.BELLENO2002OForm BELLENO2002O_000003DD;
    private GALDERIO.BELLENO2002PForm BELLENO2002P_00000445;
    private GALDERIO.BELLENO2002HForm BELLENO2002H_000004AD;
    private byte statusFlag;
    private int scaledAmount;
    private uint counter1;
    private uint counter2;
    private uint counter3;
    private uint counter4;
    private byte modeFlag;
    private uint counter5;
    private ulong accumulator1;
    private ulong accumulator2;
    private ulong accumulator3;
    private ulong accumulator4;
    private ulong accumulator5;
    private ulong accumulator6;
    private uint counter6;
    private byte optionFlag;
    private ushort index1;
    private ushort index2;
    /// <summary>
    /// Set-up gives this the value 6 and stepSize the value 2; both are restored on every re-run of
    /// set-up.
    /// </summary>
    private uint maxEntries;
    private byte stepSize;
    /// <summary>
    /// Each optionCode field is set by set-up to the number in its name, for example optionCode14 =
    /// 14.
    /// </summary>
    private short optionCode0;
    private short optionCode2;
    private short optionCode3;
    private short optionCode4;
    private short optionCode5;
    private short optionCode6;
    private short optionCode7;
    private short optionCode11;
    private short optionCode12;
    private short optionCode14;
    /// <summary>
    /// Set-up gives these the consecutive values 1002 to 1006.
    /// </summary>
    private ushort messageCode1;
    private ushort messageCode2;
    private ushort messageCode3;
    private ushort messageCode4;
    private ushort messageCode5;
    /// <summary>
    /// Set to 0 by set-up, so IsKeyCode13, IsKeyCode79 and IsKeyCode81 are all false until
    /// something stores a new code.
    /// </summary>
    private short keyCode;
    private uint resultCount;
    private int resultValue;
    private ushort loopIndex;
    private ushort loopStep;
    private ushort loopLimit;
    private byte loopFlag;
    private short errorCount;
    private ushort lineIndex;
    private byte indicator1;
    private byte indicator2;
    private byte indicator3;
    private byte indicator4;
    private byte indicator5;
    private byte indicator6;
    /// <summary>
    /// Internal rather than private, so other code in the same assembly can read or set it; set-up
    /// resets it to 0.
    /// </summary>
    internal int returnStatus;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    // Only the set-up's copies read the pool (up to byte 10672), and nothing reads what they
    // copy; it is rebuilt as spaces.
    private static readonly byte[] _MF_LITBLOCK = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat((byte)32, 10673));
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
     {
        public byte[] firstBytes ;
        public int firstIndex ;
        public byte[] secondBytes ;
        public int secondIndex ;
        public byte[] thirdBytes ;
        public int thirdIndex ;
        public byte[] fourthBytes ;
        public int fourthIndex ;
        public int _MF_RETTEMP ;
        /// <summary>
        /// The runtime thread handle returned by ProgramEnter; it must be passed back to
        /// ProgramExit when the call ends.
        /// </summary>
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID ;
   }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    virtual public MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        [DebuggerHidden]
        get {
            return _MF_control;
        }
        [DebuggerHidden]
        set {
            _MF_control = value;
        }
   }

    [DebuggerHidden]
    public BELLENO2002D() {
        _MF_FIRST_TIME_1 = 0;
        // The first-time flag starts at 0, so the first bb call runs set-up over this new block.
        _MF_WSBLOCK = new byte[12680];
    }

    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    [MicroFocus.COBOL.Info.Callable()]
    [DebuggerHidden]
    public int bb(MicroFocus.COBOL.Program.Reference @as, MicroFocus.COBOL.Program.Reference by, MicroFocus.COBOL.Program.Reference ct, MicroFocus.COBOL.Program.Reference cu) {
        // default gives null arrays, zero offsets and zero _MF_RETTEMP until the steps below fill
        // them.
        _MF_LCTYPE_1 localData = default(_MF_LCTYPE_1);
        
        try {
            // Entering before set-up ensures the finally block has a thread handle to release,
            // even if set-up or the main step throws.
            localData._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            _MF_INITDAT_00000004(ref localData);
            MicroFocus.COBOL.Program.Reference reference;
            // Each Reference is split into its backing array and start offset, so later steps can
            // reach the caller's data by index without keeping the Reference.
            reference = @as;
            localData.firstBytes = reference.Bytes;
            localData.firstIndex = reference.Index;
            reference = by;
            localData.secondBytes = reference.Bytes;
            localData.secondIndex = reference.Index;
            reference = ct;
            localData.thirdBytes = reference.Bytes;
            localData.thirdIndex = reference.Index;
            reference = cu;
            localData.fourthBytes = reference.Bytes;
            localData.fourthIndex = reference.Index;
            // Both branches return the same _MF_RETTEMP, and neither set-up nor the main step
            // writes it, so the caller receives the struct's starting value, zero.
            if(_MF_PERFORM_4_9(65538, ref localData)) {
                return localData._MF_RETTEMP;
            } 
            return localData._MF_RETTEMP;
        }
        finally
        {
            // Runs on normal return and on exceptions, keeping every ProgramEnter matched by one
            // ProgramExit.
            MicroFocus.COBOL.Program.Control.ProgramExit(localData._MF_THREAD_ID);
        }
   }

    private bool _MF_PERFORM_4_9(int _MF_PERFORM_RANGE, ref _MF_LCTYPE_1 _MF_LCDATA) {
        // Nothing of the main step survives: no paragraph, file, dialog use or linkage layout to follow.
        return false;
    }

    [DebuggerHidden]
    private bool IsWorkFlagOn() {
        // After set-up, byte 273 holds a space, so this and the other byte tests below return
        // false until their byte is overwritten.
        return _MF_WSBLOCK[273] == (byte)'1';
    }

    [DebuggerHidden]
    private bool IsTypeNine() {
        return _MF_WSBLOCK[298] == (byte)'9';
    }

    [DebuggerHidden]
    private bool IsSubtypeD() {
        return _MF_WSBLOCK[299] == (byte)'D';
    }

    [DebuggerHidden]
    private bool IsKeyCode13() {
        return keyCode == 13;
    }

    [DebuggerHidden]
    private bool IsKeyCode79() {
        return keyCode == 79;
    }

    [DebuggerHidden]
    private bool IsKeyCode81() {
        return keyCode == 81;
    }

    [DebuggerHidden]
    private bool IsStateOne() {
        // IsStateOne and IsStateNine read the same byte, so at most one of them can be true at a
        // time.
        return _MF_WSBLOCK[2016] == (byte)'1';
    }

    [DebuggerHidden]
    private bool IsStateNine() {
        return _MF_WSBLOCK[2016] == (byte)'9';
    }

    [DebuggerHidden]
    private bool IsSecondFlagOn() {
        return _MF_WSBLOCK[2796] == (byte)'1';
    }

    [DebuggerHidden]
    private bool IsIndicator1Set() {
        return indicator1 == 1;
    }

    [DebuggerHidden]
    private bool IsIndicator2Set() {
        return indicator2 == 1;
    }

    [DebuggerHidden]
    private bool IsIndicator4Set() {
        return indicator4 == 1;
    }

    [DebuggerHidden]
    private bool IsIndicator5Set() {
        return indicator5 == 1;
    }

    [DebuggerHidden]
    private bool IsIndicator6Set() {
        return indicator6 == 1;
    }

    [DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA) {
        // The guard makes repeated bb calls keep the working area and fields as they are; only the
        // first call, or the first after _MF_CANCEL, resets them.
        if (_MF_FIRST_TIME_1 != 0) {
            return;
        }
        _MF_FIRST_TIME_1 = 1;

        byte[] ws = _MF_WSBLOCK;
        byte[] lit = _MF_LITBLOCK;

        // Spaces fill the whole block first, so any byte not written below, such as 273, 2016 or
        // 2796, reads as a space.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, 0, (byte)32, 12680);

        BELLENO2002E_000001D6 = null;
        BELLENO0035_0000023E = null;
        BELLENO2002K_000002A5 = null;
        BELLENO2002L_0000030D = null;
        BELLENO2002N_00000375 = null;
        BELLENO2002O_000003DD = null;
        BELLENO2002P_00000445 = null;
        BELLENO2002H_000004AD = null;

        statusFlag = 0;
        scaledAmount = 0;
        counter1 = 0u;
        counter2 = 0u;
        counter3 = 0u;
        counter4 = 0u;
        modeFlag = 0;
        counter5 = 0u;
        accumulator1 = 0ul;
        accumulator2 = 0ul;
        accumulator3 = 0ul;
        accumulator4 = 0ul;
        accumulator5 = 0ul;
        accumulator6 = 0ul;
        counter6 = 0u;
        optionFlag = 0;
        index1 = 0;
        index2 = 0;
        maxEntries = 6u;
        stepSize = 2;
        optionCode0 = 0;
        optionCode2 = 2;
        optionCode3 = 3;
        optionCode4 = 4;
        optionCode5 = 5;
        optionCode6 = 6;
        optionCode7 = 7;
        optionCode11 = 11;
        optionCode12 = 12;
        optionCode14 = 14;
        messageCode1 = 1002;
        messageCode2 = 1003;
        messageCode3 = 1004;
        messageCode4 = 1005;
        messageCode5 = 1006;
        keyCode = 0;

        // Each descriptor takes 174 bytes. This one runs from 344 to 517, so the copy that follows
        // starts at 518; likewise 3016 + 174 = 3190 is where the next zero area begins.
        InitFormDescriptor(ws, lit, 344, 1866, 1, 212, 54, 311, 331);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 518, lit, 1874, 332);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 856, lit, 2206, 697);
        ws[1568] = (byte)' ';

        InitFormDescriptor(ws, lit, 3016, 2903, 9, 318, 167, 711, 383);
        // Writes 45 binary zero bytes, not spaces, between the descriptor and its copied text.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, 3190, (byte)0, 45);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 3235, lit, 2911, 601);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 3840, lit, 3512, 1567);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 5416, lit, 5079, 118);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, 5534, (byte)32, 90);

        resultCount = 0u;
        resultValue = 0;

        InitFormDescriptor(ws, lit, 5640, 5197, 1, 476, 188, 333, 118);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 5814, lit, 5205, 162);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 5976, lit, 5367, 528);
        // Stores the number 2 in a two-byte native integer at 6504, just before the four bytes
        // copied at 6506.
        MicroFocus.COBOL.Program.Comp5.Store32bitS(2, ws, 6504, 2);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 6506, lit, 5895, 4);
        ws[6512] = (byte)' ';

        InitFormDescriptor(ws, lit, 6520, 5899, 2, 655, 474, 507, 193);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 6694, lit, 5907, 118);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 6816, lit, 6025, 558);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 7384, lit, 6583, 29);

        InitFormDescriptor(ws, lit, 7416, 6612, 1, 602, 305, 458, 138);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 7590, lit, 6620, 280);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 7872, lit, 6900, 486);
        MicroFocus.COBOL.Program.Comp5.Store32bitS(2, ws, 8360, 2);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 8362, lit, 5895, 4);
        ws[8368] = (byte)' ';

        InitFormDescriptor(ws, lit, 8376, 7386, 2, 639, 384, 502, 148);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 8550, lit, 7394, 337);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 8888, lit, 7731, 733);
        // Byte 48 is the character '0', so these four bytes start as digit zeros rather than
        // spaces.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, 9632, (byte)48, 4);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, 9640, (byte)32, 160);

        loopIndex = 0;
        loopStep = 1;
        loopLimit = 0;
        loopFlag = 0;

        InitFormDescriptor(ws, lit, 9808, 8464, 8, 578, 220, 502, 244);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, 9982, (byte)0, 40);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 10022, lit, 8472, 193);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 10216, lit, 8665, 1205);
        MicroFocus.COBOL.Program.Comp5.Store32bitS(3, ws, 11424, 2);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 11426, lit, 9870, 6);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, 11432, (byte)48, 2);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, 11434, (byte)32, 144);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 11578, lit, 1733, 6);

        InitFormDescriptor(ws, lit, 11584, 9876, 0, 653, 304, 359, 182);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 11758, lit, 9884, 138);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 11896, lit, 10022, 497);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 12440, lit, 10519, 8);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 12448, lit, 10527, 8);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 12456, lit, 10535, 56);

        errorCount = 0;
        // The single byte at 12536 is the only working-area byte set here to a letter, 'N'.
        ws[12536] = (byte)'N';
        lineIndex = 0;
        indicator1 = 0;
        indicator2 = 0;
        indicator3 = 0;
        indicator4 = 0;
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, 12544, lit, 10591, 82);
        indicator5 = 0;
        indicator6 = 0;
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, 12658, (byte)32, 20);
        returnStatus = 0;
    }

    /// <summary>
    /// Builds a 174-byte record at offset. It holds 8 pool bytes at the start, a two-byte 1 at +8,
    /// kind at +28 and another 1 at +30. Four-byte zero fields sit at +10, +24 and +32, with 120
    /// spaces at +36 and 2 pool bytes at +156. The four-byte left, top, width and height values go
    /// at +158 to +173. Bytes +14 to +23 are not written, so they keep the spaces from set-up's
    /// first fill.
    /// </summary>
    private static void InitFormDescriptor(byte[] ws, byte[] lit, int offset, int literalOffset, int kind, int left, int top, int width, int height) {
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, offset, lit, literalOffset, 8);
        MicroFocus.COBOL.Program.Comp5.Store32bitS(1, ws, offset + 8, 2);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, offset + 10, (byte)0, 4);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, offset + 24, (byte)0, 4);
        MicroFocus.COBOL.Program.Comp5.Store32bitS(kind, ws, offset + 28, 2);
        MicroFocus.COBOL.Program.Comp5.Store32bitS(1, ws, offset + 30, 2);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, offset + 32, (byte)0, 4);
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(ws, offset + 36, (byte)32, 120);
        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(ws, offset + 156, lit, 1000, 2);
        // For the first call at offset 344, left 212 is stored at 502, top 54 at 506, width 311 at
        // 510 and height 331 at 514, ending at 517.
        MicroFocus.COBOL.Program.Comp5.Store32bit4(left, ws, offset + 158);
        MicroFocus.COBOL.Program.Comp5.Store32bit4(top, ws, offset + 162);
        MicroFocus.COBOL.Program.Comp5.Store32bit4(width, ws, offset + 166);
        MicroFocus.COBOL.Program.Comp5.Store32bit4(height, ws, offset + 170);
    }

    /// <summary>
    /// Only clears the first-time flag; fields and the working area keep their contents until the
    /// next bb call runs set-up again.
    /// </summary>
    public void _MF_CANCEL() {
        if (_MF_FIRST_TIME_1 != 0) {
            _MF_FIRST_TIME_1 = 0;
        }
    }
}
