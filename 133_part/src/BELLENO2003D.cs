/*
 * Answers calendar questions about a date stored as display digits in a 1608-byte working-storage
 * buffer. Several predicates read a four-digit number at offset 14 and compare it with fixed
 * values or day ranges, and others test the single day-of-week digit at offset 18. The constructor
 * allocates the buffer, but only the first-time initializer fills it with spaces, zeros and
 * literal copies, then sets a flag so it does not run again. Cancelling clears that flag, so the
 * next initialization fills the buffer afresh.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO2003D.BELLENO2003D.idy")]
public class BELLENO2003D: MicroFocus.COBOL.Program.IObjectControl
{
    /// <summary>
    /// Zeroed by the first-time initializer, along with index2.
    /// </summary>
    private ushort index1;

    private ushort index2;

    /// <summary>
    /// The initializer sets baseValue, daysInWeek and monthsInYear to 0, 7 and 12.
    /// </summary>
    private short baseValue;

    private short daysInWeek;

    private short monthsInYear;

    /// <summary>
    /// The initializer clears work1, work2 and resultCode to 0. resultCode is internal, so other
    /// types in the assembly can read it.
    /// </summary>
    private uint work1;

    private uint work2;

    internal int resultCode;

    /// <summary>
    /// Exposes the backing field below for the runtime's object control. Both accessors are hidden
    /// from the debugger.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [DebuggerHidden()] get { return _MF_control; }
        [DebuggerHidden()] set { _MF_control = value; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;

    /// <summary>
    /// 0 until the initializer has run, 1 afterwards. The constructor and _MF_CANCEL set it to 0,
    /// which makes the next initialization fill the buffer again.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    /// <summary>
    /// Holds the literal byte runs that initialization copies into the working buffer.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [SpecialName]
    [DebuggerHidden()]
    private bool IsFixedHoliday()
    {
        // Reads the four display digits at offset 14 as an unsigned number, so digits 0704 give
        // 704 and 1225 gives 1225.
        ushort monthDay = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 14, 4);
        // True only for 101, 704 or 1225. Each later comparison runs only when the earlier one
        // failed, so the first match decides.
        bool result = monthDay == 101;
        if (!(monthDay == 101))
        {
            result = monthDay == 704;
            if (!(monthDay == 704))
            {
                result = monthDay == 1225;
            }
        }
        return result;
    }

    [SpecialName]
    [DebuggerHidden()]
    private bool IsMartinLutherKingWeek()
    {
        ushort monthDay = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 14, 4);
        int result = 0;
        // Both bounds are inclusive, so the seven values 115 to 121 qualify. The other week
        // predicates follow the same pattern with their own ranges.
        if (monthDay >= 115 && monthDay <= 121)
        {
            result = 1;
        }
        return result != 0;
    }

    [SpecialName]
    [DebuggerHidden()]
    private bool IsPresidentsDayWeek()
    {
        ushort monthDay = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 14, 4);
        int result = 0;
        if (monthDay >= 215 && monthDay <= 221)
        {
            result = 1;
        }
        return result != 0;
    }

    [SpecialName]
    [DebuggerHidden()]
    private bool IsMemorialDayWeek()
    {
        ushort monthDay = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 14, 4);
        int result = 0;
        if (monthDay >= 525 && monthDay <= 531)
        {
            result = 1;
        }
        return result != 0;
    }

    [SpecialName]
    [DebuggerHidden()]
    private bool IsIndependenceDayObserved()
    {
        ushort monthDay = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 14, 4);
        int result = 0;
        // Unlike the seven-value ranges, only 705 and 706 qualify here.
        if (monthDay >= 705 && monthDay <= 706)
        {
            result = 1;
        }
        return result != 0;
    }

    [SpecialName]
    [DebuggerHidden()]
    private bool IsLaborDayWeek()
    {
        ushort monthDay = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 14, 4);
        int result = 0;
        if (monthDay >= 901 && monthDay <= 907)
        {
            result = 1;
        }
        return result != 0;
    }

    [SpecialName]
    [DebuggerHidden()]
    private bool IsThanksgivingWeek()
    {
        ushort monthDay = (ushort)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 14, 4);
        int result = 0;
        if (monthDay >= 1122 && monthDay <= 1128)
        {
            result = 1;
        }
        return result != 0;
    }

    [SpecialName]
    [DebuggerHidden()]
    private bool IsWeekend()
    {
        // Reads the one digit at offset 18 by its numeric value. A 0 or a 6 counts as a weekend;
        // any other digit does not.
        byte dayOfWeek = (byte)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 18, 1);
        bool result = dayOfWeek == 0;
        if (dayOfWeek != 0)
        {
            result = dayOfWeek == 6;
        }
        return result;
    }

    [SpecialName]
    [DebuggerHidden()]
    private bool IsMonday()
    {
        // Compares the raw byte rather than its numeric value. 49 is the ASCII code for the digit
        // 1, and the next three predicates use 51, 52 and 53 the same way.
        return _MF_WSBLOCK[18] == 49;
    }

    [SpecialName]
    [DebuggerHidden()]
    private bool IsWednesday()
    {
        return _MF_WSBLOCK[18] == 51;
    }

    [SpecialName]
    [DebuggerHidden()]
    private bool IsThursday()
    {
        return _MF_WSBLOCK[18] == 52;
    }

    [SpecialName]
    [DebuggerHidden()]
    private bool IsFriday()
    {
        return _MF_WSBLOCK[18] == 53;
    }

    [SpecialName]
    [DebuggerHidden()]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] storage = _MF_WSBLOCK;
        // The body runs once per flag cycle, and the flag is set before any filling.
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // Fills the whole 1608-byte block with spaces first, so any range not touched below
            // stays blank.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(storage, 0, (byte)32, 1608);
            index1 = 0;
            index2 = 0;
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(storage, 34, (byte)32, 20);
            // 48 is the ASCII zero digit, so these 20 bytes and the 12 at offset 567 start as
            // numeric zeros rather than spaces.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(storage, 56, (byte)48, 20);
            byte[] literals;
            // Each literal copy takes a target offset, a source offset in the literal block and a
            // length. Here 3 bytes from offset 45 land at offset 76.
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(storage, 76, literals = _MF_LITBLOCK, 45, 3);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(storage, 567, (byte)48, 12);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(storage, 579, (byte)32, 150);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(storage, 738, (byte)32, 144);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(storage, 891, (byte)32, 144);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(storage, 1044, (byte)32, 20);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(storage, 1064, literals, 100, 2);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(storage, 1066, (byte)32, 36);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(storage, 1102, literals, 104, 21);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(storage, 1127, literals, 125, 4);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(storage, 1133, literals, 129, 13);
            baseValue = 0;
            daysInWeek = 7;
            monthsInYear = 12;
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(storage, 1520, literals, 142, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(storage, 1528, literals, 150, 16);
            work1 = 0;
            work2 = 0;
            resultCode = 0;
        }
    }

    public void _MF_CANCEL()
    {
        // Clearing the flag is all that cancellation does. The buffer keeps its contents until the
        // next initialization overwrites them.
        if (_MF_FIRST_TIME_1 != 0)
            _MF_FIRST_TIME_1 = 0;
    }

    [DebuggerHidden()]
    public BELLENO2003D()
    {
        _MF_FIRST_TIME_1 = 0;
        // Allocated at the same 1608-byte size the initializer fills. Its bytes stay zero until
        // initialization runs.
        _MF_WSBLOCK = new byte[1608];
    }

    /// <summary>
    /// Holds seven buffer-and-offset pairs, a temporary return value and the run-unit thread. Auto
    /// layout lets the runtime order the fields as it chooses.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] linkage1Buffer;
        public int linkage1Offset;
        public byte[] linkage2Buffer;
        public int linkage2Offset;
        public byte[] linkage3Buffer;
        public int linkage3Offset;
        public byte[] linkage4Buffer;
        public int linkage4Offset;
        public byte[] linkage5Buffer;
        public int linkage5Offset;
        public byte[] linkage6Buffer;
        public int linkage6Offset;
        public byte[] linkage7Buffer;
        public int linkage7Offset;
        public int _MF_RETTEMP;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
