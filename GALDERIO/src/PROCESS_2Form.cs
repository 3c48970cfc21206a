/*
 * Shows a black, fixed-size "YOUR REQUEST IS NOW / BEING PROCESSED" screen at a position supplied
 * through properties. Load can optionally block for three seconds and then sets the wait cursor. A
 * close made by the user is reported as the End key. A 104-byte space-filled working area holds a
 * one-byte value and a 90-byte text, both exposed as properties, and every method brackets its
 * body with Control.ProgramEnter and ProgramExit.
 */
namespace GALDERIO
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using MicroFocus.COBOL.Program;
	using Control = MicroFocus.COBOL.Program.Control;
	[global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
	[global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
	public partial class PROCESS_2Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		/// <summary>
		/// When this is 1, Load sleeps 3000 ms before setting the wait cursor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Byte sleepFlag;
		public virtual System.Byte qcj { get { return sleepFlag; } set { sleepFlag = value; } }
		/// <summary>
		/// One byte at offset 0 of the working area.
		/// </summary>
		public virtual System.String qck 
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
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.UInt16 statusCode;
		public virtual System.UInt16 qcl { get { return statusCode; } set { statusCode = value; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String keyPressed;
		public virtual String qcm { get { return keyPressed; } set { keyPressed = value; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String calledFrom;
		public virtual String qcn { get { return calledFrom; } set { calledFrom = value; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formLeft;
		public virtual int qco { get { return formLeft; } set { formLeft = value; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formTop;
		public virtual int qcp { get { return formTop; } set { formTop = value; } }
		/// <summary>
		/// 90 bytes at offset 8, so bytes 8 through 97 of the 104-byte block are used.
		/// </summary>
		public virtual System.String qcq 
		{ 
			get 
			{ 
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 90, this);
			}
			set 
			{
				System.String _MF_s = (value);
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 90, _MF_s, this);
			}
		}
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
		private System.Windows.Forms.TextBox txtTwo;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.TextBox txtOne;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.TextBox txtHideCursor;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The working area is allocated before InitializeComponent, and ProgramExit runs even if
		/// initialisation throws.
		/// </summary>
		public PROCESS_2Form()
		{
			RunUnitThread _MF_TMP_0000002B = Control.ProgramEnter(this);
			try {
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
			}
			finally {
				Control.ProgramExit(_MF_TMP_0000002B);
			}
		}

		private void InitializeComponent() {
			RunUnitThread _MF_TMP_0000002B = Control.ProgramEnter(this);
			try {
				this.txtTwo = new System.Windows.Forms.TextBox();
				this.txtOne = new System.Windows.Forms.TextBox();
				this.txtHideCursor = new System.Windows.Forms.TextBox();
				this.SuspendLayout();
				// 
				// txtTwo
				// 
				this.txtTwo.BackColor = System.Drawing.Color.Black;
				this.txtTwo.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtTwo.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtTwo.ForeColor = System.Drawing.Color.White;
				this.txtTwo.Location = new System.Drawing.Point(151, 182);
				this.txtTwo.Name = "txt-TWO";
				this.txtTwo.ReadOnly = true;
				this.txtTwo.Size = new System.Drawing.Size(330, 32);
				this.txtTwo.TabIndex = 425;
				this.txtTwo.Text = "BEING PROCESSED";
				// 
				// txtOne
				// 
				this.txtOne.BackColor = System.Drawing.Color.Black;
				this.txtOne.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtOne.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.txtOne.ForeColor = System.Drawing.Color.White;
				this.txtOne.Location = new System.Drawing.Point(132, 94);
				this.txtOne.Name = "txt-ONE";
				this.txtOne.ReadOnly = true;
				this.txtOne.Size = new System.Drawing.Size(407, 32);
				this.txtOne.TabIndex = 424;
				this.txtOne.Text = "YOUR REQUEST IS NOW";
				// 
				// txtHideCursor
				// 
				this.txtHideCursor.BackColor = System.Drawing.Color.Black;
				this.txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtHideCursor.Location = new System.Drawing.Point(560, 317);
				this.txtHideCursor.Name = "txt-HIDE-CURSOR";
				this.txtHideCursor.Size = new System.Drawing.Size(22, 13);
				this.txtHideCursor.TabIndex = 426;
				// 
				// PROCESS_2Form
				// 
#pragma warning disable 618
				this.BackColor = System.Drawing.Color.Black;
#pragma warning restore 618
				this.ClientSize = new System.Drawing.Size(648, 361);
				this.Controls.Add(this.txtHideCursor);
				this.Controls.Add(this.txtTwo);
				this.Controls.Add(this.txtOne);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "PROCESS_2Form";
				this.Text = "PROCESS_2Form";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
				this.Load += new System.EventHandler(PROCESS_2Form_Load);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally {
				Control.ProgramExit(_MF_TMP_0000002B);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			RunUnitThread _MF_TMP_0000002B = Control.ProgramEnter(this);
			try {
				if (disposing && (components != null)) {
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			finally {
				Control.ProgramExit(_MF_TMP_0000002B);
			}
		}




		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0() {
		}	

		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1() {
			// Every byte is set to 32 (a space), so both text properties read as blanks until they
			// are set.
			_MF_OSBLOCK = new byte[104];
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 104);
		}


		[System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS()
		{
			// Returns on the first pass, so this class-level setup does nothing.
			while (true)
			{
				return;
			}
		}
		private void PROCESS_2Form_Load(object sender, System.EventArgs e)
		{
			RunUnitThread _MF_TMP_0000002B = Control.ProgramEnter(this);
			try {
				calledFrom = "PROCESS-2";
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Location = new System.Drawing.Point(formLeft, formTop);
				// Shows the form at 1×1 at (qco, qcp), then sets its outer size to 657×393.
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 657;
				this.Height = 393;
				// Each text is set to a space and then to its fixed message, so both boxes end up
				// with the designer wording.
				txtOne.Text = " ";
				txtTwo.Text = " ";
				txtOne.Text = "YOUR REQUEST IS NOW";
				txtTwo.Text = "BEING PROCESSED";
				this.Show();
				// Each Focus call takes focus from the one before, so focus ends on txtHideCursor.
				// That box is a tiny, borderless black box on the black form, which leaves the
				// caret out of sight.
				txtOne.SelectionStart = 0;
				txtOne.Focus();
				txtTwo.SelectionStart = 0;
				txtTwo.Focus();
				txtHideCursor.SelectionStart = 0;
				txtHideCursor.Focus();
				// The sleep blocks the thread running this Load handler for 3 s before Load
				// returns.
				if (1 == sleepFlag) {
					Thread.Sleep( 3000);
				}
				// The wait cursor is set only after any sleep.
				System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
				return;
			}
			finally {
				Control.ProgramExit(_MF_TMP_0000002B);
			}
		}
		
		private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			RunUnitThread _MF_TMP_0000002B = Control.ProgramEnter(this);
			try {
				// Only a close made by the user sets "End Key"; other close reasons leave
				// keyPressed as it was.
				if (e.CloseReason == CloseReason.UserClosing) {
					keyPressed = "End Key";
				}

				return;
			}
			finally {
				Control.ProgramExit(_MF_TMP_0000002B);
			}
		}
		
		static PROCESS_2Form()
		{
			// Runs Control.Init, then the empty class setup once.
			Control.Init(typeof(PROCESS_2Form).TypeHandle);
			while (true)
			{
				_MF_INITCLS();
				return;
			}		
		}
	}
}
