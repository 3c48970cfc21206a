/*
 * Runs file operations through the MFFH handler's EXTFH entry over one 832-byte working-storage
 * array. Both calls pass a two-byte code at offset 644 and a 216-byte block that starts at offset
 * 576. CallFileHandler loads the handler on first use, caches it in _MF_CIPTR_1 and copies the
 * resulting status to offset 440. _MF_CANCEL uses its own cached handler in _MF_CIPTR_2 and acts
 * only while _MF_FIRST_TIME_1 is nonzero.
 */
using System;
using MicroFocus.COBOL.FileHandler;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;


[SettingsAttribute(0, 2052, 0), CallableAttribute(), CharsetAttribute("ASCII"), DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\tpsio030.TPSIO030.idy")]
public class TPSIO030 : IObjectControl
{
    short shortField;
    internal Int32 GKDEX_0000F1F7;
    internal Int32 GTDEX_0000F251;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL { get; set; }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Int32 _MF_FIRST_TIME_1;

    public void _MF_CANCEL()
    {
        if ((_MF_FIRST_TIME_1 != 0))
        {
            // The handler call is skipped when the byte at offset 583 is 128 or higher, but the
            // flag is still cleared.
            if ((128 > _MF_WSBLOCK[(576 + 7)]))
            {
                System.Object _MF_OBJECT = _MF_CIPTR_2;
                if ((_MF_OBJECT == null))
                {
                    _MF_OBJECT = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
                    _MF_CIPTR_2 = (IObjectControl)_MF_OBJECT;
                }
                MFFH _MF_L_handler = ((MFFH)_MF_OBJECT);
                _MF_WSBLOCK[(576 + 68)] = ((byte)250);
                _MF_WSBLOCK[(576 + 69)] = ((byte)128);
                // Unlike CallFileHandler, this call copies no status afterwards.
                _MF_L_handler.EXTFH(new Reference(_MF_WSBLOCK, (576 + 68), 2), new Reference(_MF_WSBLOCK, 576, 216));
            }
            _MF_FIRST_TIME_1 = 0;
        }
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public Byte[] linkageData;
        public Int32 linkageOffset;
        public Byte[] _MF_LINK_LS;
        public Int32 _MF_LNKO_LS;
        public RunUnitThread _MF_THREAD_ID;
    }
    /// <summary>
    /// Writes 250 and the low byte of _MF_FHPARAM as the code, so 300 would be sent as 44. It then
    /// calls EXTFH and moves the status from the block at 576 to offset 440.
    /// </summary>
    private void CallFileHandler(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        System.Object _MF_OBJECT = _MF_CIPTR_1;
        if ((_MF_OBJECT == null))
        {
            _MF_OBJECT = MicroFocus.COBOL.Program.Control.Load(typeof(MFFH).TypeHandle, this);
            _MF_CIPTR_1 = (IObjectControl)_MF_OBJECT;
        }
        MFFH _MF_L_fileHandler = ((MFFH)_MF_OBJECT);
        _MF_WSBLOCK[(576 + 68)] = ((byte)250);
        _MF_WSBLOCK[(576 + 69)] = ((byte)_MF_FHPARAM);
        _MF_L_fileHandler.EXTFH(new Reference(_MF_WSBLOCK, (576 + 68), 2), new Reference(_MF_WSBLOCK, 576, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 576, _MF_WSBLOCK, 440);
    }

    [System.Diagnostics.DebuggerHidden()]
    public TPSIO030()
    {
        _MF_FIRST_TIME_1 = 0;
        // The 216-byte block at 576 ends at 792, which fits inside these 832 bytes.
        _MF_WSBLOCK = new Byte[832];
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Byte[] _MF_WSBLOCK;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly Byte[] _MF_LITBLOCK;
}
