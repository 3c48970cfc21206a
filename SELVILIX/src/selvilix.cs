/*
 * Keeps a 67-entry digit array, nameColors, filled from a 500-row table of four-digit numbers held
 * in the 29264-byte working-storage block, and drives five external file handler control blocks
 * that sit at the tail of that same block. The color step maps a slot from 1 to 66 onto one of
 * three interleaved index lanes and stores the last digit of the source row's number there. The
 * clear step zeroes all 67 entries. The preview step writes the last digit of colorCode at slot
 * minus one and stores the full colorCode into the target row. The three column predicates sort a
 * preview slot by the lane its index falls in, and the cancel routine makes one last handler call
 * on the first and fifth blocks, guarded by the first-time flag.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

/// <summary>
/// Callable program class that reaches all its data through byte offsets into _MF_WSBLOCK plus a
/// handful of typed fields; the IObjectControl control object is held in _MF_control.
/// </summary>
[CharsetAttribute("ASCII")]
[DebugIDYFileAttribute("\"C:\\Mifocus1WF\\Check Previews\"\\obj\\Debug\\SELVILIX.selvilix.idy")]
[CallableAttribute()]
[SettingsAttribute(0, 2052, 0)]
public class selvilix : IObjectControl {
    private SELVILIX.SELVILIXForm SELVILIX_00000CBF;
    private SELVILIX.BELLENO2003AForm BELLENO2003A_00000D27;
    private SELVILIX.PROCESS_2Form processForm;
    /// <summary>
    /// Every value stored here is a remainder modulo 10, so entries stay 0 to 9. The clear step
    /// writes indices 0 to 66, so the array must hold at least 67 bytes; the color and preview
    /// steps only ever write indices 1 to 66, so index 0 changes only when it is cleared.
    /// </summary>
    private byte[] nameColors;
    private byte workFlagA;
    private byte workFlagB;
    private byte workFlagC;
    /// <summary>
    /// Loop counter of the clear step; it runs from 1 and the loop ends when it reaches 68.
    /// </summary>
    private byte colorIndex;
    private ushort workCountA;
    private ushort workCountB;
    private ushort workCountC;
    private short workIndexA;
    private short workIndexB;
    /// <summary>
    /// One-based row read by the color step. It must be 1 to 500, but it is range-checked only when
    /// colorSlot matches a case, so an out-of-range row with an unmatched slot passes silently.
    /// </summary>
    private short sourceRow;
    /// <summary>
    /// One-based row written by the preview step; unlike sourceRow it is checked on every call,
    /// because the store runs whatever previewSlot holds.
    /// </summary>
    private short targetRow;
    private short workIndexC;
    private short workIndexD;
    /// <summary>
    /// Selects the nameColors lane and position in the color step; values outside 1 to 66 leave the
    /// array unchanged.
    /// </summary>
    private short colorSlot;
    private short workIndexE;
    private short workIndexF;
    private short workIndexG;
    private byte workFlagD;
    private ushort workCountD;
    private byte workFlagE;
    /// <summary>
    /// Tested only by IsEntryStatusZero.
    /// </summary>
    private byte entryStatus;
    private byte workFlagF;
    /// <summary>
    /// Tested only by IsPreviewOn, where the value 1 means on.
    /// </summary>
    private byte previewMode;
    /// <summary>
    /// Only its units digit reaches nameColors, while the whole value is stored into the target row
    /// as a four-byte display field.
    /// </summary>
    private ushort colorCode;
    /// <summary>
    /// Valid range 2 to 67 in the preview step; the three column predicates split that range by
    /// remainder modulo 3.
    /// </summary>
    private ushort previewSlot;
    private byte callResult;
    private byte workFlagG;
    internal int returnCode;
    #region Section: WS - MICROFOCUS DATA DIVISION
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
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
    protected internal IObjectControl _MF_CIPTR_6;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_7;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    #endregion Section: WS - MICROFOCUS DATA DIVISION

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        [DebuggerHidden]
        get { return _MF_control; }
        [DebuggerHidden]
        set { _MF_control = value; }
    }

    [DebuggerHidden]
    public selvilix() {
        _MF_FIRST_TIME_1 = 0;
        // 29264 is exactly 29048 plus 216, so the fifth handler block ends on the last byte;
        // shrinking the array would make the handler references run past its end.
        _MF_WSBLOCK = new byte[29264];
    }

    /// <summary>
    /// Gets or creates the handler instance cached in _MF_CIPTR_1, writes a two-byte function code
    /// at offsets 28252 and 28253, and passes that code with the 216-byte block at 28184 to EXTFH.
    /// The int parameter is cast to byte, so only its low eight bits reach the handler; 256 would
    /// arrive as 0.
    /// </summary>
    private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        // The ?? assignment loads the handler only on the first call and reuses the cached
        // instance afterwards.
        MicroFocus.COBOL.FileHandler.MFFH @_MF_INST = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_CIPTR_1 ?? (_MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this)));
        // The fixed byte 250 comes first and the caller's code second; the cancel routine builds
        // the same two bytes with 128 in the second place.
        _MF_WSBLOCK[28252] = 250;
        _MF_WSBLOCK[28253] = (byte)_MF_FHPARAM;
        _MF_INST.EXTFH(new Reference(_MF_WSBLOCK, 28252, 2), new Reference(_MF_WSBLOCK, 28184, 216));
    }

    /// <summary>
    /// Same sequence as CallFileHandler1 for the second block: code bytes at 28468 and 28469, block
    /// at 28400, instance cached in _MF_CIPTR_2.
    /// </summary>
    private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.FileHandler.MFFH @_MF_INST = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_CIPTR_2 ?? (_MF_CIPTR_2 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this)));
        _MF_WSBLOCK[28468] = 250;
        _MF_WSBLOCK[28469] = (byte)_MF_FHPARAM;
        _MF_INST.EXTFH(new Reference(_MF_WSBLOCK, 28468, 2), new Reference(_MF_WSBLOCK, 28400, 216));
    }

    /// <summary>
    /// Same sequence for the third block: code bytes at 28684 and 28685, block at 28616, instance
    /// in _MF_CIPTR_3.
    /// </summary>
    private void CallFileHandler3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.FileHandler.MFFH @_MF_INST = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_CIPTR_3 ?? (_MF_CIPTR_3 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this)));
        _MF_WSBLOCK[28684] = 250;
        _MF_WSBLOCK[28685] = (byte)_MF_FHPARAM;
        _MF_INST.EXTFH(new Reference(_MF_WSBLOCK, 28684, 2), new Reference(_MF_WSBLOCK, 28616, 216));
    }

    /// <summary>
    /// Same sequence for the fourth block: code bytes at 28900 and 28901, block at 28832, instance
    /// in _MF_CIPTR_4.
    /// </summary>
    private void CallFileHandler4(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.FileHandler.MFFH @_MF_INST = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_CIPTR_4 ?? (_MF_CIPTR_4 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this)));
        _MF_WSBLOCK[28900] = 250;
        _MF_WSBLOCK[28901] = (byte)_MF_FHPARAM;
        _MF_INST.EXTFH(new Reference(_MF_WSBLOCK, 28900, 2), new Reference(_MF_WSBLOCK, 28832, 216));
    }

    /// <summary>
    /// Same sequence for the fifth block, whose code bytes at 29116 and 29117 sit in the last 216
    /// bytes of working storage, with the instance cached in _MF_CIPTR_5.
    /// </summary>
    private void CallFileHandler5(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.FileHandler.MFFH @_MF_INST = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_CIPTR_5 ?? (_MF_CIPTR_5 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this)));
        _MF_WSBLOCK[29116] = 250;
        _MF_WSBLOCK[29117] = (byte)_MF_FHPARAM;
        _MF_INST.EXTFH(new Reference(_MF_WSBLOCK, 29116, 2), new Reference(_MF_WSBLOCK, 29048, 216));
        // Only this handler follows the call with Helper.MoveStatus from its block start at 29048
        // to working-storage offset 2216; the other four leave their results in their own blocks.
        Helper.MoveStatus(_MF_WSBLOCK, 29048, _MF_WSBLOCK, 2216);
    }

    /// <summary>
    /// Turns a one-based row number into the byte offset of its 37-byte entry in the row table. Row
    /// 1 gives 2929, row 3 gives 2929 + 2 × 37 = 3003, and row 500 gives 2929 + 499 × 37 = 21392.
    /// Row 0, a negative row, or row 501 and above throws COBOLSubscriptOverflowException instead
    /// of returning an offset.
    /// </summary>
    private static int CheckRowOffset(int row) {
        int index = row - 1;
        if (index >= 500 || index < 0) throw new COBOLSubscriptOverflowException();
        return 2929 + index * 37;
    }

    #region Section: UD - PROGRAM
    /// <summary>
    /// Reads the four-byte display number at the start of row sourceRow, keeps its units digit and
    /// stores it in one of three lanes of nameColors. Slots 1 to 22 fill indices 3 × slot − 2 (1, 4
    /// … 64), slots 23 to 44 fill 3 × (slot − 22) − 1 (2, 5 … 65), and slots 45 to 66 fill 3 ×
    /// (slot − 44) (3, 6 … 66). For example, slot 23 with a row value of 1237 sets nameColors[2] to
    /// 7.
    /// </summary>
    [DebugProcedureName("color-the-name")]
    [DebugNameID("00000040")]
    private void _MF_PERFORM_64_3(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_WSB = _MF_WSBLOCK;
        switch (colorSlot) {
            case 1:
                nameColors[1] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 2:
                nameColors[4] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 3:
                nameColors[7] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 4:
                nameColors[10] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 5:
                nameColors[13] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 6:
                nameColors[16] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 7:
                nameColors[19] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 8:
                nameColors[22] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 9:
                nameColors[25] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 10:
                nameColors[28] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 11:
                nameColors[31] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 12:
                nameColors[34] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 13:
                nameColors[37] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 14:
                nameColors[40] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 15:
                nameColors[43] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 16:
                nameColors[46] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 17:
                nameColors[49] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 18:
                nameColors[52] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 19:
                nameColors[55] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 20:
                nameColors[58] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 21:
                nameColors[61] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 22:
                nameColors[64] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 23:
                nameColors[2] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 24:
                nameColors[5] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 25:
                nameColors[8] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 26:
                nameColors[11] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 27:
                nameColors[14] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 28:
                nameColors[17] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 29:
                nameColors[20] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 30:
                nameColors[23] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 31:
                nameColors[26] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 32:
                nameColors[29] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 33:
                nameColors[32] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 34:
                nameColors[35] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 35:
                nameColors[38] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 36:
                nameColors[41] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 37:
                nameColors[44] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 38:
                nameColors[47] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 39:
                nameColors[50] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 40:
                nameColors[53] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 41:
                nameColors[56] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 42:
                nameColors[59] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 43:
                nameColors[62] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 44:
                nameColors[65] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 45:
                nameColors[3] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 46:
                nameColors[6] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 47:
                nameColors[9] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 48:
                nameColors[12] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 49:
                nameColors[15] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 50:
                nameColors[18] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 51:
                nameColors[21] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 52:
                nameColors[24] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 53:
                nameColors[27] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 54:
                nameColors[30] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 55:
                nameColors[33] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 56:
                nameColors[36] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 57:
                nameColors[39] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 58:
                nameColors[42] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 59:
                nameColors[45] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 60:
                nameColors[48] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 61:
                nameColors[51] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 62:
                nameColors[54] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 63:
                nameColors[57] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 64:
                nameColors[60] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 65:
                nameColors[63] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
            case 66:
                nameColors[66] = (byte)(Display.Load32bitU(_MF_WSB, CheckRowOffset(sourceRow), 4) % 10);
                break;
        } // end EVALUATE
    }

    /// <summary>
    /// Resets nameColors indices 0 to 66 to zero; the loop counter is one-based, which is why each
    /// write uses colorIndex − 1.
    /// </summary>
    [DebugProcedureName("clear-the-preview-name")]
    [DebugNameID("00000040")]
    private void _MF_PERFORM_64_4(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_WSB = _MF_WSBLOCK;
        colorIndex = 0;
        colorIndex = 1;
        // Runs for colorIndex 1 to 67, so 67 writes; the first write is at index 0 and the last at
        // index 66.
        while (colorIndex <= 67) {
            nameColors[colorIndex - 1] = 0;
            // The modulo 100 keeps the counter within two digits, but it stops at 68, long before
            // it could wrap.
            colorIndex = (byte)((colorIndex + 1) % 100);
        } // end-PERFORM
    }

    /// <summary>
    /// Stores the units digit of colorCode at nameColors[previewSlot − 1] for slots 2 to 67, then
    /// writes the full colorCode into row targetRow. With previewSlot 5 and colorCode 1234,
    /// nameColors[4] becomes 4 and the target row's first four bytes hold 1234. Slot 1 or any slot
    /// above 67 skips the array write but still does the row store.
    /// </summary>
    [DebugProcedureName("hide-the-preview-name")]
    [DebugNameID("00000040")]
    private void _MF_PERFORM_64_7(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] _MF_WSB = _MF_WSBLOCK;
        switch (previewSlot) {
            case 2:
                nameColors[1] = (byte)(colorCode % 10);
                break;
            case 3:
                nameColors[2] = (byte)(colorCode % 10);
                break;
            case 4:
                nameColors[3] = (byte)(colorCode % 10);
                break;
            case 5:
                nameColors[4] = (byte)(colorCode % 10);
                break;
            case 6:
                nameColors[5] = (byte)(colorCode % 10);
                break;
            case 7:
                nameColors[6] = (byte)(colorCode % 10);
                break;
            case 8:
                nameColors[7] = (byte)(colorCode % 10);
                break;
            case 9:
                nameColors[8] = (byte)(colorCode % 10);
                break;
            case 10:
                nameColors[9] = (byte)(colorCode % 10);
                break;
            case 11:
                nameColors[10] = (byte)(colorCode % 10);
                break;
            case 12:
                nameColors[11] = (byte)(colorCode % 10);
                break;
            case 13:
                nameColors[12] = (byte)(colorCode % 10);
                break;
            case 14:
                nameColors[13] = (byte)(colorCode % 10);
                break;
            case 15:
                nameColors[14] = (byte)(colorCode % 10);
                break;
            case 16:
                nameColors[15] = (byte)(colorCode % 10);
                break;
            case 17:
                nameColors[16] = (byte)(colorCode % 10);
                break;
            case 18:
                nameColors[17] = (byte)(colorCode % 10);
                break;
            case 19:
                nameColors[18] = (byte)(colorCode % 10);
                break;
            case 20:
                nameColors[19] = (byte)(colorCode % 10);
                break;
            case 21:
                nameColors[20] = (byte)(colorCode % 10);
                break;
            case 22:
                nameColors[21] = (byte)(colorCode % 10);
                break;
            case 23:
                nameColors[22] = (byte)(colorCode % 10);
                break;
            case 24:
                nameColors[23] = (byte)(colorCode % 10);
                break;
            case 25:
                nameColors[24] = (byte)(colorCode % 10);
                break;
            case 26:
                nameColors[25] = (byte)(colorCode % 10);
                break;
            case 27:
                nameColors[26] = (byte)(colorCode % 10);
                break;
            case 28:
                nameColors[27] = (byte)(colorCode % 10);
                break;
            case 29:
                nameColors[28] = (byte)(colorCode % 10);
                break;
            case 30:
                nameColors[29] = (byte)(colorCode % 10);
                break;
            case 31:
                nameColors[30] = (byte)(colorCode % 10);
                break;
            case 32:
                nameColors[31] = (byte)(colorCode % 10);
                break;
            case 33:
                nameColors[32] = (byte)(colorCode % 10);
                break;
            case 34:
                nameColors[33] = (byte)(colorCode % 10);
                break;
            case 35:
                nameColors[34] = (byte)(colorCode % 10);
                break;
            case 36:
                nameColors[35] = (byte)(colorCode % 10);
                break;
            case 37:
                nameColors[36] = (byte)(colorCode % 10);
                break;
            case 38:
                nameColors[37] = (byte)(colorCode % 10);
                break;
            case 39:
                nameColors[38] = (byte)(colorCode % 10);
                break;
            case 40:
                nameColors[39] = (byte)(colorCode % 10);
                break;
            case 41:
                nameColors[40] = (byte)(colorCode % 10);
                break;
            case 42:
                nameColors[41] = (byte)(colorCode % 10);
                break;
            case 43:
                nameColors[42] = (byte)(colorCode % 10);
                break;
            case 44:
                nameColors[43] = (byte)(colorCode % 10);
                break;
            case 45:
                nameColors[44] = (byte)(colorCode % 10);
                break;
            case 46:
                nameColors[45] = (byte)(colorCode % 10);
                break;
            case 47:
                nameColors[46] = (byte)(colorCode % 10);
                break;
            case 48:
                nameColors[47] = (byte)(colorCode % 10);
                break;
            case 49:
                nameColors[48] = (byte)(colorCode % 10);
                break;
            case 50:
                nameColors[49] = (byte)(colorCode % 10);
                break;
            case 51:
                nameColors[50] = (byte)(colorCode % 10);
                break;
            case 52:
                nameColors[51] = (byte)(colorCode % 10);
                break;
            case 53:
                nameColors[52] = (byte)(colorCode % 10);
                break;
            case 54:
                nameColors[53] = (byte)(colorCode % 10);
                break;
            case 55:
                nameColors[54] = (byte)(colorCode % 10);
                break;
            case 56:
                nameColors[55] = (byte)(colorCode % 10);
                break;
            case 57:
                nameColors[56] = (byte)(colorCode % 10);
                break;
            case 58:
                nameColors[57] = (byte)(colorCode % 10);
                break;
            case 59:
                nameColors[58] = (byte)(colorCode % 10);
                break;
            case 60:
                nameColors[59] = (byte)(colorCode % 10);
                break;
            case 61:
                nameColors[60] = (byte)(colorCode % 10);
                break;
            case 62:
                nameColors[61] = (byte)(colorCode % 10);
                break;
            case 63:
                nameColors[62] = (byte)(colorCode % 10);
                break;
            case 64:
                nameColors[63] = (byte)(colorCode % 10);
                break;
            case 65:
                nameColors[64] = (byte)(colorCode % 10);
                break;
            case 66:
                nameColors[65] = (byte)(colorCode % 10);
                break;
            case 67:
                nameColors[66] = (byte)(colorCode % 10);
                break;
        } // end EVALUATE
        // Runs after the switch in every case, so a targetRow outside 1 to 500 throws even when
        // nameColors was already updated.
        Display.Store32bitUU((uint)colorCode, _MF_WSB, CheckRowOffset(targetRow), 4);
    }
    #endregion Section: UD - PROGRAM
    #region Section: CD - MICROFOCUS FUNCTION DEFINITION
    /// <summary>
    /// True only when entryStatus holds 0.
    /// </summary>
    private bool IsEntryStatusZero() {
        return 0 == entryStatus;
    }

    /// <summary>
    /// True only when previewMode holds 1.
    /// </summary>
    private bool IsPreviewOn() {
        return 1 == previewMode;
    }

    /// <summary>
    /// Matches preview slots 2 to 65 that leave remainder 2 when divided by 3. Their index, slot −
    /// 1, is 1, 4 … 64, the lane that colorSlot 1 to 22 fill, so previewSlot 5 (index 4) lands on
    /// the entry colorSlot 2 writes.
    /// </summary>
    private bool IsFirstColumnSlot() {
        switch (previewSlot) {
            case 2:
            case 5:
            case 8:
            case 11:
            case 14:
            case 17:
            case 20:
            case 23:
            case 26:
            case 29:
            case 32:
            case 35:
            case 38:
            case 41:
            case 44:
            case 47:
            case 50:
            case 53:
            case 56:
            case 59:
            case 62:
            case 65:
                return true;
        }

        return false;
    }

    /// <summary>
    /// Matches preview slots 3 to 66 divisible by 3; their indices 2, 5 … 65 are the lane that
    /// colorSlot 23 to 44 fill, so previewSlot 6 (index 5) meets colorSlot 24.
    /// </summary>
    private bool IsSecondColumnSlot() {
        switch (previewSlot) {
            case 3:
            case 6:
            case 9:
            case 12:
            case 15:
            case 18:
            case 21:
            case 24:
            case 27:
            case 30:
            case 33:
            case 36:
            case 39:
            case 42:
            case 45:
            case 48:
            case 51:
            case 54:
            case 57:
            case 60:
            case 63:
            case 66:
                return true;
        }

        return false;
    }

    /// <summary>
    /// Matches preview slots 4 to 67 that leave remainder 1; their indices 3, 6 … 66 are the lane
    /// that colorSlot 45 to 66 fill. Slot 1 also leaves remainder 1 but is excluded, matching the
    /// preview step, which ignores it, so no slot outside 2 to 67 satisfies any of the three
    /// predicates.
    /// </summary>
    private bool IsThirdColumnSlot() {
        switch (previewSlot) {
            case 4:
            case 7:
            case 10:
            case 13:
            case 16:
            case 19:
            case 22:
            case 25:
            case 28:
            case 31:
            case 34:
            case 37:
            case 40:
            case 43:
            case 46:
            case 49:
            case 52:
            case 55:
            case 58:
            case 61:
            case 64:
            case 67:
                return true;
        }

        return false;
    }

    #endregion Section: CD - MICROFOCUS FUNCTION DEFINITION
    #region Section: UD - CANCEL
    /// <summary>
    /// Does nothing unless the first-time flag is nonzero; otherwise it may send one final handler
    /// call each to the first and fifth control blocks, then clears the flag.
    /// </summary>
    public void _MF_CANCEL() {
        if (_MF_FIRST_TIME_1 != 0) {
            // Reads byte 7 of the first block, at 28191, and calls the handler only when that byte
            // is below 128.
            if (128 > _MF_WSBLOCK[28191]) {
                // Uses its own cached instance in _MF_CIPTR_6 rather than the one CallFileHandler1
                // keeps in _MF_CIPTR_1.
                MicroFocus.COBOL.FileHandler.MFFH @_MF_INST = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_CIPTR_6 ?? (_MF_CIPTR_6 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this)));
                _MF_WSBLOCK[28252] = 250;
                // Writes the same code area CallFileHandler1 uses, with 128 as the second byte.
                _MF_WSBLOCK[28253] = 128;
                _MF_INST.EXTFH(new Reference(_MF_WSBLOCK, 28252, 2), new Reference(_MF_WSBLOCK, 28184, 216));
            }

            // Same test on byte 7 of the fifth block, at 29055; the second to fourth blocks are
            // not examined here.
            if (128 > _MF_WSBLOCK[29055]) {
                MicroFocus.COBOL.FileHandler.MFFH @_MF_INST = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_CIPTR_7 ?? (_MF_CIPTR_7 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this)));
                _MF_WSBLOCK[29116] = 250;
                _MF_WSBLOCK[29117] = 128;
                // Unlike CallFileHandler5, this call is not followed by Helper.MoveStatus, so
                // offset 2216 is left as it was.
                _MF_INST.EXTFH(new Reference(_MF_WSBLOCK, 29116, 2), new Reference(_MF_WSBLOCK, 29048, 216));
            }

            // Clearing the flag makes any later cancel a no-op until the flag is set nonzero
            // again.
            _MF_FIRST_TIME_1 = 0;
        } // end-if
    }
    #endregion Section: UD - CANCEL

    /// <summary>
    /// Passed by ref to every handler and perform method. LayoutKind.Auto lets the runtime choose
    /// field order, so nothing may rely on its field sequence or size.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] buffer;
        public int offset;
        public RunUnitThread _MF_THREAD_ID;
    }
}
