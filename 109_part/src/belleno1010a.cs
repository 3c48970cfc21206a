/*
 * Keeps a program's state in one large byte array, _MF_WSBLOCK, plus typed counters and flags, and
 * does all its work at fixed offsets into that array. Ten CallFileHandler methods each write a
 * two-byte opcode area and pass it, with a 216-byte control block at its own offset, to EXTFH on a
 * handler loaded on first use; four of them then copy the result into a shared status field. The
 * section methods read record fields in the array, index 300-row or 1500-row tables with
 * bounds-checked 1-based indexes, and update counters that wrap by modulo. _MF_CANCEL sends opcode
 * 128 through separately cached handlers to each control block whose seventh byte is below 128.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;
using GALDERIO;
using MicroFocus.COBOL.Info;
/// <summary>
/// Each instance owns its own working storage and handler cache, so two instances share no state
/// apart from the static literal block.
/// </summary>
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno1010a.BELLENO1010A.idy"), Settings(0, 2052, 0), Callable, Charset("ASCII")] public class BELLENO1010A : IObjectControl {

#region Working storage

#region BELLENO1011S FDR
private BELLENO1011SForm belleno1011sForm;
#endregion
#region BELLENO1010M FDR
private BELLENO1010MForm belleno1010mForm;
#endregion


#region TPSPAGE FDR
private TPSPAGEForm bellenoPageForm;
#endregion

private byte acceptKey;
private uint argumentCount;
private ushort argumentNumber;
private ushort argumentValue;
private byte aprDecFlag;
private byte aprilFlag;
private byte attachFlag;
private uint auxValue1;
private uint auxValue2;
private byte augDecFlag;
private byte augustFlag;
private short closeRoomFlag;
private short closeDsrvFlag;
private short eFlag;
private short febDecFlag;
private short februaryFlag;
private short hFlag;
private short janDecFlag;
private short januaryFlag;
private short julyFlag;
private short junDecFlag;
private short juneFlag;
private ushort leasedFlag;
private short marchFlag;
private byte marDecFlag;
private byte monthFlag;
private sbyte mayDecFlag;
private uint nFlag;
private byte novemberFlag;
private byte novDecFlag;
private byte octoberFlag;
/// <summary>
/// Starting value ALIGN-DECIMALS writes into a row's column field before stepping it left.
/// </summary>
private ushort alignStartColumn;
private byte octDecFlag;
private byte rebillFlag;
private byte septemberFlag;
private byte septDecFlag;
private long bytesReceived;
private ushort bc4Eof;
private byte sFlag;
private byte pendingFlag;
private byte[] convertDate;
/// <summary>
/// Raised by CHECK-FOR-IMAGE and kept below 1000 by modulo, so 999 plus one becomes 0.
/// </summary>
private ushort imageCount;
private byte fairshareMtd;
private byte fairsharePtd;
private byte fairshareYtd;
private uint dcbName;
private ulong dataDetPtdNegative;
private ushort dataDetPtdPositive;
private ulong dataMaxPtdNegative;
private ushort dataMaxPtdPositive;
private ulong dataMaxMtdNegative;
/// <summary>
/// Count and amount for ACCUMULATE-MTD records whose 5-digit field equals the literal at 513; the
/// count wraps at 1000 and the amount at 1000000000.
/// </summary>
private ushort mtdMatchCount;
private uint mtdMatchAmount;
private ushort dataRPtdPositive;
private ulong dataDetPtdNeg;
/// <summary>
/// Threshold that ALIGN-DECIMALS multiplies by 10 on each pass, starting at 100.
/// </summary>
private ulong powerOfTen;
/// <summary>
/// Same wrapping as the match pair, for qualifying records whose 5-digit field differs from that
/// literal.
/// </summary>
private ushort mtdOtherCount;
private uint mtdOtherAmount;
private ulong dataRPtdNeg;
private uint daysMtdJustified;
private uint daysPtdJustified;
private int daysInInterval;
private short eBit;
/// <summary>
/// 1-based row into the 300-row image table; CHECK-FOR-IMAGE throws for 0 or anything above 300.
/// </summary>
private short imageIndex;
private short errorBte;
private short errorDcb;
/// <summary>
/// 1-based row into the 1500-row line table shared by ALIGN-DECIMALS and ACCUMULATE-LINES-PRINTED;
/// both throw outside 1 to 1500.
/// </summary>
private short lineIndex;
private short errorSw;
private short errorDst;
private short errorDsv;
private uint endOfMonth;
private ushort eof1;
private ushort eof2;
/// <summary>
/// Kept below 100, so the 100th counted line resets it to 0.
/// </summary>
private byte linesPrinted;
private byte endOfFileIndicator;
private byte endOfLine;
private byte closeAllStationFlag;
private byte closeFairshareMtdFlag;
private ulong extLine;
private uint fhFcd;
private uint fhKeydef;
private uint fhFileName;
private short firstArr;
private byte switchCode;
private uint fromAvgKbps;
private uint fromCdnNumber;
private byte fifteenPercentOfLimit;
internal int jpcCounter;
internal int performState1;
internal int performState2;
internal int performState3;
internal int performState4;
internal int performState5;
internal int performState6;

private ObjectControl _MF_control;
private int _MF_FIRST_TIME_1;
/// <summary>
/// Single buffer holding every field, table and file control block; all offsets in this class point
/// into it.
/// </summary>
private byte[] _MF_WSBLOCK;
/// <summary>
/// Read-only comparison source; sections match working-storage fields against slices of it at fixed
/// offsets such as 112, 470 and 513.
/// </summary>
private static readonly byte[] _MF_LITBLOCK;




/// <summary>
/// Loads the handler once into _MF_CIPTR_1 and reuses it afterwards. The opcode area at 960828 sits
/// 68 bytes past its control block at 960760, and the next blocks follow every 216 bytes. The
/// opcode is cast to a byte, so only its low 8 bits reach the handler.
/// </summary>
private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
if (_MF_CIPTR_1 == null) _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P54 = (MFFH)_MF_CIPTR_1;
(_MF_WSBLOCK)[960828]=(byte)250; 
(_MF_WSBLOCK)[960829]=(byte)_MF_FHPARAM; 
_MF_P54.EXTFH
(
new Reference(_MF_WSBLOCK,960828,2),
new Reference(_MF_WSBLOCK,960760,216)
);
}

/// <summary>
/// Same pattern for the block at 960976, with its own cached handler in _MF_CIPTR_2.
/// </summary>
private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
if (_MF_CIPTR_2 == null) _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P55 = (MFFH)_MF_CIPTR_2;
(_MF_WSBLOCK)[961044]=(byte)250; 
(_MF_WSBLOCK)[961045]=(byte)_MF_FHPARAM; 
_MF_P55.EXTFH
(
new Reference(_MF_WSBLOCK,961044,2),
new Reference(_MF_WSBLOCK,960976,216)
);
}

private void CallFileHandler3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
if (_MF_CIPTR_3 == null) _MF_CIPTR_3 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P56 = (MFFH)_MF_CIPTR_3;
(_MF_WSBLOCK)[961260]=(byte)250; 
(_MF_WSBLOCK)[961261]=(byte)_MF_FHPARAM; 
_MF_P56.EXTFH
(
new Reference(_MF_WSBLOCK,961260,2),
new Reference(_MF_WSBLOCK,961192,216)
);
}

private void CallFileHandler4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
if (_MF_CIPTR_4 == null) _MF_CIPTR_4 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P57 = (MFFH)_MF_CIPTR_4;
(_MF_WSBLOCK)[961476]=(byte)250; 
(_MF_WSBLOCK)[961477]=(byte)_MF_FHPARAM; 
_MF_P57.EXTFH
(
new Reference(_MF_WSBLOCK,961476,2),
new Reference(_MF_WSBLOCK,961408,216)
);
}

private void CallFileHandler5(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
if (_MF_CIPTR_5 == null) _MF_CIPTR_5 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P58 = (MFFH)_MF_CIPTR_5;
(_MF_WSBLOCK)[961692]=(byte)250; 
(_MF_WSBLOCK)[961693]=(byte)_MF_FHPARAM; 
_MF_P58.EXTFH
(
new Reference(_MF_WSBLOCK,961692,2),
new Reference(_MF_WSBLOCK,961624,216)
);
}

private void CallFileHandler6(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
if (_MF_CIPTR_6 == null) _MF_CIPTR_6 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P59 = (MFFH)_MF_CIPTR_6;
(_MF_WSBLOCK)[961908]=(byte)250; 
(_MF_WSBLOCK)[961909]=(byte)_MF_FHPARAM; 
_MF_P59.EXTFH
(
new Reference(_MF_WSBLOCK,961908,2),
new Reference(_MF_WSBLOCK,961840,216)
);
// Copies the status from this block to 35464, so callers read one shared field whichever of
// handlers 6 to 9 ran last.
Helper.MoveStatus(
_MF_WSBLOCK, 961840,
_MF_WSBLOCK, 35464);
}

private void CallFileHandler7(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
if (_MF_CIPTR_7 == null) _MF_CIPTR_7 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P60 = (MFFH)_MF_CIPTR_7;
(_MF_WSBLOCK)[962124]=(byte)250; 
(_MF_WSBLOCK)[962125]=(byte)_MF_FHPARAM; 
_MF_P60.EXTFH
(
new Reference(_MF_WSBLOCK,962124,2),
new Reference(_MF_WSBLOCK,962056,216)
);
Helper.MoveStatus(
_MF_WSBLOCK, 962056,
_MF_WSBLOCK, 35464);
}

private void CallFileHandler8(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
if (_MF_CIPTR_8 == null) _MF_CIPTR_8 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P61 = (MFFH)_MF_CIPTR_8;
(_MF_WSBLOCK)[962340]=(byte)250; 
(_MF_WSBLOCK)[962341]=(byte)_MF_FHPARAM; 
_MF_P61.EXTFH
(
new Reference(_MF_WSBLOCK,962340,2),
new Reference(_MF_WSBLOCK,962272,216)
);
Helper.MoveStatus(
_MF_WSBLOCK, 962272,
_MF_WSBLOCK, 35464);
}

private void CallFileHandler9(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
if (_MF_CIPTR_9 == null) _MF_CIPTR_9 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P62 = (MFFH)_MF_CIPTR_9;
(_MF_WSBLOCK)[962556]=(byte)250; 
(_MF_WSBLOCK)[962557]=(byte)_MF_FHPARAM; 
_MF_P62.EXTFH
(
new Reference(_MF_WSBLOCK,962556,2),
new Reference(_MF_WSBLOCK,962488,216)
);
Helper.MoveStatus(
_MF_WSBLOCK, 962488,
_MF_WSBLOCK, 35464);
}

private void CallFileHandler10(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
if (_MF_CIPTR_10 == null) _MF_CIPTR_10 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P63 = (MFFH)_MF_CIPTR_10;
(_MF_WSBLOCK)[962772]=(byte)250; 
(_MF_WSBLOCK)[962773]=(byte)_MF_FHPARAM; 
_MF_P63.EXTFH
(
new Reference(_MF_WSBLOCK,962772,2),
new Reference(_MF_WSBLOCK,962704,216)
);
// Unlike handlers 6 to 9, this one copies its status to 959392, so it does not overwrite the field
// at 35464.
Helper.MoveStatus(
_MF_WSBLOCK, 962704,
_MF_WSBLOCK, 959392);
}

/// <summary>
/// Holds the ObjectControl the class's runtime assigns; nothing here reads it.
/// </summary>
public virtual ObjectControl _MF_CONTROL
{
get { 
return _MF_control; }
set { 
_MF_control = value;}}
#endregion

/// <summary>
/// Slots 1 to 10 are filled by the CallFileHandler methods, slots 11 to 20 only by _MF_CANCEL.
/// </summary>
protected internal IObjectControl _MF_CIPTR_1;
protected internal IObjectControl _MF_CIPTR_2;
protected internal IObjectControl _MF_CIPTR_3;
protected internal IObjectControl _MF_CIPTR_4;
protected internal IObjectControl _MF_CIPTR_5;
protected internal IObjectControl _MF_CIPTR_6;
protected internal IObjectControl _MF_CIPTR_7;
protected internal IObjectControl _MF_CIPTR_8;
protected internal IObjectControl _MF_CIPTR_9;
protected internal IObjectControl _MF_CIPTR_10;
protected internal IObjectControl _MF_CIPTR_11;
protected internal IObjectControl _MF_CIPTR_12;
protected internal IObjectControl _MF_CIPTR_13;
protected internal IObjectControl _MF_CIPTR_14;
protected internal IObjectControl _MF_CIPTR_15;
protected internal IObjectControl _MF_CIPTR_16;
protected internal IObjectControl _MF_CIPTR_17;
protected internal IObjectControl _MF_CIPTR_18;
protected internal IObjectControl _MF_CIPTR_19;
protected internal IObjectControl _MF_CIPTR_20;

#region Section check-for-image

[DebugProcedureName("CHECK-FOR-IMAGE")]
[DebugNameID("00000004")]
private void _MF_PERFORM_4_23(ref _MF_LCTYPE_1 _MF_LCDATA)
{

byte[] workingStorage = _MF_WSBLOCK;

// Only when the 8-byte field at 4619 sorts below the literal at 112 is the row marked and counted.
if (Alphanumeric.CompareAlphaToAlpha(workingStorage, 4619, _MF_LITBLOCK, 112, 8, 1) < 0)
{
int row = imageIndex - 1;
// The check comes before the write, so a bad index leaves the table untouched. Example: imageIndex
// 3 gives row 2 and marks byte 51658 + 2 * 538 = 52734.
if (row >= 300 || row < 0) throw new COBOLSubscriptOverflowException();
workingStorage[51658 + row * 538] = 89;
imageCount = (ushort)((imageCount + 1) % 1000);
}
 
// Runs whether or not a row was marked, so every call of this section sends opcode 128 through
// handler 8.
CallFileHandler8(128, ref _MF_LCDATA);

}
#endregion

#region Section accumulate-mtd

[DebugProcedureName("ACCUMULATE-MTD")]
[DebugNameID("00000004")]
private void _MF_PERFORM_4_66(ref _MF_LCTYPE_1 _MF_LCDATA)
{

byte[] workingStorage = _MF_WSBLOCK;

// A record counts only when its 6-byte field at 4042 equals the one at 4228, its 5-digit field at
// 4025 is numeric and above zero, and byte 4102 is neither of the two values IsFc and IsPc test.
// The else binds to the inner if, so a record failing these tests changes neither bucket.
if (Alphanumeric.CompareAlphaToAlpha(workingStorage, 4042, workingStorage, 4228, 6) == 0

&& Display.IsNumericU(workingStorage, 4025, 5)

&& Display.Load32bitU(workingStorage, 4025, 5) > 0

&& workingStorage[4102] != 83

&& workingStorage[4102] != 86)

if (Alphanumeric.CompareAlphaToAlpha(_MF_LITBLOCK, 513, workingStorage, 4025, 5) == 0)

{
mtdMatchCount = (ushort)((mtdMatchCount + 1) % 1000);
// Adds the 12-digit signed amount at 4030 to the running total, turns a negative result positive
// and keeps nine digits. Examples: 999999990 + 25 gives 1000000015 and stores 15; 100 + (-300)
// gives -200 and stores 200.
long total = mtdMatchAmount + Display.Load64bitTI(workingStorage, 4030, 12);
if (total <= 0L) total = -total;
mtdMatchAmount = (uint)(total % 1000000000L);
}
else
{
mtdOtherCount = (ushort)((mtdOtherCount + 1) % 1000);
long total = mtdOtherAmount + Display.Load64bitTI(workingStorage, 4030, 12);
if (total <= 0L) total = -total;
mtdOtherAmount = (uint)(total % 1000000000L);
}

}
#endregion

#region Section align-decimals

[DebugProcedureName("ALIGN-DECIMALS")]
[DebugNameID("00000004")]
private void _MF_PERFORM_4_68(ref _MF_LCTYPE_1 _MF_LCDATA)
{

byte[] workingStorage = _MF_WSBLOCK;

// Each line-table row is 456 bytes; the 15-byte amount field starts at 212990 within it, and every
// space byte there is replaced by binary 0.
int row = lineIndex - 1;
if (row >= 1500 || row < 0) throw new COBOLSubscriptOverflowException();
int amountField = 212990 + row * 456;
for (int i = 0; i < 15; i++)
if (workingStorage[amountField + i] == 32) workingStorage[amountField + i] = 0;
 
powerOfTen = 100;

// The 4-digit column field lies 5 bytes before the amount field in the same row.
int column = 212985 + row * 456;
Display.Store32bitUU((uint)alignStartColumn, workingStorage, column, 4);

// The loop tests the amount at 4030, not the row's own amount field, and an amount below 100
// leaves the column at alignStartColumn.
while (Display.Load64bitTI(workingStorage, 4030, 12) >= (long)powerOfTen)
{

// Stored as a 4-digit unsigned value, so the column must stay large enough for every step
// subtracted here.
Display.Store32bitU(Display.Load32bitU(workingStorage, column, 4) - 26, workingStorage, column, 4);

if (powerOfTen == 1000 * 100)

Display.Store32bitU(Display.Load32bitU(workingStorage, column, 4) - 11, workingStorage, column, 4);

// Each pass moves to the next power of ten. Example: an amount of 12345 passes
// 100, 1000 and 10000, so the column ends 78 left of alignStartColumn. An amount of 250000 also
// passes 100000 and ends 115 left.
powerOfTen = 10 * powerOfTen;
}
}
#endregion

#region Section accumulate-lines-printed

[DebugProcedureName("ACCUMULATE-LINES-PRINTED")]
[DebugNameID("00000004")]
private void _MF_PERFORM_4_56(ref _MF_LCTYPE_1 _MF_LCDATA)
{

byte[] workingStorage = _MF_WSBLOCK;

// Throws for lineIndex outside 1 to 1500 before reading the row.
int row = lineIndex - 1;
if (row >= 1500 || row < 0) throw new COBOLSubscriptOverflowException();
int printLine = 212872 + row * 456;

// A line whose first 5 bytes equal the field at 20000 is skipped without counting.
if (Alphanumeric.CompareAlphaToAlpha(workingStorage, printLine, workingStorage, 20000, 5, 5) == 0) return;

// A line is counted only when it differs from both fields at 2482 and 19824; matching either one
// leaves linesPrinted unchanged.
if (Alphanumeric.CompareAlphaToAlpha(workingStorage, printLine, workingStorage, 2482, 456, 37) != 0 && Alphanumeric.CompareAlphaToAlpha(workingStorage, printLine, workingStorage, 19824, 456, 96) != 0) {

linesPrinted = (byte)((linesPrinted + 1) % 100);
}
}
#endregion

#region Section end-close-day-run

[DebugProcedureName("END-CLOSE-DAY-RUN")]
[DebugNameID("00000004")]
private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
{

// Its result lands in the status field at 959392, not at 35464.
CallFileHandler10(128, ref _MF_LCDATA);

}
#endregion
private bool IsAprDec() => 1 == aprDecFlag;
private bool IsApril() => 1 == aprilFlag;
private bool IsAttach() => 1 == attachFlag;
/// <summary>
/// Reads the 4-digit field at 2534 and is true only for 101, 704 or 1225.
/// </summary>
private bool IsCloseDsrv() {ushort code = (ushort)Display.Load32bitU(_MF_WSBLOCK, 2534, 4); return code == 101 || code == 704 || code == 1225 ; }

private bool IsCnRoomCheck() => (_MF_WSBLOCK)[2538]==54;
/// <summary>
/// Tests the same byte as the record filter in ACCUMULATE-MTD, so records for which IsFc or IsPc
/// holds are never accumulated there.
/// </summary>
private bool IsFc() => (_MF_WSBLOCK)[4102]==83;
private bool IsPc() => (_MF_WSBLOCK)[4102]==86;
private bool IsLeapYear() => (_MF_WSBLOCK)[18392]==57;
private bool IsNovDec() => 1 == novemberFlag;
/// <summary>
/// IsNovDec tests this same field for 1, so the two can never both be true.
/// </summary>
private bool IsRestartDowDec() => 2 == novemberFlag;
private bool IsRestartEom() => (_MF_WSBLOCK)[23200]==89;
private bool IsSeptDec() => 1 == septDecFlag;
private bool IsTestTalent() => Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 35080, _MF_LITBLOCK, 470, 3) == 0;
private bool IsRetryRun() => (_MF_WSBLOCK)[35416]==89;
private bool RetryFileMissing() => (_MF_WSBLOCK)[35424]==78;



private bool IsDcbFirstTime() => (_MF_WSBLOCK)[897200]==51;
/// <summary>
/// These three read the same byte 898211, so at most one of them is true at a time.
/// </summary>
private bool IsDstFirstTime() => (_MF_WSBLOCK)[898211]==49;
private bool IsDsvFirstTime() => (_MF_WSBLOCK)[898211]==50;
private bool IsMemFirstTime() => (_MF_WSBLOCK)[898211]==51;


private bool IsCloseAllStation() => 1 == closeAllStationFlag;
private bool IsCloseFairshareMtd() => 1 == closeFairshareMtdFlag;
/// <summary>
/// True for 14 and for 28 through 35; any other code, including 15 to 27, gives false.
/// </summary>
private bool IsDsrvSwitch() {var code=switchCode;return code==14 || code==28 || code==29 || code==30 || code==31 || code==32 || code==33 || code==34 || code==35 ;}
/// <summary>
/// These take an array and base offset and test bytes 21, 23, 24 and 26 past it, so they work on
/// any record copy, not only working storage.
/// </summary>
private bool IsEBit(byte[] _MF_ADDR, int _MF_ADDO) => (_MF_ADDR)[_MF_ADDO+21]==49;
private bool IsHOrCr(byte[] _MF_ADDR, int _MF_ADDO) => (_MF_ADDR)[_MF_ADDO+23]==86;
private bool IsOOrCr(byte[] _MF_ADDR, int _MF_ADDO) => (_MF_ADDR)[_MF_ADDO+24]==79;
private bool IsOOrDb(byte[] _MF_ADDR, int _MF_ADDO) => (_MF_ADDR)[_MF_ADDO+26]==79;
/// <summary>
/// Cancel does nothing while _MF_FIRST_TIME_1 is zero and clears it at the end, so a repeated
/// cancel does nothing. It loads handlers through _MF_CIPTR_11 to 20, separate from those the
/// request methods cache.
/// </summary>
public void _MF_CANCEL() {
if ( _MF_FIRST_TIME_1 != 0 ) {
// Each block is tested by the byte 7 past its start, such as 960767 for the block at 960760; only
// a value below 128 sends opcode 128.
if (128 > (_MF_WSBLOCK)[960767])
{
if (_MF_CIPTR_11 == null) _MF_CIPTR_11 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P71 = (MFFH)_MF_CIPTR_11;
(_MF_WSBLOCK)[960828]=(byte)250; 
(_MF_WSBLOCK)[960829]=(byte)128; 
_MF_P71.EXTFH
(
new Reference(_MF_WSBLOCK,960828,2),
new Reference(_MF_WSBLOCK,960760,216)
);};
if (128 > (_MF_WSBLOCK)[960983])
{
if (_MF_CIPTR_12 == null) _MF_CIPTR_12 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P72 = (MFFH)_MF_CIPTR_12;
(_MF_WSBLOCK)[961044]=(byte)250; 
(_MF_WSBLOCK)[961045]=(byte)128; 
_MF_P72.EXTFH
(
new Reference(_MF_WSBLOCK,961044,2),
new Reference(_MF_WSBLOCK,960976,216)
);};
if (128 > (_MF_WSBLOCK)[961199])
{
if (_MF_CIPTR_13 == null) _MF_CIPTR_13 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P73 = (MFFH)_MF_CIPTR_13;
(_MF_WSBLOCK)[961260]=(byte)250; 
(_MF_WSBLOCK)[961261]=(byte)128; 
_MF_P73.EXTFH
(
new Reference(_MF_WSBLOCK,961260,2),
new Reference(_MF_WSBLOCK,961192,216)
);};
if (128 > (_MF_WSBLOCK)[961415])
{
if (_MF_CIPTR_14 == null) _MF_CIPTR_14 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P74 = (MFFH)_MF_CIPTR_14;
(_MF_WSBLOCK)[961476]=(byte)250; 
(_MF_WSBLOCK)[961477]=(byte)128; 
_MF_P74.EXTFH
(
new Reference(_MF_WSBLOCK,961476,2),
new Reference(_MF_WSBLOCK,961408,216)
);};
if (128 > (_MF_WSBLOCK)[961631])
{
if (_MF_CIPTR_15 == null) _MF_CIPTR_15 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P75 = (MFFH)_MF_CIPTR_15;
(_MF_WSBLOCK)[961692]=(byte)250; 
(_MF_WSBLOCK)[961693]=(byte)128; 
_MF_P75.EXTFH
(
new Reference(_MF_WSBLOCK,961692,2),
new Reference(_MF_WSBLOCK,961624,216)
);};
if (128 > (_MF_WSBLOCK)[961847])
{
if (_MF_CIPTR_16 == null) _MF_CIPTR_16 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P76 = (MFFH)_MF_CIPTR_16;
(_MF_WSBLOCK)[961908]=(byte)250; 
(_MF_WSBLOCK)[961909]=(byte)128; 
_MF_P76.EXTFH
(
new Reference(_MF_WSBLOCK,961908,2),
new Reference(_MF_WSBLOCK,961840,216)
);};
if (128 > (_MF_WSBLOCK)[962063])
{
if (_MF_CIPTR_17 == null) _MF_CIPTR_17 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P77 = (MFFH)_MF_CIPTR_17;
(_MF_WSBLOCK)[962124]=(byte)250; 
(_MF_WSBLOCK)[962125]=(byte)128; 
_MF_P77.EXTFH
(
new Reference(_MF_WSBLOCK,962124,2),
new Reference(_MF_WSBLOCK,962056,216)
);};
if (128 > (_MF_WSBLOCK)[962279])
{
// The eighth block uses _MF_CIPTR_20 while the ninth and tenth use 18 and 19, so the slot number
// does not follow block order here.
if (_MF_CIPTR_20 == null) _MF_CIPTR_20 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P80 = (MFFH)_MF_CIPTR_20;
(_MF_WSBLOCK)[962340]=(byte)250; 
(_MF_WSBLOCK)[962341]=(byte)128; 
_MF_P80.EXTFH
(
new Reference(_MF_WSBLOCK,962340,2),
new Reference(_MF_WSBLOCK,962272,216)
);};
if (128 > (_MF_WSBLOCK)[962495])
{
if (_MF_CIPTR_18 == null) _MF_CIPTR_18 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P78 = (MFFH)_MF_CIPTR_18;
(_MF_WSBLOCK)[962556]=(byte)250; 
(_MF_WSBLOCK)[962557]=(byte)128; 
_MF_P78.EXTFH
(
new Reference(_MF_WSBLOCK,962556,2),
new Reference(_MF_WSBLOCK,962488,216)
);};
if (128 > (_MF_WSBLOCK)[962711])
{
if (_MF_CIPTR_19 == null) _MF_CIPTR_19 = Control.Load(typeof(MFFH).TypeHandle, this);
MFFH _MF_P79 = (MFFH)_MF_CIPTR_19;
(_MF_WSBLOCK)[962772]=(byte)250; 
(_MF_WSBLOCK)[962773]=(byte)128; 
_MF_P79.EXTFH
(
new Reference(_MF_WSBLOCK,962772,2),
new Reference(_MF_WSBLOCK,962704,216)
);};
_MF_FIRST_TIME_1=0; }}
public BELLENO1010A() {
_MF_FIRST_TIME_1 = 0;
// A new array is zero-filled, and its 962920 bytes cover the highest offset used here, the opcode
// byte at 962773.
_MF_WSBLOCK = new byte[962920];
}
/// <summary>
/// Passed by ref through every section and handler call; each byte array travels with its offset,
/// and the runtime may order the fields freely.
/// </summary>
[StructLayout(LayoutKind.Auto)] private struct _MF_LCTYPE_1 {
public byte[] _MF_LCDATA0;
public int _MF_LCDATA_OFFSET0;
public byte[] _MF_LCDATA2;
public int _MF_LCDATA_OFFSET2;
public byte[] _MF_LCDATA4;
public int _MF_LCDATA_OFFSET4;
public byte[] _MF_LCDATA6;
public int _MF_LCDATA_OFFSET6;
public byte[] _MF_LCDATA8;
public int _MF_LCDATA_OFFSET8;
public byte[] _MF_LCDATA10;
public int _MF_LCDATA_OFFSET10;
public int _MF_RETTEMP;
public RunUnitThread _MF_THREAD_ID;
}
}
