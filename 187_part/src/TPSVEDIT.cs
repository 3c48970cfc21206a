/*
 * Classifies one character in the first byte of an 88-byte working buffer by ASCII range, and
 * matches a three-byte field at offset 48 of that buffer against two three-byte literals. These
 * predicates take no arguments, so the caller must fill the buffer first. Two flag tests instead
 * read a byte at a caller-given array and offset.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSVEDIT.TPSVEDIT.idy")]
[MicroFocus.COBOL.Info.SettingsAttribute(0,2052,0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.CallableAttribute()]
public class TPSVEDIT: IObjectControl
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get => _MF_control;
        [DebuggerHidden]
        set => _MF_control = value;
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ObjectControl _MF_control;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _MF_FIRST_TIME_1;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private byte[] _MF_WSBLOCK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly byte[] _MF_LITBLOCK;
    private byte workByte1;
    private byte workByte2;
    private byte workByte3;
    [SpecialName, DebuggerHidden]
    private bool IsLowercaseLetter()
    {
        int u=0;
        // Inclusive range 97–122 ('a'–'z'): 97 gives true, while 96 and 123 give false.
        if(((((int)(_MF_WSBLOCK[0]) >= 97))&&(((int)(_MF_WSBLOCK[0]) <= 122)))) { u = 1; }
        else { u = 0; }
        return (u != 0);
    }
    [SpecialName, DebuggerHidden]
    private bool IsUppercaseLetter()
    {
        int u=0;
        // Inclusive range 65–90 ('A'–'Z').
        if(((((int)(_MF_WSBLOCK[0]) >= 65))&&(((int)(_MF_WSBLOCK[0]) <= 90)))) { u = 1; }
        else { u = 0; }
        return (u != 0);
    }
    [SpecialName, DebuggerHidden]
    private bool IsDigit()
    {
        int u=0;
        // Inclusive range 48–57 ('0'–'9').
        if(((((int)(_MF_WSBLOCK[0]) >= 48))&&(((int)(_MF_WSBLOCK[0]) <= 57)))) { u = 1; }
        else { u = 0; }
        return (u != 0);
    }
    [SpecialName, DebuggerHidden]
    private bool IsComma() => _MF_WSBLOCK[0]==44;
    [SpecialName, DebuggerHidden]
    private bool IsParenthesis()
    {
        // Byte 40 is '(' and byte 41 is ')'; either one gives true.
        bool u = _MF_WSBLOCK[0]==40;
        if(!u)
        {
            u = (_MF_WSBLOCK[0]==41);
        }
        return u;
    }
    [SpecialName, DebuggerHidden]
    private bool IsKnownCode()
    {
        // Bytes 48–50 of the buffer are compared with literal bytes 1–3, then with bytes 4–6; a
        // match with either gives true.
        bool u = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 48, _MF_LITBLOCK, 1, 3)==0);
        if(!u)
        {
            u = (Alphanumeric.CompareAlphaToAlpha(_MF_WSBLOCK, 48, _MF_LITBLOCK, 4, 3)==0);
        }
        return u;
    }
    /// <summary>
    /// Tests for ASCII 'Y' (89) at the given offset; IsFlagE below tests for 'E' (69) the same way.
    /// </summary>
    [SpecialName, DebuggerHidden]
    private bool IsFlagY(byte[] _MF_ADDR, int _MF_ADDO) => _MF_ADDR[_MF_ADDO]==89;
    [SpecialName, DebuggerHidden]
    private bool IsFlagE(byte[] _MF_ADDR, int _MF_ADDO) => _MF_ADDR[_MF_ADDO]==69;
    public void _MF_CANCEL()
    {
        // Clearing the flag puts the object back in the state the constructor leaves it in.
        if(_MF_FIRST_TIME_1 != 0) _MF_FIRST_TIME_1=0;
    }
    [DebuggerHidden]
    public TPSVEDIT()
    {
        _MF_FIRST_TIME_1=0;
        // 88 bytes cover byte 0 for the character tests and bytes 48–50 for the code comparison.
        _MF_WSBLOCK=new byte[88];
    }
    [StructLayout(LayoutKind.Auto)]
    private struct _MF_LCTYPE_1
    {
        public byte[] param1Data;
        public int param1Offset;
        public byte[] param2Data;
        public int param2Offset;
        public byte[] param3Data;
        public int param3Offset;
        public RunUnitThread _MF_THREAD_ID;
    }
}
