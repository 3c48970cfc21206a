/*
 * Holds the working-storage buffer and its setup. The constructor allocates 2376 bytes and clears
 * the first-time flag, and the local-data struct is passed by reference to FILE-ERROR and
 * CallFileHandler.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using GALDERIO;
using System.Windows.Forms;

public partial class BELLENO3055
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1 = 0;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK = new byte[] {
		70, 73, 76, 69, 73, 79, 89, 82, 52, 48,
		49, 84, 80, 83, 51, 48, 53, 53, 84, 80,
		83, 51, 53, 50, 53, 46, 84, 88, 84
	};

	[DebuggerHidden]
	public BELLENO3055()
	{
		_MF_FIRST_TIME_1 = 0;
		// 2376 is exactly 2160 + 216, so the 216-byte handler block ends at the buffer's last
		// byte.
		_MF_WSBLOCK = new byte[2376];
	}

	[StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] LocalBlock;
		public int LocalOffset;
		public byte[] LinkageBlock;
		public int LinkageOffset;
		public RunUnitThread _MF_THREAD_ID;
	}
}
