/*
 * Runs a fixed-size dialog that shows a client's account, current balance, last check number and
 * last transaction, and takes a new starting balance and a new starting check number. A caller can
 * set the state through the v-prefixed properties before showing the form and read it back
 * afterwards. Names, entry text and edited amounts live in one per-instance byte block, and a
 * static literal table gives the amount edit pattern. Key_Up and Mouse_Click drive a small field
 * machine: Set_Field_Colors clears highlights, Set_Next_Field or Set_Tab_Focus validates and moves
 * currentField, and Set_Active_Field focuses and highlights the current box. Once actionCode
 * reaches 1002, Move_Text_Data revalidates both entries and the form hides.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace GALDERIO
{
[global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
[global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3015Form_0.idy")]
[global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
	public partial class BELLENO3015Form : Form, MicroFocus.COBOL.Program.IObjectControl
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ulong accountNumber;
		/// <summary>
		/// Amounts are in cents: vfc and vfd scale by two places, so 123456 here is 1234.56.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long currentBalance;
		/// <summary>
		/// Replaced only by a successful Validate_Amt_Fields or by the vfd setter, and each keeps
		/// it to at most twelve digits.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long startingBalance;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private uint lastCheckNumber;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private uint lastTransaction;
		/// <summary>
		/// Zero leaves the check box empty on load; Validate_Check_No stores one to eight digits,
		/// so at most 99999999.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private uint startingCheckNumber;
		/// <summary>
		/// Set only by Enter in display-only mode; Form_Closing then skips Move_Text_Data.
		/// </summary>
		private byte enterKeyFlag;
		private long workAmount;
		private byte charIndex;
		/// <summary>
		/// outIndex and charIndex are Remove_Char's 1-based write and read positions; after a call,
		/// outIndex - 1 is the count of kept bytes.
		/// </summary>
		private byte outIndex;
		/// <summary>
		/// 1 after a failed validation; each Validate_ method clears it first, so it reflects only
		/// the latest check.
		/// </summary>
		private byte errorFlag;
		private byte workFlag1;
		private byte workFlag2;
		private byte workFlag3;
		private byte workFlag4;
		private byte workFlag5;
		/// <summary>
		/// While 1, Text_Changed leaves the menu line alone, so text the code itself writes into
		/// the boxes doesn't replace a prompt or an error message.
		/// </summary>
		private byte keyNavigationFlag;
		private byte workFlag6;
		private byte upArrowFlag;
		private byte workFlag7;
		private long workNumber;
		private byte workFlag8;
		private uint workCounter;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ushort actionCode;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte displayOnlyMode;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte optionFlag;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte currentField;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string exitKey;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string returnText;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int auxNumber1;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int auxNumber2;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
			[System.Diagnostics.DebuggerHidden]
			get {
				return _MF_control;
			}
			[System.Diagnostics.DebuggerHidden]
			set {
				_MF_control = value;
			}
		}

		/// <summary>
		/// Built once by the static constructor and shared by every instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label lblMenuLine;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label lblClientMiddleInit;
		private System.Windows.Forms.Label lblClientFirstName;
		private System.Windows.Forms.Label lblClientLastName;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblOldBalance;
		private System.Windows.Forms.Label lblOldLastCheck;
		private System.Windows.Forms.Label lblOldLastTrans;
		private System.Windows.Forms.RichTextBox rchNewBalance;
		private System.Windows.Forms.RichTextBox rchNewCheckNo;
		private System.Windows.Forms.RichTextBox rchTmp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] @_MF_OSBLOCK;
		private System.Windows.Forms.Label lblClientAccount;
		/// <summary>
		/// Takes focus when nothing should be edited; Set_Field_Colors paints it the form's maroon
		/// so it can't be seen.
		/// </summary>
		private System.Windows.Forms.TextBox txtHideCursor;

		private System.ComponentModel.IContainer components;

		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001D54")]
		public BELLENO3015Form() {
			// Every method brackets its body with ProgramEnter and a ProgramExit in finally, so
			// the exit runs on each return path and on exceptions.
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try {
				// The byte block must exist first, because the string properties and Load read and
				// write it.
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent ();
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// Returns both entry boxes to white on black, so that after Set_Active_Field only the
		/// active box shows black on white; it also blends txtHideCursor and rchTmp's background
		/// into the maroon form.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003640")]
		public virtual void Set_Field_Colors() {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try {
				this.rchNewBalance.BackColor = System.Drawing.Color.Black;
				this.rchNewCheckNo.BackColor = System.Drawing.Color.Black;
				this.rchNewBalance.ForeColor = System.Drawing.Color.White;
				this.rchNewCheckNo.ForeColor = System.Drawing.Color.White;
				this.txtHideCursor.BackColor = System.Drawing.Color.Maroon;
				this.txtHideCursor.ForeColor = System.Drawing.Color.Maroon;
				this.rchTmp.BackColor = System.Drawing.Color.Maroon;
				this.rchTmp.BackColor = System.Drawing.Color.Maroon;
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// Focuses and highlights the box named by currentField; callers run Set_Field_Colors first
		/// so the previous box loses its highlight.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004279")]
		public virtual void Set_Active_Field() {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try
			{
				// In display-only mode a zero starting balance is written into the balance box in
				// the edited pattern, untrimmed, and focus goes to the hidden box.
				if(1 == displayOnlyMode)
				{
				if(startingBalance == 0L)
				{
					MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 232, 17, _MF_LITBLOCK, 1, 2058, _MF_LITBLOCK, 11);
					MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(startingBalance, _MF_OSBLOCK, 232, 17, _MF_LITBLOCK, 1, 2058, _MF_LITBLOCK, 11);
					rchNewBalance.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 232, 17, this);
				}
				txtHideCursor.Focus();
				return;
				}

				// Fields 0 and 1 both redraw the balance box from startingBalance through
				// Mask_Current_Amt_Field, so 123456 shows as $1,234.56 and replaces whatever was
				// typed; only field 0 also advances currentField.
				if(currentField == 0)
				{
					workAmount = 0;
					rchNewBalance.Text = "" + startingBalance;
					workAmount = startingBalance;
					Mask_Current_Amt_Field();
					currentField = 1;
					rchNewBalance.Focus();
					rchNewBalance.BackColor = System.Drawing.Color.White;
					rchNewBalance.ForeColor = System.Drawing.Color.Black;
					rchNewBalance.SelectionStart = 0;
					return;
				}
				if(currentField == 1)
				{
					workAmount = 0;
					rchNewBalance.Text = "" + startingBalance;
					workAmount = startingBalance;
					Mask_Current_Amt_Field();
					rchNewBalance.Focus();
					rchNewBalance.BackColor = System.Drawing.Color.White;
					rchNewBalance.ForeColor = System.Drawing.Color.Black;
					rchNewBalance.SelectionStart = 0;
					return;
				}
				// The check box keeps its typed text; only focus and colors change.
				if(currentField == 2)
				{
					rchNewCheckNo.Focus();
					rchNewCheckNo.BackColor = System.Drawing.Color.White;
					rchNewCheckNo.ForeColor = System.Drawing.Color.Black;
					rchNewCheckNo.SelectionStart = 0;
					return;
				}
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// Validates the current box and moves on; on error the field stays and the menu line says
		/// so. Field 0 or other values do nothing here.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004EB2")]
		public virtual void Set_Next_Field() {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try
			{
				if(1 == displayOnlyMode)
				{
				txtHideCursor.Focus();
				return;
				}

				// A valid balance is redrawn in edited form before the move to the check box.
				if(currentField == 1)
				{
					Validate_Amt_Fields();
					if(1 == errorFlag)
					{
						lblMenuLine.Text = "Invalid Data";
						return;
					}
					Mask_Leaving_Amt_Field();
					currentField = 2;
					lblMenuLine.Text = "Enter Starting Check Number";
					return;
				}
				// A valid check number doesn't change currentField; it sets actionCode 1002, which
				// Key_Up acts on right after this call, and the prompt goes back to the balance.
				if(currentField == 2)
				{
					Validate_Check_No();
					if(1 == errorFlag)
					{
						lblMenuLine.Text = "Invalid Data";
						return;
					}
					actionCode = 1002;
					lblMenuLine.Text = "Enter Starting Balance";
					return;
				}

			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// Mouse_Click's counterpart of Set_Next_Field: it validates the field being left, then
		/// makes current whichever box holds focus.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00005AE7")]
		public virtual void Set_Tab_Focus() {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try
			{
				if(1 == displayOnlyMode)
				{
				txtHideCursor.Focus();
				return;
				}


				// A valid balance falls through to the focus checks below, so clicking the check
				// box moves there.
				if(currentField == 1)
				{
					Validate_Amt_Fields();
					if(1 == errorFlag)
					{
						lblMenuLine.Text = "Invalid Amount";
						return;
					}
					Mask_Leaving_Amt_Field();
				}
				else
				if(currentField == 2)
				{
					// A valid check number sets 1002 and returns before the focus checks, so from
					// field 2 a click finishes rather than moves: even clicking the balance box
					// leads Mouse_Click to Move_Text_Data and a hide.
					Validate_Check_No();
					if(1 == errorFlag)
					{
						lblMenuLine.Text = "Invalid Check Number";
						return;
					}
					actionCode = 1002;
					return;
				}
				// Reached from field 1 after a valid balance, or from field 0 or other values
				// without any validation.
				if(rchNewBalance.ContainsFocus)
				{
					lblMenuLine.Text = "Enter Starting Balance";
					currentField = 1;
					return;
				}
				if(rchNewCheckNo.ContainsFocus)
				{
					lblMenuLine.Text = "Enter Starting Check Number";
					currentField = 2;
					return;
				}

			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// Compacts the 20-byte entry area at offset 64 into the digits area at 88, dropping ASCII
		/// space, '.', ',', '/' and '$'. Example: "$1,234.56" leaves 123456 at 88..93 and outIndex
		/// 7.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000A453")]
		public virtual void Remove_Char() {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try
			{
				outIndex = 1;
				charIndex = 1;
				while(true)
				{
					// At most 20 bytes are kept, so the 20-byte digits area can't overflow and the
					// indexes never pass 21, below the % 100 wrap. Bytes past the kept count stay
					// from earlier calls; callers read only outIndex - 1 of them.
					if(charIndex >20) break;
					if((_MF_OSBLOCK[64+(charIndex-1)] != 32 && _MF_OSBLOCK[64+(charIndex-1)] !=46 && _MF_OSBLOCK[64+(charIndex-1)] !=44 && _MF_OSBLOCK[64+(charIndex-1)] !=47 && _MF_OSBLOCK[64+(charIndex-1)] !=36))
					{
						_MF_OSBLOCK[88+(outIndex-1)] = _MF_OSBLOCK[64+(charIndex-1)];
						outIndex = unchecked((byte)((outIndex+1) % 100));
					}
					charIndex = unchecked((byte)((charIndex+1) % 100));
				}
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// Empty; the constructor still calls it between the block setup and InitializeComponent.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0() {
		}

		/// <summary>
		/// A fresh block per instance, so two forms don't share names or entries.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1() {
			// Names 0..40, entry text 64..83 and digits 88..107, edited amount 232..248, 312, menu
			// line 320..409; all spaces.
			_MF_OSBLOCK = new byte[410];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 410);
		}

		/// <summary>
		/// Runs once per type from the static constructor; Store64bitNumericEdited reads the
		/// picture from offset 1 and the signs from offset 11.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private static void _MF_INITCLS() {
			// 1..10: $$,$$$,$$$,$$9.99; 11..13: the signs "$.," (byte 0, which no code reads, zero).
			_MF_LITBLOCK = new byte[] { 0, 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44 };
		}

		/// <summary>
		/// Shows the caller's state and activates the first field. keyNavigationFlag stays 1
		/// throughout so that code-written text doesn't trigger Text_Changed's menu-line reset, and
		/// it drops to 0 at the end.
		/// </summary>
		private void BELLENO3015Form_Load(object sender, System.EventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try
			{
				this.StartPosition = FormStartPosition.Manual;
				// A manual start position is what lets Location take effect.
				this.Location = new Point(auxNumber1, auxNumber2);
				keyNavigationFlag = 1;
				exitKey = null;
				// actionCode and the exit state are cleared for each showing, but currentField is
				// kept as the caller left it.
				actionCode = 0;
				enterKeyFlag = 0;
				lblClientLastName.Text = vez;
				lblClientFirstName.Text = vfa;
				lblClientMiddleInit.Text = vfb;
				lblClientAccount.Text = accountNumber.ToString();
				// The edited amount goes into the label untrimmed: 123456 cents reads as $1,234.56
				// after the picture's leading spaces.
				MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(currentBalance, _MF_OSBLOCK, 232, 17, _MF_LITBLOCK, 1, 2058, _MF_LITBLOCK, 11);
				lblOldBalance.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 232, 17, this);
				lblOldLastCheck.Text = lastCheckNumber.ToString();
				lblOldLastTrans.Text = lastTransaction.ToString();
				// A stored check number of zero leaves the box empty rather than showing 0.
				rchNewCheckNo.Text = startingCheckNumber == 0 ? null : startingCheckNumber.ToString();
				lblMenuLine.Text = vfq;
				Set_Field_Colors();
				Set_Active_Field();
				keyNavigationFlag = 0;
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// Any text change outside code-driven navigation resets the menu line to vfq, which clears
		/// an error or prompt once the user types.
		/// </summary>
		private void Text_Changed(object sender, System.EventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try
			{
				if(0 == keyNavigationFlag)
					lblMenuLine.Text = vfq;
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// Shows workAmount edited ($$,$$$,$$$,$$9.99) in the balance box.
		/// </summary>
		public virtual void Mask_Current_Amt_Field() {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try
			{
				MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(workAmount, _MF_OSBLOCK, 232, 17, _MF_LITBLOCK, 1, 2058, _MF_LITBLOCK, 11);
				// Trim drops the picture's leading spaces: 5 cents shows as "$0.05" in the box.
				rchNewBalance.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 232, 17, this).Trim();
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// Shows the balance just taken by Validate_Amt_Fields edited in the box being left.
		/// </summary>
		public virtual void Mask_Leaving_Amt_Field() {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try
			{
				// Redraws from the value just parsed, so "1234" typed reads back as $12.34.
				workAmount = startingBalance;
				Mask_Current_Amt_Field();
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// Takes the balance box's digits as cents ("$1,234.56" is 1234.56) into startingBalance;
		/// anything but digits, or more than twelve, is an error and changes nothing.
		/// </summary>
		public virtual void Validate_Amt_Fields() {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try
			{
				errorFlag = 0;
				// Typing is capped at 17 characters by MaxLength, which fits the 20-byte area.
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 20, rchNewBalance.Text, this);
				Remove_Char();
				// More than twelve kept bytes fails before the numeric check, matching the
				// twelve-digit limit on startingBalance. "12" passes and means 12 cents.
				if(outIndex - 1 > 12 || !MicroFocus.COBOL.Program.Display.IsNumericU(_MF_OSBLOCK, 88, outIndex - 1))
				{
					errorFlag = 1;
					return;
				}
				// An empty entry (outIndex 1) becomes zero directly instead of loading zero bytes.
				startingBalance = 1 == outIndex ? 0L : MicroFocus.COBOL.Program.Display.Load64bitU(_MF_OSBLOCK, 88, outIndex - 1);
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// The starting check number must be one to eight digits; it goes to startingCheckNumber.
		/// </summary>
		public virtual void Validate_Check_No() {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try
			{
				errorFlag = 0;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 20, rchNewCheckNo.Text, this);
				Remove_Char();
				// Unlike the balance, an empty entry is an error here; "123456789" fails on length
				// with nine digits.
				if(1 == outIndex || outIndex - 1 > 8 || !MicroFocus.COBOL.Program.Display.IsNumericU(_MF_OSBLOCK, 88, outIndex - 1))
				{
					errorFlag = 1;
					return;
				}
				startingCheckNumber = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_OSBLOCK, 88, outIndex - 1);
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// Takes both entries back; the one in error becomes the current field.
		/// </summary>
		public virtual void Move_Text_Data() {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try
			{
				// The balance is checked first; if it fails, the check number isn't looked at and
				// errorFlag stays 1 for the caller.
				Validate_Amt_Fields();
				if(1 == errorFlag)
				{
					currentField = 1;
					lblMenuLine.Text = "Invalid Amount";
					return;
				}
				// On success both startingBalance and startingCheckNumber hold the parsed values
				// and errorFlag is 0.
				Validate_Check_No();
				if(1 == errorFlag)
				{
					currentField = 2;
					lblMenuLine.Text = "Invalid Check Number";
				}
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}
		/// <summary>
		/// Wired to both boxes and the "Last Transaction" label: clears colors, switches field by
		/// focus, re-highlights, then finishes if actionCode is 1002.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000BD84")]
		private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try
			{
				Set_Field_Colors();
				Set_Tab_Focus();
				Set_Active_Field();
				if(1002 == actionCode)
				{
					Move_Text_Data();
					if(1 == errorFlag)
					{
						// Move_Text_Data has set currentField to the box in error, so this
						// highlights that box.
						Set_Field_Colors();
						Set_Active_Field();
						return;
					}
					exitKey = null;
					this.Hide();
					return;
				}
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// Shared by both boxes, the hidden box and the form. Enter finishes, End leaves without
		/// validating, and the arrow keys and Tab advance through Set_Next_Field; other keys fall
		/// through to the final 1002 check.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000CA84")]
		private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try
			{
				if(e.KeyCode == Keys.Return)
				{
					if(1 == displayOnlyMode)
					{
						exitKey = "Enter Key";
						enterKeyFlag = 1;
						this.Hide();
						return;
					}

					// Enter validates both boxes, whatever the current field is.
					Move_Text_Data();
					if(1 == errorFlag)
					{
						// Keeps the redraw from wiping the error message through Text_Changed.
						keyNavigationFlag = 1;
						Set_Field_Colors();
						Set_Active_Field();
						keyNavigationFlag = 0;
						return;
					}
					exitKey = null;
					// 1002 is left set after the hide, where it can be read through vfh.
					actionCode = 1002;
					this.Hide();
					return;
				}
				if(e.KeyCode == Keys.End)
				{
					// End hides without Move_Text_Data, and exitKey tells Form_Closing to skip it
					// too.
					exitKey = "End Key";
					this.Hide();
					return;
				}
				// In display-only mode every other key just parks focus.
				if(1 == displayOnlyMode)
				{
				txtHideCursor.Focus();
				return;
				}

				if(e.KeyCode == Keys.Down)
				{
					keyNavigationFlag = 1;
					Set_Field_Colors();
					Set_Next_Field();
					Set_Active_Field();
					keyNavigationFlag = 0;
				}
				// Up runs the same forward step as Down.
				if(e.KeyCode == Keys.Up)
				{
					upArrowFlag = 1;
					keyNavigationFlag = 1;
					Set_Field_Colors();
					Set_Next_Field();
					Set_Active_Field();
					keyNavigationFlag = 0;
					upArrowFlag = 0;
				}
				if(e.KeyCode == Keys.Tab)
				{
					keyNavigationFlag = 1;
					Set_Field_Colors();
					Set_Next_Field();
					Set_Active_Field();
					keyNavigationFlag = 0;
				}
				// Reached after any key once actionCode is 1002, for example right after
				// Set_Next_Field accepts the check number. Because an error doesn't clear 1002,
				// the next key release retries.
				if(1002 == actionCode)
				{
					Move_Text_Data();
					if(1 == errorFlag)
					{
						Set_Field_Colors();
						Set_Active_Field();
						return;
					}
					exitKey = null;
					this.Hide();
					return;
				}
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// Hide doesn't raise FormClosing, so this runs only when the form is actually closed.
		/// Unless End or display-only Enter was used, the boxes are parsed once more; a parse error
		/// only sets the message and doesn't cancel the close.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000D77A")]
		private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try
			{
				if(exitKey != "End Key")
				{
					if(0 == enterKeyFlag)
					Move_Text_Data();
				}
				// A user close, such as the title-bar button, is reported as "End Key", after the
				// parse above.
				if(e.CloseReason == CloseReason.UserClosing)
				{
					exitKey = "End Key";
				}
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		public virtual ulong vey {
			get {
				return accountNumber;
			}
			set {
				accountNumber = value;
			}
		}
		/// <summary>
		/// A 20-byte area at offset 0, shown as the last name; values move in and out in fixed
		/// width.
		/// </summary>
		public virtual string vez {
			get {
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
			}
			set {
				string tmp = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, tmp, this);
			}
		}
		/// <summary>
		/// A 15-byte area at offset 24, shown as the first name.
		/// </summary>
		public virtual string vfa {
			get {
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
			}
			set {
				string tmp = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, tmp, this);
			}
		}
		/// <summary>
		/// A single byte at offset 40, shown as the middle initial.
		/// </summary>
		public virtual string vfb {
			get {
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
			}
			set {
				string tmp = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, tmp, this);
			}
		}
		/// <summary>
		/// Decimal view of currentBalance in cents. The setter keeps the low twelve digits:
		/// 12345678901234.56 stores as 567890123456 and reads back as 5678901234.56.
		/// </summary>
		public virtual decimal vfc {
			get {
				return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(currentBalance, -2);
			}
			set {
				currentBalance = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
			}
		}
		/// <summary>
		/// The same cents scaling and twelve-digit cut as vfc, applied to startingBalance.
		/// </summary>
		public virtual decimal vfd {
			get {
				return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(startingBalance, -2);
			}
			set {
				startingBalance = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
			}
		}
		public virtual uint vfe {
			get {
				return lastCheckNumber;
			}
			set {
				lastCheckNumber = value;
			}
		}
		public virtual uint vff {
			get {
				return lastTransaction;
			}
			set {
				lastTransaction = value;
			}
		}
		public virtual uint vfg {
			get {
				return startingCheckNumber;
			}
			set {
				startingCheckNumber = value;
			}
		}
		/// <summary>
		/// Holds 1002 after a finish through Enter, a click, or an accepted check number.
		/// </summary>
		public virtual ushort vfh {
			get {
				return actionCode;
			}
			set {
				actionCode = value;
			}
		}
		public virtual byte vfi {
			get {
				return displayOnlyMode;
			}
			set {
				displayOnlyMode = value;
			}
		}
		public virtual byte vfj {
			get {
				return optionFlag;
			}
			set {
				optionFlag = value;
			}
		}
		public virtual string vfk {
			get {
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 312, 1, this);
			}
			set {
				string tmp = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 312, 1, tmp, this);
			}
		}
		public virtual byte vfl {
			get {
				return currentField;
			}
			set {
				currentField = value;
			}
		}
		public virtual string vfm {
			get {
				return exitKey;
			}
			set {
				exitKey = value;
			}
		}
		public virtual string vfn {
			get {
				return returnText;
			}
			set {
				returnText = value;
			}
		}
		public virtual int vfo {
			get {
				return auxNumber1;
			}
			set {
				auxNumber1 = value;
			}
		}
		public virtual int vfp {
			get {
				return auxNumber2;
			}
			set {
				auxNumber2 = value;
			}
		}
		/// <summary>
		/// A 90-byte default menu line, restored on load and by Text_Changed.
		/// </summary>
		public virtual string vfq {
			get {
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 320, 90, this);
			}
			set {
				string tmp = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 320, 90, tmp, this);
			}
		}

		/// <summary>
		/// Builds the fixed layout; the event wiring here defines the flow. Key_Up is on both
		/// boxes, txtHideCursor and the form; Mouse_Click is on both boxes and label7; Text_Changed
		/// is on both boxes and the form; Load and FormClosing are wired too.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000012EB")]
		[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3015Form_1.idy")]
		private void InitializeComponent() {
			MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =              MicroFocus.COBOL.Program.Control.ProgramEnter(this)
			;
			try {
				this.label1 = new System.Windows.Forms.Label();
				this.label2 = new System.Windows.Forms.Label();
				this.lblOldBalance = new System.Windows.Forms.Label();
				this.lblOldLastCheck = new System.Windows.Forms.Label();
				this.label5 = new System.Windows.Forms.Label();
				this.lblOldLastTrans = new System.Windows.Forms.Label();
				this.label7 = new System.Windows.Forms.Label();
				this.rchNewBalance = new System.Windows.Forms.RichTextBox();
				this.label8 = new System.Windows.Forms.Label();
				this.label9 = new System.Windows.Forms.Label();
				this.rchNewCheckNo = new System.Windows.Forms.RichTextBox();
				this.label22 = new System.Windows.Forms.Label();
				this.label19 = new System.Windows.Forms.Label();
				this.lblMenuLine = new System.Windows.Forms.Label();
				this.label20 = new System.Windows.Forms.Label();
				this.label15 = new System.Windows.Forms.Label();
				this.lblClientMiddleInit = new System.Windows.Forms.Label();
				this.lblClientFirstName = new System.Windows.Forms.Label();
				this.lblClientLastName = new System.Windows.Forms.Label();
				this.label11 = new System.Windows.Forms.Label();
				this.label10 = new System.Windows.Forms.Label();
				this.rchTmp = new System.Windows.Forms.RichTextBox();
				this.lblClientAccount = new System.Windows.Forms.Label();
				this.txtHideCursor = new System.Windows.Forms.TextBox();
				this.SuspendLayout();
				// 
				// label1
				// 
				this.label1.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label1.ForeColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(306, 122);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(656, 39);
				this.label1.TabIndex = 357;
				this.label1.Text = "CHANGE CHECKING ACCOUNT FUNCTION";
				// 
				// label2
				// 
				this.label2.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(54, 265);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(674, 33);
				this.label2.TabIndex = 358;
				this.label2.Text = "Current Balance                 :";
				// 
				// lblOldBalance
				// 
				this.lblOldBalance.BackColor = System.Drawing.Color.Black;
				this.lblOldBalance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.lblOldBalance.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblOldBalance.ForeColor = System.Drawing.Color.Yellow;
				this.lblOldBalance.Location = new System.Drawing.Point(728, 265);
				this.lblOldBalance.Name = "lbl-OLD-BALANCE";
				this.lblOldBalance.Size = new System.Drawing.Size(377, 33);
				this.lblOldBalance.TabIndex = 359;
				// 
				// lblOldLastCheck
				// 
				this.lblOldLastCheck.BackColor = System.Drawing.Color.Black;
				this.lblOldLastCheck.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.lblOldLastCheck.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblOldLastCheck.ForeColor = System.Drawing.Color.Yellow;
				this.lblOldLastCheck.Location = new System.Drawing.Point(962, 317);
				this.lblOldLastCheck.Name = "lbl-OLD-LAST-CHECK";
				this.lblOldLastCheck.Size = new System.Drawing.Size(143, 33);
				this.lblOldLastCheck.TabIndex = 361;
				this.lblOldLastCheck.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// label5
				// 
				this.label5.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label5.ForeColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(54, 317);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(674, 33);
				this.label5.TabIndex = 360;
				this.label5.Text = "Last Check Number               :";
				// 
				// lblOldLastTrans
				// 
				this.lblOldLastTrans.BackColor = System.Drawing.Color.Black;
				this.lblOldLastTrans.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.lblOldLastTrans.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblOldLastTrans.ForeColor = System.Drawing.Color.Yellow;
				this.lblOldLastTrans.Location = new System.Drawing.Point(962, 368);
				this.lblOldLastTrans.Name = "lbl-OLD-LAST-TRANS";
				this.lblOldLastTrans.Size = new System.Drawing.Size(143, 33);
				this.lblOldLastTrans.TabIndex = 363;
				this.lblOldLastTrans.TextAlign = System.Drawing.ContentAlignment.TopRight;
				// 
				// label7
				// 
				this.label7.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label7.ForeColor = System.Drawing.Color.White;
				this.label7.Location = new System.Drawing.Point(54, 368);
				this.label7.Name = "label7";
				this.label7.Size = new System.Drawing.Size(674, 33);
				this.label7.TabIndex = 362;
				this.label7.Text = "Last Transaction                :";
				this.label7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// rchNewBalance
				// 
				this.rchNewBalance.BackColor = System.Drawing.Color.Black;
				this.rchNewBalance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchNewBalance.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.rchNewBalance.ForeColor = System.Drawing.Color.White;
				this.rchNewBalance.Location = new System.Drawing.Point(728, 520);
				this.rchNewBalance.MaxLength = 17;
				this.rchNewBalance.Multiline = false;
				this.rchNewBalance.Name = "rch-NEW-BALANCE";
				this.rchNewBalance.Size = new System.Drawing.Size(377, 34);
				this.rchNewBalance.TabIndex = 1;
				this.rchNewBalance.Text = "";
				this.rchNewBalance.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchNewBalance.TextChanged += new EventHandler(Text_Changed);
				this.rchNewBalance.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label8
				// 
				this.label8.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label8.ForeColor = System.Drawing.Color.White;
				this.label8.Location = new System.Drawing.Point(54, 520);
				this.label8.Name = "label8";
				this.label8.Size = new System.Drawing.Size(674, 33);
				this.label8.TabIndex = 365;
				this.label8.Text = "Enter New Starting Balance      :";
				// 
				// label9
				// 
				this.label9.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label9.ForeColor = System.Drawing.Color.White;
				this.label9.Location = new System.Drawing.Point(54, 573);
				this.label9.Name = "label9";
				this.label9.Size = new System.Drawing.Size(674, 33);
				this.label9.TabIndex = 367;
				this.label9.Text = "Enter New Starting Check Number :";
				// 
				// rchNewCheckNo
				// 
				this.rchNewCheckNo.BackColor = System.Drawing.Color.Black;
				this.rchNewCheckNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchNewCheckNo.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.rchNewCheckNo.ForeColor = System.Drawing.Color.White;
				this.rchNewCheckNo.Location = new System.Drawing.Point(728, 573);
				this.rchNewCheckNo.MaxLength = 17;
				this.rchNewCheckNo.Multiline = false;
				this.rchNewCheckNo.Name = "rch-NEW-CHECK-NO";
				this.rchNewCheckNo.Size = new System.Drawing.Size(377, 34);
				this.rchNewCheckNo.TabIndex = 2;
				this.rchNewCheckNo.Text = "";
				this.rchNewCheckNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchNewCheckNo.TextChanged += new EventHandler(Text_Changed);
				this.rchNewCheckNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label22
				// 
				this.label22.BackColor = System.Drawing.Color.White;
				this.label22.Location = new System.Drawing.Point(13, 730);
				this.label22.Name = "label22";
				this.label22.Size = new System.Drawing.Size(1170, 5);
				this.label22.TabIndex = 377;
				// 
				// label19
				// 
				this.label19.BackColor = System.Drawing.Color.White;
				this.label19.Location = new System.Drawing.Point(1180, 9);
				this.label19.Name = "label19";
				this.label19.Size = new System.Drawing.Size(5, 724);
				this.label19.TabIndex = 376;
				// 
				// lblMenuLine
				// 
				this.lblMenuLine.BackColor = System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
				this.lblMenuLine.Location = new System.Drawing.Point(12, 737);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new System.Drawing.Size(1173, 24);
				this.lblMenuLine.TabIndex = 375;
				this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// label20
				// 
				this.label20.BackColor = System.Drawing.Color.White;
				this.label20.Location = new System.Drawing.Point(12, 14);
				this.label20.Name = "label20";
				this.label20.Size = new System.Drawing.Size(5, 720);
				this.label20.TabIndex = 374;
				// 
				// label15
				// 
				this.label15.BackColor = System.Drawing.Color.White;
				this.label15.Location = new System.Drawing.Point(12, 9);
				this.label15.Name = "label15";
				this.label15.Size = new System.Drawing.Size(1168, 5);
				this.label15.TabIndex = 368;
				// 
				// lblClientMiddleInit
				// 
				this.lblClientMiddleInit.BackColor = System.Drawing.Color.Black;
				this.lblClientMiddleInit.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblClientMiddleInit.ForeColor = System.Drawing.Color.White;
				this.lblClientMiddleInit.Location = new System.Drawing.Point(1111, 33);
				this.lblClientMiddleInit.Name = "lbl-CLNT-MIDDLE-INIT";
				this.lblClientMiddleInit.Size = new System.Drawing.Size(33, 27);
				this.lblClientMiddleInit.TabIndex = 373;
				// 
				// lblClientFirstName
				// 
				this.lblClientFirstName.BackColor = System.Drawing.Color.Black;
				this.lblClientFirstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblClientFirstName.ForeColor = System.Drawing.Color.White;
				this.lblClientFirstName.Location = new System.Drawing.Point(866, 33);
				this.lblClientFirstName.Name = "lbl-CLNT-FIRST-NAME";
				this.lblClientFirstName.Size = new System.Drawing.Size(229, 27);
				this.lblClientFirstName.TabIndex = 372;
				// 
				// lblClientLastName
				// 
				this.lblClientLastName.BackColor = System.Drawing.Color.Black;
				this.lblClientLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblClientLastName.ForeColor = System.Drawing.Color.White;
				this.lblClientLastName.Location = new System.Drawing.Point(483, 33);
				this.lblClientLastName.Name = "lbl-CLNT-LAST-NAME";
				this.lblClientLastName.Size = new System.Drawing.Size(363, 27);
				this.lblClientLastName.TabIndex = 371;
				// 
				// label11
				// 
				this.label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label11.ForeColor = System.Drawing.Color.White;
				this.label11.Location = new System.Drawing.Point(397, 33);
				this.label11.Name = "label11";
				this.label11.Size = new System.Drawing.Size(86, 27);
				this.label11.TabIndex = 370;
				this.label11.Text = "Name:";
				// 
				// label10
				// 
				this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label10.ForeColor = System.Drawing.Color.White;
				this.label10.Location = new System.Drawing.Point(49, 33);
				this.label10.Name = "label10";
				this.label10.Size = new System.Drawing.Size(131, 27);
				this.label10.TabIndex = 369;
				this.label10.Text = "Account";
				// 
				// rchTmp
				// 
				this.rchTmp.BackColor = System.Drawing.Color.Black;
				this.rchTmp.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.rchTmp.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.rchTmp.ForeColor = System.Drawing.Color.White;
				this.rchTmp.Location = new System.Drawing.Point(728, 696);
				this.rchTmp.MaxLength = 17;
				this.rchTmp.Multiline = false;
				this.rchTmp.Name = "rch-TMP";
				this.rchTmp.Size = new System.Drawing.Size(276, 21);
				this.rchTmp.TabIndex = 382;
				this.rchTmp.TabStop = false;
				this.rchTmp.Text = "";
				// 
				// lblClientAccount
				// 
				this.lblClientAccount.BackColor = System.Drawing.Color.Black;
				this.lblClientAccount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblClientAccount.ForeColor = System.Drawing.Color.White;
				this.lblClientAccount.Location = new System.Drawing.Point(186, 33);
				this.lblClientAccount.Name = "lbl-CLNT-ACCOUNT";
				this.lblClientAccount.Size = new System.Drawing.Size(201, 27);
				this.lblClientAccount.TabIndex = 378;
				// 
				// txtHideCursor
				// 
				this.txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtHideCursor.Location = new System.Drawing.Point(1083, 696);
				this.txtHideCursor.Name = "txt-HIDE-CURSOR";
				this.txtHideCursor.Size = new System.Drawing.Size(61, 13);
				this.txtHideCursor.TabIndex = 383;
				this.txtHideCursor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// BELLENO3015Form
				// 
				this.BackColor = System.Drawing.Color.Maroon;
				this.ClientSize = new System.Drawing.Size(1196, 761);
				this.Controls.Add(this.txtHideCursor);
				this.Controls.Add(this.rchTmp);
				this.Controls.Add(this.lblClientAccount);
				this.Controls.Add(this.label22);
				this.Controls.Add(this.label19);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.label11);
				this.Controls.Add(this.lblClientLastName);
				this.Controls.Add(this.lblClientFirstName);
				this.Controls.Add(this.lblClientMiddleInit);
				this.Controls.Add(this.label15);
				this.Controls.Add(this.label9);
				this.Controls.Add(this.rchNewCheckNo);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.rchNewBalance);
				this.Controls.Add(this.lblOldLastTrans);
				this.Controls.Add(this.label7);
				this.Controls.Add(this.lblOldLastCheck);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.lblOldBalance);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.label1);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO3015Form";
				this.Text = "BELLENO3015Form";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.BELLENO3015Form_Load);
				this.TextChanged += new System.EventHandler(this.Text_Changed);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.ResumeLayout(false);
				this.PerformLayout();

			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// Disposes the designer container when present, then the form.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001F2A")]
		[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3015Form_1.idy")]
		protected override void Dispose(bool disposing) {
				MicroFocus.COBOL.Program.RunUnitThread @_MF_thr =                  MicroFocus.COBOL.Program.Control.ProgramEnter(this)
				;
				try {
					if (disposing && (components != null)) {
						components.Dispose();
					}
					base.Dispose(disposing);
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(@_MF_thr);
			}
		}

		/// <summary>
		/// Registers the type with the runtime before building the shared literal table; the loop
		/// body runs once.
		/// </summary>
		static BELLENO3015Form() {
			MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3015Form).TypeHandle);
				for(;;) {
				_MF_INITCLS();
				return;
			}
		}

	}
}
