/*
 * Shows a fixed dialog that asks for 1 or 2, then hides itself so a caller can read the outcome
 * through the vq properties. A caller may set the position (vqo, vqp) and the menu line text (vqq)
 * beforehand. Load places the form, clears the answer and shows that text. Enter runs
 * Move_Text_Data, which copies a valid answer into byte 40 of _MF_OSBLOCK or sets invalidDataFlag;
 * End or a user close records "End Key" in keyPressed, which vqm returns. Each method that calls
 * ProgramEnter calls ProgramExit in finally, so the exit runs even if the body throws.
 */
using MicroFocus.COBOL.Program;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;

namespace GALDERIO
{
	[MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
	[MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
	[MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3050AForm_0.idy")]
	[MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
	public partial class BELLENO3050AForm : Form, MicroFocus.COBOL.Program.IObjectControl
	{
		#region Methods

		/// <summary>
		/// Allocates _MF_OSBLOCK before InitializeComponent, so the block with the answer and menu
		/// line fields exists before any control or handler is built; _MF_INITOBJ0 is empty here.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00000FF6")]
		public BELLENO3050AForm()
		{
			MicroFocus.COBOL.Program.RunUnitThread entryThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try 
			{
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
			}
			finally 
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(entryThread);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00001BD8")]
		private void BELLENO3050AForm_Load(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread entryThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try 
			{
				programName = "BELLENO3050A";
				// StartPosition must be Manual for the Location below to be used; the form is
				// shown at 1 by 1 pixels at that spot and only then given its 657 by 393 size.
				this.StartPosition = FormStartPosition.Manual;
				this.Location = new System.Drawing.Point(formX, formY);
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 657;
				this.Height = 393;
				// While loadingFlag is 1, Text_Changed skips its update, so clearing answerBox
				// does not overwrite menuLine; menuLine is filled directly from the menu line
				// field below.
				loadingFlag = ((byte)(1));
				keyPressed = null;
				answerBox.Text = null;
				menuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int64)48, (System.Int64)90, this);
				answerBox.SelectionStart = 0;
				answerBox.Focus();
				loadingFlag = ((byte)(0));
			}
			finally 
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(entryThread);
			}
		}

		/// <summary>
		/// Receives keys from both answerBox and the form. For Return, Move_Text_Data decides the
		/// outcome: "1" hides the form, while "3" leaves it open with "Invalid Data" shown and
		/// keyPressed still "Enter Key". End hides the form at once and leaves the answer byte as
		/// it was. Other keys do nothing.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("0000421B")]
		private void Key_Up(System.Object sender, KeyEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread entryThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try 
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Return)
				{
					keyPressed = "Enter Key";
					Move_Text_Data();
					if (((byte)(1)) == invalidDataFlag)
					{
						// The next text change puts the menu line field back in place of this
						// message, through Text_Changed.
						menuLine.Text = "Invalid Data";
						answerBox.SelectionStart = 0;
						answerBox.Focus();
					}
					else
					{
						// Hide keeps the form and its data, so the vq properties can still be read
						// afterwards.
						this.Hide();
					}
				}
				else if (e.KeyCode == System.Windows.Forms.Keys.End)
				{
					keyPressed = "End Key";
					this.Hide();
				}
			}
			finally 
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(entryThread);
			}
		}

