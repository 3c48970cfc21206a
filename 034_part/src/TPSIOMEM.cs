/*
 * Drives a file through the COBOL runtime's external file handler, using a 1120-byte
 * working-storage array as shared state. e loads an MFFH handler on first use and writes an
 * operation into the bytes at offsets 932 and 933. It then passes EXTFH those two bytes plus the
 * 216-byte block at offset 864, and copies the status from offset 864 to offset 552. _MF_CANCEL
 * makes a similar call through a second cached handler, then clears the first-time flag.
 */
using System;
using MicroFocus.COBOL;
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
    [MicroFocus.COBOL.Info.Charset("ASCII")]
    [MicroFocus.COBOL.Info.Callable()]
    [MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSIOMEM.TPSIOMEM.idy")]
public class TPSIOMEM : MicroFocus.COBOL.Program.IObjectControl {
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] i;
        public int j;
        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;

    }

    private uint b;
    private uint c;
    internal int d;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control = null;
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
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1 = null;
    /// <summary>
    /// _MF_FHPARAM is cast to a byte, so only its low eight bits reach the handler; for example,
    /// 300 becomes 44.
    /// </summary>
    private void e(System.Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA )
    {
        MicroFocus.COBOL.Program.IObjectControl                                        handlerControl;
        MicroFocus.COBOL.FileHandler.MFFH                                              fileHandler;
        // The handler is created once, with this object passed to Control.Load, and is reused on
        // later calls.
        if ((_MF_CIPTR_1 == null))
        {
            _MF_CIPTR_1 = ((MicroFocus.COBOL.Program.IObjectControl)MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)this)));
        }
        handlerControl = _MF_CIPTR_1;
        fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
        _MF_WSBLOCK[(864 + 68)] = ((byte)250);
        _MF_WSBLOCK[(864 + 69)] = ((byte)(_MF_FHPARAM));
        // EXTFH takes the two-byte operation and the block spanning offsets 864 to 1079, so both
        // must fit inside the 1120-byte array.
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (864 + 68), 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 864, 216));
        // The status left at the start of the handler block is copied to offset 552, where the
        // result of the call can be read.
        MicroFocus.COBOL.Program.Helper.MoveStatus( _MF_WSBLOCK, 864, _MF_WSBLOCK, 552 );
    }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2 = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Int32 _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    public void _MF_CANCEL ()
    {
        MicroFocus.COBOL.Program.IObjectControl                                        handlerControl;
        MicroFocus.COBOL.FileHandler.MFFH                                              fileHandler;
        if ((_MF_FIRST_TIME_1 != 0))
        {
            // The handler is called only when the byte at offset 871 is between 0 and 127; at 128
            // or more the call is skipped, but the flag below is still cleared.
            if ((128 > (_MF_WSBLOCK[(864 + 7)])))
            {
                if ((_MF_CIPTR_2 == null))
                {
                    _MF_CIPTR_2 = ((MicroFocus.COBOL.Program.IObjectControl)MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, ((MicroFocus.COBOL.Program.IObjectControl)this)));
                }
                handlerControl = _MF_CIPTR_2;
                fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(handlerControl));
                _MF_WSBLOCK[(864 + 68)] = ((byte)250);
                // The first byte is 250, as in e, but the second byte is fixed at 128 rather than
                // taken from a caller.
                _MF_WSBLOCK[(864 + 69)] = ((byte)128);
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, (864 + 68), 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 864, 216));
            }

            // Once the flag is cleared, later calls to _MF_CANCEL do nothing until the flag is set
            // nonzero again.
            _MF_FIRST_TIME_1 = 0;
        }

    }
    [System.Diagnostics.DebuggerHidden]
    public TPSIOMEM() {
        _MF_FIRST_TIME_1 = 0;
        // 1120 bytes covers the status at offset 552 and the handler block that ends at offset
        // 1079.
        _MF_WSBLOCK = new byte[1120];
    }
}
