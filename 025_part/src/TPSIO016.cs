/*
 * Drives an external file handler through a shared 552-byte working-storage block. CallFileHandler
 * and _MF_CANCEL both write a two-byte code at offsets 364–365, then pass that code and the
 * 216-byte region starting at 296 to the handler's EXTFH entry, so both calls share that region.
 * Each handler instance is loaded on first use and cached in its own field.
 */
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\TPSIO016.TPSIO016.idy")]
[MicroFocus.COBOL.Info.Callable]
public class TPSIO016 : IObjectControl
{
    private short workValue;

    internal int GKDEX_00002D8D;

    internal int GTDEX_00002DE7;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control = null;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1 = null;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2 = null;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1 = 0;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK = new byte[552];

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get
        {
            return this._MF_control;
        }
        [DebuggerHidden]
        set
        {
            this._MF_control = value;
        }
    }

    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] Buffer;

        public int Offset;

        public byte[] _MF_LINK_LS;

        public int _MF_LNKO_LS;

        public RunUnitThread _MF_THREAD_ID;
    }

    [SpecialName]
    private void CallFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        var _a = (MicroFocus.COBOL.FileHandler.MFFH)(object)((this._MF_CIPTR_1) ?? (this._MF_CIPTR_1=Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this)));
        this._MF_WSBLOCK[296 + 68] = 0xFA;
        this._MF_WSBLOCK[296 + 69] = (byte)_MF_FHPARAM;
        _a.EXTFH(new Reference(this._MF_WSBLOCK, 296 + 68, 2), new Reference(this._MF_WSBLOCK, 296, 216));
        // Copies the status at the start of the handler region (offset 296), as updated by EXTFH,
        // to offset 160.
        Helper.MoveStatus(this._MF_WSBLOCK, 296, this._MF_WSBLOCK, 160);
    }

    public void _MF_CANCEL()
    {
        if (this._MF_FIRST_TIME_1 != 0)
        {
            // The handler call is skipped when the byte at 303 is 128 or more, but the flag below
            // is still cleared.
            if (128 > (int)this._MF_WSBLOCK[296 + 7])
            {
                var _a = (MicroFocus.COBOL.FileHandler.MFFH)(object)((this._MF_CIPTR_2) ?? (this._MF_CIPTR_2=Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this)));
                this._MF_WSBLOCK[296 + 68] = 0xFA;
                this._MF_WSBLOCK[296 + 69] = 0x80;
                _a.EXTFH(new Reference(this._MF_WSBLOCK, 296 + 68, 2), new Reference(this._MF_WSBLOCK, 296, 216));
            }
            // Cleared whether or not the call ran, so a second cancel does nothing.
            this._MF_FIRST_TIME_1 = 0;
        }
    }
}
