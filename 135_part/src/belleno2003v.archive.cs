/// <summary>
/// Runs a callable program over one 61520-byte working-storage array that holds three 216-byte file
/// control blocks and a few drive bytes. Each file operation goes through one of three helpers. A
/// helper loads a Micro Focus file handler on first use, stamps the requested operation code into
/// its block, calls EXTFH and copies the resulting status to offset 792. Cancelling sends operation
/// 128 to the second and third blocks while the first-time flag is set, then clears that flag. A
/// separate routine reads the current drive into byte 4088 and derives three other bytes from it.
/// </summary>
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute]
public class belleno2003v : MicroFocus.COBOL.Program.IObjectControl
{
    private GALDERIO.BELLENO1010QForm belleno1010QForm;
    private GALDERIO.PROCESSForm processForm;
    private GALDERIO.PROCESS_2Form process2Form;
    private byte flag1;
    private byte flag2;
    private byte flag3;
    private byte flag4;
    private byte flag5;
    private ushort counter1;
    private ushort counter2;
    private short index1;
    private short index2;
    private short index3;
    private ushort driveStatus;
    private byte result;
    private byte flag6;
    private short index4;
    private short index5;
    private short index6;
    private uint returnCode;
    internal int status;

    /// <summary>
    /// Runs one file-handler call on the block at offset 60872. The handler is loaded on first use
    /// and kept in _MF_CIPTR_1, so later calls reuse it. Bytes 68 and 69 of the block form the
    /// two-byte opcode, 250 followed by the caller's operation code, and the full 216 bytes go as
    /// the parameter block. Afterwards MoveStatus copies the block's status to offset 792, as the
    /// other two helpers also do, so read it there before the next helper call overwrites it.
    /// </summary>
    private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl ab = _MF_CIPTR_1;
        if (ab == null)
        {
            this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
            ab = this._MF_CIPTR_1;
        }

