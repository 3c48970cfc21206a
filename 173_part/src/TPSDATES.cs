/*
 * Holds date-handling working storage as one 1872-byte buffer plus typed numeric fields, and
 * answers day checks by reading fixed offsets in that buffer. The init routine fills the buffer
 * and fields once, guarded by a first-time flag. The predicates rely on that layout: a four-digit
 * value at offsets 1756 to 1759 and a single day digit at 1760. _MF_CANCEL clears the flag so the
 * next init call rebuilds the storage.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[Callable]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\TPSDATES.TPSDATES.idy")]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[Charset("ASCII")]
public class TPSDATES : IObjectControl
{
    /// <summary>
    /// Groups a byte buffer, an offset into it and the run-unit thread; a value of this type is
    /// passed by reference to the init routine.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] Buffer;

        public int Offset;

        public RunUnitThread _MF_THREAD_ID;
    }

    private short zeroValue;

    private short oneValue;

    private short threeValue;

    private short daysPerWeek;

    private short monthsPerYear;

    private ushort tableIndex;

    private uint workNumber1;

    private uint workNumber2;

    private uint workNumber3;

    private ushort secondsPerMinute;

    private ushort secondsPerHour;

    private uint JULIAN_00008DE9;

    private uint julianWork;

    private byte DOW_00008E71;

    private byte workByte1;

    private byte workByte2;

    private byte workByte3;

    private byte fourValue;

    internal int internalValue1;

    internal int internalValue2;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get { return _MF_control; }
        [DebuggerHidden]
        set { _MF_control = value; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    /// <summary>
    /// Reads the four digits at 1756 as one number and returns true only for 101, 704 or 1225; any
    /// other value, including 0, gives false.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsHoliday()
    {
        ushort num = (ushort)Display.Load32bitU(_MF_WSBLOCK, 1756, 4);
        if (num != 101)
        {
            if (num != 704)
            {
                return num == 1225;
            }
            return true;
        }
        return true;
    }

    /// <summary>
    /// Reads the single digit at 1760 as a number; 0 and 6 count as weekend, and 1 through 5 do
    /// not.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsWeekend()
    {
        byte b = (byte)Display.Load32bitU(_MF_WSBLOCK, 1760, 1);
        if (b != 0)
        {
            return b == 6;
        }
        return true;
    }

    /// <summary>
    /// Compares the raw byte at 1760 with the ASCII code for '3', so unlike IsWeekend it does no
    /// numeric conversion.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsWednesday()
    {
        return _MF_WSBLOCK[1760] == 51;
    }

    /// <summary>
    /// Uses the same raw-byte test as IsWednesday, against the ASCII digit '5'.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private bool IsFriday()
    {
        return _MF_WSBLOCK[1760] == 53;
    }

    /// <summary>
    /// Runs its body only while the first-time flag is 0, then sets the flag to 1. Repeated calls
    /// therefore keep whatever later code wrote into the buffer.
    /// </summary>
    [SpecialName]
    [DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] array = _MF_WSBLOCK;
        if (_MF_FIRST_TIME_1 != 0)
        {
            return;
        }
        _MF_FIRST_TIME_1 = 1;
        // Fills all 1872 bytes with ASCII spaces first, so any range not set below stays blank.
        Alphanumeric.InitBlock(array, 0, 32, 1872);
        Alphanumeric.CopyBlock(array, 0, _MF_LITBLOCK, 218, 8);
        Alphanumeric.CopyBlock(array, 8, _MF_LITBLOCK, 226, 8);
        zeroValue = 0;
        oneValue = 1;
        threeValue = 3;
        daysPerWeek = 7;
        monthsPerYear = 12;
        // Sets the 800 bytes from offset 488 to 255 each.
        Alphanumeric.InitBlock(array, 488, 255, 800);
        tableIndex = 0;
        Alphanumeric.CopyBlock(array, 1288, _MF_LITBLOCK, 234, 120);
        // 48 is ASCII '0', so these 8 bytes start as zero digits.
        Alphanumeric.InitBlock(array, 1432, 48, 8);
        Alphanumeric.InitBlock(array, 1448, 32, 12);
        Alphanumeric.InitBlock(array, 1472, 32, 12);
        // Puts ASCII '/' at 1490 and 1493, three bytes apart; the same pattern repeats at
        // 1514/1517, 1610/1613 and 1634/1637.
        array[1490] = 47;
        array[1493] = 47;
        Alphanumeric.InitBlock(array, 1496, 32, 12);
        array[1514] = 47;
        array[1517] = 47;
        Alphanumeric.InitBlock(array, 1522, 32, 10);
        Alphanumeric.InitBlock(array, 1542, 32, 14);
        Alphanumeric.InitBlock(array, 1568, 32, 12);
        Alphanumeric.InitBlock(array, 1590, 32, 14);
        array[1610] = 47;
        array[1613] = 47;
        Alphanumeric.InitBlock(array, 1616, 32, 12);
        array[1634] = 47;
        array[1637] = 47;
        Alphanumeric.InitBlock(array, 1642, 32, 10);
        Alphanumeric.InitBlock(array, 1667, 32, 9);
        Alphanumeric.InitBlock(array, 1691, 32, 9);
        Alphanumeric.InitBlock(array, 1713, 32, 11);
        Alphanumeric.InitBlock(array, 1736, 32, 12);
        workNumber1 = 0u;
        workNumber2 = 0u;
        Alphanumeric.InitBlock(array, 1761, 32, 11);
        workNumber3 = 0u;
        secondsPerMinute = 60;
        secondsPerHour = 3600;
        JULIAN_00008DE9 = 0u;
        julianWork = 0u;
        DOW_00008E71 = 0;
        // Starts 14 bytes from 1803 as ASCII '0' digits.
        Alphanumeric.InitBlock(array, 1803, 48, 14);
        Alphanumeric.CopyBlock(array, 1824, _MF_LITBLOCK, 354, 48);
        workByte1 = 0;
        workByte2 = 0;
        workByte3 = 0;
        fourValue = 4;
        internalValue2 = 0;
    }

    /// <summary>
    /// Resets the first-time flag without clearing the buffer, so stored data stays until the next
    /// init call refills it.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            _MF_FIRST_TIME_1 = 0;
        }
    }

    /// <summary>
    /// Until the init routine runs, every byte of the new buffer is 0 rather than the spaces and
    /// literals that routine writes.
    /// </summary>
    [DebuggerHidden]
    public TPSDATES()
    {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[1872];
    }
}
