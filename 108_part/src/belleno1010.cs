/*
 * Runs a COBOL program on the Micro Focus runtime. The callable entry ff registers the thread,
 * fills the working-storage block once, records the caller's six parameter references and then
 * runs SET-POPUP. SET-POPUP pages through a table of 80-byte rows, twenty rows at a time, in a
 * modal popup drawn over a full-size backdrop form, and leaves the chosen line in a field. Most
 * state lives in _MF_WSBLOCK at fixed offsets. The popup position is kept twice: as four-digit
 * display fields at 60176 and 60180, and as _CMPER and _CMNULL, which the display paragraphs and
 * 0220-RECUR-INSTRUCTIONS write back and forth. Thirteen file control blocks at the end of that
 * block go through EXTFH, and _MF_CANCEL sends a request for each block not marked with 128 and
 * then forces a fresh initialisation on the next call.
 */
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\belleno1010.BELLENO1010.idy")] [MicroFocus.COBOL.Info.Callable] [MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
public partial class BELLENO1010 : MicroFocus.COBOL.Program.IObjectControl
{
    private ushort _W1DATE;
    /// <summary>
    /// SET-POPUP sets this to 1 when a line whose row is not marked 'S' at byte 43 has '1' as the
    /// third character of its text. SET-POPUP never sets it back to 0.
    /// </summary>
    private byte _W_SN4;
    private ushort _W1TIME;
    private uint _W1TIME1;
    private sbyte _W1NBR8;
    private byte _ZZDP;
    private byte _ZB_NORM;
    private byte _ZB_INTENSE;
    private byte _ZB_NONDISPLAY;
    private ulong _VERSX;
    private short _CMRED;
    private short _CMBLUE;
    private short _CMCYAN;
    /// <summary>
    /// IsCheckPlugged is true only when this holds exactly 1.
    /// </summary>
    private byte _FS_CK_PLUGGED;
    private byte _RESULT_0000F19B;
    private byte _EOF_SW;
    private ulong _CMETYPE;
    private ulong _ALPHA_49C8;
    private uint _TOP_POSITION;
    private uint _SIDE_POSITION;
    private short _PUSH_BUTTON_1;
    private short _PUSH_BUTTON_2;
    private short _PUSH_BUTTON_3;
    private short _PUSH_BUTTON_4;
    private short _PUSH_BUTTON_5;
    private short _PUSH_BUTTON_6;
    private short _PUSH_BUTTON_7;
    private short _PUSH_BUTTON_8;
    private short _PUSH_BUTTON_9;
    private short _PUSH_BUTTON_10;
    private short _PUSH_BUTTON_11;
    private short _PUSH_BUTTON_12;
    private short _PUSH_BUTTON_13;
    private ushort _CURSOR_FIELD_IND;
    private ushort _CURSOR_POSITION;
    /// <summary>
    /// The IsSeq tests read this. SET-POPUP saves it in _RETURNRATE and writes it back before
    /// returning, so a popup leaves it as it was.
    /// </summary>
    private short _PROCESSED_SEQ_NBR;
    /// <summary>
    /// IsPassOn is true only for 1.
    /// </summary>
    private byte _PASS_SW;
    /// <summary>
    /// The backdrop form behind the selection popup. _MF_PERFORM_4_83 creates it on the first entry
    /// and reuses the same object on later calls. SET-POPUP shows it at 1269 by 793 and hides it
    /// after each dialog.
    /// </summary>
    private GALDERIO.BELLENO1010Form BELLENO1010_0004642A;
    /// <summary>
    /// The selection popup. Its ALPHA, AlphaColor and TmpAlpha arrays take one element per page
    /// line, indexed 0 to 19, and its ScrnKey string tells SET-POPUP which key closed it.
    /// </summary>
    private GALDERIO.BELLENO10102Form BELLENO10102_00046491;
    /// <summary>
    /// DISPLAY-BELLENO1010T uses this form but does not create it, so it must already hold an
    /// instance. The entry range creates only the backdrop and the popup forms.
    /// </summary>
    private GALDERIO.BELLENO1010TForm BELLENO1010T_000464F9;
    /// <summary>
    /// DISPLAY-BELLENO1010T2 uses this form without creating it, so it must be non-null before that
    /// paragraph runs.
    /// </summary>
    private GALDERIO.BELLENO1010T2Form BELLENO1010T2_00046561;
    private GALDERIO.BELLENO1010KForm BELLENO1010K_000465CA;
    private GALDERIO.BELLENO1010BForm BELLENO1010B_00046632;
    private GALDERIO.BELLENO1900Form BELLENO1900_0004669A;
    private GALDERIO.BELLENO1010DForm BELLENO1010D_00046701;
    private GALDERIO.BELLENO1010UForm BELLENO1010U_00046769;
    private GALDERIO.BELLENO1010VForm BELLENO1010V_000467D1;
    private GALDERIO.TPSMEMO2Form TPSMEMO2_00046839;
    private GALDERIO.TPSPHAS1Form TPSPHAS1_000468A1;
    private GALDERIO.BELLENO1010JForm BELLENO1010J_00046909;
    private GALDERIO.BELLENO1010FForm BELLENO1010Form_00046971;
    private GALDERIO.BELLENO1010MForm BELLENO1010M_000469DC;
    private GALDERIO.PRTPASSWForm PRTPASSW_00046A44;
    private GALDERIO.BELLENO1010PForm BELLENO1010P_00046AAC;
    private GALDERIO.BELLENO1010ZForm BELLENO1010Z2_00046B14;
    private GALDERIO.BELLENO1012Form BELLENO1012_FORM;
    private GALDERIO.NEXTDAY2Form NEXTDAY2_00046BE6;
    private GALDERIO.SplashForm SPLASH_00046C4E;
    private GALDERIO.BELLENO1010CForm BELLENO1010C_00046CB4;
    private GALDERIO.BELLENO2002DForm BELLENO2002D_00046D1C;
    private GALDERIO.PROCESS_2Form PROCESS_2_FORM;
    private GALDERIO.TPSMEMO2_SPLASHForm TPSMEMO2_SPLASH_FORM;
    private GALDERIO.BELLENO1010HForm BELLENO1010H_00046E5C;
    private uint _W_CATEGORY;
    private uint _W_CATEGORY1;
    private uint _CMINFOVER;
    /// <summary>
    /// This is 1 while SET-POPUP has the backdrop shown and 0 once the backdrop is hidden. A 0
    /// makes the next pass run the show sequence again.
    /// </summary>
    private byte _RUN_PERFORM_1;
    private byte _ZB_REVERSE;
    private byte _W_SCREEN;
    /// <summary>
    /// Active-field value passed into the T and T2 forms and read back from them. Each time it
    /// returns it is cut to its last two digits.
    /// </summary>
    private byte _THIS_LOOK;
    private byte _XY;
    private byte _EMAIL_SW;
    private byte _PASS;
    private byte _SW1;
    private byte _SW2;
    private uint _W_TOTAL_1;
    private uint _W_TOTAL_2;
    private uint _W_TOTAL_3;
    private uint _W_TOTAL_4;
    private uint _W_TOTAL_5;
    private uint _W_TOTAL_6;
    /// <summary>
    /// Horizontal popup position. SET-POPUP passes it as PosX, and the display paragraphs and
    /// 0220-RECUR-INSTRUCTIONS keep it equal to the display field at 60176.
    /// </summary>
    private ushort _CMPER;
    /// <summary>
    /// Vertical popup position, paired with the display field at 60180. It is always stored as a
    /// non-negative value of at most four digits.
    /// </summary>
    private ushort _CMNULL;
    /// <summary>
    /// SET-POPUP sets this to 1 when Page Up or Page Down pages the list, and to 0 when End or
    /// Enter ends the popup. So it is 0 whenever SET-POPUP returns.
    /// </summary>
    private byte _W_OPERATION;
    private byte _YZ90;
    private byte _W9001;
    private uint _W_COUNT_1;
    private ulong _ALPHA_4881;
    private uint _W_COUNT_2;
    private uint _W_COUNT_3;
    private ushort _W_W_SN;
    private ushort _RDA_ML;
    private ushort _W_SN_NBR;
    private byte _FTPUPLOADSW;
    private byte _FTPDOWNLOADSW;
    private byte _STATEX;
    private byte _CATX;
    private int _W_ML;
    private byte _SW4;
    private short _SW_4794;
    private short _SW_4795;
    private uint _W_COUNT_4;
    private uint _W_COUNT_5;
    private short _W_SN5;
    private short _W_TOT_LBS;
    private uint _W_COUNT_6;
    private int _HOLD_DD;
    private uint _W_COUNT_7;
    private uint _W_COUNT_8;
    private byte _SW3;
    private uint _W_COUNT_9;
    /// <summary>
    /// SET-POPUP sets this to 0 at the start of every page pass.
    /// </summary>
    private short _PUSH_BUTTON_21;
    private short _WEEKLY;
    private short _EXTRA;
    private short _PUSH_BUTTON_23;
    private short _CATRATE;
    private short _DPRATE;
    private short _DP1;
    private ushort _W_SEQ;
    private short _RETURNRATEX;
    /// <summary>
    /// Row number in the 80-byte row table, starting at 1. SET-POPUP reads twenty rows from it per
    /// page, so on return it points one row past the page shown.
    /// </summary>
    private short _CON;
    private short _X;
    private short _Z;
    private ulong _ALPHA_HOLD;
    private byte _W_FLAG;
    private int _W_INDEX_1;
    private int _W_INDEX_2;
    /// <summary>
    /// The IsFa2 tests compare this with each of the values 1 to 24.
    /// </summary>
    private short _FA2;
    private byte _STCHANGE;
    private ushort _W_PAGE;
    private byte _NEXTDAYSW;
    /// <summary>
    /// Holds _PROCESSED_SEQ_NBR during a popup pass so that the value can be written back on every
    /// exit.
    /// </summary>
    private short _RETURNRATE;
    /// <summary>
    /// IsFlag1006, IsFlag1019, IsFlag1014 and IsFlag1032 test this for those exact values.
    /// </summary>
    private short _FLAG;
    /// <summary>
    /// The IsBtot tests read this.
    /// </summary>
    private short _BTOT;
    private byte _ROUTERDYSW;
    /// <summary>
    /// When this is 1, SET-POPUP colours page lines from the 147-byte table at 275435. Any other
    /// value clears the colours.
    /// </summary>
    private byte _ML;
    private short _WTOT;
    private short _QUOTE;
    private short _REMAIN;
    private short _W_PST_QTY;
    private byte _OVERINACILITYSW;
    private byte _OVERINAPOSTALML;
    private byte _NOOVERINAPOSTALML;
    private byte _HOLDDIFMT;
    /// <summary>
    /// The odd and even tests read this. Together they cover 1 to 44 only.
    /// </summary>
    private ushort _HOLD_2ND_DD_DIGIT;
    /// <summary>
    /// 0 is read as off and 1 as on. Any other value passes neither test.
    /// </summary>
    private byte _DAYPARTX;
    private byte _OVERCAP_BOND_ML;
    private byte _ROUTEX;
    private short _W_LINE;
    private short _W_COLUMN;
    private byte _CAT_1KROUTX;
    private ushort _W_DAY;
    private byte _IN_SEAL;
    private byte _PASS_AND_PROCEED;
    private byte _HOME_PAGE_COMPLETE;
    private byte _HOME_PAGE_FAILED;
    internal int _RUN_PERFORM_2;
    internal int _RUN_PERFORM_3;
    internal int _RUN_PERFORM_4;
    internal int _RUN_PERFORM_5;
    internal int _RUN_PERFORM_6;
    internal int _RUN_PERFORM_7;
    internal int _RUN_PERFORM_8;
    internal int _RUN_PERFORM_9;
    internal int _RUN_PERFORM_10;
    internal int _RUN_PERFORM_11;
    internal int _RUN_PERFORM_12;
    internal int _RUN_PERFORM_13;
    /// <summary>
    /// Holds the result of the most recent Control.Call. Each call overwrites it, and neither
    /// calling paragraph tests it.
    /// </summary>
    internal int _CALL_RETURN_CODE;
    /// <summary>
    /// Runtime control object, reached only through _MF_CONTROL.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private MicroFocus.COBOL.Program.ObjectControl _MF_control = null;

