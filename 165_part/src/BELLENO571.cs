/*
 * Runs a COBOL-style program whose state lives in one 50368-byte working-storage array, with three
 * 216-byte file control blocks inside it at offsets 49720, 49936 and 50152. The entry method t
 * records the thread and the caller's linkage area, initialises those blocks once, and then runs
 * the main paragraphs in sequence, where any paragraph returning true stops the chain. The three
 * CallFileHandler methods and _MF_CANCEL pass a block to a lazily loaded external file handler
 * (EXTFH). The FILE-ERROR paragraph calls a program named in working storage and reads two numeric
 * codes back. _MF_CANCEL resets the first-time flag, so the next entry initialises again.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Callable]
[Charset("ASCII")]
[Settings(0, 2052, 0)]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO571.BELLENO571.idy")]
public partial class BELLENO571 : IObjectControl
{
    [DebuggerHidden]
    public BELLENO571()
    {
        _MF_FIRST_TIME_1 = 0;
        // The three control blocks fill the end of this array exactly: 50152 + 216 = 50368.
        _MF_WSBLOCK = new byte[50368];
    }

    [SpecialName]
    private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The handler is loaded on first use and then reused; each of the three methods has its
        // own cache field.
        IObjectControl handlerControl = _MF_CIPTR_1;
        if (null == handlerControl)
        {
            _MF_CIPTR_1 = ((IObjectControl)Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this));
            handlerControl = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
        // Bytes 68 and 69 of the block form the two-byte operation passed to EXTFH, with a fixed
        // first byte and the caller's parameter second; here that is index 49788.
        _MF_WSBLOCK[unchecked((int)(((uint)(49720)) + ((uint)(68))))] = ((byte)(250));
        _MF_WSBLOCK[unchecked((int)(((uint)(49720)) + ((uint)(69))))] = ((byte)(_MF_FHPARAM));
        fileHandler.EXTFH(new Reference(_MF_WSBLOCK, unchecked((int)(((uint)(49720)) + ((uint)(68)))),2), new Reference(_MF_WSBLOCK, 49720,216));
        // All three file methods copy their status to offset 2896, so each call overwrites the
        // status left by the previous one.
        Helper.MoveStatus(_MF_WSBLOCK, 49720, _MF_WSBLOCK, 2896);
    }

    [SpecialName]
    private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl handlerControl = _MF_CIPTR_2;
        if (null == handlerControl)
        {
            _MF_CIPTR_2 = ((IObjectControl)Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this));
            handlerControl = _MF_CIPTR_2;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
        // Same sequence for the second block, so the operation bytes sit at 49936 + 68 = 50004.
        _MF_WSBLOCK[unchecked((int)(((uint)(49936)) + ((uint)(68))))] = ((byte)(250));
        _MF_WSBLOCK[unchecked((int)(((uint)(49936)) + ((uint)(69))))] = ((byte)(_MF_FHPARAM));
        fileHandler.EXTFH(new Reference(_MF_WSBLOCK, unchecked((int)(((uint)(49936)) + ((uint)(68)))),2), new Reference(_MF_WSBLOCK, 49936,216));
        Helper.MoveStatus(_MF_WSBLOCK, 49936, _MF_WSBLOCK, 2896);
    }

    [SpecialName]
    private void CallFileHandler3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl handlerControl = _MF_CIPTR_3;
        if (null == handlerControl)
        {
            _MF_CIPTR_3 = ((IObjectControl)Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this));
            handlerControl = _MF_CIPTR_3;
        }
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
        // Third block, with operation bytes at 50152 + 68 = 50220.
        _MF_WSBLOCK[unchecked((int)(((uint)(50152)) + ((uint)(68))))] = ((byte)(250));
        _MF_WSBLOCK[unchecked((int)(((uint)(50152)) + ((uint)(69))))] = ((byte)(_MF_FHPARAM));
        fileHandler.EXTFH(new Reference(_MF_WSBLOCK, unchecked((int)(((uint)(50152)) + ((uint)(68)))),2), new Reference(_MF_WSBLOCK, 50152,216));
        Helper.MoveStatus(_MF_WSBLOCK, 50152, _MF_WSBLOCK, 2896);
    }

    [SpecialName]
    [DebugNameID("00000004")]
    [DebugProcedureName("FILE-ERROR")]
    private void _MF_PERFORM_4_4(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_MOVEWSBLOCK = _MF_WSBLOCK;
        // The program name is the 8 bytes at offset 2888, and it receives the 44 bytes at 720 and
        // the 8 bytes at 712; its result becomes returnCode.
        returnCode = ((int)(Control.Call(0U, Helper.MoveAlphaToString(_MF_MOVEWSBLOCK, 2888, 8, ((IObjectControl)(this))), new object[] {
new Reference(_MF_MOVEWSBLOCK, 720, 44, -1744830464), new Reference(_MF_MOVEWSBLOCK, 712, 8, -1744830464)}, ((IObjectControl)(this)))));
        Control.Cancel(_MF_MOVEWSBLOCK, 2888, 8, ((IObjectControl)(this)));
        // Offsets 712 and 716 each hold four unsigned display digits, so the text "0035" loads as
        // 35.
        BigDecimal _MF_TEMP_1 = BigDecimal.LoadDisplayU(_MF_MOVEWSBLOCK, 712, 4, 0);
        errorCodeFirst = BigDecimal.GetTruncUShort(_MF_TEMP_1, 4, 0);
        _MF_TEMP_1 = BigDecimal.LoadDisplayU(_MF_MOVEWSBLOCK, unchecked((int)(((uint)(712)) + ((uint)(4)))), 4, 0);
        errorCodeSecond = BigDecimal.GetTruncUShort(_MF_TEMP_1, 4, 0);
    }

    [Callable]
    [DebugNameID("00000004")]
    public int t(Reference linkageArea)
    {
        _MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
        try
        {
            // The thread id returned here must reach ProgramExit, which runs in the finally block
            // even if a paragraph throws.
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(((IObjectControl)(this)));
            // Initialisation runs before the linkage area is saved and does nothing after the
            // first call until _MF_CANCEL resets the flag.
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            Reference _MF_REF = linkageArea;
            // The caller's area is kept as a byte array plus a start index, so paragraphs can
            // address it without copying.
            _MF_LCDATA.linkageBytes = _MF_REF.Bytes;
            _MF_LCDATA.linkageIndex = _MF_REF.Index;
            byte[] _MF_WSBLOCK = this._MF_WSBLOCK;
            // A true result from _MF_PERFORM_4_0 or _MF_PERFORM_4_2 skips every later paragraph.
            if (!_MF_PERFORM_4_0(ref _MF_LCDATA))
            {
                _MF_PERFORM_4_1(ref _MF_LCDATA);
                if (!_MF_PERFORM_4_2(ref _MF_LCDATA))
                {
                    _MF_PERFORM_4_3(ref _MF_LCDATA);
                }
            }
        }
        finally
        {
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        // returnCode is an instance field that t never clears, so it returns whatever FILE-ERROR
        // last stored, even if that was during an earlier call.
        return returnCode;
    }

    [SpecialName]
    [DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // A nonzero flag means the blocks are already set up.
        if (0 != _MF_FIRST_TIME_1)
            return;
        _MF_FIRST_TIME_1 = 1;
        // The three files start closed, so _MF_CANCEL closes only what was opened.
        _MF_WSBLOCK[49720 + 7] = 128;
        _MF_WSBLOCK[49936 + 7] = 128;
        _MF_WSBLOCK[50152 + 7] = 128;
    }

    // Nothing of the main paragraphs survives (no record, file name, comment or caller): each ends
    // at once and none ends the run early.
    private bool _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Returning true here would make t skip _MF_PERFORM_4_1 and everything after it.
        return false;
    }

    private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    }

    private bool _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Returning true here would make t skip _MF_PERFORM_4_3.
        return false;
    }

    private void _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    }

    [DebuggerHidden]
    [SpecialName]
    private bool IsSwitchTwo()
    {
        // True only when switchValue is exactly 2.
        return (2) == (switchValue);
    }

    public void _MF_CANCEL()
    {
        // If initialisation never ran, no block was set up, so nothing is sent to the handler.
        if (0 != _MF_FIRST_TIME_1)
        {
            // A status byte below 128 marks the second block as opened since initialisation; this
            // path uses its own handler cache, _MF_CIPTR_4.
            if ((128) > (_MF_WSBLOCK[unchecked((int)(((uint)(49936)) + ((uint)(7))))]))
            {
                IObjectControl handlerControl = _MF_CIPTR_4;
                if (null == handlerControl)
                {
                    _MF_CIPTR_4 = ((IObjectControl)Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this));
                    handlerControl = _MF_CIPTR_4;
                }
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
                _MF_WSBLOCK[unchecked((int)(((uint)(49936)) + ((uint)(68))))] = ((byte)(250));
                _MF_WSBLOCK[unchecked((int)(((uint)(49936)) + ((uint)(69))))] = ((byte)(128));
                fileHandler.EXTFH(new Reference(_MF_WSBLOCK, unchecked((int)(((uint)(49936)) + ((uint)(68)))),2), new Reference(_MF_WSBLOCK, 49936,216));
            }
            // Same check for the third block, using _MF_CIPTR_5.
            if ((128) > (_MF_WSBLOCK[unchecked((int)(((uint)(50152)) + ((uint)(7))))]))
            {
                IObjectControl handlerControl = _MF_CIPTR_5;
                if (null == handlerControl)
                {
                    _MF_CIPTR_5 = ((IObjectControl)Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this));
                    handlerControl = _MF_CIPTR_5;
                }
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
                _MF_WSBLOCK[unchecked((int)(((uint)(50152)) + ((uint)(68))))] = ((byte)(250));
                _MF_WSBLOCK[unchecked((int)(((uint)(50152)) + ((uint)(69))))] = ((byte)(128));
                fileHandler.EXTFH(new Reference(_MF_WSBLOCK, unchecked((int)(((uint)(50152)) + ((uint)(68)))),2), new Reference(_MF_WSBLOCK, 50152,216));
            }
            // Clearing the flag makes the next call to t run initialisation again and restore 128
            // in each block.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    /// <summary>
    /// Per-call state that t builds and passes by reference to each paragraph: the caller's linkage
    /// bytes, their start index and the run-unit thread id.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] linkageBytes;
        public int linkageIndex;
        public RunUnitThread _MF_THREAD_ID;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get
        {
            return _MF_control;
        }
        [DebuggerHidden]
        set
        {
            _MF_control = value;
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    /// <summary>
    /// errorCodeFirst and errorCodeSecond are set only by FILE-ERROR, from four-digit fields at
    /// offsets 712 and 716, so each stays within 0 to 9999.
    /// </summary>
    private ushort errorCodeFirst;
    private ushort errorCodeSecond;
    private short workShort1;
    private short workShort2;
    private short workShort3;
    private short workShort4;
    private short workShort5;
    private byte workByte;
    private ushort workUShort1;
    private ushort workUShort2;
    private ushort workUShort3;
    private ulong workULong;
    /// <summary>
    /// Read by IsSwitchTwo.
    /// </summary>
    private byte switchValue;
    internal int workInt;
    internal int returnCode;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_3;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_4;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_5;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
}
