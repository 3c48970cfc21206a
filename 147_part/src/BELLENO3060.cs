/*
 * Keeps a program's state in a 2312-byte working-storage buffer plus typed fields, and sets them
 * up lazily. _MF_INITDAT_00000004 does its work only while _MF_FIRST_TIME_1 is zero and then sets
 * it to 1, so later calls leave the state as it is. _MF_CANCEL puts the flag back to zero, so the
 * next initialization call rebuilds the buffer and fields from scratch. The status and parameter
 * checks each compare one byte against an ASCII character.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GALDERIO;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

[DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO3060.BELLENO3060.idy")]
[SettingsAttribute(0, 2052, 0)]
[CharsetAttribute("ASCII")]
[CallableAttribute]
public class BELLENO3060 : IObjectControl
{
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control = null;

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL {
        [DebuggerHidden]
        get { return _MF_control; }

        [DebuggerHidden]
        set { _MF_control = value; }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK = new byte[2312];

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;

    // PROGRAM_ID: BELLENO3060
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1 {
        public byte[] param1Buffer; public int param1Offset;
        public byte[] param2Buffer; public int param2Offset;
        public byte[] param3Buffer; public int param3Offset;
        public byte[] param4Buffer; public int param4Offset;
        public int _MF_RETTEMP;
        public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
    }

    private BELLENO3060Form mainForm = null;
    private uint binaryField1 = 0;
    private long decimalField1 = unchecked(0*100);
    private byte byteField1 = 0;
    private long decimalField2 = unchecked(0*100);
    private uint binaryField2 = 0;
    private long decimalField3 = unchecked(0*100);
    private uint binaryField3 = 0;
    private long decimalField4 = unchecked(0*100);
    private long decimalField5 = unchecked(0*100);
    private byte byteField2 = 0;
    private UInt16 unsignedField1 = 0;
    private UInt16 unsignedField2 = 0;
    private Int16 signedField1 = 0;
    /// <summary>
    /// These four have no initializer here; they get 2, 3, 5 and 14 only when the init routine
    /// runs.
    /// </summary>
    private Int16 signedField2;
    private Int16 signedField3;
    private Int16 signedField4;
    private Int16 signedField5;
    private uint binaryField4 = 0;
    private uint binaryField5 = 0;
    internal int stateField = 0;
    [SpecialName, DebuggerHidden]
    private bool IsStatusNine ()  {
        // True when working-storage byte 26 holds the ASCII character '9'.
        return (_MF_WSBLOCK[26] == '9');
    }
    [SpecialName, DebuggerHidden]
    private bool IsStatusD ()  {
        // Checks byte 27, the one after IsStatusNine's, for the ASCII 'D'.
        return (_MF_WSBLOCK[27] == 'D');
    }
    [SpecialName, DebuggerHidden]
    private bool IsParameterFlagSet (byte[] _MF_ADDR , int _MF_ADDO ) {return _MF_ADDR[12 + _MF_ADDO] ==49;}
    [SpecialName, DebuggerHidden]
    private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
    {
        byte[] _MF_TEMPWS8192 = _MF_WSBLOCK;
        if (_MF_FIRST_TIME_1 == 0) {
            _MF_FIRST_TIME_1 = 1;

            // Fills all 2312 bytes with spaces first, so any region not written below stays as
            // spaces.
            Alphanumeric.InitBlock(_MF_TEMPWS8192, 0, (byte)32, 2312);
            mainForm = null;
            binaryField1 = 0;
            decimalField1 = unchecked(0*100);
            byteField1 = 0;
            decimalField2 = unchecked(0*100);
            binaryField2 = 0;
            decimalField3 = unchecked(0*100);
            binaryField3 = 0;
            decimalField4 = unchecked(0*100);
            decimalField5 = unchecked(0*100);
            byteField2 = 0;
            unsignedField1 = Convert.ToUInt16(0);
            unsignedField2 = Convert.ToUInt16(0);
            signedField1 = Convert.ToInt16(0);
            signedField2 = Convert.ToInt16(2);
            signedField3 = Convert.ToInt16(3);
            signedField4 = Convert.ToInt16(5);
            signedField5 = Convert.ToInt16(14);
            byte[] _MF_LITERALS = _MF_LITBLOCK;

            // Each CopyBlock copies a byte count from the literal block into working storage, and
            // each Store call writes a binary integer at a fixed offset.
            Alphanumeric.CopyBlock(_MF_TEMPWS8192, 72, _MF_LITERALS, 331, 8);
            Comp5.Store32bitS(1, _MF_TEMPWS8192, 80, 2);
            Alphanumeric.InitBlock(_MF_TEMPWS8192, 82, (byte)0, 4);
            Alphanumeric.InitBlock(_MF_TEMPWS8192, 96, (byte)0, 6);
            Comp5.Store32bitS(1, _MF_TEMPWS8192, 102, 2);
            Alphanumeric.InitBlock(_MF_TEMPWS8192, 104, (byte)0, 4);
            Alphanumeric.InitBlock(_MF_TEMPWS8192, 108, (byte)32, 120);
            Alphanumeric.CopyBlock(_MF_TEMPWS8192, 228, _MF_LITERALS, 339, 2);
            Comp5.Store32bit4(44, _MF_TEMPWS8192, 230);
            Comp5.Store32bit4(82, _MF_TEMPWS8192, 234);
            Comp5.Store32bit4(378, _MF_TEMPWS8192, 238);
            Comp5.Store32bit4(96, _MF_TEMPWS8192, 242);
            Alphanumeric.CopyBlock(_MF_TEMPWS8192, 246, _MF_LITERALS, 341, 176);
            Alphanumeric.CopyBlock(_MF_TEMPWS8192, 424, _MF_LITERALS, 517, 301);
            Alphanumeric.CopyBlock(_MF_TEMPWS8192, 744, _MF_LITERALS, 818, 8);
            Comp5.Store32bitS(1, _MF_TEMPWS8192, 752, 2);
            Alphanumeric.InitBlock(_MF_TEMPWS8192, 754, (byte)0, 4);
            Alphanumeric.InitBlock(_MF_TEMPWS8192, 768, (byte)0, 4);
            Comp5.Store32bitS(1, _MF_TEMPWS8192, 772, 2);
            Comp5.Store32bitS(1, _MF_TEMPWS8192, 774, 2);
            Alphanumeric.InitBlock(_MF_TEMPWS8192, 776, (byte)0, 4);
            Alphanumeric.InitBlock(_MF_TEMPWS8192, 780, (byte)32, 120);
            Alphanumeric.CopyBlock(_MF_TEMPWS8192, 900, _MF_LITERALS, 339, 2);
            Comp5.Store32bit4(212, _MF_TEMPWS8192, 902);
            Comp5.Store32bit4(54, _MF_TEMPWS8192, 906);
            Comp5.Store32bit4(311, _MF_TEMPWS8192, 910);
            Comp5.Store32bit4(331, _MF_TEMPWS8192, 914);
            Alphanumeric.CopyBlock(_MF_TEMPWS8192, 918, _MF_LITERALS, 826, 332);
            Alphanumeric.CopyBlock(_MF_TEMPWS8192, 1256, _MF_LITERALS, 1158, 697);
            _MF_TEMPWS8192[1968] = (byte)32;
            Alphanumeric.CopyBlock(_MF_TEMPWS8192, 2216, _MF_LITERALS, 1855, 8);
            Alphanumeric.CopyBlock(_MF_TEMPWS8192, 2224, _MF_LITERALS, 1863, 24);
            binaryField4 = 0;
            binaryField5 = 0;
            Alphanumeric.InitBlock(_MF_TEMPWS8192, 2298, (byte)32, 10);
            stateField = 0;
        }
    }

    public void _MF_CANCEL() {
        // Only clears the flag; the buffer and fields keep their contents until the next init call
        // overwrites them.
        if (_MF_FIRST_TIME_1 != 0) {
            _MF_FIRST_TIME_1 = 0;
        }
    }

    [DebuggerHidden]
    public BELLENO3060() {
        // Starts the flag at zero so the first initialization call does the full setup.
        _MF_FIRST_TIME_1 = 0;
    }

}