        MicroFocus.COBOL.FileHandler.MFFH ac = (MicroFocus.COBOL.FileHandler.MFFH)ab;
        _MF_WSBLOCK[60872 + 68] = (byte)250;
        // The cast keeps only the low byte of _MF_FHPARAM, so a value of 0x1FA would reach the
        // handler as 0xFA.
        _MF_WSBLOCK[60872 + 69] = (byte)_MF_FHPARAM;
        ac.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 60872 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 60872, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 60872, _MF_WSBLOCK, 792);
    }

    /// <summary>
    /// Same sequence as CallFileHandler1 but for the block at 61088, with its own cached handler in
    /// _MF_CIPTR_2. The status still lands at 792 and replaces whatever a call on another block
    /// left there.
    /// </summary>
    private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl ab = _MF_CIPTR_2;
        if (ab == null)
        {
            this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
            ab = this._MF_CIPTR_2;
        }

        MicroFocus.COBOL.FileHandler.MFFH ac = (MicroFocus.COBOL.FileHandler.MFFH)ab;
        _MF_WSBLOCK[61088 + 68] = (byte)250;
        _MF_WSBLOCK[61088 + 69] = (byte)_MF_FHPARAM;
        ac.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61088 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61088, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 61088, _MF_WSBLOCK, 792);
    }

    /// <summary>
    /// Handles the third block at 61304, with its handler cached in _MF_CIPTR_3. The blocks sit
    /// back to back: 60872 + 216 = 61088, 61088 + 216 = 61304, and 61304 + 216 = 61520, the array's
    /// exact length, so this block ends at its last byte.
    /// </summary>
    private void CallFileHandler3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl ab = _MF_CIPTR_3;
        if (ab == null)
        {
            this._MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
            ab = this._MF_CIPTR_3;
        }

        MicroFocus.COBOL.FileHandler.MFFH ac = (MicroFocus.COBOL.FileHandler.MFFH)ab;
        _MF_WSBLOCK[61304 + 68] = (byte)250;
        _MF_WSBLOCK[61304 + 69] = (byte)_MF_FHPARAM;
        ac.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61304 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61304, 216));
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 61304, _MF_WSBLOCK, 792);
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control = default(MicroFocus.COBOL.Program.ObjectControl);

    /// <summary>
    /// Reads and writes the _MF_control field directly, with no checks.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [System.Diagnostics.DebuggerHidden] get { return _MF_control; } [System.Diagnostics.DebuggerHidden] set { _MF_control = value; } }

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
    private int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    /// <summary>
    /// For the blocks at 61088 and 61304, sends operation 128 only when the block's byte 7 is below
    /// 128. A byte 7 of 0x05 triggers the call, while 0x80 or above skips it. The block at 60872 is
    /// not touched here, and unlike the helpers no status is copied to 792.
    /// </summary>
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            if (128 > _MF_WSBLOCK[61088 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl ab = _MF_CIPTR_4;
                if (ab == null)
                {
                    this._MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
                    ab = this._MF_CIPTR_4;
                }

                MicroFocus.COBOL.FileHandler.MFFH ac = (MicroFocus.COBOL.FileHandler.MFFH)ab;
                _MF_WSBLOCK[61088 + 68] = (byte)250;
                _MF_WSBLOCK[61088 + 69] = (byte)128;
                ac.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61088 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61088, 216));
            }

            if (128 > _MF_WSBLOCK[61304 + 7])
            {
                MicroFocus.COBOL.Program.IObjectControl ad = _MF_CIPTR_5;
                if (ad == null)
                {
                    this._MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
                    ad = this._MF_CIPTR_5;
                }

                MicroFocus.COBOL.FileHandler.MFFH ae = (MicroFocus.COBOL.FileHandler.MFFH)ad;
                _MF_WSBLOCK[61304 + 68] = (byte)250;
                _MF_WSBLOCK[61304 + 69] = (byte)128;
                ae.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61304 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 61304, 216));
            }

            _MF_FIRST_TIME_1 = 0;
        }
    }

    /// <summary>
    /// Asks the runtime for the current drive, which writes one byte at 4088, and keeps the call's
    /// return value in driveStatus. It then fills bytes 4096, 4432 and 4424 from that byte. For
    /// 0x4C, 0x4D or 0x52, that value goes to 4096 and 4432 and 4424 get 0x4C. For example, 0x4D at
    /// 4088 yields 4096 = 0x4D, 4432 = 0x4C and 4424 = 0x4C.
    /// </summary>
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("retrieve-current-drive")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] ab = _MF_WSBLOCK;
        // The cast keeps only the low 16 bits of the return value. The drive byte used below is
        // read back from the array, not from this value.
        driveStatus = (ushort)MicroFocus.COBOL.Runtime.PCAPI.PC_READ_DRIVE(new MicroFocus.COBOL.Program.Reference(ab, 4088, 1, -1744830464));
        if (ab[4088] == 0x4C)
        {
            ab[4096] = (byte)0x4C;
            ab[4432] = (byte)0x4C;
            ab[4424] = (byte)0x4C;
        }
        else
        {
            if (ab[4088] == 0x4D)
            {
                ab[4096] = (byte)0x4D;
                ab[4432] = (byte)0x4C;
                ab[4424] = (byte)0x4C;
            }
            else
            {
                if (ab[4088] == 0x52)
                {
                    ab[4096] = (byte)0x52;
                    ab[4432] = (byte)0x4C;
                    ab[4424] = (byte)0x4C;
                }
                else
                {
                    // This branch catches every other byte at 4088 and sets all three targets to
                    // 0x43, so they are written whichever branch runs.
                    ab[4096] = (byte)0x43;
                    ab[4432] = (byte)0x43;
                    ab[4432] = (byte)0x43;
                    ab[4424] = (byte)0x43;
                }
            }
        }
    }

    /// <summary>
    /// Allocates working storage once per instance, zero-filled and sized to end exactly after the
    /// third file block. No file handler is loaded until a helper or _MF_CANCEL first needs one.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public belleno2003v()
    {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[61520];
    }

    /// <summary>
    /// Per-call local data passed by reference into the file helpers. It holds a buffer with an
    /// offset, a temporary return slot and the run-unit thread.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] buffer;
        public int offset;
        public int _MF_RETTEMP;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
