/*
 * Shows a fixed-size dialog that asks for a P.I.N. and reports which key ended it, keeping its
 * text fields in one 114-byte block that the properties read and write by offset. A caller sets
 * the position and the message line through the properties and then shows the form. Load sizes the
 * form, displays the message from the block and focuses the entry box. On Enter, Key_Up copies the
 * typed text into the block and hides the form; on End it hides without copying. The caller then
 * reads P_CHOSEN_OPTION and PASSWORD. The constructor, handlers and Dispose each run inside a
 * Control.ProgramEnter/ProgramExit pair, with the exit in a finally.
 */
using System;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO {
	[Settings(0, 4, 0)]
	[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0100GForm_0.idy")]
	[CharsetAttribute("ASCII")]
	[DebugPartialSegments(1)]
	public partial class BELLENO0100GForm : System.Windows.Forms.Form, IObjectControl {
		/// <summary>
		/// Load sets this to 0 and Move_Text_Data sets it to 1, even when nothing was copied.
		/// </summary>
		Byte PASSWORD_KeyFlag;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		UInt16 sysCmdKey;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		protected Byte[] _MF_OSBLOCK;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		String chosenOption;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		String programName;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Int32 formXpos;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Int32 formYpos;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ObjectControl _MF_control;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.RichTextBox rchPassword;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label lblMenuLine;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public virtual ObjectControl _MF_CONTROL { get { return _MF_control; } set { _MF_control = value; } }

		[DebugNameID("00000BFA")]
		public BELLENO0100GForm() {
			RunUnitThread _MF_TO = null;
			try {
				_MF_TO = Control.ProgramEnter(this);
				// The block is allocated before the controls are built, so the offset-based
				// properties can be set as soon as construction ends, before Load runs.
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
			} finally {
				Control.ProgramExit(_MF_TO);
			}
		}

		[DebugNameID("000017DC")]
		private void BELLENO0100GForm_Load(Object sender, System.EventArgs e) {
			RunUnitThread _MF_TO = null;
			try {
				_MF_TO = Control.ProgramEnter(this);
				programName = "BELLENO0100G";

				StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				// The position comes from PASSWORD_Form_Xpos and PASSWORD_Form_Ypos, so these must
				// be set before the form is shown; left unset, both are 0.
				Location = new System.Drawing.Point(formXpos, formYpos);
				// The form is shown at 1x1 first and only then set to its full 804x385 size.
				this.Width = 1;
				this.Height = 1;
				Show();

				this.Width = 804;
				this.Height = 385;

				// Clearing the option here means a caller that reads it after some other exit gets
				// null, not the result of an earlier run.
				chosenOption = null;
				rchPassword.Text = null;
				PASSWORD_KeyFlag = ((Byte) 0);
				// Bytes 24..113 are the same bytes P_COM7_ERR_MSG_TXT writes, so the message must
				// be set before the form loads to appear.
				lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 90, this);
				//Focus Set on first visible control
				rchPassword.SelectionStart = 0;
				rchPassword.Focus();
			} finally {
				Control.ProgramExit(_MF_TO);
			}
		}

		[DebugNameID("000024E8")]
		public virtual void Move_Text_Data() {
			RunUnitThread _MF_TO = null;
			try {
				_MF_TO = Control.ProgramEnter(this);
				// The copy happens only when the text compares unequal to a space; otherwise bytes
				// 0..9 keep whatever PASSWORD already held.
				if (Helper.CompareStringFig(rchPassword.Text, " ") != 0)
					Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 10, rchPassword.Text, this);
				PASSWORD_KeyFlag = ((Byte) 1);
			} finally {
				Control.ProgramExit(_MF_TO);
			}
		}

		[DebugNameID("0000311D")]
		private void Key_Up(Object sender, System.Windows.Forms.KeyEventArgs e) {
			RunUnitThread _MF_TO = null;
			try {
				_MF_TO = Control.ProgramEnter(this);
				// The form and the entry box both route KeyUp here. Keys other than Enter and End
				// are ignored. Hide leaves the form undisposed, so the caller can still read its
				// properties.
				if (e.KeyCode == System.Windows.Forms.Keys.Return) {
					chosenOption = "Enter Key";
					Move_Text_Data();
					Hide();
				} else if (e.KeyCode == System.Windows.Forms.Keys.End) {
					// End leaves the block untouched, so PASSWORD still holds its previous value.
					chosenOption = "End Key";
					Hide();
				}
			} finally {
				Control.ProgramExit(_MF_TO);
			}
		}

		public virtual String PASSWORD {
			get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 10, this); }
			set {
				String MF_MOVE_TEMP = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 10, MF_MOVE_TEMP, this);
			}
		}

		public virtual String PASSWORD_WORK_FIELD {
			// One byte at offset 16; nothing in this form writes it.
			get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 1, this); }
			set {
				String MF_MOVE_TEMP = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 1, MF_MOVE_TEMP, this);
			}
		}

		/// <summary>
		/// Only stored and returned here; the form never sets or reads it.
		/// </summary>
		public virtual UInt16 P_SYS_CMD_KEY { get { return sysCmdKey; } set { sysCmdKey = value; } }

		public virtual String P_CHOSEN_OPTION { get { return chosenOption; } set { chosenOption = value; } }

		public virtual String PROGRAM_NAME { get { return programName; } set { programName = value; } }

		public virtual Int32 PASSWORD_Form_Xpos { get { return formXpos; } set { formXpos = value; } }

		public virtual Int32 PASSWORD_Form_Ypos { get { return formYpos; } set { formYpos = value; } }

		public virtual String P_COM7_ERR_MSG_TXT {
			get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 90, this); }
			set {
				String MF_MOVE_TEMP = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 90, MF_MOVE_TEMP, this);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ0() {
		}

		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ1() {
			// Password 0..9, work field 16, message line 24..113.
			_MF_OSBLOCK = new Byte[114];
			// Byte 32 is an ASCII space, so fields read as spaces until they are written.
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 114);
		}

		[DebugNameID("00000E1F")]
		[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0100GForm_1.idy")]
		private void InitializeComponent() {
			RunUnitThread _MF_TO = null;
			try {
				_MF_TO = Control.ProgramEnter(this);
				this.label3 = new System.Windows.Forms.Label();
				this.label2 = new System.Windows.Forms.Label();
				this.label1 = new System.Windows.Forms.Label();
				this.label4 = new System.Windows.Forms.Label();
				this.label5 = new System.Windows.Forms.Label();
				this.label6 = new System.Windows.Forms.Label();
				this.rchPassword = new System.Windows.Forms.RichTextBox();
				this.label7 = new System.Windows.Forms.Label();
				this.label8 = new System.Windows.Forms.Label();
				this.label9 = new System.Windows.Forms.Label();
				this.label27 = new System.Windows.Forms.Label();
				this.label25 = new System.Windows.Forms.Label();
				this.lblMenuLine = new System.Windows.Forms.Label();
				this.SuspendLayout();
				this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
				this.label3.ForeColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(65, 129);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(693, 30);
				this.label3.TabIndex = 338;
				this.label3.Text = "and the P.I.N. will be DISPLAYED one";
				this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(65, 99);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(693, 30);
				this.label2.TabIndex = 337;
				this.label2.Text = "(hit \'ENTER\' key after entering PASSWORD)";
				this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
				this.label1.ForeColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(65, 68);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(693, 30);
				this.label1.TabIndex = 336;
				this.label1.Text = "to DISPLAY the P.I.N. enter YOUR PASSWORD";
				this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
				this.label4.ForeColor = System.Drawing.Color.White;
				this.label4.Location = new System.Drawing.Point(65, 37);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(693, 30);
				this.label4.TabIndex = 335;
				this.label4.Text = "The P.I.N. that you entered is incorrect,";
				this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
				this.label5.ForeColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(65, 191);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(693, 30);
				this.label5.TabIndex = 340;
				this.label5.Text = "retrun to previous panel.";
				this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
				this.label6.ForeColor = System.Drawing.Color.White;
				this.label6.Location = new System.Drawing.Point(65, 161);
				this.label6.Name = "label6";
				this.label6.Size = new System.Drawing.Size(693, 30);
				this.label6.TabIndex = 339;
				this.label6.Text = "character at a time or hit \'END\' key to";
				this.rchPassword.BackColor = System.Drawing.Color.White;
				this.rchPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.rchPassword.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
				this.rchPassword.ForeColor = System.Drawing.Color.Black;
				this.rchPassword.Location = new System.Drawing.Point(455, 258);
				this.rchPassword.Multiline = false;
				this.rchPassword.Name = "rch-PASSWORD";
				this.rchPassword.Size = new System.Drawing.Size(176, 30);
				this.rchPassword.TabIndex = 342;
				this.rchPassword.Text = "";
				this.rchPassword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
				this.label7.ForeColor = System.Drawing.Color.White;
				this.label7.Location = new System.Drawing.Point(195, 258);
				this.label7.Name = "label7";
				this.label7.Size = new System.Drawing.Size(260, 30);
				this.label7.TabIndex = 341;
				this.label7.Text = "Enter P.I.N. :";
				this.label8.BackColor = System.Drawing.Color.White;
				this.label8.Location = new System.Drawing.Point(14, 318);
				this.label8.Name = "label8";
				this.label8.Size = new System.Drawing.Size(766, 5);
				this.label8.TabIndex = 415;
				this.label9.BackColor = System.Drawing.Color.White;
				this.label9.Location = new System.Drawing.Point(777, 8);
				this.label9.Name = "label9";
				this.label9.Size = new System.Drawing.Size(5, 315);
				this.label9.TabIndex = 414;
				this.label27.BackColor = System.Drawing.Color.White;
				this.label27.Location = new System.Drawing.Point(16, 6);
				this.label27.Name = "label27";
				this.label27.Size = new System.Drawing.Size(766, 5);
				this.label27.TabIndex = 413;
				this.label25.BackColor = System.Drawing.Color.White;
				this.label25.Location = new System.Drawing.Point(12, 6);
				this.label25.Name = "label25";
				this.label25.Size = new System.Drawing.Size(5, 315);
				this.label25.TabIndex = 412;
				this.lblMenuLine.BackColor = System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
				this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
				this.lblMenuLine.Location = new System.Drawing.Point(13, 326);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new System.Drawing.Size(769, 24);
				this.lblMenuLine.TabIndex = 411;
				this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.BackColor = System.Drawing.Color.Maroon;
				this.ClientSize = new System.Drawing.Size(795, 353);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.label9);
				this.Controls.Add(this.label27);
				this.Controls.Add(this.label25);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.rchPassword);
				this.Controls.Add(this.label7);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.label4);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO0100GForm";
				this.Text = "BELLENO0100GForm";
				this.Load += new System.EventHandler(this.BELLENO0100GForm_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.ResumeLayout(false);
			}
			finally {
				Control.ProgramExit(_MF_TO);
			}
		}

		[DebugNameID("00001A5E")]
		[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0100GForm_1.idy")]
		protected override void Dispose(bool disposing) {
			RunUnitThread _MF_TO = null;
			try {
				_MF_TO = Control.ProgramEnter(this);
				if (disposing && components != null)
					components.Dispose();
				base.Dispose(disposing);
			} finally {
				Control.ProgramExit(_MF_TO);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS() {
		}

		static BELLENO0100GForm() {
			// The type is registered with the runtime before the class initializer runs.
			Control.Init(typeof(BELLENO0100GForm).TypeHandle);
			_MF_INITCLS();
		}
	}
}
