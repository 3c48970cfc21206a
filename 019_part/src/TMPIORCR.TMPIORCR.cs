/*
 * Drives a file handler through a single working-storage byte block owned by each instance.
 * CallFileHandler loads an MFFH instance on first use and caches it. It writes a two-byte function
 * code at offsets 1308–1309 and passes it to EXTFH with the 216-byte area at offset 1240. It then
 * copies the resulting status to offset 824. _MF_PERFORM_4_0 measures a 50-byte key field and
 * records whether it is empty. _MF_CANCEL issues one further handler call through a separately
 * cached handler and then clears its flag.
 */
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.FileHandler;
[Callable()]
[CharsetAttribute("ASCII")]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\TMPIORCR.TMPIORCR.idy")]
[Settings(0, 2052, 0)]
public class TMPIORCR: IObjectControl
{
    short lengthToNull;
    short lengthToSpace;
    
    
    internal int GKDEX_00006148;
    
    
    internal int GTDEX_000061A2;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ObjectControl _MF_control;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        [DebuggerHidden()]
        get {
            return this._MF_control;
        }
        [DebuggerHidden()]
        set {
            this._MF_control = value;
        }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    int _MF_FIRST_TIME_1;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly byte[] _MF_LITBLOCK;
    
    [SpecialName()]
    private void CallFileHandler (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl _MF_CIPTR_20;
        MFFH _MF_TMP1;
        _MF_CIPTR_20 = _MF_CIPTR_1;
        if (_MF_CIPTR_20 == null) {
            // The handler is loaded only when the cache is null, so later calls reuse the same
            // MFFH object.
            _MF_CIPTR_1 = _MF_CIPTR_20 = Control.Load(typeof(MFFH).TypeHandle, (IObjectControl) this);
        }
        _MF_TMP1 = ((MFFH) _MF_CIPTR_20);
        // Bytes 1308 and 1309 form the two-byte function code; the caller's parameter fills only
        // the second byte, so it must fit in 0–255.
        _MF_WSBLOCK[1308] = 250;
        _MF_WSBLOCK[1309] = (byte) _MF_FHPARAM;
        _MF_TMP1.EXTFH(new Reference(_MF_WSBLOCK, 1308, 2), new Reference(_MF_WSBLOCK, 1240, 216));
        // The status is copied from the start of the 216-byte area into offset 824, where the rest
        // of the block reads it.
        Helper.MoveStatus(_MF_WSBLOCK, 1240, _MF_WSBLOCK, 824);
    }
    
    [DebugProcedureName("0014-SAVE-GENERIC-KEY")]
    [DebugNameID("00000004")]
    [SpecialName()]
    void _MF_PERFORM_4_0 (ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_WSLOCAL = _MF_WSBLOCK;
        
        lengthToSpace = 0;
        lengthToNull = 0;
        int _MF_READ_CR_COUNT_1 = 0;
        while (_MF_READ_CR_COUNT_1 < 50 && 0 != _MF_WSLOCAL[1128 + _MF_READ_CR_COUNT_1]) _MF_READ_CR_COUNT_1++;
        lengthToNull += (short) _MF_READ_CR_COUNT_1;
        _MF_READ_CR_COUNT_1 = 0;
        while (_MF_READ_CR_COUNT_1 < 50 && 32 != _MF_WSLOCAL[1128 + _MF_READ_CR_COUNT_1]) _MF_READ_CR_COUNT_1++;
        lengthToSpace += (short) _MF_READ_CR_COUNT_1;
        // Clamping keeps the space-delimited length within the zero-terminated length. For
        // example, with "AB" then a zero byte, no space is found before the zero, so lengthToSpace
        // may reach 50 while lengthToNull is 2; the result is 2.
        if (lengthToSpace > lengthToNull) lengthToSpace = lengthToNull;
        // Flag byte 1120 gets 89 when the key has length, otherwise 78.
        if (lengthToSpace > 0) _MF_WSLOCAL[1120] = 89;
        else _MF_WSLOCAL[1120] = 78;
    }
    
    public void _MF_CANCEL ()
    {
        IObjectControl _MF_CIPTR_20;
        MFFH _MF_TMP1;
        // Runs only while _MF_FIRST_TIME_1 is nonzero and clears it afterwards, so a repeated
        // cancel makes no call.
        if (_MF_FIRST_TIME_1 != 0) {
            if (128 > _MF_WSBLOCK[1247]) {
                _MF_CIPTR_20 = _MF_CIPTR_2;
                if (_MF_CIPTR_20 == null) {
                    _MF_CIPTR_2 = _MF_CIPTR_20 = Control.Load(typeof(MFFH).TypeHandle, (IObjectControl) this);
                }
                _MF_TMP1 = ((MFFH) _MF_CIPTR_20);
                _MF_WSBLOCK[1308] = 250;
                _MF_WSBLOCK[1309] = 128;
                _MF_TMP1.EXTFH(new Reference(_MF_WSBLOCK, 1308, 2), new Reference(_MF_WSBLOCK, 1240, 216));
            }
            _MF_FIRST_TIME_1 = 0;
        }
    }
    
    [DebuggerHidden()]
    public TMPIORCR ()
    {
        _MF_FIRST_TIME_1 = 0;
        // 1496 bytes covers every offset used, the highest being the 216-byte area ending at 1456.
        this._MF_WSBLOCK = new byte[1496];
    }
    
    
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        
        public byte[] _MF_LCBLOCK;
        
        public int _MF_LCADDR;
        
        public byte[] _MF_LINK_LS;
        
        public int _MF_LNKO_LS;
        public RunUnitThread _MF_THREAD_ID;
    }
}
