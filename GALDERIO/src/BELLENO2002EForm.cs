/*
 * Shows a fixed warning screen telling the user that checks already exist for this client, then
 * waits for Enter or End. A caller sets frmX, frmY and fieldLabel before showing the form. Load
 * then places and sizes the form and copies the menu-line text from the shared byte block into the
 * bottom label. Key_Up and Form_Closing record in keyPressed which key ended the screen, and the
 * caller reads it after the form hides. The constructor, the event handlers and Dispose each run
 * between Control.ProgramEnter and Control.ProgramExit, so the Micro Focus run unit is entered for
 * their duration.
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
	[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2002EForm_0.idy")]
	public partial class BELLENO2002EForm : System.Windows.Forms.Form, IObjectControl
	{
		/// <summary>
		/// Backing field for osblockSpace; no shown method touches it apart from that property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ushort _osblockSpace;
		/// <summary>
		/// Holds "Enter Key" or "End Key", or null when neither has ended the screen since Load
		/// cleared it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _keyPressed;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string customProgramName;
		/// <summary>
		/// Top-left screen coordinates that Load applies to the form; both stay 0 unless frmX and
		/// frmY are set before the form is shown.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int frmPosX;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int frmPosY;

		[DebugNameID("00000B31")]
		public BELLENO2002EForm()
		{
			// Starts as null because the finally block reads it, and C# requires the variable to
			// be assigned before the try.
			RunUnitThread _rut = null;

			try
			{
				_rut = Control.ProgramEnter(this);


				// The byte block must exist before Load or any property indexes into _MF_OSBLOCK,
				// so it is allocated first.
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();

			}
			finally
			{
				// Runs even when a step above throws, so each ProgramEnter is paired with exactly
				// one ProgramExit.
				Control.ProgramExit(_rut);
			}
		}

		[DebugNameID("00001713")]
		private void BELLENO2002EForm_Load(System.Object sender, System.EventArgs e)
		{
			RunUnitThread _rut = null;

			try
			{
				_rut = Control.ProgramEnter(this);


				//ORIGINAL: MOVE "BELLENO2002E"              TO WS-PROGRAM-NAME
				customProgramName = ("BELLENO2002E");

				this.StartPosition = FormStartPosition.Manual;
				// Location is honoured only because StartPosition was just set to Manual; with
				// unset frmX and frmY the form opens at 0,0.
				Location = new System.Drawing.Point(frmPosX, frmPosY);

				//ORIGINAL: PERFORM 500-DRAW-SCREEN
				this.Width = 1;
				this.Height = 1;
				// The form becomes visible at 1 by 1 pixels and is only then grown, so the final
				// outer size of 788 by 395 is set after Show.
				this.Show();
				this.Width = 788;
				this.Height = 395;

				//ORIGINAL: MOVE SPACES    TO WS-KEY-PRESSED
				_keyPressed = null;

				//ORIGINAL: MOVE WS-MENU-LINE TO lbl-MENU-LINE
				lbl_MENU_LINE.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 90, this);

			}
			finally
			{
				Control.ProgramExit(_rut);
			}
		}

		/// <summary>
		/// Enter and End both record the key and hide the form rather than close it, so the
		/// instance and its properties stay readable by the caller; every other key is ignored.
		/// </summary>
		[DebugNameID("0000241F")]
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

					//MAIN-EXIT.EXIT
					this.Hide();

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
		/// A close by the user, such as through the close box, is recorded as the End key; closes
		/// for any other reason leave keyPressed unchanged.
		/// </summary>
		[DebugNameID("00003115")]
		private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			RunUnitThread _rut = null;

			try
			{
				_rut = Control.ProgramEnter(this);


				//ORIGINAL: IF CLOSE-REASON OF e = System.Windows.Forms.CloseReason::UserClosing
				if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing) {
					//ORIGINAL: MOVE "End Key" TO WS-KEY-PRESSED
					_keyPressed = ("End Key");
				}
			}
			finally
			{
				Control.ProgramExit(_rut);
			}
		}

		/// <summary>
		/// Exposes byte 0 of the block as a one-character string; no shown method of this form
		/// writes it.
		/// </summary>
		public virtual string screenChoice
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
		/// Shares offset 8 and length 90 with the Load step that fills lbl_MENU_LINE. Text set here
		/// before Load therefore becomes the menu line, but setting it later does not update the
		/// label.
		/// </summary>
		public virtual string fieldLabel
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 90, this);
			}
			set
			{
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 90, value, this);
			}
		}

#region Generated code

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;

		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lbl_MENU_LINE;
		private System.Windows.Forms.Label label158;
		private System.Windows.Forms.Label label160;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Working storage shared by the properties and Load, addressed by offset and length
		/// through Helper.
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
		/// Called first by the constructor. The block size ends exactly at the 90-byte menu line: 8
		/// + 90 = 98.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// Screen choice 0, menu line 8..97; all spaces.
			_MF_OSBLOCK = new byte[98];
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 98);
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
		[DebugNameID("00000E1C")]
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2002EForm_1.idy")]
		private void InitializeComponent()
		{
			RunUnitThread _rut = null;

			try
			{
				_rut = Control.ProgramEnter(this);

				label3 = new System.Windows.Forms.Label();
				label1 = new System.Windows.Forms.Label();
				label2 = new System.Windows.Forms.Label();
				label4 = new System.Windows.Forms.Label();
				label5 = new System.Windows.Forms.Label();
				label6 = new System.Windows.Forms.Label();
				label7 = new System.Windows.Forms.Label();
				label8 = new System.Windows.Forms.Label();
				lbl_MENU_LINE = new System.Windows.Forms.Label();
				label158 = new System.Windows.Forms.Label();
				label160 = new System.Windows.Forms.Label();
				label9 = new System.Windows.Forms.Label();
				label10 = new System.Windows.Forms.Label();
				this.SuspendLayout();
				// 
				// label3
				// 
				label3.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				label3.ForeColor = System.Drawing.Color.White;
				label3.Location = new System.Drawing.Point(50, 64);
				label3.Name = "label3";
				label3.Size = new System.Drawing.Size(623, 28);
				label3.TabIndex = 218;
				label3.Text = "Checks have already been issued";
				// 
				// label1
				// 
				label1.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				label1.ForeColor = System.Drawing.Color.White;
				label1.Location = new System.Drawing.Point(50, 92);
				label1.Name = "label1";
				label1.Size = new System.Drawing.Size(667, 28);
				label1.TabIndex = 219;
				label1.Text = "for this client. You cannot, therefore,";
				// 
				// label2
				// 
				label2.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				label2.ForeColor = System.Drawing.Color.White;
				label2.Location = new System.Drawing.Point(50, 120);
				label2.Name = "label2";
				label2.Size = new System.Drawing.Size(667, 28);
				label2.TabIndex = 220;
				label2.Text = "change the opening balance or the";
				// 
				// label4
				// 
				label4.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				label4.ForeColor = System.Drawing.Color.White;
				label4.Location = new System.Drawing.Point(50, 148);
				label4.Name = "label4";
				label4.Size = new System.Drawing.Size(667, 28);
				label4.TabIndex = 221;
				label4.Text = "starting check number. You can, however,";
				// 
				// label5
				// 
				label5.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				label5.ForeColor = System.Drawing.Color.White;
				label5.Location = new System.Drawing.Point(50, 176);
				label5.Name = "label5";
				label5.Size = new System.Drawing.Size(667, 28);
				label5.TabIndex = 222;
				label5.Text = "adjust the current balance. To do so,";
				// 
				// label6
				// 
				label6.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				label6.ForeColor = System.Drawing.Color.White;
				label6.Location = new System.Drawing.Point(50, 204);
				label6.Name = "label6";
				label6.Size = new System.Drawing.Size(667, 28);
				label6.TabIndex = 223;
				label6.Text = "select check maintenance from the main";
				// 
				// label7
				// 
				label7.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				label7.ForeColor = System.Drawing.Color.White;
				label7.Location = new System.Drawing.Point(50, 232);
				label7.Name = "label7";
				label7.Size = new System.Drawing.Size(667, 28);
				label7.TabIndex = 224;
				label7.Text = "menu, and then select option 8, DEBIT/";
				// 
				// label8
				// 
				label8.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				label8.ForeColor = System.Drawing.Color.White;
				label8.Location = new System.Drawing.Point(50, 260);
				label8.Name = "label8";
				label8.Size = new System.Drawing.Size(667, 28);
				label8.TabIndex = 225;
				label8.Text = "CREDIT account.";
				// 
				// lbl_MENU_LINE
				// 
				lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
				lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
				lbl_MENU_LINE.Location = new System.Drawing.Point(12, 339);
				lbl_MENU_LINE.Name = "lbl-MENU-LINE";
				lbl_MENU_LINE.Size = new System.Drawing.Size(755, 23);
				lbl_MENU_LINE.TabIndex = 305;
				lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// label158
				// 
				label158.BackColor = System.Drawing.Color.White;
				label158.Location = new System.Drawing.Point(11, 15);
				label158.Name = "label158";
				label158.Size = new System.Drawing.Size(5, 323);
				label158.TabIndex = 306;
				// 
				// label160
				// 
				label160.BackColor = System.Drawing.Color.White;
				label160.Location = new System.Drawing.Point(12, 14);
				label160.Name = "label160";
				label160.Size = new System.Drawing.Size(755, 5);
				label160.TabIndex = 307;
				// 
				// label9
				// 
				label9.BackColor = System.Drawing.Color.White;
				label9.Location = new System.Drawing.Point(763, 15);
				label9.Name = "label9";
				label9.Size = new System.Drawing.Size(5, 323);
				label9.TabIndex = 308;
				// 
				// label10
				// 
				label10.BackColor = System.Drawing.Color.White;
				label10.Location = new System.Drawing.Point(13, 334);
				label10.Name = "label10";
				label10.Size = new System.Drawing.Size(755, 5);
				label10.TabIndex = 309;
				// 
				// BELLENO2002EForm
				// 
				this.BackColor = System.Drawing.Color.Maroon;
				this.ClientSize = new System.Drawing.Size(779, 363);
				this.Controls.Add(label10);
				this.Controls.Add(label9);
				this.Controls.Add(label160);
				this.Controls.Add(label158);
				this.Controls.Add(lbl_MENU_LINE);
				this.Controls.Add(label8);
				this.Controls.Add(label7);
				this.Controls.Add(label6);
				this.Controls.Add(label5);
				this.Controls.Add(label4);
				this.Controls.Add(label2);
				this.Controls.Add(label1);
				this.Controls.Add(label3);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO2002EForm";
				this.Text = "BELLENO2002EForm";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.BELLENO2002EForm_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.ResumeLayout(false);
			}
			finally
			{
				Control.ProgramExit(_rut);
			}
		}

		/// <summary>
		/// components is disposed only for an explicit Dispose call and only when it is not null;
		/// base.Dispose runs in every case.
		/// </summary>
		[DebugNameID("00001A5B")]
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2002EForm_1.idy")]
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
		/// Registers the type with the Micro Focus runtime once, before any instance is created,
		/// then runs the class-level initialiser.
		/// </summary>
		static BELLENO2002EForm()
		{
			Control.Init(typeof(GALDERIO.BELLENO2002EForm).TypeHandle);
			{
				_MF_INITCLS();
			}
		}


#endregion
	}
}
