/*
 * Keeps a 5000-byte working-storage block and calls the Micro Focus EXTFH file handler against two
 * 216-byte areas inside it, at offsets 4568 and 4784. Each of the two call methods loads its own
 * MFFH instance on first use. It writes a two-byte code into the block, 250 followed by the
 * caller's parameter, and passes that code and its area to EXTFH. _MF_CANCEL uses two further
 * handler instances to send code 128 for each area whose byte at relative offset 7 is below 128,
 * then clears the first-time flag.
 */
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CallableAttribute]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO3058.BELLENO3058.idy")]
public class BELLENO3058 : MicroFocus.COBOL.Program.IObjectControl {
    
    private GALDERIO.PROCESS_RPTSForm reportForm;
    
    private byte workByte1;
    
    private ushort workUShort1;
    
    private ushort workUShort2;
    
    private short workShort1;
    
    private short workShort2;
    
    private short workShort3;
    
    private short workShort4;
    
    private short workShort5;
    
    private byte resultByte;
    
    private byte workByte2;
    
    private short workShort6;
    
    /// <summary>
    /// Read only by BELLENO_PROBLEM, which is true while this stays zero.
    /// </summary>
    private byte problemFlag;
    
    private uint workUInt1;
    
    private uint workUInt2;
    
    private ulong workULong1;
    
    private uint workUInt3;
    
    private uint workUInt4;
    
    private ulong workULong2;
    
    private uint workUInt5;
    
    private uint workUInt6;
    
    private ulong workULong3;
    
    private byte workByte3;
    
    private byte workByte4;
    
    private byte workByte5;
    
    /// <summary>
    /// Read only by BELLENO_RETURN, which is true while this stays zero.
    /// </summary>
    private byte returnFlag;
    
    private uint workUInt7;
    
    private byte workByte6;
    
    private long workLong1;
    
    private ushort workUShort3;
    
    internal int workInt1;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
    
    /// <summary>
    /// _MF_CANCEL does anything only while this is nonzero, and it resets it to zero afterwards;
    /// the constructor starts it at zero.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    
    /// <summary>
    /// Every offset used in this class is an index into this array, so callers must construct the
    /// object before any handler call.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    
    /// <summary>
    /// Plain get/set over _MF_control, with no checks or side effects.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        [System.Diagnostics.DebuggerHidden()]
        get {
            return _MF_control;
        }
        [System.Diagnostics.DebuggerHidden()]
        set {
            _MF_control = value;
        }
    }
    
    [System.Runtime.CompilerServices.SpecialName()]
    private void CallFirstFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        // The handler is loaded once and cached in _MF_CIPTR_1, so later calls reuse the same
        // instance.
        if ((_MF_CIPTR_1 == null)) {
            this._MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }

        MicroFocus.COBOL.FileHandler.MFFH fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(this._MF_CIPTR_1));

        // The two code bytes at 4636–4637 lie inside the first area (4568 + 68 = 4636), so they
        // are rewritten on every call.
        _MF_WSBLOCK[4636] = 250;

        // Only the low byte of the parameter is kept, so a value of 256 is sent as 0.
        _MF_WSBLOCK[4637] = ((byte)(_MF_FHPARAM));

        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 4636, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 4568, 216));

        // Copies status bytes from the first area into offset 3192 after the call returns;
        // CallSecondFileHandler has no such step.
        MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK, 4568, _MF_WSBLOCK, 3192);
    }
    
    [System.Runtime.CompilerServices.SpecialName()]
    private void CallSecondFileHandler(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA) {
        // Cached separately from the first handler, so the two areas never share an MFFH instance.
        if ((_MF_CIPTR_2 == null)) {
            this._MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }

        MicroFocus.COBOL.FileHandler.MFFH fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(this._MF_CIPTR_2));

        // 4852 = 4784 + 68, the same relative position that the first handler uses inside its own
        // area.
        _MF_WSBLOCK[4852] = 250;

        _MF_WSBLOCK[4853] = ((byte)(_MF_FHPARAM));

        fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 4852, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 4784, 216));
    }
    
    [System.Runtime.CompilerServices.SpecialName()]
    [System.Diagnostics.DebuggerHidden()]
    private bool BELLENO_FAIL() {
        // True when byte 606 holds 83, while BELLENO_OK tests the same byte for 86, so at most one
        // of the two is true at a time.
        return ((_MF_WSBLOCK[606] == 83));
    }
    
    [System.Runtime.CompilerServices.SpecialName()]
    [System.Diagnostics.DebuggerHidden()]
    private bool BELLENO_OK() {
        return ((_MF_WSBLOCK[606] == 86));
    }
    
    [System.Runtime.CompilerServices.SpecialName()]
    [System.Diagnostics.DebuggerHidden()]
    private bool BELLENO_PROBLEM() {
        return ((0 == problemFlag));
    }
    
    [System.Runtime.CompilerServices.SpecialName()]
    [System.Diagnostics.DebuggerHidden()]
    private bool BELLENO_RETURN() {
        return ((0 == returnFlag));
    }
    
    public void _MF_CANCEL() {
        // Returns without touching either area unless the first-time flag is set.
        if ((this._MF_FIRST_TIME_1 != 0)) {

            // 4575 = 4568 + 7, so this tests byte 7 of the first area and skips the call when that
            // byte is 128 or more.
            if ((128 > _MF_WSBLOCK[4575])) {
                
                if ((_MF_CIPTR_3 == null)) {
                    this._MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }

                MicroFocus.COBOL.FileHandler.MFFH fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(this._MF_CIPTR_3));

                _MF_WSBLOCK[4636] = 250;

                _MF_WSBLOCK[4637] = 128;

                // Uses the same code slot and area as CallFirstFileHandler, but its own handler
                // instance from _MF_CIPTR_3.
                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 4636, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 4568, 216));
            }

            // 4791 = 4784 + 7, the same relative byte tested in the second area.
            if ((128 > _MF_WSBLOCK[4791])) {
                
                if ((_MF_CIPTR_4 == null)) {
                    this._MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }

                MicroFocus.COBOL.FileHandler.MFFH fileHandler = ((MicroFocus.COBOL.FileHandler.MFFH)(this._MF_CIPTR_4));

                _MF_WSBLOCK[4852] = 250;

                _MF_WSBLOCK[4853] = 128;

                fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 4852, 2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 4784, 216));
            }

            // Clearing the flag makes any later call a no-op until it is set again.
            this._MF_FIRST_TIME_1 = 0;
        }
    }
    
    [System.Diagnostics.DebuggerHidden()]
    public BELLENO3058() {
        this._MF_FIRST_TIME_1 = 0;
        // The size fits the layout exactly: the second area ends at 4784 + 216 = 5000.
        _MF_WSBLOCK = new byte[5000];
    }
    
    /// <summary>
    /// Buffer/offset pairs plus a return slot and thread id, passed by reference into both
    /// handler-call methods.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        
        public byte[] firstBuffer;
        
        public int firstOffset;
        
        public byte[] secondBuffer;
        
        public int secondOffset;
        
        public int _MF_RETTEMP;
        
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
