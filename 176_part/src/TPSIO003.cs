/*
 * Runs file operations through the COBOL external file handler, with one 416-byte working-storage
 * array as the state every method shares. Method b loads a handler on first use, writes a two-byte
 * code at offsets 228–229 and passes it with the 216-byte area at offset 160, then moves the
 * status from offset 160 to offset 136. _MF_CANCEL uses a second handler for one guarded call and
 * then clears the first-time flag.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

[Callable]
[Charset("ASCII")]
[Settings(0, 2052, 0)]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSIO003.TPSIO003.idy")]
public class TPSIO003 : IObjectControl
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control; 
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get { return _MF_control; }
        [DebuggerHidden]
        set { _MF_control = value; }
    }

    
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] d;
        public int e;
        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public RunUnitThread _MF_THREAD_ID;
    }

    
    /// <summary>
    /// Only the low byte of the parameter is kept by the cast at byte 229; for example, 300 becomes
    /// 44.
    /// </summary>
    private void b(int _MF_FHPARAM,ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl _MF_OBJREF;
        _MF_OBJREF = _MF_CIPTR_1;

        // The handler is created once and cached in _MF_CIPTR_1, so later calls reuse the same
        // instance.
        if (_MF_OBJREF == null)
        {
            _MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_OBJREF = _MF_CIPTR_1;
        }

        _MF_WSBLOCK[228] = 250;
        _MF_WSBLOCK[229] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_OBJREF).EXTFH(new Reference(_MF_WSBLOCK, 228, 2), new Reference(_MF_WSBLOCK, 160, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 160, _MF_WSBLOCK, 136);
    }
    
    
    [DebugProcedureName("0015-EOF-TEST")]
    [DebugNameID("00000004")]
    private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
    }
    
    public void _MF_CANCEL()
    {
        IObjectControl _MF_OBJREF;
        if (_MF_FIRST_TIME_1 != 0)
        {
            // The call is made only while byte 167 is below 128; it then sends 128 as the second
            // code byte.
            if (128 > _MF_WSBLOCK[167])
            {
                _MF_OBJREF = _MF_CIPTR_2;
                if (_MF_OBJREF == null)
                {
                    _MF_CIPTR_2 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_OBJREF = _MF_CIPTR_2;
                }

                _MF_WSBLOCK[228] = 250;
                _MF_WSBLOCK[229] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_OBJREF).EXTFH(new Reference(_MF_WSBLOCK, 228, 2), new Reference(_MF_WSBLOCK, 160, 216));
            }
            // Clearing the flag makes repeated cancels do nothing until the flag is set again.
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [DebuggerHidden]
    public TPSIO003()
    {
        _MF_FIRST_TIME_1 = 0;
        // Every offset used here lies inside this block: the 216 bytes from offset 160 end at 376,
        // and offsets 228–229 fall within that range.
        _MF_WSBLOCK = new byte[416];
    }
}
