/*
 * Counts dates from the records of a line-sequential data file into day-of-month tables for a
 * previous month, the current month and months 2 to 12, all held in one working-storage byte
 * array. The entry method my registers the call with the runtime, initialises working storage on
 * the first entry, and performs the main paragraph. The main paragraph opens the file, reads until
 * the status no longer starts with '0', runs every month paragraph on each record, and then closes
 * the file. Every file or sort operation goes through a lazily loaded handler and a 216-byte
 * control block at a fixed offset. A failed open hands its status to an error program named in
 * working storage, and _MF_CANCEL closes open blocks so the next call starts from freshly blanked
 * storage.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.FileHandler;

[Callable]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno4500.BELLENO4500.idy")]
[Settings(0,2052,0)]
public partial class BELLENO4500: IObjectControl
{
  #region Working Storage

  /// <summary>
  /// These binary index, count, flag and number items live outside the byte block. Of them, the
  /// paragraphs read or write only the month end dates, the day indexes, the static-back slot, the
  /// print positions, the blank scan index and the return code. The flagN fields are read by the
  /// one-line predicates near the end of the class.
  /// </summary>
  private Int16 index1;
  private Int16 index2;
  private Int16 index3;
  private Int16 index4;
  private Int16 index5;
  private Int16 index6;
  private Int16 index7;
  private Int16 index8;
  private Int16 index9;
  private Int16 index10;
  private Int16 index11;
  private Int16 index12;
  private Int16 index13;
  private Int16 index14;
  private Int16 index15;
  private Int16 index16;
  private Int16 index17;
  private Int16 index18;
  private Int16 index19;
  private Int16 index20;
  private Int16 index21;
  private Int16 index22;
  private Int16 index23;
  private Int16 index24;
  private Int16 index25;
  private Int16 index26;
  private Int16 index27;
  private Int16 index28;
  private Int16 index29;
  private Int16 index30;
  private Int16 index31;
  private Int16 index32;
  private Int16 index33;
  private Int16 index34;
  private Int16 index35;
  private Int16 index36;
  private Int16 index37;
  private Int16 index38;
  private Int16 index39;
  private Int16 index40;
  private Int16 index41;
  private Int16 index42;
  private Int16 index43;
  private Int16 index44;
  private Int16 index45;
  private Int16 index46;
  private Int16 index47;
  private Int16 index48;
  private Int16 index49;
  private Int16 index50;
  private Int16 index51;
  private Int16 index52;
  private Int16 index53;
  private Int16 index54;
  private Int16 index55;
  private UInt16 count1;
  private UInt16 count2;
  private Int16 index56;
  private Int16 index57;
  private Int16 index58;
  private Int16 index59;
  /// <summary>
  /// The 1-based position that REMOVE-BLANKS-AFTER-PCL leaves one past the first match it finds in
  /// the 20-byte field at 478400.
  /// </summary>
  private Int16 blankScanIndex;
  private Int16 index60;
  private Int16 index61;
  private Int16 index62;
  private Int16 index63;
  private Int16 index64;
  private Int16 index65;
  private Int16 index66;
  private Int16 index67;
  private Int16 index68;
  private Int16 index69;
  private UInt16 count3;
  private UInt16 count4;
  private UInt16 count5;
  private UInt16 count6;
  private UInt16 count7;
  private UInt16 count8;
  /// <summary>
  /// Printer coordinates that PRINT-REFRIG-STATIC-BACK fills from staticBackSlot just before it
  /// performs the print paragraph.
  /// </summary>
  private UInt16 printPositionX;
  private UInt16 printPositionY;
  private UInt16 count9;
  private UInt16 count10;
  private UInt16 count11;
  private UInt16 count12;
  private UInt16 count13;
  private UInt16 count14;
  private UInt16 count15;
  private UInt16 count16;
  private UInt16 count17;
  private UInt16 count18;
  private UInt16 count19;
  private Byte flag1;
  private Byte flag2;
  private Byte flag3;
  private UInt32 number1;
  private UInt32 number2;
  private UInt32 number3;
  private UInt32 number4;
  private Byte flag4;
  private Byte flag5;
  private Byte flag6;
  private UInt16 count20;
  private Byte flag7;
  private Byte flag8;
  private Byte flag9;
  private Byte flag10;
  private Byte flag11;
  private Byte flag12;
  private Byte flag13;
  private Byte flag14;
  private Byte flag15;
  private Byte flag16;
  private Byte flag17;
  private Byte flag18;
  private Byte flag19;
  private Byte flag20;
  private Byte flag21;
  private Byte flag22;
  private Byte flag23;
  private Byte flag24;
  private Byte flag25;
  private Byte flag26;
  private Byte flag27;
  private Byte flag28;
  private Byte flag29;
  private Byte flag30;
  private Byte flag31;
  private Byte flag32;
  private Byte flag33;
  private Byte flag34;
  private Byte flag35;
  private Byte flag36;
  private UInt16 count21;
  private Byte flag37;
  private Byte flag38;
  private Byte flag39;
  private Byte flag40;
  private Byte flag41;
  private Byte flag42;
  private Byte flag43;
  private Byte flag44;
  private Byte flag45;
  private Byte flag46;
  private Byte flag47;
  private Byte flag48;
  private Byte flag49;
  private Byte flag50;
  private Byte flag51;
  private Byte flag52;
  private Byte flag53;
  private Byte flag54;
  private Byte flag55;
  private Byte flag56;
  private Byte flag57;
  /// <summary>
  /// Chooses one of eight print positions. Values above 8 make PRINT-REFRIG-STATIC-BACK return
  /// without printing, and 0 falls to the same position as 8.
  /// </summary>
  private Byte staticBackSlot;
  private UInt32 number5;
  private UInt32 number6;
  private UInt16 count22;
  private Byte DOW_00025ED6;
  private Byte flag58;
  private Byte flag59;
  private Byte flag60;
  private Byte flag61;
  private Byte flag62;
  private Byte flag63;
  private Byte flag64;
  private Byte flag65;
  private Byte flag66;
  private UInt16 count23;
  private Byte flag67;
  private Byte flag68;
  private Byte flag69;
  private Byte flag70;
  private Byte flag71;
  private UInt16 count24;
  private Byte flag72;
  private Byte flag73;
  private Byte flag74;
  private Byte flag75;
  private Byte flag76;
  private UInt16 count25;
  private Byte flag77;
  private Byte flag78;
  private Byte flag79;
  private Byte flag80;
  private Byte flag81;
  private UInt16 count26;
  private Byte flag82;
  private Byte flag83;
  private Byte flag84;
  private Byte flag85;
  private Byte flag86;
  private UInt16 count27;
  private Byte flag87;
  private Byte flag88;
  private Byte flag89;
  private Byte flag90;
  private Byte flag91;
  private UInt16 count28;
  private Byte flag92;
  private Byte flag93;
  private Byte flag94;
  private Byte flag95;
  private Byte flag96;
  private UInt16 count29;
  private Byte flag97;
  private Byte flag98;
  private Byte flag99;
  private Byte flag100;
  private UInt16 count30;
  private Byte flag101;
  private Byte flag102;
  private Byte flag103;
  private Byte flag104;
  private UInt16 count31;
  private Byte flag105;
  private Byte flag106;
  private Byte flag107;
  private Byte flag108;
  private UInt16 count32;
  private Byte flag109;
  private Byte flag110;
  private Byte flag111;
  private Byte flag112;
  private UInt16 count33;
  private Byte flag113;
  private Byte flag114;
  private Byte flag115;
  private Byte flag116;
  private UInt16 count34;
  private Byte flag117;
  private Byte flag118;
  private Byte flag119;
  private Byte flag120;
  private UInt16 count35;
  private Byte flag121;
  private Byte flag122;
  private Byte flag123;
  private Byte flag124;
  private UInt16 count36;
  private Byte flag125;
  private Byte flag126;
  private Byte flag127;
  private Byte flag128;
  private UInt16 count37;
  private Byte flag129;
  private Byte flag130;
  private Byte flag131;
  private Byte flag132;
  private UInt16 count38;
  private Byte flag133;
  private Byte flag134;
  private Byte flag135;
  private Byte flag136;
  private UInt16 count39;
  private Byte flag137;
  private Byte flag138;
  private Byte flag139;
  private Byte flag140;
  private UInt16 count40;
  private Byte flag141;
  private Byte flag142;
  private Byte flag143;
  private Byte flag144;
  private UInt16 count41;
  private Byte flag145;
  private Byte flag146;
  private Byte flag147;
  private Byte flag148;
  private Byte flag149;
  private Byte flag150;
  private Byte flag151;
  private UInt32 number7;
  private UInt16 count42;
  private UInt32 number8;
  private UInt32 number9;
  private UInt32 number10;
  private UInt32 number11;
  private UInt32 number12;
  private UInt32 number13;
  private Byte flag152;
  private UInt32 number14;
  private UInt32 number15;
  private UInt32 number16;
  private UInt32 number17;
  private UInt32 number18;
  private UInt32 number19;
  private UInt32 number20;
  private UInt32 number21;
  private UInt32 number22;
  private UInt32 number23;
  private UInt32 number24;
  private UInt32 number25;
  private Int16 index70;
  private Int16 index71;
  private Int16 index72;
  private Int16 index73;
  private Int16 index74;
  private Int16 index75;
  private UInt32 number26;
  private UInt32 number27;
  private UInt32 number28;
  private UInt32 number29;
  private UInt32 number30;
  private UInt32 number31;
  private UInt32 number32;
  private UInt32 number33;
  private UInt32 number34;
  private UInt32 number35;
  private UInt32 number36;
  private UInt32 number37;
  private UInt32 number38;
  private UInt32 number39;
  private UInt32 number40;
  /// <summary>
  /// Inclusive upper date bounds for the month paragraphs, compared as integers with the
  /// eight-digit date at 2412. The current month's bound is not one of these fields; it is read as
  /// a display number at 486240.
  /// </summary>
  private UInt32 prevMonthEndDate;
  private UInt32 month2EndDate;
  private UInt32 month3EndDate;
  private UInt32 month4EndDate;
  private UInt32 month5EndDate;
  private UInt32 month6EndDate;
  private UInt32 month7EndDate;
  private UInt32 month8EndDate;
  private UInt32 month9EndDate;
  private UInt32 month10EndDate;
  private UInt32 month11EndDate;
  private UInt32 month12EndDate;
  private UInt64 amount1;
  private Byte flag153;
  private UInt64 amount2;
  private Byte flag154;
  private UInt32 number41;
  private Byte flag155;
  internal Int32 loopIndex1;
  internal Int32 loopIndex2;
  internal Int32 loopIndex3;
  internal Int32 loopIndex4;
  internal Int32 loopIndex5;
  internal Int32 loopIndex6;
  /// <summary>
  /// Loop counters for the month paragraphs, one per table. After a paragraph scans, its counter
  /// holds the 1-based slot that matched, or 32 when no slot matched. It keeps its old value when
  /// the date falls outside that paragraph's window.
  /// </summary>
  internal Int32 prevMonthDayIndex;
  internal Int32 thisMonthDayIndex;
  internal Int32 month2DayIndex;
  internal Int32 month3DayIndex;
  internal Int32 month4DayIndex;
  internal Int32 month5DayIndex;
  internal Int32 month6DayIndex;
  internal Int32 month7DayIndex;
  internal Int32 month8DayIndex;
  internal Int32 month9DayIndex;
  internal Int32 month10DayIndex;
  internal Int32 month11DayIndex;
  internal Int32 month12DayIndex;
  /// <summary>
  /// Assigned only by FILE-ERROR, from the called program's result, and returned by my.
  /// </summary>
  internal Int32 returnCode;
  internal Int16 index76;

  #endregion

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private Int32 _MF_FIELD_1;

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private ObjectControl _MF_control;

  /// <summary>
  /// A plain get/set over _MF_control with no checks, so the setter may replace it at any time.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  public virtual ObjectControl _MF_CONTROL
  { 
  [DebuggerHidden]
    get { return _MF_control; }
  [DebuggerHidden]
  set { _MF_control = value;}
  }

  /// <summary>
  /// Each _MF_CIPTR field caches the handler object for one call site. Numbers 1 to 4 and 6 serve
  /// the file wrappers, 5 serves the sort wrapper, and 7 to 10 serve the closes in _MF_CANCEL. Each
  /// is loaded on first use and reused afterwards.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5;

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6;

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_7;

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_8;

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_9;

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_10;

  /// <summary>
  /// A value of 0 means working storage must be set up on the next entry. Init sets it to 1 and
  /// _MF_CANCEL sets it back to 0.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private Int32 _MF_FIRST_TIME_1;

  /// <summary>
  /// Holds 489328 bytes. Every display field, month table, error area and file control block is
  /// reached by a fixed offset into this array, so any offset used in a paragraph must match the
  /// layout that init builds.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private Byte[] _MF_WSBLOCK;

  /// <summary>
  /// Built once for the type by _MF_INITCLS and shared by every instance.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private static readonly Byte[] _MF_LITBLOCK = _MF_INITCLS();

  // 509: the space REMOVE-BLANKS-AFTER-PCL looks for; no other byte of the pool is read.
  private static Byte[] _MF_INITCLS()
  {
    // The array is 510 bytes so that offset 509 is in range; every other byte is left at zero.
    Byte[] pool = new Byte[510];
    pool[509] = 32;
    return pool;
  }

  /// <summary>
  /// Runs one operation on the TPSDATA control block at 488032. It writes 250 and the low byte of
  /// _MF_FHPARAM into block bytes 68 and 69, passes that two-byte code and the whole 216-byte block
  /// to EXTFH, and copies the resulting status to 4480.
  /// </summary>
  private void _MF_CALLFH_TPSDATA_00000190(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    MicroFocus.COBOL.Program.IObjectControl _MF_TEMP;
    if (_MF_CIPTR_1 == null)
    {
      _MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
    }
    _MF_TEMP = _MF_CIPTR_1;
    MFFH _MF_CALLOBJREF = (MFFH)_MF_TEMP;
    // Only the low byte of _MF_FHPARAM survives the cast, so values above 255 wrap. The main
    // paragraph passes 0, 245 and 128, which all fit.
    _MF_WSBLOCK[unchecked(488032 + 68)] = 250;
    _MF_WSBLOCK[unchecked(488032 + 69)] = (Byte)_MF_FHPARAM;
    _MF_CALLOBJREF.EXTFH(new Reference(_MF_WSBLOCK, unchecked(488032 + 68), 2), new Reference(_MF_WSBLOCK, 488032, 216));
    // The main paragraph tests 4480, not the block, so without this copy its open check and read
    // loop would see a stale status.
    Helper.MoveStatus(_MF_WSBLOCK, 488032, _MF_WSBLOCK, 4480);
  }

  /// <summary>
  /// Performs the same sequence on the block at 488248 through its own cached handler. It also
  /// copies the status to 4480, replacing whatever a TPSDATA call left there.
  /// </summary>
  private void CallFileHandlerSecond(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    MicroFocus.COBOL.Program.IObjectControl _MF_TEMP;
    if (_MF_CIPTR_2 == null)
    {
      _MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
    }
    _MF_TEMP = _MF_CIPTR_2;
    MFFH _MF_CALLOBJREF = (MFFH)_MF_TEMP;
    _MF_WSBLOCK[unchecked(488248 + 68)] = 250;
    _MF_WSBLOCK[unchecked(488248 + 69)] = (Byte)_MF_FHPARAM;
    _MF_CALLOBJREF.EXTFH(new Reference(_MF_WSBLOCK, unchecked(488248 + 68), 2), new Reference(_MF_WSBLOCK, 488248, 216));
    Helper.MoveStatus(_MF_WSBLOCK, 488248, _MF_WSBLOCK, 4480);
  }

  /// <summary>
  /// Performs the same sequence on the block at 488464. It does not copy the status, so 4480 keeps
  /// its previous value after this call.
  /// </summary>
  private void CallFileHandlerThird(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    MicroFocus.COBOL.Program.IObjectControl _MF_TEMP;
    if (_MF_CIPTR_3 == null)
    {
      _MF_CIPTR_3 = Control.Load(typeof(MFFH).TypeHandle, this);
    }
    _MF_TEMP = _MF_CIPTR_3;
    MFFH _MF_CALLOBJREF = (MFFH)_MF_TEMP;
    _MF_WSBLOCK[unchecked(488464 + 68)] = 250;
    _MF_WSBLOCK[unchecked(488464 + 69)] = (Byte)_MF_FHPARAM;
    _MF_CALLOBJREF.EXTFH(new Reference(_MF_WSBLOCK, unchecked(488464 + 68), 2), new Reference(_MF_WSBLOCK, 488464, 216));
  }

  /// <summary>
  /// Performs the same sequence on the block at 488680. Like the third wrapper, it leaves 4480
  /// unchanged.
  /// </summary>
  private void CallFileHandlerFourth(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    MicroFocus.COBOL.Program.IObjectControl _MF_TEMP;
    if (_MF_CIPTR_4 == null)
    {
      _MF_CIPTR_4 = Control.Load(typeof(MFFH).TypeHandle, this);
    }
    _MF_TEMP = _MF_CIPTR_4;
    MFFH _MF_CALLOBJREF = (MFFH)_MF_TEMP;
    _MF_WSBLOCK[unchecked(488680 + 68)] = 250;
    _MF_WSBLOCK[unchecked(488680 + 69)] = (Byte)_MF_FHPARAM;
    _MF_CALLOBJREF.EXTFH(new Reference(_MF_WSBLOCK, unchecked(488680 + 68), 2), new Reference(_MF_WSBLOCK, 488680, 216));
  }

  /// <summary>
  /// Builds the same code layout in the block at 488896, but hands it to EXTSM on a sort handler
  /// instead of EXTFH.
  /// </summary>
  private void _MF_CALLSM_SORTFILE_000006A1(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    MicroFocus.COBOL.Program.IObjectControl _MF_TEMP;
    if (_MF_CIPTR_5 == null)
    {
      _MF_CIPTR_5 = Control.Load(typeof(EXTSM).TypeHandle, this);
    }
    _MF_TEMP = _MF_CIPTR_5;
    EXTSM _MF_CALLOBJREF = (EXTSM)_MF_TEMP;
    _MF_WSBLOCK[unchecked(488896 + 68)] = 250;
    _MF_WSBLOCK[unchecked(488896 + 69)] = (Byte)_MF_FHPARAM;
    _MF_CALLOBJREF.EXTSM(new Reference(_MF_WSBLOCK, unchecked(488896 + 68), 2), new Reference(_MF_WSBLOCK, 488896, 216));
  }

  /// <summary>
  /// Runs the file-handler sequence on the block at 489112 through MFFH, without a status copy.
  /// </summary>
  private void _MF_CALLFH_SORTWORK_000007E4(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    MicroFocus.COBOL.Program.IObjectControl _MF_TEMP;
    if (_MF_CIPTR_6 == null)
    {
      _MF_CIPTR_6 = Control.Load(typeof(MFFH).TypeHandle, this);
    }
    _MF_TEMP = _MF_CIPTR_6;
    MFFH _MF_CALLOBJREF = (MFFH)_MF_TEMP;
    _MF_WSBLOCK[unchecked(489112 + 68)] = 250;
    _MF_WSBLOCK[unchecked(489112 + 69)] = (Byte)_MF_FHPARAM;
    _MF_CALLOBJREF.EXTFH(new Reference(_MF_WSBLOCK, unchecked(489112 + 68), 2), new Reference(_MF_WSBLOCK, 489112, 216));
  }

  /// <summary>
  /// Counts the current record into the month-8 table when its date lies between the start date at
  /// 486296 and month8EndDate inclusive. It compares the two digits at 2418, the last two of the
  /// date at 2412, with the day field of up to 31 ten-byte slots from 482976. It adds 1 to the
  /// four-digit counter two bytes into the first matching slot. Example: date 20240315 inside the
  /// window, with slot 15 holding day 15 and count 0004, leaves the count at 0005.
  /// </summary>
  [DebugNameID("00000004")]
  [DebugProcedureName("add-to-month-8-days")]
  private void _MF_PERFORM_4_13(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    // A date before the window start returns immediately, leaving the table and month8DayIndex
    // untouched.
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) < Display.Load32bitU(_MF_WSBLOCK, 486296, 8)) return;
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) > (Int32)month8EndDate) return;
    for (month8DayIndex = 1; month8DayIndex <= 31; month8DayIndex++)
    {
      // Slot n starts at (n-1)*10, so day slot 1 is at offset 0 and slot 31 at offset 300. Only
      // the first six bytes of each slot are read or written here.
      Int32 slot = (month8DayIndex - 1) * 10;
      if (Display.Load32bitU(_MF_WSBLOCK, 2418, 2) == Display.Load32bitU(_MF_WSBLOCK, 482976 + slot, 2))
      {
        // Because the loop breaks on the first match, a day that appears in two slots is counted
        // only in the earlier one. A day found in no slot is not counted anywhere.
        Display.Store32bitUU((UInt32)(Display.Load32bitU(_MF_WSBLOCK, 482978 + slot, 4) + 1), _MF_WSBLOCK, 482978 + slot, 4);
        break;
      }
    }
  }

  /// <summary>
  /// Works like add-to-month-8-days, with the window starting at 486288, ending at month7EndDate,
  /// and the table at 482664.
  /// </summary>
  [DebugProcedureName("add-to-month-7-days")]
  [DebugNameID("00000004")]
  private void _MF_PERFORM_4_12(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) < Display.Load32bitU(_MF_WSBLOCK, 486288, 8)) return;
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) > (Int32)month7EndDate) return;
    for (month7DayIndex = 1; month7DayIndex <= 31; month7DayIndex++)
    {
      Int32 slot = (month7DayIndex - 1) * 10;
      if (Display.Load32bitU(_MF_WSBLOCK, 2418, 2) == Display.Load32bitU(_MF_WSBLOCK, 482664 + slot, 2))
      {
        Display.Store32bitUU((UInt32)(Display.Load32bitU(_MF_WSBLOCK, 482666 + slot, 4) + 1), _MF_WSBLOCK, 482666 + slot, 4);
        break;
      }
    }
  }

  /// <summary>
  /// Works the same way for month 6: window from 486280 to month6EndDate, table at 482352.
  /// </summary>
  [DebugNameID("00000004")]
  [DebugProcedureName("ADD-TO-MONTH-6-DAYS")]
  private void _MF_PERFORM_4_11(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) < Display.Load32bitU(_MF_WSBLOCK, 486280, 8)) return;
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) > (Int32)month6EndDate) return;
    for (month6DayIndex = 1; month6DayIndex <= 31; month6DayIndex++)
    {
      Int32 slot = (month6DayIndex - 1) * 10;
      if (Display.Load32bitU(_MF_WSBLOCK, 2418, 2) == Display.Load32bitU(_MF_WSBLOCK, 482352 + slot, 2))
      {
        Display.Store32bitUU((UInt32)(Display.Load32bitU(_MF_WSBLOCK, 482354 + slot, 4) + 1), _MF_WSBLOCK, 482354 + slot, 4);
        break;
      }
    }
  }

  /// <summary>
  /// Works the same way for month 5: window from 486272 to month5EndDate, table at 482040.
  /// </summary>
  [DebugProcedureName("ADD-TO-MONTH-5-DAYS")]
  [DebugNameID("00000004")]
  private void _MF_PERFORM_4_10(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) < Display.Load32bitU(_MF_WSBLOCK, 486272, 8)) return;
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) > (Int32)month5EndDate) return;
    for (month5DayIndex = 1; month5DayIndex <= 31; month5DayIndex++)
    {
      Int32 slot = (month5DayIndex - 1) * 10;
      if (Display.Load32bitU(_MF_WSBLOCK, 2418, 2) == Display.Load32bitU(_MF_WSBLOCK, 482040 + slot, 2))
      {
        Display.Store32bitUU((UInt32)(Display.Load32bitU(_MF_WSBLOCK, 482042 + slot, 4) + 1), _MF_WSBLOCK, 482042 + slot, 4);
        break;
      }
    }
  }

  /// <summary>
  /// Works the same way for month 4: window from 486264 to month4EndDate, table at 481728.
  /// </summary>
  [DebugProcedureName("ADD-TO-MONTH-4-DAYS")]
  [DebugNameID("00000004")]
  private void _MF_PERFORM_4_9(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) < Display.Load32bitU(_MF_WSBLOCK, 486264, 8)) return;
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) > (Int32)month4EndDate) return;
    for (month4DayIndex = 1; month4DayIndex <= 31; month4DayIndex++)
    {
      Int32 slot = (month4DayIndex - 1) * 10;
      if (Display.Load32bitU(_MF_WSBLOCK, 2418, 2) == Display.Load32bitU(_MF_WSBLOCK, 481728 + slot, 2))
      {
        Display.Store32bitUU((UInt32)(Display.Load32bitU(_MF_WSBLOCK, 481730 + slot, 4) + 1), _MF_WSBLOCK, 481730 + slot, 4);
        break;
      }
    }
  }

  /// <summary>
  /// Works the same way for month 3: window from 486256 to month3EndDate, table at 481416.
  /// </summary>
  [DebugProcedureName("ADD-TO-MONTH-3-DAYS")]
  [DebugNameID("00000004")]
  private void _MF_PERFORM_4_8(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) < Display.Load32bitU(_MF_WSBLOCK, 486256, 8)) return;
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) > (Int32)month3EndDate) return;
    for (month3DayIndex = 1; month3DayIndex <= 31; month3DayIndex++)
    {
      Int32 slot = (month3DayIndex - 1) * 10;
      if (Display.Load32bitU(_MF_WSBLOCK, 2418, 2) == Display.Load32bitU(_MF_WSBLOCK, 481416 + slot, 2))
      {
        Display.Store32bitUU((UInt32)(Display.Load32bitU(_MF_WSBLOCK, 481418 + slot, 4) + 1), _MF_WSBLOCK, 481418 + slot, 4);
        break;
      }
    }
  }

  /// <summary>
  /// Works the same way for month 2: window from 486248 to month2EndDate, table at 481104.
  /// </summary>
  [DebugNameID("00000004")]
  [DebugProcedureName("ADD-TO-MONTH-2-DAYS")]
  private void _MF_PERFORM_4_7(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) < Display.Load32bitU(_MF_WSBLOCK, 486248, 8)) return;
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) > (Int32)month2EndDate) return;
    for (month2DayIndex = 1; month2DayIndex <= 31; month2DayIndex++)
    {
      Int32 slot = (month2DayIndex - 1) * 10;
      if (Display.Load32bitU(_MF_WSBLOCK, 2418, 2) == Display.Load32bitU(_MF_WSBLOCK, 481104 + slot, 2))
      {
        Display.Store32bitUU((UInt32)(Display.Load32bitU(_MF_WSBLOCK, 481106 + slot, 4) + 1), _MF_WSBLOCK, 481106 + slot, 4);
        break;
      }
    }
  }

  /// <summary>
  /// Counts into the current-month table at 480792. Unlike the other months, both ends of its
  /// window are eight-digit display fields in working storage, at 486232 and 486240.
  /// </summary>
  [DebugNameID("00000004")]
  [DebugProcedureName("ADD-TO-THIS-MO-DAYS")]
  private void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) < Display.Load32bitU(_MF_WSBLOCK, 486232, 8)) return;
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) > Display.Load32bitU(_MF_WSBLOCK, 486240, 8)) return;
    for (thisMonthDayIndex = 1; thisMonthDayIndex <= 31; thisMonthDayIndex++)
    {
      Int32 slot = (thisMonthDayIndex - 1) * 10;
      if (Display.Load32bitU(_MF_WSBLOCK, 2418, 2) == Display.Load32bitU(_MF_WSBLOCK, 480792 + slot, 2))
      {
        Display.Store32bitUU((UInt32)(Display.Load32bitU(_MF_WSBLOCK, 480794 + slot, 4) + 1), _MF_WSBLOCK, 480794 + slot, 4);
        break;
      }
    }
  }

  /// <summary>
  /// Counts into the previous-month table at 480480, for dates from 486224 through
  /// prevMonthEndDate.
  /// </summary>
  [DebugNameID("00000004")]
  [DebugProcedureName("ADD-TO-PREV-MO-DAYS")]
  private void _MF_PERFORM_4_5(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) < Display.Load32bitU(_MF_WSBLOCK, 486224, 8)) return;
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) > (Int32)prevMonthEndDate) return;
    for (prevMonthDayIndex = 1; prevMonthDayIndex <= 31; prevMonthDayIndex++)
    {
      Int32 slot = (prevMonthDayIndex - 1) * 10;
      if (Display.Load32bitU(_MF_WSBLOCK, 2418, 2) == Display.Load32bitU(_MF_WSBLOCK, 480480 + slot, 2))
      {
        Display.Store32bitUU((UInt32)(Display.Load32bitU(_MF_WSBLOCK, 480482 + slot, 4) + 1), _MF_WSBLOCK, 480482 + slot, 4);
        break;
      }
    }
  }

  /// <summary>
  /// Works the same way for month 10: window from 486312 to month10EndDate, table at 483600.
  /// </summary>
  [DebugProcedureName("add-to-month-10-days")]
  [DebugNameID("00000004")]
  private void _MF_PERFORM_4_15(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) < Display.Load32bitU(_MF_WSBLOCK, 486312, 8)) return;
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) > (Int32)month10EndDate) return;
    for (month10DayIndex = 1; month10DayIndex <= 31; month10DayIndex++)
    {
      Int32 slot = (month10DayIndex - 1) * 10;
      if (Display.Load32bitU(_MF_WSBLOCK, 2418, 2) == Display.Load32bitU(_MF_WSBLOCK, 483600 + slot, 2))
      {
        Display.Store32bitUU((UInt32)(Display.Load32bitU(_MF_WSBLOCK, 483602 + slot, 4) + 1), _MF_WSBLOCK, 483602 + slot, 4);
        break;
      }
    }
  }

  /// <summary>
  /// Works the same way for month 11: window from 486320 to month11EndDate, table at 483912.
  /// </summary>
  [DebugNameID("00000004")]
  [DebugProcedureName("add-to-month-11-days")]
  private void _MF_PERFORM_4_16(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) < Display.Load32bitU(_MF_WSBLOCK, 486320, 8)) return;
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) > (Int32)month11EndDate) return;
    for (month11DayIndex = 1; month11DayIndex <= 31; month11DayIndex++)
    {
      Int32 slot = (month11DayIndex - 1) * 10;
      if (Display.Load32bitU(_MF_WSBLOCK, 2418, 2) == Display.Load32bitU(_MF_WSBLOCK, 483912 + slot, 2))
      {
        Display.Store32bitUU((UInt32)(Display.Load32bitU(_MF_WSBLOCK, 483914 + slot, 4) + 1), _MF_WSBLOCK, 483914 + slot, 4);
        break;
      }
    }
  }

  /// <summary>
  /// Maps staticBackSlot to one of four columns and two rows and then prints. Slot pairs 1–2, 3–4,
  /// 5–6 and 7–8 take X = 150, 1125, 2100 and 3075, which are 975 apart. Odd slots use row Y 75 and
  /// even slots use row Y 1225. Example: slot 6 gives (2100, 1225).
  /// </summary>
  [DebugProcedureName("PRINT-REFRIG-STATIC-BACK")]
  [DebugNameID("00000004")]
  private void _MF_PERFORM_4_35(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    // A slot above 8 returns before PRINT, so nothing prints and both positions keep their earlier
    // values.
    if (staticBackSlot > 8) return;
    switch (staticBackSlot)
    {
      case 1:
        printPositionX = 150;
        printPositionY = 75;
        break;
      case 2:
        printPositionX = 150;
        printPositionY = 1225;
        break;
      case 3:
        printPositionX = 1125;
        printPositionY = 75;
        break;
      case 4:
        printPositionX = 1125;
        printPositionY = 1225;
        break;
      case 5:
        printPositionX = 2100;
        printPositionY = 75;
        break;
      case 6:
        printPositionX = 2100;
        printPositionY = 1225;
        break;
      case 7:
        printPositionX = 3075;
        printPositionY = 75;
        break;
      // The default branch catches slot 8 and also slot 0, since 0 passes the range check above.
      default:
        printPositionX = 3075;
        printPositionY = 1225;
        break;
    }
    // PRINT is reached only after both coordinates have been set.
    _MF_PERFORM_4_80(ref _MF_LCDATA);
  }

  /// <summary>
  /// Scans the 20-byte field at 478400 from position 1 for the first place that compares equal to
  /// the space literal at pool offset 509. It then leaves blankScanIndex one past that place, so a
  /// first match at position 7 ends with blankScanIndex at 8.
  /// </summary>
  [DebugProcedureName("REMOVE-BLANKS-AFTER-PCL")]
  [DebugNameID("00000004")]
  private void _MF_PERFORM_4_55(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    for (blankScanIndex = 1; true; blankScanIndex++)
    {
      Int32 position = blankScanIndex - 1;
      // If no position matches within the 20 bytes, the scan throws a subscript overflow exception
      // that leaves this paragraph, rather than reading past the field.
      if (position >= 20 || position < 0) throw new COBOLSubscriptOverflowException();
      if (Alphanumeric.CompareAlphaToAllAlpha(_MF_WSBLOCK, 478400 + position, _MF_LITBLOCK, 509, 2, 1) == 0)
        break;
    }
    // Steps past the matched position, so the index names the byte that follows it.
    blankScanIndex++;
  }

  /// <summary>
  /// Runs only on the first entry after construction or after _MF_CANCEL. It blanks working
  /// storage, resets the six control blocks, and sets up TPSDATA's block and the error program
  /// name.
  /// </summary>
  [DebuggerHidden()]
  private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    if (_MF_FIRST_TIME_1 == 0)
    {
      _MF_FIRST_TIME_1 = 1;
      // Filling all 489328 bytes with spaces means every display field, including every month
      // counter, starts as spaces on each fresh run.
      Alphanumeric.InitBlock(_MF_WSBLOCK, 0, 32, 489328);
      // The files' control blocks (488032..489327) start closed, so a cancel before any OPEN
      // sends nothing.
      Alphanumeric.InitBlock(_MF_WSBLOCK, 488032, 0, 1296);
      // The region holds 1296 / 216 = 6 blocks, at 488032, 488248, 488464, 488680, 488896 and
      // 489112. Byte 7 of each is set to 128, which is the value _MF_CANCEL tests before closing.
      for (Int32 fcd = 488032; fcd < 489328; fcd += 216)
        _MF_WSBLOCK[fcd + 7] = 128;
      // TPSDATA: line sequential, its record the eight-digit date at 2412 (the one field of it
      // the paragraphs read), its name at 487952. FILE-ERROR calls TPSIOERR, as in the other
      // programs.
      Helper.MoveStringToAlpha(_MF_WSBLOCK, 487952, 80, "TPSDATA.DAT", this);
      CompX.Store32bitU(2412, _MF_WSBLOCK, 488032 + 12, 4);
      CompX.Store32bitU(487952, _MF_WSBLOCK, 488032 + 16, 4);
      CompX.Store32bitU(80, _MF_WSBLOCK, 488032 + 20, 2);
      CompX.Store32bitU(8, _MF_WSBLOCK, 488032 + 28, 2);
      Helper.MoveStringToAlpha(_MF_WSBLOCK, 4368, 8, "TPSIOERR", this);
    }
  }

  // The main paragraph: none of its lines survive. It reads TPSDATA through and counts each
  // record's date in the month tables (the month paragraphs test windows of their own, so their
  // order does not matter); a failed open goes to FILE-ERROR, its status first in the error area.
  // The print paragraphs have no slot that anything sets, so they are not performed.
  private void _MF_PERFORM_4_0(Int32 _MF_PERFORM_EXIT, ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    // Operation 0 on TPSDATA opens the file; the handler wrapper puts the resulting status at
    // 4480.
    _MF_CALLFH_TPSDATA_00000190(0, ref _MF_LCDATA);
    // Any status whose first character is not '0' is treated as a failed open.
    if (_MF_WSBLOCK[4480] != '0')
    {
      // The two status bytes go to the start of the 44-byte area that FILE-ERROR hands to the
      // error program.
      Alphanumeric.CopyBlock(_MF_WSBLOCK, 485912, _MF_WSBLOCK, 4480, 2);
      _MF_PERFORM_4_90(ref _MF_LCDATA);
      // Returning here skips both the read loop and the close.
      return;
    }
    // Reads with operation 245 until the status no longer starts with '0'. End of file and a read
    // error end the loop the same way, and neither reaches FILE-ERROR. Example: three records lead
    // to four reads, and each month paragraph runs three times.
    for (_MF_CALLFH_TPSDATA_00000190(245, ref _MF_LCDATA); _MF_WSBLOCK[4480] == '0'; _MF_CALLFH_TPSDATA_00000190(245, ref _MF_LCDATA))
    {
      // All thirteen month paragraphs run on every record. Each applies its own date window, so a
      // record can be counted in more than one table when windows overlap.
      _MF_PERFORM_4_5(ref _MF_LCDATA);
      _MF_PERFORM_4_6(ref _MF_LCDATA);
      _MF_PERFORM_4_7(ref _MF_LCDATA);
      _MF_PERFORM_4_8(ref _MF_LCDATA);
      _MF_PERFORM_4_9(ref _MF_LCDATA);
      _MF_PERFORM_4_10(ref _MF_LCDATA);
      _MF_PERFORM_4_11(ref _MF_LCDATA);
      _MF_PERFORM_4_12(ref _MF_LCDATA);
      _MF_PERFORM_4_13(ref _MF_LCDATA);
      _MF_PERFORM_4_14(ref _MF_LCDATA);
      _MF_PERFORM_4_15(ref _MF_LCDATA);
      _MF_PERFORM_4_16(ref _MF_LCDATA);
      _MF_PERFORM_4_17(ref _MF_LCDATA);
    }
    // Operation 128 closes TPSDATA after the loop has ended.
    _MF_CALLFH_TPSDATA_00000190(128, ref _MF_LCDATA);
  }

  // PRINT: performed by PRINT-REFRIG-STATIC-BACK after it sets printPositionX and printPositionY;
  // none of its lines survive.
  private void _MF_PERFORM_4_80(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
  }

  /// <summary>
  /// Calls the program whose name sits in the 8 bytes at 4368, which init sets to TPSIOERR. It
  /// passes one reference to the 44-byte area at 485912, whose first two bytes hold the failing
  /// status. Its result goes to returnCode, and the program is then cancelled by name so that a
  /// later call finds it in its initial state.
  /// </summary>
  [DebugNameID("00000004")]
  [DebugProcedureName("FILE-ERROR")]
  private void _MF_PERFORM_4_90(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    Object[] parameters = new Object[1];
    String programName = Helper.MoveAlphaToString(_MF_WSBLOCK, 4368, 8, this);
    parameters[0] = new Reference(_MF_WSBLOCK, 485912, 44, -1744830464);
    returnCode = (Int32)Control.Call(0, programName, parameters, this);
    Control.Cancel(_MF_WSBLOCK, 4368, 8, this);
  }

  /// <summary>
  /// Works the same way for month 12: window from 486328 to month12EndDate, table at 484224.
  /// </summary>
  [DebugProcedureName("add-to-month-12-days")]
  [DebugNameID("00000004")]
  private void _MF_PERFORM_4_17(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) < Display.Load32bitU(_MF_WSBLOCK, 486328, 8)) return;
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) > (Int32)month12EndDate) return;
    for (month12DayIndex = 1; month12DayIndex <= 31; month12DayIndex++)
    {
      Int32 slot = (month12DayIndex - 1) * 10;
      if (Display.Load32bitU(_MF_WSBLOCK, 2418, 2) == Display.Load32bitU(_MF_WSBLOCK, 484224 + slot, 2))
      {
        Display.Store32bitUU((UInt32)(Display.Load32bitU(_MF_WSBLOCK, 484226 + slot, 4) + 1), _MF_WSBLOCK, 484226 + slot, 4);
        break;
      }
    }
  }

  /// <summary>
  /// Works the same way for month 9: window from 486304 to month9EndDate, table at 483288.
  /// </summary>
  [DebugNameID("00000004")]
  [DebugProcedureName("add-to-month-9-days")]
  private void _MF_PERFORM_4_14(ref _MF_LCTYPE_1 _MF_LCDATA)
  {
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) < Display.Load32bitU(_MF_WSBLOCK, 486304, 8)) return;
    if (Display.Load32bitU(_MF_WSBLOCK, 2412, 8) > (Int32)month9EndDate) return;
    for (month9DayIndex = 1; month9DayIndex <= 31; month9DayIndex++)
    {
      Int32 slot = (month9DayIndex - 1) * 10;
      if (Display.Load32bitU(_MF_WSBLOCK, 2418, 2) == Display.Load32bitU(_MF_WSBLOCK, 483288 + slot, 2))
      {
        Display.Store32bitUU((UInt32)(Display.Load32bitU(_MF_WSBLOCK, 483290 + slot, 4) + 1), _MF_WSBLOCK, 483290 + slot, 4);
        break;
      }
    }
  }

  /// <summary>
  /// The callable entry point. It registers the call with the runtime, initialises storage if
  /// needed, records the three caller references, performs the main paragraph and returns
  /// returnCode.
  /// </summary>
  [DebugNameID("00000004")]
  [Callable()]
  [DebuggerHidden()]
  public Int32 my(Reference linkage1, Reference linkage2, Reference linkage3)
  {
    // Per-call data lives in this local struct, so each entry keeps its own linkage references and
    // thread handle.
    _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
    try
    {
      // The finally block pairs this registration with ProgramExit even when a paragraph throws,
      // for example the subscript overflow in REMOVE-BLANKS-AFTER-PCL.
      _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
      // Init runs before the linkage references are stored; it touches only _MF_WSBLOCK and the
      // first-time flag.
      _MF_INITDAT_00000004(ref _MF_LCDATA);
      _MF_LCDATA.linkage1Bytes = linkage1.Bytes;
      _MF_LCDATA.linkage1Index = linkage1.Index;
      _MF_LCDATA.linkage2Bytes = linkage2.Bytes;
      _MF_LCDATA.linkage2Index = linkage2.Index;
      _MF_LCDATA.linkage3Bytes = linkage3.Bytes;
      _MF_LCDATA.linkage3Index = linkage3.Index;
      _MF_PERFORM_4_0(0x00010001, ref _MF_LCDATA);
    }
    finally
    {
      Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
    }
    // Only FILE-ERROR assigns returnCode. On a run where the open succeeds, this returns whatever
    // the field already held, which is 0 on a new instance.
    return (returnCode);
  }

  /// <summary>
  /// Tests the character '1', not the number 1, at working-storage offset 2538.
  /// </summary>
  [DebuggerHidden()]
  private Boolean isWorkFlagOne() { return _MF_WSBLOCK[2538] == '1'; }

  /// <summary>
  /// The binary flag predicates below compare a Byte field with the number 0, 1 or 2, not with a
  /// digit character.
  /// </summary>
  [DebuggerHidden()]
  private Boolean isFlag1One() { return 1 == flag1; }

  /// <summary>
  /// True only for the ASCII letters a to z at offset 474256. Upper-case letters, digits and spaces
  /// give false.
  /// </summary>
  [DebuggerHidden()]
  private Boolean isLowercaseLetter() 
  { 
    Int32 _MF_TRUTH = 0; 
    if (_MF_WSBLOCK[474256] >= 'a' && _MF_WSBLOCK[474256]<= 'z')
    {
      _MF_TRUTH = 1;
    }
    return _MF_TRUTH != 0; 
  }

  [DebuggerHidden()]
  private Boolean isFlag8One() { return 1 == flag8; }

  [DebuggerHidden()]
  private Boolean isFlag8Two() { return 2 == flag8; }

  [DebuggerHidden()]
  private Boolean isFlag9One() { return 1 == flag9; }

  [DebuggerHidden()]
  private Boolean isFlag10Zero() { return 0 == flag10; }

  [DebuggerHidden()]
  private Boolean isFlag11Zero() { return 0 == flag11; }

  [DebuggerHidden()]
  private Boolean isFlag12Zero() { return 0 == flag12; }

  [DebuggerHidden()]
  private Boolean isFlag13Zero() { return 0 == flag13; }

  [DebuggerHidden()]
  private Boolean isFlag14Zero() { return 0 == flag14; }

  [DebuggerHidden()]
  private Boolean isFlag15Zero() { return 0 == flag15; }

  [DebuggerHidden()]
  private Boolean isFlag16Zero() { return 0 == flag16; }

  [DebuggerHidden()]
  private Boolean isFlag17Zero() { return 0 == flag17; }

  [DebuggerHidden()]
  private Boolean isFlag18Zero() { return 0 == flag18; }

  [DebuggerHidden()]
  private Boolean isFlag19Zero() { return 0 == flag19; }

  [DebuggerHidden()]
  private Boolean isFlag20Zero() { return 0 == flag20; }

  [DebuggerHidden()]
  private Boolean isFlag21Zero() { return 0 == flag21; }

  [DebuggerHidden()]
  private Boolean isFlag22Zero() { return 0 == flag22; }

  [DebuggerHidden()]
  private Boolean isFlag23Zero() { return 0 == flag23; }

  [DebuggerHidden()]
  private Boolean isFlag24Zero() { return 0 == flag24; }

  [DebuggerHidden()]
  private Boolean isFlag25Zero() { return 0 == flag25; }

  [DebuggerHidden()]
  private Boolean isFlag26Zero() { return 0 == flag26; }

  [DebuggerHidden()]
  private Boolean isFlag27One() { return 1 == flag27; }

  [DebuggerHidden()]
  private Boolean isFlag28Zero() { return 0 == flag28; }

  [DebuggerHidden()]
  private Boolean isFlag29Zero() { return 0 == flag29; }

  [DebuggerHidden()]
  private Boolean isFlag31One() { return 1 == flag31; }

  [DebuggerHidden()]
  private Boolean isFlag32One() { return 1 == flag32; }

  [DebuggerHidden()]
  private Boolean isFlag33One() { return 1 == flag33; }

  [DebuggerHidden()]
  private Boolean isFlag34Zero() { return 0 == flag34; }

  [DebuggerHidden()]
  private Boolean isFlag34One() { return 1 == flag34; }

  [DebuggerHidden()]
  private Boolean isFlag35Zero() { return 0 == flag35; }

  [DebuggerHidden()]
  private Boolean isFlag36One() { return 1 == flag36; }

  [DebuggerHidden()]
  private Boolean isFlag36Two() { return 2 == flag36; }

  [DebuggerHidden()]
  private Boolean isFlag38One() { return 1 == flag38; }

  [DebuggerHidden()]
  private Boolean isFlag40One() { return 1 == flag40; }

  [DebuggerHidden()]
  private Boolean isFlag40Two() { return 2 == flag40; }

  [DebuggerHidden()]
  private Boolean isFlag41One() { return 1 == flag41; }

  [DebuggerHidden()]
  private Boolean isFlag42One() { return 1 == flag42; }

  [DebuggerHidden()]
  private Boolean isFlag43One() { return 1 == flag43; }

  [DebuggerHidden()]
  private Boolean isFlag45One() { return 1 == flag45; }

  [DebuggerHidden()]
  private Boolean isFlag46One() { return 1 == flag46; }

  [DebuggerHidden()]
  private Boolean isFlag47Two() { return 2 == flag47; }

  [DebuggerHidden()]
  private Boolean isFlag48One() { return 1 == flag48; }

  [DebuggerHidden()]
  private Boolean isFlag48Two() { return 2 == flag48; }

  [DebuggerHidden()]
  private Boolean isFlag49One() { return 1 == flag49; }

  [DebuggerHidden()]
  private Boolean isFlag50One() { return 1 == flag50; }

  [DebuggerHidden()]
  private Boolean isFlag51One() { return 1 == flag51; }

  [DebuggerHidden()]
  private Boolean isFlag52One() { return 1 == flag52; }

  [DebuggerHidden()]
  private Boolean isFlag55Zero() { return 0 == flag55; }

  [DebuggerHidden()]
  private Boolean isFlag56Two() { return 2 == flag56; }

  [DebuggerHidden()]
  private Boolean isFlag63One() { return 1 == flag63; }

  [DebuggerHidden()]
  private Boolean isFlag63Two() { return 2 == flag63; }

  [DebuggerHidden()]
  private Boolean isFlag64One() { return 1 == flag64; }

  [DebuggerHidden()]
  private Boolean isFlag70One() { return 1 == flag70; }

  [DebuggerHidden()]
  private Boolean isFlag75One() { return 1 == flag75; }

  [DebuggerHidden()]
  private Boolean isFlag80One() { return 1 == flag80; }

  [DebuggerHidden()]
  private Boolean isFlag85One() { return 1 == flag85; }

  [DebuggerHidden()]
  private Boolean isFlag90One() { return 1 == flag90; }

  [DebuggerHidden()]
  private Boolean isFlag95One() { return 1 == flag95; }

  /// <summary>
  /// Tests the character '1' at working-storage offset 485797.
  /// </summary>
  [DebuggerHidden()]
  private Boolean isControlFlagOne() { return _MF_WSBLOCK[485797] == '1'; }

  [DebuggerHidden()]
  private Boolean isFlag153One() { return 1 == flag153; }

  [DebuggerHidden()]
  private Boolean isFlag155Zero() { return 0 == flag155; }

  /// <summary>
  /// The record predicates take a caller's buffer and offset and compare one character at a fixed
  /// position within it. Offset 7 is tested for '2', 'C' or 'P', offset 16 for '1' and offset 17
  /// for 'N'. All comparisons are case-sensitive.
  /// </summary>
  [DebuggerHidden()]
  private Boolean isRecordType2(Byte[] _MF_ADDR, Int32 _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 7] == '2'; }

  [DebuggerHidden()]
  private Boolean isRecordTypeC(Byte[] _MF_ADDR, Int32 _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 7] == 'C'; }

  [DebuggerHidden()]
  private Boolean isRecordTypeP(Byte[] _MF_ADDR, Int32 _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 7] == 'P'; }

  [DebuggerHidden()]
  private Boolean isRecordSwitchOne(Byte[] _MF_ADDR, Int32 _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 16] == '1'; }

  [DebuggerHidden()]
  private Boolean isRecordIndicatorN(Byte[] _MF_ADDR, Int32 _MF_ADDO) { return _MF_ADDR[_MF_ADDO + 17] == 'N'; }

  /// <summary>
  /// Does nothing if init has not run. Otherwise it sends operation 128 through a separately cached
  /// handler to each of the four blocks at 488248, 488464, 488680 and 489112 whose byte 7 is below
  /// 128. A block whose byte 7 is still 128, as init leaves it, is skipped.
  /// </summary>
  public void _MF_CANCEL()
  {
    if (_MF_FIRST_TIME_1 != 0) 
    {
      if (128 > _MF_WSBLOCK[unchecked(488248 + 7)])
      {
        MicroFocus.COBOL.Program.IObjectControl _MF_TEMP;
        if (_MF_CIPTR_7 == null)
        {
          _MF_CIPTR_7 = Control.Load(typeof(MFFH).TypeHandle, this);
        }
        _MF_TEMP = _MF_CIPTR_7;
        MFFH _MF_CALLOBJREF = (MFFH)_MF_TEMP;
        _MF_WSBLOCK[unchecked(488248 + 68)] = 250;
        _MF_WSBLOCK[unchecked(488248 + 69)] = 128;
        _MF_CALLOBJREF.EXTFH(new Reference(_MF_WSBLOCK, unchecked(488248 + 68), 2), new Reference(_MF_WSBLOCK, 488248, 216));
      }
      if (128 > _MF_WSBLOCK[unchecked(488464 + 7)])
      {
        MicroFocus.COBOL.Program.IObjectControl _MF_TEMP;
        if (_MF_CIPTR_8 == null)
        {
          _MF_CIPTR_8 = Control.Load(typeof(MFFH).TypeHandle, this);
        }
        _MF_TEMP = _MF_CIPTR_8;
        MFFH _MF_CALLOBJREF = (MFFH)_MF_TEMP;
        _MF_WSBLOCK[unchecked(488464 + 68)] = 250;
        _MF_WSBLOCK[unchecked(488464 + 69)] = 128;
        _MF_CALLOBJREF.EXTFH(new Reference(_MF_WSBLOCK, unchecked(488464 + 68), 2), new Reference(_MF_WSBLOCK, 488464, 216));
      }
      if (128 > _MF_WSBLOCK[unchecked(488680 + 7)])
      {
        MicroFocus.COBOL.Program.IObjectControl _MF_TEMP;
        if (_MF_CIPTR_9 == null)
        {
          _MF_CIPTR_9 = Control.Load(typeof(MFFH).TypeHandle, this);
        }
        _MF_TEMP = _MF_CIPTR_9;
        MFFH _MF_CALLOBJREF = (MFFH)_MF_TEMP;
        _MF_WSBLOCK[unchecked(488680 + 68)] = 250;
        _MF_WSBLOCK[unchecked(488680 + 69)] = 128;
        _MF_CALLOBJREF.EXTFH(new Reference(_MF_WSBLOCK, unchecked(488680 + 68), 2), new Reference(_MF_WSBLOCK, 488680, 216));
      }
      if (128 > _MF_WSBLOCK[unchecked(489112 + 7)])
      {
        MicroFocus.COBOL.Program.IObjectControl _MF_TEMP;
        if (_MF_CIPTR_10 == null)
        {
          _MF_CIPTR_10 = Control.Load(typeof(MFFH).TypeHandle, this);
        }
        _MF_TEMP = _MF_CIPTR_10;
        MFFH _MF_CALLOBJREF = (MFFH)_MF_TEMP;
        _MF_WSBLOCK[unchecked(489112 + 68)] = 250;
        _MF_WSBLOCK[unchecked(489112 + 69)] = 128;
        _MF_CALLOBJREF.EXTFH(new Reference(_MF_WSBLOCK, unchecked(489112 + 68), 2), new Reference(_MF_WSBLOCK, 489112, 216));
      }
      // Clearing the flag makes the next call to my run init again, which re-blanks all working
      // storage, counts included.
      _MF_FIRST_TIME_1 = 0;
    }
  }

  /// <summary>
  /// Allocates zero-filled working storage. Its real contents are set by init on the first call to
  /// my, not here.
  /// </summary>
  [DebuggerHidden()]
  public BELLENO4500()
  {
    _MF_FIRST_TIME_1 = 0;
    _MF_WSBLOCK = new Byte[489328];
  }

  /// <summary>
  /// Per-call data: the three linkage arguments as array and offset pairs, plus the run-unit thread
  /// handle returned by ProgramEnter.
  /// </summary>
  [StructLayout(LayoutKind.Auto)]
  private struct _MF_LCTYPE_1
  {
    public Byte[] linkage1Bytes; 
    public Int32 linkage1Index; 
    public Byte[] linkage2Bytes; 
    public Int32 linkage2Index; 
    public Byte[] linkage3Bytes; 
    public Int32 linkage3Index; 
    public RunUnitThread _MF_THREAD_ID; 
  }


}
