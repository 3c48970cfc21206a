/*
 * Runs one screen step of a COBOL program hosted on the Micro Focus .NET runtime. Execute enters
 * the run unit and sets up the shared byte block on the first call only. It then shows a
 * time-utilized form, fills it from fields and from that block, and copies the user's edits and
 * the form's screen position back. All working data lives in _MF_WSBLOCK: working fields below
 * offset 213224, then eight 216-byte file control blocks that the CallFileNHandler helpers pass to
 * the Micro Focus file handler. _MF_CANCEL closes any block marked open and clears the first-time
 * flag, so the next Execute sets everything up again.
 */
using System;

[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.CallableAttribute()]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\belleno090.belleno090.idy")]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public partial class belleno090:MicroFocus.COBOL.Program.IObjectControl {

/// <summary>
/// Form instances for the screens. BELLENO0091D_00001E84 is created on first need by
/// _MF_PERFORM_4_12 and then kept, so whatever a showing leaves in its members is still there on
/// the next showing.
/// </summary>
private GALDERIO.BELLENO0090Form BELLENO0090_0000193D;
private GALDERIO.BELLENO0090CForm BELLENO0090C_000019A4;
private GALDERIO.BELLENO0090JForm BELLENO0090J_00001A0C;
private GALDERIO.BELLENO0090KForm BELLENO0090K_00001A74;
private GALDERIO.BELLENO0090VForm BELLENO0090V_00001ADC;
private GALDERIO.BELLENO0091HForm BELLENO0091H_00001B44;
private GALDERIO.BELLENO0090SForm BELLENO0090S_00001BAC;
private GALDERIO.BELLENO0090MForm BELLENO0090M_00001C14;
private GALDERIO.BELLENO0090EForm BELLENO0090E_00001C7C;
private GALDERIO.BELLENO0090DForm BELLENO0090D_00001CE4;
private GALDERIO.BELLENO0090LForm BELLENO0090L_00001D4C;
private GALDERIO.BELLENO0090ZForm BELLENO0090Z_00001DB4;
private GALDERIO.BELLENO0090IForm BELLENO0090I_00001E1C;
private GALDERIO.BELLENO0091DForm BELLENO0091D_00001E84;
private GALDERIO.BELLENO0090QForm BELLENO0090Q_00001EEC;
private GALDERIO.BELLENO0090NForm BELLENO0090N_00001F54;
private GALDERIO.BELLENO0090OForm BELLENO0090O_00001FBC;
private GALDERIO.BELLENO0090YForm BELLENO0090Y_00002024;
private GALDERIO.BELLENO0090XForm BELLENO0090X_0000208C;
private GALDERIO.BELLENO0090GForm BELLENO0090G_000020F4;
private GALDERIO.BELLENO0090HForm BELLENO0090H_0000215C;
private GALDERIO.BELLENO0090AForm BELLENO0090A_000021C4;
private GALDERIO.BELLENO0090FForm BELLENO0090F_0000222C;
private GALDERIO.BELLENO0090BForm BELLENO0090B_00002294;
private GALDERIO.BELLENO0091MForm BELLENO0091M_000022FC;
private GALDERIO.BELLENO0091FForm BELLENO0091F_00002364;
private GALDERIO.PRNTVIEWForm PRNTVIEW_000023CC;
private GALDERIO.BELLENO0090PForm BELLENO0090P_00002434;
/// <summary>
/// Starts as null and is never assigned here.
/// </summary>
private GALDERIO.PROCESS_2Form processForm = null;
private byte workFlag1;
private byte workFlag2;
/// <summary>
/// Four parallel 15-entry tables allocated by _MF_INITDAT_00000004. MAKE-CONTRACT-RED writes the
/// same slot, contractIndex-1, in all four, so entries 0..14 match contract numbers 1..15.
/// </summary>
private byte[] contractColorTable1;
private byte[] contractColorTable2;
private byte[] contractColorTable3;
private byte[] contractColorTable4;
private byte workFlag3;
private byte workFlag4;
private uint workCount1;
private uint workCount2;
private uint workCount3;
private uint workCount4;
private uint workCount5;
private uint workCount6;
private uint workCount7;
private uint workCount8;
private uint workCount9;
private uint workCount10;
private byte workFlag5;
private byte workFlag6;
private uint workCount11;
private uint workCount12;
private uint workCount13;
private uint workCount14;
private uint[] countTable1;
private long[] totalTable1;
private byte workFlag7;
private byte workFlag8;
private byte workFlag9;
private uint workCount15;
private long workTotal1;
private long workTotal2;
private long[] totalTable2;
private uint workCount16;
private long workTotal3;
private byte workFlag10;
private byte workFlag11;
private byte workFlag12;
/// <summary>
/// Four values passed to the dialog as sco, scq, scs and scu. After the dialog they are read back
/// modulo 100, so each keeps at most two digits.
/// </summary>
private byte timeValue1;
private byte timeValue2;
private byte timeValue3;
private byte timeValue4;
/// <summary>
/// Passed to the dialog as a decimal with scale -2 and read back with the same scale. The result is
/// reduced modulo 1000000 to at most six digits.
/// </summary>
private int timeUtilized;
private byte workFlag13;
private int workAmount1;
private uint workCount17;
private byte workFlag14;
private byte workFlag15;
private byte workFlag16;
private byte workFlag17;
private int workAmount2;
private uint workCount18;
private uint[] countTable2;
private long[] totalTable3;
private byte workFlag18;
private int[] amountTable1;
private byte workFlag19;
private byte workFlag20;
private uint workCount19;
private uint workCount20;
private uint workCount21;
private uint workCount22;
private uint[] countTable3;
private uint[] countTable4;
private int[] amountTable2;
private byte workFlag21;
private byte workFlag22;
private byte workFlag23;
/// <summary>
/// Absolute values of the dialog's last X and Y, each reduced modulo 10000 in
/// DISPLAY-TIME-UTILIZED. For example, X = 12345 gives 2345 and X = -8 gives 8.
/// </summary>
private ushort dialogLeft;
private ushort dialogTop;
private short workNumber1;
private short workNumber2;
private short workNumber3;
private short workNumber4;
private short workNumber5;
private short workNumber6;
private short workNumber7;
private short workNumber8;
private short workNumber9;
private short workNumber10;
private short workNumber11;
private ushort workIndex1;
private ushort workIndex2;
private ushort workIndex3;
private ushort workIndex4;
private ushort workIndex5;
private ushort workIndex6;
private ushort workIndex7;
private ushort workIndex8;
private ushort workIndex9;
private ushort workIndex10;
private ushort workIndex11;
private ushort workIndex12;
/// <summary>
/// Tested against 13, 132 and 79 by the IsKeyCode helpers. A byte field starts at 0, so none of
/// those tests is true until a value is stored.
/// </summary>
private short keyCode;
private byte workFlag24;
private ulong workBigTotal1;
private byte workFlag25;
private int workAmount3;
private byte workFlag26;
private int workAmount4;
private byte workFlag27;
private int workAmount5;
private int workAmount6;
/// <summary>
/// Switch bytes read by the IsSwitch helpers. They start at 0, so every On and Second test is false
/// until a 1 or 2 is stored. For the same field, On (1) and Second (2) can never both be true.
/// </summary>
private byte switch1;
private byte switch2;
private byte switch3;
private byte switch4;
private byte switch5;
private byte switch6;
private byte switch7;
private byte switch8;
private byte switch9;
private byte switch10;
private byte switch11;
private byte switch12;
private byte switch13;
private byte switch14;
private byte switch15;
private byte switch16;
private byte switch17;
/// <summary>
/// Chooses the message line in DISPLAY-TIME-UTILIZED. Only the value 1 counts as invoiced; any
/// other value takes the not-invoiced branch.
/// </summary>
private byte invoicedSwitch;
private byte switch18;
private byte switch19;
private byte switch20;
private byte switch21;
private byte switch22;
private uint workCount23;
private uint workCount24;
private ushort workIndex13;
private ushort workIndex14;
private uint workCount25;
private uint workCount26;
private uint workCount27;
private ulong workBigTotal2;
private ulong workBigTotal3;
private uint workCount28;
private uint workCount29;
private uint workCount30;
private uint workCount31;
private uint workCount32;
private uint workCount33;
private uint workCount34;
private uint workCount35;
private uint workCount36;
private byte workFlag28;
private uint workCount37;
private ushort workIndex15;
private uint workCount38;
private sbyte workSign1;
private short workNumber12;
private short workNumber13;
private short workNumber14;
private short workNumber15;
private short workNumber16;
private short workNumber17;
private ushort workIndex16;
private byte workFlag29;
private short workNumber18;
/// <summary>
/// 1-based contract number used by MAKE-CONTRACT-RED. Values 1..15 mark a slot. A value of 0 or
/// above 15 matches no case, so nothing is written and no array index goes out of range.
/// </summary>
private ushort contractIndex;
private short workNumber19;
private short workNumber20;
private short workNumber21;
private short workNumber22;
private short workNumber23;
private short workNumber24;
private short workNumber25;
private short workNumber26;
private short workNumber27;
private short workNumber28;
private ulong workBigTotal4;
private int workAmount7;
private uint workCount39;
private uint workCount40;
private uint workCount41;
private uint workCount42;
private uint workCount43;
private uint workCount44;
private uint workCount45;
private uint workCount46;
private int workAmount8;
private uint workCount47;
private short workNumber29;
private int workAmount9;
private uint workCount48;
private byte workFlag30;
private byte workFlag31;
private byte workFlag32;
private ushort NumChars_;
private byte workFlag33;
private uint workCount49;
private int workAmount10;
private ushort workIndex18;
private ushort workIndex19;
private uint workCount50;
private short workNumber30;
private short workNumber31;
private ushort workIndex20;
private ulong workBigTotal5;
private byte RESULT_0003A957;
private byte workFlag34;
internal int workAmount11;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [System.Diagnostics.DebuggerHidden] get { return _MF_control; } [System.Diagnostics.DebuggerHidden] set { _MF_control = value; } }
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private MicroFocus.COBOL.Program.ObjectControl _MF_control = null;
/// <summary>
/// Per-call state created fresh in each Execute. Parameter references and the return value
/// therefore never carry over from one call to the next. Auto layout lets the runtime order the
/// fields.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
private struct _MF_LCTYPE_1 {
    public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    /// <summary>
    /// Byte array and starting offset of the first caller reference, copied in Execute. The second
    /// and third pairs follow the same pattern.
    /// </summary>
    public byte[] parameter1Bytes;
    public int parameter1Index;
    public byte[] parameter2Bytes;
    public int parameter2Index;
    public byte[] parameter3Bytes;
    public int parameter3Index;
    /// <summary>
    /// Return code of Execute. It is 0 in a new struct, and neither paragraph that Execute runs
    /// assigns it, so Execute returns 0.
    /// </summary>
    public int _MF_RETTEMP;
}
[System.Runtime.CompilerServices.SpecialName]
private void CallFile1Handler(int operation, ref _MF_LCTYPE_1 _MF_LCDATA) {
    if (_MF_CIPTR_1 == null) _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
    MicroFocus.COBOL.FileHandler.MFFH handler = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_1;
    // The function bytes must be in place before EXTFH runs, because the handler reads the
    // operation from this two-byte area and not from the operation argument.
    _MF_WSBLOCK[213292] = (byte)250;
    _MF_WSBLOCK[213293] = (byte)operation;
    handler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213292, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213224, 216));
    // All eight handlers copy their status to the same offset, 20104. Only the status of the most
    // recent file call can be read there; save it before making another call.
    MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 213224, _MF_WSBLOCK, 20104);
}
[System.Runtime.CompilerServices.SpecialName]
private void CallFile2Handler(int operation, ref _MF_LCTYPE_1 _MF_LCDATA) {
    if (_MF_CIPTR_2 == null) _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
    MicroFocus.COBOL.FileHandler.MFFH handler = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_2;
    _MF_WSBLOCK[213508] = (byte)250;
    _MF_WSBLOCK[213509] = (byte)operation;
    handler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213508, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213440, 216));
    MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 213440, _MF_WSBLOCK, 20104);
}
[System.Runtime.CompilerServices.SpecialName]
private void CallFile3Handler(int operation, ref _MF_LCTYPE_1 _MF_LCDATA) {
    if (_MF_CIPTR_3 == null) _MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
    MicroFocus.COBOL.FileHandler.MFFH handler = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_3;
    _MF_WSBLOCK[213724] = (byte)250;
    _MF_WSBLOCK[213725] = (byte)operation;
    handler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213724, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213656, 216));
    MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 213656, _MF_WSBLOCK, 20104);
}
[System.Runtime.CompilerServices.SpecialName]
private void CallFile4Handler(int operation, ref _MF_LCTYPE_1 _MF_LCDATA) {
    if (_MF_CIPTR_4 == null) _MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
    MicroFocus.COBOL.FileHandler.MFFH handler = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_4;
    _MF_WSBLOCK[213940] = (byte)250;
    _MF_WSBLOCK[213941] = (byte)operation;
    handler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213940, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213872, 216));
    MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 213872, _MF_WSBLOCK, 20104);
}
[System.Runtime.CompilerServices.SpecialName]
private void CallFile5Handler(int operation, ref _MF_LCTYPE_1 _MF_LCDATA) {
    if (_MF_CIPTR_5 == null) _MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
    MicroFocus.COBOL.FileHandler.MFFH handler = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_5;
    _MF_WSBLOCK[214156] = (byte)250;
    _MF_WSBLOCK[214157] = (byte)operation;
    handler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214156, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214088, 216));
    MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 214088, _MF_WSBLOCK, 20104);
}
[System.Runtime.CompilerServices.SpecialName]
private void CallFile6Handler(int operation, ref _MF_LCTYPE_1 _MF_LCDATA) {
    if (_MF_CIPTR_6 == null) _MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
    MicroFocus.COBOL.FileHandler.MFFH handler = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_6;
    _MF_WSBLOCK[214372] = (byte)250;
    _MF_WSBLOCK[214373] = (byte)operation;
    handler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214372, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214304, 216));
    MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 214304, _MF_WSBLOCK, 20104);
}
[System.Runtime.CompilerServices.SpecialName]
private void CallFile7Handler(int operation, ref _MF_LCTYPE_1 _MF_LCDATA) {
    if (_MF_CIPTR_7 == null) _MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
    MicroFocus.COBOL.FileHandler.MFFH handler = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_7;
    _MF_WSBLOCK[214588] = (byte)250;
    _MF_WSBLOCK[214589] = (byte)operation;
    handler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214588, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214520, 216));
    MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 214520, _MF_WSBLOCK, 20104);
}
[System.Runtime.CompilerServices.SpecialName]
private void CallFile8Handler(int operation, ref _MF_LCTYPE_1 _MF_LCDATA) {
    if (_MF_CIPTR_8 == null) _MF_CIPTR_8 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
    MicroFocus.COBOL.FileHandler.MFFH handler = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_8;
    _MF_WSBLOCK[214804] = (byte)250;
    _MF_WSBLOCK[214805] = (byte)operation;
    handler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214804, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214736, 216));
    MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 214736, _MF_WSBLOCK, 20104);
}
[System.Runtime.CompilerServices.SpecialName]
[MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000004")]
[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("MAKE-CONTRACT-RED")]
private void _MF_PERFORM_4_18(ref _MF_LCTYPE_1 _MF_LCDATA) {
    byte[] _MF_BYTEZ = _MF_WSBLOCK;
    // Each case sets the entry at contractIndex-1 to 1 in all four tables. For example,
    // contractIndex 3 sets entry 2 of each. The tables must already exist; Execute makes sure of
    // this by running _MF_INITDAT_00000004 first.
    switch (contractIndex) {
    case 1: contractColorTable1[contractIndex-1] = 1; contractColorTable2[contractIndex-1] = 1; contractColorTable3[contractIndex-1] = 1; contractColorTable4[contractIndex-1] = 1; break;
    case 2: contractColorTable1[contractIndex-1] = 1; contractColorTable2[contractIndex-1] = 1; contractColorTable3[contractIndex-1] = 1; contractColorTable4[contractIndex-1] = 1; break;
    case 3: contractColorTable1[contractIndex-1] = 1; contractColorTable2[contractIndex-1] = 1; contractColorTable3[contractIndex-1] = 1; contractColorTable4[contractIndex-1] = 1; break;
    case 4: contractColorTable1[contractIndex-1] = 1; contractColorTable2[contractIndex-1] = 1; contractColorTable3[contractIndex-1] = 1; contractColorTable4[contractIndex-1] = 1; break;
    case 5: contractColorTable1[contractIndex-1] = 1; contractColorTable2[contractIndex-1] = 1; contractColorTable3[contractIndex-1] = 1; contractColorTable4[contractIndex-1] = 1; break;
    case 6: contractColorTable1[contractIndex-1] = 1; contractColorTable2[contractIndex-1] = 1; contractColorTable3[contractIndex-1] = 1; contractColorTable4[contractIndex-1] = 1; break;
    case 7: contractColorTable1[contractIndex-1] = 1; contractColorTable2[contractIndex-1] = 1; contractColorTable3[contractIndex-1] = 1; contractColorTable4[contractIndex-1] = 1; break;
    case 8: contractColorTable1[contractIndex-1] = 1; contractColorTable2[contractIndex-1] = 1; contractColorTable3[contractIndex-1] = 1; contractColorTable4[contractIndex-1] = 1; break;
    case 9: contractColorTable1[contractIndex-1] = 1; contractColorTable2[contractIndex-1] = 1; contractColorTable3[contractIndex-1] = 1; contractColorTable4[contractIndex-1] = 1; break;
    case 10: contractColorTable1[contractIndex-1] = 1; contractColorTable2[contractIndex-1] = 1; contractColorTable3[contractIndex-1] = 1; contractColorTable4[contractIndex-1] = 1; break;
    case 11: contractColorTable1[contractIndex-1] = 1; contractColorTable2[contractIndex-1] = 1; contractColorTable3[contractIndex-1] = 1; contractColorTable4[contractIndex-1] = 1; break;
    case 12: contractColorTable1[contractIndex-1] = 1; contractColorTable2[contractIndex-1] = 1; contractColorTable3[contractIndex-1] = 1; contractColorTable4[contractIndex-1] = 1; break;
    case 13: contractColorTable1[contractIndex-1] = 1; contractColorTable2[contractIndex-1] = 1; contractColorTable3[contractIndex-1] = 1; contractColorTable4[contractIndex-1] = 1; break;
    case 14: contractColorTable1[contractIndex-1] = 1; contractColorTable2[contractIndex-1] = 1; contractColorTable3[contractIndex-1] = 1; contractColorTable4[contractIndex-1] = 1; break;
    case 15: contractColorTable1[contractIndex-1] = 1; contractColorTable2[contractIndex-1] = 1; contractColorTable3[contractIndex-1] = 1; contractColorTable4[contractIndex-1] = 1; break;
    }
}
[System.Runtime.CompilerServices.SpecialName]
[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("SHOW-THE-SALES-REP-TABLE")]
[MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000004")]
private void _MF_PERFORM_4_24(ref _MF_LCTYPE_1 _MF_LCDATA) {
    // Only takes a local alias of the working block and changes no state.
    byte[] _MF_BYTEZ = _MF_WSBLOCK;
}
[System.Runtime.CompilerServices.SpecialName]
[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("SHOW-THE-SALES-TABLE")]
[MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000004")]
private void _MF_PERFORM_4_23(ref _MF_LCTYPE_1 _MF_LCDATA) {
    // Like SHOW-THE-SALES-REP-TABLE, only takes the local alias and changes no state.
    byte[] _MF_BYTEZ = _MF_WSBLOCK;
}
[System.Runtime.CompilerServices.SpecialName]
[MicroFocus.COBOL.Info.DebugProcedureNameAttribute("DISPLAY-TIME-UTILIZED")]
[MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000004")]
private void _MF_PERFORM_4_35(ref _MF_LCTYPE_1 _MF_LCDATA) {
    // _MF_BYTEZ is the same array as _MF_WSBLOCK, so all reads and stores below act on the shared
    // working block.
    byte[] _MF_BYTEZ = _MF_WSBLOCK;
    // Only the not-invoiced branch sets sdc to 1. When the charge is
    // invoiced, that member keeps whatever value it already had.
    if (IsChargeInvoiced()) BELLENO0091D_00001E84.sdh = "    CHARGE ALREADY INVOICED \"END\" PREVIOUS PANEL  "; else {
    BELLENO0091D_00001E84.sdh = " NTR STARTING TIME HOUR OF \"END\" IF NOT APPLICABLE"; BELLENO0091D_00001E84.sdc = 1;
    }BELLENO0091D_00001E84.sco = timeValue1;
    BELLENO0091D_00001E84.scq = timeValue2;
    BELLENO0091D_00001E84.scs = timeValue3;
    BELLENO0091D_00001E84.scu = timeValue4;
    // Reads five bytes at offset 5512 as text for the form. After the dialog, the same five bytes
    // receive scw back.
    BELLENO0091D_00001E84.scw = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_BYTEZ, 5512, 5, this);
    BELLENO0091D_00001E84.scy = MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(timeUtilized, -2);
    // The two 4-byte fields at 11344 and 11348 hold the position stored after the previous
    // showing, so each call passes the last location back to the form. On the first call they
    // still hold the initial spaces.
    BELLENO0091D_00001E84.sdf = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_BYTEZ, 11344, 4);
    BELLENO0091D_00001E84.sdg = MicroFocus.COBOL.Program.Display.Load32bitU(_MF_BYTEZ, 11348, 4);
    // ShowDialog blocks until the form closes. Everything below therefore reads the values as the
    // user left them.
    BELLENO0091D_00001E84.ShowDialog();
    int left = BELLENO0091D_00001E84.Location.X;
    // Taking X modulo 10000 keeps at most four digits, which fits the 4-byte field.
    MicroFocus.COBOL.Program.Display.Store32bitU(left % 10000, _MF_BYTEZ, 11344, 4);
    // dialogLeft gets the absolute value of the same remainder. For example, X = -250 gives -250 %
    // 10000 = -250, so dialogLeft becomes 250. A remainder of 0 stays 0.
    int leftDigits = left % 10000; if (leftDigits <= 0)leftDigits = -leftDigits; dialogLeft = (ushort)leftDigits;
    int top = BELLENO0091D_00001E84.Location.Y;
    // Same reduction for Y, stored at 11348 and as its absolute value in dialogTop.
    MicroFocus.COBOL.Program.Display.Store32bitU(top % 10000, _MF_BYTEZ, 11348, 4);
    int topDigits = top % 10000; if (topDigits <= 0)topDigits = -topDigits; dialogTop = (ushort)topDigits;
    // sde is only read back, never set before the dialog. Its text goes into the 10-byte field at
    // 960.
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_BYTEZ, 960, 10, BELLENO0091D_00001E84.sde, this);
    // The modulo 100 keeps two digits before the narrowing to byte. For example, 123 becomes 23.
    timeValue1 = (byte)(BELLENO0091D_00001E84.sco%100);
    timeValue2 = (byte)(BELLENO0091D_00001E84.scq%100);
    timeValue3 = (byte)(BELLENO0091D_00001E84.scs%100);
    timeValue4 = (byte)(BELLENO0091D_00001E84.scu%100);
    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_BYTEZ, 5512, 5, BELLENO0091D_00001E84.scw, this);
    // Converts with the same -2 scale used on the way in, then keeps six digits. For example,
    // 1234567 becomes 234567. C# % keeps the sign of a negative value.
    timeUtilized=(MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(BELLENO0091D_00001E84.scy, -2)%1000000); }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA) {
    // Runs its body once per load, or again after _MF_CANCEL has reset the flag to 0. Later
    // Execute calls keep the working block and tables as the earlier calls left them.
    if (_MF_FIRST_TIME_1 != 0) return;
    _MF_FIRST_TIME_1 = 1;
    // Working data as spaces; the eight file control blocks zero with byte 7 at 128 (not open),
    // so a cancel closes none of them.
    MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 0, 32, 213224);
    // The three fills and the loop together cover every byte, 0..214951, of the block the
    // constructor allocates. The loop touches the eight blocks at 213224 + 216k for k from 0 to 7.
    MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_WSBLOCK, 213224, 0, 8 * 216);
    for (int block = 213224; block < 214952; block += 216) _MF_WSBLOCK[block + 7] = 128;
    // New arrays start all zero. This happens again after each cancel, which clears any contract
    // marks.
    contractColorTable1 = new byte[15]; contractColorTable2 = new byte[15]; contractColorTable3 = new byte[15]; contractColorTable4 = new byte[15];
}
[System.Runtime.CompilerServices.SpecialName]
[MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000004")]
private bool _MF_PERFORM_4_12(int _MF_PERFORM_FLAGS, ref _MF_LCTYPE_1 _MF_LCDATA) {
    // Of the main paragraph only the paragraphs it performs survive, and no file name, record or
    // caller: it shows the time-utilized dialog and keeps its answers (SHOW-THE-SALES-TABLE and
    // SHOW-THE-SALES-REP-TABLE are empty, MAKE-CONTRACT-RED has no contract chosen).
    if (BELLENO0091D_00001E84 == null) BELLENO0091D_00001E84 = new GALDERIO.BELLENO0091DForm();
    _MF_PERFORM_4_35(ref _MF_LCDATA);
    // Always returns true, so the early return in Execute is never taken. Both exits return the
    // same _MF_RETTEMP.
    return true;
}
[MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000004")]
[System.Diagnostics.DebuggerHidden]
[MicroFocus.COBOL.Info.CallableAttribute()]
public int Execute(MicroFocus.COBOL.Program.Reference parameter1, MicroFocus.COBOL.Program.Reference parameter2, MicroFocus.COBOL.Program.Reference parameter3) {
    _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
    try {
        // ProgramEnter and the ProgramExit in the finally block are paired on the same thread ID.
        // The exit runs even if the dialog or the set-up throws.
        _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        // Must come before any paragraph runs, because the paragraphs read the working block and
        // the contract tables that it prepares.
        _MF_INITDAT_00000004(ref _MF_LCDATA);
        MicroFocus.COBOL.Program.Reference _MF_PARMREF;
        // Each caller reference is split into its byte array and offset and stored in the per-call
        // struct. Nothing earlier in Execute depends on them.
        _MF_PARMREF=parameter1;_MF_LCDATA.parameter1Bytes=_MF_PARMREF.Bytes;_MF_LCDATA.parameter1Index=_MF_PARMREF.Index;
        _MF_PARMREF=parameter2;_MF_LCDATA.parameter2Bytes=_MF_PARMREF.Bytes;_MF_LCDATA.parameter2Index=_MF_PARMREF.Index;
        _MF_PARMREF=parameter3;_MF_LCDATA.parameter3Bytes=_MF_PARMREF.Bytes;_MF_LCDATA.parameter3Index=_MF_PARMREF.Index;
    if (!_MF_PERFORM_4_12(2162712, ref _MF_LCDATA)) { return _MF_LCDATA._MF_RETTEMP; }
    } finally { MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID); }
    return _MF_LCDATA._MF_RETTEMP;
}
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsKeyCode13() { return keyCode == 13; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsKeyCode132() { return keyCode == 132; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsKeyCode79() { return keyCode == 79; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSelection1() { return (_MF_WSBLOCK[11478] == 49); }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSelection2() { return (_MF_WSBLOCK[11478] == 50); }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSelection3() { return (_MF_WSBLOCK[11478] == 51); }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSelection4() { return (_MF_WSBLOCK[11478] == 52); }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSelection5() { return (_MF_WSBLOCK[11478] == 53); }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsType1() { return (_MF_WSBLOCK[11487] == 49); }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsType2() { return (_MF_WSBLOCK[11487] == 50); }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsReplyNo() { return (_MF_WSBLOCK[11513] == 78); }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsReplyYes() { return (_MF_WSBLOCK[11753] == 89); }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsWorkFlag24On() { return 1==workFlag24; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch1On() { return 1==switch1; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch2On() { return 1==switch2; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch2Second() { return 2==switch2; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch3On() { return 1==switch3; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch4On() { return 1==switch4; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch5On() { return 1==switch5; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch6On() { return 1==switch6; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch7On() { return 1==switch7; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch8On() { return 1==switch8; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch9On() { return 1==switch9; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch10On() { return 1==switch10; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch11On() { return 1==switch11; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch12On() { return 1==switch12; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch13On() { return 1==switch13; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch14On() { return 1==switch14; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch15On() { return 1==switch15; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch16On() { return 1==switch16; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch17On() { return 1==switch17; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch17Second() { return 2==switch17; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsChargeInvoiced() { return 1==invoicedSwitch; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch18On() { return 1==switch18; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch19On() { return 1==switch19; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch20On() { return 1==switch20; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch21On() { return 1==switch21; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsSwitch22On() { return 1==switch22; }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsStatusFive() { return (_MF_WSBLOCK[211248] == 53); }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsIndicatorOne() { return (_MF_WSBLOCK[211376] == 49); }
[System.Runtime.CompilerServices.SpecialName]
[System.Diagnostics.DebuggerHidden]
private bool IsIndicatorZero() { return (_MF_WSBLOCK[211376] == 48); }
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_7 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_8 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_9 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_10 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_11 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_12 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_13 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_14 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_15 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_16 = null;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private int _MF_FIRST_TIME_1;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private byte[] _MF_WSBLOCK;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private static readonly byte[] _MF_LITBLOCK;
public void _MF_CANCEL() {
    // Does nothing if the block was never set up. Otherwise the array might not hold the 128
    // markers.
    if (_MF_FIRST_TIME_1 != 0) {
    // A value below 128 at block offset 7 marks the first file as open. Only then does it send
    // operation 128 through EXTFH, without copying any status to 20104.
    if (128>_MF_WSBLOCK[213231]) { if (_MF_CIPTR_9 == null) _MF_CIPTR_9 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this); MicroFocus.COBOL.FileHandler.MFFH _MF_OC1009 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_9; _MF_WSBLOCK[213292] = (byte)250;_MF_WSBLOCK[213293] = (byte)128;_MF_OC1009.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213292, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213224, 216)); }
    // Same check and call for the second block, at 213440, using its own slot _MF_CIPTR_10.
    if (128>_MF_WSBLOCK[213447]) { if (_MF_CIPTR_10 == null) _MF_CIPTR_10 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this); MicroFocus.COBOL.FileHandler.MFFH _MF_OC1010 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_10; _MF_WSBLOCK[213508] = (byte)250;_MF_WSBLOCK[213509] = (byte)128;_MF_OC1010.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213508, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213440, 216)); }
    if (128>_MF_WSBLOCK[213663]) { if (_MF_CIPTR_11 == null) _MF_CIPTR_11 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this); MicroFocus.COBOL.FileHandler.MFFH _MF_OC1011 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_11; _MF_WSBLOCK[213724] = (byte)250;_MF_WSBLOCK[213725] = (byte)128;_MF_OC1011.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213724, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213656, 216)); }
    if (128>_MF_WSBLOCK[213879]) { if (_MF_CIPTR_12 == null) _MF_CIPTR_12 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this); MicroFocus.COBOL.FileHandler.MFFH _MF_OC1012 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_12; _MF_WSBLOCK[213940] = (byte)250;_MF_WSBLOCK[213941] = (byte)128;_MF_OC1012.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213940, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 213872, 216)); }
    // Each of the eight lines tests byte 7 of its block and uses the function area 68 bytes in.
    if (128>_MF_WSBLOCK[214095]) { if (_MF_CIPTR_13 == null) _MF_CIPTR_13 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this); MicroFocus.COBOL.FileHandler.MFFH _MF_OC1013 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_13; _MF_WSBLOCK[214156] = (byte)250;_MF_WSBLOCK[214157] = (byte)128;_MF_OC1013.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214156, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214088, 216)); }
    if (128>_MF_WSBLOCK[214311]) { if (_MF_CIPTR_14 == null) _MF_CIPTR_14 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this); MicroFocus.COBOL.FileHandler.MFFH _MF_OC1014 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_14; _MF_WSBLOCK[214372] = (byte)250;_MF_WSBLOCK[214373] = (byte)128;_MF_OC1014.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214372, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214304, 216)); }
    if (128>_MF_WSBLOCK[214527]) { if (_MF_CIPTR_15 == null) _MF_CIPTR_15 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this); MicroFocus.COBOL.FileHandler.MFFH _MF_OC1015 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_15; _MF_WSBLOCK[214588] = (byte)250;_MF_WSBLOCK[214589] = (byte)128;_MF_OC1015.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214588, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214520, 216)); }
    if (128>_MF_WSBLOCK[214743]) { if (_MF_CIPTR_16 == null) _MF_CIPTR_16 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this); MicroFocus.COBOL.FileHandler.MFFH _MF_OC1016 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_16; _MF_WSBLOCK[214804] = (byte)250;_MF_WSBLOCK[214805] = (byte)128;_MF_OC1016.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214804, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 214736, 216)); }
    // Clearing the flag makes the next Execute fill the block again and reallocate the contract
    // tables.
    _MF_FIRST_TIME_1 = 0;
    }
}
[System.Diagnostics.DebuggerHidden]
public belleno090() {
    // The block is only allocated here. Spaces, file markers and contract tables come from the
    // first Execute, so the tables stay null until then.
    _MF_FIRST_TIME_1=0;
    // Size equals the end of the eighth file control block: 213224 + 8 × 216 = 214952.
    _MF_WSBLOCK = new byte[214952];
}
}
