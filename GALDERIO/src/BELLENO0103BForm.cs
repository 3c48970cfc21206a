/*
 * A Windows Forms dialog that asks for a day of the week as one digit and passes it back through
 * its public properties. The caller sets the starting day, the position and the menu-line text
 * through those properties before the form loads. Load places and prefills the form. Enter
 * validates the box, then stores the day and hides the form, while End hides it without storing.
 * Closing the form stores the typed digit unless End was pressed or the day was already stored.
 * The constructor, event handlers and the validate and move methods each run between
 * Control.ProgramEnter and Control.ProgramExit.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
	[global::MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0103BForm_0.idy")]
	[global::MicroFocus.COBOL.Info.DebugPartialSegments(1)]
	[global::MicroFocus.COBOL.Info.Charset("ASCII")]
	[global::MicroFocus.COBOL.Info.Settings(0, 4, 0)]
	public partial class BELLENO0103BForm : Form, IObjectControl
	{
		/// <summary>
		/// Day number read and written through sgu; a value of 0 leaves the box empty on load.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte dayOfWeek;
		/// <summary>
		/// Set to 1 by Move_Text_Data so Form_Closing does not store the box a second time; reset
		/// to 0 on each load.
		/// </summary>
		private byte exitFlag;
		/// <summary>
		/// Set to 1 by Validate_Fields on bad input; Key_Up hides the form only while this is 0.
		/// </summary>
		private byte errorFlag;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ushort returnCode;
		/// <summary>
		/// How the dialog ended: "Enter Key", "End Key" or null while open; read by Form_Closing
		/// and through sgx.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string keyPressed;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string programId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formLeft;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formTop;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		private Label lblLeftTopH;
		private Label lblRightTopV;
		private Label lblLeftBottomH;
		private Label lblLeftTopV;
		private Label lblMenuLine;
		private Label lbl03;
		private Label lbl10;
		private Label lbl09;
		private Label lbl08;
		private Label lbl06;
		private Label lbl07;
		private Label lbl05;
		private Label lbl04;
		private Label label1;
		private MaskedTextBox mskDiaryWeekly;
		private IContainer components;
		/// <summary>
		/// Space-filled buffer shared by properties: one character at offset 8 backs sgv, and 90
		/// characters from offset 16 back shb and the menu line.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;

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

		[DebugNameID("00000CCE")]
		public BELLENO0103BForm()
		{
			RunUnitThread _MF_S = default(RunUnitThread);
			try
			{
				_MF_S = Control.ProgramEnter(this);
				// Allocates the 106-byte buffer before the controls are built.
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
			}
			finally
			{
				Control.ProgramExit(_MF_S);
			}
		}

		[DebugNameID("000018B0")]
		private void BELLENO0103BForm_Load(
		object sender,
		EventArgs e
		)
		{
			RunUnitThread _MF_S = default(RunUnitThread);
			try
			{
				_MF_S = Control.ProgramEnter(this);
				programId = "BELLENO0103B";
				this.StartPosition = FormStartPosition.Manual;
				this.Location = new Point(
				formLeft,
				formTop
				);
				// Shows the form at 1 by 1 pixel at formLeft, formTop, then grows it to 1106 by
				// 416 in place.
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 1106;
				this.Height = 416;
				// Clears key, box and flags so a form shown again starts fresh.
				keyPressed = null;
				mskDiaryWeekly.Text = "";
				exitFlag = 0;
				errorFlag = 0;
				lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 90, this);
				// Prefills the box, e.g. sgu = 3 shows "3".
				if (dayOfWeek != 0)
				{
					mskDiaryWeekly.Text = dayOfWeek.ToString();
				}
				mskDiaryWeekly.SelectionStart = 0;
				mskDiaryWeekly.Focus();
			}
			finally
			{
				Control.ProgramExit(_MF_S);
			}
		}

		[DebugNameID("00003E28")]
		private void Key_Up(
		object sender,
		KeyEventArgs e
		)
		{
			RunUnitThread _MF_S = default(RunUnitThread);
			try
			{
				_MF_S = Control.ProgramEnter(this);
				// Attached to both the box and the form; keys other than Enter and End are
				// ignored.
				if (e.KeyCode == Keys.Return)
				{
					keyPressed = "Enter Key";
					Validate_Fields();
					if (errorFlag == 0)
					{
						Move_Text_Data();
						// Hide does not raise FormClosing, so the stored day and key stay
						// readable. On error the form stays shown with "Invalid Data".
						this.Hide();
					}
					else
					{
					}
				}
				else if (e.KeyCode == Keys.End)
				{
					keyPressed = "End Key";
					this.Hide();
				}
				else
				{
				}
			}
			finally
			{
				Control.ProgramExit(_MF_S);
			}
		}

		[DebugNameID("00004B1E")]
		private void Form_Closing(
		object sender,
		FormClosingEventArgs e
		)
		{
			RunUnitThread _MF_S = default(RunUnitThread);
			try
			{
				_MF_S = Control.ProgramEnter(this);
				// Stores the digit in the box without validation, e.g. closing with "9" typed sets
				// the day to 9.
				if (keyPressed != "End Key" && exitFlag == 0)
				{
					Move_Text_Data();
				}
				// A close by the user is reported as "End Key", even if the day was stored just
				// above.
				if (e.CloseReason == CloseReason.UserClosing)
				{
					keyPressed = "End Key";
				}
			}
			finally
			{
				Control.ProgramExit(_MF_S);
			}
		}

		public virtual byte sgu
		{
			get
			{
				return dayOfWeek;
			}
			set
			{
				dayOfWeek = value;
			}
		}

		public virtual string sgv
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 1, this);
			}
			set
			{
				string _MF_V = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 1, _MF_V, this);
			}
		}

		public virtual ushort sgw
		{
			get
			{
				return returnCode;
			}
			set
			{
				returnCode = value;
			}
		}

		public virtual string sgx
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

		public virtual string sgy
		{
			get
			{
				return programId;
			}
			set
			{
				programId = value;
			}
		}

		public virtual int sgz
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

		public virtual int sha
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

		public virtual string shb
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 90, this);
			}
			set
			{
				string _MF_V = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 90, _MF_V, this);
			}
		}

		public virtual void Validate_Fields()
		{
			RunUnitThread _MF_S = default(RunUnitThread);
			try
			{
				_MF_S = Control.ProgramEnter(this);
				// The day must be one of the seven listed, 1 = MONDAY to 7 = SUNDAY.
				errorFlag = 0;
				byte day;
				// Trim plus TryParse rejects an empty box; "0" and "8" fail the range test, "5"
				// passes.
				if (!byte.TryParse(mskDiaryWeekly.Text.Trim(), out day) || day < 1 || day > 7)
				{
					errorFlag = 1;
					lblMenuLine.Text = "Invalid Data";
				}
			}
			finally
			{
				Control.ProgramExit(_MF_S);
			}
		}
		public virtual void Move_Text_Data()
		{
			RunUnitThread _MF_S = default(RunUnitThread);
			try
			{
				_MF_S = Control.ProgramEnter(this);
				byte day;
				// An empty box fails the parse and keeps the previous day, but exitFlag is still
				// set.
				if (byte.TryParse(mskDiaryWeekly.Text.Trim(), out day))
				{
					dayOfWeek = day;
				}
				exitFlag = 1;
			}
			finally
			{
				Control.ProgramExit(_MF_S);
			}
		}
		[SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// 8, menu line 16..105.
			_MF_OSBLOCK = new byte[106];
			// Fills all 106 bytes with spaces (byte 32).
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 106);
		}
		[SpecialName]
		[DebuggerHidden]
		internal static void _MF_INITCLS()
		{
		}
		[SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ0()
		{
		}

		/// <summary>
		/// The box's mask "9" allows one digit, so the range check in Validate_Fields only has to
		/// reject 0, 8 and 9.
		/// </summary>
		[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0103BForm_1.idy")]
		[DebugNameID("00000EF1")]
		private void InitializeComponent()
		{
			RunUnitThread _MF_S = default(RunUnitThread);
			try
			{
				_MF_S = Control.ProgramEnter(this);
				lblLeftTopH = new Label();
				lblRightTopV = new Label();
				lblLeftBottomH = new Label();
				lblLeftTopV = new Label();
				lblMenuLine = new Label();
				mskDiaryWeekly = new MaskedTextBox();
				lbl03 = new Label();
				lbl10 = new Label();
				lbl09 = new Label();
				lbl08 = new Label();
				lbl06 = new Label();
				lbl07 = new Label();
				lbl05 = new Label();
				lbl04 = new Label();
				label1 = new Label();
				this.SuspendLayout();
				// lblLeftTopH
				lblLeftTopH.BackColor = Color.White;
				lblLeftTopH.Location = new Point(13, 7);
				lblLeftTopH.Name = "label14";
				lblLeftTopH.Size = new Size(1072, 5);
				lblLeftTopH.TabIndex = 374;
				// lblRightTopV
				lblRightTopV.BackColor = Color.White;
				lblRightTopV.Location = new Point(1080, 12);
				lblRightTopV.Name = "label13";
				lblRightTopV.Size = new Size(5, 343);
				lblRightTopV.TabIndex = 373;
				// lblLeftBottomH
				lblLeftBottomH.BackColor = Color.White;
				lblLeftBottomH.Location = new Point(13, 351);
				lblLeftBottomH.Name = "label12";
				lblLeftBottomH.Size = new Size(1072, 5);
				lblLeftBottomH.TabIndex = 372;
				// lblLeftTopV
				lblLeftTopV.BackColor = Color.White;
				lblLeftTopV.Location = new Point(12, 12);
				lblLeftTopV.Name = "label11";
				lblLeftTopV.Size = new Size(5, 343);
				lblLeftTopV.TabIndex = 371;
				// lblMenuLine
				lblMenuLine.BackColor = Color.Black;
				lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
				lblMenuLine.Font = new Font("Lucida Console", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMenuLine.ForeColor = Color.Yellow;
				lblMenuLine.Location = new Point(14, 358);
				lblMenuLine.Name = "lbl-MENU-LINE";
				lblMenuLine.Size = new Size(1071, 24);
				lblMenuLine.TabIndex = 370;
				lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
				// mskDiaryWeekly
				mskDiaryWeekly.BackColor = Color.White;
				mskDiaryWeekly.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				mskDiaryWeekly.ForeColor = Color.Black;
				mskDiaryWeekly.Location = new Point(711, 260);
				mskDiaryWeekly.Mask = "9";
				mskDiaryWeekly.Name = "msk-DIARY-WEEKLY";
				mskDiaryWeekly.Size = new Size(37, 34);
				mskDiaryWeekly.TabIndex = 368;
                mskDiaryWeekly.KeyUp += new KeyEventHandler(Key_Up);
				// lbl03
				lbl03.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lbl03.ForeColor = Color.White;
				lbl03.Location = new Point(269, 263);
				lbl03.Name = "label9";
				lbl03.Size = new Size(436, 27);
				lbl03.TabIndex = 366;
				lbl03.Text = "ENTER THE DAY OF THE WEEK:";
				// lbl10
				lbl10.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lbl10.ForeColor = Color.White;
				lbl10.Location = new Point(815, 115);
				lbl10.Name = "label8";
				lbl10.Size = new Size(233, 27);
				lbl10.TabIndex = 365;
				lbl10.Text = "7 = SUNDAY";
				// lbl09
				lbl09.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lbl09.ForeColor = Color.White;
				lbl09.Location = new Point(540, 158);
				lbl09.Name = "label6";
				lbl09.Size = new Size(233, 27);
				lbl09.TabIndex = 364;
				lbl09.Text = "6 = SATURDAY";
				// lbl08
				lbl08.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lbl08.ForeColor = Color.White;
				lbl08.Location = new Point(540, 115);
				lbl08.Name = "label7";
				lbl08.Size = new Size(233, 27);
				lbl08.TabIndex = 363;
				lbl08.Text = "5 = FRIDAY";
				// lbl06
				lbl06.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lbl06.ForeColor = Color.White;
				lbl06.Location = new Point(269, 158);
				lbl06.Name = "label3";
				lbl06.Size = new Size(233, 27);
				lbl06.TabIndex = 362;
				lbl06.Text = "4 = THURSDAY";
				// lbl07
				lbl07.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lbl07.ForeColor = Color.White;
				lbl07.Location = new Point(269, 115);
				lbl07.Name = "label5";
				lbl07.Size = new Size(233, 27);
				lbl07.TabIndex = 361;
				lbl07.Text = "3 = WEDNESDAY";
				// lbl05
				lbl05.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lbl05.ForeColor = Color.White;
				lbl05.Location = new Point(43, 158);
				lbl05.Name = "label2";
				lbl05.Size = new Size(220, 27);
				lbl05.TabIndex = 360;
				lbl05.Text = "2 = TUESDAY";
				// lbl04
				lbl04.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lbl04.ForeColor = Color.White;
				lbl04.Location = new Point(43, 115);
				lbl04.Name = "label1";
				lbl04.Size = new Size(191, 27);
				lbl04.TabIndex = 359;
				lbl04.Text = "1 = MONDAY";
				// label1
				label1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				label1.ForeColor = Color.White;
				label1.Location = new Point(382, 39);
				label1.Name = "label4";
				label1.Size = new Size(412, 27);
				label1.TabIndex = 358;
				label1.Text = "DIARY WEEKLY SCHEDULE";
				// BELLENO0103BForm
				this.BackColor = Color.Maroon;
				this.ClientSize = new Size(1097, 384);
				this.Controls.Add(lblLeftTopH);
				this.Controls.Add(lblRightTopV);
				this.Controls.Add(lblLeftBottomH);
				this.Controls.Add(lblLeftTopV);
				this.Controls.Add(lblMenuLine);
				this.Controls.Add(mskDiaryWeekly);
				this.Controls.Add(lbl03);
				this.Controls.Add(lbl10);
				this.Controls.Add(lbl09);
				this.Controls.Add(lbl08);
				this.Controls.Add(lbl06);
				this.Controls.Add(lbl07);
				this.Controls.Add(lbl05);
				this.Controls.Add(lbl04);
				this.Controls.Add(label1);
				this.FormBorderStyle = FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO0103BForm";
				this.Text = "BELLENO0103BForm";
				this.FormClosing += new FormClosingEventHandler(Form_Closing);
				this.Load += new System.EventHandler(BELLENO0103BForm_Load);
                this.KeyUp += new KeyEventHandler(Key_Up);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally
			{
				Control.ProgramExit(_MF_S);
			}
		}

		[DebugNameID("00001B30")]
		[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0103BForm_1.idy")]
		protected override void Dispose(
		bool disposing
		)
		{
			RunUnitThread _MF_S = default(RunUnitThread);
			try
			{
				_MF_S = Control.ProgramEnter(this);
				// Only the components container is released here; the controls go with
				// base.Dispose.
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			finally
			{
				Control.ProgramExit(_MF_S);
			}
		}

		static BELLENO0103BForm()
		{
			// Registers the type with the runtime before the class initializer runs.
			Control.Init(typeof(BELLENO0103BForm).TypeHandle);
			_MF_INITCLS();
		}
	}
}
