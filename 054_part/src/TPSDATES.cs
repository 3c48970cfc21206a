/*
 * Keeps a 1872-byte working-storage buffer and typed numeric fields for a callable program, and
 * tests codes stored in that buffer. _MF_INITDAT_00000004 gives the buffer and fields their
 * starting values the first time it runs, guarded by _MF_FIRST_TIME_1. _MF_CANCEL clears that
 * flag, so the next run initialises everything again. The predicate methods read fixed offsets of
 * the same shared buffer, so their answers depend on what has been stored at 1756 and 1760 since
 * initialisation.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

[CharsetAttribute("ASCII")]
[SettingsAttribute(0, 2052, 0)]
[CallableAttribute()]
public class TPSDATES : IObjectControl
{
    short constZero;
    short constOne;
    short constThree;
    short daysInWeek;
    short monthsInYear;
    ushort tableIndex;
    uint workNumber1;
    uint workNumber2;
    uint workNumber3;
    ushort secondsPerMinute;
    ushort secondsPerHour;
    uint JULIAN;
    uint julianWork;
    byte DOW;
    byte workByte1;
    byte workByte2;
    byte workByte3;
    byte workByte4;
    internal int conditionValue;
    internal int statusValue;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    { get { return _MF_control; } set { _MF_control = value; } }

    [SpecialName]
    private bool IsListedCode()
    {
        ushort code = (ushort)Display.Load32bitU(_MF_WSBLOCK, 1756, 4);
        return ((code == (ushort)101) || (code == (ushort)704) || (code == (ushort)1225));
    }


    [SpecialName]
    private bool IsWeekendDayCode()
    {
        // Reads the byte at 1760 as a number, so a stored '0' or '6' gives true. IsDayCodeThree
        // and IsDayCodeFive test the same byte but compare its raw value with the ASCII codes of
        // '3' (51) and '5' (53).
        byte dayCode = (byte)Display.Load32bitU(_MF_WSBLOCK, 1760, 1);
        return ((dayCode == 0) || (dayCode == 6));
    }

    [SpecialName]
    private bool IsDayCodeThree()
    {
        return (_MF_WSBLOCK[1760] == (byte)51);
    }

    [SpecialName]
    private bool IsDayCodeFive()
    {
        return (_MF_WSBLOCK[1760] == (byte)53);
    }

    [SpecialName]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] workingStorage = _MF_WSBLOCK;
        // The block runs once per instance. After _MF_CANCEL resets the flag, the next call
        // restores every value below.
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // The whole 1872 bytes are filled with spaces first, so each later fill or copy
            // overrides only its own range and every other byte stays blank.
            Alphanumeric.InitBlock(workingStorage, 0, (byte)32, 1872);
            byte[] _MF_RD;
            Alphanumeric.CopyBlock(workingStorage, 0, _MF_RD = _MF_LITBLOCK, 218, 8);
            Alphanumeric.CopyBlock(workingStorage, 8, _MF_RD, 226, 8);
            constZero = (short)0;
            constOne = (short)1;
            constThree = (short)3;
            daysInWeek = (short)7;
            monthsInYear = (short)12;
            // Bytes 488 through 1287 (800 bytes) get 0xFF rather than spaces, directly before the
            // 120-byte literal copied to 1288..1407.
            Alphanumeric.InitBlock(workingStorage, 488, (byte)255, 800);
            tableIndex = (ushort)0;
            Alphanumeric.CopyBlock(workingStorage, 1288, _MF_RD, 234, 120);
            Alphanumeric.InitBlock(workingStorage, 1432, (byte)48, 8);
            Alphanumeric.InitBlock(workingStorage, 1448, (byte)32, 12);
            Alphanumeric.InitBlock(workingStorage, 1472, (byte)32, 12);
            // Slashes (47) at two positions three bytes apart serve as separators inside an edited
            // field. The same pattern repeats at 1514/1517, 1610/1613 and 1634/1637.
            workingStorage[1490] = (byte)47;
            workingStorage[1493] = (byte)47;
            Alphanumeric.InitBlock(workingStorage, 1496, (byte)32, 12);
            workingStorage[1514] = (byte)47;
            workingStorage[1517] = (byte)47;
            Alphanumeric.InitBlock(workingStorage, 1522, (byte)32, 10);
            Alphanumeric.InitBlock(workingStorage, 1542, (byte)32, 14);
            Alphanumeric.InitBlock(workingStorage, 1568, (byte)32, 12);
            Alphanumeric.InitBlock(workingStorage, 1590, (byte)32, 14);
            workingStorage[1610] = (byte)47;
            workingStorage[1613] = (byte)47;
            Alphanumeric.InitBlock(workingStorage, 1616, (byte)32, 12);
            workingStorage[1634] = (byte)47;
            workingStorage[1637] = (byte)47;
            Alphanumeric.InitBlock(workingStorage, 1642, (byte)32, 10);
            Alphanumeric.InitBlock(workingStorage, 1667, (byte)32, 9);
            Alphanumeric.InitBlock(workingStorage, 1691, (byte)32, 9);
            Alphanumeric.InitBlock(workingStorage, 1713, (byte)32, 11);
            Alphanumeric.InitBlock(workingStorage, 1736, (byte)32, 12);
            workNumber1 = (uint)0;
            workNumber2 = (uint)0;
            Alphanumeric.InitBlock(workingStorage, 1761, (byte)32, 11);
            workNumber3 = (uint)0;
            secondsPerMinute = (ushort)60;
            // 3600 is 60 × 60.
            secondsPerHour = (ushort)3600;
            JULIAN = (uint)0;
            julianWork = (uint)0;
            DOW = (byte)0;
            // Fourteen '0' characters fill 1803..1816. The 48 literal bytes then fill 1824..1871,
            // ending at the buffer's last byte because 1824 + 48 = 1872.
            Alphanumeric.InitBlock(workingStorage, 1803, (byte)48, 14);
            Alphanumeric.CopyBlock(workingStorage, 1824, _MF_RD, 354, 48);
            workByte1 = 0;
            workByte2 = (byte)0;
            workByte3 = (byte)0;
            workByte4 = (byte)4;
            statusValue = 0;
        }
    }
    
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            _MF_FIRST_TIME_1 = 0;
        }    
    }

    private int _MF_FIRST_TIME_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    public TPSDATES()
    {
        _MF_FIRST_TIME_1 = 0;

        _MF_WSBLOCK = new byte[1872];
    }


    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] callData;

        public int callOffset;
        public RunUnitThread _MF_THREAD_ID;
    }

}
