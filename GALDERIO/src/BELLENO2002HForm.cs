/*
 * Asks the user to confirm the entered data with a single Y or N typed into txt_ACCT_VERIFY. A
 * caller sets frmX, frmY and fieldLabel and shows the form. After the form hides, the caller reads
 * keyPressed and txt_ACCT_VERIFY_Text, which returns the stored answer byte rather than the text
 * box contents. Load clears the box and the flags while SWCH_SCREEN_DISPLAY is raised, then lowers
 * it so that later typing restores the menu line. On Enter, Key_Up calls Move_Text_Data to store
 * and check the answer, then either shows "Invalid option" and stays open or hides the form; End
 * hides it at once.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
	[Charset("ASCII")]
	[Settings(0,4,0)]
	[DebugPartialSegments(1)]
	[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2002HForm_0.idy")]
	public partial class BELLENO2002HForm : System.Windows.Forms.Form, IObjectControl
	{
		/// <summary>
		/// Set to 1 only while Load runs; it gates the TextChanged handler.
		/// </summary>
		private byte SWCH_SCREEN_DISPLAY;
		private byte WS_END_SCREEN_LOOP;
		/// <summary>
		/// Move_Text_Data sets it to 1 on every call, and Key_Up sets it back to 0 when the answer
		/// is rejected.
		/// </summary>
		private byte WS_HELP_REQUESTED;
		/// <summary>
		/// Set by Move_Text_Data to 1 when byte 0 is neither Y nor N, otherwise 0; Key_Up reads it
		/// right after that call.
		/// </summary>
		private byte WS_ERROR_FOUND;
		private byte SWCH_ACCT_ID_VALID;
		private byte SWCH_ACCT_STATUS;
		private byte WS_ACCT01_RECORD_FOUND;
		private byte SWCH_SCREEN_UPDATED;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ushort _osblockSpace;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _keyPressed;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string customProgramName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int frmPosX;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int frmPosY;

		[DebugNameID("00000FF3")]
		public BELLENO2002HForm()
		{
			RunUnitThread _rut = null;

			try
			{
				_rut = Control.ProgramEnter(this);


				// Allocates and space-fills the 194-byte block before any handler or property can
				// read it.
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();

			}
			finally
			{
				// Runs even if a step throws, pairing with the ProgramEnter above.
				Control.ProgramExit(_rut);
			}
		}

		[DebugNameID("00001BD5")]
		private void BELLENO2002HForm_Load(System.Object sender, System.EventArgs e)
		{
			RunUnitThread _rut = null;

			try
			{
				_rut = Control.ProgramEnter(this);


				//ORIGINAL: MOVE "BELLENO2002H"             TO WS-PROGRAM-NAME
				customProgramName = ("BELLENO2002H");

				// Location is honoured because StartPosition is Manual; unset frmX and frmY give
				// 0,0.
				this.StartPosition = FormStartPosition.Manual;
				Location = new System.Drawing.Point(frmPosX, frmPosY);

				//ORIGINAL: PERFORM 500-DRAW-SCREEN
				this.Width = 1;
				this.Height = 1;
				// The form is shown at 1 by 1 pixels and only then resized to 788 by 389 outer
				// pixels.
				this.Show();
				this.Width = 788;
				this.Height = 389;

				//ORIGINAL: MOVE 1 TO SWCH-SCREEN-DISPLAY
				SWCH_SCREEN_DISPLAY = (1);

				//ORIGINAL: MOVE SPACES    TO WS-KEY-PRESSED
				_keyPressed = null;

				// Cleared while SWCH_SCREEN_DISPLAY is 1, so if TextChanged fires here it does not
				// rewrite the menu line.
				txt_ACCT_VERIFY.Text = null;

				//ORIGINAL: MOVE ZERO TO WS-END-SCREEN-LOOP
				WS_END_SCREEN_LOOP = 0;

				//ORIGINAL: MOVE ZERO TO WS-HELP-REQUESTED
				WS_HELP_REQUESTED = 0;

				//ORIGINAL: MOVE ZERO TO WS-ERROR-FOUND
				WS_ERROR_FOUND = 0;

				//ORIGINAL: MOVE WS-MENU-LINE TO lbl-MENU-LINE
				lbl_MENU_LINE.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 90, this);

				//ORIGINAL: SET FOCUS ON txt-ACCT-VERIFY
				txt_ACCT_VERIFY.SelectionStart = 0;
				// Focus goes to the answer box so that its KeyUp handler receives Enter and End
				// without a click.
				txt_ACCT_VERIFY.Focus();

				//ORIGINAL: MOVE ZERO TO SWCH-SCREEN-DISPLAY
				SWCH_SCREEN_DISPLAY = 0;

			}
			finally
			{
				Control.ProgramExit(_rut);
			}
		}

		/// <summary>
		/// A blank box leaves byte 0 as it was, which is a space after construction, so pressing
		/// Enter on an empty box gives WS_ERROR_FOUND 1. Example: typing y shows Y because of
		/// CharacterCasing.Upper, Y is copied into byte 0, and the error flag becomes 0. Typing X
		/// fails both tests and the flag becomes 1. Only the single byte at offset 0 is written.
		/// </summary>
		[DebugNameID("000028E1")]
		public virtual  void Move_Text_Data()
		{
			RunUnitThread _rut = null;

			try
			{
				_rut = Control.ProgramEnter(this);


				//ORIGINAL: IF txt-ACCT-VERIFY NOT = SPACES
				if (Helper.CompareStringFig(txt_ACCT_VERIFY.Text, " ") != 0) {
					//ORIGINAL: MOVE txt-ACCT-VERIFY TO WS-ACCT01-VERIFY
					Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, txt_ACCT_VERIFY.Text, this);
				}


				//ORIGINAL: IF  WS-ACCT01-VERIFY = "Y" or "N"
				if ((_MF_OSBLOCK[0] != 89) && (_MF_OSBLOCK[0] != 78)) {
					WS_ERROR_FOUND = 1;
				} else {
					WS_ERROR_FOUND = 0;
				}

				// Set on every call, whether or not the answer passed.
				WS_HELP_REQUESTED = 1;

			}
			finally
			{
				Control.ProgramExit(_rut);
			}
		}

		/// <summary>
		/// Wired to both the text box's KeyUp and the form's KeyUp. On Enter an invalid answer
		/// keeps the form open with "Invalid option" in the menu line. End hides the form without
		/// validating and leaves whatever answer byte is stored.
		/// </summary>
		[DebugNameID("00004238")]
		private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			RunUnitThread _rut = null;

			try
			{
				_rut = Control.ProgramEnter(this);


				//ORIGINAL: IF Key-Code___ OF e = System.Windows.Forms.Keys::Return
				if (e.KeyCode == System.Windows.Forms.Keys.Return) {
					//ORIGINAL: MOVE "Enter Key" TO WS-KEY-PRESSED
					_keyPressed = ("Enter Key");

					//ORIGINAL: PERFORM Move-Text-data
					Move_Text_Data();

					// Only a rejected answer keeps the form visible; the flag comes from the
					// Move_Text_Data call just above.
					if (1 == WS_ERROR_FOUND) {
						WS_HELP_REQUESTED = 0;

						//ORIGINAL: MOVE "Invalid option" TO lbl-MENU-LINE
						lbl_MENU_LINE.Text = ("Invalid option");
					} else {
						//MAIN-EXIT.EXIT
						this.Hide();
					}

					//ORIGINAL: IF Key-Code___ OF e = System.Windows.Forms.Keys::End
				} else if (e.KeyCode == System.Windows.Forms.Keys.End) {
					//ORIGINAL: MOVE "End Key" TO WS-KEY-PRESSED
					_keyPressed = ("End Key");

					//MAIN-EXIT.EXIT
					this.Hide();

				} else {
				}
			}
			finally
			{
				Control.ProgramExit(_rut);
			}
		}

		/// <summary>
		/// Reads byte 0 of the block, not the text box, so it returns what Move_Text_Data last
		/// stored: a space until Enter is pressed on a non-blank box.
		/// </summary>
		public virtual string txt_ACCT_VERIFY_Text
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
			}
			set
			{
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, value, this);
			}
		}

		/// <summary>
		/// Exposes the single byte at offset 96; no shown handler reads or writes it.
		/// </summary>
		public virtual string lbl_ACCT_VERIFY_ERROR
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 1, this);
			}
			set
			{
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 1, value, this);
			}
		}

		public virtual ushort osblockSpace
		{
			get
			{
				return this._osblockSpace;
			}
			set
			{
				this._osblockSpace = value;
			}
		}

		public virtual string keyPressed
		{
			get
			{
				return this._keyPressed;
			}
			set
			{
				this._keyPressed = value;
			}
		}

		public virtual string programName
		{
			get
			{
				return this.customProgramName;
			}
			set
			{
				this.customProgramName = value;
			}
		}

		public virtual int frmX
		{
			get
			{
				return this.frmPosX;
			}
			set
			{
				this.frmPosX = value;
			}
		}

		public virtual int frmY
		{
			get
			{
				return this.frmPosY;
			}
			set
			{
				this.frmPosY = value;
			}
		}

		/// <summary>
		/// Shares offset 104 and length 90 with Load and the TextChanged handler. Text set here
		/// before Load therefore becomes the menu line, and it also replaces "Invalid option" on
		/// the next edit.
		/// </summary>
		public virtual string fieldLabel
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 90, this);
			}
			set
			{
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 104, 90, value, this);
			}
		}

#region Generated code

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;

		private System.Windows.Forms.TextBox txt_ACCT_VERIFY;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label160;
		private System.Windows.Forms.Label label158;
		private System.Windows.Forms.Label lbl_MENU_LINE;
		private System.Windows.Forms.Label label2;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Working storage shared by the properties, Move_Text_Data and the menu-line code,
		/// addressed by offset and length through Helper.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
			[System.Diagnostics.DebuggerHidden]
			get { return _MF_control; }
			[System.Diagnostics.DebuggerHidden]
			set { _MF_control = value; }
		}


		/// <summary>
		/// Reads the menu line from offset 104 at each edit, so a fieldLabel change made after Load
		/// shows up on the next keystroke in the box.
		/// </summary>
		private void txt_Acct_Verify_Text_Changed(System.Object sender, System.EventArgs e)
		{
			RunUnitThread _rut = null;

			try
			{
				_rut = Control.ProgramEnter(this);

				// Typing (not the load's clearing) puts the menu line back over "Invalid option".
				if (0 == SWCH_SCREEN_DISPLAY) {
					lbl_MENU_LINE.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 90, this);
				}
			}
			finally
			{
				Control.ProgramExit(_rut);
			}
		}

		/// <summary>
		/// The block size ends exactly at the menu line: 104 + 90 = 194.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// Answer 0, error 96, menu line 104..193; all spaces.
			_MF_OSBLOCK = new byte[194];
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 194);
		}
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0()
		{
		}
		[System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS()
		{
		}
		/// <summary>
		/// Builds the controls and wires Load, TextChanged and KeyUp; it never reads the byte
		/// block.
		/// </summary>
		[DebugNameID("00000C8D")]
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2002HForm_1.idy")]
		private void InitializeComponent()
		{
			RunUnitThread _rut = null;

			try
			{
				_rut = Control.ProgramEnter(this);

				txt_ACCT_VERIFY = new System.Windows.Forms.TextBox();
				label1 = new System.Windows.Forms.Label();
				label3 = new System.Windows.Forms.Label();
				label10 = new System.Windows.Forms.Label();
				label9 = new System.Windows.Forms.Label();
				label160 = new System.Windows.Forms.Label();
				label158 = new System.Windows.Forms.Label();
				lbl_MENU_LINE = new System.Windows.Forms.Label();
				label2 = new System.Windows.Forms.Label();
				this.SuspendLayout();
				// 
				// txt_ACCT_VERIFY
				// 
				txt_ACCT_VERIFY.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				txt_ACCT_VERIFY.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				txt_ACCT_VERIFY.Location = new System.Drawing.Point(345, 241);
				txt_ACCT_VERIFY.Name = "txt-ACCT-VERIFY";
				txt_ACCT_VERIFY.Size = new System.Drawing.Size(39, 34);
				txt_ACCT_VERIFY.TabIndex = 340;
				txt_ACCT_VERIFY.TextChanged += new System.EventHandler(this.txt_Acct_Verify_Text_Changed);
				txt_ACCT_VERIFY.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label1
				// 
				label1.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				label1.ForeColor = System.Drawing.Color.White;
				label1.Location = new System.Drawing.Point(173, 89);
				label1.Name = "label1";
				label1.Size = new System.Drawing.Size(446, 28);
				label1.TabIndex = 339;
				label1.Text = "was entered is accurate.";
				// 
				// label3
				// 
				label3.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				label3.ForeColor = System.Drawing.Color.White;
				label3.Location = new System.Drawing.Point(75, 48);
				label3.Name = "label3";
				label3.Size = new System.Drawing.Size(645, 28);
				label3.TabIndex = 338;
				label3.Text = "Please check to see that all data that";
				// 
				// label10
				// 
				label10.BackColor = System.Drawing.Color.White;
				label10.Location = new System.Drawing.Point(13, 326);
				label10.Name = "label10";
				label10.Size = new System.Drawing.Size(755, 5);
				label10.TabIndex = 337;
				// 
				// label9
				// 
				label9.BackColor = System.Drawing.Color.White;
				label9.Location = new System.Drawing.Point(763, 7);
				label9.Name = "label9";
				label9.Size = new System.Drawing.Size(5, 323);
				label9.TabIndex = 336;
				// 
				// label160
				// 
				label160.BackColor = System.Drawing.Color.White;
				label160.Location = new System.Drawing.Point(12, 6);
				label160.Name = "label160";
				label160.Size = new System.Drawing.Size(755, 5);
				label160.TabIndex = 335;
				// 
				// label158
				// 
				label158.BackColor = System.Drawing.Color.White;
				label158.Location = new System.Drawing.Point(11, 7);
				label158.Name = "label158";
				label158.Size = new System.Drawing.Size(5, 323);
				label158.TabIndex = 334;
				// 
				// lbl_MENU_LINE
				// 
				lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
				lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
				lbl_MENU_LINE.Location = new System.Drawing.Point(12, 331);
				lbl_MENU_LINE.Name = "lbl-MENU-LINE";
				lbl_MENU_LINE.Size = new System.Drawing.Size(755, 23);
				lbl_MENU_LINE.TabIndex = 333;
				lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// label2
				// 
				label2.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				label2.ForeColor = System.Drawing.Color.White;
				label2.Location = new System.Drawing.Point(171, 163);
				label2.Name = "label2";
				label2.Size = new System.Drawing.Size(436, 28);
				label2.TabIndex = 341;
				label2.Text = "Is the data correct? Y/N";
				// 
				// BELLENO2002HForm
				// 
				this.BackColor = System.Drawing.Color.Maroon;
				this.ClientSize = new System.Drawing.Size(779, 357);
				this.Controls.Add(label2);
				this.Controls.Add(txt_ACCT_VERIFY);
				this.Controls.Add(label1);
				this.Controls.Add(label3);
				this.Controls.Add(label10);
				this.Controls.Add(label9);
				this.Controls.Add(label160);
				this.Controls.Add(label158);
				this.Controls.Add(lbl_MENU_LINE);
				this.Name = "BELLENO2002HForm";
				this.Text = "BELLENO2002HForm";
				this.Load += new System.EventHandler(this.BELLENO2002HForm_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally
			{
				Control.ProgramExit(_rut);
			}
		}

		/// <summary>
		/// components is disposed only for an explicit Dispose call and only when it is not null;
		/// base.Dispose always runs, and the run unit is exited in the finally block.
		/// </summary>
		[DebugNameID("000018CC")]
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2002HForm_1.idy")]
		protected override void Dispose(bool disposing)
		{
			RunUnitThread _rut = null;

			try
			{
				_rut = Control.ProgramEnter(this);


				if (disposing && (components != null))
					components.Dispose();
				base.Dispose(disposing);
			}
			finally
			{
				Control.ProgramExit(_rut);
			}
		}

		/// <summary>
		/// Registers the type with the Micro Focus runtime once, before first use, then runs the
		/// class-level initialiser.
		/// </summary>
		static BELLENO2002HForm()
		{
			Control.Init(typeof(GALDERIO.BELLENO2002HForm).TypeHandle);
			{
				_MF_INITCLS();
			}
		}


#endregion
	}
}
