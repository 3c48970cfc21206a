/*
 * Wraps a 736-byte working-storage block for a callable program that does file I/O through an
 * external file handler. CallFileHandler and _MF_CANCEL each load a handler on first use and pass
 * it a two-byte operation code plus the 216-byte area at offset 480. The status it returns is
 * copied to offset 120. _MF_PERFORM_4_0 measures the key at offset 368 and sets a flag byte at
 * 360.
 */
#pragma warning disable
#pragma warning disable
using System;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
[Callable]
[DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\TPSIOIMG.TPSIOIMG.idy")]
[SettingsAttribute(0, 2052, 0)]
[CharsetAttribute("ASCII")]
public class TPSIOIMG : IObjectControl
{
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public Byte[] linkBuffer; public Int32 linkOffset;public Byte[] _MF_LINK_LS; public Int32 _MF_LNKO_LS;public RunUnitThread _MF_THREAD_ID;
    }
    
    private Int16 genericKeyLength;
    private Int16 genericKeyTextLength;
    internal Int32 GKDEX_00002037;
    internal Int32 GTDEX_00002091;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get { return _MF_control; }
        [DebuggerHidden]
        set { _MF_control = value; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Int32 _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly Byte[] _MF_LITBLOCK;
    [SpecialName]
    private void CallFileHandler(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        IObjectControl handlerControl = _MF_CIPTR_1;
        if (handlerControl == null)
            _MF_CIPTR_1 = (handlerControl = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this));
        MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
        _MF_WSBLOCK[548] = 250;
        _MF_WSBLOCK[549] = ((byte)(_MF_FHPARAM));
        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 548, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 480, 216));
        // Copies the status from the start of the handler area (offset 480) to offset 120, where
        // the rest of the program reads it.
        Helper.MoveStatus(_MF_WSBLOCK, 480, _MF_WSBLOCK, 120);
    }

    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("0014-SAVE-GENERIC-KEY")]
    [SpecialName]
    private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        Byte[] workingStorage = _MF_WSBLOCK;
        genericKeyTextLength = (Int16)0;
        genericKeyLength = 0;
        Byte[] keyBlock = workingStorage;
        Int32 offset = 368;
        Byte[] keyBuffer = keyBlock;
        Int32 index;
        for (index = 0; index < 50 && keyBuffer[offset + index] != 0; ++index)
        continue;
        genericKeyLength += (Int16)index;
        Byte[] textBlock = workingStorage;
        offset = 368;
        Byte[] textBuffer = textBlock;
        for (index = 0; index < 50 && textBuffer[offset + index] != 32; ++index)
        continue;
        genericKeyTextLength += (Int16)index;
        // Caps the text length at the key length, so a space that comes after the zero terminator
        // cannot make the text longer than the key.
        if (genericKeyTextLength > genericKeyLength) genericKeyTextLength = genericKeyLength;
        if (genericKeyTextLength > 0) workingStorage[360] = 89; else workingStorage[360] = 78;
    }

    public void _MF_CANCEL()
    {
        // Runs only when _MF_FIRST_TIME_1 is nonzero, and clears it afterwards, so a second call
        // does nothing. The handler call is skipped when byte 487 is 128 or more. It uses its own
        // cached handler in _MF_CIPTR_2.
        if (_MF_FIRST_TIME_1 != 0)
        {
            if (128 > _MF_WSBLOCK[487])
            {
                IObjectControl handlerControl = _MF_CIPTR_2;
                if (handlerControl == null)
                    _MF_CIPTR_2 = (handlerControl = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this));
                MicroFocus.COBOL.FileHandler.MFFH fileHandler = (MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
                _MF_WSBLOCK[548] = 250;
                _MF_WSBLOCK[549] = 128;
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 548, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 480, 216));
            }
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [DebuggerHidden]
    public TPSIOIMG()
    {
        _MF_FIRST_TIME_1 = 0;
        // 736 bytes covers every offset used here; the highest is the end of the handler area at
        // 480 + 216 = 696.
        _MF_WSBLOCK = new Byte[736];
    }
}
