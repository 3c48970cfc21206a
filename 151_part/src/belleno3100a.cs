/*
 * Runs a callable program whose entry point aa records its four argument references in a per-call
 * struct, prepares working storage on first use, runs its main paragraph and returns a result
 * code. All state lives in one 10088-byte working-storage array; the last 648 bytes hold three
 * 216-byte file blocks at offsets 9440, 9656 and 9872. Each file block is driven through the Micro
 * Focus EXTFH file handler, which is loaded lazily. _MF_CANCEL sends a final call for any file
 * still open and clears the first-time flag, so the next call to aa rebuilds working storage.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute()]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno3100a.belleno3100a.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
public partial class belleno3100a : IObjectControl
{
    private GALDERIO.BELLENO3100AForm belleno3100AForm;
    private GALDERIO.BELLENO3100DForm belleno3100DForm;
    private byte byteTemp1;
    private ushort ushortTemp1;
    private ushort ushortTemp2;
    private short shortTemp1;
    private short shortTemp2;
    private short shortTemp3;
    private short shortTemp4;
    private short shortTemp5;
    private short shortTemp6;
    private short shortTemp7;
    private ulong ulongTemp1;
    private long longTemp1;
    private long longTemp2;
    private uint uintTemp1;
    private long longTemp3;
    private ushort ushortTemp3;
    private ulong ulongTemp2;
    private ulong ulongTemp3;
    private ulong ulongTemp4;
    private ulong ulongTemp5;
    private byte byteTemp2;
    
    internal int intTemp1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_1;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_2;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_3;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_4;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_5;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    protected internal IObjectControl _MF_CIPTR_6;
    /// <summary>
    /// Zero means working storage has not been set up. _MF_INITDAT_00000004 sets it to 1, and
    /// _MF_CANCEL sets it back to 0.
    /// </summary>
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private Int32 _MF_FIRST_TIME_1;
    /// <summary>
    /// Created by the constructor and never replaced; initialization and cancel overwrite its bytes
    /// in place.
    /// </summary>
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
        [DebuggerHidden()]
        get { return _MF_control; }
        [DebuggerHidden()]
        set { _MF_control = value; }
    }

    /// <summary>
    /// Bytes 68 and 69 of the first file block form the two-byte function code for EXTFH: 250
    /// followed by the low 8 bits of _MF_FHPARAM. Passing 128 gives the same code that _MF_CANCEL
    /// uses. The whole 216-byte block is passed as the file control block. Afterwards the file
    /// status is copied to offset 4120.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void File1Operation(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if ((_MF_CIPTR_1 == null))
        {
            _MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        _MF_WSBLOCK[(9440 + 68)] = 250;
        _MF_WSBLOCK[(9440 + 69)] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_1).EXTFH(new Reference(_MF_WSBLOCK, (9440 + 68), 2), new Reference(_MF_WSBLOCK, 9440, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 9440, _MF_WSBLOCK, 4120);
    }
    /// <summary>
    /// Same steps as File1Operation on the block at 9656. The status goes to the same offset 4120,
    /// so it replaces whatever status an earlier call left there.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void File2Operation(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if ((_MF_CIPTR_2 == null))
        {
            _MF_CIPTR_2 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        _MF_WSBLOCK[(9656 + 68)] = 250;
        _MF_WSBLOCK[(9656 + 69)] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_2).EXTFH(new Reference(_MF_WSBLOCK, (9656 + 68), 2), new Reference(_MF_WSBLOCK, 9656, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 9656, _MF_WSBLOCK, 4120);
    }
    /// <summary>
    /// Same steps on the last block at 9872, which ends exactly at the array size of 10088.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void File3Operation(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if ((_MF_CIPTR_3 == null))
        {
            _MF_CIPTR_3 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        }
        _MF_WSBLOCK[(9872 + 68)] = 250;
        _MF_WSBLOCK[(9872 + 69)] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_3).EXTFH(new Reference(_MF_WSBLOCK, (9872 + 68), 2), new Reference(_MF_WSBLOCK, 9872, 216));
        Helper.MoveStatus(_MF_WSBLOCK, 9872, _MF_WSBLOCK, 4120);
    }

    /// <summary>
    /// Each Reference is split into its byte array and index and stored in the struct. Because
    /// every field is independent, the order in which arguments are stored does not matter.
    /// </summary>
    [DebugNameIDAttribute("00000004")]
    [DebuggerHidden()]
    [CallableAttribute()]
    public int aa(Reference arg1,Reference arg2,Reference arg3,Reference arg4)
    {
        // A new struct is made on every call, so no argument references or return value carry over
        // between calls.
        _MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1();
        try
        {
            // The program is registered with the runtime before working storage is touched. The
            // finally block always pairs this with ProgramExit, even if a later step throws.
            _MF_LCDATA._MF_THREAD_ID = Control.ProgramEnter(this);
            _MF_INITDAT_00000004(ref _MF_LCDATA);
            Reference _MF_TEMP201;
            _MF_TEMP201= arg2;
            _MF_LCDATA.arg2Bytes = _MF_TEMP201.Bytes;
            _MF_LCDATA.arg2Index = _MF_TEMP201.Index;
            _MF_TEMP201= arg1;
            _MF_LCDATA.arg1Bytes = _MF_TEMP201.Bytes;
            _MF_LCDATA.arg1Index = _MF_TEMP201.Index;
            _MF_TEMP201= arg3;
            _MF_LCDATA.arg3Bytes = _MF_TEMP201.Bytes;
            _MF_LCDATA.arg3Index = _MF_TEMP201.Index;
            _MF_TEMP201= arg4;
            _MF_LCDATA.arg4Bytes = _MF_TEMP201.Bytes;
            _MF_LCDATA.arg4Index = _MF_TEMP201.Index;
            // 65538 identifies the paragraph to run. A false result has no handling.
            if ((_MF_PERFORM_4_6(65538, ref _MF_LCDATA) == false))
            {
            }
        }
        finally
        {
            Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
        }
        return _MF_LCDATA._MF_RETTEMP;
    }
    
    /// <summary>
    /// Each predicate tests one working-storage byte against a constant. ModeIsS and ModeIsV read
    /// the same byte at 870, so they can never both be true; OptionIs1 and OptionIs2 share byte
    /// 2199 in the same way.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [DebuggerHidden()]
    private bool ModeIsS() { return (_MF_WSBLOCK[870] == 83); }
    
    [System.Runtime.CompilerServices.SpecialName]
    [DebuggerHidden()]
    private bool ModeIsV() { return (_MF_WSBLOCK[870] == 86); }
    
    [System.Runtime.CompilerServices.SpecialName]
    [DebuggerHidden()]
    private bool FlagIsY() { return (_MF_WSBLOCK[1379] == 89); }
    
    [System.Runtime.CompilerServices.SpecialName]
    [DebuggerHidden()]
    private bool OptionIs1() { return (_MF_WSBLOCK[2199] == 49); }
    
    [System.Runtime.CompilerServices.SpecialName]
    [DebuggerHidden()]
    private bool OptionIs2() { return (_MF_WSBLOCK[2199] == 50); }
    
    /// <summary>
    /// Takes any buffer and offset and tests byte 34 of the record found there. RecordTypeIs3 tests
    /// the same byte, so the two checks are mutually exclusive.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [DebuggerHidden()]
    private bool RecordTypeIs2(byte[] _MF_ADDR, int _MF_ADDO) { return (_MF_ADDR[(_MF_ADDO + 34)] == 50); }
    
    [System.Runtime.CompilerServices.SpecialName]
    [DebuggerHidden()]
    private bool RecordTypeIs3(byte[] _MF_ADDR, int _MF_ADDO) { return (_MF_ADDR[(_MF_ADDO + 34)] == 51); }

    [System.Runtime.CompilerServices.SpecialName]
    [DebuggerHidden()]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        // Working storage is set up on the first entry after construction or _MF_CANCEL only.
        if (_MF_FIRST_TIME_1 != 0)
            return;
        _MF_FIRST_TIME_1 = 1;
        // Fills the 9440 bytes in front of the file blocks with 32. The next call then zeroes the
        // 648 bytes of the three file blocks (3 × 216).
        Alphanumeric.InitBlock(_MF_WSBLOCK, 0, 32, 9440);
        // The three file blocks start zeroed and closed (open mode 128), so _MF_CANCEL leaves a
        // file that was never opened alone.
        Alphanumeric.InitBlock(_MF_WSBLOCK, 9440, 0, 648);
        _MF_WSBLOCK[9440 + 7] = 128;
        _MF_WSBLOCK[9656 + 7] = 128;
        _MF_WSBLOCK[9872 + 7] = 128;
    }

    // The procedure of this program is not in the file: its main paragraph ends at once, and
    // RETURN-CODE stays 0.
    [System.Runtime.CompilerServices.SpecialName]
    [DebugNameIDAttribute("00000004")]
    private bool _MF_PERFORM_4_6(int _MF_PERFORMID, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        return true;
    }

    /// <summary>
    /// Does nothing if working storage was never set up or was already cancelled, so calling it
    /// twice is harmless.
    /// </summary>
    public void _MF_CANCEL()
    {
        if ((_MF_FIRST_TIME_1 != 0))
        {
            // A mode byte below 128 means the file is not in the closed state. For such a file,
            // the function code 250,128 is sent to EXTFH through the cancel-only handle.
            if ((128 > _MF_WSBLOCK[(9440 + 7)]))
            {
                if ((_MF_CIPTR_4 == null))
                {
                    _MF_CIPTR_4 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                _MF_WSBLOCK[(9440 + 68)] = 250;
                _MF_WSBLOCK[(9440 + 69)] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_4).EXTFH(new Reference(_MF_WSBLOCK, (9440 + 68), 2), new Reference(_MF_WSBLOCK, 9440, 216));
            }
            if ((128 > _MF_WSBLOCK[(9656 + 7)]))
            {
                if ((_MF_CIPTR_5 == null))
                {
                    _MF_CIPTR_5 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                _MF_WSBLOCK[(9656 + 68)] = 250;
                _MF_WSBLOCK[(9656 + 69)] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_5).EXTFH(new Reference(_MF_WSBLOCK, (9656 + 68), 2), new Reference(_MF_WSBLOCK, 9656, 216));
            }
            if ((128 > _MF_WSBLOCK[(9872 + 7)]))
            {
                if ((_MF_CIPTR_6 == null))
                {
                    _MF_CIPTR_6 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                }
                _MF_WSBLOCK[(9872 + 68)] = 250;
                _MF_WSBLOCK[(9872 + 69)] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_6).EXTFH(new Reference(_MF_WSBLOCK, (9872 + 68), 2), new Reference(_MF_WSBLOCK, 9872, 216));
            }
            // Clearing the flag makes the next call to aa refill working storage and mark all
            // three files closed again.
            _MF_FIRST_TIME_1 = 0;
        }
    }
    /// <summary>
    /// The array size equals 9440 + 3 × 216. With the flag at 0, the first call to aa runs
    /// initialization.
    /// </summary>
    [DebuggerHidden()]
    public belleno3100a()
    {
        _MF_FIRST_TIME_1 = 0;
        _MF_WSBLOCK = new byte[10088];
    }
    /// <summary>
    /// Per-call local data for aa: the argument byte arrays and their indexes, the return value,
    /// and the runtime thread handle from ProgramEnter, which ProgramExit needs. LayoutKind.Auto
    /// lets the runtime choose the field order.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] arg2Bytes;
        public Int32 arg2Index;
        public byte[] arg1Bytes;
        public Int32 arg1Index;
        public byte[] arg3Bytes;
        public Int32 arg3Index;
        public byte[] arg4Bytes;
        public Int32 arg4Index;
        public Int32 _MF_RETTEMP;
        public RunUnitThread _MF_THREAD_ID;
    }
}