		/// <summary>
		/// Runs on a real close, not on Hide. If End was not pressed and Move_Text_Data has not yet
		/// run (closeFlag 0), the current answer is captured once. A user close, such as the
		/// title-bar button, then sets keyPressed to "End Key" even when that answer was valid. The
		/// close is never cancelled here, so the form can close with invalidDataFlag set to 1.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameIDAttribute("00004F11")]
		private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread entryThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try 
			{
				if (true && (!(keyPressed == "End Key")) && ((byte)(0)) == closeFlag)
				{
					Move_Text_Data();
				}
				if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
				{
					keyPressed = "End Key";
				}
			}
			finally 
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(entryThread);
			}
		}

		#endregion

		#region Properties

		public virtual byte vqj
		{
			get
			{
				return formStatus;
			} 
			set
			{
				formStatus = value;
			}

		}

		/// <summary>
		/// Reads or writes the one-byte answer at offset 40 of _MF_OSBLOCK, which holds its initial
		/// fill until a set or a valid Move_Text_Data changes it.
		/// </summary>
		public virtual string vqk
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
			} 
			set
			{
				string argValue = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, argValue, this);
			}

		}

		public virtual byte vql
		{
			get
			{
				return resultFlag;
			} 
			set
			{
				resultFlag = value;
			}

		}

		/// <summary>
		/// keyPressed is null after Load, "Enter Key" after Return, and "End Key" after End or a
		/// user close.
		/// </summary>
		public virtual string vqm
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

		public virtual string vqn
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

		/// <summary>
		/// formX and formY (vqp) are read only in Load, so they must be set before the form is
		/// first shown to take effect.
		/// </summary>
		public virtual int vqo
		{
			get
			{
				return formX;
			} 
			set
			{
				formX = value;
			}

		}

		public virtual int vqp
		{
			get
			{
				return formY;
			} 
			set
			{
				formY = value;
			}

		}

		/// <summary>
		/// This is the 90-byte field at offset 48; Load and Text_Changed copy it into menuLine.
		/// </summary>
		public virtual string vqq
		{
			get
			{
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
			} 
			set
			{
				string argValue = value;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 90, argValue, this);
			}

		}

		#endregion

		#region Data
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte formStatus;

		/// <summary>
		/// Set to 1 by every Move_Text_Data run; when it is 1, Form_Closing skips its own capture.
		/// </summary>
		private byte closeFlag;

		/// <summary>
		/// Set to 1 when the last Move_Text_Data saw anything other than 1 or 2 after trimming.
		/// </summary>
		private byte invalidDataFlag;

		/// <summary>
		/// Nonzero only inside Load.
		/// </summary>
		private byte loadingFlag;

		private byte workFlag1;

		private byte workFlag2;

		private byte workFlag3;

		private byte workFlag4;

		private byte workFlag5;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte resultFlag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string keyPressed;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string programName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formX;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formY;
		
