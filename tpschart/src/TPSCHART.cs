/*
 * Holds the state of a callable COBOL-style program: typed counters, switches, status and report
 * codes, form references, and a 111600-byte working-storage block. Most routines read or write
 * that block at fixed offsets. REMOVE-PAREN blanks a 40-byte text field from its first '(' to the
 * end. The single-line predicates test condition values held in fields or in single bytes of the
 * block. Three wrappers pass 216-byte control blocks inside the working storage to a lazily loaded
 * MFFH file handler and copy the resulting status to a shared area, and _MF_CANCEL sends a final
 * operation through separate handler instances.
 */
using System.Diagnostics;
using MicroFocus.COBOL.Info;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;
using GALDERIO;

namespace tpschart
{
	/// <summary>
	/// The Callable and Settings attributes and IObjectControl tie the class into the COBOL
	/// runtime, which reaches the instance's control object through _MF_CONTROL.
	/// </summary>
	[Callable]
	[DebugIDYFile("C:\\AlroRix\\DLLs\\obj\\Debug\\tpschart.TPSCHART.idy")]
	[Settings(0,2052,0)]
	public class TPSCHART : IObjectControl
	{
		/// <summary>
		/// Plain get/set pass-through to _MF_control, kept hidden from the debugger like the other
		/// runtime plumbing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		/// <summary>
		/// Handler slots 1 to 3 serve CallFileHandler1 to CallFileHandler3, and slots 4 to 6 serve
		/// _MF_CANCEL. Cancel therefore loads its own MFFH instances instead of reusing the ones
		/// the wrappers created. Each slot stays null until its first use.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]protected internal IObjectControl _MF_CIPTR_1 = null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]protected internal IObjectControl _MF_CIPTR_2 = null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]protected internal IObjectControl _MF_CIPTR_3 = null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]protected internal IObjectControl _MF_CIPTR_4 = null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]protected internal IObjectControl _MF_CIPTR_5 = null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]protected internal IObjectControl _MF_CIPTR_6 = null;
		/// <summary>
		/// The constructor sets this to 0, and _MF_CANCEL closes files only while it is nonzero,
		/// setting it back to 0 afterwards.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private int _MF_FIRST_TIME_1;
		private ushort numericItem01;
		private ulong numericItem02;
		private ulong numericItem03;
		private ulong numericItem04;
		private ulong numericItem05;
		private long numericItem06;
		private ulong numericItem07;
		private uint numericItem08;
		private short numericItem09;
		private short numericItem10;
		private short numericItem11;
		private ushort numericItem12;
		private ushort numericItem13;
		private ushort numericItem14;
		private ushort numericItem15;
		private ushort numericItem16;
		private ushort numericItem17;
		private ushort numericItem18;
		private ushort numericItem19;
		private ushort numericItem20;
		private ushort numericItem21;
		private ushort numericItem22;
		private ushort numericItem23;
		private ushort numericItem24;
		private ushort numericItem25;
		private ushort numericItem26;
		private ushort numericItem27;
		private ushort numericItem28;
		private ushort numericItem29;
		/// <summary>
		/// Compared against exactly 13, 79 and 65 by IsStatus13, IsStatus79 and IsStatus65. Any
		/// other value makes all three false.
		/// </summary>
		private short statusCode;
		private ushort numericItem30;
		private ushort numericItem31;
		private ushort numericItem32;
		private GALDERIO.TPSR0000Form TPSR0000_00017A10;
		private GALDERIO.TPSR0005Form TPSR0005_00017A78;
		private GALDERIO.TPSR0010Form TPSR0010_00017AE0;
		private GALDERIO.TPSR0015Form TPSR0015_00017B48;
		private GALDERIO.TPSR9999Form TPSR9999_00017BB0;
		private GALDERIO.TPSR0100Form TPSR0100_00017C18;
		private GALDERIO.TPSR0011Form TPSR0011_00017C80;
		private GALDERIO.TPSR0350Form TPSR0350_00017CE8;
		private GALDERIO.TPSR0290Form TPSR0290_00017D50;
		private GALDERIO.TPSR0251Form TPSR0251_00017DB8;
		private GALDERIO.TPSR0250Form TPSR0250_00017E20;
		private GALDERIO.TPSR0200Form TPSR0200_00017E88;
		private GALDERIO.TPSR0260Form TPSR0260_00017EF0;
		private GALDERIO.TPSR0252Form TPSR0252_00017F58;
		private GALDERIO.TPSR0210Form TPSR0210_00017FC0;
		private GALDERIO.TPSR0295Form TPSR0295_00018028;
		private GALDERIO.TPSR0310Form TPSR0310_00018090;
		private GALDERIO.TPSR0300Form TPSR0300_000180F8;
		private GALDERIO.TPSR0320Form TPSR0320_00018160;
		private GALDERIO.TPSR0321Form TPSR0321_000181C8;
		private GALDERIO.TPSR0330Form TPSR0330_00018230;
		private GALDERIO.TPSR0340Form TPSR0340_00018298;
		private byte flagItem01;
		private byte flagItem02;
		private byte flagItem03;
		private byte flagItem04;
		private byte flagItem05;
		private byte flagItem06;
		private byte flagItem07;
		private byte flagItem08;
		private byte flagItem09;
		private byte flagItem10;
		private byte flagItem11;
		private byte flagItem12;
		private byte flagItem13;
		private byte flagItem14;
		private byte flagItem15;
		private byte flagItem16;
		private byte flagItem17;
		private byte flagItem18;
		private byte flagItem19;
		private byte flagItem20;
		private ushort countItem01;
		private short subscript01;
		private short subscript02;
		private short subscript03;
		/// <summary>
		/// Loop counter for REMOVE-PAREN, running 1-based from 1 to 40. Subtracting 1 gives the
		/// byte offset into the text field.
		/// </summary>
		private short charIndex;
		private short subscript04;
		private short subscript05;
		private short subscript06;
		private short subscript07;
		private short subscript08;
		private short subscript09;
		private short subscript10;
		private short subscript11;
		private short subscript12;
		private short subscript13;
		private short subscript14;
		private short subscript15;
		private short subscript16;
		private short subscript17;
		private short subscript18;
		private short subscript19;
		private short subscript20;
		private short subscript21;
		private short subscript22;
		private short subscript23;
		private short subscript24;
		private short subscript25;
		private ushort countItem02;
		/// <summary>
		/// Set only by REMOVE-PAREN. IsParenFound treats exactly 1 as found, so any other value
		/// means no '(' has been seen yet.
		/// </summary>
		private byte parenFound;
		private byte switch01;
		private byte switch02;
		private byte switch03;
		private byte switch04;
		private byte switch05;
		private byte switch06;
		private byte switch07;
		private byte switch08;
		private byte switch09;
		private byte switch10;
		private byte switch11;
		private byte switch12;
		/// <summary>
		/// Each IsReportNNN predicate is true for a single exact value of this code, so at most one
		/// of them holds at a time.
		/// </summary>
		private ushort reportCode;
		private byte switch13;
		private byte switch14;
		private byte switch15;
		private ushort countItem03;
		private byte switch16;
		private byte switch17;
		private byte switch18;
		private byte switch19;
		private byte switch20;
		private byte switch21;
		private byte switch22;
		private byte switch23;
		private byte switch24;
		private byte switch25;
		private byte switch26;
		private uint totalItem;
		private ushort countItem04;
		private ushort countItem05;
		internal int sharedValue;
		/// <summary>
		/// Layout used by the code below: option bytes at 14919 and 17424, a 40-byte text field at
		/// 21200, a status area at 21856, and three 216-byte file control blocks at 110952, 111168
		/// and 111384. The last block ends at 111384 + 216 = 111600, exactly the array length.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private byte[] _MF_WSBLOCK = new byte[111600];
		/// <summary>
		/// Bundles the linkage buffers with their offsets, a return temporary and the run-unit
		/// thread. It is passed by ref to the perform and file-handler routines.
		/// </summary>
		[StructLayout(LayoutKind.Auto)]
		private struct _MF_LCTYPE_1
		{
			public byte[] linkData1;
			public int linkOffset1;
			public byte[] _MF_LINK_LS;
			public int _MF_LNKO_LS;
			public byte[] _MF_LINK_MS;
			public int _MF_LNKO_MS;
			public byte[] linkData2;
			public int linkOffset2;
			public int _MF_RETTEMP;
			public RunUnitThread _MF_THREAD_ID;
		}

