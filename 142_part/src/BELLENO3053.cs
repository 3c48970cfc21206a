/*
 * Drives a COBOL-style program over a 60304-byte working-storage array, with a form window and
 * three 216-byte file blocks at 59656, 59872 and 60088. Each file helper lazily loads a file
 * handler, writes a two-byte code at offset 68 of its block and calls EXTFH on that block. The
 * FILE-ERROR routine calls a program named in storage, reads two status numbers back, and then
 * hides and closes the form. _MF_CANCEL issues a final code 250,128 on each block whose byte 7 is
 * below 128, but only after the first-time flag has been set.
 */
using System.Windows.Forms;
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute()]
[MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO3053.BELLENO3053.idy")]
public class BELLENO3053 : MicroFocus.COBOL.Program.IObjectControl
{
    /// <summary>
    /// Form used by FILE-ERROR, which hides it and then closes it; it must be assigned before that
    /// routine runs, as it is dereferenced without a null check.
    /// </summary>
    private global::GALDERIO.BELLENO3056Form BELLENO3056_000006C3;
    /// <summary>
    /// Set to 1 while the form is visible; FILE-ERROR hides the form only when this is exactly 1
    /// and then clears it.
    /// </summary>
    private byte formShown = default(byte);
    /// <summary>
    /// Starts at 0 and becomes 1 after FILE-ERROR closes the form, so a second FILE-ERROR run skips
    /// Close.
    /// </summary>
    private byte formClosed = (byte)0;
    /// <summary>
    /// Set by FILE-ERROR from the first four display digits at offset 496; errorStatus2 takes the
    /// next four.
    /// </summary>
    private ushort errorStatus1 = default(ushort);
    private ushort errorStatus2 = default(ushort);
    private short counter1 = default(short);
    private short counter2 = default(short);
    private short counter3 = default(short);
    private short counter4 = default(short);
    private short counter5 = default(short);
    private byte RESULT_0001D899 = default(byte);
    private byte flag1 = default(byte);
    private short counter6 = default(short);
    private short counter7 = default(short);
    private ushort index1 = default(ushort);
    private ulong total1 = default(ulong);
    private uint value1 = default(uint);
    private uint value2 = default(uint);
    private ulong total2 = default(ulong);
    private uint value3 = default(uint);
    private uint value4 = default(uint);
    private ulong total3 = default(ulong);
    private byte flag2 = (byte)0;
    private byte flag3 = default(byte);
    /// <summary>
    /// Tested by IsReprintOff; the reprint condition is off while this is 0.
    /// </summary>
    private byte reprintFlag = (byte)0;
    private ushort index2 = default(ushort);
    private ushort index3 = default(ushort);
    private byte flag4 = default(byte);
    private ushort index4 = default(ushort);
    private byte flag5 = default(byte);
    private ushort index5 = default(ushort);
    /// <summary>
    /// Holds the return value of the program call made in FILE-ERROR.
    /// </summary>
    internal int callResult = default(int);
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6;
    /// <summary>
    /// Non-zero means file work has started; _MF_CANCEL acts only then and resets it to 0, so a
    /// second cancel does nothing.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    /// <summary>
    /// Working storage: every field offset below indexes this array, including the three file
    /// blocks at its tail.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    /// <summary>
    /// Plain accessor over _MF_control with no extra logic.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHidden]
        get
        {
            return _MF_control;
        } // _MF_CONTROL

        [System.Diagnostics.DebuggerHidden]
        set
        {
            _MF_control = value;
        } // _MF_CONTROL
    }

    [System.Diagnostics.DebuggerHidden]
    public BELLENO3053()
    {
        _MF_FIRST_TIME_1 = 0;
        // 60304 bytes is exactly where the third file block ends: 60088 + 216 = 60304, and the
        // blocks sit back to back since 59656 + 216 = 59872 and 59872 + 216 = 60088.
        _MF_WSBLOCK = new byte[60304];
    }

    /// <summary>
    /// Pairs of a byte array and an offset into it, plus a run-unit thread; the file helpers take
    /// it by reference.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] linkData1;
        public int linkOffset1;
        public byte[] _MF_LINK_REPRINT;
        public int _MF_LNKO_REPRINT;
        public byte[] linkData2;
        public int linkOffset2;
        public byte[] linkData3;
        public int linkOffset3;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }

    /// <summary>
    /// Sends code 250 followed by the low byte of _MF_FHPARAM to the block at 59656, then copies
    /// its status to working storage.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl _MF_TEMP60 = _MF_CIPTR_1;
        if (_MF_TEMP60 == null)
        {
            // Loaded once on first use and reused on later calls through _MF_CIPTR_1.
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TEMP60 = _MF_CIPTR_1;
        } // if

        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP60);
        // Bytes 68 and 69 of the block form the two-byte code passed as the first EXTFH argument,
        // so they must be written before the call; a parameter of 300 would be stored as 44.
        _MF_WSBLOCK[(59656 + 0) + ( 68)] = (byte)250;
        _MF_WSBLOCK[(59656 + 0) + ( 69)] = (byte)_MF_FHPARAM;
        // The second argument spans the whole 216-byte block, which carries the code bytes at 68
        // and 69 inside it.
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (59656 + 0) + ( 68), 2  ), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (59656 + 0) + ( 0), 216));
        // Only this helper copies status back, to offset 4656; the helpers for the other two
        // blocks leave status in their blocks.
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 59656, _MF_WSBLOCK, (4656 + 0));
    }

    /// <summary>
    /// Same sequence as the first helper for the block at 59872, but with no status copy
    /// afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl _MF_TEMP61 = _MF_CIPTR_2;
        if (_MF_TEMP61 == null)
        {
            _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TEMP61 = _MF_CIPTR_2;
        } // if

        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP61);
        _MF_WSBLOCK[(59872 + 0) + ( 68)] = (byte)250;
        _MF_WSBLOCK[(59872 + 0) + ( 69)] = (byte)_MF_FHPARAM;
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (59872 + 0) + ( 68), 2  ), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (59872 + 0) + ( 0), 216));
    }

    /// <summary>
    /// Same sequence for the block at 60088, also with no status copy.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl _MF_TEMP62 = _MF_CIPTR_3;
        if (_MF_TEMP62 == null)
        {
            _MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_TEMP62 = _MF_CIPTR_3;
        } // if

        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP62);
        _MF_WSBLOCK[(60088 + 0) + ( 68)] = (byte)250;
        _MF_WSBLOCK[(60088 + 0) + ( 69)] = (byte)_MF_FHPARAM;
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (60088 + 0) + ( 68), 2  ), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (60088 + 0) + ( 0), 216));
    }

    /// <summary>
    /// Runs the error program, captures its two status numbers, and then tears down the form.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [MicroFocus.COBOL.Info.DebugProcedureName("FILE-ERROR")]
    [MicroFocus.COBOL.Info.DebugNameID("00000004")]
    private void _MF_PERFORM_4_2(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        {
            {
                object[] result_1 = new object[2];
                BELLENO3053 temp2;
                int num1;
                string temp0;
                // The two arguments share working storage with the caller: 44 bytes at 504, and 8
                // bytes at 496 that are read back below.
                result_1[0] = (object)new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (0 + 0) + ( 504), 44, (-1744830464));
                result_1[1] = (object)new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (0 + 0) + ( 496), 8, (-1744830464));
                // The called program's name is taken from the 8 bytes at offset 2424 at run time.
                temp0 = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_WSBLOCK, (0 + 0) + ( 2424), 8, this);
                callResult = (int)MicroFocus.COBOL.Program.Control.Call((uint)(num1 = (((temp2 = this) != null) ? (0) : (0))), (temp0), result_1, temp2);
            }
            // Cancels the same program right after the call, so the next FILE-ERROR starts it
            // afresh.
            MicroFocus.COBOL.Program.Control.Cancel(_MF_WSBLOCK, ( 2424), 8, this);
        }
        {
            // Reads digits 496 to 499 as an unsigned display number, truncated to four digits; for
            // example, the bytes holding 0035 give 35.
            errorStatus1 = MicroFocus.COBOL.Program.BigDecimal.GetTruncUShort(MicroFocus.COBOL.Program.BigDecimal.LoadDisplayU(_MF_WSBLOCK, (0 + 0) + ( 496), 4, 0), 4, 0);
            errorStatus2 = MicroFocus.COBOL.Program.BigDecimal.GetTruncUShort(MicroFocus.COBOL.Program.BigDecimal.LoadDisplayU(_MF_WSBLOCK, (0 + 0) + ( 496 + 4), 4, 0), 4, 0);
            // Hiding comes before the close check, so a visible form is hidden and then closed in
            // one pass.
            if ((1 == formShown))
            {
                BELLENO3056_000006C3.Hide();
                formShown = (byte)0;
            } // if

            // The form's vtd text is set before Close so the close is tagged with that value.
            if (((byte)0 == formClosed))
            {
                BELLENO3056_000006C3.vtd = "End Key";
                BELLENO3056_000006C3.Close();
                formClosed = (byte)1;
            } // if
        }
    }

    /// <summary>
    /// True when byte 814 equals 83; the next check tests the same byte for 86, so at most one of
    /// the two holds.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsFileErrorGnvc()
    {
        return ((_MF_WSBLOCK[814]) == 83);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsGnvcValidData()
    {
        return ((_MF_WSBLOCK[814]) == 86);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsReprintOff()
    {
        return ((byte)0 == reprintFlag);
    }

    /// <summary>
    /// Teardown entry point: it does nothing until the first-time flag is non-zero, and then
    /// handles each block in turn.
    /// </summary>
    public void _MF_CANCEL ()
    {
        if ((_MF_FIRST_TIME_1 != 0))
        {
            // A block gets code 250,128 only when its byte 7 is below 128; a value of 128 or above
            // skips it.
            if ((128 > _MF_WSBLOCK[(((59656 + 0) + ( 0)) + 7)]))
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_TEMP60 = _MF_CIPTR_4;
                if (_MF_TEMP60 == null)
                {
                    _MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_TEMP60 = _MF_CIPTR_4;
                } // if

                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP60);
                _MF_WSBLOCK[(59656 + 0) + ( 68)] = (byte)250;
                _MF_WSBLOCK[(59656 + 0) + ( 69)] = (byte)128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (59656 + 0) + ( 68), 2  ), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (59656 + 0) + ( 0), 216));
            } // if

            if ((128 > _MF_WSBLOCK[(((59872 + 0) + ( 0)) + 7)]))
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_TEMP61 = _MF_CIPTR_5;
                if (_MF_TEMP61 == null)
                {
                    _MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_TEMP61 = _MF_CIPTR_5;
                } // if

                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP61);
                _MF_WSBLOCK[(59872 + 0) + ( 68)] = (byte)250;
                _MF_WSBLOCK[(59872 + 0) + ( 69)] = (byte)128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (59872 + 0) + ( 68), 2  ), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (59872 + 0) + ( 0), 216));
            } // if

            if ((128 > _MF_WSBLOCK[(((60088 + 0) + ( 0)) + 7)]))
            {
                MicroFocus.COBOL.Program.IObjectControl _MF_TEMP62 = _MF_CIPTR_6;
                if (_MF_TEMP62 == null)
                {
                    _MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_TEMP62 = _MF_CIPTR_6;
                } // if

                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)(_MF_TEMP62);
                _MF_WSBLOCK[(60088 + 0) + ( 68)] = (byte)250;
                _MF_WSBLOCK[(60088 + 0) + ( 69)] = (byte)128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (60088 + 0) + ( 68), 2  ), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (60088 + 0) + ( 0), 216));
            } // if

            // Reset last, so a later cancel is a no-op until the flag is set again.
            _MF_FIRST_TIME_1 = 0;
        } // if
    }
}
