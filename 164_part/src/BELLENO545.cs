/*
 * Holds one callable program's state in a 5480-byte working-storage array plus typed fields; the
 * state is set up once by the initialisation routine and reset by cancel. The first initialisation
 * blanks the array, zeroes or seeds the counters and copies literals into it, including the
 * eight-byte program name at offset 376. The file-error routine calls the program named there,
 * passing two working-storage references, then cancels it and reads two four-digit numbers back
 * from the first eight bytes. The SQL context routine wraps a runtime disconnect between two empty
 * paragraphs.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Runtime.InteropServices;

using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

#line 1 "_PRGIDXR.TMP"
#line 2 "_PRGIDXR.TMP"
#line 3 "_PRGIDXR.TMP"
#line 4 "_PRGIDXR.TMP"
#line 5 "_PRGIDXR.TMP"
#line 6 "_PRGIDXR.TMP"
#line 7 "_PRGIDXR.TMP"
#line 8 "_PRGIDXR.TMP"
#line 9 "_PRGIDXR.TMP"
#line 10 "_PRGIDXR.TMP"
#line 1 "BELLENO545.CBL"


#line 2 "BELLENO545.CBL"
[MicroFocus.COBOL.Info.SettingsAttribute(0, 2052, 0)]
[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[MicroFocus.COBOL.Info.DebugIDYFileAttribute (@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO545.BELLENO545.idy")]
[MicroFocus.COBOL.Info.CallableAttribute]
public partial class BELLENO545 : MicroFocus.COBOL.Program.IObjectControl {
	ushort b;
	ushort c;
	short d;
	short e;
	short f;
	short g;
	short h;
	short i;
	short j;
	short k;
	short l;
	int CLIENTNO_000161C2;
	ulong m;
	int n;
	ushort o;
	long p;
	ushort q;
	uint r;
	internal int s;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	ObjectControl _MF_control;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_1;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	int _MF_FIRST_TIME_1;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	byte[] _MF_WSBLOCK;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	// Only the lengths of the literals survive (1123..5444, moved into working storage), kept as
	// spaces; but 1139, the name FILE-ERROR calls, which in this code's other programs is TPSIOERR.
	static readonly byte[] _MF_LITBLOCK = BuildLiterals();

	/// <summary>
	/// Builds the shared literal pool once per type: 5445 ASCII spaces with an eight-byte program
	/// name written at offset 1139, so every instance copies the same bytes.
	/// </summary>
	static byte[] BuildLiterals() {
		byte[] literals = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat((byte)32, 5445));
		System.Text.Encoding.ASCII.GetBytes("TPSIOERR", 0, 8, literals, 1139);
		return literals;
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL { [DebuggerHidden] get { return _MF_control; } [DebuggerHidden] set { _MF_control = value; } }
	[SpecialName]
	[DebuggerHidden]
	void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA) {
		byte[] workingStorage = _MF_WSBLOCK;
		// Only the first call after construction or cancel runs this body, because the flag is
		// raised at once; later calls go straight to clearing z.
		if (_MF_FIRST_TIME_1 == 0) {
			_MF_FIRST_TIME_1 = 1;
#line 110 "BELLENO545.CBL"
			// Fills all 5480 bytes with spaces before the moves below overwrite parts of the
			// array.
			Alphanumeric.InitBlock(workingStorage, 0, (byte)32, 5480);
#line 13 "BELLENO545.CBL"
			b = (ushort)(0);
#line 18 "BELLENO545.CBL"
			c = (ushort)(0);
#line 20 "BELLENO545.CBL"
			d = (short)(0);
#line 23 "BELLENO545.CBL"
			e = (short)(1);
#line 25 "BELLENO545.CBL"
			f = (short)(3);
#line 27 "BELLENO545.CBL"
			g = (short)(7);
#line 29 "BELLENO545.CBL"
			h = (short)(12);
#line 33 "BELLENO545.CBL"
			workingStorage[263] = (byte)78;
			byte[] literals;
#line 110 "BELLENO545.CBL"
			// Four 8-byte literals land back to back at 360..391, so literal offset 1139 maps to
			// 360 + (1139 - 1123) = 376, where FILE-ERROR reads the program name.
			Alphanumeric.CopyBlock(workingStorage, 360, literals = _MF_LITBLOCK, 1123, 8);
#line 110 "BELLENO545.CBL"
			Alphanumeric.CopyBlock(workingStorage, 368, literals, 1131, 8);
#line 110 "BELLENO545.CBL"
			Alphanumeric.CopyBlock(workingStorage, 376, literals, 1139, 8);
#line 110 "BELLENO545.CBL"
			Alphanumeric.CopyBlock(workingStorage, 384, literals, 1147, 8);
#line 44 "BELLENO545.CBL"
			Comp5.Store32bit4(136, workingStorage, 392);
#line 110 "BELLENO545.CBL"
			// Zeroes the 28 bytes at 396..423, right after the 32-bit value stored at 392..395.
			Alphanumeric.InitBlock(workingStorage, 396, (byte)0, 28);
#line 85 "BELLENO545.CBL"
			i = (short)(0);
#line 89 "BELLENO545.CBL"
			j = (short)(0);
#line 92 "BELLENO545.CBL"
			k = (short)(0);
#line 97 "BELLENO545.CBL"
			l = (short)(0);
#line 100 "BELLENO545.CBL"
			CLIENTNO_000161C2 = 0 << 4 >> 4;
#line 101 "BELLENO545.CBL"
			m = (ulong)(0);
#line 102 "BELLENO545.CBL"
			Comp5.Store32bitS(4292, workingStorage, 1144, 2);
#line 110 "BELLENO545.CBL"
			// Copies the last 4290 literal bytes (1155 + 4290 = 5445, the pool's full length) into
			// 1146..5435, after the two-byte value 4292 stored at 1144.
			Alphanumeric.CopyBlock(workingStorage, 1146, literals = _MF_LITBLOCK, 1155, 4290);
#line 108 "BELLENO545.CBL"
			n = 0;
#line 110 "BELLENO545.CBL"
			o = (ushort)(0);
#line 111 "BELLENO545.CBL"
			p = (long)(0L);
#line 113 "BELLENO545.CBL"
			q = (ushort)(0);
#line 114 "BELLENO545.CBL"
			r = (uint)(0);
#line 117 "BELLENO545.CBL"
			s = 0;
		}
#line 1 "BELLENO545.CBL"
		// This runs on every call, not only the first, so z is zero each time init is entered.
		_MF_LCDATA.z = 0;
	}
	
#line 1141 "BELLENO545.CBL"
	[SpecialName]
	[DebugProcedureName ("MFSQLECM-INIT")]
	[DebugNameID ("00000004")]
	void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA) {
		byte[] workingStorage = _MF_WSBLOCK;
#line 1142 "BELLENO545.CBL"
		// Clears p before the empty paragraph 4_10 runs.
		p = 0L;
#line 1143 "BELLENO545.CBL"
		_MF_PERFORM_4_10(ref _MF_LCDATA);
	}
	
	[SpecialName]
	[DebugProcedureName ("MFSQLECM-DISCONNECT-CONTEXT")]
	[DebugNameID ("00000004")]
	void _MF_PERFORM_4_7(ref _MF_LCTYPE_1 _MF_LCDATA) {
		byte[] workingStorage = _MF_WSBLOCK;
#line 1137 "BELLENO545.CBL"
		_MF_PERFORM_4_5(ref _MF_LCDATA);
#line 1138 "BELLENO545.CBL"
		// z is passed by reference, so whatever DisconnectContext writes there stays in the shared
		// local data.
		_MF_LCDATA.WCLRRTS_00017B3C.DisconnectContext(ref _MF_LCDATA.z);
#line 1139 "BELLENO545.CBL"
		_MF_PERFORM_4_6(ref _MF_LCDATA);
	}
	
	[SpecialName]
	[DebugNameID ("00000004")]
	[DebugProcedureName ("FILE-ERROR")]
	void _MF_PERFORM_4_9(ref _MF_LCTYPE_1 _MF_LCDATA) {
		byte[] workingStorage = _MF_WSBLOCK;
		object[] callArgs = new object[2];
#line 3 "BELLENO545.CBL"
		// After init these 8 bytes hold the name copied from literal offset 1139; if anything
		// overwrote 376..383, the call goes to that name instead.
		string programName = Helper.MoveAlphaToString(workingStorage, 376, 8, this);
		// The first reference covers the 44 bytes from offset 8; the second covers the first 8
		// bytes, which are parsed after the call.
		callArgs[0] = new Reference(workingStorage, 8, 44, -1744830464);
		callArgs[1] = new Reference(workingStorage, 0, 8, -1744830464);
		s = (int)Control.Call(0u, programName, callArgs, this);
#line 5 "BELLENO545.CBL"
		// Cancels the program by the same 8-byte name, so the next FILE-ERROR starts it afresh.
		Control.Cancel(workingStorage, 376, 8, this);
#line 6 "BELLENO545.CBL"
		// Reads bytes 0..3 as unsigned display digits truncated to four places; for example "0012"
		// gives b = 12, and bytes 4..7 feed c the same way.
		b = (ushort)(BigDecimal.GetTruncUShort(BigDecimal.LoadDisplayU(workingStorage, 0, 4, 0), 4, 0));
#line 7 "BELLENO545.CBL"
		c = (ushort)(BigDecimal.GetTruncUShort(BigDecimal.LoadDisplayU(workingStorage, 0 + 4, 4, 0), 4, 0));
	}
	
	
	// The SQL support paragraphs MFSQLECM-INIT and -DISCONNECT-CONTEXT perform; nothing of theirs survives.
	void _MF_PERFORM_4_5(ref _MF_LCTYPE_1 _MF_LCDATA) {
	}

	void _MF_PERFORM_4_6(ref _MF_LCTYPE_1 _MF_LCDATA) {
	}

	void _MF_PERFORM_4_10(ref _MF_LCTYPE_1 _MF_LCDATA) {
	}

	public void _MF_CANCEL() {
#line 186
		// Lowering the flag makes the next init call rerun the full setup, blanking working
		// storage again.
		if (_MF_FIRST_TIME_1 != 0) _MF_FIRST_TIME_1 = 0;
	}
	
	[DebuggerHidden]
	public BELLENO545() {
		_MF_FIRST_TIME_1 = 0;
		// The array starts as zero bytes and only becomes spaces when the first init runs.
		_MF_WSBLOCK = new byte [5480];
	}
	/// <summary>
	/// Auto layout lets the runtime order these fields freely, so no code may depend on their
	/// positions.
	/// </summary>
	[StructLayout(LayoutKind.Auto)]
	struct _MF_LCTYPE_1 {
		public byte[] x;
		public int y;
		public short z;
		public MFClrRts.MFClrRts WCLRRTS_00017B3C;
		public RunUnitThread _MF_THREAD_ID;
	}
}
