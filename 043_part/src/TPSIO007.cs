/*
 * Keeps a program's working storage in one 968-byte array and reaches an external file handler
 * through it. CallFileHandler and _MF_CANCEL each load an MFFH instance on first use and write a
 * two-byte operation code into the array at offset 780. Each then passes EXTFH that code plus the
 * 216-byte region starting at offset 712. CallFileHandler afterwards copies the resulting status
 * to offset 688, while _MF_CANCEL calls the handler only when its flag is nonzero and the byte at
 * offset 719 is below 128, then clears the flag.
 */
using CBKIT = MicroFocus.COBOL.CodeGen.RuntimeAdapter;
#pragma warning disable 0162,0219
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Program.Replacements;
using MicroFocus.COBOL.Program.Screen;
using _MF_CH_ARG_TYPE = System.Collections.Generic.List<MicroFocus.COBOL.CodeGen.InterOp.ArgDesc>;
using _MF_CH_MULT_STRING_TYPE =
      MicroFocus.COBOL.CodeGen.RuntimeAdapter.MultiOccCharTable;
using _MF_CH_DATA_HAND =
      MicroFocus.COBOL.Program.ExternalCodeHandler;
using _MF_CH_ARG_LIST =
      System.Collections.Generic.List<MicroFocus.COBOL.CodeGen.InterOp.ArgDesc>;
using _MF_CH_ELEM_EXTR =
      MicroFocus.COBOL.CodeGen.RuntimeAdapter.MultiOccCharTable;
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\TPSIO007.TPSIO007.idy")]
public class TPSIO007
:
global::MicroFocus.COBOL.Program.IObjectControl
{
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private  MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        [global::System.Diagnostics.DebuggerHidden]
        get { return _MF_control; }
        [global::System.Diagnostics.DebuggerHidden]
        set { _MF_control = value; }
    }
    #region Source Section
    #region Class Pre Defs
    #endregion
    #region File Section
    #endregion
    #region Working storage section
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    /// <summary>
    /// This is a separate cache used only by _MF_CANCEL, so cancelling loads its own MFFH instance
    /// even if CallFileHandler already loaded one into _MF_CIPTR_1.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    /// <summary>
    /// The constructor and _MF_CANCEL set this to 0, and _MF_CANCEL does anything only while it is
    /// nonzero.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    /// <summary>
    /// The second code byte comes from _MF_FHPARAM, and the cast to byte keeps only its low eight
    /// bits, so 300 is sent as 44.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    private void CallFileHandler(int _MF_FHPARAM, ref TPSIO007._MF_LCTYPE_1 _MF_LCDATA) {
        MicroFocus.COBOL.Program.IObjectControl _MF_XTMP07;
        MicroFocus.COBOL.FileHandler.MFFH _MF_XWRK07;
        _MF_XTMP07 = _MF_CIPTR_1;
        // The handler is loaded once, and later calls reuse the instance kept in _MF_CIPTR_1.
        if ( _MF_XTMP07 == null ) {
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
            _MF_XTMP07 = _MF_CIPTR_1;
        }
        _MF_XWRK07 = (MicroFocus.COBOL.FileHandler.MFFH)( _MF_XTMP07 );
        // The code pair at offsets 780 and 781 lies 68 and 69 bytes into the 216-byte block passed
        // below, so the handler sees it both as the first argument and inside the block.
        _MF_WSBLOCK[ 712 + ( 68 ) ] = 250;
        _MF_WSBLOCK[ 712 + ( 69 ) ] = (byte) ( _MF_FHPARAM );
        _MF_XWRK07 . EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,(712 + ( 68 )),2 ), 
      new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,712,216 ) );
        // This copies the status from the start of the block at 712 to offset 688, and _MF_CANCEL
        // makes no such copy.
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK,712,_MF_WSBLOCK,688);
    }
    #endregion
    #region Local Storage section
    #endregion
    #region Linkage Section
    #endregion
    #endregion
    #region Mf generated fields
    #region Defines
    #endregion
    #region Initialized data
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    #endregion
    #region Uninitialized data
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    #endregion
    #endregion
    #region Methods
    #region Debug Procedure Thunks
    [global::System.Runtime.CompilerServices.SpecialName]
    [MicroFocus.COBOL.Info.DebugProcedureName("0015-EOF-TEST")]
    [MicroFocus.COBOL.Info.DebugNameID("00000004")]
    private void _MF_PERFORM_4_0(ref TPSIO007._MF_LCTYPE_1 _MF_LCDATA) {
        byte[] buf = _MF_WSBLOCK;
    }
    #endregion
    #region Cancel handling
    public void _MF_CANCEL() {
        if ( _MF_FIRST_TIME_1 != 0 ) {
            // Offset 719 is byte 7 of the block, and a value of 128 or more skips the handler call
            // but still clears the flag below.
            if ( 128 > (int)( _MF_WSBLOCK[ 712 + 7 ] ) ) {
                MicroFocus.COBOL.Program.IObjectControl _MF_XTMP07;
                MicroFocus.COBOL.FileHandler.MFFH _MF_XWRK07;
                _MF_XTMP07 = _MF_CIPTR_2;
                if ( _MF_XTMP07 == null ) {
                    _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                    _MF_XTMP07 = _MF_CIPTR_2;
                }
                _MF_XWRK07 = (MicroFocus.COBOL.FileHandler.MFFH)( _MF_XTMP07 );
                // This uses the same code layout as CallFileHandler but with a fixed second byte
                // of 128.
                _MF_WSBLOCK[ 712 + ( 68 ) ] = 250;
                _MF_WSBLOCK[ 712 + ( 69 ) ] = 128;
                _MF_XWRK07 . EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,(712 + ( 68 )),2 ), 
          new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,712,216 ) );
            }
            // The flag is cleared even when the handler call was skipped, so a repeated cancel
            // does nothing until the flag becomes nonzero again.
            _MF_FIRST_TIME_1 = 0;
        }
    }
    #endregion
    #region Actual program code
    #region Entry labels
    #endregion
    #region Local-storage section emulation
    /// <summary>
    /// The struct bundles a local data array and its offset, a linkage array and its offset, and
    /// the run-unit thread, and LayoutKind.Auto lets the runtime order these fields.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] localData;
        public int localOffset;
        public byte[] _MF_LINK_LS;
        public int _MF_LNKO_LS;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
    #endregion
    #endregion
    #endregion
    #region Static fields
    [global::System.Diagnostics.DebuggerHidden]
    public TPSIO007() {
        _MF_FIRST_TIME_1 = 0;
        // 968 bytes covers the highest region touched, the 216-byte block that ends at offset 927,
        // and a new array is all zero, so offset 719 reads 0 until written.
        _MF_WSBLOCK = new byte[968];
    }
    #endregion
}
