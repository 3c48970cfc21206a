/*
 * Holds the state of a callable program for the COBOL runtime: a 359,344-byte working-storage
 * buffer plus typed fields, filled from the static literal block on first initialization.
 * _MF_INITDAT_00000004 fills the buffer and fields once, guarded by _MF_FIRST_TIME_1, and
 * _MF_CANCEL clears that guard so the next initialization repeats the work. The file-error
 * paragraph reads an 8-byte program name from the buffer, calls that program with a reference to
 * the buffer's first 44 bytes, keeps its result in returnCode and then cancels it. Small
 * predicates test statusCode against fixed values and single buffer bytes against ASCII digits.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

[Callable]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\tpshorse.tpshorse.idy")]
[Charset("ASCII")]
[Settings(0, 2052, 0)]
public class tpshorse : IObjectControl
{
    /// <summary>
    /// After initialization each transCode field holds the number in its own name, for example
    /// transCode11 is 11.
    /// </summary>
    private short transCode0;
    private short transCode2;
    private short transCode4;
    private short transCode5;
    private short transCode6;
    private short transCode7;
    private short transCode11;
    private short transCode12;
    /// <summary>
    /// Set to 0 by initialization and read only by the IsStatus predicates in this class.
    /// </summary>
    private short statusCode;
    private short workValue1;
    private short workValue2;
    private short workValue3;
    private uint unsignedValue;
    private ulong longValue;
    private byte flagByte1;
    private ushort wordValue;
    private byte flagByte2;
    /// <summary>
    /// Receives the result of the program called by the file-error paragraph and is reset to 0 by
    /// initialization.
    /// </summary>
    internal Int32 returnCode;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;

    /// <summary>
    /// Zero means the work area still needs initializing; initialization sets it to 1 and
    /// _MF_CANCEL sets it back to 0.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;

    /// <summary>
    /// Allocated by the constructor; every offset initialization writes lies inside it, the highest
    /// being 20 bytes at 358818, ending at 358838.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;

    /// <summary>
    /// Source of the literal bytes that initialization copies into the work area at fixed offsets.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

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

    /// <summary>
    /// Data flow: program name from bytes 64 to 71, parameter from bytes 0 to 43, result into
    /// returnCode.
    /// </summary>
    [DebugNameID("00000004")]
    [DebugProcedureName("file-error")]
    private void _MF_PERFORM_4_8(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ADDR = _MF_WSBLOCK;

        // Bytes 64 to 71 lie inside the 32 bytes copied from the literal block to offset 48 during
        // initialization, so initialization must have run for the name to be set.
        returnCode = (Int32)Control.Call((UInt32) 0, Helper.MoveAlphaToString(_MF_ADDR, 64, 8, this), new object[]
        {
            new Reference(_MF_ADDR, 0, 44, -1744830464)
        }, this);
        // Cancelling after the call means the called program starts from its initial state on the
        // next call.
        Control.Cancel(_MF_ADDR, 64, 8, this);
    }

    /// <summary>
    /// Each IsStatus predicate compares statusCode with one fixed value; since initialization sets
    /// statusCode to 0, all return false until something assigns it.
    /// </summary>
    [DebuggerHidden]
    private bool IsStatus79()
    {
        return statusCode == 79;
    }

    [DebuggerHidden]
    private bool IsStatus13()
    {
        return statusCode == 13;
    }

    [DebuggerHidden]
    private bool IsStatus81()
    {
        return statusCode == 81;
    }

    [DebuggerHidden]
    private bool IsStatus73()
    {
        return statusCode == 73;
    }

    /// <summary>
    /// 49 is ASCII '1'; the next two predicates test 50 ('2') and 51 ('3') at the caller's buffer
    /// and offset.
    /// </summary>
    [DebuggerHidden]
    private bool IsDigitOne(byte[] _MF_ADDR, int _MF_ADDO)
    {
        return _MF_ADDR[_MF_ADDO] == 49;
    }

    [DebuggerHidden]
    private bool IsDigitTwo(byte[] _MF_ADDR, int _MF_ADDO)
    {
        return _MF_ADDR[_MF_ADDO] == 50;
    }

    [DebuggerHidden]
    private bool IsDigitThree(byte[] _MF_ADDR, int _MF_ADDO)
    {
        return _MF_ADDR[_MF_ADDO] == 51;
    }

    [DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_ADDR = _MF_WSBLOCK;
        
        // The flag makes repeated calls do nothing until _MF_CANCEL resets it.
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // The whole buffer is first filled with spaces (32), so any region not overwritten
            // below stays blank; the zero fills that follow replace spaces in binary fields.
            Alphanumeric.InitBlock(_MF_ADDR, 0, 32, 359344);
            transCode0 = 0;
            transCode2 = 2;
            transCode4 = 4;
            transCode5 = 5;
            transCode6 = 6;
            transCode7 = 7;
            transCode11 = 11;
            transCode12 = 12;
            statusCode = 0;
            Alphanumeric.CopyBlock(_MF_ADDR, 48, _MF_LITBLOCK, 687, 32);
            workValue1 = 0;
            workValue2 = 0;
            workValue3 = 0;
            // Three records, at 120, 3648 and 4680, share one layout: an 8-byte literal, binary 1
            // at +8, zeros at +10 and +24, a value at +28 (23, 2 and 10 here), 1 at +30, zeros at
            // +32, 120 spaces at +36, a 2-byte literal at +156 and four 4-byte values from +158.
            Alphanumeric.CopyBlock(_MF_ADDR, 120, _MF_LITBLOCK, 719, 8);
            Comp5.Store32bitS(1, _MF_ADDR, 128, 2);
            Alphanumeric.InitBlock(_MF_ADDR, 130, 0, 4);
            Alphanumeric.InitBlock(_MF_ADDR, 144, 0, 4);
            Comp5.Store32bitS(23, _MF_ADDR, 148, 2);
            Comp5.Store32bitS(1, _MF_ADDR, 150, 2);
            Alphanumeric.InitBlock(_MF_ADDR, 152, 0, 4);
            Alphanumeric.InitBlock(_MF_ADDR, 156, 32, 120);
            Alphanumeric.CopyBlock(_MF_ADDR, 276, _MF_LITBLOCK, 377, 2);
            Comp5.Store32bit4(236, _MF_ADDR, 278);
            Comp5.Store32bit4(61, _MF_ADDR, 282);
            Comp5.Store32bit4(713, _MF_ADDR, 286);
            Comp5.Store32bit4(383, _MF_ADDR, 290);
            Alphanumeric.InitBlock(_MF_ADDR, 294, 0, 115);
            Alphanumeric.CopyBlock(_MF_ADDR, 409, _MF_LITBLOCK, 727, 152);
            Alphanumeric.CopyBlock(_MF_ADDR, 568, _MF_LITBLOCK, 879, 1334);
            Alphanumeric.InitBlock(_MF_ADDR, 1912, 32, 1729);
            Alphanumeric.CopyBlock(_MF_ADDR, 3648, _MF_LITBLOCK, 2213, 8);
            Comp5.Store32bitS(1, _MF_ADDR, 3656, 2);
            Alphanumeric.InitBlock(_MF_ADDR, 3658, 0, 4);
            Alphanumeric.InitBlock(_MF_ADDR, 3672, 0, 4);
            Comp5.Store32bitS(2, _MF_ADDR, 3676, 2);
            Comp5.Store32bitS(1, _MF_ADDR, 3678, 2);
            Alphanumeric.InitBlock(_MF_ADDR, 3680, 0, 4);
            Alphanumeric.InitBlock(_MF_ADDR, 3684, 32, 120);
            Alphanumeric.CopyBlock(_MF_ADDR, 3804, _MF_LITBLOCK, 377, 2);
            Comp5.Store32bit4(668, _MF_ADDR, 3806);
            Comp5.Store32bit4(242, _MF_ADDR, 3810);
            Comp5.Store32bit4(218, _MF_ADDR, 3814);
            Comp5.Store32bit4(231, _MF_ADDR, 3818);
            Alphanumeric.CopyBlock(_MF_ADDR, 3822, _MF_LITBLOCK, 2221, 121);
            Alphanumeric.CopyBlock(_MF_ADDR, 3944, _MF_LITBLOCK, 2342, 624);
            Comp5.Store32bitS(5, _MF_ADDR, 4568, 2);
            Alphanumeric.CopyBlock(_MF_ADDR, 4570, _MF_LITBLOCK, 2966, 10);
            Alphanumeric.InitBlock(_MF_ADDR, 4584, 32, 91);
            Alphanumeric.CopyBlock(_MF_ADDR, 4680, _MF_LITBLOCK, 2976, 8);
            Comp5.Store32bitS(1, _MF_ADDR, 4688, 2);
            Alphanumeric.InitBlock(_MF_ADDR, 4690, 0, 4);
            Alphanumeric.InitBlock(_MF_ADDR, 4704, 0, 4);
            Comp5.Store32bitS(10, _MF_ADDR, 4708, 2);
            Comp5.Store32bitS(1, _MF_ADDR, 4710, 2);
            Alphanumeric.InitBlock(_MF_ADDR, 4712, 0, 4);
            Alphanumeric.InitBlock(_MF_ADDR, 4716, 32, 120);
            Alphanumeric.CopyBlock(_MF_ADDR, 4836, _MF_LITBLOCK, 377, 2);
            Comp5.Store32bit4(340, _MF_ADDR, 4838);
            Comp5.Store32bit4(170, _MF_ADDR, 4842);
            Comp5.Store32bit4(726, _MF_ADDR, 4846);
            Comp5.Store32bit4(383, _MF_ADDR, 4850);
            Alphanumeric.InitBlock(_MF_ADDR, 4854, 0, 52);
            Alphanumeric.CopyBlock(_MF_ADDR, 4906, _MF_LITBLOCK, 2984, 294);
            Alphanumeric.CopyBlock(_MF_ADDR, 5200, _MF_LITBLOCK, 3278, 1320);
            Alphanumeric.CopyBlock(_MF_ADDR, 6528, _MF_LITBLOCK, 4598, 36);
            Alphanumeric.InitBlock(_MF_ADDR, 6564, 32, 50);
            Alphanumeric.CopyBlock(_MF_ADDR, 6614, _MF_LITBLOCK, 575, 6);
            Alphanumeric.InitBlock(_MF_ADDR, 6620, 32, 190);
            unsignedValue = 0;
            // This 20-byte blank region sits far past the records above, near the end of the
            // buffer.
            Alphanumeric.InitBlock(_MF_ADDR, 358818, 32, 20);
            longValue = 0;
            flagByte1 = 0;
            wordValue = 0;
            flagByte2 = 0;
            returnCode = 0;
        }
    }

    /// <summary>
    /// Only the guard changes; buffer contents stay as they are until the next initialization
    /// overwrites them.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
            _MF_FIRST_TIME_1 = 0;
    }

    /// <summary>
    /// The constructor does not initialize the work area; the new buffer is all zero bytes and the
    /// guard is 0, so the first initialization call fills it.
    /// </summary>
    [DebuggerHidden]
    public tpshorse()
    {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[359344];
    }

    /// <summary>
    /// Passed by reference to the paragraph and initialization methods; holds three buffer and
    /// offset pairs plus the runtime thread identity.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] address1;
        public int offset1;
        public byte[] address2;
        public int offset2;
        public byte[] address3;
        public int offset3;
        public RunUnitThread _MF_THREAD_ID;
    }

}
