/*
 * Keeps a program's working storage in one 12568-byte array and drives an external file handler
 * through it. CallFileHandler and _MF_CANCEL each load the handler lazily into their own cached
 * slot. Each then writes a two-byte code at offsets 12420–12421 and passes that code plus the
 * 216-byte region starting at 12352. _MF_CANCEL acts only while _MF_FIRST_TIME_1 is nonzero and
 * clears it afterwards, so a repeated cancel does nothing. IsOptionSet reads a single byte from
 * the same array.
 */
using System;
using System.Runtime;

[MicroFocus.COBOL.Info.CallableAttribute()]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\Belleno0054.BELLENO0054.idy")]
public class BELLENO0054 : MicroFocus.COBOL.Program.IObjectControl
{
    GALDERIO.BELLENO0054Form BELLENO0054_00000377;
    GALDERIO.PROCESSForm PROCESSFORM_000003DE;
    GALDERIO.BELLENO0054AForm BELLENO0054A_00000449;
    GALDERIO.BELLENO0054BForm BELLENO0054B_000004B1;
    GALDERIO.BELLENO0054CForm BELLENO0054C_00000519;
    byte workByte1;
    uint workUInt1;
    uint workUInt2;
    uint workUInt3;
    uint workUInt4;
    ushort workUShort1;
    ushort workUShort2;
    uint workUInt5;
    byte workByte2;
    short workShort1;
    short workShort2;
    short workShort3;
    short workShort4;
    short workShort5;
    short workShort6;
    short workShort7;
    short workShort8;
    short workShort9;
    short workShort10;
    byte workByte3;
    byte workByte4;
    byte workByte5;
    ushort workUShort3;
    ushort workUShort4;
    internal int workInt = 0;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1 = null;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2 = null;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Int32 _MF_FIRST_TIME_1 = 0;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Byte[] _MF_WSBLOCK = null;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.Byte[] _MF_LITBLOCK = null;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [System.Diagnostics.DebuggerHidden]
        get
        {
            return _MF_control ;
        }
        [System.Diagnostics.DebuggerHidden]
        set
        {
            _MF_control = value ;
        }
    }
    [System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler(System.Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        MicroFocus.COBOL.Program.IObjectControl _mfo = _MF_CIPTR_1 ;
        // The load happens only on the first call; later calls reuse the cached instance.
        if (_mfo == null)
        {
             _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this) ;
            _mfo = _MF_CIPTR_1 ;
        }
        MicroFocus.COBOL.FileHandler.MFFH fHMFFH = (MicroFocus.COBOL.FileHandler.MFFH) _mfo ;
        _MF_WSBLOCK[12352+68] = 250 ;
        // The cast keeps only the low byte, so a parameter of 300 is sent as 44.
        _MF_WSBLOCK[12352+69] = ((System.Byte) _MF_FHPARAM) ;
        // The second reference spans offsets 12352 through 12567, ending exactly at the array's
        // last byte. It contains the two code bytes just written, at its relative offsets 68–69.
        fHMFFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK , 12352+68 , 2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK , 12352 , 216)) ;
    }
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private bool IsOptionSet() => _MF_WSBLOCK[480] == 49;
    public void _MF_CANCEL()
    {
        if (_MF_FIRST_TIME_1 != 0)
        {
            {
                // Byte 12359 must be below 128 for the handler to be called. At 128 or above the
                // call is skipped, but the flag is still cleared.
                if (128 > _MF_WSBLOCK[12352+7])
                {
                    MicroFocus.COBOL.Program.IObjectControl _mfo = _MF_CIPTR_2 ;
                    if (_mfo == null)
                    {
                         _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this) ;
                        _mfo = _MF_CIPTR_2 ;
                    }
                    MicroFocus.COBOL.FileHandler.MFFH fHMFFH = (MicroFocus.COBOL.FileHandler.MFFH) _mfo ;
                    _MF_WSBLOCK[12352+68] = 250 ;
                    _MF_WSBLOCK[12352+69] = 128 ;
                    fHMFFH.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK , 12352+68 , 2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK , 12352 , 216)) ;
                }
            }
            // Cleared whether or not the handler call ran.
            _MF_FIRST_TIME_1 = 0;
        }
        return ;
    }

    [System.Diagnostics.DebuggerHidden]
    public BELLENO0054()
    {
        _MF_FIRST_TIME_1 = 0;
        // 12352 + 216 = 12568, so the array is just large enough for the region passed to the
        // handler.
        _MF_WSBLOCK = new System.Byte[12568];
    }

    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public System.Byte[] _MF_LINK_TPSLOGON;
        public System.Int32 _MF_LNKO_TPSLOGON;
        public System.Byte[] linkBuffer1;
        public System.Int32 linkOffset1;
        public System.Byte[] linkBuffer2;
        public System.Int32 linkOffset2;
        public System.Byte[] linkBuffer3;
        public System.Int32 linkOffset3;
        public System.Int32 _MF_RETTEMP;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
