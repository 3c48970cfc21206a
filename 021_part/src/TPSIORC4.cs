/*
 * Drives an external file handler through one shared 1504-byte working-storage array.
 * CallFileHandler loads the MFFH handler on first use and writes a two-byte code into the array:
 * 250, then the caller's parameter. It passes that code and a 216-byte block at offset 1248 to
 * EXTFH, then moves status bytes from offset 1248 to offset 1232. _MF_CANCEL sends the fixed code
 * 250/128 through a second handler reference, and only when the first-time flag is nonzero.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using System.Diagnostics;
using MicroFocus.COBOL.FileHandler;

[SettingsAttribute(0, 2052, 0)]
[CallableAttribute]
[CharsetAttribute("ASCII")]
[DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\Tpsiorc4.TPSIORC4.idy")]
public class TPSIORC4 : IObjectControl
{
    private uint _MF_UINT_1;
    private uint _MF_UINT_2;
    private ulong _MF_ULONG_1;
    private byte _MF_BYTE_1;
    internal int _MF_INT_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] l;
        public int m;
        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public RunUnitThread _MF_THREAD_ID;
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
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
            _MF_control=value;
        }
    }

    public void _MF_CANCEL()
    {
        if ((this._MF_FIRST_TIME_1 != 0))
        {
            // The call is made only when byte 1255 (1248+7) is below 128.
            if ((128 > this._MF_WSBLOCK[(1248 + 7)]))
            {
                IObjectControl _MF_FILE_HANDLER = this._MF_CIPTR_2;
                if ((_MF_FILE_HANDLER == null))
                {
                    this._MF_CIPTR_2 = Control.Load(typeof(MFFH).TypeHandle, this);
                    _MF_FILE_HANDLER = this._MF_CIPTR_2;
                }
                MFFH mF = ((MFFH)_MF_FILE_HANDLER);
                // Offsets 1316 and 1317 fall inside the 216-byte block (1248 to 1463) that is also
                // passed to EXTFH.
                this._MF_WSBLOCK[(1248 + 68)] = 250;
                this._MF_WSBLOCK[(1248 + 69)] = 128;
                mF.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (1248 + 68), 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1248, 216));
            }
            // The flag is cleared even when the byte test skipped the call.
            this._MF_FIRST_TIME_1 = 0;
        }
    }
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl _MF_FILE_HANDLER = this._MF_CIPTR_1;
        if ((_MF_FILE_HANDLER == null))
        {
            this._MF_CIPTR_1 = Control.Load(typeof(MFFH).TypeHandle, this);
            _MF_FILE_HANDLER = this._MF_CIPTR_1;
        }
        MFFH mF = ((MFFH)_MF_FILE_HANDLER);
        this._MF_WSBLOCK[(1248 + 68)] = 250;
        // The cast keeps only the low 8 bits, so 300 becomes 44.
        this._MF_WSBLOCK[(1248 + 69)] = ((byte)(_MF_FHPARAM));
        mF.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (1248 + 68), 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 1248, 216));
        // The status copy runs after EXTFH returns.
        Helper.MoveStatus(_MF_WSBLOCK, 1248, _MF_WSBLOCK, 1232);
    }
    [DebuggerHidden]
    public TPSIORC4()
    {
        this._MF_FIRST_TIME_1 = 0;
        this._MF_WSBLOCK = new byte[1504];
    }
}
