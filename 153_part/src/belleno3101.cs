/*
 * Wraps a COBOL program's storage as one byte array and drives three record files through the MFFH
 * file handler's EXTFH entry. Each file owns a 216-byte control block in that array, at offsets
 * 3536864, 3537080 and 3537296. The blocks are laid end to end, so the last one ends exactly at
 * the array length of 3537512. A call writes 250 and an opcode into bytes 68 and 69 of a block,
 * then passes that two-byte range and the whole block to EXTFH. _MF_CANCEL sends opcode 128 to
 * each block and then clears the first-time flag, and small predicates test the code field, the
 * flag bytes and one byte of storage.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Diagnostics;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;

[MicroFocus.COBOL.Info.Settings(0, 2052, 0)]
[MicroFocus.COBOL.Info.Callable]
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\belleno3101.belleno3101.idy")]
public class belleno3101 : MicroFocus.COBOL.Program.IObjectControl
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [DebuggerHidden]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { get { return _MF_control; } set { _MF_control = value; } }
    private GALDERIO.BELLENO3101AForm BELLENO3101A_00001565;
    private GALDERIO.BELLENO3101CForm BELLENO3101C_000015CD;
    private UInt32 uintValue1;
    private UInt32 uintValue2;
    private byte byteValue1;
    private byte byteValue2;
    private UInt16 ushortValue1;
    private UInt16 ushortValue2;
    private UInt32 uintValue3;
    private Int16 shortValue1;
    private Int16 shortValue2;
    private Int16 shortValue3;
    private Int16 shortValue4;
    private Int16 shortValue5;
    private Int16 shortValue6;
    /// <summary>
    /// Read only by the IsCode predicates below, each of which compares it to a single value.
    /// </summary>
    private Int16 code;
    private Int16 shortValue8;
    private byte flag1;
    private byte flag2;
    private byte flag3;
    private UInt16 ushortValue3;
    private UInt32 uintValue4;
    private UInt32 uintValue5;
    private UInt32 uintValue6;
    private UInt32 uintValue7;
    private UInt32 uintValue8;
    private UInt32 uintValue9;
    private UInt32 uintValue10;
    internal int pendingCount;
    /// <summary>
    /// Loads the handler into _MF_CIPTR_1 on first use and reuses it after that. Only the low byte
    /// of _MF_FHPARAM is kept, so 300 is sent as 44. After EXTFH, the block start 3536864 and
    /// target offset 8392 in the same array are passed to Helper.MoveStatus.
    /// </summary>
    private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if (_MF_CIPTR_1 == null)
            _MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        _MF_WSBLOCK[3536864 + 68] = 250;
        _MF_WSBLOCK[3536864 + 69] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_1).EXTFH(new Reference(_MF_WSBLOCK, 3536864 + 68, 2), new Reference(_MF_WSBLOCK, 3536864 + 0, 216)); Helper.MoveStatus(_MF_WSBLOCK, 3536864, _MF_WSBLOCK, 8392);
    }
    /// <summary>
    /// Same sequence for the block at 3537080 with its own handle _MF_CIPTR_2, but no
    /// Helper.MoveStatus call follows EXTFH here.
    /// </summary>
    private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if (_MF_CIPTR_2 == null)
            _MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        _MF_WSBLOCK[3537080 + 68] = 250;
        _MF_WSBLOCK[3537080 + 69] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_2).EXTFH(new Reference(_MF_WSBLOCK, 3537080 + 68, 2), new Reference(_MF_WSBLOCK, 3537080 + 0, 216));
    }
    /// <summary>
    /// Same sequence for the block at 3537296 with handle _MF_CIPTR_3. Like CallFileHandler1, it
    /// passes target offset 8392 to Helper.MoveStatus, so both methods name the same destination.
    /// </summary>
    private void _MF_CALLFH_xreffile_00000416(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        if (_MF_CIPTR_3 == null)
            _MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
        _MF_WSBLOCK[3537296 + 68] = 250;
        _MF_WSBLOCK[3537296 + 69] = (byte)_MF_FHPARAM;
        ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_3).EXTFH(new Reference(_MF_WSBLOCK, 3537296 + 68, 2), new Reference(_MF_WSBLOCK, 3537296 + 0, 216)); Helper.MoveStatus(_MF_WSBLOCK, 3537296, _MF_WSBLOCK, 8392);
    }
    [DebuggerHidden]
    private bool IsCode79() { return code == 79; }
    [DebuggerHidden]
    private bool IsCode59() { return code == 59; }
    [DebuggerHidden]
    private bool IsCode60() { return code == 60; }
    [DebuggerHidden]
    private bool IsCode134() { return code == 134; }
    /// <summary>
    /// Tests a raw byte at offset 8536 of the work area against 89, rather than a named field.
    /// </summary>
    [DebuggerHidden]
    private bool IsAnswerYes() { return _MF_WSBLOCK[8536] == 89; }
    /// <summary>
    /// True only for exactly 1, so 0, 2 or any other value counts as not set.
    /// </summary>
    [DebuggerHidden]
    private bool IsFlag1Set() { return 1 == flag1; }
    [DebuggerHidden]
    private bool IsFlag2Set() { return 1 == flag2; }
    [DebuggerHidden]
    private bool IsFlag3Set() { return 1 == flag3; }
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5;
    protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6;
    /// <summary>
    /// The constructor sets this to 0, and _MF_CANCEL does its work only while it is nonzero, then
    /// resets it.
    /// </summary>
    private int _MF_FIRST_TIME_1;
    /// <summary>
    /// All program storage, allocated once in the constructor; every offset used in this class must
    /// stay below its length.
    /// </summary>
    private byte[] _MF_WSBLOCK;
    private static readonly byte[] _MF_LITBLOCK;
    public void _MF_CANCEL()
    {
        // The reset at the end makes a second cancel a no-op until something sets the flag again.
        if (_MF_FIRST_TIME_1 != 0)
        {
            // Only a file whose block byte at offset 7 is below 128 is sent opcode 128. All three
            // blocks are checked here.
            if (128 > _MF_WSBLOCK[3536864 + 7])
            {
                // Uses handles 6, 4 and 5, which are separate from the handles of the three call
                // methods, so each one is loaded on its first use here.
                if (_MF_CIPTR_6 == null)
                    _MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                _MF_WSBLOCK[3536864 + 68] = 250;
                _MF_WSBLOCK[3536864 + 69] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_6).EXTFH(new Reference(_MF_WSBLOCK, 3536864 + 68, 2), new Reference(_MF_WSBLOCK, 3536864 + 0, 216));
            }
            if (128 > _MF_WSBLOCK[3537080 + 7])
            {
                if (_MF_CIPTR_4 == null)
                    _MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                _MF_WSBLOCK[3537080 + 68] = 250;
                _MF_WSBLOCK[3537080 + 69] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_4).EXTFH(new Reference(_MF_WSBLOCK, 3537080 + 68, 2), new Reference(_MF_WSBLOCK, 3537080 + 0, 216));
            }
            if (128 > _MF_WSBLOCK[3537296 + 7])
            {
                if (_MF_CIPTR_5 == null)
                    _MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
                _MF_WSBLOCK[3537296 + 68] = 250;
                _MF_WSBLOCK[3537296 + 69] = 128;
                ((MicroFocus.COBOL.FileHandler.MFFH)_MF_CIPTR_5).EXTFH(new Reference(_MF_WSBLOCK, 3537296 + 68, 2), new Reference(_MF_WSBLOCK, 3537296 + 0, 216));
            }
            // Cleared only after all three blocks have been checked, so a throwing EXTFH call
            // leaves the flag set.
            _MF_FIRST_TIME_1 = 0;
        }
    }
    [DebuggerHidden]
    public belleno3101()
    {
        this._MF_FIRST_TIME_1 = 0;
        // 3537512 equals 3537296 plus 216, so the array ends exactly where the third control block
        // ends.
        _MF_WSBLOCK = new byte[3537512];
    }
    /// <summary>
    /// Each call method takes this struct by ref, but none of the shown methods read or write its
    /// fields.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] Buffer1;
        public int Offset1;
        public byte[] Buffer2;
        public int Offset2;
        public byte[] Buffer3;
        public int Offset3;
        public byte[] Buffer4;
        public int Offset4;
        public int _MF_RETTEMP;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }
}
