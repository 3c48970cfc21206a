/*
 * Runs a deposit entry dialog with two inputs, an amount and an invoice number, plus a tiny box
 * that parks the caret. A byte block holds the shared record: callers fill it and the amount
 * through the properties, and the Load handler copies them into the controls. Enter or End copies
 * the controls back and hides the form, and closing copies them if that has not already happened.
 * The amount is kept as a whole number of cents. While it is edited its box shows plain digits
 * under a nine-digit mask; otherwise it shows text formatted by the block's edit picture. Arrow
 * keys, Tab and clicks move a field number from 1 to 3, which decides the box that is highlighted
 * and focused.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace GALDERIO {
	[global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
	[global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
	[global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
	[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2002DForm_0.idy")]
	public partial class BELLENO2002DForm: global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl {
		/// <summary>
		/// Deposit amount in cents, as ucm shows: 123456 reads back as 1234.56. Mask_Deposit_Amt
		/// keeps it below 1,000,000,000 by taking it modulo that value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int depositAmount = 0;
		private byte workByte1 = (byte)0;
		private byte workByte2 = (byte)0;
		/// <summary>
		/// One-based read cursor of Remove_Decimal over the 14 edited places at offset 24.
		/// </summary>
		private byte sourceIndex = (byte)0;
		/// <summary>
		/// One-based write cursor of Remove_Decimal at offset 48. After a pass it stays one past
		/// the last digit written, so Mask_Deposit_Amt and Reset_Mask read targetIndex - 1 digits.
		/// </summary>
		private byte targetIndex = (byte)0;
		private byte workByte3 = (byte)0;
		/// <summary>
		/// Set to 1 only for the length of one Up-arrow step, so that Set_Next_Field cycles
		/// backwards.
		/// </summary>
		private byte reverseFlag = (byte)0;
		private byte workByte4 = (byte)0;
		/// <summary>
		/// Set to 1 during Load and back to 0 at its end; nothing shown reads it.
		/// </summary>
		private byte loadingFlag = (byte)0;
		private byte workByte5 = (byte)0;
		/// <summary>
		/// Becomes 1 once Move_Text_Data has run, so Form_Closing does not copy the controls a
		/// second time.
		/// </summary>
		private byte textDataMoved = (byte)0;
		/// <summary>
		/// 1 means the amount box, 2 the invoice box and 3 the caret-parking box. Other values
		/// leave Set_Active_Field and Set_Next_Field doing nothing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte activeField = (byte)0;
		/// <summary>
		/// Null until Enter or End is released or the user closes the window, which sets "Enter
		/// Key" or "End Key" for the caller to read through ucq.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string keyPressed = null;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string programName = null;
		/// <summary>
		/// Load adds 280 to formLeft and 255 to formTop, so callers set these through ucs and uct
		/// as a base position before the form loads.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formLeft = 0;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formTop = 0;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::MicroFocus.COBOL.Program.ObjectControl _MF_control = null;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
			[global::System.Diagnostics.DebuggerHidden]
			get {
				return _MF_control;
			}

			[global::System.Diagnostics.DebuggerHidden]
			set {
				_MF_control = value;
			}
		}

		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000111F")]
		public BELLENO2002DForm(): base() {
			// Each method pairs Control.ProgramEnter with Control.ProgramExit in a finally block,
			// so the exit runs even when the body throws.
			global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The record block must exist before InitializeComponent and before the Load
				// handler, which copies the invoice and menu line out of it.
				this._MF_INITOBJ1();
				this._MF_INITOBJ0();
				this.InitializeComponent();
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001D01")]
		private void BELLENO2002DForm_Load(object sender, global::System.EventArgs e) {
			global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.programName = "BELLENO2002D";
				// Adds 1 * 300 - 20 = 280 to the left offset; the next line adds 300 - 45 = 255 to
				// the top offset.
				this.formLeft += (int)unchecked(1 * 300) - 20;
				this.formTop += (int)unchecked(1 * 300) - 45;
				this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
				this.Location = new global::System.Drawing.Point(formLeft, formTop);
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 738;
				this.Height = 313;
				this.keyPressed = null;
				this.textDataMoved = (byte)0;
				lblMenuLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString((global::System.Byte[])_MF_OSBLOCK, 104, 90, this);
				this.loadingFlag = (byte)1;
				// A nonzero amount is shown as its digit string under the nine-digit mask, then
				// reformatted with the edit picture. For example, 12345 becomes "12345" and then
				// the edited form of 123.45. A zero amount clears the mask and leaves the box
				// empty.
				if (depositAmount != unchecked(0 * 100)) {
					mskDepositAmount.Text = (depositAmount).ToString();
					this.Mask_Deposit_Amt();
				}
				else {
					mskDepositAmount.Mask = null;
					mskDepositAmount.Text = "";
				}
				// Copies the invoice number only when its 20 places are not all spaces, so an
				// unset record leaves the box empty.
				if (!global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha((global::System.Byte[])_MF_OSBLOCK, 0, (global::System.Byte[])_MF_LITBLOCK, 0, unchecked(20), unchecked(1)).Equals(0)) rchInvoiceNo.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString((global::System.Byte[])_MF_OSBLOCK, 0, 20, this);
				mskDepositAmount.SelectionStart = (int)0;
				rchInvoiceNo.SelectionStart = 0;
				this.activeField = (byte)3;
				this.loadingFlag = (byte)0;
				// Set_Field_Colors clears every highlight first; Set_Active_Field then highlights
				// only the box for the current field.
				this.Set_Field_Colors();
				this.Set_Active_Field();
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002A0D")]
		public virtual void Set_Field_Colors() {
			global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				txtHideCursor.BackColor = global::System.Drawing.Color.Purple;
				txtHideCursor.ForeColor = global::System.Drawing.Color.White;
				mskDepositAmount.BackColor = global::System.Drawing.Color.Purple;
				mskDepositAmount.ForeColor = global::System.Drawing.Color.White;
				rchInvoiceNo.BackColor = global::System.Drawing.Color.Purple;
				rchInvoiceNo.ForeColor = global::System.Drawing.Color.White;
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003646")]
		public virtual void Set_Active_Field() {
			global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				byte currentField = activeField;
				if (currentField.Equals((byte)1)) {
					{
						mskDepositAmount.Focus();
						(mskDepositAmount).BackColor = global::System.Drawing.Color.White;
						(mskDepositAmount).ForeColor = global::System.Drawing.Color.Black;
						mskDepositAmount.SelectionStart = 0;
					}
				}
				else {
					if (currentField.Equals((byte)2)) {
						{
							rchInvoiceNo.Focus();
							(rchInvoiceNo).BackColor = global::System.Drawing.Color.White;
							rchInvoiceNo.ForeColor = global::System.Drawing.Color.Black;
							rchInvoiceNo.SelectionStart = 0;
						}
					}
					else {
						if (currentField.Equals((byte)3)) {
							{
								txtHideCursor.Focus();
								(txtHideCursor).BackColor = global::System.Drawing.Color.White;
								(txtHideCursor).ForeColor = global::System.Drawing.Color.Black;
								txtHideCursor.SelectionStart = 0;
							}
						}
					}
				}
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000427F")]
		public virtual void Set_Next_Field() {
			global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				byte currentField = activeField;
				if (currentField.Equals((byte)1)) {
					if (1 == reverseFlag) {
						this.activeField = (byte)3;
						this.Mask_Deposit_Amt();
					}
					else {
						this.activeField = (byte)2;
						this.Mask_Deposit_Amt();
					}
				}
				else {
					if (currentField.Equals((byte)2)) {
						if (1 == reverseFlag) {
							this.activeField = (byte)1;
							this.Reset_Mask();
						}
						else this.activeField = (byte)3;
					}
					else {
						if (currentField.Equals((byte)3)) {
							if (1 == reverseFlag) this.activeField = (byte)2;
							else {
								this.activeField = (byte)1;
								this.Reset_Mask();
							}
						}
					}
				}
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004EB4")]
		public virtual void Set_Tab_Focus() {
			global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Reset_Mask runs after the field number is set because the amount box is about to
				// be edited.
				if (mskDepositAmount.ContainsFocus) {
					{
						this.activeField = (byte)1;
						this.Reset_Mask();
					}
				}
				else {
					if (rchInvoiceNo.ContainsFocus) {
						{
							this.Mask_Deposit_Amt();
							this.activeField = (byte)2;
						}
					}
					else {
						if (txtHideCursor.ContainsFocus) {
							{
								this.activeField = (byte)3;
								this.Mask_Deposit_Amt();
							}
						}
					}
				}
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00008C9C")]
		public virtual void Remove_Decimal() {
			global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.targetIndex = (byte)1;
				this.sourceIndex = (byte)1;
				while(true) {
					if (sourceIndex > 14) break;
					// For example, "   $1,234.56" keeps "123456", so targetIndex ends at 7.
					// Mask_Deposit_Amt then loads 6 digits, which is 123456 cents.
					if (!_MF_OSBLOCK[unchecked(6 * 4) + (sourceIndex - 1)].Equals((byte)32) && !_MF_OSBLOCK[unchecked(6 * 4) + (sourceIndex - 1)].Equals((byte)46) && !_MF_OSBLOCK[unchecked(6 * 4) + (sourceIndex - 1)].Equals((byte)44) && !_MF_OSBLOCK[unchecked(6 * 4) + (sourceIndex - 1)].Equals((byte)47) && !_MF_OSBLOCK[unchecked(6 * 4) + (sourceIndex - 1)].Equals((byte)36)) {
						_MF_OSBLOCK[unchecked(12 * 4) + (targetIndex - 1)] = _MF_OSBLOCK[unchecked(6 * 4) + (sourceIndex - 1)];
						this.targetIndex = (byte)((targetIndex + 1) % 100);
					}

					this.sourceIndex = (byte)((sourceIndex + 1) % 100);
				}
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000098D1")]
		private void Mouse_Click(object sender, global::System.Windows.Forms.MouseEventArgs e) {
			global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.Set_Tab_Focus();
				this.Set_Active_Field();
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000A5D1")]
		private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e) {
			global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (e.KeyCode.Equals(System.Windows.Forms.Keys.Return)) {
					{
						this.keyPressed = "Enter Key";
						this.Move_Text_Data();
						// Hide does not raise FormClosing, so the copy before it is the one the
						// caller sees; textDataMoved then stops any later close from repeating it.
						this.Hide();
					}
				}
				else {
					if (e.KeyCode.Equals(System.Windows.Forms.Keys.End)) {
						{
							this.keyPressed = "End Key";
							this.Move_Text_Data();
							this.Hide();
						}
					}
					else {
						if (e.KeyCode.Equals(System.Windows.Forms.Keys.Down)) {
							{
								this.Set_Field_Colors();
								this.Set_Next_Field();
								this.Set_Active_Field();
							}
						}
						else {
							if (e.KeyCode.Equals(System.Windows.Forms.Keys.Up)) {
								{
									// The flag is set before and cleared after Set_Next_Field, so
									// only this one step runs backwards.
									this.reverseFlag = (byte)1;
									this.Set_Field_Colors();
									this.Set_Next_Field();
									this.Set_Active_Field();
									this.reverseFlag = (byte)0;
								}
							}
							else {
								if (e.KeyCode.Equals(System.Windows.Forms.Keys.Tab)) {
									{
										this.Set_Field_Colors();
										this.Set_Tab_Focus();
										this.Set_Active_Field();
									}
								}
								else {
									// Shift+Tab is already taken by the Tab test above; releasing
									// Shift after a capital letter does not move the caret.
									if (e.KeyCode.Equals(System.Windows.Forms.Keys.Tab) && e.Shift) {
										{
											this.Set_Field_Colors();
											this.Set_Tab_Focus();
											this.Set_Active_Field();
										}
									}
								}
							}
						}
					}
				}
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000B2C7")]
		private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e) {
			global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (0 == textDataMoved) this.Move_Text_Data();
				if (e.CloseReason.Equals(System.Windows.Forms.CloseReason.UserClosing)) this.keyPressed = "End Key";
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		public virtual decimal ucm {
			get {
				// Scale -2 turns cents into currency: 123456 reads as 1234.56, and setting 1234.56
				// stores 123456. The setter keeps only the low nine digits.
				return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(depositAmount, -2);
			}

			set {
				depositAmount = (int)(global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000);
			}
		}

		public virtual string ucn {
			get {
				// The invoice number's 20 places at offset 0 of the record, as text. The Load
				// handler shows them and Move_Text_Data overwrites them.
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString((global::System.Byte[])_MF_OSBLOCK, 0, 20, this);
			}

			set {
				string argValue = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((global::System.Byte[])_MF_OSBLOCK, 0, 20, argValue, this);
			}
		}

		public virtual string uco {
			get {
				// One place at offset 96 of the record.
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString((global::System.Byte[])_MF_OSBLOCK, 96, 1, this);
			}

			set {
				string argValue2 = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((global::System.Byte[])_MF_OSBLOCK, 96, 1, argValue2, this);
			}
		}

		public virtual byte ucp {
			get {
				// Exposes the field number 1 to 3 that Load and the key and click handlers
				// maintain.
				return activeField;
			}

			set {
				activeField = value;
			}
		}

		public virtual string ucq {
			get {
				return keyPressed;
			}

			set {
				keyPressed = value;
			}
		}

		public virtual string ucr {
			get {
				return programName;
			}

			set {
				programName = value;
			}
		}

		public virtual int ucs {
			get {
				return formLeft;
			}

			set {
				formLeft = value;
			}
		}

		public virtual int uct {
			get {
				return formTop;
			}

			set {
				formTop = value;
			}
		}

		public virtual string ucu {
			get {
				// The 90-place menu line at offset 104. It must be set before Load, which copies
				// it into lblMenuLine once.
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString((global::System.Byte[])_MF_OSBLOCK, 104, 90, this);
			}

			set {
				string argValue3 = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((global::System.Byte[])_MF_OSBLOCK, 104, 90, argValue3, this);
			}
		}

		/// <summary>
		/// Takes the amount's digits (cents) from the box and shows them through the edited picture.
		/// </summary>
		public virtual void Mask_Deposit_Amt() {
			// Reads the box, packs its digits and reloads the amount from them, then writes the
			// edited form back. Clearing the mask lets the box hold the edit picture's characters,
			// which the nine-digit mask would not accept.
			global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Remove_Edit(mskDepositAmount.Text);
				// targetIndex - 1 is the digit count that Remove_Decimal just packed, so leading
				// spaces and separators never reach the number.
				this.depositAmount = (int)(global::MicroFocus.COBOL.Program.Display.Load32bitU((global::System.Byte[])_MF_OSBLOCK, 48, targetIndex - 1) % 1000000000);
				global::MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(depositAmount, (global::System.Byte[])_MF_OSBLOCK, 24, 14, (global::System.Byte[])_MF_LITBLOCK, 1, 8, (global::System.Byte[])_MF_LITBLOCK, 9);
				mskDepositAmount.Mask = null;
				mskDepositAmount.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString((global::System.Byte[])_MF_OSBLOCK, 24, 14, this);
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		/// <summary>
		/// The amount box goes back to its plain digits under the nine-digit mask while it is edited.
		/// </summary>
		public virtual void Reset_Mask() {
			// Reads the digits out of whatever the box shows, then sets the nine-digit mask and
			// writes back just those digits. For example, edited 1,234.56 becomes 123456.
			global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Remove_Edit(mskDepositAmount.Text);
				mskDepositAmount.Mask = "999999999";
				mskDepositAmount.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString((global::System.Byte[])_MF_OSBLOCK, 48, targetIndex - 1, this);
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		/// <summary>
		/// Copies the invoice box into its 20 record places, refreshes the amount through
		/// Mask_Deposit_Amt and marks the copy as done.
		/// </summary>
		public virtual void Move_Text_Data() {
			global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((global::System.Byte[])_MF_OSBLOCK, 0, 20, rchInvoiceNo.Text, this);
				this.Mask_Deposit_Amt();
				this.textDataMoved = (byte)1;
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}

		// Moves the amount's text to the 14 places at offset 24 and clears offset 48 for
		// Remove_Decimal, which packs the text's digits there.
		private void Remove_Edit(string text) {
			global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha((global::System.Byte[])_MF_OSBLOCK, 24, 14, text, this);
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock((global::System.Byte[])_MF_OSBLOCK, 48, 32, 14);
			this.Remove_Decimal();
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Runtime.CompilerServices.SpecialName]
		private void _MF_INITOBJ1() {
			// Invoice number 0..19, edited amount 24..37, its digits 48..61, 96, menu line
			// 104..193; all spaces.
			_MF_OSBLOCK = new byte[194];
			// Fills all 194 bytes with ASCII 32, so unset fields compare equal to spaces.
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 194);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Runtime.CompilerServices.SpecialName]
		private void _MF_INITOBJ0() {
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private static void _MF_INITCLS() {
			// 0: a space (the invoice number is compared with ALL SPACES); 1..8: $$$,$$$,$$9.99;
			// 9..11: the signs "$.,".
			_MF_LITBLOCK = new byte[] { 32, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44 };
		}

		/// <summary>
		/// Builds the labels, the border strips and the three input boxes. It wires Mouse_Click and
		/// Key_Up to each input box and to the form, and Load and FormClosing to the form. The
		/// amount box starts under the nine-digit mask.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000D6A")]
		[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2002DForm_1.idy")]
		private void InitializeComponent() {
			global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.label1 = new System.Windows.Forms.Label();
				this.label2 = new System.Windows.Forms.Label();
				this.mskDepositAmount = new System.Windows.Forms.MaskedTextBox();
				this.label3 = new System.Windows.Forms.Label();
				this.label10 = new System.Windows.Forms.Label();
				this.label4 = new System.Windows.Forms.Label();
				this.label11 = new System.Windows.Forms.Label();
				this.label5 = new System.Windows.Forms.Label();
				this.lblMenuLine = new System.Windows.Forms.Label();
				this.txtHideCursor = new System.Windows.Forms.TextBox();
				this.rchInvoiceNo = new System.Windows.Forms.RichTextBox();
				this.SuspendLayout();
				// 
				// label1
				// 
				this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label1.ForeColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(213, 38);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(344, 27);
				this.label1.TabIndex = 142;
				this.label1.Text = "DEPOSIT TO CHECKING";
				// 
				// label2
				// 
				this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(60, 113);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(251, 27);
				this.label2.TabIndex = 143;
				this.label2.Text = "DEPOSIT AMOUNT";
				// 
				// mskDepositAmount
				// 
				this.mskDepositAmount.BackColor = System.Drawing.Color.Purple;
				this.mskDepositAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.mskDepositAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F);
				this.mskDepositAmount.ForeColor = System.Drawing.Color.White;
				this.mskDepositAmount.Location = new System.Drawing.Point(313, 114);
				this.mskDepositAmount.Mask = "999999999";
				this.mskDepositAmount.Name = "msk-DEPOSIT-AMOUNT";
				this.mskDepositAmount.Size = new System.Drawing.Size(296, 27);
				this.mskDepositAmount.TabIndex = 2;
				this.mskDepositAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.mskDepositAmount.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.mskDepositAmount.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label3
				// 
				this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label3.ForeColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(60, 176);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(251, 27);
				this.label3.TabIndex = 145;
				this.label3.Text = "INVOICE NUMBER";
				// 
				// label10
				// 
				this.label10.BackColor = System.Drawing.Color.White;
				this.label10.Location = new System.Drawing.Point(12, 12);
				this.label10.Name = "label10";
				this.label10.Size = new System.Drawing.Size(5, 242);
				this.label10.TabIndex = 147;
				// 
				// label4
				// 
				this.label4.BackColor = System.Drawing.Color.White;
				this.label4.Location = new System.Drawing.Point(712, 12);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(5, 242);
				this.label4.TabIndex = 148;
				// 
				// label11
				// 
				this.label11.BackColor = System.Drawing.Color.White;
				this.label11.Location = new System.Drawing.Point(12, 12);
				this.label11.Name = "label11";
				this.label11.Size = new System.Drawing.Size(705, 5);
				this.label11.TabIndex = 149;
				// 
				// label5
				// 
				this.label5.BackColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(12, 249);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(705, 5);
				this.label5.TabIndex = 150;
				// 
				// lblMenuLine
				// 
				this.lblMenuLine.BackColor = System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblMenuLine.ForeColor = System.Drawing.Color.White;
				this.lblMenuLine.Location = new System.Drawing.Point(12, 255);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new System.Drawing.Size(705, 23);
				this.lblMenuLine.TabIndex = 151;
				this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// txtHideCursor
				// 
				this.txtHideCursor.BackColor = System.Drawing.Color.Purple;
				this.txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtHideCursor.Location = new System.Drawing.Point(54, 78);
				this.txtHideCursor.Name = "txt-HIDE-CURSOR";
				this.txtHideCursor.Size = new System.Drawing.Size(13, 13);
				this.txtHideCursor.TabIndex = 1;
				this.txtHideCursor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtHideCursor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// rchInvoiceNo
				// 
				this.rchInvoiceNo.BackColor = System.Drawing.Color.Purple;
				this.rchInvoiceNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.rchInvoiceNo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.rchInvoiceNo.ForeColor = System.Drawing.Color.White;
				this.rchInvoiceNo.Location = new System.Drawing.Point(313, 176);
				this.rchInvoiceNo.Multiline = false;
				this.rchInvoiceNo.Name = "rch-INVOICE-NO";
				this.rchInvoiceNo.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
				this.rchInvoiceNo.Size = new System.Drawing.Size(295, 31);
				this.rchInvoiceNo.TabIndex = 3;
				this.rchInvoiceNo.Text = "";
				this.rchInvoiceNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.rchInvoiceNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// BELLENO2002DForm
				// 
				this.BackColor = System.Drawing.Color.Purple;
				this.ClientSize = new System.Drawing.Size(729, 281);
				this.Controls.Add(this.rchInvoiceNo);
				this.Controls.Add(this.txtHideCursor);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.label11);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.mskDepositAmount);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.label1);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO2002DForm";
				this.Text = "BELLENO2002DForm";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.BELLENO2002DForm_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}

		}

		private global::System.Windows.Forms.Label label1;
		private global::System.Windows.Forms.Label label2;
		private global::System.Windows.Forms.Label label3;
		private global::System.Windows.Forms.Label label10;
		private global::System.Windows.Forms.Label label4;
		private global::System.Windows.Forms.Label label11;
		private global::System.Windows.Forms.Label label5;
		/// <summary>
		/// Holds the amount; its Mask switches between the nine-digit mask and null as the field is
		/// entered or left.
		/// </summary>
		private global::System.Windows.Forms.MaskedTextBox mskDepositAmount;
		private global::System.Windows.Forms.Label lblMenuLine;
		/// <summary>
		/// A 13-by-13 borderless box in the form's color, field 3, which takes the focus so that
		/// neither input shows a caret.
		/// </summary>
		private global::System.Windows.Forms.TextBox txtHideCursor;
		private global::System.Windows.Forms.RichTextBox rchInvoiceNo;
		private global::System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Instance record storage laid out as described in _MF_INITOBJ1; every property,
		/// Remove_Decimal and the amount methods share it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;

		/// <summary>
		/// Class-wide constants used by the all-spaces test in Load and by the edit picture in
		/// Mask_Deposit_Amt.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;

		static BELLENO2002DForm() {
			// Registers the type with the runtime, then builds the constant block before any
			// instance can use it.
			global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO2002DForm).TypeHandle);
			BELLENO2002DForm._MF_INITCLS();
		}

		[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2002DForm_1.idy")]
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000019A9")]
		protected override void Dispose(bool disposing) {
			global::MicroFocus.COBOL.Program.RunUnitThread runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Releases the components container only when disposing and when it exists, then
				// lets the base form release its own resources.
				if (disposing && (components != null)) {
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
			}
		}
	}
}
