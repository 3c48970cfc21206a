/*
 * Runs a bill maintenance screen sequence. It shows a menu form, loads up to 1000 128-byte rows
 * from a line sequential file into a table in working storage, sets colour flag arrays and two
 * flags on the F form, walks a deposit table, and lets the user enter a hi limit no lower than the
 * current one. fz is the callable entry: it wraps each call between ProgramEnter and ProgramExit,
 * sets up storage on the first call and runs numbered paragraphs through _MF_PERFORM_4_0, where a
 * true result means leave. All paragraphs share the _MF_WSBLOCK byte block and the instance
 * fields, which keep their values across calls until _MF_CANCEL resets the first-call flag.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using GALDERIO;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;

[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO050.BELLENO050.idy")]
[Settings(0, 2052, 0)]
[Callable]
[Charset("ASCII")]
	public partial class BELLENO050 :  MicroFocus.COBOL.Program.IObjectControl {

	#region WORKING-STORAGE SECTION
	/// <summary>
	/// Working values kept as native fields rather than in the _MF_WSBLOCK byte block. The
	/// paragraphs read and write them directly, so they keep their values from one call of fz to
	/// the next on the same instance.
	/// </summary>
	private short  workShort01;
	private short  workShort02;
	private short  workShort03;
	private short  workShort04;
	private short  workShort05;
	private short  workShort06;
	private short  workShort07;
	private short  workShort08;
	private short  workShort09;
	private short  workShort10;
	private short  workShort11;
	private byte workByte01;
	private byte workByte02;
	private byte workByte03;
	private byte workByte04;
	private byte workByte05;
	private byte workByte06;
	private uint workUInt01;
	private uint workUInt02;
	/// <summary>
	/// Form instances. The first-call setup creates only the menu, F, G and P forms, and those four
	/// are the only ones the paragraphs here use.
	/// </summary>
	private BELLENO0050Form BELLENO0050_0001EF69;
	private BELLENO0050AForm BELLENO0050A_0001EFD0;
	private BELLENO0050MForm BELLENO0050M_0001F038;
	private BELLENO0050CForm BELLENO0050C_0001F0A0;
	private BELLENO0050DForm BELLENO0050D_0001F108;
	private BELLENO0050EForm BELLENO0050E_0001F170;
	private BELLENO0050FForm BELLENO0050F_0001F1D8;
	private BELLENO0050GForm BELLENO0050G_0001F240;
	private BELLENO0050IForm BELLENO0050I_0001F2A8;
	private BELLENO0050PForm BELLENO0050P_0001F310;
	private BELLENO0050QForm BELLENO0050Q_0001F378;
	private BELLENO2002OForm BELLENO2002O_0001F3E0;
	private BELLENO0050HForm BELLENO0050H_0001F448;
	private BADPAMONForm BADPAMON_0001F4B0;
	private PARFRESHForm PARFRESH_0001F518;
	private BELLENO0050ZForm BELLENO0050Z_0001F580;
	private TPSLOCKDForm TPSLOCKD_0001F5E8;
	private BELLENO0050JForm BELLENO0050J_0001F650;
	private byte workByte07;
	private long workLong01;
	private byte workByte08;
	private ushort[] ushortTable01;
	private long[] longTable01;
	/// <summary>
	/// Five per-row counts of 18 entries each. MAKE-COLUMNS-RED-BELLENO0050C flags a row when its
	/// count in a column is above zero.
	/// </summary>
	private ushort[] columnTotal1;
	private ushort[] columnTotal2;
	private ushort[] columnTotal3;
	private ushort[] columnTotal4;
	private ushort[] columnTotal5;
	/// <summary>
	/// Forty 18-slot flag arrays with one byte per row, where 1 marks the row and 0 clears it.
	/// RESET-COLORS-BELLENO0050C zeroes 36 of them, and MAKE-COLUMNS-RED-BELLENO0050C sets entries
	/// in colorFlags23, 27, 30, 34 and 39.
	/// </summary>
	private byte[] colorFlags01;
	private byte[] colorFlags02;
	private byte[] colorFlags03;
	private byte[] colorFlags04;
	private byte[] colorFlags05;
	private byte[] colorFlags06;
	private byte[] colorFlags07;
	private byte[] colorFlags08;
	private byte[] colorFlags09;
	private byte[] colorFlags10;
	private byte[] colorFlags11;
	private byte[] colorFlags12;
	private byte[] colorFlags13;
	private byte[] colorFlags14;
	private byte[] colorFlags15;
	private byte[] colorFlags16;
	private byte[] colorFlags17;
	private byte[] colorFlags18;
	private byte[] colorFlags19;
	private byte[] colorFlags20;
	private byte[] colorFlags21;
	private byte[] colorFlags22;
	private byte[] colorFlags23;
	private byte[] colorFlags24;
	private byte[] colorFlags25;
	private byte[] colorFlags26;
	private byte[] colorFlags27;
	private byte[] colorFlags28;
	private byte[] colorFlags29;
	private byte[] colorFlags30;
	private byte[] colorFlags31;
	private byte[] colorFlags32;
	private byte[] colorFlags33;
	private byte[] colorFlags34;
	private byte[] colorFlags35;
	private byte[] colorFlags36;
	private byte[] colorFlags37;
	private byte[] colorFlags38;
	private byte[] colorFlags39;
	private byte[] colorFlags40;
	/// <summary>
	/// 1-based loop counter for RESET-COLORS-BELLENO0050C, running from 1 to 18.
	/// </summary>
	private byte colorIndex;
	private byte workByte09;
	private byte workByte10;
	private byte[] byteTable01;
	private byte[] byteTable02;
	private byte workByte11;
	private byte[] byteTable03;
	private byte[] byteTable04;
	private byte workByte12;
	/// <summary>
	/// Fourteen 14-slot flag arrays, one slot per balance row, set to 1 by
	/// MAKE-BALANCE-RED-BELLENO0050F. They are created once on the first call and no paragraph here
	/// sets them back to 0.
	/// </summary>
	private byte[] balanceColor01;
	private byte[] balanceColor02;
	private byte[] balanceColor03;
	private byte[] balanceColor04;
	private byte[] balanceColor05;
	private byte[] balanceColor06;
	private byte[] balanceColor07;
	private byte[] balanceColor08;
	private byte[] balanceColor09;
	private byte[] balanceColor10;
	private byte[] balanceColor11;
	private byte[] balanceColor12;
	private byte[] balanceColor13;
	private byte[] balanceColor14;
	private byte workByte13;
	private long workLong02;
	/// <summary>
	/// 38 flags zeroed by CLEAR-FIELDS-BELLENO0050G. formGFlagIndex is that paragraph's 1-based
	/// counter. formGShown is 1 while change-hi-limit has the G form on screen and 0 once it hides
	/// it.
	/// </summary>
	private byte[] formGFlags;
	private byte formGFlagIndex;
	private byte formGShown;
	private uint workUInt03;
	private uint workUInt04;
	private byte workByte14;
	private byte workByte15;
	private ushort workUShort01;
	private ushort workUShort02;
	/// <summary>
	/// 1-based row of the 1000-row balance table. The load loop leaves it at rows read plus one,
	/// and the colouring loop then sets it equal to rowIndex.
	/// </summary>
	private short balanceRow;
	private short workShort12;
	private uint workUInt05;
	private byte workByte16;
	private byte workByte17;
	private uint workUInt06;
	private uint workUInt07;
	private uint workUInt08;
	private uint workUInt09;
	private uint workUInt10;
	private uint workUInt11;
	private int workInt01;
	private int workInt02;
	private ushort workUShort03;
	private byte workByte18;
	private byte workByte19;
	/// <summary>
	/// Both flags hold 0 or 1, tested by IsHiLimitApplied and IsHiLimitPending. change-hi-limit
	/// clears both at the start of each pass and sets them from the literal '1'.
	/// </summary>
	private byte hiLimitApplied;
	private byte hiLimitPending;
	private byte workByte20;
	private byte workByte21;
	private byte workByte22;
	private uint workUInt12;
	private uint workUInt13;
	private byte workByte23;
	private byte workByte24;
	private byte workByte25;
	private ushort workUShort04;
	private byte workByte26;
	/// <summary>
	/// Threshold that MAKE-BALANCE-RED-BELLENO0050F compares a negative balance against to choose
	/// between two colour flags.
	/// </summary>
	private int balanceLimit;
	private ushort workUShort05;
	private ushort workUShort06;
	private short workShort13;
	/// <summary>
	/// 1-based index into the 300-entry deposit table walked by SEARCH-EXPIRES-DEPOSITS.
	/// </summary>
	private short depositIndex;
	private short workShort14;
	private short workShort15;
	/// <summary>
	/// Shared row counter. Paragraphs 19 and 28 read it instead of taking an argument, so the
	/// caller must set it before each perform.
	/// </summary>
	private short rowIndex;
	private int workInt03;
	private int workInt04;
	private ushort workUShort07;
	private int workInt05;
	private ushort workUShort08;
	private int workInt06;
	private ushort workUShort09;
	private int workInt07;
	private ushort workUShort10;
	private int workInt08;
	private ushort workUShort11;
	private int workInt09;
	private int workInt10;
	private uint workUInt14;
	private byte workByte27;
	private ushort workUShort12;
	/// <summary>
	/// Set from the five-digit literal at offset 3156 at the start of SEARCH-EXPIRES-DEPOSITS.
	/// </summary>
	private int depositSearchValue;
	private short workShort16;
	private short workShort17;
	private byte workByte28;
	private byte workByte29;
	private byte workByte30;
	private ushort workUShort13;
	private ushort workUShort14;
	private ushort workUShort15;
	private ushort workUShort16;
	private short workShort18;
	private short workShort19;
	private ulong workULong01;
	private ulong workULong02;
	private ulong workULong03;
	private ulong workULong04;
	private ulong workULong05;
	private ulong workULong06;
	private ulong workULong07;
	private ulong workULong08;
	#endregion

	#region LINKAGE SECTION
	internal int linkageValue;
	#endregion

	#region DEFAULT INITIALIZATION
	/// <summary>
	/// Literal pool shared by every instance. Readers address it as block, offset and length, just
	/// as they address _MF_WSBLOCK.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private readonly static byte[] _MF_LITBLOCK;
	// Only 29 (the 1 the hi limit flags take), 100 (the space an unused deposit entry holds) and
	// 3156-3160 (the deposit search value, five digits whose value is lost: zeros) are read.
	static BELLENO050()
	{
		// 3161 bytes covers offsets 0 to 3160, the last being the fifth digit at 3156. Every byte
		// not overwritten below reads as a space.
		_MF_LITBLOCK=System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat((byte)32,3161));
		_MF_LITBLOCK[29]=49;
		for(int i=3156;i<3161;i++) _MF_LITBLOCK[i]=48;
	}
	#endregion

	#region CONTROL
	/// <summary>
	/// Runtime control object exposed through _MF_CONTROL.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public virtual ObjectControl _MF_CONTROL
	{
		[DebuggerHidden]
		get { return _MF_control;}
		[DebuggerHidden]
		set { _MF_control = value; }
	}

	/// <summary>
	/// 0 until the first-call setup runs and 1 afterwards. _MF_CANCEL puts it back to 0, so the
	/// next fz call rebuilds working storage and the forms.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	/// <summary>
	/// File handler cached for CallFileHandler. _MF_CIPTR_2 is a separate one for _MF_CANCEL. Each
	/// is loaded the first time it is needed and then reused.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;	
	/// <summary>
	/// 176192 bytes: working data in 0 to 175975, then the 216-byte file control block at 175976.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private byte [] _MF_WSBLOCK ;
	/// <summary>
	/// Sends one operation on the balance file to the file handler, then copies the handler's
	/// status into the field at 139200 that callers test. The main paragraph calls it with 0 before
	/// reading, 245 for each row and 128 afterwards.
	/// </summary>
	private void CallFileHandler(int operation,ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Loads the handler on the first call only, so later operations reuse the same instance.
		MicroFocus.COBOL.Program.IObjectControl handlerControl=_MF_CIPTR_1;
		if (handlerControl==null)
		{
			_MF_CIPTR_1=MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
			handlerControl=_MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.MFFH fileHandler=(MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
		// Bytes 68 and 69 of the file block form a two-byte operation code: 250 in the first byte,
		// the requested operation in the second. For example, operation 245 sends the pair 250,
		// 245.
		_MF_WSBLOCK[68+175976]=250;
		_MF_WSBLOCK[69+175976]=(byte)operation;
		// The handler receives the two-byte code and the whole 216-byte block, which the
		// first-call setup filled with the record area, name location and lengths.
		fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,68+175976,2),new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK,175976,216));
 		// Callers look only at this copy, not at the block itself. A first byte of '0' (48) is the
 		// success the read loop requires.
 		MicroFocus.COBOL.Program.Helper.MoveStatus(_MF_WSBLOCK,175976,_MF_WSBLOCK,139200);
	}

	/// <summary>
	/// Turns a 1-based table subscript into a 0-based index and rejects anything outside 1 to
	/// occurs. For example, value 1 gives 0 and value 1000 with occurs 1000 gives 999. Value 0 or
	/// 1001 throws COBOLSubscriptOverflowException before any byte is touched.
	/// </summary>
	private static int CheckedSubscript(int value, int occurs)
	{
		int index=value-1;
		if (index>=occurs||index<0)
		{
			throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
		}
		return index;
	}
	#endregion

	#region _MF_INITDAT
	/// <summary>
	/// Per-call state passed by ref to every paragraph: the buffer and offset of each of fz's four
	/// parameters, the return value and the thread id from ProgramEnter.
	/// </summary>
	[StructLayout(LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] param1Bytes;
		public int param1Index;
		public byte[] param2Bytes;
		public int param2Index;
		public byte[] param3Bytes;
		public int param3Index;
		public byte[] param4Bytes;
		public int param4Index;
		public int _MF_RETTEMP;
		public RunUnitThread _MF_THREAD_ID;
	}

	#endregion

	#region PROCEDURE DIVISION [MF_METHOD_DIVIDE]
	/// <summary>
	/// Callable entry. It builds fresh per-call state, runs setup on the first call, records where
	/// each parameter's bytes live, and runs the main paragraph.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	[DebuggerHidden]
	[Callable()]
	public int fz( 
		MicroFocus.COBOL.Program.Reference parameter1, 
		MicroFocus.COBOL.Program.Reference parameter2, 
		MicroFocus.COBOL.Program.Reference parameter3, 
		MicroFocus.COBOL.Program.Reference parameter4)
	{
		// A new struct on each call, so _MF_RETTEMP starts at 0 and nothing from an earlier call
		// carries over except instance fields.
		_MF_LCTYPE_1 localData=new _MF_LCTYPE_1();
		try
		{
			// The id returned here is the one ProgramExit needs in the finally block.
			localData._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			// Does nothing after the first call on this instance, unless _MF_CANCEL has reset the
			// flag.
			_MF_INITDAT_00000004(ref localData);
			// Only each parameter's byte array and offset are kept, so paragraphs would read and
			// write the caller's storage in place.
			MicroFocus.COBOL.Program.Reference reference=parameter1;
			localData.param1Bytes=reference.Bytes;
			localData.param1Index=reference.Index;
			reference=parameter2;
			localData.param2Bytes=reference.Bytes;
			localData.param2Index=reference.Index;
			reference=parameter3;
			localData.param3Bytes=reference.Bytes;
			localData.param3Index=reference.Index;
			reference=parameter4;
			localData.param4Bytes=reference.Bytes;
			localData.param4Index=reference.Index;
			// 65537 is 1 << 16 | 1, which the dispatcher routes to paragraph 1. Whether the
			// paragraph ends with true or false, control returns the same way.
			if (!(_MF_PERFORM_4_0(65537,ref localData)))
			{
				;
			}
		}
		finally
		{
			// Runs even when a paragraph throws, such as on a subscript overflow, so the runtime
			// always sees the exit.
			MicroFocus.COBOL.Program.Control.ProgramExit(localData._MF_THREAD_ID);
		}
		// No paragraph here assigns _MF_RETTEMP, so this returns the 0 set by the struct's
		// creation.
		return localData._MF_RETTEMP ;
	}
	#endregion

	#region _MF_PARAS
	/// <summary>
	/// One-time setup guarded by _MF_FIRST_TIME_1. It fills working storage, builds the file
	/// control block, creates four forms and allocates the flag arrays.
	/// </summary>
	[DebuggerHidden]
	private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Any later call returns at once, so the forms and arrays built below are reused and keep
		// their contents.
		if (_MF_FIRST_TIME_1 != 0) return;
		_MF_FIRST_TIME_1 = 1;
		byte[] workingStorage=_MF_WSBLOCK;
		// Working data as spaces, the hi limit (packed at 6297) zero. The file: line sequential, a
		// 128-byte record (a balance row) at 175848, its name at 175784 (the name is lost; this
		// program's own stands in).
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(workingStorage,0,32,175976);
		// The hi limit is a nine-digit packed field at 6297. Setting it to 0 gives change-hi-limit
		// a starting current limit of 0.00.
		MicroFocus.COBOL.Program.PackedDecimal.Store32bitS(0,workingStorage,6297,9);
		// 21 characters go into a 64-byte name field. The remaining 43 bytes stay as the spaces
		// the previous fill wrote.
		System.Text.Encoding.ASCII.GetBytes(@"C:\TPS\BELLENO050.DAT",0,21,workingStorage,175784);
		// The file block is zeroed instead of spaced, since its fields are binary.
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(workingStorage,175976,0,216);
		// Byte 7 of the block is the one _MF_CANCEL tests: it closes the file only when this byte
		// is below 128, and 128 is the value written here.
		workingStorage[175976+7]=128;
		// Offset 12 holds the record area location 175848, and offset 16 below holds the name
		// location 175784. 175784 + 64 = 175848, so the name field ends where the record begins,
		// and 175848 + 128 = 175976, where this block starts.
		MicroFocus.COBOL.Program.CompX.Store32bitU(175848,workingStorage,175976+12,4);
		MicroFocus.COBOL.Program.CompX.Store32bitU(175784,workingStorage,175976+16,4);
		// 64 is the length of the name field written above.
		MicroFocus.COBOL.Program.CompX.Store32bitU(64,workingStorage,175976+20,2);
		// Two 128 values at offsets 26 and 28, matching the 128-byte record area and the 128-byte
		// row size the read loop copies.
		MicroFocus.COBOL.Program.CompX.Store32bitU(128,workingStorage,175976+26,2);
		MicroFocus.COBOL.Program.CompX.Store32bitU(128,workingStorage,175976+28,2);
		// Only these four forms are created. The other form fields are not assigned here.
		BELLENO0050_0001EF69=new BELLENO0050Form();
		BELLENO0050F_0001F1D8=new BELLENO0050FForm();
		BELLENO0050G_0001F240=new BELLENO0050GForm();
		BELLENO0050P_0001F310=new BELLENO0050PForm();
		// 18 slots each, one per row counted by the loops over rowIndex 1 to 18.
		columnTotal1=new ushort[18]; columnTotal2=new ushort[18]; columnTotal3=new ushort[18]; columnTotal4=new ushort[18]; columnTotal5=new ushort[18];
		colorFlags01=new byte[18]; colorFlags02=new byte[18]; colorFlags03=new byte[18]; colorFlags04=new byte[18]; colorFlags05=new byte[18];
		colorFlags06=new byte[18]; colorFlags07=new byte[18]; colorFlags08=new byte[18]; colorFlags09=new byte[18]; colorFlags10=new byte[18];
		colorFlags11=new byte[18]; colorFlags12=new byte[18]; colorFlags13=new byte[18]; colorFlags14=new byte[18]; colorFlags15=new byte[18];
		colorFlags16=new byte[18]; colorFlags17=new byte[18]; colorFlags18=new byte[18]; colorFlags19=new byte[18]; colorFlags20=new byte[18];
		colorFlags21=new byte[18]; colorFlags22=new byte[18]; colorFlags23=new byte[18]; colorFlags24=new byte[18]; colorFlags25=new byte[18];
		colorFlags26=new byte[18]; colorFlags27=new byte[18]; colorFlags28=new byte[18]; colorFlags29=new byte[18]; colorFlags30=new byte[18];
		colorFlags31=new byte[18]; colorFlags32=new byte[18]; colorFlags33=new byte[18]; colorFlags34=new byte[18]; colorFlags35=new byte[18];
		colorFlags36=new byte[18]; colorFlags37=new byte[18]; colorFlags38=new byte[18]; colorFlags39=new byte[18]; colorFlags40=new byte[18];
		// 14 slots each, one per row handled by MAKE-BALANCE-RED-BELLENO0050F.
		balanceColor01=new byte[14]; balanceColor02=new byte[14]; balanceColor03=new byte[14]; balanceColor04=new byte[14]; balanceColor05=new byte[14];
		balanceColor06=new byte[14]; balanceColor07=new byte[14]; balanceColor08=new byte[14]; balanceColor09=new byte[14]; balanceColor10=new byte[14];
		balanceColor11=new byte[14]; balanceColor12=new byte[14]; balanceColor13=new byte[14]; balanceColor14=new byte[14];
		// 38 slots, matching the bound of the CLEAR-FIELDS-BELLENO0050G loop.
		formGFlags=new byte[38];
	}
	/// <summary>
	/// Routes a perform by the paragraph number in the upper 16 bits of the flags and ignores the
	/// lower bits. For example, 196608 &gt;&gt; 16 = 3 and 1835008 &gt;&gt; 16 = 28. It returns
	/// true when the paragraph asks to leave; paragraph 28 and unlisted numbers always return
	/// false.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	private bool _MF_PERFORM_4_0(int _MF_PERFORM_FLAGS,ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		switch(_MF_PERFORM_FLAGS>>16)
		{
			case 1: return _MF_PERFORM_4_1(ref _MF_LCDATA);
			case 3: return _MF_PERFORM_4_3(ref _MF_LCDATA);
			case 28: _MF_PERFORM_4_28(ref _MF_LCDATA); return false;
			// Nothing of paragraphs 30, 31 and 32 survives but their place in SEARCH-EXPIRES-DEPOSITS.
			default: return false;
		}
	}
	/// <summary>
	/// The main paragraph. Only what it performs survives: the menu is shown; no option chosen (End)
	/// leaves, an option reads the file's rows into the balance table, colours the C and F forms'
	/// rows, searches the deposits and changes the hi limit (no surviving code tells the options
	/// apart).
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	private bool _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		
// Local alias for the shared working storage; writes through it change _MF_WSBLOCK itself.
byte[] workingStorage=_MF_WSBLOCK;
((System.Windows.Forms.Form)BELLENO0050_0001EF69).ShowDialog();
// A 0 from the menu form ends the call before the file is opened, so no row, flag or form is
// touched.
if(0==BELLENO0050_0001EF69.BellenoMaintMenuGeneral)
{
return true;
}
// Operation 0 comes before any read, because the read loop depends on it.
CallFileHandler(0,ref _MF_LCDATA);
balanceRow=(short)(1);
// Reads at most 1000 rows, the size of the table at 11040. Any further records in the file are not
// read.
while(balanceRow<=1000)
{
// Each read places the next 128-byte record at 175848 and then refreshes the status at 139200.
CallFileHandler(245,ref _MF_LCDATA);
// Any status whose first byte is not '0' ends the load, including the end of the file. The row for
// that failed read is not copied.
if(workingStorage[139200]!=48)
{
break;
}
// Row n sits at 11040 + (n - 1) * 128. For example, row 1 starts at 11040 and row 3 at 11296.
MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,workingStorage,175848,128);
balanceRow=(short)(balanceRow+1);
}
// The file is closed before any colouring, so later paragraphs work only from the table.
CallFileHandler(128,ref _MF_LCDATA);
// Clears the 18-slot flags before MAKE-COLUMNS-RED-BELLENO0050C sets any, so flags from an earlier
// call do not carry into this one.
_MF_PERFORM_4_18(ref _MF_LCDATA);
// rowIndex runs from 1 to 18 and is read inside paragraph 19. After the loop it holds 19.
for(rowIndex=(short)(1);rowIndex<=18;rowIndex=(short)(rowIndex+1))
{
_MF_PERFORM_4_19(ref _MF_LCDATA);
}
for(rowIndex=(short)(1);rowIndex<=14;rowIndex=(short)(rowIndex+1))
{
// balanceRow is set equal to rowIndex so paragraph 28 checks table row k against the k-th slot of
// the 14-slot flags. After this loop rowIndex holds 15.
balanceRow=rowIndex;
_MF_PERFORM_4_28(ref _MF_LCDATA);
}
// A true from the deposit search ends the call before the G form is cleared or the hi limit is
// offered.
if(_MF_PERFORM_4_8(ref _MF_LCDATA))
{
return true;
}
_MF_PERFORM_4_38(ref _MF_LCDATA);
_MF_PERFORM_4_29(ref _MF_LCDATA);
// The main paragraph returns whatever change-hi-limit returns.
return _MF_PERFORM_4_33(ref _MF_LCDATA);
	}
	/// <summary>
	/// Applies the hi limit change-hi-limit had confirmed to the packed field it shows.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	private bool _MF_PERFORM_4_3(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		
// Converts the decimal from the P form to an integer with two decimal places and stores it in the
// nine-digit packed field. For example, 150.25 is stored as 15025, the same scale change-hi-limit
// reads back with ConvertToDecimal(..., -2).
MicroFocus.COBOL.Program.PackedDecimal.Store32bitS(MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(BELLENO0050P_0001F310.ws_new_hi_lim_Property,-2),_MF_WSBLOCK,6297,9);
return false;
	}
	/// <summary>
	/// Walks the deposit table from entry 1 and stops at the first entry whose first 36 bytes are
	/// all spaces. For each entry before that it performs paragraphs 28, 30, 31 and 32. It returns
	/// true only if one of those performs does.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugProcedureName("SEARCH-EXPIRES-DEPOSITS")]
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	private bool _MF_PERFORM_4_8(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		
byte[] workingStorage=_MF_WSBLOCK;
// Reads the five digits at literal offset 3156 as an unsigned display number, truncated to five
// digits with no decimals.
MicroFocus.COBOL.Program.BigDecimal literalValue=MicroFocus.COBOL.Program.BigDecimal.LoadDisplayU(_MF_LITBLOCK,3156,5,0);
depositSearchValue=MicroFocus.COBOL.Program.BigDecimal.GetTruncInt(literalValue,5,0);
depositIndex=(short)(1);
while(true)
{
// Entry i starts at 139842 + (i - 1) * 101, so entry 2 starts at 139943. The 36-byte key is
// compared against a repeated single space from literal offset 100.
if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(workingStorage,139842+CheckedSubscript(depositIndex,300)*101,_MF_LITBLOCK,100,36,1)==0)
{
break;
}
// rowIndex still holds 15 from the main paragraph here, so the perform of 28 matches none of its
// fourteen row branches.
if((_MF_PERFORM_4_0(1835008,ref _MF_LCDATA))||(_MF_PERFORM_4_0(1966080,ref _MF_LCDATA))||(_MF_PERFORM_4_0(2031616,ref _MF_LCDATA))||(_MF_PERFORM_4_0(2097152,ref _MF_LCDATA)))
{
return true;
}
// If all 300 entries are non-blank, depositIndex reaches 301 and CheckedSubscript throws on the
// next compare.
depositIndex=(short)(depositIndex+1);
}
return false;
	}
	/// <summary>
	/// Sets colour flags for one of 14 rows, picked by rowIndex, with slot rowIndex - 1 in the
	/// 14-slot arrays. Each branch repeats the same three tests and differs only in that slot.
	/// rowIndex outside 1 to 14 sets nothing.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugProcedureName("MAKE-BALANCE-RED-BELLENO0050F")]
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	private void _MF_PERFORM_4_28(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		
byte[] workingStorage=_MF_WSBLOCK;
// For rowIndex 1 the slot is 0, the byte tested is at 9944, the five-byte field at 10798 and the
// table row at 11040 (balanceRow 1).
if(1==rowIndex)
{
// A non-space byte in the 14-byte field at 9944 sets balanceColor02 regardless of the other tests.
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]!=32)
{
balanceColor02[0]=(byte)(1);
}
// Five bytes at 10798 + (rowIndex - 1) * 5 are compared with the five bytes at 139224 as text,
// byte by byte. A lower value sets six flags, and the balance is not examined.
if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(workingStorage,10798+CheckedSubscript(rowIndex,14)*5,workingStorage,139224,5)<0)
{
balanceColor03[0]=(byte)(1);
balanceColor05[0]=(byte)(1);
balanceColor07[0]=(byte)(1);
balanceColor09[0]=(byte)(1);
balanceColor11[0]=(byte)(1);
balanceColor13[0]=(byte)(1);
// balanceColor01 is set only for a lower five-byte value together with a space at 9944, the
// opposite case from balanceColor02.
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]==32)
{
balanceColor01[0]=(byte)(1);
}
}
else
{
// Reads the first nine characters of the balance row as a signed display number. Only a negative
// value is coloured; zero and positive values leave every flag of this row alone.
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<0)
{
// Below balanceLimit sets balanceColor10 and the F form's rfm. Otherwise, between balanceLimit and
// zero, it sets balanceColor09 and rfn. The F form flags are shared by all rows, so one matching
// row is enough to set them.
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<balanceLimit)
{
balanceColor10[0]=(byte)(1);
BELLENO0050F_0001F1D8.rfm=(byte)(1);
}
else
{
balanceColor09[0]=(byte)(1);
BELLENO0050F_0001F1D8.rfn=(byte)(1);
}
}
}
}
else
{
// rowIndex 2 uses slot 1, byte 9945, the field at 10803 and the table row at 11168.
if(2==rowIndex)
{
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]!=32)
{
balanceColor02[1]=(byte)(1);
}
if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(workingStorage,10798+CheckedSubscript(rowIndex,14)*5,workingStorage,139224,5)<0)
{
balanceColor03[1]=(byte)(1);
balanceColor05[1]=(byte)(1);
balanceColor07[1]=(byte)(1);
balanceColor09[1]=(byte)(1);
balanceColor11[1]=(byte)(1);
balanceColor13[1]=(byte)(1);
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]==32)
{
balanceColor01[1]=(byte)(1);
}
}
else
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<0)
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<balanceLimit)
{
balanceColor10[1]=(byte)(1);
BELLENO0050F_0001F1D8.rfm=(byte)(1);
}
else
{
balanceColor09[1]=(byte)(1);
BELLENO0050F_0001F1D8.rfn=(byte)(1);
}
}
}
}
else
{
// rowIndex 3 uses slot 2, byte 9946, the field at 10808 and the table row at 11296.
if(3==rowIndex)
{
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]!=32)
{
balanceColor02[2]=(byte)(1);
}
if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(workingStorage,10798+CheckedSubscript(rowIndex,14)*5,workingStorage,139224,5)<0)
{
balanceColor03[2]=(byte)(1);
balanceColor05[2]=(byte)(1);
balanceColor07[2]=(byte)(1);
balanceColor09[2]=(byte)(1);
balanceColor11[2]=(byte)(1);
balanceColor13[2]=(byte)(1);
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]==32)
{
balanceColor01[2]=(byte)(1);
}
}
else
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<0)
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<balanceLimit)
{
balanceColor10[2]=(byte)(1);
BELLENO0050F_0001F1D8.rfm=(byte)(1);
}
else
{
balanceColor09[2]=(byte)(1);
BELLENO0050F_0001F1D8.rfn=(byte)(1);
}
}
}
}
else
{
if(4==rowIndex)
{
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]!=32)
{
balanceColor02[3]=(byte)(1);
}
if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(workingStorage,10798+CheckedSubscript(rowIndex,14)*5,workingStorage,139224,5)<0)
{
balanceColor03[3]=(byte)(1);
balanceColor05[3]=(byte)(1);
balanceColor07[3]=(byte)(1);
balanceColor09[3]=(byte)(1);
balanceColor11[3]=(byte)(1);
balanceColor13[3]=(byte)(1);
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]==32)
{
balanceColor01[3]=(byte)(1);
}
}
else
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<0)
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<balanceLimit)
{
balanceColor10[3]=(byte)(1);
BELLENO0050F_0001F1D8.rfm=(byte)(1);
}
else
{
balanceColor09[3]=(byte)(1);
BELLENO0050F_0001F1D8.rfn=(byte)(1);
}
}
}
}
else
{
if(5==rowIndex)
{
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]!=32)
{
balanceColor02[4]=(byte)(1);
}
if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(workingStorage,10798+CheckedSubscript(rowIndex,14)*5,workingStorage,139224,5)<0)
{
balanceColor03[4]=(byte)(1);
balanceColor05[4]=(byte)(1);
balanceColor07[4]=(byte)(1);
balanceColor09[4]=(byte)(1);
balanceColor11[4]=(byte)(1);
balanceColor13[4]=(byte)(1);
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]==32)
{
balanceColor01[4]=(byte)(1);
}
}
else
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<0)
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<balanceLimit)
{
balanceColor10[4]=(byte)(1);
BELLENO0050F_0001F1D8.rfm=(byte)(1);
}
else
{
balanceColor09[4]=(byte)(1);
BELLENO0050F_0001F1D8.rfn=(byte)(1);
}
}
}
}
else
{
if(6==rowIndex)
{
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]!=32)
{
balanceColor02[5]=(byte)(1);
}
if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(workingStorage,10798+CheckedSubscript(rowIndex,14)*5,workingStorage,139224,5)<0)
{
balanceColor03[5]=(byte)(1);
balanceColor05[5]=(byte)(1);
balanceColor07[5]=(byte)(1);
balanceColor09[5]=(byte)(1);
balanceColor11[5]=(byte)(1);
balanceColor13[5]=(byte)(1);
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]==32)
{
balanceColor01[5]=(byte)(1);
}
}
else
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<0)
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<balanceLimit)
{
balanceColor10[5]=(byte)(1);
BELLENO0050F_0001F1D8.rfm=(byte)(1);
}
else
{
balanceColor09[5]=(byte)(1);
BELLENO0050F_0001F1D8.rfn=(byte)(1);
}
}
}
}
else
{
if(7==rowIndex)
{
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]!=32)
{
balanceColor02[6]=(byte)(1);
}
if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(workingStorage,10798+CheckedSubscript(rowIndex,14)*5,workingStorage,139224,5)<0)
{
balanceColor03[6]=(byte)(1);
balanceColor05[6]=(byte)(1);
balanceColor07[6]=(byte)(1);
balanceColor09[6]=(byte)(1);
balanceColor11[6]=(byte)(1);
balanceColor13[6]=(byte)(1);
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]==32)
{
balanceColor01[6]=(byte)(1);
}
}
else
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<0)
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<balanceLimit)
{
balanceColor10[6]=(byte)(1);
BELLENO0050F_0001F1D8.rfm=(byte)(1);
}
else
{
balanceColor09[6]=(byte)(1);
BELLENO0050F_0001F1D8.rfn=(byte)(1);
}
}
}
}
else
{
if(8==rowIndex)
{
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]!=32)
{
balanceColor02[7]=(byte)(1);
}
if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(workingStorage,10798+CheckedSubscript(rowIndex,14)*5,workingStorage,139224,5)<0)
{
balanceColor03[7]=(byte)(1);
balanceColor05[7]=(byte)(1);
balanceColor07[7]=(byte)(1);
balanceColor09[7]=(byte)(1);
balanceColor11[7]=(byte)(1);
balanceColor13[7]=(byte)(1);
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]==32)
{
balanceColor01[7]=(byte)(1);
}
}
else
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<0)
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<balanceLimit)
{
balanceColor10[7]=(byte)(1);
BELLENO0050F_0001F1D8.rfm=(byte)(1);
}
else
{
balanceColor09[7]=(byte)(1);
BELLENO0050F_0001F1D8.rfn=(byte)(1);
}
}
}
}
else
{
if(9==rowIndex)
{
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]!=32)
{
balanceColor02[8]=(byte)(1);
}
if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(workingStorage,10798+CheckedSubscript(rowIndex,14)*5,workingStorage,139224,5)<0)
{
balanceColor03[8]=(byte)(1);
balanceColor05[8]=(byte)(1);
balanceColor07[8]=(byte)(1);
balanceColor09[8]=(byte)(1);
balanceColor11[8]=(byte)(1);
balanceColor13[8]=(byte)(1);
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]==32)
{
balanceColor01[8]=(byte)(1);
}
}
else
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<0)
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<balanceLimit)
{
balanceColor10[8]=(byte)(1);
BELLENO0050F_0001F1D8.rfm=(byte)(1);
}
else
{
balanceColor09[8]=(byte)(1);
BELLENO0050F_0001F1D8.rfn=(byte)(1);
}
}
}
}
else
{
if(10==rowIndex)
{
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]!=32)
{
balanceColor02[9]=(byte)(1);
}
if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(workingStorage,10798+CheckedSubscript(rowIndex,14)*5,workingStorage,139224,5)<0)
{
balanceColor03[9]=(byte)(1);
balanceColor05[9]=(byte)(1);
balanceColor07[9]=(byte)(1);
balanceColor09[9]=(byte)(1);
balanceColor11[9]=(byte)(1);
balanceColor13[9]=(byte)(1);
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]==32)
{
balanceColor01[9]=(byte)(1);
}
}
else
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<0)
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<balanceLimit)
{
balanceColor10[9]=(byte)(1);
BELLENO0050F_0001F1D8.rfm=(byte)(1);
}
else
{
balanceColor09[9]=(byte)(1);
BELLENO0050F_0001F1D8.rfn=(byte)(1);
}
}
}
}
else
{
if(11==rowIndex)
{
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]!=32)
{
balanceColor02[10]=(byte)(1);
}
if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(workingStorage,10798+CheckedSubscript(rowIndex,14)*5,workingStorage,139224,5)<0)
{
balanceColor03[10]=(byte)(1);
balanceColor05[10]=(byte)(1);
balanceColor07[10]=(byte)(1);
balanceColor09[10]=(byte)(1);
balanceColor11[10]=(byte)(1);
balanceColor13[10]=(byte)(1);
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]==32)
{
balanceColor01[10]=(byte)(1);
}
}
else
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<0)
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<balanceLimit)
{
balanceColor10[10]=(byte)(1);
BELLENO0050F_0001F1D8.rfm=(byte)(1);
}
else
{
balanceColor09[10]=(byte)(1);
BELLENO0050F_0001F1D8.rfn=(byte)(1);
}
}
}
}
else
{
if(12==rowIndex)
{
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]!=32)
{
balanceColor02[11]=(byte)(1);
}
if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(workingStorage,10798+CheckedSubscript(rowIndex,14)*5,workingStorage,139224,5)<0)
{
balanceColor03[11]=(byte)(1);
balanceColor05[11]=(byte)(1);
balanceColor07[11]=(byte)(1);
balanceColor09[11]=(byte)(1);
balanceColor11[11]=(byte)(1);
balanceColor13[11]=(byte)(1);
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]==32)
{
balanceColor01[11]=(byte)(1);
}
}
else
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<0)
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<balanceLimit)
{
balanceColor10[11]=(byte)(1);
BELLENO0050F_0001F1D8.rfm=(byte)(1);
}
else
{
balanceColor09[11]=(byte)(1);
BELLENO0050F_0001F1D8.rfn=(byte)(1);
}
}
}
}
else
{
if(13==rowIndex)
{
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]!=32)
{
balanceColor02[12]=(byte)(1);
}
if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(workingStorage,10798+CheckedSubscript(rowIndex,14)*5,workingStorage,139224,5)<0)
{
balanceColor03[12]=(byte)(1);
balanceColor05[12]=(byte)(1);
balanceColor07[12]=(byte)(1);
balanceColor09[12]=(byte)(1);
balanceColor11[12]=(byte)(1);
balanceColor13[12]=(byte)(1);
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]==32)
{
balanceColor01[12]=(byte)(1);
}
}
else
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<0)
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<balanceLimit)
{
balanceColor10[12]=(byte)(1);
BELLENO0050F_0001F1D8.rfm=(byte)(1);
}
else
{
balanceColor09[12]=(byte)(1);
BELLENO0050F_0001F1D8.rfn=(byte)(1);
}
}
}
}
else
{
// rowIndex 14 uses slot 13, the last of each 14-slot array, and byte 9957, the last of the field
// at 9944.
if(14==rowIndex)
{
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]!=32)
{
balanceColor02[13]=(byte)(1);
}
if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(workingStorage,10798+CheckedSubscript(rowIndex,14)*5,workingStorage,139224,5)<0)
{
balanceColor03[13]=(byte)(1);
balanceColor05[13]=(byte)(1);
balanceColor07[13]=(byte)(1);
balanceColor09[13]=(byte)(1);
balanceColor11[13]=(byte)(1);
balanceColor13[13]=(byte)(1);
if(workingStorage[9944+CheckedSubscript(rowIndex,14)]==32)
{
balanceColor01[13]=(byte)(1);
}
}
else
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<0)
{
if(MicroFocus.COBOL.Program.Display.Load32bitTI(workingStorage,11040+CheckedSubscript(balanceRow,1000)*128,9)<balanceLimit)
{
balanceColor10[13]=(byte)(1);
BELLENO0050F_0001F1D8.rfm=(byte)(1);
}
else
{
balanceColor09[13]=(byte)(1);
BELLENO0050F_0001F1D8.rfn=(byte)(1);
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
	}
	/// <summary>
	/// Performed by the main paragraph between the deposit search and clearing the G form. It has
	/// no statements, so the perform returns at once.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugProcedureName("COLOR-THE-FUTURE")]
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	private void _MF_PERFORM_4_38(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
	}
	/// <summary>
	/// Zeroes the 38 G-form flags and blanks the G form's fields: text fields to a single space and
	/// numeric fields to zero. It runs before change-hi-limit shows the G form.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugProcedureName("CLEAR-FIELDS-BELLENO0050G")]
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	private void _MF_PERFORM_4_29(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		
formGFlagIndex=(byte)(1);
while(true)
{
if(formGFlagIndex>38)
{
break;
}
formGFlags[formGFlagIndex-1]=(byte)(0);
// The % 100 keeps the byte counter in range. The loop stops at 39, so no wrap ever occurs.
formGFlagIndex=(byte)((formGFlagIndex+1)%100);
}
BELLENO0050G_0001F240.__n3d9574e88bbfde6123d790a9 = " ";
BELLENO0050G_0001F240.__n2d9787d5b98abb5fce781e5d = " ";
BELLENO0050G_0001F240.__n9cd853980a80459b6610789d = " ";
BELLENO0050G_0001F240.__n2e7992cd26d67de0ac1d84b4 = " ";
BELLENO0050G_0001F240.__n320d50cf74d8494400aecaf9 = " ";
BELLENO0050G_0001F240.__n3c2aba313d0fed88d3bc7039 = " ";
BELLENO0050G_0001F240.__n2aa8fad65c8701da93ad6373 = " ";
BELLENO0050G_0001F240.__n8893b880f903e0569c6a6c31 = " ";
BELLENO0050G_0001F240.__n74d054baa5f07fb1bb4611a6 = " ";
BELLENO0050G_0001F240.__n000978ece5cff18e2d6a8270 = " ";
BELLENO0050G_0001F240.__n6cd7e5fcebc0b6e8a1b120ac = " ";
BELLENO0050G_0001F240.__n749c02cad9cd0f924d7bdd79 = " ";
BELLENO0050G_0001F240.__n3732165ff6d6be7b78538ee1 = " ";
BELLENO0050G_0001F240.__na11585b716edfc949fe9be22 = " ";
BELLENO0050G_0001F240.__n389da1e82dfcb6c013cbc2f5 = " ";
BELLENO0050G_0001F240.__nfd13500dc3498b77ff877e82 = " ";
BELLENO0050G_0001F240.__n2ff8815561b4c331722bc7ed = " ";
BELLENO0050G_0001F240.__n7c6b5b94b4e05a0ac19df039 = " ";
// Numeric fields are set with literals of their own types (ulong, uint and decimal), so each type
// must stay in step with the form's property.
BELLENO0050G_0001F240.__n72ff478cd3e8fb2b9e976717 = 0ul;
BELLENO0050G_0001F240.__n70c249199c8e402d41a1f72e = 0u;
BELLENO0050G_0001F240.__n136eb5aa42d29804f0ee58c7 = 0u;
BELLENO0050G_0001F240.__n01dcb7d0578a0045b830beb2 = 0u;
BELLENO0050G_0001F240.__n8840737a53daea30027adffb = 0u;
BELLENO0050G_0001F240.__nb43aefce5a76ea52d8d9c2ee = 0u;
BELLENO0050G_0001F240.__n5291f4d129dd7f48c0951160 = 0u;
BELLENO0050G_0001F240.__n9859bc76e1d78dc8cc51fd75 = 0m;
BELLENO0050G_0001F240.__nb05044e718fa28608401b870 = 0u;
	}
	/// <summary>
	/// Offers the hi limit change on the P form, with the G form shown behind it. The outer loop
	/// restarts the dialogue; the inner loop repeats the P form until Enter or End. After the inner
	/// loop ends, the new value is checked against the current one. It returns true only when
	/// paragraph 3 does.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugProcedureName("change-hi-limit")]
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	private bool _MF_PERFORM_4_33(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		
byte[] workingStorage=_MF_WSBLOCK;
MicroFocus.COBOL.Program.BigDecimal literalValue;
while(true)
{
BELLENO0050P_0001F310.ws_current_hi_lim_Property=MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(MicroFocus.COBOL.Program.PackedDecimal.Load32bit(workingStorage,6297,9),-2);
// Each pass starts with a new limit of 0 and both flags cleared, whatever the previous pass left.
BELLENO0050P_0001F310.ws_new_hi_lim_Property = 0m;
hiLimitApplied = (byte)(0);
hiLimitPending = (byte)(0);
BELLENO0050P_0001F310.ws_menu_line = "  Enter New Hi Limit For This Bill or End Key";
BELLENO0050P_0001F310.ws_ctr_item_Property = (byte)(1);
// Set only by Enter with nothing pending, to run the outer loop again after the comparison below.
bool restart=false;
while(true)
{
// This G form field is 1 while the G form may be shown and set back to 0 before the P form opens.
BELLENO0050G_0001F240.__n1e16cd5c3712e8557975b4fe = (byte)(1);
// The G form is shown only when formGShown is 0: first at 1 by 1 pixels, then at 1336 by 801. It
// is given the two four-digit numbers at 10968 and 10972.
if(0==formGShown)
{
BELLENO0050G_0001F240.__n1c0a5a18d3f2561b618aac29 = MicroFocus.COBOL.Program.Display.Load32bitU(workingStorage,10968,4);
BELLENO0050G_0001F240.__n5ba7d4acc2392d32c49e3c2e = MicroFocus.COBOL.Program.Display.Load32bitU(workingStorage,10972,4);
((System.Windows.Forms.Control)BELLENO0050G_0001F240).Width = 1;
((System.Windows.Forms.Control)BELLENO0050G_0001F240).Height = 1;
((System.Windows.Forms.Control)BELLENO0050G_0001F240).Show();
((System.Windows.Forms.Control)BELLENO0050G_0001F240).Width = 1336;
((System.Windows.Forms.Control)BELLENO0050G_0001F240).Height = 801;
((System.Windows.Forms.Control)BELLENO0050G_0001F240).Show();
// Keeps later passes from showing the G form again until a hide sets this back to 0.
formGShown=(byte)(1);
}
BELLENO0050G_0001F240.__n1e16cd5c3712e8557975b4fe = (byte)(0);
// The P form gets the same two four-digit numbers as the G form, under the properties why_Property
// and sex_Property.
BELLENO0050P_0001F310.why_Property = MicroFocus.COBOL.Program.Display.Load32bitU(workingStorage,10968,4);
BELLENO0050P_0001F310.sex_Property = MicroFocus.COBOL.Program.Display.Load32bitU(workingStorage,10972,4);
((System.Windows.Forms.Form)BELLENO0050P_0001F310).ShowDialog();
// Copies the form's program id into the 10-byte field at 10976 as an alphanumeric move.
MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(workingStorage,10976,10,BELLENO0050P_0001F310.menu_pgm_id_Property,this);
ushort keyCode=BELLENO0050P_0001F310.ws_return_Property;
// Return code 1001 takes the empty branch and falls to the end of the inner loop body, so the P
// form is shown again without the end text being examined.
if(keyCode==Convert.ToUInt16(1001))
{
}
else
{
// Exact, case-sensitive match on the end text. Any text other than "Enter Key" or "End Key"
// reaches the continue below and shows the P form again.
if(BELLENO0050P_0001F310.ws_end_Property == "Enter Key")
{
if(IsHiLimitPending())
{
// Paragraph 3 stores the new limit into the packed field before hiLimitApplied is set.
if(_MF_PERFORM_4_0(196608,ref _MF_LCDATA))
{
return true;
}
// The literal at offset 29 is '1', so hiLimitApplied becomes 1.
literalValue=MicroFocus.COBOL.Program.BigDecimal.LoadDisplayU(_MF_LITBLOCK,29,1,0);
hiLimitApplied=MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(literalValue,1,0);
hiLimitPending=(byte)(0);
((System.Windows.Forms.Control)BELLENO0050G_0001F240).Hide();
formGShown=(byte)(0);
// Leaves the inner loop with restart false, so the outer loop ends after the comparison below.
break;
}
else
{
// Enter with nothing pending hides the G form and requests another pass of the outer loop.
hiLimitPending=(byte)(0);
((System.Windows.Forms.Control)BELLENO0050G_0001F240).Hide();
formGShown=(byte)(0);
restart=true;
break;
}
}
else
{
// End hides the G form and leaves without applying anything.
if(BELLENO0050P_0001F310.ws_end_Property == "End Key")
{
((System.Windows.Forms.Control)BELLENO0050G_0001F240).Hide();
formGShown=(byte)(0);
break;
}
else
{
continue;
}
}
}
// Runs on every exit from the inner loop. A new limit below the current one is rejected and reset
// to 0. An equal or higher one sets hiLimitPending and moves to item 2 with the apply prompt. For
// example, with current 100.00, a new limit of 99.50 is rejected and 100.00 is accepted.
if(BELLENO0050P_0001F310.ws_current_hi_lim_Property>BELLENO0050P_0001F310.ws_new_hi_lim_Property)
{
BELLENO0050P_0001F310.ws_menu_line = "  New Hi Limit S/B Greater Than Old Hi Limit";
BELLENO0050P_0001F310.ws_new_hi_lim_Property = 0m;
BELLENO0050P_0001F310.ws_ctr_item_Property = (byte)(1);
}
else
{
literalValue=MicroFocus.COBOL.Program.BigDecimal.LoadDisplayU(_MF_LITBLOCK,29,1,0);
hiLimitPending=MicroFocus.COBOL.Program.BigDecimal.GetTruncUByte(literalValue,1,0);
BELLENO0050P_0001F310.ws_ctr_item_Property = (byte)(2);
BELLENO0050P_0001F310.ws_menu_line = "  Enter to Apply New Hi Limit else End Key ";
}
}
// A restart goes back to the top of the outer loop, which reloads the current limit and resets the
// new value, both flags and the prompt. Any other exit from the inner loop ends the paragraph.
if(restart)
{
continue;
}
break;
}
return false;
	}
	/// <summary>
	/// For the row given by rowIndex (1 to 18), sets a flag in one of five colour arrays for each
	/// of the five column totals above zero. The index is rowIndex - 1 in every branch, so the
	/// chains set the same slot whichever branch matches.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugProcedureName("MAKE-COLUMNS-RED-BELLENO0050C")]
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	private void _MF_PERFORM_4_19(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		
// For example, rowIndex 4 with columnTotal1[3] = 2 sets colorFlags23[3], while a count of 0 leaves
// it as RESET-COLORS-BELLENO0050C left it.
if(columnTotal1[(rowIndex)-1]>0)
{
if(1==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(2==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(3==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(4==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(5==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(6==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(7==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(8==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(9==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(10==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(11==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(12==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(13==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(14==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(15==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(16==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
if(17==rowIndex)
{
colorFlags23[(rowIndex)-1]=(byte)(1);
}
else
{
// The final else covers rowIndex 18 and any value past 17.
colorFlags23[(rowIndex)-1]=(byte)(1);
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
// The second column's counts drive colorFlags27.
if(columnTotal2[(rowIndex)-1]>0)
{
if(1==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(2==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(3==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(4==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(5==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(6==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(7==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(8==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(9==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(10==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(11==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(12==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(13==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(14==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(15==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(16==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
if(17==rowIndex)
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
else
{
colorFlags27[(rowIndex)-1]=(byte)(1);
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
if(columnTotal3[(rowIndex)-1]>0)
{
if(1==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(2==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(3==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(4==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(5==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(6==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(7==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(8==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(9==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(10==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(11==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(12==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(13==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(14==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(15==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(16==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
if(17==rowIndex)
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
else
{
colorFlags30[(rowIndex)-1]=(byte)(1);
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
// The fourth column's counts drive colorFlags34.
if(columnTotal4[(rowIndex)-1]>0)
{
if(1==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
if(2==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
if(3==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
if(4==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
if(5==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
if(6==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
if(7==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
if(8==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
if(9==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
if(10==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
if(11==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
if(12==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
if(13==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
if(14==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
if(15==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
if(16==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
else
{
// This chain has no final else, so for rowIndex 18 colorFlags34 is not set even when
// columnTotal4[17] is above zero.
if(17==rowIndex)
{
colorFlags34[(rowIndex)-1]=(byte)(1);
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
// The fifth column's counts drive colorFlags39.
if(columnTotal5[(rowIndex)-1]>0)
{
if(1==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(2==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(3==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(4==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(5==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(6==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(7==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(8==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(9==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(10==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(11==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(12==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(13==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(14==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(15==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(16==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
if(17==rowIndex)
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
else
{
colorFlags39[(rowIndex)-1]=(byte)(1);
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
	}
	/// <summary>
	/// Zeroes all 18 slots of 36 of the 40 colour arrays. colorFlags13 to colorFlags16 are not
	/// cleared here.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugProcedureName("RESET-COLORS-BELLENO0050C")]
	[MicroFocus.COBOL.Info.DebugNameID("00000004")]
	private void _MF_PERFORM_4_18(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		
colorIndex=(byte)(1);
while(true)
{
if(colorIndex>18)
{
break;
}
colorFlags01[colorIndex-1]=(byte)(0);
colorFlags05[colorIndex-1]=(byte)(0);
colorFlags09[colorIndex-1]=(byte)(0);
colorFlags17[colorIndex-1]=(byte)(0);
colorFlags21[colorIndex-1]=(byte)(0);
colorFlags25[colorIndex-1]=(byte)(0);
colorFlags29[colorIndex-1]=(byte)(0);
colorFlags33[colorIndex-1]=(byte)(0);
colorFlags37[colorIndex-1]=(byte)(0);
colorFlags02[colorIndex-1]=(byte)(0);
colorFlags06[colorIndex-1]=(byte)(0);
colorFlags10[colorIndex-1]=(byte)(0);
colorFlags18[colorIndex-1]=(byte)(0);
colorFlags22[colorIndex-1]=(byte)(0);
colorFlags26[colorIndex-1]=(byte)(0);
colorFlags30[colorIndex-1]=(byte)(0);
colorFlags34[colorIndex-1]=(byte)(0);
colorFlags38[colorIndex-1]=(byte)(0);
colorFlags03[colorIndex-1]=(byte)(0);
colorFlags07[colorIndex-1]=(byte)(0);
colorFlags11[colorIndex-1]=(byte)(0);
colorFlags19[colorIndex-1]=(byte)(0);
colorFlags23[colorIndex-1]=(byte)(0);
colorFlags27[colorIndex-1]=(byte)(0);
colorFlags31[colorIndex-1]=(byte)(0);
colorFlags35[colorIndex-1]=(byte)(0);
colorFlags39[colorIndex-1]=(byte)(0);
colorFlags04[colorIndex-1]=(byte)(0);
colorFlags08[colorIndex-1]=(byte)(0);
colorFlags12[colorIndex-1]=(byte)(0);
colorFlags20[colorIndex-1]=(byte)(0);
colorFlags24[colorIndex-1]=(byte)(0);
colorFlags28[colorIndex-1]=(byte)(0);
colorFlags32[colorIndex-1]=(byte)(0);
colorFlags36[colorIndex-1]=(byte)(0);
colorFlags40[colorIndex-1]=(byte)(0);
// The % 100 keeps the byte counter in range. The loop stops at 19, so no wrap ever occurs.
colorIndex=(byte)((colorIndex+1)%100);
}
	}
	#endregion



	/// <summary>
	/// Leaves setup to the first fz call and allocates storage only: the 175976 bytes of working
	/// data plus the 216-byte file block.
	/// </summary>
	[DebuggerHidden]
	public BELLENO050()
	{
						_MF_FIRST_TIME_1=0;
		_MF_WSBLOCK = new byte[176192]
		 ;
	}

	#region CONDITION NAME ACCESS
	/// <summary>
	/// Condition tests on single bytes: 'A' (65) at 203, 'Y' (89) at 1055, 'D' (68) at 2808, and
	/// '1' (49) at 6650 and 8088.
	/// </summary>
	[DebuggerHidden]
 	private bool IsCodeA() { return _MF_WSBLOCK[203]==65; }
	[DebuggerHidden]
	private bool IsAnswerYes() { return _MF_WSBLOCK[1055]==89; }
	[DebuggerHidden]
	private bool IsCodeD() { return _MF_WSBLOCK[2808]==68; }
	[DebuggerHidden]
	private bool IsFirstSwitchOne() { return _MF_WSBLOCK[6650]==49; }
	[DebuggerHidden]
	private bool IsSecondSwitchOne() { return _MF_WSBLOCK[8088]==49; }
	/// <summary>
	/// Each of these accessors is true only for the exact value 1 or 0 shown. Any other byte value
	/// makes both the On and the Off test false.
	/// </summary>
	[DebuggerHidden]
	private bool IsWorkByte02On() { return 1==workByte02; }
	[DebuggerHidden]
	private bool IsWorkByte03On() { return 1==workByte03; }
	[DebuggerHidden]
	private bool IsWorkByte04On() { return 1==workByte04; }
	[DebuggerHidden]
	private bool IsWorkByte05Off() { return 0==workByte05; }
	[DebuggerHidden]
	private bool IsWorkByte05On() { return 1==workByte05; }
	[DebuggerHidden]
	private bool IsWorkByte06On() { return 1==workByte06; }
	[DebuggerHidden]
	private bool IsWorkByte18On() { return 1==workByte18; }
	[DebuggerHidden]
	private bool IsWorkByte19On() { return 1==workByte19; }
	/// <summary>
	/// Both flags are set by change-hi-limit. IsHiLimitPending decides what Enter does there.
	/// </summary>
	[DebuggerHidden]
	private bool IsHiLimitApplied() { return 1==hiLimitApplied; }
	[DebuggerHidden]
	private bool IsHiLimitPending() { return 1==hiLimitPending; }
	[DebuggerHidden]
	private bool IsWorkByte20On() { return 1==workByte20; }
	[DebuggerHidden]
	private bool IsWorkByte21On() { return 1==workByte21; }
	[DebuggerHidden]
	private bool IsWorkByte22On() { return 1==workByte22; }
	[DebuggerHidden]
	private bool IsWorkByte27On() { return 1==workByte27; }
	/// <summary>
	/// Tests one byte of any buffer at the given offset: '1' (49) here and '3' (51) in IsCharThree.
	/// </summary>
	[DebuggerHidden]
	private bool IsCharOne(byte[ ] buffer, int offset) { return buffer[offset]==49; }
	[DebuggerHidden]
	private bool IsCharThree(byte[ ] buffer, int offset) { return buffer[offset]==51; }
	#endregion

	/// <summary>
	/// Releases the instance's state: it closes the balance file if the block shows it open, then
	/// clears the first-call flag so the next fz call repeats the whole setup.
	/// </summary>
	public void _MF_CANCEL () {
		// Before the first fz call the file block has not been set up, so nothing is sent to the
		// handler.
		if(_MF_FIRST_TIME_1 != 0)
		{
			// Setup writes 128 into byte 7. The close is sent only when that byte holds a value
			// below 128.
			if(128>_MF_WSBLOCK[175976+7])
			{
				// Uses its own cached handler rather than _MF_CIPTR_1, loading one if none is held
				// yet.
				MicroFocus.COBOL.Program.IObjectControl handlerControl=_MF_CIPTR_2;
				if (handlerControl==null)
				{
					_MF_CIPTR_2=MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle,this);
					handlerControl=_MF_CIPTR_2;
				}
				MicroFocus.COBOL.FileHandler.MFFH fileHandler=(MicroFocus.COBOL.FileHandler.MFFH)handlerControl;
				// Same two-byte code layout as CallFileHandler, with operation 128. The returned
				// status is not copied to 139200 here.
				_MF_WSBLOCK[68+175976]=250;
				_MF_WSBLOCK[69+175976]=128;
				fileHandler.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 68+175976,2), new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 175976, 216));
			}
			// Cleared whether or not a close was sent.
			_MF_FIRST_TIME_1=0;
		}
	}
	}