		// REMOVE-PAREN reads "0" at 0 and "1" at 3.
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private static readonly byte[] _MF_LITBLOCK = new byte[] { 48, 32, 32, 49 };

		[DebuggerHidden]
		public TPSCHART()
		{
			_MF_FIRST_TIME_1 = 0;
		}
		/// <summary>
		/// Scans bytes 21200 to 21239 of working storage. Every byte from the first 40 (ASCII '(')
		/// to the end of the field becomes 32 (space), including the '(' itself. For example,
		/// "AB(C)" followed by spaces leaves "AB" and 38 spaces. Bytes before the '(' are left
		/// untouched. A field without '(' comes out unchanged.
		/// </summary>
		[SpecialName]
		[DebugNameID("00000004")][DebugProcedureName("REMOVE-PAREN")]
		private void _MF_PERFORM_4_37(ref _MF_LCTYPE_1 _MF_LCDATA)
		{
			// The alias points at the same array, so writes through _MF_ADDR change the working
			// storage directly.
			byte[] _MF_ADDR = _MF_WSBLOCK;
			// Resets parenFound from the literal at offset 0 on every call, so a '(' found by an
			// earlier call has no effect on this one.
			var _MF_VAL_8 = BigDecimal.LoadDisplayU(_MF_LITBLOCK, 0, 1, 0);
			parenFound = BigDecimal.GetTruncUByte(_MF_VAL_8, 1, 0);
			charIndex = 1;
			while (true)
			{
				// Ends after position 40, the full width of the field.
				if (charIndex > 40)
				{
					break;
				}
				// The range check keeps the offset within 0..39, so indexing never reaches past
				// the field's 40 bytes.
				int offset = charIndex - 1;
				if (offset >= 40 || offset < 0)
				{
					throw new COBOLSubscriptOverflowException();
				}
				// Checks the flag first: once a '(' has been seen, every later byte is blanked
				// without being inspected. Before that, only a byte equal to 40 triggers a change.
				if (IsParenFound())
				{
					_MF_ADDR[21200 + offset] = 32;
				}
				else if (40 == _MF_ADDR[21200 + offset])
				{
					// Loads the literal at offset 3 so that IsParenFound holds for the remaining
					// positions. The '(' byte itself is then blanked too.
					_MF_VAL_8 = BigDecimal.LoadDisplayU(_MF_LITBLOCK, 3, 1, 0);
					parenFound = BigDecimal.GetTruncUByte(_MF_VAL_8, 1, 0);
					_MF_ADDR[21200 + offset] = 32;
				}
				charIndex++;
			}
		}

