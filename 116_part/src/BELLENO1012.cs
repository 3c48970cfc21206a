/*
 * Runs a COBOL program as a .NET class whose data all lives in one working-storage byte array,
 * _MF_WSBLOCK, which every method reads and writes at fixed offsets. The callable entry db records
 * where each of its five caller buffers lives. It then runs a one-time setup that sets byte 7 of
 * five 216-byte file control blocks to 128, and hands control to the main perform range. Each
 * CallFileHandlerN method sends an operation code to one block through an MFFH handler loaded on
 * first use, then copies that block's status to a shared area. A read loop uses the second block
 * to step a sequence number. _MF_CANCEL calls the handler for the blocks from 425696 onward whose
 * byte 7 is below 128, then clears the first-time flag so the next db call runs setup again.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Runtime;
using MicroFocus.COBOL.FileHandler;
using GALDERIO;

[Callable, Charset("ASCII"), Settings(0, 2052, 0)] public partial class BELLENO1012 : IObjectControl
{
    // *==============================================================*
    // *                  INVOKE ?
    // *==============================================================*
    private  BELLENO1012AForm belleno1012AForm;
    private  BELLENO1012UForm belleno1012UForm;
    private  BELLENO1012QForm belleno1012QForm;
    private  BELLENO1012EForm belleno1012EForm;
    // *==============================================================*
    // *                  ^?
    // *==============================================================*
    private byte workByte1, workByte2;
    private int[] workTable;
    private byte workByte3, workByte4;
    private ushort workUShort1, workUShort2;
    private uint workUInt1;
    private byte workByte5, workByte6;
    private uint workUInt2;
    private byte workByte7, workByte8;
    private uint workUInt3;
    private byte workByte9;
    private uint workUInt4;
    private byte workByte10;
    private uint workUInt5;
    private byte workByte11;
    private uint workUInt6;
    private byte workByte12;
    private uint workUInt7;
    private byte workByte13, workByte14, workByte15;
    private int workInt1;
    private byte workByte16, workByte17;
    private ushort workUShort3, workUShort4, workUShort5, workUShort6, workUShort7, workUShort8, workUShort9, workUShort10, workUShort11, workUShort12, workUShort13, workUShort14, workUShort15, workUShort16;
    private ushort workUShort17, workUShort18, workUShort19;
    /// <summary>
    /// Read by the IsKeyCode predicates, each comparing the whole value, so 13 makes both
    /// IsKeyCode13 and IsKeyCode13Alternate true.
    /// </summary>
    private short keyCode;
    private uint workUInt8;
    private ushort workUShort20, workUShort21;
    private short workShort1, workShort2, workShort3, workShort4, workShort5, workShort6, workShort7, workShort8, workShort9, workShort10, workShort11;
    private byte workByte18, workByte19, workByte20;
    private uint workUInt9;
    private int workInt2, workInt3, workInt4;
    private byte modeFlag;
    private int workInt5;
    private int ninesValue;
    private int workInt6;
    private short workShort12, workShort13, workShort14, workShort15, workShort16;
    private uint workUInt10;
    private short workShort17, workShort18, workShort19;
    private int workInt7;
    private ushort workUShort22;
    private byte resultByte, workByte21;
    private int workInt8, workInt9;
    private byte workByte22;
    /// <summary>
    /// sequenceStart and sequenceNumber drive the loop in _MF_PERFORM_4_41: sequenceNumber advances
    /// modulo 100000, and the loop stops when it comes back round to sequenceStart.
    /// </summary>
    private uint workUInt11, workUInt12, workUInt13, workUInt14, workUInt15, sequenceStart, workUInt16, sequenceNumber;
    private ushort workUShort23;
    private uint workUInt17, workUInt18;
    internal int workInt10;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] public virtual ObjectControl _MF_CONTROL { get { return _MF_control; } set { _MF_control = value; } }
    /// <summary>
    /// Cached handler slots. Slots 1 to 5 belong to CallFileHandler1 to 5 and slots 6 to 9 to the
    /// four branches in _MF_CANCEL, and each slot is filled by its own Load call on first use.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] protected internal IObjectControl _MF_CIPTR_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] protected internal IObjectControl _MF_CIPTR_2;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] protected internal IObjectControl _MF_CIPTR_3;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] protected internal IObjectControl _MF_CIPTR_4;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] protected internal IObjectControl _MF_CIPTR_5;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] protected internal IObjectControl _MF_CIPTR_6;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] protected internal IObjectControl _MF_CIPTR_7;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] protected internal IObjectControl _MF_CIPTR_8;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] protected internal IObjectControl _MF_CIPTR_9;
    /// <summary>
    /// Zero until the first db call runs setup; _MF_CANCEL sets it back to zero, and while it is
    /// zero cancel does nothing.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int _MF_FIRST_TIME_1;
    /// <summary>
    /// Holds all program data at fixed offsets: flag bytes, a 1000-row table at 44924, and five
    /// 216-byte file control blocks from 425480 up to the array's end at 426560.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static readonly byte[] _MF_LITBLOCK;
    #pragma warning disable 109
    /// <summary>
    /// Sends one operation to the first file control block, at offset 425480. CallFileHandler2 to 5
    /// do the same for the blocks at 425696, 425912, 426128 and 426344, each 216 bytes after the
    /// one before.
    /// </summary>
    [SpecialName]
    private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    // The handler is loaded only on the first call and kept in _MF_CIPTR_1, so later calls reuse
    // the same object.
    if(_MF_CIPTR_1==null)
    {
    _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this); }
        MFFH UFKEXTFH = ((MFFH) _MF_CIPTR_1);
        // Builds the two-byte operation code at block offset 68: a fixed first byte of 250, then
        // the caller's code cut to its low byte, so 245 stays 245 but 300 would become 44.
        _MF_WSBLOCK[425480 + 68] = 250;
        _MF_WSBLOCK[425480 + 69] = unchecked((byte) _MF_FHPARAM);
        // EXTFH gets a 2-byte Reference to that code and a 216-byte Reference to the whole block,
        // both pointing into _MF_WSBLOCK rather than into separate buffers.
        UFKEXTFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 425480 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 425480, 216));
        // The status is taken from the block's start and copied to offset 14392, which the first
        // three blocks share, so each call overwrites the status left by the last call on any of
        // them.
        Helper.MoveStatus(_MF_WSBLOCK, 425480, _MF_WSBLOCK, 14392);
    }
    [SpecialName]
    private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    if(_MF_CIPTR_2==null)
    {
    _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this); }
        MFFH UFKEXTFH = ((MFFH) _MF_CIPTR_2);
        _MF_WSBLOCK[425696 + 68] = 250;
        _MF_WSBLOCK[425696 + 69] = unchecked((byte) _MF_FHPARAM);
        UFKEXTFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 425696 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 425696, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 425696, _MF_WSBLOCK, 14392);
    }
    [SpecialName]
    private void CallFileHandler3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    if(_MF_CIPTR_3==null)
    {
    _MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this); }
        MFFH UFKEXTFH = ((MFFH) _MF_CIPTR_3);
        _MF_WSBLOCK[425912 + 68] = 250;
        _MF_WSBLOCK[425912 + 69] = unchecked((byte) _MF_FHPARAM);
        UFKEXTFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 425912 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 425912, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 425912, _MF_WSBLOCK, 14392);
    }
    [SpecialName]
    private void CallFileHandler4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    if(_MF_CIPTR_4==null)
    {
    _MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this); }
        MFFH GCCEXTFH2 = ((MFFH) _MF_CIPTR_4);
        _MF_WSBLOCK[426128 + 68] = 250;
        _MF_WSBLOCK[426128 + 69] = unchecked((byte) _MF_FHPARAM);
        GCCEXTFH2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 426128 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 426128, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 426128, _MF_WSBLOCK, 14346);
    }
    /// <summary>
    /// Blocks four and five copy their status to 14346 instead of 14392, keeping it apart from the
    /// first three blocks' status.
    /// </summary>
    [SpecialName]
    private void CallFileHandler5(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    if(_MF_CIPTR_5==null)
    {
    _MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this); }
        MFFH GCCEXTFH2 = ((MFFH) _MF_CIPTR_5);
        _MF_WSBLOCK[426344 + 68] = 250;
        _MF_WSBLOCK[426344 + 69] = unchecked((byte) _MF_FHPARAM);
        GCCEXTFH2.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 426344 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 426344, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 426344, _MF_WSBLOCK, 14346);
    }
    #pragma warning restore 109
    #pragma warning disable 109
    /// <summary>
    /// Calls the handler on the second block with code 245 again and again. It stops when the
    /// block's first byte is 49, or when sequenceNumber has gone once round the 0 to 99999 cycle
    /// back to sequenceStart.
    /// </summary>
    [SpecialName]
    private void _MF_PERFORM_4_41(ref _MF_LCTYPE_1 _MF_LCDATA) {
    while (true)
    {
    {
        byte[] localBytes0 = _MF_WSBLOCK;
        CallFileHandler2(245, ref _MF_LCDATA);
        // The two tests together come down to the block's first byte being 49 (ASCII '1'). Status
        // is checked before the counter moves, so a match on the first call leaves sequenceNumber
        // unchanged.
        if (49 >= localBytes0[425696] && 49 == localBytes0[425696])
        {
            break;
        }
        // Wraps at 100000, so 99998 goes to 99999 and then to 0. If sequenceNumber and
        // sequenceStart are both 5 on entry and the status never matches, the loop ends after
        // 100000 handler calls.
        sequenceNumber = unchecked((uint) (((int) (sequenceNumber + 1)) % 100000));
        if (sequenceNumber == sequenceStart)
        {
            break;
        }
    }
    } // end perform
    }

    #pragma warning restore 109
    /// <summary>
    /// Resets per-run state so that a later db call starts from setup again.
    /// </summary>
    public void _MF_CANCEL() {
    // Nothing happens if db has not run setup since construction or the last cancel.
    if (_MF_FIRST_TIME_1 != 0) {
        // Byte 7 is the value setup sets to 128; a block whose byte 7 is still 128 or more is
        // skipped.
        if (unchecked(128) > _MF_WSBLOCK[425696 + 7])
        {
            // Uses its own cached slot, _MF_CIPTR_6, not the one CallFileHandler2 loaded for the
            // same block.
            if(_MF_CIPTR_6==null)
            {
                _MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this); }
            MFFH SCR1EXTFH = ((MFFH) _MF_CIPTR_6);
            _MF_WSBLOCK[425696 + 68] = 250;
            // Same two-byte code layout as the CallFileHandler methods, with 128 as the second
            // byte; unlike them, no status is copied afterwards.
            _MF_WSBLOCK[425696 + 69] = unchecked((byte) 128);
            SCR1EXTFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 425696 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 425696, 216));
        }
        if (unchecked(128) > _MF_WSBLOCK[425912 + 7])
        {
            if(_MF_CIPTR_7==null)
            {
                _MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this); }
            MFFH SCR2EXTFH = ((MFFH) _MF_CIPTR_7);
            _MF_WSBLOCK[425912 + 68] = 250;
            _MF_WSBLOCK[425912 + 69] = unchecked((byte) 128);
            SCR2EXTFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 425912 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 425912, 216));
        }
        if (unchecked(128) > _MF_WSBLOCK[426128 + 7])
        {
            if(_MF_CIPTR_8==null)
            {
                _MF_CIPTR_8 = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this); }
            MFFH OJMEXTFH = ((MFFH) _MF_CIPTR_8);
            _MF_WSBLOCK[426128 + 68] = 250;
            _MF_WSBLOCK[426128 + 69] = unchecked((byte) 128);
            OJMEXTFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 426128 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 426128, 216));
        }
        if (unchecked(128) > _MF_WSBLOCK[426344 + 7])
        {
            if(_MF_CIPTR_9==null)
            {
                _MF_CIPTR_9 = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this); }
            MFFH SKJAJUEXTFH = ((MFFH) _MF_CIPTR_9);
            _MF_WSBLOCK[426344 + 68] = 250;
            _MF_WSBLOCK[426344 + 69] = unchecked((byte) 128);
            SKJAJUEXTFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 426344 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 426344, 216));
        }
        // With the flag back at zero, the next db call reruns _MF_INITDAT_00000004 and sets every
        // block's byte 7 to 128 again.
        _MF_FIRST_TIME_1 = 0;
    }
    }
    #pragma warning disable 109
    /// <summary>
    /// Callable entry point. It stores each reference's array and offset in a per-call struct, runs
    /// perform range 1 and returns the struct's return value.
    /// </summary>
    [Callable]public int db(Reference parameter1, Reference parameter2, Reference parameter3, Reference parameter4, Reference parameter5) {
        // default() zeroes every field, so _MF_RETTEMP is 0 unless the perform range sets it.
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        try {
        // ProgramEnter must come first, because its handle is what the finally block passes to
        // ProgramExit.
        _MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
        // Runs before the parameters are copied; it changes only the file blocks, and only on the
        // first call after construction or cancel.
        _MF_INITDAT_00000004(ref _MF_LCDATA);
        {
            // Only each Reference's byte array and start index are kept, so later code reaches
            // caller data by offset into the caller's own array.
            Reference localRef0 = parameter1;
            _MF_LCDATA.parameter1Bytes = localRef0.Bytes;
            _MF_LCDATA.parameter1Index = localRef0.Index;
            localRef0 = parameter2;
            _MF_LCDATA.parameter2Bytes = localRef0.Bytes;
            _MF_LCDATA.parameter2Index = localRef0.Index;
            localRef0 = parameter3;
            _MF_LCDATA.parameter3Bytes = localRef0.Bytes;
            _MF_LCDATA.parameter3Index = localRef0.Index;
            localRef0 = parameter4;
            _MF_LCDATA.parameter4Bytes = localRef0.Bytes;
            _MF_LCDATA.parameter4Index = localRef0.Index;
            localRef0 = parameter5;
            _MF_LCDATA.parameter5Bytes = localRef0.Bytes;
            _MF_LCDATA.parameter5Index = localRef0.Index;
        }
        if (!_MF_PERFORM_4_43(1, ref _MF_LCDATA)) {
        } // end perform finished
        } finally {
            // Runs even when the perform throws, for example a COBOLSubscriptOverflowException
            // from the row tests, so every ProgramEnter is matched by a ProgramExit.
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return _MF_LCDATA._MF_RETTEMP;
    }

    #pragma warning restore 109
    private bool _MF_PERFORM_4_43(int _MF_PERFORM_RANGE, ref _MF_LCTYPE_1 _MF_LCDATA) {
        // Only the second file's read loop survives, with no open, file name, record or dialog use to follow.
        return false;
    }

    /// <summary>
    /// Runs its body only while _MF_FIRST_TIME_1 is zero, so repeated db calls leave block state
    /// alone until _MF_CANCEL clears the flag.
    /// </summary>
    [DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA) {
        if (_MF_FIRST_TIME_1 == 0) {
            _MF_FIRST_TIME_1 = 1;
            // Every file starts closed (open mode 128), so a cancel closes none of them.
            _MF_WSBLOCK[425480 + 7] = 128;
            _MF_WSBLOCK[425696 + 7] = 128;
            _MF_WSBLOCK[425912 + 7] = 128;
            _MF_WSBLOCK[426128 + 7] = 128;
            _MF_WSBLOCK[426344 + 7] = 128;
        }
    }

    /// <summary>
    /// Each flag test reads one fixed byte of working storage and is true only for 49, the ASCII
    /// digit '1'. Any other byte, including the 0 left from allocation, reads as false.
    /// </summary>
    [SpecialName]
    private bool IsControlFlag1() {
        return _MF_WSBLOCK[3798] == 49;
    }

    [SpecialName]
    private bool IsControlFlag2() {
        return _MF_WSBLOCK[3799] == 49;
    }

    [SpecialName]
    private bool IsControlFlag3() {
        return _MF_WSBLOCK[3800] == 49;
    }

    [SpecialName]
    private bool IsControlFlag4() {
        return _MF_WSBLOCK[3801] == 49;
    }

    [SpecialName]
    private bool IsControlFlag5() {
        return _MF_WSBLOCK[3802] == 49;
    }

    [SpecialName]
    private bool IsControlFlag6() {
        return _MF_WSBLOCK[3803] == 49;
    }

    [SpecialName]
    private bool IsControlFlag7() {
        return _MF_WSBLOCK[3804] == 49;
    }

    [SpecialName]
    private bool IsControlFlag8() {
        return _MF_WSBLOCK[3805] == 49;
    }

    [SpecialName]
    private bool IsControlFlag9() {
        return _MF_WSBLOCK[3806] == 49;
    }

    [SpecialName]
    private bool IsStatusFlag1() {
        return _MF_WSBLOCK[4958] == 49;
    }

    [SpecialName]
    private bool IsStatusFlag2() {
        return _MF_WSBLOCK[4959] == 49;
    }

    [SpecialName]
    private bool IsStatusFlag3() {
        return _MF_WSBLOCK[4960] == 49;
    }

    [SpecialName]
    private bool IsCheckFlag1() {
        return _MF_WSBLOCK[5367] == 49;
    }

    [SpecialName]
    private bool IsCheckFlag2() {
        return _MF_WSBLOCK[5368] == 49;
    }

    [SpecialName]
    private bool IsCheckFlag3() {
        return _MF_WSBLOCK[5369] == 49;
    }

    [SpecialName]
    private bool IsCheckFlag4() {
        return _MF_WSBLOCK[5370] == 49;
    }

    [SpecialName]
    private bool IsCheckFlag5() {
        return _MF_WSBLOCK[5371] == 49;
    }

    [SpecialName]
    private bool IsInputFlag1() {
        return _MF_WSBLOCK[5668] == 49;
    }

    [SpecialName]
    private bool IsInputFlag2() {
        return _MF_WSBLOCK[5669] == 49;
    }

    [SpecialName]
    private bool IsInputFlag3() {
        return _MF_WSBLOCK[5670] == 49;
    }

    [SpecialName]
    private bool IsOutputFlag1() {
        return _MF_WSBLOCK[5857] == 49;
    }

    [SpecialName]
    private bool IsOutputFlag2() {
        return _MF_WSBLOCK[5858] == 49;
    }

    [SpecialName]
    private bool IsOutputFlag3() {
        return _MF_WSBLOCK[5859] == 49;
    }

    [SpecialName]
    private bool IsKeyCode13() {
        return keyCode == 13;
    }

    [SpecialName]
    private bool IsKeyCode79() {
        return keyCode == 79;
    }

    [SpecialName]
    private bool IsKeyCode13Alternate() {
        return keyCode == 13;
    }

    [SpecialName]
    private bool IsKeyCode134() {
        return keyCode == 134;
    }

    [SpecialName]
    private bool IsKeyCode81() {
        return keyCode == 81;
    }

    [SpecialName]
    private bool IsKeyCode73() {
        return keyCode == 73;
    }

    /// <summary>
    /// True only for 48, the ASCII digit '0'; a byte still 0 from allocation is not that digit, so
    /// this stays false until something writes it.
    /// </summary>
    [SpecialName]
    private bool IsFieldZero() {
        return _MF_WSBLOCK[8703] == 48;
    }

    [SpecialName]
    private bool IsEntryFlagSet() {
        return _MF_WSBLOCK[8875] == 49;
    }

    /// <summary>
    /// IsProcessType1 and IsProcessType2 read the same byte, 8933, so at most one is true; the same
    /// holds for the five IsCategory tests on byte 30599 ('1' to '5').
    /// </summary>
    [SpecialName]
    private bool IsProcessType1() {
        return _MF_WSBLOCK[8933] == 49;
    }

    [SpecialName]
    private bool IsProcessType2() {
        return _MF_WSBLOCK[8933] == 50;
    }

    [SpecialName]
    private bool IsModeD() {
        return _MF_WSBLOCK[10380] == 68;
    }

    [SpecialName]
    private bool IsOptionFlag1() {
        return _MF_WSBLOCK[30551] == 49;
    }

    [SpecialName]
    private bool IsOptionFlag2() {
        return _MF_WSBLOCK[30554] == 49;
    }

    [SpecialName]
    private bool IsOptionFlag3() {
        return _MF_WSBLOCK[30555] == 49;
    }

    [SpecialName]
    private bool IsOptionFlag4() {
        return _MF_WSBLOCK[30556] == 49;
    }

    [SpecialName]
    private bool IsCategory1() {
        return _MF_WSBLOCK[30599] == 49;
    }

    [SpecialName]
    private bool IsCategory2() {
        return _MF_WSBLOCK[30599] == 50;
    }

    [SpecialName]
    private bool IsCategory3() {
        return _MF_WSBLOCK[30599] == 51;
    }

    [SpecialName]
    private bool IsCategory4() {
        return _MF_WSBLOCK[30599] == 52;
    }

    [SpecialName]
    private bool IsCategory5() {
        return _MF_WSBLOCK[30599] == 53;
    }

    /// <summary>
    /// Tests the modeFlag field rather than working storage, and is true only when it is exactly 1.
    /// </summary>
    [SpecialName]
    private bool IsModeFlagOn() {
        return 1 == modeFlag;
    }

    /// <summary>
    /// Reads the first byte of row _MF_SUB_1 in a table of 1000 rows of 189 bytes starting at
    /// 44924. The subscript is zero-based, so row 0 is at 44924 and row 2 at 44924 + 378 = 45302.
    /// </summary>
    [SpecialName]
    private bool IsRowType1(int _MF_SUB_1) {
        byte[] localBytes1 = _MF_WSBLOCK;
        int localInt1 = 44924;
        int localInt0 = _MF_SUB_1;
        // Negative subscripts and those of 1000 or more throw instead of reading past the table;
        // the last row allowed, 999, starts at 44924 + 188811 = 233735.
        if (localInt0 >= 1000 || localInt0 < 0) {
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        }
        return localBytes1[localInt1 + localInt0 * 189] == 49;
    }

    /// <summary>
    /// IsRowType2 and IsRowType3 repeat the same bounds check and offset, but test for '2' and '3'.
    /// </summary>
    [SpecialName]
    private bool IsRowType2(int _MF_SUB_1) {
        byte[] localBytes2 = _MF_WSBLOCK;
        int localInt2 = 44924;
        int localInt3 = _MF_SUB_1;
        if (localInt3 >= 1000 || localInt3 < 0) {
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        }
        return localBytes2[localInt2 + localInt3 * 189] == 50;
    }

    [SpecialName]
    private bool IsRowType3(int _MF_SUB_1) {
        byte[] localBytes3 = _MF_WSBLOCK;
        int localInt4 = 44924;
        int localInt5 = _MF_SUB_1;
        if (localInt5 >= 1000 || localInt5 < 0) {
            throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        }
        return localBytes3[localInt4 + localInt5 * 189] == 51;
    }

    /// <summary>
    /// Reads byte 262072, which lies beyond the end of the row table at 233924.
    /// </summary>
    [SpecialName]
    private bool IsEndFlag() {
        return _MF_WSBLOCK[262072] == 49;
    }

    public BELLENO1012() {
        _MF_FIRST_TIME_1 = 0;
        // 426560 bytes is exactly the end of the fifth file block (426344 + 216). The array starts
        // zero-filled, so every flag test reads false until data is written.
        _MF_WSBLOCK = new byte[426560];
    }

    /// <summary>
    /// Per-call state is held in a local struct in db, so each call gets its own copy while working
    /// storage stays shared on the instance. Auto layout lets the runtime order the fields freely.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] parameter1Bytes;
        public int parameter1Index;
        public byte[] parameter2Bytes;
        public int parameter2Index;
        public byte[] parameter3Bytes;
        public int parameter3Index;
        public byte[] parameter4Bytes;
        public int parameter4Index;
        public byte[] parameter5Bytes;
        public int parameter5Index;
        public int _MF_RETTEMP;
        /// <summary>
        /// Handle from ProgramEnter, kept here so the finally block in db can pass it to
        /// ProgramExit.
        /// </summary>
        public RunUnitThread _MF_THREAD_ID;
    }
}
