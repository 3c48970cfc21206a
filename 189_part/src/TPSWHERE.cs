/*
 * Sets up a 64-byte working-storage block for a callable COBOL program and runs a FILE-ERROR
 * paragraph. That paragraph calls another program, named by the block's first eight bytes, and
 * passes it a reference into the same block. It keeps the call's return code in b and then cancels
 * the called program. _MF_CANCEL clears the first-time flag, which the constructor also zeroes.
 */
using System;
using System.Diagnostics;
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSWHERE.TPSWHERE.idy")]
public partial class TPSWHERE : MicroFocus.COBOL.Program.IObjectControl {
    /// <summary>
    /// Holds the return code of the last FILE-ERROR call, as Control.Call's result cast to int.
    /// </summary>
    internal int b;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { 
        [DebuggerHidden]
        get { return _MF_control; }
        [DebuggerHidden]
        set { if(_MF_control != value) _MF_control = value; }
    }
    [System.Runtime.CompilerServices.SpecialName]
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA) {
        // The program name and the passed argument both come from this one block.
        byte[] _MF_cwork1 = _MF_WSBLOCK;
        System.Object[] _MF_Params_1 = new System.Object[1];
        this.b = (System.Int32) MicroFocus.COBOL.Program.Control.Call(0U, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_cwork1, 0, 8, this), _MF_Params_1 = new System.Object[1] { new MicroFocus.COBOL.Program.Reference(_MF_cwork1, 16, 44, -1744830464) }, this);
        MicroFocus.COBOL.Program.Control.Cancel(_MF_cwork1, 0, 8, this);
    }
    public void _MF_CANCEL() {
        if (_MF_FIRST_TIME_1 != 0) _MF_FIRST_TIME_1 = 0;
    }
    [DebuggerHidden]
    public TPSWHERE() {
        _MF_FIRST_TIME_1 = 0;
        // The 64 bytes cover the name at offsets 0–8 and the argument area starting at offset 16.
        _MF_WSBLOCK = new byte[64];
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    struct _MF_LCTYPE_1 {
        public byte[] h;
        public int
        i;
        public byte[] j;
        public int k;
        public byte[] l;
        public int m;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
