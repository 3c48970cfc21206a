/*
 * Holds one program's state in a single 61936-byte working-storage array, some typed fields and
 * several form objects. Its procedures read caller linkage data into forms, set defaults for a new
 * record, and shift rows of two forms up to delete an entry. Three file blocks are driven through
 * the MicroFocus.COBOL file handler, and all three report into one shared status location. Many
 * small helpers test single ASCII digit bytes in working storage so that callers can branch on
 * them. _MF_CANCEL makes one final handler call for each file block, gated by _MF_FIRST_TIME_1.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.RuntimeSupport;


/// <summary>
/// Callable program whose working storage is _MF_WSBLOCK, allocated by the constructor. Every byte
/// offset used below indexes that one array, so any layout change must keep the offsets consistent
/// across all methods.
/// </summary>
[SettingsAttribute(0, 2052, 0)]
[DebugIDYFileAttribute(@"C:\Mifocus1WF\DLLs\obj\Debug\BELLENO103.BELLENO103.idy")]
[CharsetAttribute("ASCII")]
[CallableAttribute()]
public class BELLENO103 : IObjectControl
{
	/// <summary>
	/// Form instances shared by the procedures. The plain 0103 form receives new-record defaults,
	/// while the 0103F and 0103G forms each hold five rows of six fields that the delete procedures
	/// shift.
	/// </summary>
	private GALDERIO.BELLENO0103Form BELLENO0103_00000D19;
	private GALDERIO.BELLENO0103EForm BELLENO0103E_00000D80;
	private GALDERIO.BELLENO0103CForm BELLENO0103C_00000DE8;
	private GALDERIO.BELLENO0103BForm BELLENO0103B_00000E50;
	private GALDERIO.BELLENO0103FForm BELLENO0103F_00000EB8;
	private GALDERIO.BELLENO0103GForm BELLENO0103G_00000F20;
	private GALDERIO.BELLENO0100AForm BELLENO0100A_00000F88;
	private GALDERIO.SECUREMAForm SECUREMA_00000FF0;
	/// <summary>
	/// Zeroed by the new-record setup together with the 0103 form's matching numeric field.
	/// </summary>
	private uint recordValue;

	private byte workByte1;

	private byte workByte2;

	private byte workByte3;

	private ushort workWord1;

	private ushort workWord2;

	private uint workNumber1;

	private byte workByte4;

	private uint workNumber2;

	private ushort workWord3;

	/// <summary>
	/// Tested by IsKeyCode13, IsKeyCode79 and IsKeyCode60 using exact equality only.
	/// </summary>
	private short keyCode;

	private short workShort1;

	private short workShort2;

	private short workShort3;

	private short workShort4;

	private short workShort5;

	private short workShort6;

	private short workShort7;

	private short workShort8;

	private short workShort9;

	private byte result_00027D4C;

	private byte workByte5;

	private ushort workWord4;

	private byte workByte6;

	private ushort workWord5;

	private ushort workWord6;

	/// <summary>
	/// Read by IsCheckValueZero.
	/// </summary>
	private byte checkValue;

	private ulong workLong1;

	private short workShort10;

	private ushort count1_0002A7A0;

	private short workShort11;

	private uint workNumber3;

	private uint workNumber4;

	private short workShort12;

	private short workShort13;

	private short workShort14;

	private uint workNumber5;

	/// <summary>
	/// Set by 0020-DATE-CHANGE from eight unsigned display digits at working-storage offset 59410,
	/// truncated to a whole number.
	/// </summary>
	private uint workingDate;

	/// <summary>
	/// Set by 0020-DATE-CHANGE from eight display digits at offset 105 of the caller's PS linkage
	/// area.
	/// </summary>
	private uint linkageDate;

	private ulong workLong2;

	/// <summary>
	/// Each option flag counts as set only when it equals exactly 1. Any other value, including 2,
	/// reads as not set.
	/// </summary>
	private byte optionFlag1;

	private byte optionFlag2;

	private byte optionFlag3;

	private uint workNumber6;

	internal int workInteger;

	/// <summary>
	/// Gets or sets the _MF_CONTROL
	/// </summary>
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

	/// <summary>
	/// Runs one file-handler operation on the 216-byte block at offset 61288. The handler object is
	/// loaded on first use and cached in _MF_CIPTR_1. Byte 68 of the block is set to 250 and byte
	/// 69 to the low eight bits of _MF_FHPARAM, so 300 becomes 44. EXTFH then receives that
	/// two-byte pair and the whole block.
	/// </summary>
	[SpecialName]
	private void ExecuteFileOperation1 (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		IObjectControl _MF_CNTRL = _MF_CIPTR_1;
		if (_MF_CNTRL == null)
		{
			_MF_CIPTR_1 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CNTRL = _MF_CIPTR_1;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_ENTRY = (MicroFocus.COBOL.FileHandler.MFFH) _MF_CNTRL;
		// The two bytes written here lie inside the block itself, so the first reference passed to
		// EXTFH overlaps the second.
		_MF_WSBLOCK[61288 + 68] = 250;
		_MF_WSBLOCK[61288 + 68 + 1] = (byte) _MF_FHPARAM;
		_MF_ENTRY.EXTFH(new Reference(_MF_WSBLOCK, 61288 + 68, 2),new Reference(_MF_WSBLOCK, 61288, 216));
			// Status is moved from this block to offset 9744. The other two file operations move
			// theirs to the same offset, so whichever operation ran last determines what is there.
			Helper.MoveStatus(_MF_WSBLOCK, 61288, _MF_WSBLOCK, 9744);
	}

	/// <summary>
	/// Same sequence for the block at 61504, which starts 216 bytes after the first, with its own
	/// cached handler in _MF_CIPTR_2.
	/// </summary>
	[SpecialName]
	private void ExecuteFileOperation2 (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		IObjectControl _MF_CNTRL = _MF_CIPTR_2;
		if (_MF_CNTRL == null)
		{
			_MF_CIPTR_2 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CNTRL = _MF_CIPTR_2;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_ENTRY = (MicroFocus.COBOL.FileHandler.MFFH) _MF_CNTRL;
		_MF_WSBLOCK[61504 + 68] = 250;
		_MF_WSBLOCK[61504 + 68 + 1] = (byte) _MF_FHPARAM;
		_MF_ENTRY.EXTFH(new Reference(_MF_WSBLOCK, 61504 + 68, 2),new Reference(_MF_WSBLOCK, 61504, 216));
			Helper.MoveStatus(_MF_WSBLOCK, 61504, _MF_WSBLOCK, 9744);
	}

	/// <summary>
	/// Same sequence for the third block at 61720. Its 216 bytes end at 61936, the exact size of
	/// _MF_WSBLOCK, so growing this block would index past the array.
	/// </summary>
	[SpecialName]
	private void ExecuteFileOperation3 (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		IObjectControl _MF_CNTRL = _MF_CIPTR_3;
		if (_MF_CNTRL == null)
		{
			_MF_CIPTR_3 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			_MF_CNTRL = _MF_CIPTR_3;
		}
		MicroFocus.COBOL.FileHandler.MFFH _MF_ENTRY = (MicroFocus.COBOL.FileHandler.MFFH) _MF_CNTRL;
		_MF_WSBLOCK[61720 + 68] = 250;
		_MF_WSBLOCK[61720 + 68 + 1] = (byte) _MF_FHPARAM;
		_MF_ENTRY.EXTFH(new Reference(_MF_WSBLOCK, 61720 + 68, 2),new Reference(_MF_WSBLOCK, 61720, 216));
			Helper.MoveStatus(_MF_WSBLOCK, 61720, _MF_WSBLOCK, 9744);
	}

	/// <summary>
	///  Procedure "delete-paycal-entry-1"
	/// </summary>
	[SpecialName]
	[DebugNameID("00000004")]
	[DebugProcedureName("delete-paycal-entry-1*")]
	private void _MF_PERFORM_4_16(int start_end, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Deletes one of five rows in the 0103G form by copying each later row up one place and
		// then blanking the last row. Only the high 16 bits of start_end matter, and they choose
		// the first row to overwrite. For example, start_end 0x00010000 gives 1 and firstStep 1:
		// row two takes row three, three takes four, four takes five, and row one is kept.
		byte[] _MF_ADDR = _MF_WSBLOCK;
		int firstStep;
		// Mapping here is 0→2, 1→1, 3→4 and 4→3. Any other value, including 2 or a negative
		// start_end, gives 0, which shifts all rows. firstStep 4 skips every copy and only clears
		// the last row.
		switch(start_end >> 16)
		{
		case 0:
			firstStep = 2;
			break;
		case 1:
			firstStep = 1;
			break;
		case 3:
			firstStep = 4;
			break;
		case 4:
			firstStep = 3;
			break;
		default:
			firstStep = 0;
			break;
		}
		// The blocks run top-down so that each copies from a row not yet overwritten. Reordering
		// them would duplicate rows instead of shifting them.
		if (firstStep <= 0)
		{
			this.BELLENO0103G_00000F20.skl = this.BELLENO0103G_00000F20.skr;
			this.BELLENO0103G_00000F20.skm = this.BELLENO0103G_00000F20.sks;
			this.BELLENO0103G_00000F20.skn = this.BELLENO0103G_00000F20.skt;
			this.BELLENO0103G_00000F20.sko = this.BELLENO0103G_00000F20.sku;
			this.BELLENO0103G_00000F20.skp = this.BELLENO0103G_00000F20.skv;
			this.BELLENO0103G_00000F20.skq = this.BELLENO0103G_00000F20.skw;
		}
		if (firstStep <= 1)
		{
			this.BELLENO0103G_00000F20.skr = this.BELLENO0103G_00000F20.skx ;
			this.BELLENO0103G_00000F20.sks = this.BELLENO0103G_00000F20.sky ;
			this.BELLENO0103G_00000F20.skt = this.BELLENO0103G_00000F20.skz ;
			this.BELLENO0103G_00000F20.sku = this.BELLENO0103G_00000F20.sla ;
			this.BELLENO0103G_00000F20.skv = this.BELLENO0103G_00000F20.slb ;
			this.BELLENO0103G_00000F20.skw = this.BELLENO0103G_00000F20.slc ;
		}
		if (firstStep <= 2)
		{
			this.BELLENO0103G_00000F20.skx = this.BELLENO0103G_00000F20.sld ;
			this.BELLENO0103G_00000F20.sky = this.BELLENO0103G_00000F20.sle ;
			this.BELLENO0103G_00000F20.skz = this.BELLENO0103G_00000F20.slf ;
			this.BELLENO0103G_00000F20.sla = this.BELLENO0103G_00000F20.slg ;
			this.BELLENO0103G_00000F20.slb = this.BELLENO0103G_00000F20.slh ;
			this.BELLENO0103G_00000F20.slc = this.BELLENO0103G_00000F20.sli ;
		}
		if (firstStep <= 3)
		{
			this.BELLENO0103G_00000F20.sld = this.BELLENO0103G_00000F20.slj ;
			this.BELLENO0103G_00000F20.sle = this.BELLENO0103G_00000F20.slk ;
			this.BELLENO0103G_00000F20.slf = this.BELLENO0103G_00000F20.sll ;
			this.BELLENO0103G_00000F20.slg = this.BELLENO0103G_00000F20.slm ;
			this.BELLENO0103G_00000F20.slh = this.BELLENO0103G_00000F20.sln ;
			this.BELLENO0103G_00000F20.sli = this.BELLENO0103G_00000F20.slo ;
		}
		// The fifth row (slj to slo) is reset to zeros and single spaces on every path, so after
		// any delete the last slot is empty.
		this.BELLENO0103G_00000F20.slj = (byte)0;
		this.BELLENO0103G_00000F20.slk = @" ";
		this.BELLENO0103G_00000F20.sll = (ulong)0;
		this.BELLENO0103G_00000F20.slm = @" ";
		this.BELLENO0103G_00000F20.sln = (byte)0;
		this.BELLENO0103G_00000F20.slo = @" ";
	}

	/// <summary>
	///  Procedure "delete-diary-entry-1"
	/// </summary>
	[SpecialName]
	[DebugNameID("00000004")]
	[DebugProcedureName("delete-diary-entry-1*")]
	private void _MF_PERFORM_4_9(int start_end, ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		// Same five-row shift on the 0103F form, but with a reversed mapping from the high 16
		// bits: 1→4, 2→3, 3→2, 4→1, and 0 or anything else →0. For example, start_end 0x00020000
		// gives firstStep 3, so only row four takes row five before row five is blanked.
		byte[] _MF_ADDR = _MF_WSBLOCK;
		int firstStep;
		switch(start_end >> 16)
		{
		case 1:
			firstStep = 4;
			break;
		case 2:
			firstStep = 3;
			break;
		case 3:
			firstStep = 2;
			break;
		case 4:
			firstStep = 1;
			break;
		default:
			firstStep = 0;
			break;
		}
		if (firstStep <= 0)
		{
			this.BELLENO0103F_00000EB8.skl = this.BELLENO0103F_00000EB8.skr;
			this.BELLENO0103F_00000EB8.skm = this.BELLENO0103F_00000EB8.sks;
			this.BELLENO0103F_00000EB8.skn = this.BELLENO0103F_00000EB8.skt;
			this.BELLENO0103F_00000EB8.sko = this.BELLENO0103F_00000EB8.sku;
			this.BELLENO0103F_00000EB8.skp = this.BELLENO0103F_00000EB8.skv;
			this.BELLENO0103F_00000EB8.skq = this.BELLENO0103F_00000EB8.skw;
		}
		if (firstStep <= 1)
		{
			this.BELLENO0103F_00000EB8.skr = this.BELLENO0103F_00000EB8.skx ;
			this.BELLENO0103F_00000EB8.sks = this.BELLENO0103F_00000EB8.sky ;
			this.BELLENO0103F_00000EB8.skt = this.BELLENO0103F_00000EB8.skz ;
			this.BELLENO0103F_00000EB8.sku = this.BELLENO0103F_00000EB8.sla ;
			this.BELLENO0103F_00000EB8.skv = this.BELLENO0103F_00000EB8.slb ;
			this.BELLENO0103F_00000EB8.skw = this.BELLENO0103F_00000EB8.slc ;
		}
		if (firstStep <= 2)
		{
			this.BELLENO0103F_00000EB8.skx = this.BELLENO0103F_00000EB8.sld ;
			this.BELLENO0103F_00000EB8.sky = this.BELLENO0103F_00000EB8.sle ;
			this.BELLENO0103F_00000EB8.skz = this.BELLENO0103F_00000EB8.slf ;
			this.BELLENO0103F_00000EB8.sla = this.BELLENO0103F_00000EB8.slg ;
			this.BELLENO0103F_00000EB8.slb = this.BELLENO0103F_00000EB8.slh ;
			this.BELLENO0103F_00000EB8.slc = this.BELLENO0103F_00000EB8.sli ;
		}
		if (firstStep <= 3)
		{
			this.BELLENO0103F_00000EB8.sld = this.BELLENO0103F_00000EB8.slj ;
			this.BELLENO0103F_00000EB8.sle = this.BELLENO0103F_00000EB8.slk ;
			this.BELLENO0103F_00000EB8.slf = this.BELLENO0103F_00000EB8.sll ;
			this.BELLENO0103F_00000EB8.slg = this.BELLENO0103F_00000EB8.slm ;
			this.BELLENO0103F_00000EB8.slh = this.BELLENO0103F_00000EB8.sln ;
			this.BELLENO0103F_00000EB8.sli = this.BELLENO0103F_00000EB8.slo ;
		}
		// The last row is blanked the same way as in the 0103G version, so both forms end each
		// delete with the same empty row shape.
		this.BELLENO0103F_00000EB8.slj = (byte)0;
		this.BELLENO0103F_00000EB8.slk = @" ";
		this.BELLENO0103F_00000EB8.sll = (ulong)0;
		this.BELLENO0103F_00000EB8.slm = @" ";
		this.BELLENO0103F_00000EB8.sln = (byte)0;
		this.BELLENO0103F_00000EB8.slo = @" ";
	}

	/// <summary>
	///  Procedure "setup-bin-for-un-reassign"
	/// </summary>
	[SpecialName]
	[DebugNameID("00000004")]
	[DebugProcedureName("setup-bin-for-un-reassign")]
	private void _MF_PERFORM_4_22(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_ADDR = _MF_WSBLOCK;
	}

	/// <summary>
	///  Procedure "0020-DATE-CHANGE"
	/// </summary>
	[SpecialName]
	[DebugNameID("00000004")]
	[DebugProcedureName("0020-DATE-CHANGE")]
	private void _MF_PERFORM_4_8(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_ADDR = _MF_WSBLOCK;
		// Eight unsigned display digits always fit in a uint. For example, the bytes "00012345"
		// load as 12345.
		linkageDate = (uint) Display.Load32bitU(_MF_LCDATA._MF_LINK_PS, _MF_LCDATA._MF_LNKO_PS + 105, 8);
		BigDecimal _MF_AD = BigDecimal.LoadDisplayU(_MF_ADDR, 59410, 8, 0);
		workingDate = (uint) BigDecimal.GetTruncUInt(_MF_AD, 8, 0);
		// The byte at offset 12 of the flag area decides what goes into working-storage byte
		// 59296. It gets ASCII 'A' (65) when that byte is the digit '1', and ASCII 'Y' (89)
		// otherwise, including when it holds a space or a zero byte.
		if (LinkFlag12Is1(_MF_LCDATA.linkFlags, _MF_LCDATA.linkFlagsOffset))
		{
			_MF_ADDR[59296] = 65;
		}
		else
		{
			_MF_ADDR[59296] = 89;
		}
	}

	/// <summary>
	///  Procedure "0300-SETUP-NEW-RECORD"
	/// </summary>
	[SpecialName]
	[DebugNameID("00000004")]
	[DebugProcedureName("0300-SETUP-NEW-RECORD")]
	private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
	{
		byte[] _MF_ADDR = _MF_WSBLOCK;
		// Ten display digits can reach 9,999,999,999, which exceeds the uint range, hence the
		// 64-bit load. The next two digits, at offset 10, are at most 99 and fit in a byte.
		this.BELLENO0103_00000D19.__n869a1b94286794ca234a0e55 = (ulong) Display.Load64bitU(_MF_LCDATA._MF_LINK_PS, _MF_LCDATA._MF_LNKO_PS + 0 , 10);
		this.BELLENO0103_00000D19.__n3b4910440a3f941e690d74e5 = (byte) Display.Load32bitU(_MF_LCDATA._MF_LINK_PS, _MF_LCDATA._MF_LNKO_PS + 10, 2);
		// Text fields are set to a single space, and two of them to "N", so the new record starts
		// from known defaults.
		this.BELLENO0103_00000D19.__n1dd9b54e1467ab8ce63a1edf = @" ";
		this.BELLENO0103_00000D19.__nd735e9bf9ea656f5929f15aa = @" ";
		this.BELLENO0103_00000D19.__n4653910cb938384c10d513eb = @" ";
		this.BELLENO0103_00000D19.__n38738a39ba13af7edebd633f = @" ";
		this.BELLENO0103_00000D19.__n422c13102fc7790f5ee88e97 = @" ";
		this.BELLENO0103_00000D19.__nc5810448e880da19d87a4e2d = @" ";
		this.BELLENO0103_00000D19.__n150d5925e35317915524007e = @" ";
		this.BELLENO0103_00000D19.__n9992d5f5ad613a3fe3beb6f3 = @" ";
		this.BELLENO0103_00000D19.__n81f4d085d530c32c133d4689 = @" ";
		this.BELLENO0103_00000D19.__n38c1dd0f442569eb080adcbd = @" ";
		this.BELLENO0103_00000D19.__nb46e0813103185b798d45f1a = @" ";
		this.BELLENO0103_00000D19.__n1f8b1a1f71777d25fe158132 = @" ";
		this.BELLENO0103_00000D19.__n3d1e443236d6678b411ceb2a = @"N";
		this.BELLENO0103_00000D19.__n9723bb31a61295961fa85739 = @"N";
		this.BELLENO0103_00000D19.__n08013cb9939861d3ef15b4b7 = @" ";
		// recordValue and the form's numeric field are zeroed together so that both start at the
		// same value.
		recordValue = 0u;
		this.BELLENO0103_00000D19.__n79e023668b160ff3ac51226c = 0u;
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag643Is1()
	{
		// Each FlagNNNIsK helper compares one working-storage byte with the ASCII digit K (49 for
		// '1', 50 for '2', 51 for '3'). The number in the name is the absolute index, here 636 + 7
		// = 643.
		return (_MF_WSBLOCK[636 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag646Is1()
	{
		// Reads 636 + 10 = 646, a different byte in the same group as the one Flag643Is1 reads.
		return (_MF_WSBLOCK[636 + 10]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool IsKeyCode13()
	{
		// Key-code tests compare the whole short value, with no ranges or masks.
		return keyCode == 13; 
	}

	[SpecialName]
	[DebuggerHidden]
	private bool IsKeyCode79()
	{
		return keyCode == 79; 
	}

	[SpecialName]
	[DebuggerHidden]
	private bool IsKeyCode60()
	{
		return keyCode == 60; 
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1408Is1()
	{
		// The three Flag1408 tests read the same byte, so at most one of them is true at a time. A
		// byte holding anything else, such as a space, makes all three false.
		return (_MF_WSBLOCK[1401 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1408Is2()
	{
		return (_MF_WSBLOCK[1401 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1408Is3()
	{
		return (_MF_WSBLOCK[1401 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1487Is1()
	{
		// From here the bases step by 80 (1480, 1560 and so on up to 2200). Most bases are tested
		// at base+7 and at the next byte: for example, 1480 + 7 = 1487 and 1481 + 7 = 1488.
		return (_MF_WSBLOCK[1480 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1487Is2()
	{
		return (_MF_WSBLOCK[1480 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1487Is3()
	{
		return (_MF_WSBLOCK[1480 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1488Is1()
	{
		return (_MF_WSBLOCK[1481 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1488Is2()
	{
		return (_MF_WSBLOCK[1481 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1488Is3()
	{
		return (_MF_WSBLOCK[1481 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1567Is1()
	{
		return (_MF_WSBLOCK[1560 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1567Is2()
	{
		return (_MF_WSBLOCK[1560 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1567Is3()
	{
		return (_MF_WSBLOCK[1560 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1568Is1()
	{
		return (_MF_WSBLOCK[1561 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1568Is2()
	{
		return (_MF_WSBLOCK[1561 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1568Is3()
	{
		return (_MF_WSBLOCK[1561 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1647Is1()
	{
		return (_MF_WSBLOCK[1640 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1647Is2()
	{
		return (_MF_WSBLOCK[1640 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1647Is3()
	{
		return (_MF_WSBLOCK[1640 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1648Is1()
	{
		return (_MF_WSBLOCK[1641 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1648Is2()
	{
		return (_MF_WSBLOCK[1641 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1648Is3()
	{
		return (_MF_WSBLOCK[1641 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1727Is1()
	{
		return (_MF_WSBLOCK[1720 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1727Is2()
	{
		return (_MF_WSBLOCK[1720 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1727Is3()
	{
		return (_MF_WSBLOCK[1720 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1728Is1()
	{
		return (_MF_WSBLOCK[1721 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1728Is2()
	{
		return (_MF_WSBLOCK[1721 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1728Is3()
	{
		return (_MF_WSBLOCK[1721 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1807Is1()
	{
		return (_MF_WSBLOCK[1800 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1807Is2()
	{
		return (_MF_WSBLOCK[1800 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1807Is3()
	{
		return (_MF_WSBLOCK[1800 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1808Is1()
	{
		return (_MF_WSBLOCK[1801 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1808Is2()
	{
		return (_MF_WSBLOCK[1801 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1808Is3()
	{
		return (_MF_WSBLOCK[1801 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1887Is1()
	{
		return (_MF_WSBLOCK[1880 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1887Is2()
	{
		return (_MF_WSBLOCK[1880 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1887Is3()
	{
		return (_MF_WSBLOCK[1880 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1888Is1()
	{
		return (_MF_WSBLOCK[1881 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1888Is2()
	{
		return (_MF_WSBLOCK[1881 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1888Is3()
	{
		return (_MF_WSBLOCK[1881 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1967Is1()
	{
		return (_MF_WSBLOCK[1960 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1967Is2()
	{
		return (_MF_WSBLOCK[1960 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1967Is3()
	{
		return (_MF_WSBLOCK[1960 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1968Is1()
	{
		return (_MF_WSBLOCK[1961 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1968Is2()
	{
		return (_MF_WSBLOCK[1961 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag1968Is3()
	{
		return (_MF_WSBLOCK[1961 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag2047Is1()
	{
		return (_MF_WSBLOCK[2040 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag2047Is2()
	{
		return (_MF_WSBLOCK[2040 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag2047Is3()
	{
		return (_MF_WSBLOCK[2040 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag2048Is1()
	{
		return (_MF_WSBLOCK[2041 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag2048Is2()
	{
		return (_MF_WSBLOCK[2041 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag2048Is3()
	{
		return (_MF_WSBLOCK[2041 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag2127Is1()
	{
		return (_MF_WSBLOCK[2120 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag2127Is2()
	{
		return (_MF_WSBLOCK[2120 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag2127Is3()
	{
		return (_MF_WSBLOCK[2120 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag2128Is1()
	{
		return (_MF_WSBLOCK[2121 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag2128Is2()
	{
		return (_MF_WSBLOCK[2121 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag2128Is3()
	{
		return (_MF_WSBLOCK[2121 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag2207Is1()
	{
		return (_MF_WSBLOCK[2200 + 7]) == (49);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag2207Is2()
	{
		return (_MF_WSBLOCK[2200 + 7]) == (50);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool Flag2207Is3()
	{
		return (_MF_WSBLOCK[2200 + 7]) == (51);
	}

	[SpecialName]
	[DebuggerHidden]
	private bool IsCheckValueZero() { return  0 == checkValue; }

	[SpecialName]
	[DebuggerHidden]
	private bool IsOptionFlag1Set() { return  1 == optionFlag1; }

	[SpecialName]
	[DebuggerHidden]
	private bool IsOptionFlag2Set() { return  1 == optionFlag2; }

	[SpecialName]
	[DebuggerHidden]
	private bool IsOptionFlag3Set() { return  1 == optionFlag3; }

	[SpecialName]
	[DebuggerHidden]
	private bool LinkFlag12Is1(byte[] _MF_ADDR, int _MF_ADDO) { return ((_MF_ADDR[_MF_ADDO + 12]) == (49)); }

	[SpecialName]
	[DebuggerHidden]
	private bool LinkFlag13Is1(byte[] _MF_ADDR, int _MF_ADDO) { return ((_MF_ADDR[_MF_ADDO + 13]) == (49)); }

	[SpecialName]
	[DebuggerHidden]
	private bool LinkFlag14Is1(byte[] _MF_ADDR, int _MF_ADDO) { return ((_MF_ADDR[_MF_ADDO + 14]) == (49)); }

	[SpecialName]
	[DebuggerHidden]
	private bool LinkFlag15Is1(byte[] _MF_ADDR, int _MF_ADDO) { return ((_MF_ADDR[_MF_ADDO + 15]) == (49)); }

	[SpecialName]
	[DebuggerHidden]
	private bool LinkFlag16Is2(byte[] _MF_ADDR, int _MF_ADDO) { return ((_MF_ADDR[_MF_ADDO + 16]) == (50)); }

	public void _MF_CANCEL()
	{
		// Nothing happens unless _MF_FIRST_TIME_1 is nonzero. The constructor sets it to 0, so
		// cancelling a fresh instance does nothing. The reset at the end also makes a repeated
		// cancel do nothing.
		if (_MF_FIRST_TIME_1 != 0)
		{
			// A block's handler call runs only when byte 7 of that block is below 128. Each block
			// is checked on its own, so skipping one block does not stop the others.
			if ((128) > (_MF_WSBLOCK[61288 + 7]))
			{
				// Cancel uses its own cached handler fields (_MF_CIPTR_4 to _MF_CIPTR_6), separate
				// from those used by the file operations. It writes 128 as the second byte instead
				// of a caller-supplied value.
				IObjectControl _MF_CNTRL = _MF_CIPTR_4;
				if (_MF_CNTRL == null)
				{
					_MF_CIPTR_4 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CNTRL = _MF_CIPTR_4;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_ENTRY = (MicroFocus.COBOL.FileHandler.MFFH) _MF_CNTRL;
				_MF_WSBLOCK[61288 + 68] = 250;
				_MF_WSBLOCK[61288 + 68 + 1] = 128;
				// No status is moved after these calls, unlike in the file operations, so offset
				// 9744 keeps the last file operation's status.
				_MF_ENTRY.EXTFH(new Reference(_MF_WSBLOCK, 61288 + 68, 2),new Reference(_MF_WSBLOCK, 61288, 216));
			}
			if ((128) > (_MF_WSBLOCK[61504 + 7]))
			{
				IObjectControl _MF_CNTRL = _MF_CIPTR_5;
				if (_MF_CNTRL == null)
				{
					_MF_CIPTR_5 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CNTRL = _MF_CIPTR_5;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_ENTRY = (MicroFocus.COBOL.FileHandler.MFFH) _MF_CNTRL;
				_MF_WSBLOCK[61504 + 68] = 250;
				_MF_WSBLOCK[61504 + 68 + 1] = 128;
				_MF_ENTRY.EXTFH(new Reference(_MF_WSBLOCK, 61504 + 68, 2),new Reference(_MF_WSBLOCK, 61504, 216));
			}
			if ((128) > (_MF_WSBLOCK[61720 + 7]))
			{
				IObjectControl _MF_CNTRL = _MF_CIPTR_6;
				if (_MF_CNTRL == null)
				{
					_MF_CIPTR_6 = Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
					_MF_CNTRL = _MF_CIPTR_6;
				}
				MicroFocus.COBOL.FileHandler.MFFH _MF_ENTRY = (MicroFocus.COBOL.FileHandler.MFFH) _MF_CNTRL;
				_MF_WSBLOCK[61720 + 68] = 250;
				_MF_WSBLOCK[61720 + 68 + 1] = 128;
				_MF_ENTRY.EXTFH(new Reference(_MF_WSBLOCK, 61720 + 68, 2),new Reference(_MF_WSBLOCK, 61720, 216));
			}
			_MF_FIRST_TIME_1 = 0;
		}
	}
	/// <summary>
	/// Starts with _MF_FIRST_TIME_1 at 0 and a zero-filled 61936-byte working storage, which ends
	/// exactly where the third file block ends (61720 + 216).
	/// </summary>
	[DebuggerHidden]
	public BELLENO103 ()
	{
		_MF_FIRST_TIME_1 = 0;
		_MF_WSBLOCK = new byte[61936];
	}

	/// <summary>
	/// Backing field for the _MF_CONTROL property.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private ObjectControl _MF_control;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_2;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_3;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_4;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_5;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	protected internal IObjectControl _MF_CIPTR_6;
	/// <summary>
	/// Gate for _MF_CANCEL. Only a nonzero value lets cancel call the handlers, after which cancel
	/// sets it back to 0.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int _MF_FIRST_TIME_1;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private byte[] _MF_WSBLOCK;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly byte[] _MF_LITBLOCK;

	/// <summary>
	/// Carries the caller's linkage areas as array and offset pairs, passed by ref to each
	/// procedure. Every access adds a fixed displacement to the matching offset, as
	/// 0020-DATE-CHANGE does with _MF_LNKO_PS + 105, so each array and its offset must be set
	/// together.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	private struct _MF_LCTYPE_1
	{
		public byte[] _MF_LINK_LS;
		public int _MF_LNKO_LS;
		public byte[] _MF_LINK_AD;
		public int _MF_LNKO_AD;
		public byte[] _MF_LINK_PS;
		public int _MF_LNKO_PS;
		public byte[] linkFlags;
		public int linkFlagsOffset;
		public byte[] linkExtra;
		public int linkExtraOffset;
		public int _MF_RETTEMP;
		public RunUnitThread _MF_THREAD_ID;
	};
}
