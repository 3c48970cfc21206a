/*
 * Holds a program's state as a 640-byte working-storage block plus several scalar fields. It
 * answers yes/no questions by testing single ASCII bytes, either at a fixed position in that block
 * or at a buffer and offset the caller gives. Because callers pass an array and a base offset, the
 * same tests work on any copy of a record. The cancel method sets the first-time marker back to
 * zero. A private struct keeps four buffer-and-offset parameter pairs together with a return value
 * and the running thread.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.AcuProcedures;
using MicroFocus.COBOL.DataTypes;
using MicroFocus.COBOL.DataTypes.NonElementary;
using MicroFocus.COBOL.Decimal;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Intrinsic;
using MicroFocus.COBOL.RWC;
using MicroFocus.COBOL.Program;
using NMC = MicroFocus.COBOL;

[CallableAttribute()]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\tpsajust.TPSAJUST.idy")]
[CharsetAttribute("ASCII")]
[Settings(0, 2052, 0)]
public class TPSAJUST : IObjectControl {
	internal int LS_ANTERIOR_CANC;
    private ushort LS_CMD;
    private ushort LS_CONTA;
    private short LS_EGRUPO;
    private short LS_EPROD;
    private short LS_EBANCO;
    private short LS_ESIT;
    private short LS_EOPE;
    private short LS_EDIAS;
    private short LS_EGER;
    private short LS_ESETIMO;
    private uint LS_EPZOT;
    private uint LS_EPZIP;

	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control; 

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1 = 0;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK = new byte[640]; 

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual ObjectControl _MF_CONTROL
    {
        [DebuggerHidden]
        get
        {
            return _MF_control;
        }
        [DebuggerHidden]
        set
        {
            _MF_control = value;
        }
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsWorkingModeM() => _MF_WSBLOCK[104] == 77;

    [SpecialName]
    [DebuggerHidden]
    private bool IsValidStatusCode(byte[] _MF_ADDR, int _MF_ADDO)
    {
        // Compares the byte with D, I, W, S, F, A, P and M in turn and stops at the first match.
        // For example, 'S' (83) fails the first three checks and sets true on the fourth. Any
        // other byte, such as a space, returns false.
        bool _MF_RETTEMP_COND_402 = _MF_ADDR[_MF_ADDO] == 68; // D
        if (_MF_RETTEMP_COND_402 == false)
        {
            _MF_RETTEMP_COND_402 = _MF_ADDR[_MF_ADDO] == 73; // I
            if (_MF_RETTEMP_COND_402 == false)
            {
                _MF_RETTEMP_COND_402 = _MF_ADDR[_MF_ADDO] == 87; // W
                if (_MF_RETTEMP_COND_402 == false)
                {
                    _MF_RETTEMP_COND_402 = _MF_ADDR[_MF_ADDO] == 83; // S
                    if (_MF_RETTEMP_COND_402 == false)
                    {
                        _MF_RETTEMP_COND_402 = _MF_ADDR[_MF_ADDO] == 70; // F
                        if (_MF_RETTEMP_COND_402 == false)
                        {
                            _MF_RETTEMP_COND_402 = _MF_ADDR[_MF_ADDO] == 65; // A
                            if (_MF_RETTEMP_COND_402 == false)
                            {
                                _MF_RETTEMP_COND_402 = _MF_ADDR[_MF_ADDO] == 80; // P
                                if (_MF_RETTEMP_COND_402 == false)
                                {
                                    _MF_RETTEMP_COND_402 = _MF_ADDR[_MF_ADDO] == 77; // M
                                }
                            }
                        }
                    }
                }
            }
        }
        return _MF_RETTEMP_COND_402;
    }

    [SpecialName]
    [DebuggerHidden]
    private bool IsFlagYes(byte[] _MF_ADDR, int _MF_ADDO) => _MF_ADDR[_MF_ADDO + 56] == 89; // Y

    [SpecialName]
    [DebuggerHidden]
    private bool IsFlagCancelled(byte[] _MF_ADDR, int _MF_ADDO) => _MF_ADDR[_MF_ADDO + 56] == 67; // C


	public void _MF_CANCEL()
	{
		// Setting the marker to 0 makes the next run start as a first call; a marker that is
		// already zero is left as it is.
		if (_MF_FIRST_TIME_1 != 0)
			_MF_FIRST_TIME_1 = 0;
	}

	[DebuggerHidden]
	public TPSAJUST()
	{
	}

	/// <summary>
	/// Each parameter is kept as a buffer plus a start offset, so a parameter can point into the
	/// middle of a shared array.
	/// </summary>
	[StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] Param1Buffer;
		public int Param1Offset;
		public byte[] Param2Buffer;
		public int Param2Offset;
		public byte[] Param3Buffer;
		public int Param3Offset;
		public byte[] Param4Buffer;
		public int Param4Offset;
		public int _MF_RETTEMP;
		public RunUnitThread _MF_THREAD_ID;
	}

}
