/*
 * Shows a fixed-size dialog that asks whether a selected reconciliation should be viewed or
 * printed, with an optional date range displayed above the question. Before it is shown, public
 * properties take the dates, the screen position and a 90-byte message. Load lays out the form,
 * formats any non-zero dates into the labels and puts the message on the menu line. Enter captures
 * the typed answer and hides the form, End hides it without capturing anything, and Form_Closing
 * captures the answer if neither has happened yet. Every method brackets its body with
 * Control.ProgramEnter and ProgramExit, in a finally block so the exit runs even when the body
 * throws.
 */
namespace GALDERIO
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using MicroFocus.COBOL.Program;
	using Control = MicroFocus.COBOL.Program.Control;
	[global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
	[global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
	public partial class PRNTVIEW_2Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Start of the range shown in lblRecreateFromDate; Load leaves that label blank when the
		/// value is 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.UInt32 recreateFromDate;
		public virtual System.UInt32 qca { get { return recreateFromDate; } set { recreateFromDate = value; } }
		/// <summary>
		/// End of the range shown in lblRecreateToDate; 0 also leaves that label blank.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.UInt32 recreateToDate;
		public virtual System.UInt32 qcb { get { return recreateToDate; } set { recreateToDate = value; } }
		/// <summary>
		/// Move_Text_Data sets exactly one of the next two switches: the first when non-blank text
		/// was captured, the second when the box was blank; Form_Closing reads the first to avoid
		/// capturing twice.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Byte dataEnteredSwitch;
		private System.Byte dataInvalidSwitch;
		/// <summary>
		/// Is 1 only while Load runs, so that Text_Changed events raised by Load's own edits leave
		/// the menu line alone.
		/// </summary>
		private System.Byte loadingSwitch;
		private System.Byte reservedFlag1;
		private System.Byte reservedFlag2;
		private System.Byte reservedFlag3;
		private System.Byte reservedFlag4;
		private System.Byte reservedFlag5;
		/// <summary>
		/// 138-byte working area filled with spaces: offset 0 holds the one-byte answer, 8–15 is
		/// scratch space for an edited date, 40 holds one byte, and 48–137 holds the 90-byte
		/// message (48 + 90 = 138).
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		/// <summary>
		/// The one-byte answer at offset 0, written by Move_Text_Data.
		/// </summary>
		public virtual System.String QUESTION 
		{ 
			get 
			{ 
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
			}
			set 
			{
				System.String _MF_s = (value);
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, _MF_s, this);
			}
		}
		public virtual System.String qcc 
		{ 
			get 
			{ 
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
			}
			set 
			{
				System.String _MF_s = (value);
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, _MF_s, this);
			}
		}
		/// <summary>
		/// The 90-byte message at offset 48, shown on lblMenuLine on load and again whenever the
		/// text changes.
		/// </summary>
		public virtual System.String qci 
		{ 
			get 
			{ 
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
			}
			set 
			{
				System.String _MF_s = (value);
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 90, _MF_s, this);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Byte optionFlag;
		public virtual System.Byte qcd { get { return optionFlag; } set { optionFlag = value; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String keyPressed;
		public virtual String qce { get { return keyPressed; } set { keyPressed = value; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String calledFrom;
		public virtual String qcf { get { return calledFrom; } set { calledFrom = value; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formLeft;
		public virtual int qcg { get { return formLeft; } set { formLeft = value; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formTop;
		public virtual int qch { get { return formTop; } set { formTop = value; } }
		/// <summary>
		/// Built once by the static constructor and used as the source and picture for the date
		/// edits in Load.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;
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
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.Label label1;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.Label lblRecreateToDate;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.Label label2;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.Label lblRecreateFromDate;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.TextBox txtQuestion;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.Label label6;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.Label label4;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.Label label3;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.Label lblMenuLine;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.Label label20;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.Label label15;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The working area is allocated before InitializeComponent, and ProgramExit runs even if
		/// initialisation throws.
		/// </summary>
		public PRNTVIEW_2Form()
		{
			RunUnitThread _MF_TMP_0000002A = Control.ProgramEnter(this);
			try {
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
			}
			finally {
				Control.ProgramExit(_MF_TMP_0000002A);
			}
		}

		private void InitializeComponent() {
			RunUnitThread _MF_TMP_0000002A = Control.ProgramEnter(this);
			try {
				this.label1 = new System.Windows.Forms.Label();
				this.lblRecreateToDate = new System.Windows.Forms.Label();
				this.label2 = new System.Windows.Forms.Label();
				this.lblRecreateFromDate = new System.Windows.Forms.Label();
				this.txtQuestion = new System.Windows.Forms.TextBox();
				this.label6 = new System.Windows.Forms.Label();
				this.label4 = new System.Windows.Forms.Label();
				this.label3 = new System.Windows.Forms.Label();
				this.lblMenuLine = new System.Windows.Forms.Label();
				this.label20 = new System.Windows.Forms.Label();
				this.label15 = new System.Windows.Forms.Label();
				this.SuspendLayout();
				// 
				// label1
				// 
				this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label1.ForeColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(113, 30);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(419, 27);
				this.label1.TabIndex = 470;
				this.label1.Text = "SELECTED RECONCILIATION";
				// 
				// lblRecreateToDate
				// 
				this.lblRecreateToDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblRecreateToDate.ForeColor = System.Drawing.Color.White;
				this.lblRecreateToDate.Location = new System.Drawing.Point(328, 109);
				this.lblRecreateToDate.Name = "lbl-RECREATE-TO-DATE";
				this.lblRecreateToDate.Size = new System.Drawing.Size(161, 27);
				this.lblRecreateToDate.TabIndex = 469;
				this.lblRecreateToDate.Text = "99/99/99";
				// 
				// label2
				// 
				this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(289, 109);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(38, 27);
				this.label2.TabIndex = 468;
				this.label2.Text = "-";
				// 
				// lblRecreateFromDate
				// 
				this.lblRecreateFromDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblRecreateFromDate.ForeColor = System.Drawing.Color.White;
				this.lblRecreateFromDate.Location = new System.Drawing.Point(126, 109);
				this.lblRecreateFromDate.Name = "lbl-RECREATE-FROM-DATE";
				this.lblRecreateFromDate.Size = new System.Drawing.Size(161, 27);
				this.lblRecreateFromDate.TabIndex = 467;
				this.lblRecreateFromDate.Text = "99/99/99";
				// 
				// txtQuestion
				// 
				this.txtQuestion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txtQuestion.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtQuestion.Location = new System.Drawing.Point(284, 265);
				this.txtQuestion.Name = "txt-QUESTION";
				this.txtQuestion.Size = new System.Drawing.Size(41, 34);
				this.txtQuestion.TabIndex = 460;
				this.txtQuestion.TextChanged += new System.EventHandler(Text_Changed);
				this.txtQuestion.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
				// 
				// label6
				// 
				this.label6.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label6.ForeColor = System.Drawing.Color.White;
				this.label6.Location = new System.Drawing.Point(154, 205);
				this.label6.Name = "label6";
				this.label6.Size = new System.Drawing.Size(326, 27);
				this.label6.TabIndex = 466;
				this.label6.Text = "\'V\'iew or \'P\'rint? V/P";
				// 
				// label4
				// 
				this.label4.BackColor = System.Drawing.Color.White;
				this.label4.Location = new System.Drawing.Point(636, 3);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(5, 327);
				this.label4.TabIndex = 465;
				// 
				// label3
				// 
				this.label3.BackColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(8, 327);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(633, 5);
				this.label3.TabIndex = 464;
				// 
				// lblMenuLine
				// 
				this.lblMenuLine.BackColor = System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
				this.lblMenuLine.Location = new System.Drawing.Point(8, 334);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new System.Drawing.Size(633, 24);
				this.lblMenuLine.TabIndex = 463;
				this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// label20
				// 
				this.label20.BackColor = System.Drawing.Color.White;
				this.label20.Location = new System.Drawing.Point(8, 3);
				this.label20.Name = "label20";
				this.label20.Size = new System.Drawing.Size(5, 325);
				this.label20.TabIndex = 462;
				// 
				// label15
				// 
				this.label15.BackColor = System.Drawing.Color.White;
				this.label15.Location = new System.Drawing.Point(11, 3);
				this.label15.Name = "label15";
				this.label15.Size = new System.Drawing.Size(627, 5);
				this.label15.TabIndex = 461;
				// 
				// PRNTVIEW_2Form
				// 
#pragma warning disable 618
				this.BackColor = System.Drawing.Color.Maroon;
#pragma warning restore 618
				this.ClientSize = new System.Drawing.Size(648, 361);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.lblRecreateToDate);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.lblRecreateFromDate);
				this.Controls.Add(this.txtQuestion);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label15);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "PRNTVIEW_2Form";
				this.Text = "PRNTVIEW_2Form";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
				this.Load += new System.EventHandler(PRNTVIEW_2Form_Load);
				this.TextChanged += new System.EventHandler(Text_Changed);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
				this.ResumeLayout(false);
				this.PerformLayout();

			}
			finally {
				Control.ProgramExit(_MF_TMP_0000002A);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			RunUnitThread _MF_TMP_0000002A = Control.ProgramEnter(this);
			try {
				if (disposing && (components != null)) {
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			finally {
				Control.ProgramExit(_MF_TMP_0000002A);
			}
		}


		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0() {
		}
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1() {
			// Every byte is set to 32 (a space), so any field that was never set reads back as
			// blanks.
			_MF_OSBLOCK = new byte[138];
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 138);
		}
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		internal static void _MF_INITCLS() {
			// 0: ZERO; 1..5: 99/99/99; 6..8: "$.,".
			_MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
		}
		private void Text_Changed(object sender, System.EventArgs e)
		{
			RunUnitThread _MF_TMP_0000002A = Control.ProgramEnter(this);
			try {
				// Typing (not the load) puts the message back on the menu line.
				if (0 == loadingSwitch) lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
				return;
			}
			finally {
				Control.ProgramExit(_MF_TMP_0000002A);
			}
		}
		public virtual void Move_Text_Data()
		{
			RunUnitThread _MF_TMP_0000002A = Control.ProgramEnter(this);
			try {
				dataEnteredSwitch = 0;
				dataInvalidSwitch = 0;
				// Empty or all-space text counts as blank. CharacterCasing.Upper turns a typed 'v'
				// into 'V', and only one byte lands in the answer because that field is one byte
				// long.
				if (Helper.CompareStringFig(txtQuestion.Text, " ") != 0) {
					dataEnteredSwitch = 1;
					Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, txtQuestion.Text, this);
				}
				else {
					// On blank input the answer keeps whatever value it held before.
					dataInvalidSwitch = 1;
				}
				return;
			}
			finally {
				Control.ProgramExit(_MF_TMP_0000002A);
			}
		}
		
		private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			RunUnitThread _MF_TMP_0000002A = Control.ProgramEnter(this);
			try {
				// When the input is invalid the form stays visible and shows "Invalid Data", so
				// the user can retype.
				if (e.KeyCode == Keys.Return) {
					keyPressed = "Enter Key";
					Move_Text_Data();
					if ( 1 == dataInvalidSwitch ) lblMenuLine.Text = "Invalid Data"; else this.Hide();
				}
				else 
					if (e.KeyCode == Keys.End) {
					keyPressed = "End Key";
					this.Hide();
				}
				return;
			}
			finally {
				Control.ProgramExit(_MF_TMP_0000002A);
			}
		}
		private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			RunUnitThread _MF_TMP_0000002A = Control.ProgramEnter(this);
			try {
				// Captures only when End was not pressed and nothing has been captured yet. For
				// example, after a valid Enter dataEnteredSwitch is 1, so no second move happens.
				if ((keyPressed != "End Key") && 0 == dataEnteredSwitch) {
					Move_Text_Data();
				}
				// A close through the window frame is reported as the End key. This is set after
				// the capture, so an answer may be stored even though keyPressed says "End Key".
				// The close itself is never cancelled.
				if (e.CloseReason == CloseReason.UserClosing) {
					keyPressed = "End Key";
				}

				return;
			}
			finally {
				Control.ProgramExit(_MF_TMP_0000002A);
			}
		}
		
		
		private void PRNTVIEW_2Form_Load(object sender, System.EventArgs e)
		{
			RunUnitThread _MF_TMP_0000002A = Control.ProgramEnter(this);
			try {
				calledFrom = "BELLENO3000E";
				// Places the form at (qcg, qch), shows it at 1×1, then sets its outer size to
				// 657×393.
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Location = new System.Drawing.Point(formLeft, formTop);
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 657;
				this.Height = 393;
				// Raised before txtQuestion is cleared, so the TextChanged event that clearing
				// raises does nothing.
				loadingSwitch = 1;
				keyPressed = null;
				// Clears the designer placeholder text, so a zero date shows as blank.
				lblRecreateFromDate.Text = null;
				lblRecreateToDate.Text = null;
				txtQuestion.Text = null;
				txtQuestion.SelectionStart = 0;
				txtQuestion.Focus();
				lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
				// A literal zero is first moved into the 8-byte edited field at offset 8 using the
				// picture, then the date is stored over it and read back into the label. Both
				// dates share offsets 8–15, so each label must be read before the next date
				// overwrites that area.
				if (recreateFromDate != 0) {
					Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
					Edited.Store32bitNumericEdited((System.Int32)(recreateFromDate), _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
					lblRecreateFromDate.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 8, this);
				}
				if (recreateToDate != 0) {
					Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
					Edited.Store32bitNumericEdited((System.Int32)(recreateToDate), _MF_OSBLOCK, 8, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
					lblRecreateToDate.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 8, this);
				}
				// Cleared last, so later typing refreshes the menu line.
				loadingSwitch = 0;
				return;
			}
			finally {
				Control.ProgramExit(_MF_TMP_0000002A);
			}
		}
		
		/// <summary>
		/// Runs Control.Init, then builds the literal block; the loop body runs only once because
		/// it returns.
		/// </summary>
		static PRNTVIEW_2Form()
		{
			Control.Init(typeof(PRNTVIEW_2Form).TypeHandle);
			while (true)
			{
				_MF_INITCLS();
				return;
			}		
		}
	}
}