    /// <summary>
    /// A plain get and set on _MF_control with no checks. Setting it replaces the previous object
    /// without doing anything to it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHidden] get 
        { 
            return _MF_control;
        }

        [System.Diagnostics.DebuggerHidden] set
        { 
            _MF_control = value;
        }

    }

    /// <summary>
    /// _MF_CIPTR_1 to _MF_CIPTR_13 each hold the file handler for one control block.
    /// CallFileHandler1 to 12 and _MF_CALLFH_VERIFYCK_00001133 load them on the first request, and
    /// _MF_CANCEL does not clear them.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_7 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_8 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_9 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_10 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_11 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_12 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_13 = null;
    /// <summary>
    /// _MF_CIPTR_14 to _MF_CIPTR_26 are the handlers that _MF_CANCEL loads, one per control block,
    /// in the same block order as slots 1 to 13.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_14 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_15 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_16 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_17 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_18 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_19 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_20 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_21 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_22 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_23 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_24 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_25 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_26 = null;
    /// <summary>
    /// 0 until _MF_INITDAT_00000004 has run, then 1. _MF_CANCEL puts it back to 0, and that makes
    /// the next ff call initialise working storage again.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private int _MF_FIRST_TIME_1 = 0;
    /// <summary>
    /// All COBOL data at fixed offsets. Bytes 0 to 389455 hold general working storage, and 389456
    /// to the end hold thirteen 216-byte file control blocks. Methods copy the reference into a
    /// local named _MF_ before indexing it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private byte[] _MF_WSBLOCK;

    /// <summary>
    /// Built once when the type initialises, and shared by every BELLENO1010 instance.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private static readonly byte[] _MF_LITBLOCK = _MF_INITCLS();

    // 95 and 144: the space and the high value SET-POPUP tells a used row of the row table by (not
    // all spaces, below all high values). The five bytes at 4079 and the four six-byte literals at
    // 4651-4674 are compared with fields that only lost paragraphs fill, and nothing shows their
    // text: they stay zero, so those comparisons never match. No other byte of the pool is read.
    private static byte[] _MF_INITCLS()
    {
        byte[] pool = new byte[4675];
        pool[95] = 32;
        pool[144] = 255;
        return pool;
    }


    /// <summary>
    /// State for one call. It holds the six caller parameters as a byte array plus a start index
    /// each (_MF_M0 with _MF_I0 through _MF_M5 with _MF_I5), the value ff returns, and the thread
    /// handle from ProgramEnter. ff makes a new one per call and passes it by ref to every
    /// paragraph.
    /// </summary>
    [StructLayout(LayoutKind.Auto)] private struct _MF_LCTYPE_1
    {
        public byte[] _MF_M0;
        public int _MF_I0;
        public byte[] _MF_M1;
        public int _MF_I1;
        public byte[] _MF_M2;
        public int _MF_I2;
        public byte[] _MF_M3;
        public int _MF_I3;
        public byte[] _MF_M4;
        public int _MF_I4;
        public byte[] _MF_M5;
        public int _MF_I5;
        public int _MF_RETTEMP;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }


    /// <summary>
    /// Sends one file-handler request for the first control block, which starts at 389456. The
    /// handler is loaded into _MF_CIPTR_1 on first use and reused after that. _MF_LCDATA is
    /// accepted for the common paragraph signature but is not read.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler1(int _MF_FHPARAM, ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_1 = _MF_CIPTR_1;
        // A null slot means no handler has been loaded for this block yet. Loading it here means
        // every later request on this block uses the same handler object.
        if ((object)(_MF_LOCAL_1) == null)
        {
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
            _MF_LOCAL_1 = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_1;
        // The two-byte request code sits in the block's own area at 389524, the block start plus
        // 68, so requests for different files never share a code area.
        _MF_[389524] = (byte)250;
        // The cast keeps only the low byte of the parameter: a parameter of 300 would be sent as
        // 44.
        _MF_[389525] = (byte)_MF_FHPARAM;
        // EXTFH receives the two-byte code and the whole 216-byte block. The block carries the
        // file's state from one request to the next.
        _MF_LOCAL_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_,389524,2),new MicroFocus.COBOL.Program.Reference(_MF_,389456,216));
        // CallFileHandler1 to 12 all copy their status into the same field at 74544. That field
        // therefore reflects whichever file was used last and must be read before the next
        // request.
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_,389456,_MF_,74544);
    }

    /// <summary>
    /// Same request sequence for the second block, at 389672, with its code at 389740. It uses its
    /// own handler in _MF_CIPTR_2 and writes status to the shared field at 74544.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler2(int _MF_FHPARAM, ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_1 = _MF_CIPTR_2;
        if ((object)(_MF_LOCAL_1) == null)
        {
            _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
            _MF_LOCAL_1 = _MF_CIPTR_2;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_1;
        _MF_[389740] = (byte)250;
        _MF_[389741] = (byte)_MF_FHPARAM;
        _MF_LOCAL_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_,389740,2),new MicroFocus.COBOL.Program.Reference(_MF_,389672,216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_,389672,_MF_,74544);
    }

    /// <summary>
    /// Same request sequence for the third block, at 389888, with its code at 389956, using the
    /// handler in _MF_CIPTR_3 and the shared status field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler3(int _MF_FHPARAM, ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_1 = _MF_CIPTR_3;
        if ((object)(_MF_LOCAL_1) == null)
        {
            _MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
            _MF_LOCAL_1 = _MF_CIPTR_3;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_1;
        _MF_[389956] = (byte)250;
        _MF_[389957] = (byte)_MF_FHPARAM;
        _MF_LOCAL_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_,389956,2),new MicroFocus.COBOL.Program.Reference(_MF_,389888,216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_,389888,_MF_,74544);
    }

    /// <summary>
    /// Same request sequence for the fourth block, at 390104, with its code at 390172, using the
    /// handler in _MF_CIPTR_4 and the shared status field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler4(int _MF_FHPARAM, ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_1 = _MF_CIPTR_4;
        if ((object)(_MF_LOCAL_1) == null)
        {
            _MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
            _MF_LOCAL_1 = _MF_CIPTR_4;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_1;
        _MF_[390172] = (byte)250;
        _MF_[390173] = (byte)_MF_FHPARAM;
        _MF_LOCAL_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_,390172,2),new MicroFocus.COBOL.Program.Reference(_MF_,390104,216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_,390104,_MF_,74544);
    }

    /// <summary>
    /// Same request sequence for the fifth block, at 390320, with its code at 390388, using the
    /// handler in _MF_CIPTR_5 and the shared status field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler5(int _MF_FHPARAM, ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_1 = _MF_CIPTR_5;
        if ((object)(_MF_LOCAL_1) == null)
        {
            _MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
            _MF_LOCAL_1 = _MF_CIPTR_5;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_1;
        _MF_[390388] = (byte)250;
        _MF_[390389] = (byte)_MF_FHPARAM;
        _MF_LOCAL_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_,390388,2),new MicroFocus.COBOL.Program.Reference(_MF_,390320,216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_,390320,_MF_,74544);
    }

    /// <summary>
    /// Same request sequence for the sixth block, at 390536, with its code at 390604, using the
    /// handler in _MF_CIPTR_6 and the shared status field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler6(int _MF_FHPARAM, ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_1 = _MF_CIPTR_6;
        if ((object)(_MF_LOCAL_1) == null)
        {
            _MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
            _MF_LOCAL_1 = _MF_CIPTR_6;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_1;
        _MF_[390604] = (byte)250;
        _MF_[390605] = (byte)_MF_FHPARAM;
        _MF_LOCAL_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_,390604,2),new MicroFocus.COBOL.Program.Reference(_MF_,390536,216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_,390536,_MF_,74544);
    }

    /// <summary>
    /// Same request sequence for the seventh block, at 390752, with its code at 390820, using the
    /// handler in _MF_CIPTR_7 and the shared status field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler7(int _MF_FHPARAM, ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_1 = _MF_CIPTR_7;
        if ((object)(_MF_LOCAL_1) == null)
        {
            _MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
            _MF_LOCAL_1 = _MF_CIPTR_7;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_1;
        _MF_[390820] = (byte)250;
        _MF_[390821] = (byte)_MF_FHPARAM;
        _MF_LOCAL_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_,390820,2),new MicroFocus.COBOL.Program.Reference(_MF_,390752,216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_,390752,_MF_,74544);
    }

    /// <summary>
    /// Same request sequence for the eighth block, at 390968, with its code at 391036, using the
    /// handler in _MF_CIPTR_8 and the shared status field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler8(int _MF_FHPARAM, ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_1 = _MF_CIPTR_8;
        if ((object)(_MF_LOCAL_1) == null)
        {
            _MF_CIPTR_8 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
            _MF_LOCAL_1 = _MF_CIPTR_8;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_1;
        _MF_[391036] = (byte)250;
        _MF_[391037] = (byte)_MF_FHPARAM;
        _MF_LOCAL_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_,391036,2),new MicroFocus.COBOL.Program.Reference(_MF_,390968,216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_,390968,_MF_,74544);
    }

    /// <summary>
    /// Same request sequence for the ninth block, at 391184, with its code at 391252, using the
    /// handler in _MF_CIPTR_9 and the shared status field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler9(int _MF_FHPARAM, ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_1 = _MF_CIPTR_9;
        if ((object)(_MF_LOCAL_1) == null)
        {
            _MF_CIPTR_9 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
            _MF_LOCAL_1 = _MF_CIPTR_9;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_1;
        _MF_[391252] = (byte)250;
        _MF_[391253] = (byte)_MF_FHPARAM;
        _MF_LOCAL_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_,391252,2),new MicroFocus.COBOL.Program.Reference(_MF_,391184,216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_,391184,_MF_,74544);
    }

    /// <summary>
    /// Same request sequence for the tenth block, at 391400, with its code at 391468, using the
    /// handler in _MF_CIPTR_10 and the shared status field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler10(int _MF_FHPARAM, ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_1 = _MF_CIPTR_10;
        if ((object)(_MF_LOCAL_1) == null)
        {
            _MF_CIPTR_10 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
            _MF_LOCAL_1 = _MF_CIPTR_10;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_1;
        _MF_[391468] = (byte)250;
        _MF_[391469] = (byte)_MF_FHPARAM;
        _MF_LOCAL_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_,391468,2),new MicroFocus.COBOL.Program.Reference(_MF_,391400,216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_,391400,_MF_,74544);
    }

    /// <summary>
    /// Same request sequence for the eleventh block, at 391616, with its code at 391684, using the
    /// handler in _MF_CIPTR_11 and the shared status field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler11(int _MF_FHPARAM, ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_1 = _MF_CIPTR_11;
        if ((object)(_MF_LOCAL_1) == null)
        {
            _MF_CIPTR_11 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
            _MF_LOCAL_1 = _MF_CIPTR_11;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_1;
        _MF_[391684] = (byte)250;
        _MF_[391685] = (byte)_MF_FHPARAM;
        _MF_LOCAL_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_,391684,2),new MicroFocus.COBOL.Program.Reference(_MF_,391616,216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_,391616,_MF_,74544);
    }

    /// <summary>
    /// Same request sequence for the twelfth block, at 391832, with its code at 391900, using the
    /// handler in _MF_CIPTR_12 and the shared status field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler12(int _MF_FHPARAM, ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_1 = _MF_CIPTR_12;
        if ((object)(_MF_LOCAL_1) == null)
        {
            _MF_CIPTR_12 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
            _MF_LOCAL_1 = _MF_CIPTR_12;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_1;
        _MF_[391900] = (byte)250;
        _MF_[391901] = (byte)_MF_FHPARAM;
        _MF_LOCAL_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_,391900,2),new MicroFocus.COBOL.Program.Reference(_MF_,391832,216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_,391832,_MF_,74544);
    }

    /// <summary>
    /// Same request sequence for the thirteenth and last block, at 392048, with its code at 392116,
    /// using _MF_CIPTR_13. Unlike the other twelve it copies its status into 38402, so its result
    /// leaves the shared field at 74544 untouched.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_CALLFH_VERIFYCK_00001133(int _MF_FHPARAM, ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_1 = _MF_CIPTR_13;
        if ((object)(_MF_LOCAL_1) == null)
        {
            _MF_CIPTR_13 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
            _MF_LOCAL_1 = _MF_CIPTR_13;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_1;
        _MF_[392116] = (byte)250;
        _MF_[392117] = (byte)_MF_FHPARAM;
        _MF_LOCAL_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_,392116,2),new MicroFocus.COBOL.Program.Reference(_MF_,392048,216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_,392048,_MF_,38402);
    }

    /// <summary>
    /// ff calls this at the start of every call, but it does its work only on the first call after
    /// construction or after _MF_CANCEL. Later calls keep whatever earlier calls left in
    /// _MF_WSBLOCK.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITDAT_00000004(ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        if (_MF_FIRST_TIME_1 != 0) return;
        _MF_FIRST_TIME_1 = 1;
        // Working data as spaces; the thirteen files' control blocks zero with byte 7 at 128 (not
        // open), so a cancel closes none of them.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, 32, 389456);
        // 13 × 216 = 2808 bytes, ending at 392264. That is exactly the length the constructor
        // allocates, so the blocks fill the tail of _MF_WSBLOCK.
        MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 389456, 0, 13 * 216);
        // block + 7 is the byte _MF_CANCEL tests: 389463 for the first block and 392055 for the
        // last.
        for (int block = 389456; block < 392264; block += 216) _MF_WSBLOCK[block + 7] = 128;
    }

    // The procedure's paragraphs, performed by range: the entry runs the whole program, CATEGORY-EDIT
    // five edit paragraphs. None of their lines survive, only the paragraphs below and no file
    // name, record or caller: the entry shows the selection popup over its backdrop and keeps the
    // row chosen; the lost edit paragraphs find nothing.
    private bool _MF_PERFORM_4_83(int _MF_PERFORM_RANGE, ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        // Any range other than 2883605 returns false and changes nothing. That is why each of
        // CATEGORY-EDIT's five calls comes back false.
        if (_MF_PERFORM_RANGE != 2883605) return false;
        // Both forms are created only when their fields are null, so later calls reuse the same
        // two objects.
        if (BELLENO1010_0004642A == null) BELLENO1010_0004642A = new GALDERIO.BELLENO1010Form();
        if (BELLENO10102_00046491 == null) BELLENO10102_00046491 = new GALDERIO.BELLENO10102Form();
        // Returns true afterwards to tell the caller that this range was run.
        _MF_PERFORM_4_57(ref _MF_LCDATA);
        return true;
    }

    // The check BELLENO-CHECK-FUNCTION makes after its call: none of its lines survive.
    private bool _MF_PERFORM_4_113(ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        return false;
    }

    /// <summary>
    /// Fills the popup with a page of twenty rows, starting at row _CON, and shows it modally over
    /// the backdrop until the user presses End or Enter. Page Up and Page Down refill the page from
    /// a new _CON. On return the chosen table row is _CON − 20 + _PUSH_BUTTON_23. For example, a
    /// page from row 21 with its third line chosen gives 41 − 20 + 2 = 23.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName][MicroFocus.COBOL.Info.DebugNameID("00000004")][MicroFocus.COBOL.Info.DebugProcedureName("SET-POPUP")]
    private void _MF_PERFORM_4_57(ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        byte[] _MF_LOCAL_1 = _MF_;
        bool _MF_RESTART;
        // Set once before the loop. Page Up and Page Down re-enter the do loop with the _CON value
        // those keys leave.
        _CON=(short)1;
        do
        {
            _PUSH_BUTTON_21=(short)0;
            bool _MF_KEEP_START = false;
            // A start row is kept only if it lies from 1 to 400 and passes the used-row test
            // below. Otherwise the page restarts at row 1. After Page Down from a page starting at
            // 381, _CON is 401, so the next page starts at 1.
            if (_CON >= 1 && _CON <= 400)
            {
                byte[] _MF_LOCAL_2 = _MF_LOCAL_1;
                int _MF_LOCAL_3 = 74552;
                // Rows are numbered from 1, so row _CON starts at 74552 + (_CON − 1) × 80; row 3,
                // for example, starts at 74712. The table has 1000 rows, and a row outside it
                // throws COBOLSubscriptOverflowException.
                int _MF_LOCAL_4 = _CON - 1;
                if (_MF_LOCAL_4 >= 1000 || _MF_LOCAL_4 < 0)
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_LOCAL_2, _MF_LOCAL_3 + _MF_LOCAL_4 * 80, _MF_LITBLOCK,144,80,1) < 0)
                {
                    byte[] _MF_LOCAL_5 = _MF_LOCAL_1;
                    int _MF_LOCAL_6 = 74552;
                    int _MF_LOCAL_7 = _CON - 1;
                    if (_MF_LOCAL_7 >= 1000 || _MF_LOCAL_7 < 0)
                        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                    if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_LOCAL_5, _MF_LOCAL_6 + _MF_LOCAL_7 * 80, _MF_LITBLOCK,95,80,1) != 0)
                    {
                        _MF_KEEP_START = true;
                    }
                }
            }
            // Page Up from the first page leaves _CON at 21 − 40 = −19, which fails the range test
            // and lands here.
            if (!_MF_KEEP_START)
                _CON=(short)1;
            // Each new page starts with the popup's first line selected.
            BELLENO10102_00046491.SelectedFieldNum=(sbyte)1;
            _PUSH_BUTTON_23=(short)0;
            while (true)
            {
                // Twenty lines, 0 to 19. _CON moves forward with each one, so the page covers rows
                // start to start + 19.
                if (_PUSH_BUTTON_23 > 19)
                {
                    break;
                }
                string[] _MF_LOCAL_8 = BELLENO10102_00046491.ALPHA;
                short _MF_LOCAL_9 = _PUSH_BUTTON_23;
                byte[] _MF_LOCAL_10 = _MF_LOCAL_1;
                int _MF_LOCAL_11 = 74552;
                int _MF_LOCAL_12 = _CON - 1;
                if (_MF_LOCAL_12 >= 1000 || _MF_LOCAL_12 < 0)
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                // Each line shows the full 80-byte row as text.
                _MF_LOCAL_8[(int)_MF_LOCAL_9] = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_LOCAL_10, _MF_LOCAL_11 + _MF_LOCAL_12 * 80, 80, this);
                // With _ML set, a line is coloured (AlphaColor 1) when the first byte of its entry
                // in the parallel 147-byte table at 275435 is 'S'. That table has 300 entries, so
                // with _ML set a page reaching past row 300 throws
                // COBOLSubscriptOverflowException.
                if (IsMlOn())
                {
                    byte[] _MF_LOCAL_13 = _MF_LOCAL_1;
                    int _MF_LOCAL_14 = 275435;
                    int _MF_LOCAL_15 = _CON - 1;
                    if (_MF_LOCAL_15 >= 300 || _MF_LOCAL_15 < 0)
                        throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                    if (_MF_LOCAL_13[_MF_LOCAL_14 + _MF_LOCAL_15 * 147] == 83)
                        BELLENO10102_00046491.AlphaColor[(int)_PUSH_BUTTON_23]=(sbyte)1;
                    else
                        BELLENO10102_00046491.AlphaColor[(int)_PUSH_BUTTON_23]=(sbyte)0;
                }
                // Without _ML, both arrays are zeroed for every line, so the form shows no marking
                // from an earlier page.
                if (!IsMlOn())
                {
                    BELLENO10102_00046491.AlphaColor[(int)_PUSH_BUTTON_23]=(sbyte)0;
                    BELLENO10102_00046491.TmpAlpha[(int)_PUSH_BUTTON_23]=(sbyte)0;
                }
                byte[] _MF_LOCAL_16 = _MF_LOCAL_1;
                int _MF_LOCAL_17 = 74552;
                int _MF_LOCAL_18 = _CON - 1;
                if (_MF_LOCAL_18 >= 1000 || _MF_LOCAL_18 < 0)
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                // Byte 43 of the row is tested. For rows without 'S' there, the line's text is
                // copied into the 36-byte field at 56720, and a '1' as its third character sets
                // _W_SN4.
                if (_MF_LOCAL_16[_MF_LOCAL_17 + _MF_LOCAL_18 * 80 + 43] != 83)
                {
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_,56720,36,BELLENO10102_00046491.ALPHA[_PUSH_BUTTON_23],this);
                    if (_MF_[56722] == 49)
                        _W_SN4=(byte)1;
                }
                // Every line then passes through the same 36-byte field. When the third byte after
                // the copy is 255, the line's text is replaced by a single space.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_,56720,36,BELLENO10102_00046491.ALPHA[_PUSH_BUTTON_23],this);
                if (_MF_[56722] == 255)
                    BELLENO10102_00046491.ALPHA[_PUSH_BUTTON_23]=" ";
                _CON=(short)(1+_CON);
                _PUSH_BUTTON_23++;
            }
            // Cleared so that End or Enter end the do loop. Only Page Up and Page Down set it
            // again.
            _MF_RESTART = false;
            while (true)
            {
                    BELLENO1010_0004642A.__n1e16cd5c3712e8557975b4fe=(byte)1;
                    // _RUN_PERFORM_1 is reset after every dialog, so this block runs before every
                    // popup. The backdrop's two properties receive the numbers from the display
                    // fields at 60176 and 60180, and the form is shown at 1 by 1 and then at 1269
                    // by 793.
                    if (0 == _RUN_PERFORM_1)
                    {
                        BELLENO1010_0004642A.__n1c0a5a18d3f2561b618aac29=MicroFocus.COBOL.Program.Display.Load32bitU(_MF_,60176,4);
                        BELLENO1010_0004642A.__n5ba7d4acc2392d32c49e3c2e=MicroFocus.COBOL.Program.Display.Load32bitU(_MF_,60180,4);
                        ((System.Windows.Forms.Control)BELLENO1010_0004642A).Width=1;
                        ((System.Windows.Forms.Control)BELLENO1010_0004642A).Height=1;
                        ((System.Windows.Forms.Control)BELLENO1010_0004642A).Show();
                        ((System.Windows.Forms.Control)BELLENO1010_0004642A).Width=1269;
                        ((System.Windows.Forms.Control)BELLENO1010_0004642A).Height=793;
                        ((System.Windows.Forms.Control)BELLENO1010_0004642A).Show();
                        _RUN_PERFORM_1=(byte)1;
                    }
                    BELLENO1010_0004642A.__n1e16cd5c3712e8557975b4fe=(byte)0;
                // The popup opens at _CMPER and _CMNULL, and ShowDialog blocks until it closes.
                BELLENO10102_00046491.PosX=(int)_CMPER;
                BELLENO10102_00046491.PosY=(int)_CMNULL;
                ((System.Windows.Forms.Form)BELLENO10102_00046491).ShowDialog();
                // _CMPER is reloaded from the display field at 60176, not from the dialog's X.
                // _CMNULL takes the dialog's Y cut to four digits and made non-negative: a Y of
                // 12345 gives 2345, and a Y of −25 gives 25.
                _CMPER=(ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_,60176,4);
                int _MF_LOCAL_19 = ((System.Windows.Forms.Form)BELLENO10102_00046491).Location.Y % 10000;
                if (_MF_LOCAL_19 <= 0)
                    _MF_LOCAL_19 = -_MF_LOCAL_19;
                _CMNULL=(ushort)_MF_LOCAL_19;
                // The popup's ScreenName is copied into the 10-byte field at 60304.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_,60304,10,BELLENO10102_00046491.ScreenName,this);
                ((System.Windows.Forms.Control)BELLENO1010_0004642A).Hide();
                // Hiding the backdrop and clearing this flag together make the next pass run the
                // show sequence again.
                _RUN_PERFORM_1=(byte)0;
                // Page Up: _CON already points one row past this page, so subtracting 40 gives the
                // previous page's start. For example, a page from row 41 leaves _CON at 61, and
                // the refill starts at row 21.
                if (BELLENO10102_00046491.ScrnKey=="Page Up Key")
                {
                    _W_OPERATION=(byte)1;
                    // The 'N' written at 60400 and the 1 in _W_OPERATION mark that a paging key
                    // was used.
                    _MF_[60400]=(byte)78;
                    _CON=(short)(-(40-_CON));
                    _MF_RESTART = true;
                    break;
                }
                if (BELLENO10102_00046491.ScrnKey=="Page Down Key")
                {
                    // With ProgTerm at 1, Page Down does not page. The popup is shown again with
                    // this message and the same lines.
                    if (BELLENO10102_00046491.ProgTerm==1)
                    {
                        BELLENO10102_00046491.MenuLine="NO MORE RECORDS";
                        continue;
                    }
                    // Otherwise _CON already points to the row after this page. The refill shows
                    // the next twenty rows, or starts again at row 1 if that row fails the start
                    // test.
                    _W_OPERATION=(byte)1;
                    _MF_[60400]=(byte)78;
                    _MF_RESTART = true;
                    break;
                }
                // Saved here and written back on every remaining path, so the popup leaves
                // _PROCESSED_SEQ_NBR unchanged.
                _RETURNRATE=_PROCESSED_SEQ_NBR;
                if (BELLENO10102_00046491.ScrnKey=="End Key")
                {
                    _W_OPERATION=(byte)0;
                    _PROCESSED_SEQ_NBR=_RETURNRATE;
                    break;
                }
                // Enter leaves the loop with nothing else changed. Any key not tested above falls
                // through and redisplays the popup.
                if (!(BELLENO10102_00046491.ScrnKey!="Enter Key"))
                {
                    break;
                }
                _PROCESSED_SEQ_NBR=_RETURNRATE;
            }
        }
        while (_MF_RESTART);
        _PROCESSED_SEQ_NBR=_RETURNRATE;
        _PUSH_BUTTON_23=BELLENO10102_00046491.SelectedFieldNum;
        ((System.Windows.Forms.Control)BELLENO1010_0004642A).Hide();
        _RUN_PERFORM_1=(byte)0;
        // End has already set _W_OPERATION to 0, so after this both exits leave it at 0.
        if (BELLENO10102_00046491.ScrnKey=="Enter Key")
        _W_OPERATION=(byte)0;
        _PUSH_BUTTON_23--;
        // The chosen line's text goes through the 36-byte field once more. If its characters 2 to
        // 6 equal the five-byte literal, the selection is reset to 0.
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_,56720,36,BELLENO10102_00046491.ALPHA[_PUSH_BUTTON_23],this);
        if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_,56721,_MF_LITBLOCK,4079,5,5) == 0)
        _PUSH_BUTTON_23=(short)0;
    }

    /// <summary>
    /// Shows the T2 form modally at the position in the two display fields, with _THIS_LOOK as its
    /// active field. Afterwards it writes the form's final location back into both copies of the
    /// position, keeps its ProgramId in the 10-byte field at 60304, and takes the active field
    /// back.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName][MicroFocus.COBOL.Info.DebugNameID("00000004")][MicroFocus.COBOL.Info.DebugProcedureName("DISPLAY-BELLENO1010T2")]
    private void _MF_PERFORM_4_74(ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        BELLENO1010T2_00046561.ActiveField=((byte)_THIS_LOOK);
        BELLENO1010T2_00046561.FormLeft=MicroFocus.COBOL.Program.Display.Load32bitU(_MF_,60176,4);
        BELLENO1010T2_00046561.FormTop=MicroFocus.COBOL.Program.Display.Load32bitU(_MF_,60180,4);
        ((System.Windows.Forms.Form)BELLENO1010T2_00046561).ShowDialog();
        int _MF_LOCAL_1 = ((System.Windows.Forms.Form)BELLENO1010T2_00046561).Location.X;
        // The display field gets X % 10000 unchanged, while _CMPER gets its absolute value. X =
        // 1500 gives 1500 in both; X = −8 gives _CMPER 8.
        MicroFocus.COBOL.Program.Display.Store32bitU(_MF_LOCAL_1 % 10000,_MF_,60176,4);
        int _MF_LOCAL_3 = _MF_LOCAL_1 % 10000;
        if (_MF_LOCAL_3 <= 0)
            _MF_LOCAL_3 = -_MF_LOCAL_3;
        _CMPER=(ushort)_MF_LOCAL_3;
        int _MF_LOCAL_2 = ((System.Windows.Forms.Form)BELLENO1010T2_00046561).Location.Y;
        // Y is handled the same way: the field at 60180 gets Y % 10000, and _CMNULL gets its
        // absolute value.
        MicroFocus.COBOL.Program.Display.Store32bitU(_MF_LOCAL_2 % 10000,_MF_,60180,4);
        int _MF_LOCAL_4 = _MF_LOCAL_2 % 10000;
        if (_MF_LOCAL_4 <= 0)
            _MF_LOCAL_4 = -_MF_LOCAL_4;
        _CMNULL=(ushort)_MF_LOCAL_4;
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_,60304,10,BELLENO1010T2_00046561.ProgramId,this);
        // Only the last two digits of the returned active field are kept, so 107 becomes 7.
        _THIS_LOOK = ((byte)(         BELLENO1010T2_00046561.ActiveField % 100         ));
        // Clearing the menu line means the form's next showing starts without the previous
        // message.
        BELLENO1010T2_00046561.MenuLine=" ";
    }

    /// <summary>
    /// Tries five perform ranges in order and stops at the first one _MF_PERFORM_4_83 runs,
    /// returning true in that case. None of 1179648, 1245194, 1310731, 1376268 or 1441805 equals
    /// 2883605, so every call returns false and so does this method, with no state changed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName][MicroFocus.COBOL.Info.DebugNameID("00000004")][MicroFocus.COBOL.Info.DebugProcedureName("CATEGORY-EDIT")]
    private bool _MF_PERFORM_4_35(ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        if (!_MF_PERFORM_4_83(1179648,ref _MF_LCDATA) &&
        !_MF_PERFORM_4_83(1245194,ref _MF_LCDATA) &&
        !_MF_PERFORM_4_83(1310731,ref _MF_LCDATA) &&
        !_MF_PERFORM_4_83(1376268,ref _MF_LCDATA) &&
        !_MF_PERFORM_4_83(1441805,ref _MF_LCDATA))
            {
                return false;
            }
        return true;
    }

    /// <summary>
    /// Performing SAVE-POSTAGE has no effect: its body only takes a local reference to _MF_WSBLOCK.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName][MicroFocus.COBOL.Info.DebugNameID("00000004")][MicroFocus.COBOL.Info.DebugProcedureName("SAVE-POSTAGE")]
    private void _MF_PERFORM_4_31(ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
    }

    /// <summary>
    /// Calls the program named in the 8 bytes at 73856, but only when the four six-byte fields at
    /// 40730, 40740, 40750 and 40760 all equal their literals. Those fields lie inside the
    /// 1190-byte area at 39640, which is itself passed to that program. _MF_PERFORM_4_113 returns
    /// false, so this method returns false on every path.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName][MicroFocus.COBOL.Info.DebugNameID("00000004")][MicroFocus.COBOL.Info.DebugProcedureName("BELLENO-CHECK-FUNCTION")]
    private bool _MF_PERFORM_4_44(ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_,40730,_MF_LITBLOCK,4651,6,6) == 0 &&
        MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_,40740,_MF_LITBLOCK,4657,6,6) == 0 &&
        MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_,40750,_MF_LITBLOCK,4663,6,6) == 0 &&
        MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_,40760,_MF_LITBLOCK,4669,6,6) == 0)
        {
            object[] _MF_LOCAL_1 = new object[6];
            int _MF_LOCAL_2;
            // All six arguments wrap the same byte arrays the program uses: the caller's first two
            // parameters (174 and 299 bytes from their start indexes), the 1190-byte area, 8 bytes
            // at 319504, the mode byte at 319496, and the eight-byte position pair. Anything the
            // called program writes into them is visible here after the call.
            _MF_LOCAL_1[0] = new MicroFocus.COBOL.Program.Reference(_MF_LCDATA._MF_M0,_MF_LCDATA._MF_I0,174,-1744830464);
            _MF_LOCAL_1[1] = new MicroFocus.COBOL.Program.Reference(_MF_LCDATA._MF_M1,_MF_LCDATA._MF_I1,299,-1744830464);
            _MF_LOCAL_1[2] = new MicroFocus.COBOL.Program.Reference(_MF_,39640,1190,-1744830464);
            _MF_LOCAL_1[3] = new MicroFocus.COBOL.Program.Reference(_MF_,319504,8,-1744830464);
            _MF_LOCAL_1[4] = new MicroFocus.COBOL.Program.Reference(_MF_,319496,1,-1744830464);
            _MF_LOCAL_1[5] = new MicroFocus.COBOL.Program.Reference(_MF_,60176,8,-1744830464);
            // The program name is read from working storage at the moment of the call, so whatever
            // those 8 bytes hold then decides what runs.
            this._CALL_RETURN_CODE = (int)MicroFocus.COBOL.Program.Control.Call((uint)(_MF_LOCAL_2 = 0), MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_,73856,8,this), _MF_LOCAL_1,this);
            // Cancelling straight after the call means the next call gets a freshly initialised
            // copy of that program.
            MicroFocus.COBOL.Program.Control.Cancel(_MF_,73856,8,this);
            // IsModeR reads 319496, the byte passed as the fifth argument, so it sees whatever the
            // called program left there.
            if (IsModeR() && _MF_PERFORM_4_113(ref _MF_LCDATA))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Passes the popup position to the program named in the 8 bytes at 73728 and takes back
    /// whatever that program leaves in it. The other arguments are the 679-byte area at 46647 and
    /// two bytes of the caller's first parameter. Unlike BELLENO-CHECK-FUNCTION, this paragraph
    /// does not cancel the program it calls.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName][MicroFocus.COBOL.Info.DebugNameID("00000004")][MicroFocus.COBOL.Info.DebugProcedureName("0220-RECUR-INSTRUCTIONS")]
    private void _MF_PERFORM_4_117(ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        // The in-memory position is written to the display fields first, so the called program
        // receives the current _CMPER and _CMNULL rather than an older stored value.
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint)((_CMPER))),_MF_,60176,4);
        MicroFocus.COBOL.Program.Display.Store32bitUU(((uint)((_CMNULL))),_MF_,60180,4);
        object[] _MF_LOCAL_1 = new object[3];
        int _MF_LOCAL_2;
        _MF_LOCAL_1[0] = new MicroFocus.COBOL.Program.Reference(_MF_,46647,679,-1744830464);
        // This argument starts at _MF_I0 + 38, so it addresses two bytes of the caller's first
        // parameter, not working storage.
        _MF_LOCAL_1[1] = new MicroFocus.COBOL.Program.Reference(_MF_LCDATA._MF_M0,_MF_LCDATA._MF_I0 + 38,2,302071808);
        _MF_LOCAL_1[2] = new MicroFocus.COBOL.Program.Reference(_MF_,60176,8,-1744830464);
        this._CALL_RETURN_CODE = (int)MicroFocus.COBOL.Program.Control.Call((uint)(_MF_LOCAL_2 = 0), MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_,73728,8,this), _MF_LOCAL_1,this);
        // Each field is read as a four-digit unsigned display number, so neither value comes back
        // above 9999.
        MicroFocus.COBOL.Program.BigDecimal _MF_LOCAL_3 = MicroFocus.COBOL.Program.BigDecimal.LoadDisplayU(_MF_,60176,4,0);
        _CMPER=(ushort)MicroFocus.COBOL.Program.BigDecimal.GetTruncUShort(_MF_LOCAL_3,4,0);
        // 60176 + 4 is the second field, the one at 60180.
        _MF_LOCAL_3 = MicroFocus.COBOL.Program.BigDecimal.LoadDisplayU(_MF_,60176+4,4,0);
        _CMNULL=(ushort)MicroFocus.COBOL.Program.BigDecimal.GetTruncUShort(_MF_LOCAL_3,4,0);
    }

    [System.Runtime.CompilerServices.SpecialName][MicroFocus.COBOL.Info.DebugNameID("00000004")][MicroFocus.COBOL.Info.DebugProcedureName("DISPLAY-BELLENO1010T")]
    private void _MF_PERFORM_4_72(ref BELLENO1010._MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ = _MF_WSBLOCK;
        // Same sequence as DISPLAY-BELLENO1010T2, using the other form. The position and look value
        // are round-tripped the same way.
        BELLENO1010T_000464F9.trh=((byte)_THIS_LOOK);
        // tre and trf receive the two numbers from the display fields, the same values
        // DISPLAY-BELLENO1010T2 passes as FormLeft and FormTop.
        BELLENO1010T_000464F9.tre=MicroFocus.COBOL.Program.Display.Load32bitU(_MF_,60176,4);
        BELLENO1010T_000464F9.trf=MicroFocus.COBOL.Program.Display.Load32bitU(_MF_,60180,4);
        ((System.Windows.Forms.Form)BELLENO1010T_000464F9).ShowDialog();
        int _MF_LOCAL_1 = ((System.Windows.Forms.Form)BELLENO1010T_000464F9).Location.X;
        MicroFocus.COBOL.Program.Display.Store32bitU(_MF_LOCAL_1 % 10000,_MF_,60176,4);
        int _MF_LOCAL_3 = _MF_LOCAL_1 % 10000;
        if (_MF_LOCAL_3 <= 0)
            _MF_LOCAL_3 = -_MF_LOCAL_3;
        _CMPER=(ushort)_MF_LOCAL_3;
        int _MF_LOCAL_2 = ((System.Windows.Forms.Form)BELLENO1010T_000464F9).Location.Y;
        MicroFocus.COBOL.Program.Display.Store32bitU(_MF_LOCAL_2 % 10000,_MF_,60180,4);
        int _MF_LOCAL_4 = _MF_LOCAL_2 % 10000;
        if (_MF_LOCAL_4 <= 0)
            _MF_LOCAL_4 = -_MF_LOCAL_4;
        _CMNULL=(ushort)_MF_LOCAL_4;
        // trd goes into the 10-byte field at 60304, which SET-POPUP and DISPLAY-BELLENO1010T2 also
        // fill, so that field holds the value from whichever form closed last.
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_,60304,10,BELLENO1010T_000464F9.trd,this);
        _THIS_LOOK = ((byte)(         BELLENO1010T_000464F9.trh % 100         ));
        BELLENO1010T_000464F9.trg=" ";
    }

    /// <summary>
    /// Callable entry with six parameter references. It registers the thread with ProgramEnter,
    /// runs the one-time initialisation, records each parameter as an array and start index, and
    /// performs the entry range, which runs SET-POPUP. ProgramExit runs in finally, so it happens
    /// even when a subscript overflow or another exception escapes.
    /// </summary>
    [Callable][MicroFocus.COBOL.Info.DebugNameID("00000004")]
    [System.Diagnostics.DebuggerHidden]
    public int ff(MicroFocus.COBOL.Program.Reference _MF_P0,MicroFocus.COBOL.Program.Reference _MF_P1,MicroFocus.COBOL.Program.Reference _MF_P2,MicroFocus.COBOL.Program.Reference _MF_P3,MicroFocus.COBOL.Program.Reference _MF_P4,MicroFocus.COBOL.Program.Reference _MF_P5)
    {
        // A new struct per call, so parameter references from one call never carry over to the
        // next.
        BELLENO1010._MF_LCTYPE_1 _MF_LCDATA = new BELLENO1010._MF_LCTYPE_1();
        try
        {
            _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // Initialisation comes before the parameters are recorded and touches only
            // _MF_WSBLOCK.
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            MicroFocus.COBOL.Program.Reference _MF_LOCAL_1 = _MF_P0;
            // Only the array and start index are kept. Later paragraphs address parameter bytes as
            // offsets from these, for example _MF_I0 + 38 in 0220-RECUR-INSTRUCTIONS.
            _MF_LCDATA._MF_M0 = _MF_LOCAL_1.Bytes;
            _MF_LCDATA._MF_I0 = _MF_LOCAL_1.Index;
            _MF_LOCAL_1 = _MF_P1;
            _MF_LCDATA._MF_M1 = _MF_LOCAL_1.Bytes;
            _MF_LCDATA._MF_I1 = _MF_LOCAL_1.Index;
            _MF_LOCAL_1 = _MF_P2;
            _MF_LCDATA._MF_M2 = _MF_LOCAL_1.Bytes;
            _MF_LCDATA._MF_I2 = _MF_LOCAL_1.Index;
            _MF_LOCAL_1 = _MF_P3;
            _MF_LCDATA._MF_M3 = _MF_LOCAL_1.Bytes;
            _MF_LCDATA._MF_I3 = _MF_LOCAL_1.Index;
            _MF_LOCAL_1 = _MF_P4;
            _MF_LCDATA._MF_M4 = _MF_LOCAL_1.Bytes;
            _MF_LCDATA._MF_I4 = _MF_LOCAL_1.Index;
            _MF_LOCAL_1 = _MF_P5;
            _MF_LCDATA._MF_M5 = _MF_LOCAL_1.Bytes;
            _MF_LCDATA._MF_I5 = _MF_LOCAL_1.Index;
            // This value selects the entry in _MF_PERFORM_4_83. Its boolean result is ignored.
            _MF_PERFORM_4_83(2883605,ref _MF_LCDATA);
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        // The result is _MF_RETTEMP from this call's struct, which starts at 0.
        return _MF_LCDATA._MF_RETTEMP;
    }

    /// <summary>
    /// Single-byte character tests on working storage: '0' is 48, '1' is 49, '2' is 50 and '3' is
    /// 51.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsField2216Zero() { return (_MF_WSBLOCK[2216] == 48); }

    /// <summary>
    /// 5976, 6056, 6136, 6216, 6296 and 6376 are each 80 bytes after the previous one. These tests
    /// therefore read the same position in six consecutive 80-byte entries.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsField5976One() { return (_MF_WSBLOCK[5976] == 49); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsField5976Two() { return (_MF_WSBLOCK[5976] == 50); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsField5976Three() { return (_MF_WSBLOCK[5976] == 51); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsField6056Two() { return (_MF_WSBLOCK[6056] == 50); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsField6056Three() { return (_MF_WSBLOCK[6056] == 51); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsField6136Two() { return (_MF_WSBLOCK[6136] == 50); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsField6136Three() { return (_MF_WSBLOCK[6136] == 51); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsField6216Two() { return (_MF_WSBLOCK[6216] == 50); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsField6216Three() { return (_MF_WSBLOCK[6216] == 51); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsField6296Two() { return (_MF_WSBLOCK[6296] == 50); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsField6296Three() { return (_MF_WSBLOCK[6296] == 51); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsField6376One() { return (_MF_WSBLOCK[6376] == 49); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsField6376Two() { return (_MF_WSBLOCK[6376] == 50); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsField6376Three() { return (_MF_WSBLOCK[6376] == 51); }

    /// <summary>
    /// These switch tests compare with exactly 1, so a switch holding 2 or more counts as off.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsCheckPlugged() { return (1==_FS_CK_PLUGGED); }

    /// <summary>
    /// Reads the four display digits at 35038 as a number, so '0704' gives 704 and matches.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsStatusCodeSetA()
    {
    ushort _MF_LOCAL_1 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK,35038,4);
    return (((_MF_LOCAL_1==101))
    ||((_MF_LOCAL_1==704))
    ||((_MF_LOCAL_1==1225)));
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsStatusCodeSetB()
    {
    ushort _MF_LOCAL_1 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK,35038,4);
    return (((_MF_LOCAL_1==102))
    ||((_MF_LOCAL_1==103)));
    }

    /// <summary>
    /// The range tests include both ends: 115 and 121 match, 122 does not.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsStatusCode115To121()
    {
    ushort _MF_LOCAL_1 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK,35038,4);
    int _MF_LOCAL_2 = 0;
    if (_MF_LOCAL_1 >= 115 && _MF_LOCAL_1 <= 121)
    {
        _MF_LOCAL_2 = 1;
    }
    return (_MF_LOCAL_2 != 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsStatusCode215To221()
    {
    ushort _MF_LOCAL_1 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK,35038,4);
    int _MF_LOCAL_2 = 0;
    if (_MF_LOCAL_1 >= 215 && _MF_LOCAL_1 <= 221)
    {
        _MF_LOCAL_2 = 1;
    }
    return (_MF_LOCAL_2 != 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsStatusCode525To531()
    {
    ushort _MF_LOCAL_1 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK,35038,4);
    int _MF_LOCAL_2 = 0;
    if (_MF_LOCAL_1 >= 525 && _MF_LOCAL_1 <= 531)
    {
        _MF_LOCAL_2 = 1;
    }
    return (_MF_LOCAL_2 != 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsStatusCode705To706()
    {
    ushort _MF_LOCAL_1 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK,35038,4);
    int _MF_LOCAL_2 = 0;
    if (_MF_LOCAL_1 >= 705 && _MF_LOCAL_1 <= 706)
    {
        _MF_LOCAL_2 = 1;
    }
    return (_MF_LOCAL_2 != 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsStatusCode901To907()
    {
    ushort _MF_LOCAL_1 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK,35038,4);
    int _MF_LOCAL_2 = 0;
    if (_MF_LOCAL_1 >= 901 && _MF_LOCAL_1 <= 907)
    {
        _MF_LOCAL_2 = 1;
    }
    return (_MF_LOCAL_2 != 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsStatusCode1122To1128()
    {
    ushort _MF_LOCAL_1 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK,35038,4);
    int _MF_LOCAL_2 = 0;
    if (_MF_LOCAL_1 >= 1122 && _MF_LOCAL_1 <= 1128)
    {
        _MF_LOCAL_2 = 1;
    }
    return (_MF_LOCAL_2 != 0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsStatusCode1226To1227()
    {
    ushort _MF_LOCAL_1 = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK,35038,4);
    int _MF_LOCAL_2 = 0;
    if (_MF_LOCAL_1 >= 1226 && _MF_LOCAL_1 <= 1227)
    {
        _MF_LOCAL_2 = 1;
    }
    return (_MF_LOCAL_2 != 0);
    }

    /// <summary>
    /// Unlike the three tests after it, this one reads byte 35042 as a one-digit display number. It
    /// matches '0' or '6', so it agrees with IsStatusDigitSix on '6'.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsStatusDigitZeroOrSix()
    {
    byte _MF_LOCAL_1 = (byte)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK,35042,1);
    return (((_MF_LOCAL_1==0))
    ||((_MF_LOCAL_1==6)));
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsStatusDigitOne() { return (_MF_WSBLOCK[35042] == 49); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsStatusDigitFour() { return (_MF_WSBLOCK[35042] == 52); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsStatusDigitSix() { return (_MF_WSBLOCK[35042] == 54); }

    /// <summary>
    /// 'N' is 78 and 'Y' is 89. These flag bytes are eight apart, from 35456 to 35504. A space left
    /// by initialisation makes both the Yes and the No test false.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag35456No() { return (_MF_WSBLOCK[35456] == 78); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag35464Yes() { return (_MF_WSBLOCK[35464] == 89); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag35464No() { return (_MF_WSBLOCK[35464] == 78); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag35472No() { return (_MF_WSBLOCK[35472] == 78); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag35480Two() { return (_MF_WSBLOCK[35480] == 50); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag35488One() { return (_MF_WSBLOCK[35488] == 49); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag35496One() { return (_MF_WSBLOCK[35496] == 49); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag35504One() { return (_MF_WSBLOCK[35504] == 49); }

    /// <summary>
    /// These read _PROCESSED_SEQ_NBR, which SET-POPUP leaves unchanged, so they give the same
    /// result before and after a popup.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsSeq13() { return (_PROCESSED_SEQ_NBR == 13); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsSeq44() { return (_PROCESSED_SEQ_NBR == 44); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsSeq79() { return (_PROCESSED_SEQ_NBR == 79); }

    /// <summary>
    /// Same test as IsSeq13.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsSeq13Alt() { return (_PROCESSED_SEQ_NBR == 13); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsSeq59() { return (_PROCESSED_SEQ_NBR == 59); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsSeq66() { return (_PROCESSED_SEQ_NBR == 66); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsSeq81() { return (_PROCESSED_SEQ_NBR == 81); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsSeq73() { return (_PROCESSED_SEQ_NBR == 73); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag40035Yes() { return (_MF_WSBLOCK[40035] == 89); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag40122Two() { return (_MF_WSBLOCK[40122] == 50); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsPassOn() { return (1==_PASS_SW); }

    /// <summary>
    /// 'D' is 68.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag48968D() { return (_MF_WSBLOCK[48968] == 68); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsSw3On() { return (1==_SW3); }

    /// <summary>
    /// As with the flags at 35464, a space at 74368 fails both the Yes and the No test.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag74368No() { return (_MF_WSBLOCK[74368] == 78); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag74368Yes() { return (_MF_WSBLOCK[74368] == 89); }

    /// <summary>
    /// One test for each value from 1 to 24, so 0 or 25 matches none of them.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_1() { return (_FA2 == 1); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_2() { return (_FA2 == 2); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_3() { return (_FA2 == 3); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_4() { return (_FA2 == 4); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_5() { return (_FA2 == 5); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_6() { return (_FA2 == 6); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_7() { return (_FA2 == 7); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_8() { return (_FA2 == 8); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_9() { return (_FA2 == 9); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_10() { return (_FA2 == 10); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_11() { return (_FA2 == 11); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_12() { return (_FA2 == 12); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_13() { return (_FA2 == 13); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_14() { return (_FA2 == 14); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_15() { return (_FA2 == 15); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_16() { return (_FA2 == 16); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_17() { return (_FA2 == 17); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_18() { return (_FA2 == 18); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_19() { return (_FA2 == 19); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_20() { return (_FA2 == 20); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_21() { return (_FA2 == 21); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_22() { return (_FA2 == 22); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_23() { return (_FA2 == 23); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFa2_24() { return (_FA2 == 24); }

    /// <summary>
    /// Only the four exact values 1006, 1019, 1014 and 1032 are tested. 1007 matches none.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag1006() { return (_FLAG == 1006); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag1019() { return (_FLAG == 1019); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag1014() { return (_FLAG == 1014); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFlag1032() { return (_FLAG == 1032); }

    /// <summary>
    /// Tested values are 1, 3 to 8 and 14. So 2, 9 to 13, and anything above 14 match none.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsBtot8() { return (_BTOT == 8); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsBtot14() { return (_BTOT == 14); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsBtot1() { return (_BTOT == 1); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsBtot3() { return (_BTOT == 3); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsBtot4() { return (_BTOT == 4); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsBtot5() { return (_BTOT == 5); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsBtot6() { return (_BTOT == 6); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsBtot7() { return (_BTOT == 7); }

    /// <summary>
    /// The subscript counts from 0: entry 2 is tested at 271362 + 2 × 82 = 271526. A subscript of
    /// 50 or more, or below 0, throws COBOLSubscriptOverflowException. 'V' is 86.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsEntryV(int _MF_SUB_1) 
    { 
        byte[] _MF_LOCAL_1 = _MF_WSBLOCK;
        int _MF_LOCAL_2 = 271362;
        int _MF_LOCAL_3 = _MF_SUB_1;
        if (_MF_LOCAL_3 >= 50 || _MF_LOCAL_3 < 0)
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        return (_MF_LOCAL_1[_MF_LOCAL_2 + _MF_LOCAL_3*82] == 86);
    }

    /// <summary>
    /// 319496 is the mode byte passed to the program that BELLENO-CHECK-FUNCTION calls. 'R' is 82,
    /// 'M' is 77 and 'A' is 65.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsModeR() { return (_MF_WSBLOCK[319496] == 82); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsModeM() { return (_MF_WSBLOCK[319496] == 77); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsModeA() { return (_MF_WSBLOCK[319496] == 65); }

    /// <summary>
    /// Decides whether SET-POPUP colours lines from the 147-byte table or clears their colours.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsMlOn() { return (1==_ML); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsHoldDiFmt() { return (1==_HOLDDIFMT); }

    /// <summary>
    /// Odd values from 1 to 43 only. IsHoldDdEven covers 2 to 44. A value of 45 is odd but matches
    /// neither, and 0 also matches neither.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsHoldDdOdd()
    {
    ushort _MF_LOCAL_1 = _HOLD_2ND_DD_DIGIT;
    return (((_MF_LOCAL_1==1))
    ||((_MF_LOCAL_1==3))
    ||((_MF_LOCAL_1==5))
    ||((_MF_LOCAL_1==7))
    ||((_MF_LOCAL_1==9))
    ||((_MF_LOCAL_1==11))
    ||((_MF_LOCAL_1==13))
    ||((_MF_LOCAL_1==15))
    ||((_MF_LOCAL_1==17))
    ||((_MF_LOCAL_1==19))
    ||((_MF_LOCAL_1==21))
    ||((_MF_LOCAL_1==23))
    ||((_MF_LOCAL_1==25))
    ||((_MF_LOCAL_1==27))
    ||((_MF_LOCAL_1==29))
    ||((_MF_LOCAL_1==31))
    ||((_MF_LOCAL_1==33))
    ||((_MF_LOCAL_1==35))
    ||((_MF_LOCAL_1==37))
    ||((_MF_LOCAL_1==39))
    ||((_MF_LOCAL_1==41))
    ||((_MF_LOCAL_1==43)));
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsHoldDdEven()
    {
    ushort _MF_LOCAL_1 = _HOLD_2ND_DD_DIGIT;
    return (((_MF_LOCAL_1==2))
    ||((_MF_LOCAL_1==4))
    ||((_MF_LOCAL_1==6))
    ||((_MF_LOCAL_1==8))
    ||((_MF_LOCAL_1==10))
    ||((_MF_LOCAL_1==12))
    ||((_MF_LOCAL_1==14))
    ||((_MF_LOCAL_1==16))
    ||((_MF_LOCAL_1==18))
    ||((_MF_LOCAL_1==20))
    ||((_MF_LOCAL_1==22))
    ||((_MF_LOCAL_1==24))
    ||((_MF_LOCAL_1==26))
    ||((_MF_LOCAL_1==28))
    ||((_MF_LOCAL_1==30))
    ||((_MF_LOCAL_1==32))
    ||((_MF_LOCAL_1==34))
    ||((_MF_LOCAL_1==36))
    ||((_MF_LOCAL_1==38))
    ||((_MF_LOCAL_1==40))
    ||((_MF_LOCAL_1==42))
    ||((_MF_LOCAL_1==44)));
    }

    /// <summary>
    /// 0 reads as off and 1 as on. A value of 2 or more satisfies neither test.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsDayPartOff() { return (0==_DAYPARTX); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsDayPartOn() { return (1==_DAYPARTX); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsRouteX() { return (1==_ROUTEX); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsCat1kRoute() { return (1==_CAT_1KROUTX); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsPassAndProceed() { return (1==_PASS_AND_PROCEED); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsHomePageComplete() { return (1==_HOME_PAGE_COMPLETE); }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsHomePageFailed() { return (1==_HOME_PAGE_FAILED); }
    /// <summary>
    /// Runs only if initialisation has happened since construction or since the last cancel. For
    /// each of the thirteen blocks whose byte 7 is below 128, it sends a request with code bytes
    /// 250 and 128, using a handler from _MF_CIPTR_14 to _MF_CIPTR_26. It copies no status back.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // A byte of 0 to 127 sends the request. A byte of 128 or more, as set at
            // initialisation, skips the block.
            if (128 > _MF_WSBLOCK[389463])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_1 = _MF_CIPTR_14;
                if ((object)(_MF_LOCAL_1) == null)
                {
                    _MF_CIPTR_14 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                    _MF_LOCAL_1 = _MF_CIPTR_14;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_1;
                _MF_WSBLOCK[389524] = (byte)250;
                _MF_WSBLOCK[389525] = (byte)128;
                // The request reuses the block's own code area at 389524, overwriting whatever
                // code CallFileHandler1 last sent.
                _MF_LOCAL_2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,389524,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,389456,216));
            }
            if (128 > _MF_WSBLOCK[389679])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_3 = _MF_CIPTR_15;
                if ((object)(_MF_LOCAL_3) == null)
                {
                    _MF_CIPTR_15 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                    _MF_LOCAL_3 = _MF_CIPTR_15;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_4 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_3;
                _MF_WSBLOCK[389740] = (byte)250;
                _MF_WSBLOCK[389741] = (byte)128;
                _MF_LOCAL_4.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,389740,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,389672,216));
            }
            if (128 > _MF_WSBLOCK[389895])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_5 = _MF_CIPTR_16;
                if ((object)(_MF_LOCAL_5) == null)
                {
                    _MF_CIPTR_16 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                    _MF_LOCAL_5 = _MF_CIPTR_16;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_6 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_5;
                _MF_WSBLOCK[389956] = (byte)250;
                _MF_WSBLOCK[389957] = (byte)128;
                _MF_LOCAL_6.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,389956,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,389888,216));
            }
            if (128 > _MF_WSBLOCK[390111])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_7 = _MF_CIPTR_17;
                if ((object)(_MF_LOCAL_7) == null)
                {
                    _MF_CIPTR_17 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                    _MF_LOCAL_7 = _MF_CIPTR_17;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_8 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_7;
                _MF_WSBLOCK[390172] = (byte)250;
                _MF_WSBLOCK[390173] = (byte)128;
                _MF_LOCAL_8.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,390172,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,390104,216));
            }
            if (128 > _MF_WSBLOCK[390327])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_9 = _MF_CIPTR_18;
                if ((object)(_MF_LOCAL_9) == null)
                {
                    _MF_CIPTR_18 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                    _MF_LOCAL_9 = _MF_CIPTR_18;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_10 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_9;
                _MF_WSBLOCK[390388] = (byte)250;
                _MF_WSBLOCK[390389] = (byte)128;
                _MF_LOCAL_10.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,390388,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,390320,216));
            }
            if (128 > _MF_WSBLOCK[390543])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_11 = _MF_CIPTR_19;
                if ((object)(_MF_LOCAL_11) == null)
                {
                    _MF_CIPTR_19 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                    _MF_LOCAL_11 = _MF_CIPTR_19;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_12 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_11;
                _MF_WSBLOCK[390604] = (byte)250;
                _MF_WSBLOCK[390605] = (byte)128;
                _MF_LOCAL_12.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,390604,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,390536,216));
            }
            if (128 > _MF_WSBLOCK[390759])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_13 = _MF_CIPTR_20;
                if ((object)(_MF_LOCAL_13) == null)
                {
                    _MF_CIPTR_20 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                    _MF_LOCAL_13 = _MF_CIPTR_20;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_14 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_13;
                _MF_WSBLOCK[390820] = (byte)250;
                _MF_WSBLOCK[390821] = (byte)128;
                _MF_LOCAL_14.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,390820,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,390752,216));
            }
            if (128 > _MF_WSBLOCK[390975])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_15 = _MF_CIPTR_21;
                if ((object)(_MF_LOCAL_15) == null)
                {
                    _MF_CIPTR_21 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                    _MF_LOCAL_15 = _MF_CIPTR_21;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_16 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_15;
                _MF_WSBLOCK[391036] = (byte)250;
                _MF_WSBLOCK[391037] = (byte)128;
                _MF_LOCAL_16.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,391036,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,390968,216));
            }
            if (128 > _MF_WSBLOCK[391191])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_17 = _MF_CIPTR_22;
                if ((object)(_MF_LOCAL_17) == null)
                {
                    _MF_CIPTR_22 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                    _MF_LOCAL_17 = _MF_CIPTR_22;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_18 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_17;
                _MF_WSBLOCK[391252] = (byte)250;
                _MF_WSBLOCK[391253] = (byte)128;
                _MF_LOCAL_18.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,391252,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,391184,216));
            }
            if (128 > _MF_WSBLOCK[391407])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_19 = _MF_CIPTR_23;
                if ((object)(_MF_LOCAL_19) == null)
                {
                    _MF_CIPTR_23 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                    _MF_LOCAL_19 = _MF_CIPTR_23;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_20 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_19;
                _MF_WSBLOCK[391468] = (byte)250;
                _MF_WSBLOCK[391469] = (byte)128;
                _MF_LOCAL_20.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,391468,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,391400,216));
            }
            if (128 > _MF_WSBLOCK[391623])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_21 = _MF_CIPTR_24;
                if ((object)(_MF_LOCAL_21) == null)
                {
                    _MF_CIPTR_24 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                    _MF_LOCAL_21 = _MF_CIPTR_24;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_22 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_21;
                _MF_WSBLOCK[391684] = (byte)250;
                _MF_WSBLOCK[391685] = (byte)128;
                _MF_LOCAL_22.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,391684,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,391616,216));
            }
            if (128 > _MF_WSBLOCK[391839])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_23 = _MF_CIPTR_25;
                if ((object)(_MF_LOCAL_23) == null)
                {
                    _MF_CIPTR_25 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                    _MF_LOCAL_23 = _MF_CIPTR_25;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_24 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_23;
                _MF_WSBLOCK[391900] = (byte)250;
                _MF_WSBLOCK[391901] = (byte)128;
                _MF_LOCAL_24.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,391900,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,391832,216));
            }
            if (128 > _MF_WSBLOCK[392055])
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_LOCAL_25 = _MF_CIPTR_26;
                if ((object)(_MF_LOCAL_25) == null)
                {
                    _MF_CIPTR_26 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
                    _MF_LOCAL_25 = _MF_CIPTR_26;
                }
                MicroFocus.COBOL.FileHandler.MFFH _MF_LOCAL_26 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_LOCAL_25;
                _MF_WSBLOCK[392116] = (byte)250;
                _MF_WSBLOCK[392117] = (byte)128;
                _MF_LOCAL_26.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,392116,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,392048,216));
            }
            // Cleared only after all thirteen blocks are handled. If a request throws, the flag
            // stays 1 and a repeated cancel checks every block again. Once it is 0, the next ff
            // call fills _MF_WSBLOCK afresh.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    /// <summary>
    /// Allocates working storage as 392264 zero bytes. The spaces and the 128 markers in each block
    /// appear only when the first ff call runs initialisation.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public BELLENO1010()
    {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[392264];
    }

}
