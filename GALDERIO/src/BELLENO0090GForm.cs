/*
 * Holds the schedule screen's data and the accessors a caller uses to load it before the form is
 * shown. Descriptions, codes, the status flag and the menu line are fixed-width text at set
 * offsets in one 714-byte buffer; add dates, expiry dates and fees are kept in three 15-element
 * arrays. The constructor prepares the buffer and arrays, builds the designer controls, then
 * groups each row's controls into arrays indexed 0 to 14 so Load can fill rows by index. Row
 * indexes here are 0-based, while the control names count from 1.
 */
using System;
using System.Windows.Forms;
namespace GALDERIO
{
    public partial class BELLENO0090GForm : Form, MicroFocus.COBOL.Program.IObjectControl
	{
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("000011ED")]
		public BELLENO0090GForm()
		{
			MicroFocus.COBOL.Program.RunUnitThread _MF_ru = null;
			try
			{
				_MF_ru = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The buffer and arrays are created before InitializeComponent. The control arrays
				// built by _MF_INITOBJ0 hold only nulls until they are replaced below.
				_MF_INITOBJ1();
				_MF_INITOBJ0();

				InitializeComponent();


				// These arrays must be built after InitializeComponent, because only then do the
				// controls exist. Index 0 holds the row-1 controls, and so on down the screen.
				txt_description = new System.Windows.Forms.TextBox[]{
					txt_DESCRIPTION_1,
					txt_DESCRIPTION_2,
					txt_DESCRIPTION_3,
					txt_DESCRIPTION_4,
					txt_DESCRIPTION_5,
					txt_DESCRIPTION_6,
					txt_DESCRIPTION_7,
					txt_DESCRIPTION_8,
					txt_DESCRIPTION_9,
					txt_DESCRIPTION_10,
					txt_DESCRIPTION_11,
					txt_DESCRIPTION_12,
					txt_DESCRIPTION_13,
					txt_DESCRIPTION_14,
					txt_DESCRIPTION_15
				};
				lbl_code = new System.Windows.Forms.Label[]{
					lbl_CODE_1,
					lbl_CODE_2,
					lbl_CODE_3,
					lbl_CODE_4,
					lbl_CODE_5,
					lbl_CODE_6,
					lbl_CODE_7,
					lbl_CODE_8,
					lbl_CODE_9,
					lbl_CODE_10,
					lbl_CODE_11,
					lbl_CODE_12,
					lbl_CODE_13,
					lbl_CODE_14,
					lbl_CODE_15
				};
				lbl_add_date = new System.Windows.Forms.Label[]{
					lbl_ADD_DATE_1,
					lbl_ADD_DATE_2,
					lbl_ADD_DATE_3,
					lbl_ADD_DATE_4,
					lbl_ADD_DATE_5,
					lbl_ADD_DATE_6,
					lbl_ADD_DATE_7,
					lbl_ADD_DATE_8,
					lbl_ADD_DATE_9,
					lbl_ADD_DATE_10,
					lbl_ADD_DATE_11,
					lbl_ADD_DATE_12,
					lbl_ADD_DATE_13,
					lbl_ADD_DATE_14,
					lbl_ADD_DATE_15
				};
				lbl_exp_date = new System.Windows.Forms.Label[]{
					lbl_EXP_DATE_1,
					lbl_EXP_DATE_2,
					lbl_EXP_DATE_3,
					lbl_EXP_DATE_4,
					lbl_EXP_DATE_5,
					lbl_EXP_DATE_6,
					lbl_EXP_DATE_7,
					lbl_EXP_DATE_8,
					lbl_EXP_DATE_9,
					lbl_EXP_DATE_10,
					lbl_EXP_DATE_11,
					lbl_EXP_DATE_12,
					lbl_EXP_DATE_13,
					lbl_EXP_DATE_14,
					lbl_EXP_DATE_15
				};
				lbl_fixed_fee = new System.Windows.Forms.Label[]{
					lbl_FIXED_FEE_1,
					lbl_FIXED_FEE_2,
					lbl_FIXED_FEE_3,
					lbl_FIXED_FEE_4,
					lbl_FIXED_FEE_5,
					lbl_FIXED_FEE_6,
					lbl_FIXED_FEE_7,
					lbl_FIXED_FEE_8,
					lbl_FIXED_FEE_9,
					lbl_FIXED_FEE_10,
					lbl_FIXED_FEE_11,
					lbl_FIXED_FEE_12,
					lbl_FIXED_FEE_13,
					lbl_FIXED_FEE_14,
					lbl_FIXED_FEE_15
				};
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru);
			}
		}

		/// <summary>
		/// Runs before any instance is created, so the shared literal block exists before Load's
		/// compares and edits use it.
		/// </summary>
		static BELLENO0090GForm()
		{
			MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0090GForm).TypeHandle);
			_MF_INITCLS();
		}

		/// <summary>
		/// Row i's description is the 36-byte slot at offset i*36. An index outside 0 to 14 throws
		/// COBOLSubscriptOverflowException.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("DESCRIPTION")]
		public virtual System.String this[int _MF_SUB_1]
		{
			get
			{
				if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				System.String _MF_s = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + _MF_SUB_1 * 36, 36, this);
				return _MF_s;
			}
			set
			{
				System.String _MF_s = value;
				if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0 + _MF_SUB_1 * 36, 36, _MF_s, this);
			}
		}

		/// <summary>
		/// Writes row i's 3-byte code at 544 + i*3, with the same 0 to 14 check as the indexer.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual void SetCode(int _MF_SUB_1, System.String A_1 )
		{
			System.String _MF_s = A_1;
			if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 544 + _MF_SUB_1 * 3, 3, _MF_s, this);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public virtual System.String GetCode(int _MF_SUB_1 )
		{
			if (_MF_SUB_1 >= 15 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			System.String _MF_s = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 544 + _MF_SUB_1 * 3, 3, this);
			return _MF_s;
		}

		/// <summary>
		/// Unlike the indexer, the date and fee accessors have no subscript check. An index outside
		/// 0 to 14 fails with the array's IndexOutOfRangeException.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual void SetAddDate(int _MF_SUB_1, System.UInt32 A_1 )
		{
			addDates[_MF_SUB_1] = A_1;
		}

		[System.Runtime.CompilerServices.SpecialName]
		public virtual System.UInt32 GetAddDate(int _MF_SUB_1 )
		{
			return addDates[_MF_SUB_1];
		}

		[System.Runtime.CompilerServices.SpecialName]
		public virtual void SetExpDate(int _MF_SUB_1, System.UInt32 A_1 )
		{
			expDates[_MF_SUB_1] = A_1;
		}

		[System.Runtime.CompilerServices.SpecialName]
		public virtual System.UInt32 GetExpDate(int _MF_SUB_1 )
		{
			return expDates[_MF_SUB_1];
		}

		/// <summary>
		/// Stores the fee as an integer at scale -2, which GetFixedFee reverses, keeping only the
		/// low seven digits. For example, 12.34 is stored as 1234, and 123456.78 becomes 12345678 %
		/// 10000000 = 2345678, which reads back as 23456.78.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual void SetFixedFee(int _MF_SUB_1, System.Decimal A_1 )
		{
			fixedFees[_MF_SUB_1] = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(A_1, -2) % 10000000;
		}

		[System.Runtime.CompilerServices.SpecialName]
		public virtual System.Decimal GetFixedFee(int _MF_SUB_1 )
		{
			System.Decimal _MF_d = MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(fixedFees[_MF_SUB_1], -2);
			return _MF_d;
		}

		/// <summary>
		/// A one-byte slot at offset 616 of the buffer. The handlers in this class do not read it.
		/// </summary>
		public virtual System.String StatusFlag
		{
			get
			{
				System.String _MF_s = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 616, 1, this);
				return _MF_s;
			}
			set
			{
				System.String _MF_s = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 616, 1, _MF_s, this);
			}
		}
		/// <summary>
		/// Lets the caller choose the starting highlight. Use 0 or 1 for the cursor box, or 2 +
		/// 5*(row - 1) for a description row; for example, row 3 is 12.
		/// </summary>
		public virtual System.UInt16 ActiveField
		{
			get
			{
				return activeField;
			}
			set
			{
				activeField = value;
			}
		}
		public virtual System.String KeyPressed
		{
			get
			{
				return keyPressed;
			}
			set
			{
				keyPressed = value;
			}
		}
		public virtual System.String ProgramName
		{
			get
			{
				return programName;
			}
			set
			{
				programName = value;
			}
		}
		public virtual System.Int32 FormLeft
		{
			get
			{
				return formLeft;
			}
			set
			{
				formLeft = value;
			}
		}
		public virtual System.Int32 FormTop
		{
			get
			{
				return formTop;
			}
			set
			{
				formTop = value;
			}
		}
		/// <summary>
		/// A 90-byte slot at offset 624; Load copies it into the menu line label.
		/// </summary>
		public virtual System.String MenuLine
		{
			get
			{
				System.String _MF_s = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 624, 90, this);
				return _MF_s;
			}
			set
			{
				System.String _MF_s = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 624, 90, _MF_s, this);
			}
		}

		/// <summary>
		/// Allocates the 15-row value arrays and empty control arrays. The constructor replaces the
		/// control arrays after InitializeComponent.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0()
		{
			addDates = new System.UInt32[15];
			expDates = new System.UInt32[15];
			fixedFees = new System.Int32[15];
			txt_description = new System.Windows.Forms.TextBox[15];
			lbl_code = new System.Windows.Forms.Label[15];
			lbl_add_date = new System.Windows.Forms.Label[15];
			lbl_exp_date = new System.Windows.Forms.Label[15];
			lbl_fixed_fee = new System.Windows.Forms.Label[15];
		}

		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// Buffer layout: descriptions at 0 to 539, codes at 544 to 588, date scratch at 592 to
			// 599, fee scratch at 600 to 613, status flag at 616, menu line at 624 to 713. The
			// whole buffer is filled with byte 32 first, so unset slots compare equal to the fill
			// in Load.
			_MF_OSBLOCK = new System.Byte[714];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 714);
		}

		/// <summary>
		/// Builds the literal block shared by every instance. Load reads it by offset for its
		/// comparisons and edit pictures.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		internal static void _MF_INITCLS()
		{
			// 0: SPACE; 1: ZERO; 2..6: 99/99/99; 7..9: "$.,"; 10..16: $$$,$$$,$$$.99.
			_MF_LITBLOCK = new byte[] { 32, 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 0x23, 0x07, 0x23, 0x07, 0x23, 0x06, 0x10 };
		}
	}
}
