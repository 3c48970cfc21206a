/*
 * Holds a program's working data in one 816944-byte array and offers small helpers that read or
 * drive it at fixed offsets. Three file-handler call methods each load a handler object on first
 * use. Each then writes two control bytes into its own 216-byte area at the end of the array,
 * passes that area to EXTFH and copies the resulting status to the shared bytes at offset 2664.
 * Condition methods compare single bytes of the array, or a few typed fields, with fixed values;
 * the table variants bounds-check a subscript before indexing 451-byte entries. The cancel routine
 * sends 128 through each call method whose area allows it, and the file-error routine calls a
 * program named inside the array and then cancels it.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using MicroFocus.COBOL.Runtime;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;



[SettingsAttribute(0,2052,0)]
[CallableAttribute()]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\tpselfax.tpselfax.idy")]
[Charset("ASCII")]
public class tpselfax : IObjectControl
{

    #region "WORKING-STORAGE SECTION."
    /// <summary>
    /// sqlCode through sqlWarn7 are ordinary fields, not slices of _MF_WSBLOCK, so the offset-based
    /// helpers below never read or write them.
    /// </summary>
    private short sqlCode;
    private short sqlErrmLen;
    private short sqlErrd1;
    private short sqlErrd2;
    private short sqlErrd3;
    private short sqlErrd4;
    private short sqlErrd5;
    private short sqlErrd6;
    private short sqlWarn0;
    private short sqlWarn1;
    private short sqlWarn2;
    private ushort sqlWarn3;
    private ushort sqlWarn4;
    private byte sqlWarn5;
    private byte sqlWarn6;
    private ushort sqlWarn7;

    private ushort logYear;

    private ushort formNameFile;
    private ushort currFormName;
    private ushort currFormBatchNumber;
    private ushort currFormBatchId;
    private ushort currVarFormName;
    private ushort currVarBatchNumber;
    private ushort currVarBatchId;
    private ushort currVariableFormName;
    private ushort currVariableBatchNumber;
    private ushort currVariableBatchId;
    private ushort formsInfoFile;
    private ushort formLoaded;
    private ushort currBatchNumber;
    private ushort currBatchId;
    private ushort errorMessageToLog;
    private ushort charExpand;
    private ushort charPopup;
    private ushort charDefMode;
    private ushort charMultiHit;
    private ushort charReversal;
    private ushort charDefNewLine;
    private ushort charTransCond;
    private ushort charLanguageId;
    private ushort success;
    private ushort failure;

    private ushort fnameur;
    private byte inMode;
    private byte outMode;
    private short retN;
    private short retS;
    private byte inOutMode;
    private ushort dcreg;
    private byte two;
    private byte three;
    /// <summary>
    /// frmVarFlag and trnVarFlag are read only through the on/off methods, which test for exactly 0
    /// or 1; any other value makes both the on test and the off test false.
    /// </summary>
    private byte frmVarFlag;
    private byte trnVarFlag;
    private short variablesCount;
    private short formsCount;
    private short variableIndex;
    /// <summary>
    /// scaleHand is tested for 1 and 2, and runtimeMode only for 1; any other value matches none of
    /// the condition methods.
    /// </summary>
    private byte scaleHand;
    private short indexEngine;
    private byte runtimeMode;
    #endregion

    #region "Internal variables"
    /// <summary>
    /// Receives the result of the program called by the FILE-ERROR paragraph, converted to int.
    /// </summary>
    internal int returnCode;
    #endregion

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL { get; set; }

    #region "Additional programs called (external references)"
    /// <summary>
    /// Each pointer is cached by one call method: _MF_CIPTR_1 by _MF_CALL_2_0, _MF_CIPTR_2 by
    /// _MF_CALL_3_0 and _MF_CIPTR_3 by _MF_CALL_4_0. Each stays null until its method first runs.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_3;
    #endregion

    #region "Working-Storage"
    /// <summary>
    /// Set to 0 by the constructor; _MF_CANCEL works only while this is nonzero and sets it back to
    /// 0, so a repeated cancel with no change in between does nothing.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    #endregion

    #region "Memory block (for Working-Storage/Local-Storage/Linkage)"
    /// <summary>
    /// Layout used here: the frmVar table starts at 11328 and spans 1000 × 451 bytes, ending at
    /// 462328, where the trnVar table starts. The file areas start at 816296, 816512 and 816728,
    /// each 216 bytes long, and the last ends at 816944, the array length.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    #endregion

    #region "Called programs CALL Section"
    [SpecialName]
    private void _MF_CALL_2_0(int _MF_FHPARAM)
    {
        // Load the handler only on the first call and keep it in _MF_CIPTR_1, so later calls reuse
        // it.
        var _MF_t1 = _MF_CIPTR_1;
        if (_MF_t1 == null)
        {
            _MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_t1 = _MF_CIPTR_1;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_t2 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_t1;
        // Bytes 68 and 69 of this 216-byte area form the two-byte first argument to EXTFH: a fixed
        // 250 followed by the low byte of the caller's parameter. A parameter of 128 stores 128,
        // while 300 would wrap to 44.
        _MF_WSBLOCK[816296 + 68] = (byte)250;
        _MF_WSBLOCK[816296 + 69] = (byte)_MF_FHPARAM;
        _MF_t2.EXTFH(new Reference(_MF_WSBLOCK, 816296 + 68, 2),
            new Reference(_MF_WSBLOCK, 816296, 216));
        // Copy the status from the start of this area to the shared location at 2664. All three
        // call methods write to 2664, so it holds the status of whichever ran last.
        Helper.MoveStatus(_MF_WSBLOCK, 816296, _MF_WSBLOCK, 2664);
    }

    [SpecialName]
    private void _MF_CALL_3_0(int _MF_FHPARAM)
    {
        var _MF_t3 = _MF_CIPTR_2;
        if (_MF_t3 == null)
        {
            _MF_CIPTR_2 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_t3 = _MF_CIPTR_2;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_t4 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_t3;
        // Same steps as _MF_CALL_2_0, but on the area at 816512, which starts 216 bytes after
        // 816296, and with its own handler cached in _MF_CIPTR_2.
        _MF_WSBLOCK[816512 + 68] = (byte)250;
        _MF_WSBLOCK[816512 + 69] = (byte)_MF_FHPARAM;
        _MF_t4.EXTFH(new Reference(_MF_WSBLOCK, 816512 + 68, 2),
            new Reference(_MF_WSBLOCK, 816512, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 816512, _MF_WSBLOCK, 2664);
    }

    [SpecialName]
    private void _MF_CALL_4_0(int _MF_FHPARAM)
    {
        var _MF_t5 = _MF_CIPTR_3;
        if (_MF_t5 == null)
        {
            _MF_CIPTR_3 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_t5 = _MF_CIPTR_3;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_t6 = (MicroFocus.COBOL.FileHandler.MFFH)_MF_t5;
        // Same steps again, on the last area (bytes 816728 to 816943), with its handler cached in
        // _MF_CIPTR_3.
        _MF_WSBLOCK[816728 + 68] = (byte)250;
        _MF_WSBLOCK[816728 + 69] = (byte)_MF_FHPARAM;
        _MF_t6.EXTFH(new Reference(_MF_WSBLOCK, 816728 + 68, 2),
            new Reference(_MF_WSBLOCK, 816728, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 816728, _MF_WSBLOCK, 2664);
    }
    #endregion

    #region "Called programs PERFORM entry points"
    [SpecialName]
    [DebugNameIDAttribute("00000004")]
    [DebugProcedureNameAttribute("retrieve-current-drive")]
    private void _MF_PERFORM_4_0()
    {
        byte[] _MF_t7 = _MF_WSBLOCK;
        // PC_READ_DRIVE receives a one-byte reference at offset 11288; its result is narrowed to
        // ushort and stored in dcreg.
        dcreg = (ushort)PCAPI.PC_READ_DRIVE(new Reference(_MF_t7, 11288, 1, -1744830464));
    }
    #endregion

    #region "FILE Paragraphs"
    [SpecialName]
    [DebugProcedureNameAttribute("FILE-ERROR")]
    [DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_22()
    {
        byte[] _MF_t8 = _MF_WSBLOCK;
        // The only argument passed is the 44 bytes at offset 552.
        object[] _MF_t9 = new object[] {
        new Reference(_MF_t8, 552, 44, -1744830464)};
        // The called program's name is the 8 bytes at 2648 converted to a string. The same 8 bytes
        // go to Control.Cancel right after, so the call and the cancel name the same program
        // unless the call changed those bytes.
        returnCode = (int)Control.Call((uint)0,
            Helper.MoveAlphaToString(_MF_t8, 2648, 8, this), _MF_t9, this);
        Control.Cancel(_MF_t8, 2648, 8, this);
    }

    #endregion

    #region "Status Condition-names"
    [SpecialName]
    [DebuggerHidden]
    private bool statusIsZero()
    {
        // Byte 928 holds the status character; 48 through 51 are the ASCII codes of '0' to '3',
        // matching the ASCII charset declared on the class.
        return _MF_WSBLOCK[928] == 48;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool statusIsOne()
    {
        return _MF_WSBLOCK[928] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool statusIsTwoOrThree()
    {
        // Unlike the other status tests, this one reads byte 928 as a one-digit display number and
        // compares it with the values 2 and 3, not with the codes 50 and 51.
        byte _MF_t10 = (byte)Display.Load32bitU(
            _MF_WSBLOCK, 928, 1);
        return _MF_t10 == 2 || _MF_t10 == 3;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool statusIsTwo()
    {
        return _MF_WSBLOCK[928] == 50;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool statusIsThree()
    {
        return _MF_WSBLOCK[928] == 51;
    }
    #endregion

    #region "Mode Condition-names"
    [SpecialName]
    [DebuggerHidden]
    private bool modeIsZero()
    {
        // The mode tests use byte 961, where 48 to 52 are the ASCII codes of '0' to '4'.
        return _MF_WSBLOCK[961] == 48;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool modeIsOne()
    {
        return _MF_WSBLOCK[961] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool modeIsTwo()
    {
        return _MF_WSBLOCK[961] == 50;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool modeIsThree()
    {
        return _MF_WSBLOCK[961] == 51;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool modeIsFour()
    {
        return _MF_WSBLOCK[961] == 52;
    }
    #endregion

    #region "FrmVar Condition-names"
    [SpecialName]
    [DebuggerHidden]
    private bool frmVarOff()
    {
        return this.frmVarFlag == 0;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool frmVarOn()
    {
        return this.frmVarFlag == 1;
    }
    #endregion

    #region "TrnVar Condition-names"
    [SpecialName]
    [DebuggerHidden]
    private bool trnVarOff()
    {
        return this.trnVarFlag == 0;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool trnVarOn()
    {
        return this.trnVarFlag == 1;
    }
    #endregion

    #region "frmVarTable(i) Condition-names"
    [SpecialName]
    [DebuggerHidden]
    private bool isFrmVarType0(int _MF_SUB_1)
    {
        byte[] _MF_t11 = _MF_WSBLOCK;
        int _MF_t12 = 11328;
        int _MF_t13 = _MF_SUB_1;
        // The subscript is zero-based: 0 to 999 are accepted, and anything else throws
        // COBOLSubscriptOverflowException before the array is touched.
        if (_MF_t13 >= 1000 || _MF_t13 < 0)
            throw new COBOLSubscriptOverflowException();
        // Each entry is 451 bytes and only its first byte is compared; for subscript 2 that byte
        // is at 11328 + 902 = 12230.
        return _MF_t11[_MF_t12 + _MF_t13 * 451] == 48;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool isFrmVarType1(int _MF_SUB_1)
    {
        byte[] _MF_t14 = _MF_WSBLOCK;
        int _MF_t15 = 11328;
        int _MF_t16 = _MF_SUB_1;
        if (_MF_t16 >= 1000 || _MF_t16 < 0)
            throw new COBOLSubscriptOverflowException();
        return _MF_t14[_MF_t15 + _MF_t16 * 451] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool isFrmVarType2(int _MF_SUB_1)
    {
        byte[] _MF_t17 = _MF_WSBLOCK;
        int _MF_t18 = 11328;
        int _MF_t19 = _MF_SUB_1;
        if (_MF_t19 >= 1000 || _MF_t19 < 0)
            throw new COBOLSubscriptOverflowException();
        return _MF_t17[_MF_t18 + _MF_t19 * 451] == 50;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool isFrmVarType8(int _MF_SUB_1)
    {
        byte[] _MF_t20 = _MF_WSBLOCK;
        int _MF_t21 = 11328;
        int _MF_t22 = _MF_SUB_1;
        if (_MF_t22 >= 1000 || _MF_t22 < 0)
            throw new COBOLSubscriptOverflowException();
        // 56 is the ASCII code of '8'.
        return _MF_t20[_MF_t21 + _MF_t22 * 451] == 56;
    }
    #endregion

    #region "trnVarTable(i) Condition-names"
    [SpecialName]
    [DebuggerHidden]
    private bool isTrnVarType0(int _MF_SUB_1)
    {
        byte[] _MF_t23 = _MF_WSBLOCK;
        int _MF_t24 = 462328;
        int _MF_t25 = _MF_SUB_1;
        // The trnVar table holds 500 entries, so only 0 to 499 pass. It starts at 462328, the
        // first byte after the 1000-entry frmVar table (11328 + 451000).
        if (_MF_t25 >= 500 || _MF_t25 < 0)
            throw new COBOLSubscriptOverflowException();
        // For subscript 499 the tested byte is at 462328 + 225049 = 687377.
        return _MF_t23[_MF_t24 + _MF_t25 * 451] == 48;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool isTrnVarType1(int _MF_SUB_1)
    {
        byte[] _MF_t26 = _MF_WSBLOCK;
        int _MF_t27 = 462328;
        int _MF_t28 = _MF_SUB_1;
        if (_MF_t28 >= 500 || _MF_t28 < 0)
            throw new COBOLSubscriptOverflowException();
        return _MF_t26[_MF_t27 + _MF_t28 * 451] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool isTrnVarType2(int _MF_SUB_1)
    {
        byte[] _MF_t29 = _MF_WSBLOCK;
        int _MF_t30 = 462328;
        int _MF_t31 = _MF_SUB_1;
        if (_MF_t31 >= 500 || _MF_t31 < 0)
            throw new COBOLSubscriptOverflowException();
        return _MF_t29[_MF_t30 + _MF_t31 * 451] == 50;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool isTrnVarType8(int _MF_SUB_1)
    {
        byte[] _MF_t32 = _MF_WSBLOCK;
        int _MF_t33 = 462328;
        int _MF_t34 = _MF_SUB_1;
        if (_MF_t34 >= 500 || _MF_t34 < 0)
            throw new COBOLSubscriptOverflowException();
        return _MF_t32[_MF_t33 + _MF_t34 * 451] == 56;
    }
    #endregion

    #region "Scale and runtime Condition-names"
    [SpecialName]
    [DebuggerHidden]
    private bool scaleHandIsOne()
    {
        return this.scaleHand == 1;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool scaleHandIsTwo()
    {
        return this.scaleHand == 2;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool runtimeModeIsOne()
    {
        return this.runtimeMode == 1;
    }
    #endregion

    #region "Restore point for program"
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            // For each file area in turn (816296, 816512, 816728), a byte 7 below 128 sends 128
            // through that area's call method; a value of 128 or more skips it.
            if (128 > _MF_WSBLOCK[816296 + 7])
                _MF_CALL_2_0(128);
            if (128 > _MF_WSBLOCK[816512 + 7])
                _MF_CALL_3_0(128);
            if (128 > _MF_WSBLOCK[816728 + 7])
                _MF_CALL_4_0(128);
            _MF_FIRST_TIME_1 = 0;
        }
    }
    #endregion

    #region "Constructor"
    [DebuggerHidden]
    public tpselfax()
    {
        _MF_FIRST_TIME_1 = 0;
        // The working block starts zero-filled, so every test that compares a status, mode or
        // table byte with a character code returns false until the block is written.
        _MF_WSBLOCK = new byte[816944];
    }
    #endregion
}
