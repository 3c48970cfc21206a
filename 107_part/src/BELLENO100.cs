/*
 * Holds a COBOL-callable program's state: a 3864-byte working-storage array, plus typed fields for
 * numbers, flags and four form references. The constructor allocates the array and clears the
 * first-time flag. While that flag is 0, the initialization routine fills storage with spaces,
 * copies blocks from the space-filled literal table, seeds some flag bytes and zeroes the typed
 * fields. Cancelling sets the flag back to 0, so the next initialization call repeats all of that
 * setup.
 */
using System.Runtime.InteropServices;
using MicroFocus.COBOL;
using Form = System.Windows.Forms.Form;
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO100.BELLENO100.idy")]
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Callable]
public class BELLENO100 : MicroFocus.COBOL.Program.IObjectControl
{
    #region User Area Variables
    #region User WSDATA
    #pragma warning disable 168
    #pragma warning disable 169

    /// <summary>
    /// Form references; the initialization routine sets each of the four to null.
    /// </summary>
    private GALDERIO.IXNETIX0Form IXNETIX0_000001D4;
    private GALDERIO.IXNETIX5Form IXNETIX5_0000023B;
    private GALDERIO.IXNETIX0BForm IXNETIX0B_000002A2;
    private GALDERIO.IXNETIX0CForm IXNETIX0C_0000030A;
    private byte indicator1;
    private byte indicator2;
    private byte indicator3;
    private byte indicator4;
    private ushort counter1;
    private ushort counter2;
    private short extCallOsCode;
    private ulong longValue1;
    private uint intValue;
    private ulong longValue2;
    private byte indicator5;
    private byte mOrV04Code;
    internal int statusNumber;
    #pragma warning restore 168
    #pragma warning restore 169
    #endregion
    #endregion

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    // Only the lengths of the literals survive (170..174, 318..463, moved into working storage);
    // they are kept as spaces.
    private static readonly byte[] _MF_LITBLOCK = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat((byte)32, 464));

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        [System.Diagnostics.DebuggerHidden]
        get { return _MF_control; }
        [System.Diagnostics.DebuggerHidden]
        set { _MF_control = value; }
    }

    #region Local Linkages
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] _COPY24;
        public int _COPY24_pos;
        public byte[] _COPY26;
        public int _COPY26_pos;
        public byte[] _COPY27;
        public int _COPY27_pos;
        public byte[] _COPY28;
        public int _COPY28_pos;
        public int _MF_RETTEMP;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
    #endregion

    #region User Area Procedure

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsExtCallOsKon()
    {
        // True only when extCallOsCode holds 79; right after initialization it is 0, so this
        // returns false.
        return 79 == this.extCallOsCode;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsNuv03Kon()
    {
        // Tests for ASCII '1' at offset 1269; initialization leaves that byte as a space (32), so
        // the result is false until something writes there.
        return 49 == _MF_WSBLOCK[1269];
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsRit03Kon()
    {
        // Same test at offset 3325, which falls inside the 10 bytes copied from literal offset 454
        // at setup, so it starts as a space and returns false.
        return 49 == _MF_WSBLOCK[3325];
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsMOrV04Kon()
    {
        // True only when mOrV04Code is 1; setup sets it to 0.
        return 1 == this.mOrV04Code;
    }

    #region User Initialization Block
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] ws = _MF_WSBLOCK;
        // Setup runs once per load; after _MF_CANCEL resets the flag, the next call repeats it and
        // overwrites values left from earlier use.
        if (_MF_FIRST_TIME_1 == 0)
        {
            _MF_FIRST_TIME_1 = 1;
            // Fills all 3864 bytes with spaces before the targeted copies below, so any region not
            // set later reads as blanks.
            Alphanumeric.InitBlock(ws, 0, 32, 3864);
            IXNETIX0_000001D4 = null;
            IXNETIX5_0000023B = null;
            IXNETIX0B_000002A2 = null;
            IXNETIX0C_0000030A = null;
            indicator1 = 0;
            indicator2 = 0;
            indicator3 = 0;
            indicator4 = 0;
            counter1 = 0;
            counter2 = 0;
            byte[] lit;
            // Seventeen consecutive 8-byte copies move literal offsets 318..453 into working
            // storage 288..423; the last one copies literal 446..453 to 416..423.
            Alphanumeric.CopyBlock(ws, 288, lit = _MF_LITBLOCK, 318, 8);
            Alphanumeric.CopyBlock(ws, 296, lit, 326, 8);
            Alphanumeric.CopyBlock(ws, 304, lit, 334, 8);
            Alphanumeric.CopyBlock(ws, 312, lit, 342, 8);
            Alphanumeric.CopyBlock(ws, 320, lit, 350, 8);
            Alphanumeric.CopyBlock(ws, 328, lit, 358, 8);
            Alphanumeric.CopyBlock(ws, 336, lit, 366, 8);
            Alphanumeric.CopyBlock(ws, 344, lit, 374, 8);
            Alphanumeric.CopyBlock(ws, 352, lit, 382, 8);
            Alphanumeric.CopyBlock(ws, 360, lit, 390, 8);
            Alphanumeric.CopyBlock(ws, 368, lit, 398, 8);
            Alphanumeric.CopyBlock(ws, 376, lit, 406, 8);
            Alphanumeric.CopyBlock(ws, 384, lit, 414, 8);
            Alphanumeric.CopyBlock(ws, 392, lit, 422, 8);
            Alphanumeric.CopyBlock(ws, 400, lit, 430, 8);
            Alphanumeric.CopyBlock(ws, 408, lit, 438, 8);
            Alphanumeric.CopyBlock(ws, 416, lit, 446, 8);
            extCallOsCode = 0;
            Alphanumeric.InitBlock(ws, 550, 32, 22);
            Alphanumeric.InitBlock(ws, 720, 32, 30);
            Alphanumeric.InitBlock(ws, 864, 32, 83);
            // Flag bytes start as 'N' at 1159 and 1512 and as '0' at 1592.
            ws[1159] = 78 /*'N'*/;
            longValue1 = 0UL;
            intValue = 0U;
            ws[1512] = 78 /*'N'*/;
            Alphanumeric.InitBlock(ws, 1522, 32, 10);
            ws[1592] = 48 /*'0'*/;
            longValue2 = 0UL;
            indicator5 = 0;
            // Reads literal bytes 454..463, the last ten of the 464-byte literal block.
            Alphanumeric.CopyBlock(ws, 3324, lit, 454, 10);
            mOrV04Code = 0;
            // Both fields get the same 5 literal bytes from offset 170; 3856 + 5 = 3861 stays
            // inside the 3864-byte array.
            Alphanumeric.CopyBlock(ws, 3848, lit, 170, 5);
            Alphanumeric.CopyBlock(ws, 3856, lit, 170, 5);
            statusNumber = 0;
        }
    }
    #endregion

    // Cancel the program. Perform any termination and tidy up required.
    public void _MF_CANCEL()
    {
        // Only clears the flag; storage and fields keep their values until the next initialization
        // overwrites them.
        if (_MF_FIRST_TIME_1 != 0)
            _MF_FIRST_TIME_1 = 0;
    }

    #endregion

    [System.Diagnostics.DebuggerHidden]
    public BELLENO100() {
        this._MF_FIRST_TIME_1 = 0;
        // The size must be at least the 3864 bytes that the setup fill writes from offset 0.
        this._MF_WSBLOCK = new byte[3864];
    }
}