		/// <summary>
		/// The status predicates compare the signed statusCode field with fixed values and do not
		/// touch working storage.
		/// </summary>
		[SpecialName]
		[DebuggerHidden]
		private bool IsStatus13()
		{
			return 13 == statusCode;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsStatus79()
		{
			return 79 == statusCode;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsStatus65()
		{
			return 65 == statusCode;
		}

		/// <summary>
		/// The option predicates test one raw byte of working storage against the characters '2' or
		/// '3'. Offset 14919 feeds the First pair and offset 17424 the Second pair.
		/// </summary>
		[SpecialName]
		[DebuggerHidden]
		private bool IsFirstOptionTwo()
		{
			return '2' == _MF_WSBLOCK[14919];
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsFirstOptionThree()
		{
			return '3' == _MF_WSBLOCK[14919];
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSecondOptionTwo()
		{
			return '2' == _MF_WSBLOCK[17424];
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSecondOptionThree()
		{
			return '3' == _MF_WSBLOCK[17424];
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsParenFound()
		{
			return 1 == parenFound;
		}

		/// <summary>
		/// The switch predicates compare a byte field with exactly 0 or 1. For switch01, any other
		/// value makes both IsSwitch01Off and IsSwitch01On false.
		/// </summary>
		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch01Off()
		{
			return 0 == switch01;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch01On()
		{
			return 1 == switch01;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch02On()
		{
			return 1 == switch02;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch03Off()
		{
			return 0 == switch03;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch04On()
		{
			return 1 == switch04;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch05On()
		{
			return 1 == switch05;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch06On()
		{
			return 1 == switch06;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch07On()
		{
			return 1 == switch07;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch08On()
		{
			return 1 == switch08;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch09On()
		{
			return 1 == switch09;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch10On()
		{
			return 1 == switch10;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch12On()
		{
			return 1 == switch12;
		}

		/// <summary>
		/// Plain equality against reportCode. For example, reportCode = 250 makes only IsReport250
		/// true.
		/// </summary>
		[SpecialName]
		[DebuggerHidden]
		private bool IsReport100()
		{
			return 100 == reportCode;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsReport200()
		{
			return 200 == reportCode;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsReport210()
		{
			return 210 == reportCode;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsReport250()
		{
			return 250 == reportCode;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsReport260()
		{
			return 260 == reportCode;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsReport290()
		{
			return 290 == reportCode;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsReport295()
		{
			return 295 == reportCode;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsReport300()
		{
			return 300 == reportCode;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsReport310()
		{
			return 310 == reportCode;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsReport320()
		{
			return 320 == reportCode;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsReport330()
		{
			return 330 == reportCode;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsReport340()
		{
			return 340 == reportCode;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsReport350()
		{
			return 350 == reportCode;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch13On()
		{
			return 1 == switch13;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch14On()
		{
			return 1 == switch14;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch15On()
		{
			return 1 == switch15;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch16On()
		{
			return 1 == switch16;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch17On()
		{
			return 1 == switch17;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch19On()
		{
			return 1 == switch19;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch20On()
		{
			return 1 == switch20;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch21On()
		{
			return 1 == switch21;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch22On()
		{
			return 1 == switch22;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch23On()
		{
			return 1 == switch23;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch24On()
		{
			return 1 == switch24;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch25On()
		{
			return 1 == switch25;
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsSwitch26On()
		{
			return 1 == switch26;
		}

		/// <summary>
		/// The IsCode predicates take a buffer and an offset from the caller, so they can test any
		/// byte in any array rather than a fixed field.
		/// </summary>
		[SpecialName]
		[DebuggerHidden]
		private bool IsCode1(byte[] _MF_ADDR, int _MF_ADDO)
		{
			return '1' == _MF_ADDR[_MF_ADDO];
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsCode2(byte[] _MF_ADDR, int _MF_ADDO)
		{
			return '2' == _MF_ADDR[_MF_ADDO];
		}

		/// <summary>
		/// Unlike its neighbours, this predicate reads the byte as a one-digit display number
		/// through Display.Load32bitU and compares that number with 3 and 6. It does not compare
		/// the raw character.
		/// </summary>
		[SpecialName]
		[DebuggerHidden]
		private bool IsCode3Or6(byte[] _MF_ADDR, int _MF_ADDO)
		{
			return 3 == Display.Load32bitU(_MF_ADDR, _MF_ADDO, 1) || 6 == Display.Load32bitU(_MF_ADDR, _MF_ADDO, 1);
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsCode4(byte[] _MF_ADDR, int _MF_ADDO)
		{
			return '4' == _MF_ADDR[_MF_ADDO];
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsCode5(byte[] _MF_ADDR, int _MF_ADDO)
		{
			return '5' == _MF_ADDR[_MF_ADDO];
		}

		[SpecialName]
		[DebuggerHidden]
		private bool IsCode6(byte[] _MF_ADDR, int _MF_ADDO)
		{
			return '6' == _MF_ADDR[_MF_ADDO];
		}

		/// <summary>
		/// Runs one file operation on the control block at 110952. The code in _MF_FHPARAM is
		/// written into the two bytes at offset 68, the handler is called, and the status is copied
		/// to 21856.
		/// </summary>
		[SpecialName]
		private void CallFileHandler1(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
		{
			// Loads the MFFH instance on first use and caches it in _MF_CIPTR_1, so later calls
			// reuse the same handler.
			IObjectControl _MF_lv_refmod = _MF_CIPTR_1;
			if (null == _MF_lv_refmod)
			{
				_MF_CIPTR_1 = MicroFocus.COBOL.Program.Control.Load(typeof( MFFH ).TypeHandle, this);
				_MF_lv_refmod = _MF_CIPTR_1;
			}
			MFFH fileHandler = (MFFH) _MF_lv_refmod;
			// The two-byte operation code sits at block offset 68: a fixed 250 followed by the
			// caller's code truncated to a byte.
			_MF_WSBLOCK[110952 + 68] = 250;
			_MF_WSBLOCK[110952 + 68 + 1] = (byte) _MF_FHPARAM;
			// EXTFH receives the 2-byte operation code and the whole 216-byte block at 110952,
			// both as references into _MF_WSBLOCK.
			fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 110952 + 68, 2), new Reference(_MF_WSBLOCK, 110952, 216));
			// Copies the status from the start of the block to the shared area at 21856. The other
			// two wrappers overwrite the same area, so it reflects the most recent call.
			Helper.MoveStatus(_MF_WSBLOCK, 110952, _MF_WSBLOCK, 21856);
		}

		/// <summary>
		/// Same sequence as CallFileHandler1, but for the block at 111168 and the cached handler
		/// _MF_CIPTR_2.
		/// </summary>
		[SpecialName]
		private void CallFileHandler2(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
		{
			IObjectControl _MF_lv_refmod = _MF_CIPTR_2;
			if (null == _MF_lv_refmod)
			{
				_MF_CIPTR_2 = MicroFocus.COBOL.Program.Control.Load(typeof( MFFH ).TypeHandle, this);
				_MF_lv_refmod = _MF_CIPTR_2;
			}
			MFFH fileHandler = (MFFH) _MF_lv_refmod;
			_MF_WSBLOCK[111168 + 68] = 250;
			_MF_WSBLOCK[111168 + 68 + 1] = (byte) _MF_FHPARAM;
			fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 111168 + 68, 2), new Reference(_MF_WSBLOCK, 111168, 216));
			Helper.MoveStatus(_MF_WSBLOCK, 111168, _MF_WSBLOCK, 21856);
		}

		/// <summary>
		/// Same sequence again for the block at 111384 and _MF_CIPTR_3. Its status also lands at
		/// 21856.
		/// </summary>
		[SpecialName]
		private void CallFileHandler3(int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
		{
			IObjectControl _MF_lv_refmod = _MF_CIPTR_3;
			if (null == _MF_lv_refmod)
			{
				_MF_CIPTR_3 = MicroFocus.COBOL.Program.Control.Load(typeof( MFFH ).TypeHandle, this);
				_MF_lv_refmod = _MF_CIPTR_3;
			}
			MFFH fileHandler = (MFFH) _MF_lv_refmod;
			_MF_WSBLOCK[111384 + 68] = 250;
			_MF_WSBLOCK[111384 + 68 + 1] = (byte) _MF_FHPARAM;
			fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 111384 + 68, 2), new Reference(_MF_WSBLOCK, 111384, 216));
			Helper.MoveStatus(_MF_WSBLOCK, 111384, _MF_WSBLOCK, 21856);
		}

		/// <summary>
		/// Does nothing unless _MF_FIRST_TIME_1 is nonzero. Otherwise, for each of the three
		/// control blocks it checks one byte and, when that byte is below 128, sends operation code
		/// 250/128 through a separate handler. Unlike the wrappers, it copies no status to 21856.
		/// </summary>
		public void _MF_CANCEL()
		{
			if (_MF_FIRST_TIME_1 != 0)
			{
				// 110959 is offset 7 of the first block (110952 + 7). The call is skipped when
				// this byte is 128 or more.
				if (128 > _MF_WSBLOCK[110959])
				{
					IObjectControl _MF_lv_refmod = _MF_CIPTR_4;
					if (null == _MF_lv_refmod)
					{
						_MF_CIPTR_4 = MicroFocus.COBOL.Program.Control.Load(typeof( MFFH ).TypeHandle, this);
						_MF_lv_refmod = _MF_CIPTR_4;
					}
					MFFH fileHandler = (MFFH) _MF_lv_refmod;
					// Sets the operation pair at offset 68 to 250 and 128 directly instead of
					// taking a caller's code.
					_MF_WSBLOCK[110952 + 68] = 250;
					_MF_WSBLOCK[110952 + 68 + 1] = 128;
					fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 110952 + 68, 2), new Reference(_MF_WSBLOCK, 110952, 216));
				}
				// 111175 = 111168 + 7, the same test for the second block, using handler slot 5.
				if (128 > _MF_WSBLOCK[111175])
				{
					IObjectControl _MF_lv_refmod = _MF_CIPTR_5;
					if (null == _MF_lv_refmod)
					{
						_MF_CIPTR_5 = MicroFocus.COBOL.Program.Control.Load(typeof( MFFH ).TypeHandle, this);
						_MF_lv_refmod = _MF_CIPTR_5;
					}
					MFFH fileHandler = (MFFH) _MF_lv_refmod;
					_MF_WSBLOCK[111168 + 68] = 250;
					_MF_WSBLOCK[111168 + 68 + 1] = 128;
					fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 111168 + 68, 2), new Reference(_MF_WSBLOCK, 111168, 216));
				}
				// 111391 = 111384 + 7, the same test for the third block, using handler slot 6.
				if (128 > _MF_WSBLOCK[111391])
				{
					IObjectControl _MF_lv_refmod = _MF_CIPTR_6;
					if (null == _MF_lv_refmod)
					{
						_MF_CIPTR_6 = MicroFocus.COBOL.Program.Control.Load(typeof( MFFH ).TypeHandle, this);
						_MF_lv_refmod = _MF_CIPTR_6;
					}
					MFFH fileHandler = (MFFH) _MF_lv_refmod;
					_MF_WSBLOCK[111384 + 68] = 250;
					_MF_WSBLOCK[111384 + 68 + 1] = 128;
					fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 111384 + 68, 2), new Reference(_MF_WSBLOCK, 111384, 216));
				}
				// Clearing the flag means a second cancel in a row skips all three handler calls.
				_MF_FIRST_TIME_1 = 0;
			}
		}
	}
}
