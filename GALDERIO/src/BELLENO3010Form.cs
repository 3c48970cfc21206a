/*
 * Collects the figures for a checking-account statement on a Windows Forms dialog: two MMDDYY
 * dates, an opening and a closing balance, and a count and an amount each for deposits, other
 * credits, checks and other debits. Other code sets the figures and the display texts through the
 * properties, which read and write private fields or slices of the 482-byte _MF_OSBLOCK buffer.
 * Load copies the nonzero values into the boxes and focuses the box chosen by activeField. Enter,
 * Tab, Up or Down run Move_Text_Data, which checks every box in screen order and either stores
 * them all and hides the form, or marks the first bad box and keeps the form open; End hides the
 * form without reading the boxes. Amounts are held as whole cents in Int64 fields and are
 * reformatted through the hidden rchTmp box by Set_Mask. Every method brackets its body with
 * ProgramEnter and ProgramExit in try/finally, so the exit call runs even on an early return or an
 * exception.
 */
using System;

[assembly: System.Reflection.AssemblyVersion("1.0.0.0")]
namespace GALDERIO
{
	[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
	[MicroFocus.COBOL.Info.SettingsAttribute(0x0, 0x4, 0x0)]
	[MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(0x1)]
	[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010Form_0.idy")]
	public partial class BELLENO3010Form: System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Shown only as text in lblClntAcctNo on Load and exposed through uzn; no input box writes
		/// it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.UInt64 accountNumber;
		/// <summary>
		/// Dates are MMDDYY held as an integer, so 03/15/24 is stored as 31524; 0 means no date and
		/// leaves the box blank on Load.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.UInt32 openingDate;
		/// <summary>
		/// Whole cents, at most 12 digits: the decimal setter keeps the low 12 digits and
		/// Take_Amount rejects a 13th digit.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Int64 openingBalance;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.UInt32 closingDate;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Int64 closingBalance;
		/// <summary>
		/// Each count comes from a three-digit mask box and is stored without a range check; each
		/// amount follows the same cents rule as openingBalance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.UInt16 depositNumber;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Int64 depositAmount;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.UInt16 creditNumber;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Int64 creditAmount;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.UInt16 checkNumber;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Int64 checkAmount;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.UInt16 debitNumber;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Int64 debitAmount;
		/// <summary>
		/// Set by Set_Hot_Field to 1000 + activeField before Tab, Up or Down runs Move_Text_Data,
		/// so 1011 means the key was released on the deposit amount box; Key_Up puts it back to 0
		/// when validation fails, and other code reads it through vae.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.UInt16 hotField;
		/// <summary>
		/// Becomes 1 once Move_Text_Data has stored every box and is reset to 0 on Load;
		/// Form_Closing does not reread the boxes after a successful save.
		/// </summary>
		private System.Byte closeFlag;
		/// <summary>
		/// Copy of the stored amount that Set_Mask edits; the box text supplies only the digit
		/// count that chooses the picture.
		/// </summary>
		private System.Int64 amountWork;
		/// <summary>
		/// One-based cursors into _MF_OSBLOCK shared by Remove_Char, Set_Mask, Take_Date and
		/// Take_Amount; after Remove_Char, targetIndex is one past the last byte kept.
		/// </summary>
		private System.Byte sourceIndex;
		private System.Byte targetIndex;
		/// <summary>
		/// Set to 1 by Move_Text_Data when a box fails; Key_Up then keeps the form open, and
		/// Set_Mask does no reformatting while it stays 1.
		/// </summary>
		private System.Byte continueFlag;
		/// <summary>
		/// Number of digits found in the amount text; Set_Mask picks its picture from it and
		/// Take_Amount stops at 12.
		/// </summary>
		private System.Byte digitCount;
		/// <summary>
		/// 1 only while Mouse_Click runs Set_Active_Field, so that Set_Mask leaves the box text as
		/// typed.
		/// </summary>
		private System.Byte mouseClickFlag;
		/// <summary>
		/// Box codes: 6 opening date, 7 opening balance, 8 closing date, 9 closing balance, then
		/// number and amount pairs 10/11 deposits, 12/13 credits, 14/15 checks and 16/17 debits;
		/// even codes are date or count boxes and odd codes are amount boxes, and 0 is treated as
		/// 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Byte activeField;
		/// <summary>
		/// Holds "Enter Key", "End Key" or null after Load; Form_Closing compares it against "End
		/// Key".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String keyPressed;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String workText;
		/// <summary>
		/// workValue1 and workValue2 are the screen X and Y at which Load places the form.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Int32 workValue1;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Int32 workValue2;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Byte[] _MF_LITBLOCK;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label lblMenuLine;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblClntLastName;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label lblClntAcctNo;
		private System.Windows.Forms.Label lblClntMddlInit;
		private System.Windows.Forms.Label lblBankName;
		private System.Windows.Forms.MaskedTextBox mskOpeningDate;
		private System.Windows.Forms.MaskedTextBox mskClosingDate;
		private System.Windows.Forms.MaskedTextBox mskDepositNumber;
		private System.Windows.Forms.MaskedTextBox mskCreditNumber;
		private System.Windows.Forms.MaskedTextBox mskDebitNumber;
		private System.Windows.Forms.MaskedTextBox mskCheckNumber;
		private System.Windows.Forms.Label lblClntFrstName;
		private System.Windows.Forms.RichTextBox rchClosingBalance;
		/// <summary>
		/// Scratch box: Set_Mask writes the edited amount here before copying it into the active
		/// amount box, and clears it again afterwards.
		/// </summary>
		private System.Windows.Forms.RichTextBox rchTmp;
		private System.Windows.Forms.RichTextBox rchDepositAmount;
		private System.Windows.Forms.RichTextBox rchCreditAmount;
		private System.Windows.Forms.RichTextBox rchCheckAmount;
		private System.Windows.Forms.RichTextBox rchDebitAmount;
		private System.Windows.Forms.RichTextBox rchOpeningBalance;
	    private System.ComponentModel.IContainer components;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Byte[] _MF_OSBLOCK;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
		{
			[System.Diagnostics.DebuggerHidden()]
			get
			{
				return _MF_control;
			}

			[System.Diagnostics.DebuggerHidden()]
			set
			{
				_MF_control = value;
			}
		}
		
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00001C58")]
		public BELLENO3010Form(): base()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitENTRY = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnitENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The buffer must exist before any property or helper touches it, so _MF_INITOBJ1
				// allocates it before the controls are built.
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitENTRY);
			}
		}
		
		/// <summary>
		/// Returns all twelve input boxes to white on black, undoing the highlight from
		/// Set_Active_Field; callers run it before Set_Active_Field so only one box ends up
		/// highlighted.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00003544")]
		public virtual void Set_Field_Colors()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitENTRY = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnitENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				mskOpeningDate.BackColor = System.Drawing.Color.Black;
				rchOpeningBalance.BackColor = System.Drawing.Color.Black;
				mskClosingDate.BackColor = System.Drawing.Color.Black;
				rchClosingBalance.BackColor = System.Drawing.Color.Black;
				mskDepositNumber.BackColor = System.Drawing.Color.Black;
				rchDepositAmount.BackColor = System.Drawing.Color.Black;
				mskCreditNumber.BackColor = System.Drawing.Color.Black;
				rchCreditAmount.BackColor = System.Drawing.Color.Black;
				mskCheckNumber.BackColor = System.Drawing.Color.Black;
				rchCheckAmount.BackColor = System.Drawing.Color.Black;
				mskDebitNumber.BackColor = System.Drawing.Color.Black;
				rchDebitAmount.BackColor = System.Drawing.Color.Black;
				mskOpeningDate.ForeColor = System.Drawing.Color.White;
				rchOpeningBalance.ForeColor = System.Drawing.Color.White;
				mskClosingDate.ForeColor = System.Drawing.Color.White;
				rchClosingBalance.ForeColor = System.Drawing.Color.White;
				mskDepositNumber.ForeColor = System.Drawing.Color.White;
				rchDepositAmount.ForeColor = System.Drawing.Color.White;
				mskCreditNumber.ForeColor = System.Drawing.Color.White;
				rchCreditAmount.ForeColor = System.Drawing.Color.White;
				mskCheckNumber.ForeColor = System.Drawing.Color.White;
				rchCheckAmount.ForeColor = System.Drawing.Color.White;
				mskDebitNumber.ForeColor = System.Drawing.Color.White;
				rchDebitAmount.ForeColor = System.Drawing.Color.White;
				// Navy on navy matches the form's navy BackColor, so the scratch text in rchTmp
				// does not show.
				rchTmp.BackColor = System.Drawing.Color.Navy;
				rchTmp.ForeColor = System.Drawing.Color.Navy;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitENTRY);
			}
		}
		
		/// <summary>
		/// Focuses the box named by activeField, highlights it black on white and puts the caret at
		/// the start; any code other than 0 and 6..17 changes nothing.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000417D")]
		public virtual void Set_Active_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitENTRY = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnitENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				switch (activeField)
				{
					case 0:
					// 0 is rewritten as 6 so that Set_Hot_Field and Set_Mask later see a real box
					// code.
					case 6:
						activeField = 6;
						mskOpeningDate.Focus();
						mskOpeningDate.BackColor = System.Drawing.Color.White;
						mskOpeningDate.ForeColor = System.Drawing.Color.Black;
						mskOpeningDate.SelectionStart = 0;
						break;
						
					case 7:
						// Only a nonzero stored amount is reformatted; the box text is copied to
						// bytes 328..347 for its digit count, while amountWork supplies the value
						// that is edited.
						if (openingBalance != 0)
						{
							amountWork = 0;
							amountWork = openingBalance;
							MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 20, rchOpeningBalance.Text, this);
							Set_Mask();
						}
						rchOpeningBalance.Focus();
						rchOpeningBalance.BackColor = System.Drawing.Color.White;
						rchOpeningBalance.ForeColor = System.Drawing.Color.Black;
						rchOpeningBalance.SelectionStart = 0;
						break;
						
					case 8:
						mskClosingDate.Focus();
						mskClosingDate.BackColor = System.Drawing.Color.White;
						mskClosingDate.ForeColor = System.Drawing.Color.Black;
						mskClosingDate.SelectionStart = 0;
						break;
						
					case 9:
						if (closingBalance != 0)
						{
							amountWork = 0;
							amountWork = closingBalance;
							MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 20, rchClosingBalance.Text, this);
							Set_Mask();
						}
						rchClosingBalance.Focus();
						rchClosingBalance.BackColor = System.Drawing.Color.White;
						rchClosingBalance.ForeColor = System.Drawing.Color.Black;
						rchClosingBalance.SelectionStart = 0;
						break;
						
					case 10:
						mskDepositNumber.Focus();
						mskDepositNumber.BackColor = System.Drawing.Color.White;
						mskDepositNumber.ForeColor = System.Drawing.Color.Black;
						mskDepositNumber.SelectionStart = 0;
						break;
						
					case 11:
						if (depositAmount != 0)
						{
							amountWork = 0;
							amountWork = depositAmount;
							MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 20, rchDepositAmount.Text, this);
							Set_Mask();
						}
						rchDepositAmount.Focus();
						rchDepositAmount.BackColor = System.Drawing.Color.White;
						rchDepositAmount.ForeColor = System.Drawing.Color.Black;
						rchDepositAmount.SelectionStart = 0;
						break;
						
					case 12:
						mskCreditNumber.Focus();
						mskCreditNumber.BackColor = System.Drawing.Color.White;
						mskCreditNumber.ForeColor = System.Drawing.Color.Black;
						mskCreditNumber.SelectionStart = 0;
						break;
						
					case 13:
						if (creditAmount != 0)
						{
							amountWork = 0;
							amountWork = creditAmount;
							MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 20, rchCreditAmount.Text, this);
							Set_Mask();
						}
						rchCreditAmount.Focus();
						rchCreditAmount.BackColor = System.Drawing.Color.White;
						rchCreditAmount.ForeColor = System.Drawing.Color.Black;
						rchCreditAmount.SelectionStart = 0;
						break;
						
					case 14:
						mskCheckNumber.Focus();
						mskCheckNumber.BackColor = System.Drawing.Color.White;
						mskCheckNumber.ForeColor = System.Drawing.Color.Black;
						mskCheckNumber.SelectionStart = 0;
						break;
						
					case 15:
						if (checkAmount != 0)
						{
							amountWork = 0;
							amountWork = checkAmount;
							MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 20, rchCheckAmount.Text, this);
							Set_Mask();
						}
						rchCheckAmount.Focus();
						rchCheckAmount.BackColor = System.Drawing.Color.White;
						rchCheckAmount.ForeColor = System.Drawing.Color.Black;
						rchCheckAmount.SelectionStart = 0;
						break;
						
					case 16:
						mskDebitNumber.Focus();
						mskDebitNumber.BackColor = System.Drawing.Color.White;
						mskDebitNumber.ForeColor = System.Drawing.Color.Black;
						mskDebitNumber.SelectionStart = 0;
						break;
						
					case 17:
						if (debitAmount != 0)
						{
							amountWork = 0;
							amountWork = debitAmount;
							MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 20, rchDebitAmount.Text, this);
							Set_Mask();
						}
						rchDebitAmount.Focus();
						rchDebitAmount.BackColor = System.Drawing.Color.White;
						rchDebitAmount.ForeColor = System.Drawing.Color.Black;
						rchDebitAmount.SelectionStart = 0;
						break;
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitENTRY);
			}
		}
		
		/// <summary>
		/// Maps activeField 6..17 to hotField 1006..1017; any other value leaves hotField as it
		/// was.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00004DB6")]
		public virtual void Set_Hot_Field()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitENTRY = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnitENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				switch (activeField)
				{
					case 6:
						hotField = 1006;
						break;
					case 7:
						hotField = 1007;
						break;
					case 8:
						hotField = 1008;
						break;
					case 9:
						hotField = 1009;
						break;
					case 10:
						hotField = 1010;
						break;
					case 11:
						hotField = 1011;
						break;
					case 12:
						hotField = 1012;
						break;
					case 13:
						hotField = 1013;
						break;
					case 14:
						hotField = 1014;
						break;
					case 15:
						hotField = 1015;
						break;
					case 16:
						hotField = 1016;
						break;
					case 17:
						hotField = 1017;
						break;
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitENTRY);
			}
		}
		
		/// <summary>
		/// Rewrites the active amount box in dollar form: counts the digits in bytes 328..347,
		/// edits amountWork with the picture for that count into a work area of _MF_OSBLOCK, and
		/// copies the result through rchTmp into the box picked by activeField.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("000059E9")]
		public virtual void Set_Mask()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitENTRY = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnitENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				digitCount = 0;
				// While mouseClickFlag or continueFlag is 1, digitCount stays 0 and no box
				// changes.
				if (1 != mouseClickFlag && 1 != continueFlag)
				{
					targetIndex = 1;
					sourceIndex = 1;
					// Drops spaces, '.', ',' and '$' and copies the other bytes from 352 onward;
					// bytes past digitCount are not cleared here, but only the count is used
					// afterwards.
					while (sourceIndex <= 20)
					{
						System.Byte current = _MF_OSBLOCK[328 + (sourceIndex - 1)];
						if (current != 0x20 && current != 0x2E && current != 0x2C && current != 0x24)
						{
							_MF_OSBLOCK[352 + (targetIndex - 1)] = current;
							targetIndex = (System.Byte)((targetIndex + 1) % 100);
							digitCount = (System.Byte)((digitCount + 1) % 100);
						}
						sourceIndex = (System.Byte)((sourceIndex + 1) % 100);
					}
					rchTmp.Text = null;
					// The count picks the smallest picture that fits, and amountWork is cut to
					// that many digits with %: text "$12.34" has 4 digits, so 1234 % 10000 = 1234
					// is edited with $$9.99 into the 6 bytes at 184. Counts 1 to 3 share $9.99; a
					// count of 0 or above 12 matches no case, so rchTmp stays empty and the box
					// below is emptied.
					switch (digitCount)
					{
						case 1:
						case 2:
						case 3:
							MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountWork % 1000L, _MF_OSBLOCK, 176, 5, _MF_LITBLOCK, 22, 4, _MF_LITBLOCK, 11);
							rchTmp.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 176, 5, this);
							break;
						case 4:
							MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountWork % 10000L, _MF_OSBLOCK, 184, 6, _MF_LITBLOCK, 26, 2052, _MF_LITBLOCK, 11);
							rchTmp.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 184, 6, this);
							break;
						case 5:
							MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountWork % 100000L, _MF_OSBLOCK, 192, 7, _MF_LITBLOCK, 30, 2052, _MF_LITBLOCK, 11);
							rchTmp.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 192, 7, this);
							break;
						case 6:
							MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountWork % 1000000L, _MF_OSBLOCK, 200, 9, _MF_LITBLOCK, 34, 2054, _MF_LITBLOCK, 11);
							rchTmp.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 200, 9, this);
							break;
						case 7:
							MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountWork % 10000000L, _MF_OSBLOCK, 216, 10, _MF_LITBLOCK, 40, 2054, _MF_LITBLOCK, 11);
							rchTmp.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 216, 10, this);
							break;
						case 8:
							MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountWork % 100000000L, _MF_OSBLOCK, 232, 11, _MF_LITBLOCK, 46, 2054, _MF_LITBLOCK, 11);
							rchTmp.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 232, 11, this);
							break;
						case 9:
							MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountWork % 1000000000L, _MF_OSBLOCK, 248, 13, _MF_LITBLOCK, 14, 2056, _MF_LITBLOCK, 11);
							rchTmp.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 248, 13, this);
							break;
						case 10:
							MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountWork % 10000000000L, _MF_OSBLOCK, 264, 14, _MF_LITBLOCK, 52, 2056, _MF_LITBLOCK, 11);
							rchTmp.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 264, 14, this);
							break;
						case 11:
							MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountWork % 100000000000L, _MF_OSBLOCK, 280, 15, _MF_LITBLOCK, 60, 2056, _MF_LITBLOCK, 11);
							rchTmp.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 280, 15, this);
							break;
						case 12:
							MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountWork, _MF_OSBLOCK, 296, 17, _MF_LITBLOCK, 1, 2058, _MF_LITBLOCK, 11);
							rchTmp.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 296, 17, this);
							break;
					}
					// Only the six amount codes copy the text; for any other code the edited text
					// is discarded when rchTmp is cleared.
					switch (activeField)
					{
						case 7:
							rchOpeningBalance.Text = null;
							rchOpeningBalance.Text = rchTmp.Text;
							break;
						case 9:
							rchClosingBalance.Text = null;
							rchClosingBalance.Text = rchTmp.Text;
							break;
						case 11:
							rchDepositAmount.Text = null;
							rchDepositAmount.Text = rchTmp.Text;
							break;
						case 13:
							rchCreditAmount.Text = null;
							rchCreditAmount.Text = rchTmp.Text;
							break;
						case 15:
							rchCheckAmount.Text = null;
							rchCheckAmount.Text = rchTmp.Text;
							break;
						case 17:
							rchDebitAmount.Text = null;
							rchDebitAmount.Text = rchTmp.Text;
							break;
					}
					rchTmp.Text = null;
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitENTRY);
			}
		}
		
		/// <summary>
		/// Copies bytes 120..139 to 144 onward, dropping spaces, '.', ',', '/' and '$'; unlike
		/// Set_Mask it also drops the '/' of the date mask. The caller must blank 144..163 first,
		/// as Take_Date does; "03/15/24" keeps 6 bytes and leaves targetIndex at 7.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00008AB5")]
		public virtual void Remove_Char()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitENTRY = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnitENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				targetIndex = 1;
				sourceIndex = 1;
				while (sourceIndex <= 20)
				{
					System.Byte current = _MF_OSBLOCK[120 + (sourceIndex - 1)];
					if (current != 0x20 && current != 0x2E && current != 0x2C && current != 0x2F && current != 0x24)
					{
						_MF_OSBLOCK[144 + (targetIndex - 1)] = current;
						targetIndex = (System.Byte)((targetIndex + 1) % 100);
					}
					sourceIndex = (System.Byte)((sourceIndex + 1) % 100);
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitENTRY);
			}
		}
		
		/// <summary>
		/// Wired to every input box and to the form; sender and e are not read, so focus returns to
		/// the box named by activeField, with mouseClickFlag raised so that Set_Mask does not run,
		/// then lowered again.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("000096E4")]
		private void Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitENTRY = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnitENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				mouseClickFlag = 0x1;
				Set_Active_Field();
				mouseClickFlag = 0;
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitENTRY);
			}
		}
		
		/// <summary>
		/// Only Return, End, Up, Down and Tab are handled; other keys do nothing.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000A3E4")]
		private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitENTRY = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnitENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (e.KeyCode == System.Windows.Forms.Keys.Return)
				{
					keyPressed = "Enter Key";
					Move_Text_Data();
					// A failed check has already pointed activeField at the bad box, so recoloring
					// and refocusing moves the highlight there; otherwise every box is stored and
					// the form hides.
					if (0x1 == continueFlag)
					{
						Set_Field_Colors();
						Set_Active_Field();
					}
					else
					{
						this.Hide();
					}
				}
				else if (e.KeyCode == System.Windows.Forms.Keys.End)
				{
					keyPressed = "End Key";
					this.Hide();
				}
				else if (e.KeyCode == System.Windows.Forms.Keys.Down
					|| e.KeyCode == System.Windows.Forms.Keys.Up
					|| e.KeyCode == System.Windows.Forms.Keys.Tab)
				{
					// hotField is taken before Move_Text_Data so that it reflects the box the key
					// was released on, not the bad box that Move_Text_Data may select.
					Set_Hot_Field();
					Move_Text_Data();
					if (0x1 == continueFlag)
					{
						Set_Field_Colors();
						Set_Active_Field();
						// Cleared so that a failed move leaves no box code for other code to read
						// through vae.
						hotField = 0;
					}
					else
					{
						this.Hide();
					}
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitENTRY);
			}
		}
		
		/// <summary>
		/// Runs only when the form is actually closing, since Hide does not raise FormClosing; a
		/// close without End and without a stored save reads the boxes once more, but the result is
		/// not checked and e.Cancel is not set.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000B0DA")]
		private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitENTRY = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnitENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (keyPressed != "End Key" && 0x0 == closeFlag)
				{
					Move_Text_Data();
				}
				// A title-bar close is recorded as "End Key", so it reads like the End key
				// afterwards.
				if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
				{
					keyPressed = "End Key";
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitENTRY);
			}
		}
		
		public virtual System.UInt64 uzn
		{
			get
			{
				return accountNumber;
			}

			set
			{
				accountNumber = value;
			}
		}
		/// <summary>
		/// 20 characters at bytes 0..19, shown in lblClntLastName on Load; the other string
		/// properties work the same way over their own slices.
		/// </summary>
		public virtual System.String uzo
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
			}

			set
			{
				System.String to = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, to, this);
			}
		}
		public virtual System.String uzp
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
			}

			set
			{
				System.String to = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, to, this);
			}
		}
		public virtual System.String uzq
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
			}

			set
			{
				System.String to = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, to, this);
			}
		}
		public virtual System.String uzr
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 54, this);
			}

			set
			{
				System.String to = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 54, to, this);
			}
		}
		public virtual System.UInt32 uzs
		{
			get
			{
				return openingDate;
			}

			set
			{
				openingDate = value;
			}
		}
		/// <summary>
		/// Shows openingBalance as a decimal: 123456 cents reads as 1234.56. The setter converts
		/// back to cents and keeps the low 12 digits, matching Take_Amount's limit.
		/// </summary>
		public virtual System.Decimal uzt
		{
			get
			{
				return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(openingBalance, -2);
			}

			set
			{
				openingBalance = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
			}
		}
		public virtual System.UInt32 uzu
		{
			get
			{
				return closingDate;
			}

			set
			{
				closingDate = value;
			}
		}
		/// <summary>
		/// Same cents scaling and 12-digit cut as uzt, applied to closingBalance; uzx, uzz, vab and
		/// vad do the same for the other four amounts.
		/// </summary>
		public virtual System.Decimal uzv
		{
			get
			{
				return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(closingBalance, -2);
			}

			set
			{
				closingBalance = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
			}
		}
		public virtual System.UInt16 uzw
		{
			get
			{
				return depositNumber;
			}

			set
			{
				depositNumber = value;
			}
		}
		public virtual System.Decimal uzx
		{
			get
			{
				return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(depositAmount, -2);
			}

			set
			{
				depositAmount = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
			}
		}
		public virtual System.UInt16 uzy
		{
			get
			{
				return creditNumber;
			}

			set
			{
				creditNumber = value;
			}
		}
		public virtual System.Decimal uzz
		{
			get
			{
				return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(creditAmount, -2);
			}

			set
			{
				creditAmount = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
			}
		}
		public virtual System.UInt16 vaa
		{
			get
			{
				return checkNumber;
			}

			set
			{
				checkNumber = value;
			}
		}
		public virtual System.Decimal vab
		{
			get
			{
				return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(checkAmount, -2);
			}

			set
			{
				checkAmount = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
			}
		}
		public virtual System.UInt16 vac
		{
			get
			{
				return debitNumber;
			}

			set
			{
				debitNumber = value;
			}
		}
		public virtual System.Decimal vad
		{
			get
			{
				return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(debitAmount, -2);
			}

			set
			{
				debitAmount = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
			}
		}
		/// <summary>
		/// Exposes hotField, which is 1006..1017 after a Tab, Up or Down that stored every box.
		/// </summary>
		public virtual System.UInt16 vae
		{
			get
			{
				return hotField;
			}

			set
			{
				hotField = value;
			}
		}
		public virtual System.String vaf
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 384, 1, this);
			}

			set
			{
				System.String to = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 384, 1, to, this);
			}
		}
		/// <summary>
		/// Setting activeField before the form loads chooses the first box to be focused; 0 gives
		/// the opening date.
		/// </summary>
		public virtual System.Byte vag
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
		public virtual System.String vah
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
		public virtual System.String vai
		{
			get
			{
				return workText;
			}

			set
			{
				workText = value;
			}
		}
		public virtual System.Int32 vaj
		{
			get
			{
				return workValue1;
			}

			set
			{
				workValue1 = value;
			}
		}
		public virtual System.Int32 vak
		{
			get
			{
				return workValue2;
			}

			set
			{
				workValue2 = value;
			}
		}
		/// <summary>
		/// 90 characters at bytes 392..481, shown in lblMenuLine on Load; Move_Text_Data writes
		/// "Invalid Data" to the label only, not to this slice.
		/// </summary>
		public virtual System.String val
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 392, 90, this);
			}

			set
			{
				System.String to = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 392, 90, to, this);
			}
		}
		[System.Runtime.CompilerServices.SpecialName()]
		[System.Diagnostics.DebuggerHidden()]
		private void _MF_INITOBJ0()
		{
		}

		[System.Runtime.CompilerServices.SpecialName()]
		[System.Diagnostics.DebuggerHidden()]
		private void _MF_INITOBJ1()
		{
			// Names 0..40, bank name 48..101, date text 120..139 and digits 144..163, edited
			// amounts 176..312, amount text 328..347 and digits 352..371, 384, menu line 392..481.
			_MF_OSBLOCK = new System.Byte[482];
			// Fills all 482 bytes with byte 32 (a space), so text properties read as spaces until
			// they are set.
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 482);
		}

		[System.Runtime.CompilerServices.SpecialName()]
		[System.Diagnostics.DebuggerHidden()]
		private static void _MF_INITCLS()
		{
			// 1..10: $$,$$$,$$$,$$9.99; 11..13: the signs "$.,"; then the Set_Mask pictures: 14
			// $$,$$$,$$9.99, 22 $9.99, 26 $$9.99, 30 $$$9.99, 34 $$,$$9.99, 40 $$$,$$9.99, 46
			// $$$$,$$9.99, 52 $$$,$$$,$$9.99, 60 $$$$,$$$,$$9.99 (byte 0, which no code reads, zero).
			_MF_LITBLOCK = new System.Byte[] { 0, 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44,
				0x13, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
				0x03, 0x00, 0x06, 0x10, 0x13, 0x00, 0x06, 0x10, 0x23, 0x00, 0x06, 0x10,
				0x13, 0x07, 0x13, 0x00, 0x06, 0x10, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x33, 0x07, 0x13, 0x00, 0x06, 0x10,
				0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x33, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
		}

		/// <summary>
		/// Places the form at (workValue1, workValue2) and clears keyPressed and closeFlag so that
		/// a reused form starts fresh before filling the labels and boxes.
		/// </summary>
		private void BELLENO3010Form_Load(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitENTRY = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnitENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Location = new System.Drawing.Point(workValue1, workValue2);
				keyPressed = null;
				closeFlag = 0;
				lblClntLastName.Text = uzo;
				lblClntFrstName.Text = uzp;
				lblClntMddlInit.Text = uzq;
				lblClntAcctNo.Text = accountNumber.ToString();
				lblBankName.Text = uzr;
				lblMenuLine.Text = val;
				// Zero values leave their box as it is. A date is padded to six digits, so 31524
				// becomes "031524" and the 00/00/00 mask shows 03/15/24. Amounts use "0.00", whose
				// digits Take_Amount reads back as the same cents: 1234.56 becomes "1234.56" and
				// then 123456.
				if (openingDate != 0) mskOpeningDate.Text = openingDate.ToString("000000");
				if (closingDate != 0) mskClosingDate.Text = closingDate.ToString("000000");
				if (depositNumber != 0) mskDepositNumber.Text = depositNumber.ToString("000");
				if (creditNumber != 0) mskCreditNumber.Text = creditNumber.ToString("000");
				if (checkNumber != 0) mskCheckNumber.Text = checkNumber.ToString("000");
				if (debitNumber != 0) mskDebitNumber.Text = debitNumber.ToString("000");
				if (openingBalance != 0) rchOpeningBalance.Text = uzt.ToString("0.00");
				if (closingBalance != 0) rchClosingBalance.Text = uzv.ToString("0.00");
				if (depositAmount != 0) rchDepositAmount.Text = uzx.ToString("0.00");
				if (creditAmount != 0) rchCreditAmount.Text = uzz.ToString("0.00");
				if (checkAmount != 0) rchCheckAmount.Text = vab.ToString("0.00");
				if (debitAmount != 0) rchDebitAmount.Text = vad.ToString("0.00");
				Set_Field_Colors();
				// The first box is the one chosen through vag, or the opening date if none was
				// set.
				Set_Active_Field();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitENTRY);
			}
		}

		/// <summary>
		/// Takes every box back into its field: dates as MMDDYY (empty is no date), numbers as their
		/// digits, amounts' digits as cents. A bad entry sets continueFlag, points activeField at it
		/// and shows "Invalid Data", so Key_Up keeps the form open on it.
		/// </summary>
		public virtual void Move_Text_Data()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitENTRY = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnitENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				continueFlag = 0;
				// Checks run in screen order and the first failure wins; fields checked before it
				// are already stored, later ones keep their old values, and the four count boxes
				// are read only when every check passes.
				if (!Take_Date(mskOpeningDate.Text, ref openingDate)) activeField = 6;
				else if (!Take_Amount(rchOpeningBalance.Text, ref openingBalance)) activeField = 7;
				else if (!Take_Date(mskClosingDate.Text, ref closingDate)) activeField = 8;
				else if (!Take_Amount(rchClosingBalance.Text, ref closingBalance)) activeField = 9;
				else if (!Take_Amount(rchDepositAmount.Text, ref depositAmount)) activeField = 11;
				else if (!Take_Amount(rchCreditAmount.Text, ref creditAmount)) activeField = 13;
				else if (!Take_Amount(rchCheckAmount.Text, ref checkAmount)) activeField = 15;
				else if (!Take_Amount(rchDebitAmount.Text, ref debitAmount)) activeField = 17;
				else
				{
					// A count never fails the save: text that does not parse as a UInt16,
					// including empty text after Trim, gives 0.
					System.UInt16.TryParse(mskDepositNumber.Text.Trim(), out depositNumber);
					System.UInt16.TryParse(mskCreditNumber.Text.Trim(), out creditNumber);
					System.UInt16.TryParse(mskCheckNumber.Text.Trim(), out checkNumber);
					System.UInt16.TryParse(mskDebitNumber.Text.Trim(), out debitNumber);
					closeFlag = 1;
					// The return skips the failure steps below, while finally still calls
					// ProgramExit.
					return;
				}
				continueFlag = 1;
				lblMenuLine.Text = "Invalid Data";
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitENTRY);
			}
		}

		/// <summary>
		/// Parses a date box into MMDDYY: blank text gives 0 and succeeds; otherwise exactly six
		/// digits must remain once separators are dropped. "03/15/24" keeps 031524 and loads as
		/// 31524, which gives month 31524 / 10000 = 3 and day 31524 / 100 % 100 = 15. On failure
		/// the field is left as it was.
		/// </summary>
		private bool Take_Date(System.String text, ref System.UInt32 date)
		{
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 120, 20, text, this);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 144, 32, 20);
			Remove_Char();
			// targetIndex 1 means Remove_Char kept nothing, so the box is treated as no date.
			if (1 == targetIndex)
			{
				date = 0;
				return true;
			}
			for (sourceIndex = 1; sourceIndex < targetIndex; sourceIndex++)
				if (_MF_OSBLOCK[144 + (sourceIndex - 1)] < 0x30 || _MF_OSBLOCK[144 + (sourceIndex - 1)] > 0x39) return false;
			if (7 != targetIndex) return false;
			System.UInt32 value = (System.UInt32)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 144, 6);
			// The month must be 1..12 and the day 1..31; the year digits are not checked.
			if (value / 10000 < 1 || value / 10000 > 12 || value / 100 % 100 < 1 || value / 100 % 100 > 31) return false;
			date = value;
			return true;
		}

		/// <summary>
		/// Parses an amount box into cents by keeping its digits and ignoring spaces, '.', ',' and
		/// '$', so "$1,234.56" gives 123456 and "12.5" gives 125. Any other character or a 13th
		/// digit fails and leaves the field as it was.
		/// </summary>
		private bool Take_Amount(System.String text, ref System.Int64 amount)
		{
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 20, text, this);
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 352, 32, 20);
			digitCount = 0;
			for (sourceIndex = 1; sourceIndex <= 20; sourceIndex++)
			{
				System.Byte current = _MF_OSBLOCK[328 + (sourceIndex - 1)];
				if (current == 0x20 || current == 0x2E || current == 0x2C || current == 0x24) continue;
				// The count is tested before a 13th digit is stored, so at most 12 digits reach
				// bytes 352..363.
				if (current < 0x30 || current > 0x39 || digitCount == 12) return false;
				_MF_OSBLOCK[352 + digitCount] = current;
				digitCount++;
			}
			// Blank text or text made only of separators gives 0; otherwise the digitCount digits
			// load as an unsigned number.
			amount = 0 == digitCount ? 0 : MicroFocus.COBOL.Program.Display.Load64bitU(_MF_OSBLOCK, 352, digitCount);
			return true;
		}
		
		/// <summary>
		/// Builds the labels and the twelve input boxes and wires Mouse_Click and Key_Up to each
		/// box and to the form. TabIndex 1..12 follows activeField 6..17, so TabIndex equals the
		/// code minus 5, while rchTmp is left out of tabbing.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("000018CF")]
		[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010Form_1.idy")]
		private void InitializeComponent()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitENTRY = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnitENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				label22 = new System.Windows.Forms.Label();
				label19 = new System.Windows.Forms.Label();
				lblMenuLine = new System.Windows.Forms.Label();
				label20 = new System.Windows.Forms.Label();
				label1 = new System.Windows.Forms.Label();
				label2 = new System.Windows.Forms.Label();
				lblClntLastName = new System.Windows.Forms.Label();
				lblClntFrstName = new System.Windows.Forms.Label();
				lblClntAcctNo = new System.Windows.Forms.Label();
				lblClntMddlInit = new System.Windows.Forms.Label();
				label15 = new System.Windows.Forms.Label();
				lblBankName = new System.Windows.Forms.Label();
				label4 = new System.Windows.Forms.Label();
				label5 = new System.Windows.Forms.Label();
				mskOpeningDate = new System.Windows.Forms.MaskedTextBox();
				label6 = new System.Windows.Forms.Label();
				mskClosingDate = new System.Windows.Forms.MaskedTextBox();
				label7 = new System.Windows.Forms.Label();
				label8 = new System.Windows.Forms.Label();
				label9 = new System.Windows.Forms.Label();
				mskDepositNumber = new System.Windows.Forms.MaskedTextBox();
				label10 = new System.Windows.Forms.Label();
				label11 = new System.Windows.Forms.Label();
				mskCreditNumber = new System.Windows.Forms.MaskedTextBox();
				label12 = new System.Windows.Forms.Label();
				label13 = new System.Windows.Forms.Label();
				mskDebitNumber = new System.Windows.Forms.MaskedTextBox();
				label14 = new System.Windows.Forms.Label();
				label16 = new System.Windows.Forms.Label();
				mskCheckNumber = new System.Windows.Forms.MaskedTextBox();
				label17 = new System.Windows.Forms.Label();
				rchClosingBalance = new System.Windows.Forms.RichTextBox();
				rchTmp = new System.Windows.Forms.RichTextBox();
				rchDepositAmount = new System.Windows.Forms.RichTextBox();
				rchCreditAmount = new System.Windows.Forms.RichTextBox();
				rchCheckAmount = new System.Windows.Forms.RichTextBox();
				rchDebitAmount = new System.Windows.Forms.RichTextBox();
				rchOpeningBalance = new System.Windows.Forms.RichTextBox();
				this.SuspendLayout();
				label22.BackColor = System.Drawing.Color.White;
				label22.Location = new System.Drawing.Point(13, 726);
				label22.Name = "label22";
				label22.Size = new System.Drawing.Size(1170, 5);
				label22.TabIndex = 336;
				label19.BackColor = System.Drawing.Color.White;
				label19.Location = new System.Drawing.Point(1180, 5);
				label19.Name = "label19";
				label19.Size = new System.Drawing.Size(5, 724);
				label19.TabIndex = 335;
				lblMenuLine.BackColor = System.Drawing.Color.Black;
				lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
				lblMenuLine.Location = new System.Drawing.Point(12, 731);
				lblMenuLine.Name = "lbl-MENU-LINE";
				lblMenuLine.Size = new System.Drawing.Size(1173, 24);
				lblMenuLine.TabIndex = 334;
				lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				label20.BackColor = System.Drawing.Color.White;
				label20.Location = new System.Drawing.Point(12, 10);
				label20.Name = "label20";
				label20.Size = new System.Drawing.Size(5, 720);
				label20.TabIndex = 333;
				label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				label1.ForeColor = System.Drawing.Color.White;
				label1.Location = new System.Drawing.Point(49, 29);
				label1.Name = "label1";
				label1.Size = new System.Drawing.Size(131, 27);
				label1.TabIndex = 327;
				label1.Text = "Account";
				label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				label2.ForeColor = System.Drawing.Color.White;
				label2.Location = new System.Drawing.Point(397, 29);
				label2.Name = "label2";
				label2.Size = new System.Drawing.Size(86, 27);
				label2.TabIndex = 329;
				label2.Text = "Name:";
				lblClntLastName.BackColor = System.Drawing.Color.Black;
				lblClntLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				lblClntLastName.ForeColor = System.Drawing.Color.White;
				lblClntLastName.Location = new System.Drawing.Point(483, 29);
				lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
				lblClntLastName.Size = new System.Drawing.Size(363, 27);
				lblClntLastName.TabIndex = 330;
				lblClntFrstName.BackColor = System.Drawing.Color.Black;
				lblClntFrstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				lblClntFrstName.ForeColor = System.Drawing.Color.White;
				lblClntFrstName.Location = new System.Drawing.Point(866, 29);
				lblClntFrstName.Name = "lbl-CLNT-FRST-NAME";
				lblClntFrstName.Size = new System.Drawing.Size(229, 27);
				lblClntFrstName.TabIndex = 331;
				lblClntAcctNo.BackColor = System.Drawing.Color.Black;
				lblClntAcctNo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				lblClntAcctNo.ForeColor = System.Drawing.Color.White;
				lblClntAcctNo.Location = new System.Drawing.Point(186, 29);
				lblClntAcctNo.Name = "lbl-CLNT-ACCT-NO";
				lblClntAcctNo.Size = new System.Drawing.Size(201, 27);
				lblClntAcctNo.TabIndex = 328;
				lblClntMddlInit.BackColor = System.Drawing.Color.Black;
				lblClntMddlInit.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				lblClntMddlInit.ForeColor = System.Drawing.Color.White;
				lblClntMddlInit.Location = new System.Drawing.Point(1111, 29);
				lblClntMddlInit.Name = "lbl-CLNT-MDDL-INIT";
				lblClntMddlInit.Size = new System.Drawing.Size(33, 27);
				lblClntMddlInit.TabIndex = 332;
				label15.BackColor = System.Drawing.Color.White;
				label15.Location = new System.Drawing.Point(12, 5);
				label15.Name = "label15";
				label15.Size = new System.Drawing.Size(1168, 5);
				label15.TabIndex = 326;
				lblBankName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				lblBankName.ForeColor = System.Drawing.Color.White;
				lblBankName.Location = new System.Drawing.Point(71, 105);
				lblBankName.Name = "lbl-BANK-NAME";
				lblBankName.Size = new System.Drawing.Size(1046, 27);
				lblBankName.TabIndex = 337;
				label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				label4.ForeColor = System.Drawing.Color.White;
				label4.Location = new System.Drawing.Point(71, 133);
				label4.Name = "label4";
				label4.Size = new System.Drawing.Size(1046, 27);
				label4.TabIndex = 338;
				label4.Text = "checking account statement, please enter :";
				label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				label5.ForeColor = System.Drawing.Color.White;
				label5.Location = new System.Drawing.Point(37, 218);
				label5.Name = "label5";
				label5.Size = new System.Drawing.Size(411, 27);
				label5.TabIndex = 339;
				label5.Text = "Statement Opening Date :";
				mskOpeningDate.BackColor = System.Drawing.Color.Black;
				mskOpeningDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				mskOpeningDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				mskOpeningDate.ForeColor = System.Drawing.Color.White;
				mskOpeningDate.Location = new System.Drawing.Point(449, 216);
				mskOpeningDate.Mask = "00/00/00";
				mskOpeningDate.Name = "msk-OPENING-DATE";
				mskOpeningDate.Size = new System.Drawing.Size(142, 34);
				mskOpeningDate.TabIndex = 1;
				mskOpeningDate.ValidatingType = typeof(System.DateTime);
				mskOpeningDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				mskOpeningDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				label6.ForeColor = System.Drawing.Color.White;
				label6.Location = new System.Drawing.Point(609, 218);
				label6.Name = "label6";
				label6.Size = new System.Drawing.Size(276, 27);
				label6.TabIndex = 342;
				label6.Text = "Opening Balance:";
				mskClosingDate.BackColor = System.Drawing.Color.Black;
				mskClosingDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				mskClosingDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				mskClosingDate.ForeColor = System.Drawing.Color.White;
				mskClosingDate.Location = new System.Drawing.Point(449, 248);
				mskClosingDate.Mask = "00/00/00";
				mskClosingDate.Name = "msk-CLOSING-DATE";
				mskClosingDate.Size = new System.Drawing.Size(142, 34);
				mskClosingDate.TabIndex = 3;
				mskClosingDate.ValidatingType = typeof(System.DateTime);
				mskClosingDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				mskClosingDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				label7.ForeColor = System.Drawing.Color.White;
				label7.Location = new System.Drawing.Point(37, 250);
				label7.Name = "label7";
				label7.Size = new System.Drawing.Size(411, 27);
				label7.TabIndex = 343;
				label7.Text = "Statement Closing Date :";
				label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				label8.ForeColor = System.Drawing.Color.White;
				label8.Location = new System.Drawing.Point(609, 252);
				label8.Name = "label8";
				label8.Size = new System.Drawing.Size(276, 27);
				label8.TabIndex = 346;
				label8.Text = "Closing Balance:";
				label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				label9.ForeColor = System.Drawing.Color.White;
				label9.Location = new System.Drawing.Point(268, 413);
				label9.Name = "label9";
				label9.Size = new System.Drawing.Size(262, 27);
				label9.TabIndex = 347;
				label9.Text = "Total Deposits:";
				mskDepositNumber.BackColor = System.Drawing.Color.Black;
				mskDepositNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				mskDepositNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				mskDepositNumber.ForeColor = System.Drawing.Color.White;
				mskDepositNumber.Location = new System.Drawing.Point(530, 410);
				mskDepositNumber.Mask = "999";
				mskDepositNumber.Name = "msk-DEPOSIT-NUMBER";
				mskDepositNumber.Size = new System.Drawing.Size(62, 34);
				mskDepositNumber.TabIndex = 5;
				mskDepositNumber.ValidatingType = typeof(System.DateTime);
				mskDepositNumber.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				mskDepositNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				label10.ForeColor = System.Drawing.Color.White;
				label10.Location = new System.Drawing.Point(592, 414);
				label10.Name = "label10";
				label10.Size = new System.Drawing.Size(31, 27);
				label10.TabIndex = 349;
				label10.Text = "@";
				label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				label11.ForeColor = System.Drawing.Color.White;
				label11.Location = new System.Drawing.Point(592, 469);
				label11.Name = "label11";
				label11.Size = new System.Drawing.Size(31, 27);
				label11.TabIndex = 353;
				label11.Text = "@";
				mskCreditNumber.BackColor = System.Drawing.Color.Black;
				mskCreditNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				mskCreditNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				mskCreditNumber.ForeColor = System.Drawing.Color.White;
				mskCreditNumber.Location = new System.Drawing.Point(530, 465);
				mskCreditNumber.Mask = "999";
				mskCreditNumber.Name = "msk-CREDIT-NUMBER";
				mskCreditNumber.Size = new System.Drawing.Size(62, 34);
				mskCreditNumber.TabIndex = 7;
				mskCreditNumber.ValidatingType = typeof(System.DateTime);
				mskCreditNumber.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				mskCreditNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				label12.ForeColor = System.Drawing.Color.White;
				label12.Location = new System.Drawing.Point(268, 468);
				label12.Name = "label12";
				label12.Size = new System.Drawing.Size(262, 27);
				label12.TabIndex = 351;
				label12.Text = "Other Credits :";
				label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				label13.ForeColor = System.Drawing.Color.White;
				label13.Location = new System.Drawing.Point(592, 581);
				label13.Name = "label13";
				label13.Size = new System.Drawing.Size(31, 27);
				label13.TabIndex = 361;
				label13.Text = "@";
				mskDebitNumber.BackColor = System.Drawing.Color.Black;
				mskDebitNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				mskDebitNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				mskDebitNumber.ForeColor = System.Drawing.Color.White;
				mskDebitNumber.Location = new System.Drawing.Point(530, 577);
				mskDebitNumber.Mask = "999";
				mskDebitNumber.Name = "msk-DEBIT-NUMBER";
				mskDebitNumber.Size = new System.Drawing.Size(62, 34);
				mskDebitNumber.TabIndex = 11;
				mskDebitNumber.ValidatingType = typeof(System.DateTime);
				mskDebitNumber.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				mskDebitNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				label14.ForeColor = System.Drawing.Color.White;
				label14.Location = new System.Drawing.Point(268, 580);
				label14.Name = "label14";
				label14.Size = new System.Drawing.Size(262, 27);
				label14.TabIndex = 359;
				label14.Text = "Other Debits  :";
				label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				label16.ForeColor = System.Drawing.Color.White;
				label16.Location = new System.Drawing.Point(592, 526);
				label16.Name = "label16";
				label16.Size = new System.Drawing.Size(31, 27);
				label16.TabIndex = 357;
				label16.Text = "@";
				mskCheckNumber.BackColor = System.Drawing.Color.Black;
				mskCheckNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				mskCheckNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				mskCheckNumber.ForeColor = System.Drawing.Color.White;
				mskCheckNumber.Location = new System.Drawing.Point(530, 522);
				mskCheckNumber.Mask = "999";
				mskCheckNumber.Name = "msk-CHECK-NUMBER";
				mskCheckNumber.Size = new System.Drawing.Size(62, 34);
				mskCheckNumber.TabIndex = 9;
				mskCheckNumber.ValidatingType = typeof(System.DateTime);
				mskCheckNumber.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				mskCheckNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				label17.ForeColor = System.Drawing.Color.White;
				label17.Location = new System.Drawing.Point(268, 525);
				label17.Name = "label17";
				label17.Size = new System.Drawing.Size(262, 27);
				label17.TabIndex = 355;
				label17.Text = "Checks Cleared:";
				rchClosingBalance.BackColor = System.Drawing.Color.Black;
				rchClosingBalance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				rchClosingBalance.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				rchClosingBalance.ForeColor = System.Drawing.Color.White;
				rchClosingBalance.Location = new System.Drawing.Point(885, 250);
				rchClosingBalance.MaxLength = 17;
				rchClosingBalance.Multiline = false;
				rchClosingBalance.Name = "rch-CLOSING-BALANCE";
				rchClosingBalance.Size = new System.Drawing.Size(276, 34);
				rchClosingBalance.TabIndex = 4;
				rchClosingBalance.Text = "";
				rchClosingBalance.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				rchClosingBalance.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				rchTmp.BackColor = System.Drawing.Color.Black;
				rchTmp.BorderStyle = System.Windows.Forms.BorderStyle.None;
				rchTmp.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				rchTmp.ForeColor = System.Drawing.Color.White;
				rchTmp.Location = new System.Drawing.Point(885, 316);
				rchTmp.MaxLength = 17;
				rchTmp.Multiline = false;
				rchTmp.Name = "rch-TMP";
				rchTmp.Size = new System.Drawing.Size(276, 21);
				rchTmp.TabIndex = 366;
				rchTmp.TabStop = false;
				rchTmp.Text = "";
				rchDepositAmount.BackColor = System.Drawing.Color.Black;
				rchDepositAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				rchDepositAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				rchDepositAmount.ForeColor = System.Drawing.Color.White;
				rchDepositAmount.Location = new System.Drawing.Point(626, 410);
				rchDepositAmount.MaxLength = 17;
				rchDepositAmount.Multiline = false;
				rchDepositAmount.Name = "rch-DEPOSIT-AMOUNT";
				rchDepositAmount.Size = new System.Drawing.Size(276, 34);
				rchDepositAmount.TabIndex = 6;
				rchDepositAmount.Text = "";
				rchDepositAmount.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				rchDepositAmount.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				rchCreditAmount.BackColor = System.Drawing.Color.Black;
				rchCreditAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				rchCreditAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				rchCreditAmount.ForeColor = System.Drawing.Color.White;
				rchCreditAmount.Location = new System.Drawing.Point(626, 465);
				rchCreditAmount.MaxLength = 17;
				rchCreditAmount.Multiline = false;
				rchCreditAmount.Name = "rch-CREDIT-AMOUNT";
				rchCreditAmount.Size = new System.Drawing.Size(276, 34);
				rchCreditAmount.TabIndex = 8;
				rchCreditAmount.Text = "";
				rchCreditAmount.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				rchCreditAmount.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				rchCheckAmount.BackColor = System.Drawing.Color.Black;
				rchCheckAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				rchCheckAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				rchCheckAmount.ForeColor = System.Drawing.Color.White;
				rchCheckAmount.Location = new System.Drawing.Point(626, 522);
				rchCheckAmount.MaxLength = 17;
				rchCheckAmount.Multiline = false;
				rchCheckAmount.Name = "rch-CHECK-AMOUNT";
				rchCheckAmount.Size = new System.Drawing.Size(276, 34);
				rchCheckAmount.TabIndex = 10;
				rchCheckAmount.Text = "";
				rchCheckAmount.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				rchCheckAmount.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				rchDebitAmount.BackColor = System.Drawing.Color.Black;
				rchDebitAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				rchDebitAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				rchDebitAmount.ForeColor = System.Drawing.Color.White;
				rchDebitAmount.Location = new System.Drawing.Point(626, 576);
				rchDebitAmount.MaxLength = 17;
				rchDebitAmount.Multiline = false;
				rchDebitAmount.Name = "rch-DEBIT-AMOUNT";
				rchDebitAmount.Size = new System.Drawing.Size(276, 34);
				rchDebitAmount.TabIndex = 12;
				rchDebitAmount.Text = "";
				rchDebitAmount.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				rchDebitAmount.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				rchOpeningBalance.BackColor = System.Drawing.Color.Black;
				rchOpeningBalance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				rchOpeningBalance.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
				rchOpeningBalance.ForeColor = System.Drawing.Color.White;
				rchOpeningBalance.Location = new System.Drawing.Point(885, 216);
				rchOpeningBalance.MaxLength = 17;
				rchOpeningBalance.Multiline = false;
				rchOpeningBalance.Name = "rch-OPENING-BALANCE";
				rchOpeningBalance.Size = new System.Drawing.Size(276, 34);
				rchOpeningBalance.TabIndex = 2;
				rchOpeningBalance.Text = "";
				rchOpeningBalance.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				rchOpeningBalance.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.BackColor = System.Drawing.Color.Navy;
				this.ClientSize = new System.Drawing.Size(1196, 761);
				this.Controls.Add(rchOpeningBalance);
				this.Controls.Add(rchDebitAmount);
				this.Controls.Add(rchCheckAmount);
				this.Controls.Add(rchCreditAmount);
				this.Controls.Add(rchDepositAmount);
				this.Controls.Add(rchTmp);
				this.Controls.Add(rchClosingBalance);
				this.Controls.Add(label13);
				this.Controls.Add(mskDebitNumber);
				this.Controls.Add(label14);
				this.Controls.Add(label16);
				this.Controls.Add(mskCheckNumber);
				this.Controls.Add(label17);
				this.Controls.Add(label11);
				this.Controls.Add(mskCreditNumber);
				this.Controls.Add(label12);
				this.Controls.Add(label10);
				this.Controls.Add(mskDepositNumber);
				this.Controls.Add(label9);
				this.Controls.Add(label8);
				this.Controls.Add(mskClosingDate);
				this.Controls.Add(label7);
				this.Controls.Add(label6);
				this.Controls.Add(mskOpeningDate);
				this.Controls.Add(label5);
				this.Controls.Add(label4);
				this.Controls.Add(lblBankName);
				this.Controls.Add(label22);
				this.Controls.Add(label19);
				this.Controls.Add(lblMenuLine);
				this.Controls.Add(label20);
				this.Controls.Add(label1);
				this.Controls.Add(label2);
				this.Controls.Add(lblClntLastName);
				this.Controls.Add(lblClntFrstName);
				this.Controls.Add(lblClntAcctNo);
				this.Controls.Add(lblClntMddlInit);
				this.Controls.Add(label15);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO3010Form";
				this.Text = "BELLENO3010Form";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.BELLENO3010Form_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitENTRY);
			}
		}
		
		/// <summary>
		/// Disposes the components container only when disposing and when it is set, then lets the
		/// base form release the controls.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000250E")]
		[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3010Form_1.idy")]
		protected override void Dispose(bool disposing)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitENTRY = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{
				runUnitENTRY = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (((disposing) && (!(components == null))))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitENTRY);
			}
		}
		
		/// <summary>
		/// Runs once before the type is first used and builds _MF_LITBLOCK, which Set_Mask reads
		/// for its pictures.
		/// </summary>
		static BELLENO3010Form()
		{
			MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3010Form).TypeHandle);
			_MF_INITCLS();
		}
	} // class BELLENO3010Form
} // namespace GALDERIO
