/*
 * Keeps the state of a COBOL-style program as a 9536-byte working-storage block plus typed fields
 * for work items, forms and dates. The constructor allocates the block and marks it uninitialised.
 * The init routine then fills it once with spaces and overlays literals, '0' digit runs, 'N' flags
 * and small binary values. The date routine and the flag tests read fixed offsets in that block,
 * so they only give meaningful results after init has run. Cancel clears the first-time marker, so
 * the next init call lays everything down again.
 */
using System;
using GALDERIO;
using System.Windows.Forms;


[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO114.BELLENO114.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
public class BELLENO114 : MicroFocus.COBOL.Program.IObjectControl
{
    /// <summary>
    /// Form references start out null. Init sets them back to null only when it actually runs, that
    /// is on the first call after construction or cancel.
    /// </summary>
    private BELLENO0200AForm belleno0200AForm;
    private IXNETIX5Form ixnetix5Form;
    private BELLENO0201Form belleno0201Form;
    private BELLENO0202Form belleno0202Form;
    /// <summary>
    /// Init zeroes every one of these work fields, so values carried from an earlier run survive
    /// only until the next init after a cancel.
    /// </summary>
    private byte workFlag1;
    private byte workFlag2;
    private uint workNumber1;
    private uint workNumber2;
    private ulong workLong1;
    private int workAmount1;
    private int workAmount2;
    private ulong workLong2;
    private ushort workShort1;
    private uint workNumber3;
    private int workAmount3;
    private ushort workShort2;
    private byte workFlag3;
    private byte workFlag4;
    private ushort workShort3;
    private ushort workShort4;
    private short workSigned1;
    /// <summary>
    /// Compared with 79 by IsProcessMode79. Init resets it to 0, which makes that test false.
    /// </summary>
    private short processMode;
    private uint workNumber4;
    private uint workNumber5;
    private byte workFlag5;
    private ushort workShort5;
    private byte workFlag6;
    private byte workFlag7;
    private ulong workLong3;
    private byte workFlag8;
    /// <summary>
    /// Filled by the date routine from eight display digits at offset 1310.
    /// </summary>
    private uint baseDate;
    /// <summary>
    /// Filled by the date routine from eight display digits at offset 5442. Init spaces that area,
    /// so it has to be written with digits before the routine reads it.
    /// </summary>
    private uint changeDate;
    private byte workFlag9;
    private byte workFlag10;
    private byte workFlag11;
    private byte workFlag12;
    private ushort workCount1;
    private ushort workCount2;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;

    /// <summary>
    /// Exposes the runtime's control object for IObjectControl. The getter and setter pass straight
    /// through to the backing field.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHidden]
        get
        {
            return _MF_control;
        }

        [System.Diagnostics.DebuggerHidden]
        set
        {
            _MF_control = value;
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("2010-DATE-CHANGE")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_7(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        var _MF_ADDR = _MF_WSBLOCK;
        // Reads eight ASCII digits at offset 5442 with no decimal places and truncates the result
        // to eight digits as a uint. For example, the text "00012345" yields 12345.
        changeDate = MicroFocus.COBOL.Program.BigDecimal.GetTruncUInt(MicroFocus.COBOL.Program.BigDecimal.LoadDisplayU(_MF_ADDR, 5442, 8, 0), 8, 0);
        // Reads eight display digits at offset 1310 directly into a 32-bit unsigned value. The
        // largest possible value, 99999999, still fits in a uint.
        baseDate = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_ADDR, 1310, 8);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsProcessMode79()
    {
        return processMode == 79;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsWorkFlag1On()
    {
        // Byte 49 is ASCII '1'. Init writes '0' over bytes 5516 to 5519, so this flag and the next
        // one both start off.
        return _MF_WSBLOCK[5517] == 49;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsWorkFlag2On()
    {
        return _MF_WSBLOCK[5518] == 49;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsRecordFlag1On(byte[] _MF_ADDR, int _MF_ADDO)
    {
        // Tests bytes 12 to 15 past a caller-supplied offset for '1'. The caller's buffer must
        // hold at least offset + 16 bytes, or the index goes out of range.
        return _MF_ADDR[_MF_ADDO + 12] == 49;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsRecordFlag2On(byte[] _MF_ADDR, int _MF_ADDO)
    {
        return _MF_ADDR[_MF_ADDO + 13] == 49;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsRecordFlag3On(byte[] _MF_ADDR, int _MF_ADDO)
    {
        return _MF_ADDR[_MF_ADDO + 14] == 49;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsRecordFlag4On(byte[] _MF_ADDR, int _MF_ADDO)
    {
        return _MF_ADDR[_MF_ADDO + 15] == 49;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        var _MF_ADDR = _MF_WSBLOCK;
        // The marker makes this routine run once. Later calls return without touching anything
        // until _MF_CANCEL resets the marker to 0.
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // Spaces the whole block first, so any offset not overwritten below reads as blanks.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 0, (byte)32, 9536);
            belleno0200AForm = null;
            ixnetix5Form = null;
            belleno0201Form = null;
            belleno0202Form = null;
            workFlag1 = 0;
            workFlag2 = 0;
            workNumber1 = 0;
            workNumber2 = 0;
            workLong1 = 0;
            workAmount1 = 0;
            workAmount2 = 0;
            workLong2 = 0;
            workShort1 = 0;
            workNumber3 = 0;
            workAmount3 = 0;
            workShort2 = 0;
            workFlag3 = 0;
            workFlag4 = 0;
            workShort3 = 0;
            workShort4 = 0;
            workSigned1 = 0;
            // Seven 8-byte literals land back to back, covering offsets 920 to 975.
            Array.Copy(_MF_LITBLOCK, 599, _MF_ADDR, 920, 8);
            Array.Copy(_MF_LITBLOCK, 607, _MF_ADDR, 928, 8);
            Array.Copy(_MF_LITBLOCK, 615, _MF_ADDR, 936, 8);
            Array.Copy(_MF_LITBLOCK, 623, _MF_ADDR, 944, 8);
            Array.Copy(_MF_LITBLOCK, 631, _MF_ADDR, 952, 8);
            Array.Copy(_MF_LITBLOCK, 639, _MF_ADDR, 960, 8);
            Array.Copy(_MF_LITBLOCK, 647, _MF_ADDR, 968, 8);
            processMode = 0;
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 1475, (byte)32, 77);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 1693, (byte)32, 59);
            // Byte 48 is ASCII '0'. Each digit run below is set to zeros rather than spaces, so
            // numeric reads see a valid zero.
            _MF_ADDR[1761] = 48;
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 1856, (byte)48, 20);
            Array.Copy(_MF_LITBLOCK, 655, _MF_ADDR, 1876, 3);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 2367, (byte)48, 12);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 2379, (byte)32, 150);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 2538, (byte)32, 144);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 2691, (byte)32, 144);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 2844, (byte)32, 20);
            Array.Copy(_MF_LITBLOCK, 123, _MF_ADDR, 2864, 2);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 2866, (byte)32, 36);
            Array.Copy(_MF_LITBLOCK, 658, _MF_ADDR, 2902, 21);
            Array.Copy(_MF_LITBLOCK, 679, _MF_ADDR, 2927, 4);
            Array.Copy(_MF_LITBLOCK, 683, _MF_ADDR, 2933, 13);
            Array.Copy(_MF_LITBLOCK, 696, _MF_ADDR, 3048, 8);
            // Stores the value 1 as a 2-byte binary number at 3056. The 4-byte area that follows
            // is cleared to binary zero rather than spaces.
            MicroFocus.COBOL.Program.Comp5.Store32bitS(1, _MF_ADDR, 3056, 2);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 3058, (byte)0, 4);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 3072, (byte)0, 4);
            MicroFocus.COBOL.Program.Comp5.Store32bitS(1, _MF_ADDR, 3076, 2);
            MicroFocus.COBOL.Program.Comp5.Store32bitS(1, _MF_ADDR, 3078, 2);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 3080, (byte)0, 4);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 3084, (byte)32, 120);
            Array.Copy(_MF_LITBLOCK, 704, _MF_ADDR, 3204, 2);
            // Four 4-byte binary values occupy offsets 3206 to 3221, directly before the literal
            // runs that start at 3222.
            MicroFocus.COBOL.Program.Comp5.Store32bit4(603, _MF_ADDR, 3206);
            MicroFocus.COBOL.Program.Comp5.Store32bit4(277, _MF_ADDR, 3210);
            MicroFocus.COBOL.Program.Comp5.Store32bit4(431, _MF_ADDR, 3214);
            MicroFocus.COBOL.Program.Comp5.Store32bit4(183, _MF_ADDR, 3218);
            // Two literal runs of 226 and 604 bytes fill offsets 3222 to 4051 contiguously.
            Array.Copy(_MF_LITBLOCK, 706, _MF_ADDR, 3222, 226);
            Array.Copy(_MF_LITBLOCK, 932, _MF_ADDR, 3448, 604);
            MicroFocus.COBOL.Program.Comp5.Store32bitS(2, _MF_ADDR, 4056, 2);
            Array.Copy(_MF_LITBLOCK, 1536, _MF_ADDR, 4058, 4);
            _MF_ADDR[4064] = 32;
            workNumber4 = 0;
            workNumber5 = 0;
            workFlag5 = 0;
            workShort5 = 0;
            workFlag6 = 0;
            // Byte 78 is ASCII 'N'. This byte and the one at 4080 start as 'N' flags.
            _MF_ADDR[4072] = 78;
            workFlag7 = 0;
            workLong3 = 0;
            workFlag8 = 0;
            _MF_ADDR[4080] = 78;
            baseDate = 0;
            changeDate = 0;
            workFlag9 = 0;
            workFlag10 = 0;
            workFlag11 = 0;
            workFlag12 = 0;
            // This 10-byte area contains the eight digits that the date routine parses into
            // changeDate.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 5442, (byte)32, 10);
            _MF_ADDR[5472] = 48;
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 5487, (byte)48, 8);
            // Covers offsets 5516 to 5519, which include the two bytes tested by IsWorkFlag1On and
            // IsWorkFlag2On.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_ADDR, 5516, (byte)48, 4);
            // The same five literal bytes are placed at 5520 and again at 5528.
            Array.Copy(_MF_LITBLOCK, 114, _MF_ADDR, 5520, 5);
            Array.Copy(_MF_LITBLOCK, 114, _MF_ADDR, 5528, 5);
            workCount1 = 0;
            workCount2 = 0;
            sharedWork = 0;

        }
    }

    public void _MF_CANCEL()
    {
        // Clearing the marker makes the next init call rebuild the block and reset every field.
        if (_MF_FIRST_TIME_1 != 0)
            _MF_FIRST_TIME_1 = 0;
    }

    [System.Diagnostics.DebuggerHidden]
    public BELLENO114()
    {
        this._MF_FIRST_TIME_1 = 0;
        // The size matches the 9536-byte fill in init. Every fixed offset used in this class falls
        // below it.
        this._MF_WSBLOCK = new byte[9536];
    }
    /// <summary>
    /// Holds five pairs of a byte buffer and an offset, plus a return temporary and the run-unit
    /// thread. It is passed by reference to the date and init routines.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, Pack = 0)]
    private struct _MF_LCTYPE_1
    {
        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public byte[] _MF_LINK_AD;
        public int _MF_LNKO_AD;
        public byte[] _MF_LINK_PS;
        public int _MF_LNKO_PS;
        public byte[] _MF_LINK_GD;
        public int _MF_LNKO_GD;
        public byte[] _MF_LINK_GR;
        public int _MF_LNKO_GR;
        public int _MF_RETTEMP;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }

    /// <summary>
    /// A value of 0 means the working storage has not been initialised yet. It is set to 1 once
    /// init has run.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    // Only the lengths of the literals survive (114..1539, moved into working storage that nothing
    // here reads); they are kept as spaces.
    private static readonly byte[] _MF_LITBLOCK = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat((byte)32, 1540));

    /// <summary>
    /// Reset to 0 by init together with the private work fields.
    /// </summary>
    internal int sharedWork;
}