#region COBOL members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control = null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual ObjectControl _MF_CONTROL
		{
			[DebuggerHidden]
			get
			{
				return this._MF_control;
			}
			[DebuggerHidden]
			set
			{
				this._MF_control = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
#endregion
		#endregion

		#region Initialization

		/// <summary>
		/// Registers the type through Control.Init, then calls the empty _MF_INITCLS; the loop ends
		/// after one pass.
		/// </summary>
		static BELLENO3050AForm()
		{
			MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3050AForm).TypeHandle);
			while (true)
			{
				_MF_INITCLS();
				break;
			}
		}

		[System.Runtime.CompilerServices.SpecialName, DebuggerHidden]
		private void _MF_INITOBJ0()
		{
		}

		[System.Runtime.CompilerServices.SpecialName, DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// answer 40, menu line 48..137; all start as spaces.
			_MF_OSBLOCK = new byte[138];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 138);
		}

		[System.Runtime.CompilerServices.SpecialName, DebuggerHidden]
		internal static void _MF_INITCLS()
		{
		}

		/// <summary>
		/// Takes the answer, 1 or 2 as the form's lines offer, into vqk; anything else sets
		/// invalidDataFlag. closeFlag marks that the move has run.
		/// </summary>
		public virtual void Move_Text_Data()
		{
			MicroFocus.COBOL.Program.RunUnitThread entryThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			try 
			{
				// Cleared first, so a valid answer entered after an invalid one is accepted.
				invalidDataFlag = ((byte)(0));
				// Trim drops surrounding whitespace, including any line break that Return left in
				// the box, so "1\n" and " 2 " pass, while "" and "12" fail.
				if (answerBox.Text.Trim() == "1" || answerBox.Text.Trim() == "2")
				{
					MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, answerBox.Text.Trim(), this);
				}
				else
				{
					invalidDataFlag = ((byte)(1));
				}
				// Set on both outcomes, so a later close does not repeat the capture.
				closeFlag = ((byte)(1));
			}
			finally 
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(entryThread);
			}
		}

		/// <summary>
		/// Wired to both answerBox and the form. Outside Load, this restores menuLine from the menu
		/// line field, which also clears an "Invalid Data" message once the answer is edited.
		/// </summary>
		private void Text_Changed(System.Object sender, System.EventArgs e)
		{
			if (((byte)(0)) == loadingFlag)
			{
				menuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 90, this);
			}
		}


		#endregion




        #region Windows Design Data

        /// <summary>
        /// Builds a frame of four thin white labels, a title and two option labels, the
        /// yellow-on-black menuLine and a small answerBox, then hooks the handlers on both the form
        /// and answerBox.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3050AForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000C89")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread entryThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try 
            {
                this.label5 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.answerBox = new System.Windows.Forms.RichTextBox();
                this.menuLine = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(9, 327);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(629, 5);
                this.label5.TabIndex = 358;
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(634, 4);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 327);
                this.label2.TabIndex = 357;
                this.answerBox.BackColor = System.Drawing.Color.White;
                this.answerBox.Font = new System.Drawing.Font("Lucida Console", (float)20.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.answerBox.ForeColor = System.Drawing.Color.Black;
                this.answerBox.Location = new System.Drawing.Point(280, 249);
                this.answerBox.Name = "rch-MAJOR-QUES";
                this.answerBox.Size = new System.Drawing.Size(39, 36);
                this.answerBox.TabIndex = 356;
                this.answerBox.Text = "";
                this.answerBox.TextChanged += new System.EventHandler(Text_Changed);
                this.answerBox.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.menuLine.BackColor = System.Drawing.Color.Black;
                this.menuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.menuLine.Font = new System.Drawing.Font("Lucida Console", (float)15.75, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.menuLine.ForeColor = System.Drawing.Color.Yellow;
                this.menuLine.Location = new System.Drawing.Point(9, 332);
                this.menuLine.Name = "lbl-MENU-LINE";
                this.menuLine.Size = new System.Drawing.Size(630, 24);
                this.menuLine.TabIndex = 355;
                this.menuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label1.Font = new System.Drawing.Font("Lucida Console", (float)21.75, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(66, 184);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(516, 33);
                this.label1.TabIndex = 354;
                this.label1.Text = "2 = Descending Date Sequence";
                this.label4.Font = new System.Drawing.Font("Lucida Console", (float)21.75, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(66, 129);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(516, 33);
                this.label4.TabIndex = 353;
                this.label4.Text = "1 = Ascending Date Sequence";
                this.label3.Font = new System.Drawing.Font("Lucida Console", (float)24, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(34, 48);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(580, 32);
                this.label3.TabIndex = 352;
                this.label3.Text = "Choose Check Number Sequence";
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(8, 4);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 327);
                this.label20.TabIndex = 351;
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(12, 4);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(627, 5);
                this.label15.TabIndex = 350;
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(648, 361);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.answerBox);
                this.Controls.Add(this.menuLine);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3050AForm";
                this.Text = "BELLENO3050AForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
                this.Load += new System.EventHandler(BELLENO3050AForm_Load);
                this.TextChanged += new System.EventHandler(Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.ResumeLayout(false);
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(entryThread);
            }
        }

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.RichTextBox answerBox;

        private System.Windows.Forms.Label menuLine;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Label label4;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.Label label20;

        private System.Windows.Forms.Label label15;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The components container is disposed only when disposing is true and it exists; the base
        /// Form then releases its own resources.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000018C8")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3050AForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread entryThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try 
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally 
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(entryThread);
            }
        }
        #endregion
    }
}
