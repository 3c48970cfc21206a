/*
 * Holds a per-instance working-storage byte block and exposes one callable entry, ba, which
 * brackets its work between the runtime's ProgramEnter and ProgramExit. ba stores four caller
 * references in a per-call local struct, runs one-time initialisation and then its main range.
 * MAKE-IT-RED reads a match number and a sequence from a 1000-row, 20-byte table in the block, and
 * when both equal the current values it raises the flag for the current column. The many Is
 * predicates test one byte of the block, or a small numeric field, against a fixed value.
 * _MF_CANCEL clears the first-time flag so the next call initialises again.
 */
using GALDERIO;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;
using System.Runtime.InteropServices;

[SettingsAttribute(0, 2052, 0)]
[CharsetAttribute("ASCII")]
[DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\Belleno3020.BELLENO3020.idy")]
[CallableAttribute()]
public partial class BELLENO3020 : IObjectControl
{
    private byte workByte1;
    private long workLong1;
    private long workLong2;
    private uint workUInt1;
    private byte workByte2;
    private uint[] workUIntArray1;
    private long[] workLongArray;
    private uint[] workUIntArray2;
    /// <summary>
    /// One byte per column, 1 to 15. It stays null until _MF_INITDAT_00000004 runs, so MAKE-IT-RED
    /// relies on ba having initialised first.
    /// </summary>
    private byte[] redFlags;
    /// <summary>
    /// MAKE-IT-RED compares this with the 12-byte number field of the current table row.
    /// </summary>
    private long matchNumber;
    private byte workByte3;
    private byte workByte4;
    private byte workByte5;
    private long workLong3;
    private uint workUInt2;
    private byte workByte6;
    private byte workByte7;
    private ushort workUShort1;
    private ushort workUShort2;
    private uint workUInt3;
    private byte workByte8;
    /// <summary>
    /// Picks which redFlags entry MAKE-IT-RED sets. Values outside 1 to 15 set nothing.
    /// </summary>
    private short columnNumber;
    /// <summary>
    /// One-based row into the 1000-entry table. MAKE-IT-RED subtracts 1 and rejects results outside
    /// 0 to 999.
    /// </summary>
    private short rowNumber;
    private short workShort1;
    private short workShort2;
    private short workShort3;
    private short workShort4;
    private short workShort5;
    private short workShort6;
    private short workShort7;
    private short workShort8;
    private short workShort9;
    private short workShort10;
    private short workShort11;
    private short workShort12;
    private short workShort13;
    private ushort workUShort3;
    private ushort workUShort4;
    private short actionCode;
    private byte workByte9;
    private long workLong4;
    private uint workUInt4;
    private uint workUInt5;
    private uint workUInt6;
    private uint workUInt7;
    /// <summary>
    /// MAKE-IT-RED compares this with the 8-byte sequence field of the current table row.
    /// </summary>
    private uint matchSequence;
    private uint workUInt8;
    private byte selectedFlag;
    private uint workUInt9;
    internal int workInt1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private GALDERIO.BELLENO3000Form BELLENO3000_000001D5;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private GALDERIO.BELLENO3020ZForm BELLENO3020Z_0000023C;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private GALDERIO.BELLENO3021Form BELLENO3021_000002A4;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private GALDERIO.BELLENO3020GForm BELLENO3020G_0000030B;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private GALDERIO.BELLENO3021AForm BELLENO3021A_00000373;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private GALDERIO.BELLENO3021BForm BELLENO3021B_000003DB;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private GALDERIO.BELLENO3010FForm BELLENO3010F_00000443;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private GALDERIO.BELLENO3020Form BELLENO3020_000004AB;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private GALDERIO.BELLENO3020AForm BELLENO3020A_00000512;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private GALDERIO.BELLENO3020DForm BELLENO3020D_0000057A;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private GALDERIO.BELLENO3020BForm BELLENO3020B_000005E2;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private GALDERIO.BELLENO3010ZForm BELLENO3010Z_0000064A;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private GALDERIO.BELLENO3020CForm BELLENO3020C_000006B2;
    /// <summary>
    /// Zero until the first ba call initialises. The constructor and _MF_CANCEL set it back to
    /// zero.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    /// <summary>
    /// Allocated by the constructor at 244360 bytes. Every predicate and MAKE-IT-RED address it by
    /// fixed byte offsets, and the highest offset used is 244352.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    /// <summary>
    /// Plain get and set over _MF_control, with no checks.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get
        {
            return this._MF_control;
        }
        [DebuggerHidden]
        set
        {
            this._MF_control = value;
        }
    }

    /// <summary>
    /// A row matches only when both its number field and its sequence field equal matchNumber and
    /// matchSequence. If either differs the method returns early and leaves every flag as it was.
    /// </summary>
    [SpecialName]
    [DebugNameID("00000004")]
    [DebugProcedureName("MAKE-IT-RED")]
    private void _MF_PERFORM_4_15(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] @this = _MF_WSBLOCK;
        long _MF_TEMP10 = this.matchNumber;
        byte[] _MF_W1 = @this;
        // Rows are 20 bytes wide, starting at offset 186880 with the sequence field, and the
        // number field sits 8 bytes later. For rowNumber 3, idx0 is 2, so the number field is read
        // from 186928 and the sequence field from 186920.
        int _MF_W2 = 186888;
        int idx0 = this.rowNumber - 1;
        // The subscript is checked before any read, so a rowNumber of 0 or above 1000 throws
        // instead of reading outside the table.
        if (idx0 >= 1000 || idx0 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        if (_MF_TEMP10 != Display.Load64bitTI(_MF_W1, _MF_W2 + idx0 * 20, 12))
        {
            return;
        }
        uint _MF_TEMP11 = this.matchSequence;
        byte[] _MF_W3 = @this;
        int _MF_W4 = 186880;
        int idx1 = this.rowNumber - 1;
        if (idx1 >= 1000 || idx1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        // The stored unsigned sequence is cast to int for the comparison with the loaded value.
        if ((int)_MF_TEMP11 != Display.Load32bitU(_MF_W3, _MF_W4 + idx1 * 20, 8))
        {
            return;
        }
        // Column n sets redFlags[n-1] to 1. Flags are only ever set here and never cleared, so
        // repeated matches across columns accumulate until initialisation reallocates the array.
        if (1 == this.columnNumber)
            redFlags[0] = 1;
        else if (2 == this.columnNumber)
            redFlags[1] = 1;
        else if (3 == this.columnNumber)
            redFlags[2] = 1;
        else if (4 == this.columnNumber)
            redFlags[3] = 1;
        else if (5 == this.columnNumber)
            redFlags[4] = 1;
        else if (6 == this.columnNumber)
            redFlags[5] = 1;
        else if (7 == this.columnNumber)
            redFlags[6] = 1;
        else if (8 == this.columnNumber)
            redFlags[7] = 1;
        else if (9 == this.columnNumber)
            redFlags[8] = 1;
        else if (10 == this.columnNumber)
            redFlags[9] = 1;
        else if (11 == this.columnNumber)
            redFlags[10] = 1;
        else if (12 == this.columnNumber)
            redFlags[11] = 1;
        else if (13 == this.columnNumber)
            redFlags[12] = 1;
        else if (14 == this.columnNumber)
            redFlags[13] = 1;
        else if (15 == this.columnNumber)
            redFlags[14] = 1;
    }

    /// <summary>
    /// Each of the four references is split into its byte array and start index. These are kept in
    /// the local struct so later steps of the same call can reach the caller's data.
    /// </summary>
    [Callable()]
    [DebuggerHidden]
    [DebugNameID("00000004")]
    public int ba(Reference _MF_P1, Reference _MF_P2, Reference _MF_P3, Reference _MF_P4)
    {
        _MF_LCTYPE_1 _MF_LOCAL = new _MF_LCTYPE_1();
        try
        {
            // The thread handle returned here is passed back to ProgramExit in the finally block,
            // so exit runs even when a step throws.
            _MF_LOCAL._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            // This runs before the parameters are stored and allocates redFlags only on the first
            // call after construction or cancel.
            _MF_INITDAT_00000004(ref _MF_LOCAL);
            {
                Reference _MF_W1 = _MF_P1;
                _MF_LOCAL.param1Bytes = _MF_W1.Bytes;
                _MF_LOCAL.param1Index = _MF_W1.Index;
            }
            {
                Reference _MF_W2 = _MF_P2;
                _MF_LOCAL.param2Bytes = _MF_W2.Bytes;
                _MF_LOCAL.param2Index = _MF_W2.Index;
            }
            {
                Reference _MF_W3 = _MF_P3;
                _MF_LOCAL.param3Bytes = _MF_W3.Bytes;
                _MF_LOCAL.param3Index = _MF_W3.Index;
            }
            {
                Reference _MF_W4 = _MF_P4;
                _MF_LOCAL.param4Bytes = _MF_W4.Bytes;
                _MF_LOCAL.param4Index = _MF_W4.Index;
            }
            // 65537 is handed to the main range as its range argument. The returned flag is not
            // acted on.
            if (!_MF_PERFORM_4_2(65537, ref _MF_LOCAL))
            {
            }
        }
        finally
        {
            MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LOCAL._MF_THREAD_ID);
        }
        // _MF_RETTEMP belongs to the struct created at the start of this call, so it starts at
        // zero here unless written during the call.
        return _MF_LOCAL._MF_RETTEMP;
    }
    private bool _MF_PERFORM_4_2(int _MF_PERFORM_RANGE, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // The entry's range is the main paragraph; nothing of its body survives (no file, no use
        // of the dialogs, nothing that starts MAKE-IT-RED), so it does nothing.
        return false;
    }

    /// <summary>
    /// Guarded by _MF_FIRST_TIME_1, so repeated ba calls keep the same redFlags and their set
    /// entries. A fresh zeroed array appears only after _MF_CANCEL.
    /// </summary>
    [DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // MAKE-IT-RED's fifteen column flags.
            redFlags = new byte[15];
        }
    }

    /// <summary>
    /// Options 1 to 3 test the adjacent bytes 13277, 13278 and 13279 against the same value, 49.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsOption1On()
    {
        return this._MF_WSBLOCK[13277] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption2On()
    {
        return this._MF_WSBLOCK[13278] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsOption3On()
    {
        return this._MF_WSBLOCK[13279] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsModeD()
    {
        return this._MF_WSBLOCK[13307] == 68;
    }

    /// <summary>
    /// IsActionCode13 and IsActionCode13Alt perform the same test, so they always agree.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsActionCode13()
    {
        return 13 == this.actionCode;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsActionCode44()
    {
        return 44 == this.actionCode;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsActionCode79()
    {
        return 79 == this.actionCode;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsActionCode13Alt()
    {
        return 13 == this.actionCode;
    }

    /// <summary>
    /// Fifteen predicates read the same byte at 13400 and compare it with distinct values, so at
    /// most one of them is true at a time.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeA()
    {
        return this._MF_WSBLOCK[13400] == 65;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeP()
    {
        return this._MF_WSBLOCK[13400] == 80;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeM()
    {
        return this._MF_WSBLOCK[13400] == 77;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeD()
    {
        return this._MF_WSBLOCK[13400] == 68;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeI()
    {
        return this._MF_WSBLOCK[13400] == 73;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeW()
    {
        return this._MF_WSBLOCK[13400] == 87;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeS()
    {
        return this._MF_WSBLOCK[13400] == 83;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeF()
    {
        return this._MF_WSBLOCK[13400] == 70;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeLowerP()
    {
        return this._MF_WSBLOCK[13400] == 112;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeLowerM()
    {
        return this._MF_WSBLOCK[13400] == 109;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeLowerD()
    {
        return this._MF_WSBLOCK[13400] == 100;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeLowerI()
    {
        return this._MF_WSBLOCK[13400] == 105;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeLowerW()
    {
        return this._MF_WSBLOCK[13400] == 119;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeLowerS()
    {
        return this._MF_WSBLOCK[13400] == 115;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsTypeLowerF()
    {
        return this._MF_WSBLOCK[13400] == 102;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsStatusYes()
    {
        return this._MF_WSBLOCK[13562] == 89;
    }

    /// <summary>
    /// Short-circuits: the second comparison runs only when the byte at 13562 is not 68.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsStatusDOrC()
    {
        bool _MF_TEMP28 = this._MF_WSBLOCK[13562] == 68;
        if (!_MF_TEMP28)
        {
            _MF_TEMP28 = this._MF_WSBLOCK[13562] == 67;
        }
        return _MF_TEMP28;
    }

    /// <summary>
    /// True only for the exact value 1; any other value of selectedFlag counts as not selected.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsSelected()
    {
        return 1 == this.selectedFlag;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitchAOn()
    {
        return this._MF_WSBLOCK[242648] == 49;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitchBOn()
    {
        return this._MF_WSBLOCK[242656] == 49;
    }

    /// <summary>
    /// These two Off tests compare with 48, not 49, and read bytes near the end of the block, at
    /// 244344 and 244352.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitchCOff()
    {
        return this._MF_WSBLOCK[244344] == 48;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsSwitchDOff()
    {
        return this._MF_WSBLOCK[244352] == 48;
    }

    /// <summary>
    /// Clears only the first-time flag. redFlags and the block keep their contents, but the next ba
    /// call replaces redFlags with a zeroed array.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (0 != this._MF_FIRST_TIME_1)
            this._MF_FIRST_TIME_1 = 0;
    }

    [DebuggerHidden]
    public BELLENO3020()
    {
        _MF_FIRST_TIME_1 = 0;
        // A new byte array is all zeros, so until something writes the block every byte-test
        // predicate returns false.
        _MF_WSBLOCK = new byte[244360];
    } // End Constructor

    /// <summary>
    /// Per-call locals passed by ref, so every step of one ba call reads and updates the same copy.
    /// Each parameter is kept as an array plus start index rather than as a Reference.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] param1Bytes;
        public int param1Index;
        public byte[] param2Bytes;
        public int param2Index;
        public byte[] param3Bytes;
        public int param3Index;
        public byte[] param4Bytes;
        public int param4Index;
        public int _MF_RETTEMP;
        public RunUnitThread _MF_THREAD_ID;
    } // End LctypeData
} // End Program
