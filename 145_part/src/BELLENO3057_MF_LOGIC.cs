/*
 * Wraps calls to the MFFH handler for the two blocks in _MF_WSBLOCK and tests single bytes and
 * work fields. Each call method loads its handler on first use, writes 250 and the low byte of the
 * request code into bytes 68 and 69 of its block, then calls EXTFH. Only the first block's status
 * is afterwards copied to offset 3224.
 */
#pragma warning disable

using System;

using MicroFocus.COBOL.Program;

public partial class BELLENO3057 {
    private Byte RESULT_00019BAE;

    [System.Runtime.CompilerServices.SpecialName] 
    private void _MF_CALLEXTFH(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        // The first call creates the handler and caches it in _MF_CIPTR_1, and later calls reuse
        // it.
        IObjectControl _MF_PTROBJ = _MF_CIPTR_1;
        if (_MF_PTROBJ == null) {
            _MF_CIPTR_1 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_PTROBJ = _MF_CIPTR_1;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH _MF_OBJ = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_PTROBJ;
        _MF_WSBLOCK[4544+68] = 250;
        // The cast keeps only the low 8 bits, so a request of 300 is stored as 44.
        _MF_WSBLOCK[4544+69] = ((Byte)(_MF_FHPARAM));
        _MF_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 4544+68, 2), new Reference(_MF_WSBLOCK, 4544, 216));
        // Copies the status from the block at 4544 to offset 3224 so later code can read it there.
        // _MF_CALLEXTFH_2 has no such step, so its status stays inside its own block.
        Helper.MoveStatus(_MF_WSBLOCK, 4544, _MF_WSBLOCK, 3224);
    }

    [System.Runtime.CompilerServices.SpecialName] 
    private void _MF_CALLEXTFH_2(Int32 _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        // Uses its own slot, _MF_CIPTR_2, so each block keeps a separate handler object.
        IObjectControl _MF_PTROBJ = _MF_CIPTR_2;
        if (_MF_PTROBJ == null) {
            _MF_CIPTR_2 = Control.Load(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_PTROBJ = _MF_CIPTR_2;
        }
        global::MicroFocus.COBOL.FileHandler.MFFH _MF_OBJ = (global::MicroFocus.COBOL.FileHandler.MFFH)_MF_PTROBJ;
        _MF_WSBLOCK[4760+68] = 250;
        _MF_WSBLOCK[4760+69] = ((Byte)(_MF_FHPARAM));
        _MF_OBJ.EXTFH(new Reference(_MF_WSBLOCK, 4760+68, 2), new Reference(_MF_WSBLOCK, 4760, 216));
    }

    [System.Runtime.CompilerServices.SpecialName] 
    [System.Diagnostics.DebuggerHidden]
    private Boolean IsField536M() { return (_MF_WSBLOCK[536] == ((Byte)(77))); } 
    [System.Runtime.CompilerServices.SpecialName] 
    [System.Diagnostics.DebuggerHidden]
    private Boolean IsField614S() { return (_MF_WSBLOCK[614] == ((Byte)(83))); } 
    [System.Runtime.CompilerServices.SpecialName] 
    [System.Diagnostics.DebuggerHidden]
    private Boolean IsField614V() { return (_MF_WSBLOCK[614] == ((Byte)(86))); } 
    [System.Runtime.CompilerServices.SpecialName] 
    [System.Diagnostics.DebuggerHidden]
    private Boolean IsWorkByte3Zero() { return (((Int64)(0)) == _workByte3); } 
    [System.Runtime.CompilerServices.SpecialName] 
    [System.Diagnostics.DebuggerHidden]
    private Boolean IsWorkByte8Zero() { return (((Int64)(0)) == _workByte8); } 
}
