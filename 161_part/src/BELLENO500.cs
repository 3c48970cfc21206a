/*
 * Runs a callable program that keeps its state in one 50,280-byte working-storage array and
 * reaches six record files through the file handler's EXTFH entry. Each file has a 216-byte
 * control block in that array. The blocks start at 48984 and are spaced 216 apart; each has its
 * open-mode byte at block offset 7 and a two-byte request code at offset 68. CALLTKNZWANPRINT
 * enters the run unit, runs first-time setup, stores the caller's three references and performs a
 * range. The six FILE_STATUS routines issue handler requests, and _MF_CANCEL sends a request with
 * 128 for every block whose mode byte is below 128.
 */
using System;
using System.Diagnostics;



using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using COBOL = MicroFocus.COBOL;
using MicroFocus.COBOL.FileHandler;



[Callable]
[Charset("ASCII")]
[SettingsAttribute(0, 2052, 0)]
[DebugIDYFileAttribute("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\BELLENO500.BELLENO500.idy")]
public  partial  class BELLENO500
	: MicroFocus.COBOL.Program.IObjectControl
{
	private GALDERIO.BELLENO0035BForm BELLENO0035B_00000B98;
	private GALDERIO.PROCESS_2Form PROCESS_20000003A;
	
	
	
	
	private uint SQL_ERR_COUNT_00000FB4;

	private uint WK_COMMIT_COUNT_00000FB8;

	private byte CUR_FLG_00000FBA;

	private byte END_FLG_00000FBB;

	private ushort PRG_RC_00000FBC;

	private ushort ST_TIME_HHMMSS_00000FBE;

	private ushort ST_TIME_HH_00000FC0;

	private ushort ST_TIME_MM_00000FC2;

	private ushort CUR_000016FA;

	private ushort IND_000017BF;

	private ushort WK_KARI_RECNO_00000FC6;

	private byte KK_ZAI_F_NF_00000FC8;

	private byte ST_ACT_F_NF_00000FC9;

	private ushort WK_WORK_NO1;

	private ushort WK_WORK_NO2;

	private ushort CUR1_00001A11;

	private ushort IND1_00001AD8;

	private byte RET_STAT_00000FCC;

	private byte RET_STS_00000FCD;

	private ushort GT_TKSYU_MAX_NO_00000FCE;

	private ushort OLD_TOKUISAKI_CD_00000FD0;

	private byte SKIP_TO_PAGE_00000FD2;

	private ushort LS_OUTPUTED_TKSK_CD_00000FD4;

	private uint LS_OUTPUTED_SYUKKA_DT_00000FD6;

	private short LS_OUTPUTED_AKUTU1_QT_00000FDA;

	private short LS_OUTPUTED_AKUTU2_QT_00000FDC;

	private short LS_OUTPUTED_AKUTU3_QT_00000FDE;

	private short LS_OUTPUTED_AKUTU4_QT_00000FE0;

	private short LS_OUTPUTED_AKUTU5_QT_00000FE2;

	private short LS_OUTPUTED_AKUTU6_QT_00000FE4;

	private int LS_OUTPUTED_KIKAKU_ST_QT_00000FE6;

	private int LS_OUTPUTED_KIKAKU_L_QT_00000FEA;

	private int LS_OUTPUTED_KIKAKU_M_QT_00000FEE;

	private int LS_OUTPUTED_KIKAKU_G_QT_00000FF2;

	private int LS_OUTPUTED_KIKAKU_TG_QT_00000FF6;

	private ulong WK_ST_STERE_AM_00000FFA;

	private byte WK_TKSK_ZAN_PLT_FG_00001002;

	private ulong WK_ST_STAKE_AM_00001003;

	private byte WK_TKSK_ZAN_PLT_FLG_00001005;

	private ushort WK_KENMEI_STERE_00001006;

	private ushort WK_KENMEI_STAKE_00001008;

	private ushort WK_KENMEI_MAKE_S_10000100A;

	private uint WK_PRNT_XP_10000100C;

	private ushort WK_FIRST_RECNO_100001010;

	private ulong WK_YTISN_T_SUU_N1_100001014;

	private ulong WK_YTISN_T_SUU_N2_1000012BF;

	private ulong WK_SYUKA_KIKAKU_N_10000156A;

	private ulong WK_KONPO_KIKAKU_N_100001815;

	private ushort AREA_DATE_10000189C;

	private ushort AREA_TIME_10000189E;

	private ushort AREA_WORK_100001948;
	internal int ERR_DISP_FLG_100005800;

	/// <summary>
	/// Slots 1 to 6 cache the handler instance for the six FILE_STATUS routines. Slots 7 to 12
	/// cache separate instances used only by _MF_CANCEL, so a cancel loads its own handlers even if
	/// the routines already loaded theirs.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_2;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_3;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_4;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_5;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_6;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_7;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_8;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_9;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_10;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_11;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_12;

	
	/// <summary>
	/// Zero means first-time setup has not run since construction or since the last cancel. Both
	/// _MF_INITDAT_00000004 and _MF_CANCEL branch on it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1 = 0;

	/// <summary>
	/// Allocated by the constructor. Every offset used in this class indexes into it, including the
	/// six control blocks and the shared status destination at 9482.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK = null;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;

	
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
	{
		[global::System.Diagnostics.DebuggerHidden]
		get
		{ return _MF_control; }
		[global::System.Diagnostics.DebuggerHidden]
		set
		{ _MF_control = value; }
	}

	
	/// <summary>
	/// Loads a file-handler instance into _MF_CIPTR_1 on first use and reuses it afterwards. The
	/// request code is two bytes at 49052: 250, then the low byte of _MF_FHPARAM. A parameter of
	/// 300 sends 44, because the byte cast keeps only 300 mod 256. EXTFH receives that code and the
	/// 216-byte block at 48984 (48984 + 68 = 49052). Helper.MoveStatus is then given the block
	/// start and destination 9482. _MF_LCDATA is not read.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	private void FILE_STATUS_READL_LUCENT_AREA( int _MF_FHPARAM,  ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.FileHandler.MFFH _MF_PTR;
		MicroFocus.COBOL.Program.IObjectControl _MF_IOC ;
		_MF_IOC = _MF_CIPTR_1;
		if ( _MF_IOC == null)
		{
			_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load
				(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_IOC = _MF_CIPTR_1;
		}
		_MF_PTR = (( MicroFocus.COBOL.FileHandler.MFFH) _MF_IOC);
		_MF_WSBLOCK[49052] = (byte)250;
		_MF_WSBLOCK[49053] = (byte)_MF_FHPARAM;
		_MF_PTR.EXTFH
		(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49052, 2),
		new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 48984, 216));
		Helper.MoveStatus( _MF_WSBLOCK, 48984, _MF_WSBLOCK, 9482);
	}

	/// <summary>
	/// Same steps as the routine above, applied to the next block. It uses slot _MF_CIPTR_2,
	/// control block 49200 (48984 + 216) and code bytes at 49268. Its status destination is the
	/// same 9482 that all six routines pass.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	private void FILE_STATUS_TSKYOT_REOPEN_AREA( int _MF_FHPARAM,  ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.FileHandler.MFFH _MF_PTR;
		MicroFocus.COBOL.Program.IObjectControl _MF_IOC ;
		_MF_IOC = _MF_CIPTR_2;
		if ( _MF_IOC == null)
		{
			_MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load
				(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_IOC = _MF_CIPTR_2;
		}
		_MF_PTR = (( MicroFocus.COBOL.FileHandler.MFFH) _MF_IOC);
		_MF_WSBLOCK[49268] = (byte)250;
		_MF_WSBLOCK[49269] = (byte)_MF_FHPARAM;
		_MF_PTR.EXTFH
		(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49268, 2),
		new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49200, 216));
		Helper.MoveStatus( _MF_WSBLOCK, 49200, _MF_WSBLOCK, 9482);
	}

	/// <summary>
	/// Third block: slot _MF_CIPTR_3, control block 49416 and code bytes at 49484 (49416 + 68).
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	private void FILE_STATUS_TSKKYT_REOPEN_AREA( int _MF_FHPARAM,  ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.FileHandler.MFFH _MF_PTR;
		MicroFocus.COBOL.Program.IObjectControl _MF_IOC ;
		_MF_IOC = _MF_CIPTR_3;
		if ( _MF_IOC == null)
		{
			_MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load
				(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_IOC = _MF_CIPTR_3;
		}
		_MF_PTR = (( MicroFocus.COBOL.FileHandler.MFFH) _MF_IOC);
		_MF_WSBLOCK[49484] = (byte)250;
		_MF_WSBLOCK[49485] = (byte)_MF_FHPARAM;
		_MF_PTR.EXTFH
		(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49484, 2),
		new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49416, 216));
		Helper.MoveStatus( _MF_WSBLOCK, 49416, _MF_WSBLOCK, 9482);
	}

	/// <summary>
	/// Fourth block: slot _MF_CIPTR_4, control block 49632 and code bytes at 49700. Its mode byte
	/// at 49639 is the one _MF_CANCEL checks before using slot 12.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	private void FILE_STATUS_HMOYJT_REOPEN_AREA( int _MF_FHPARAM,  ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.FileHandler.MFFH _MF_PTR;
		MicroFocus.COBOL.Program.IObjectControl _MF_IOC ;
		_MF_IOC = _MF_CIPTR_4;
		if ( _MF_IOC == null)
		{
			_MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load
				(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_IOC = _MF_CIPTR_4;
		}
		_MF_PTR = (( MicroFocus.COBOL.FileHandler.MFFH) _MF_IOC);
		_MF_WSBLOCK[49700] = (byte)250;
		_MF_WSBLOCK[49701] = (byte)_MF_FHPARAM;
		_MF_PTR.EXTFH
		(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49700, 2),
		new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49632, 216));
		Helper.MoveStatus( _MF_WSBLOCK, 49632, _MF_WSBLOCK, 9482);
	}

	/// <summary>
	/// Fifth block: slot _MF_CIPTR_5, control block 49848 and code bytes at 49916.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	private void FILE_STATUS_TOKSKT_REOPEN_AREA( int _MF_FHPARAM,  ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.FileHandler.MFFH _MF_PTR;
		MicroFocus.COBOL.Program.IObjectControl _MF_IOC ;
		_MF_IOC = _MF_CIPTR_5;
		if ( _MF_IOC == null)
		{
			_MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load
				(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_IOC = _MF_CIPTR_5;
		}
		_MF_PTR = (( MicroFocus.COBOL.FileHandler.MFFH) _MF_IOC);
		_MF_WSBLOCK[49916] = (byte)250;
		_MF_WSBLOCK[49917] = (byte)_MF_FHPARAM;
		_MF_PTR.EXTFH
		(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49916, 2),
		new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49848, 216));
		Helper.MoveStatus( _MF_WSBLOCK, 49848, _MF_WSBLOCK, 9482);
	}

	/// <summary>
	/// Sixth and last block: slot _MF_CIPTR_6, control block 50064 and code bytes at 50132. The
	/// block ends at 50064 + 216 = 50280, exactly the array length, so any further block would need
	/// a larger array.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	private void FILE_STATUS_TYIJKT_REOPEN_AREA( int _MF_FHPARAM,  ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		MicroFocus.COBOL.FileHandler.MFFH _MF_PTR;
		MicroFocus.COBOL.Program.IObjectControl _MF_IOC ;
		_MF_IOC = _MF_CIPTR_6;
		if ( _MF_IOC == null)
		{
			_MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load
				(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_IOC = _MF_CIPTR_6;
		}
		_MF_PTR = (( MicroFocus.COBOL.FileHandler.MFFH) _MF_IOC);
		_MF_WSBLOCK[50132] = (byte)250;
		_MF_WSBLOCK[50133] = (byte)_MF_FHPARAM;
		_MF_PTR.EXTFH
		(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 50132, 2),
		new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 50064, 216));
		Helper.MoveStatus( _MF_WSBLOCK, 50064, _MF_WSBLOCK, 9482);
	}

	/// <summary>
	/// Entry point for callers. ProgramEnter registers the run-unit thread before any work is done.
	/// The finally block passes that id to ProgramExit even when setup or the perform throws, so
	/// every enter is matched by an exit.
	/// </summary>
	[DebugNameIDAttribute("00000004")]
	[global::System.Diagnostics.DebuggerHidden]
	[Callable]
	public  int CALLTKNZWANPRINT( COBOL.Program.Reference PARAM_SENDER,  COBOL.Program.Reference PARAM_CONTROLBLOCK,  COBOL.Program.Reference PARAM_COMMONAREA)
	{
		_MF_LCTYPE_1 _MF_LCDATA = new _MF_LCTYPE_1 ();
		try
		{
			_MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			// Runs on every entry but acts only when _MF_FIRST_TIME_1 is 0, which is the first
			// call or the first call after a cancel.
			_MF_INITDAT_00000004( ref _MF_LCDATA);
			
			COBOL.Program.Reference _MF_PGM_REF;
			 // Each caller reference is split into its byte array and start index and kept in the
			 // per-call struct, where the perform can reach it.
			 _MF_PGM_REF = PARAM_SENDER;
			_MF_LCDATA.LS_PARAM_SENDERPTR = _MF_PGM_REF.Bytes;
			_MF_LCDATA.LS_PARAM_SENDERPTROFS = _MF_PGM_REF.Index;
			_MF_PGM_REF = PARAM_CONTROLBLOCK;
			_MF_LCDATA.LS_PARAM_CONTROLBLOCKPTR = _MF_PGM_REF.Bytes;
			_MF_LCDATA.LS_PARAM_CONTROLBLOCKPTROFS = _MF_PGM_REF.Index;
			_MF_PGM_REF = PARAM_COMMONAREA;
			_MF_LCDATA.LS_PARAM_COMMONAREAPTR = _MF_PGM_REF.Bytes;
			_MF_LCDATA.LS_PARAM_COMMONAREAPTROFS = _MF_PGM_REF.Index;
			// The range argument packs two numbers: (1 << 16) + 2 = 65538, with 1 in the upper 16
			// bits and 2 in the lower. The Boolean result is discarded.
			if (!_MF_PERFORM_4_2((( 1) << 16) + 2, ref _MF_LCDATA)){ };
			
		}
		finally
		{
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
		}
		
		
		// Read after the finally has run. The struct starts from its default of zero, so the
		// caller gets 0 unless the perform sets _MF_RETTEMP.
		return _MF_LCDATA._MF_RETTEMP;
	}

	/// <summary>
	/// Takes the packed range and the caller's struct by reference, so any field it sets is seen by
	/// CALLTKNZWANPRINT afterwards.
	/// </summary>
	private bool _MF_PERFORM_4_2(int _MF_PERFORM_RANGE, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Nothing of the print routine survives: no paragraph, caller or comment to follow.
		return false;
	}

	[global::System.Diagnostics.DebuggerHidden]
	private void _MF_INITDAT_00000004(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// The guard makes the mode bytes reset to 128 once per run rather than on every call.
		// Because _MF_CANCEL sets the flag back to 0, the reset happens again on the next entry.
		if (_MF_FIRST_TIME_1 == 0)
		{
			_MF_FIRST_TIME_1 = 1;
			// Every file starts closed (open mode 128), so a cancel closes none of them.
			_MF_WSBLOCK[48991] = 128;
			_MF_WSBLOCK[49207] = 128;
			_MF_WSBLOCK[49423] = 128;
			_MF_WSBLOCK[49639] = 128;
			_MF_WSBLOCK[49855] = 128;
			_MF_WSBLOCK[50071] = 128;
		}
	}

	/// <summary>
	/// Each predicate tests a single working-storage byte against one fixed value. Both TSKKYT
	/// tests read offset 7390 against different values, so at most one of them can be true at a
	/// time.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::System.Diagnostics.DebuggerHidden]
	private bool FILE_STATUS_TSKYOT_READ_OK()
	{ return _MF_WSBLOCK[3772] == 48; }

	[global::System.Runtime.CompilerServices.SpecialName]
	[global::System.Diagnostics.DebuggerHidden]
	private bool FILE_STATUS_TSKKYT_INVALID_KEY()
	{ return _MF_WSBLOCK[7390] == 83; }

	[global::System.Runtime.CompilerServices.SpecialName]
	[global::System.Diagnostics.DebuggerHidden]
	private bool FILE_STATUS_TSKKYT_KEY_EXIST()
	{ return _MF_WSBLOCK[7390] == 86; }

	/// <summary>
	/// Reads offset 7899, which lies outside every control block and outside the status destination
	/// at 9482.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::System.Diagnostics.DebuggerHidden]
	private bool PRINT_ENABLE_FLG_OFF()
	{ return _MF_WSBLOCK[7899] == 89; }
	/// <summary>
	/// Does nothing unless the program has been entered since construction or since the last
	/// cancel. Otherwise it checks each of the six blocks. For a block whose mode byte is below
	/// 128, it loads a handler into that block's cancel slot and sends code 250 followed by 128.
	/// Blocks still at 128 are skipped, and no status is copied back here.
	/// </summary>
	public void _MF_CANCEL()
	{
		if ( _MF_FIRST_TIME_1 == 0)
		{
		}
		else
		{
			// The mode byte for block 48984 is at 48984 + 7 = 48991. A value of 128 or more, such
			// as the one setup writes, skips the request.
			if (128 > _MF_WSBLOCK[48991])
			{
				MicroFocus.COBOL.FileHandler.MFFH _MF_PTR;
				MicroFocus.COBOL.Program.IObjectControl _MF_IOC ;
				_MF_IOC = _MF_CIPTR_7;
				if ( _MF_IOC == null)
				{
					_MF_CIPTR_7 = MicroFocus.COBOL.Program.Control.Load
						(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_IOC = _MF_CIPTR_7;
				}
				_MF_PTR = (( MicroFocus.COBOL.FileHandler.MFFH) _MF_IOC);
				_MF_WSBLOCK[49052] = (byte)250;
				_MF_WSBLOCK[49053] = (byte)128;
				_MF_PTR.EXTFH
				(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49052, 2),
				new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 48984, 216));
			}
			if (128 > _MF_WSBLOCK[49207])
			{
				MicroFocus.COBOL.FileHandler.MFFH _MF_PTR;
				MicroFocus.COBOL.Program.IObjectControl _MF_IOC ;
				_MF_IOC = _MF_CIPTR_8;
				if ( _MF_IOC == null)
				{
					_MF_CIPTR_8 = MicroFocus.COBOL.Program.Control.Load
						(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_IOC = _MF_CIPTR_8;
				}
				_MF_PTR = (( MicroFocus.COBOL.FileHandler.MFFH) _MF_IOC);
				_MF_WSBLOCK[49268] = (byte)250;
				_MF_WSBLOCK[49269] = (byte)128;
				_MF_PTR.EXTFH
				(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49268, 2),
				new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49200, 216));
			}
			if (128 > _MF_WSBLOCK[49423])
			{
				MicroFocus.COBOL.FileHandler.MFFH _MF_PTR;
				MicroFocus.COBOL.Program.IObjectControl _MF_IOC ;
				_MF_IOC = _MF_CIPTR_9;
				if ( _MF_IOC == null)
				{
					_MF_CIPTR_9 = MicroFocus.COBOL.Program.Control.Load
						(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_IOC = _MF_CIPTR_9;
				}
				_MF_PTR = (( MicroFocus.COBOL.FileHandler.MFFH) _MF_IOC);
				_MF_WSBLOCK[49484] = (byte)250;
				_MF_WSBLOCK[49485] = (byte)128;
				_MF_PTR.EXTFH
				(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49484, 2),
				new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49416, 216));
			}
			// Checks the control block at 49632.
			if (128 > _MF_WSBLOCK[49639])
			{
				MicroFocus.COBOL.FileHandler.MFFH _MF_PTR;
				MicroFocus.COBOL.Program.IObjectControl _MF_IOC ;
				// Cancel slots are not in block order: this block uses _MF_CIPTR_12, block 49848
				// uses slot 10 and block 50064 uses slot 11.
				_MF_IOC = _MF_CIPTR_12;
				if ( _MF_IOC == null)
				{
					_MF_CIPTR_12 = MicroFocus.COBOL.Program.Control.Load
						(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_IOC = _MF_CIPTR_12;
				}
				_MF_PTR = (( MicroFocus.COBOL.FileHandler.MFFH) _MF_IOC);
				_MF_WSBLOCK[49700] = (byte)250;
				_MF_WSBLOCK[49701] = (byte)128;
				_MF_PTR.EXTFH
				(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49700, 2),
				new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49632, 216));
			}
			// Checks the control block at 49848.
			if (128 > _MF_WSBLOCK[49855])
			{
				MicroFocus.COBOL.FileHandler.MFFH _MF_PTR;
				MicroFocus.COBOL.Program.IObjectControl _MF_IOC ;
				_MF_IOC = _MF_CIPTR_10;
				if ( _MF_IOC == null)
				{
					_MF_CIPTR_10 = MicroFocus.COBOL.Program.Control.Load
						(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_IOC = _MF_CIPTR_10;
				}
				_MF_PTR = (( MicroFocus.COBOL.FileHandler.MFFH) _MF_IOC);
				_MF_WSBLOCK[49916] = (byte)250;
				_MF_WSBLOCK[49917] = (byte)128;
				_MF_PTR.EXTFH
				(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49916, 2),
				new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 49848, 216));
			}
			if (128 > _MF_WSBLOCK[50071])
			{
				MicroFocus.COBOL.FileHandler.MFFH _MF_PTR;
				MicroFocus.COBOL.Program.IObjectControl _MF_IOC ;
				_MF_IOC = _MF_CIPTR_11;
				if ( _MF_IOC == null)
				{
					_MF_CIPTR_11 = MicroFocus.COBOL.Program.Control.Load
						(typeof(global::MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_IOC = _MF_CIPTR_11;
				}
				_MF_PTR = (( MicroFocus.COBOL.FileHandler.MFFH) _MF_IOC);
				_MF_WSBLOCK[50132] = (byte)250;
				_MF_WSBLOCK[50133] = (byte)128;
				_MF_PTR.EXTFH
				(new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 50132, 2),
				new MicroFocus.COBOL.Program.Reference(_MF_WSBLOCK, 50064, 216));
			}
			// The flag is cleared only after every block has been handled. A later entry therefore
			// re-runs first-time setup, and a second cancel in a row returns at once.
			_MF_FIRST_TIME_1 = 0;
		}
	}

	/// <summary>
	/// Sizes working storage to end exactly at the last control block: 50064 + 216 = 50280. The new
	/// array is zero-filled, so every mode byte reads 0 until first-time setup writes 128.
	/// </summary>
	[global::System.Diagnostics.DebuggerHidden]
	public  BELLENO500()
	{
		_MF_FIRST_TIME_1 = 0;
		_MF_WSBLOCK = new byte[50280];
	}

	/// <summary>
	/// Holds per-call state and is passed by reference through setup and perform, so both work on
	/// the entry point's single copy. It holds three array-and-offset pairs for the caller's
	/// arguments, the value returned to the caller, and the thread id that ProgramExit needs.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1 
	    {
		public byte[] LS_PARAM_SENDERPTR;
		public int LS_PARAM_SENDERPTROFS;
		public byte[] LS_PARAM_CONTROLBLOCKPTR;
		public int LS_PARAM_CONTROLBLOCKPTROFS;
		public byte[] LS_PARAM_COMMONAREAPTR;
		public int LS_PARAM_COMMONAREAPTROFS;
		public int _MF_RETTEMP;
		public MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD_ID;
	}
}
