/*
 * Holds the 2568-byte working-storage block and a few numeric fields of a Micro Focus COBOL
 * program, sets them up once, and tests conditions on fixed byte positions. The initializer fills
 * the block with spaces, copies literal pieces from a static block into fixed offsets and sets the
 * counters. It is guarded by a first-time flag that _MF_CANCEL clears, so the next initialization
 * runs again. The FILE-ERROR paragraph calls a program whose name sits in bytes 8–15 of the block,
 * stores its return code in RESULTSTATCD and then cancels it.
 */
using System;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.SettingsAttribute((int) 0x00000000, (int) 0x00000804, (int) 0x00000000)]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO054.BELLENO054.idy")]
[MicroFocus.COBOL.Info.CallableAttribute]
public class BELLENO054 : MicroFocus.COBOL.Program.IObjectControl {
    private short RECNO;
    private short MAX_FSTATUS;
    private short MAX_RECNO;
    /// <summary>
    /// Unsigned counters that the initializer resets to zero.
    /// </summary>
    private uint VSAM_TOT_REC;
    private uint VSAM_REC_FALL_IN;
    private short VSAM_EXECUTE_JOBNO_FLAG;
    /// <summary>
    /// Working storage. Every offset used by the condition tests, the initializer and FILE-ERROR
    /// indexes into this one array.
    /// </summary>
    byte[] _MF_WSBLOCK;
    /// <summary>
    /// Zero until the initializer has run once. _MF_CANCEL sets it back to zero.
    /// </summary>
    int _MF_FIRST_TIME_1;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [System.Diagnostics.DebuggerHidden()] get { return _MF_control; } [System.Diagnostics.DebuggerHidden()] set { _MF_control = value; } }
    [MicroFocus.COBOL.Info.DebugProcedureNameAttribute("FILE-ERROR")]
    [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000004")]
    [System.Runtime.CompilerServices.SpecialName()]
    private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] __OSVSAM_DISKNAME = _MF_WSBLOCK;
        object[] _MF_CALL_WS = new Object[1];
        _MF_CALL_WS[0] = new MicroFocus.COBOL.Program.Reference(__OSVSAM_DISKNAME, 32, 44, -1744830464);
        // The target name is the 8 bytes at offset 8, converted to a string. The call's result
        // becomes RESULTSTATCD, overwriting the zero set by the initializer.
        RESULTSTATCD = (Int32)MicroFocus.COBOL.Program.Control.Call((uint)0, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(__OSVSAM_DISKNAME, 8, 8, this), _MF_CALL_WS, this);
        // Cancels the same program just called, so a later call finds it in its initial state.
        MicroFocus.COBOL.Program.Control.Cancel(__OSVSAM_DISKNAME, 8, 8, this);
    }
    internal int RESULTSTATCD;
    [System.Runtime.CompilerServices.SpecialName()]
    [System.Diagnostics.DebuggerHidden()]
    private bool _IS_88_FLAG_NORMAL() {
        return (_MF_WSBLOCK[219] == '1');
    }
    [System.Runtime.CompilerServices.SpecialName()]
    [System.Diagnostics.DebuggerHidden()]
    private bool _IS_88_ALLOWABLE_FILE_STATUS() {
        ushort _MF_WH;
        // Reads the 4 display digits at offset 2422 as an unsigned number and matches them against
        // the listed codes and ranges. For example, "0117" gives 117, which falls in 115–121, so
        // the test is true; "0104" gives 104, which matches nothing, so it is false.
        return ((_MF_WH = (ushort) MicroFocus.COBOL.Program.Display.Load32bitU(_MF_WSBLOCK, 2422, 4)) == 102 || _MF_WH == 103 || (_MF_WH >= 115 && _MF_WH <= 121) || (_MF_WH >= 215 && _MF_WH <= 221) || (_MF_WH >= 525 && _MF_WH <= 531) || (_MF_WH >= 705 && _MF_WH <= 706) || (_MF_WH >= 901 && _MF_WH <= 907) || _MF_WH == 1226 || _MF_WH == 1227);
    }
    [System.Runtime.CompilerServices.SpecialName()]
    [System.Diagnostics.DebuggerHidden()]
    private bool _IS_88_SEQUENTIAL_FILE() {
        // Byte 2426 holding '1' is sequential and '2' is indexed; any other value makes both tests
        // false.
        return (_MF_WSBLOCK[2426] == '1');
    }
    [System.Runtime.CompilerServices.SpecialName()]
    [System.Diagnostics.DebuggerHidden()]
    private bool _IS_88_INDEXED_FILE() {
        return (_MF_WSBLOCK[2426] == '2');
    }
    [System.Runtime.CompilerServices.SpecialName()]
    [System.Diagnostics.DebuggerHidden()]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA) {
        byte[] __OSVSAM_DISKNAME = _MF_WSBLOCK;
        // Later calls skip all setup, so values changed at run time survive until _MF_CANCEL
        // clears the flag.
        if (_MF_FIRST_TIME_1 == 0) {
            _MF_FIRST_TIME_1 = 1;
            // 0xa08 is 2568, the whole block. Everything starts as spaces, and the copies below
            // overlay it.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(__OSVSAM_DISKNAME, 0, (byte)' ', 0xa08);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(__OSVSAM_DISKNAME, 0, _MF_LITBLOCK, 0x1E2, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(__OSVSAM_DISKNAME, 8, _MF_LITBLOCK, 0x1EA, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(__OSVSAM_DISKNAME, 16, _MF_LITBLOCK, 0x1F2, 8);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(__OSVSAM_DISKNAME, 24, _MF_LITBLOCK, 0x1FA, 8);
            RECNO = (byte) 0;
            MAX_FSTATUS = (short) 7;
            MAX_RECNO = (byte) 12;
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(__OSVSAM_DISKNAME, 0x498, (byte)' ', 0x1E);
            // Twenty '0' characters at offset 1208 give a zeroed display field.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(__OSVSAM_DISKNAME, 0x4B8, (byte)'0', 20);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(__OSVSAM_DISKNAME, 0x4CC, _MF_LITBLOCK, 0x202, 3);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(__OSVSAM_DISKNAME, 0x6B7, (byte)'0', (byte) 12);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(__OSVSAM_DISKNAME, 0x6C3, (byte)' ', 150);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(__OSVSAM_DISKNAME, 0x762, (byte)' ', 0x90);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(__OSVSAM_DISKNAME, 0x7FB, (byte)' ', 0x90);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(__OSVSAM_DISKNAME, 0x894, (byte)' ', 20);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(__OSVSAM_DISKNAME, 0x8A8, _MF_LITBLOCK, 0xBB, 2);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(__OSVSAM_DISKNAME, 0x8AA, (byte)' ', 0x24);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(__OSVSAM_DISKNAME, 0x8CE, _MF_LITBLOCK, 0x205, 0x15);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(__OSVSAM_DISKNAME, 0x8E7, _MF_LITBLOCK, 0x21A, (byte) 4);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(__OSVSAM_DISKNAME, 0x8ED, _MF_LITBLOCK, 0x21E, (byte) 13);
            VSAM_TOT_REC = (uint) 0;
            VSAM_REC_FALL_IN = (uint) 0;
            // Slash characters go at offsets 2402 and 2405; the bytes around them stay spaces from
            // the block fill.
            __OSVSAM_DISKNAME[0x962] = (byte)'/';
            __OSVSAM_DISKNAME[0x965] = (byte)'/';
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(__OSVSAM_DISKNAME, 0x972, (byte)' ', 20);
            VSAM_EXECUTE_JOBNO_FLAG = (short) 0;
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(__OSVSAM_DISKNAME, 0x9B8, _MF_LITBLOCK, 0x22B, 40);
            MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(__OSVSAM_DISKNAME, 0x9E0, _MF_LITBLOCK, 0x253, 40);
            RESULTSTATCD = (int) 0;
        }
    }
    public void _MF_CANCEL() {
        if (_MF_FIRST_TIME_1 != 0) _MF_FIRST_TIME_1 = 0;
    }
    [System.Diagnostics.DebuggerHidden]
    public BELLENO054() {
        _MF_FIRST_TIME_1 = 0;
        // The length must match the 2568 bytes cleared by the initializer and cover the highest
        // offset it writes (2528 plus 40).
        _MF_WSBLOCK = new byte[2568];
    }
    [StructLayout(LayoutKind.Auto)]
    struct _MF_LCTYPE_1 {
        public byte[] __OSVSAM_MSG_BUF;
        public int __OSVSAM_MSG_BUF_OFFSET;
        public byte[] __OSVSAM_JOBNO_BUF;
        public int __OSVSAM_JOBNO_BUF_OFFSET;
        public RunUnitThread _MF_THREAD_ID;
    } 

}
