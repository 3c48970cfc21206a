/*
 * Shows a one-character Y/N prompt asking whether to search documents by disposition. It exchanges
 * data with the caller through a 194-byte block that the sr* properties read and write. A caller
 * sets the window position (srn, sro) and the status line (srp) before the form first loads. Load
 * places the window, clears the box and shows the status line. Enter or End in KeyUp, or closing
 * the window, moves the typed character into byte 0 and records which key ended the prompt, so sri
 * and srl can return both. The window is a fixed dialog that cannot be maximized.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using GALDERIO;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
	[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0140CForm_0.idy")]
	[DebugPartialSegments(1)]
	[Charset("ASCII")]
	[Settings(0, 4, 0)]
	public partial class BELLENO0140CForm : Form, IObjectControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;
		private Label label1;
		private Label label2;
		private Label label10;
		private Label label3;
		private Label label11;
		private Label label4;
		private TextBox txtDispositionQues;
		private Label lblMenuLine;
		private IContainer components;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		private byte spareFlag1;
		private byte spareFlag2;
		private byte spareFlag3;
		private byte spareFlag4;
		/// <summary>
		/// Set to 1 only while Load clears and focuses the box, so TextChanged during that time
		/// does not mark the answer changed.
		/// </summary>
		private byte loadingFlag;
		private byte textChangedFlag;
		/// <summary>
		/// Set by Move_Text_Data and cleared on each Load; Form_Closing checks it so an answer
		/// already stored by Enter or End is not moved a second time.
		/// </summary>
		private byte dataMovedFlag;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte statusByte;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string keyPressed;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string programName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formX;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formY;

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

		[DebugNameID("00000F88")]
		public BELLENO0140CForm()
		{
			// The block is allocated before InitializeComponent builds the controls; the finally
			// runs ProgramExit even if a step throws.
			RunUnitThread _MF_STAT = null;
			try
			{
				_MF_STAT = Control.ProgramEnter(this);
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
			}
			finally
			{
				Control.ProgramExit(_MF_STAT);
			}
		}

		[DebugNameID("00001B6A")]
		private void BELLENO0140CForm_Load(object sender, EventArgs e)
		{
			RunUnitThread _MF_STAT = null;
			try
			{
				_MF_STAT = Control.ProgramEnter(this);
				// This form sets its program name to "BELLENO0140A" when it loads, so a value written
				// earlier through srm is replaced.
				programName = "BELLENO0140A";
				StartPosition = FormStartPosition.Manual;
				Location = new Point(formX, formY);
				// The window opens at formX/formY at 1x1 and only after Show grows to 526x309.
				Width = 1;
				Height = 1;
				Show();
				Width = 526;
				Height = 309;
				txtDispositionQues.Text = (string)null;
				keyPressed = null;
				// The status line is taken from bytes 104-193 of the block, as written through
				// srp.
				lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 90, this);
				loadingFlag = 1;
				textChangedFlag = 0;
				// Clearing the box above can raise TextChanged while loadingFlag is still 0;
				// resetting textChangedFlag here drops any mark that left.
				dataMovedFlag = 0;
				txtDispositionQues.SelectionStart = 0;
				txtDispositionQues.Focus();
				loadingFlag = 0;
			}
			finally
			{
				Control.ProgramExit(_MF_STAT);
			}
		}

		[DebugNameID("000035A2")]
		public virtual void Move_Text_Data()
		{
			RunUnitThread _MF_STAT = null;
			try
			{
				_MF_STAT = Control.ProgramEnter(this);
				// A blank box leaves byte 0 unchanged, so it is still a space or whatever sri last
				// stored; dataMovedFlag is set in both cases.
				if (Helper.CompareStringFig(txtDispositionQues.Text, " ") != 0)
				{
					Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, txtDispositionQues.Text, this);
				}
				dataMovedFlag = 1;
			}
			finally
			{
				Control.ProgramExit(_MF_STAT);
			}
		}

		[DebugNameID("000041D7")]
		private void Key_Up(object sender, KeyEventArgs e)
		{
			RunUnitThread _MF_STAT = null;
			try
			{
				_MF_STAT = Control.ProgramEnter(this);
				// Enter and End both store the answer and hide the form, differing only in
				// keyPressed; Hide keeps the instance, so sri and srl stay readable afterwards.
				// This handler ignores other keys.
				if (e.KeyCode == Keys.Return)
				{
					keyPressed = "Enter Key";
					Move_Text_Data();
					Hide();
				}
				else
				{
					if (e.KeyCode == Keys.End)
					{
						keyPressed = "End Key";
						Move_Text_Data();
						Hide();
					}
				}
			}
			finally
			{
				Control.ProgramExit(_MF_STAT);
			}
		}

		[DebugNameID("00004ECD")]
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
			RunUnitThread _MF_STAT = null;
			try
			{
				_MF_STAT = Control.ProgramEnter(this);
				// This moves the answer only if no key handler already did, so closing after Enter
				// or End does not copy it again.
				if (0 == dataMovedFlag)
				{
					Move_Text_Data();
				}
				// A close from the title bar is reported as End; other close reasons keep the key
				// already recorded.
				if (e.CloseReason == CloseReason.UserClosing)
				{
					keyPressed = "End Key";
				}
			}
			finally
			{
				Control.ProgramExit(_MF_STAT);
			}
		}

		public virtual string sri
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
			}
			set
			{
				string _MF_IN = (value != null) ? ((string)value) : null;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, _MF_IN, this);
			}
		}

		/// <summary>
		/// One byte at offset 96; no code shown in this form uses it.
		/// </summary>
		public virtual string srj
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 1, this);
			}
			set
			{
				string _MF_IN = (value != null) ? ((string)value) : null;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 1, _MF_IN, this);
			}
		}

		public virtual byte srk
		{
			get
			{
				return statusByte;
			}
			set
			{
				statusByte = value;
			}
		}

		public virtual string srl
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

		public virtual string srm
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

		public virtual int srn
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

		public virtual int sro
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
		/// Load copies this into lblMenuLine once, so a value written after the form is shown does
		/// not reach the label.
		/// </summary>
		public virtual string srp
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 90, this);
			}
			set
			{
				string _MF_IN = (value != null) ? ((string)value) : null;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 104, 90, _MF_IN, this);
			}
		}

		[SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ0()
		{
		}

		[SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// 194 bytes: the answer at 0, the byte at 96 and the status line at 104-193.
			_MF_OSBLOCK = new byte[194];
			// Filling with spaces (32) makes every unset field read as blanks.
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 194);
		}

		private void txt_Disposition_Ques_Text_Changed(object sender, EventArgs e)
		{
			RunUnitThread _MF_STAT = null;
			try
			{
				_MF_STAT = Control.ProgramEnter(this);
				// Marks the answer as changed only when Load is not running.
				if (0 == loadingFlag)
				{
					textChangedFlag = 1;
				}
			}
			finally
			{
				Control.ProgramExit(_MF_STAT);
			}
		}

		[SpecialName]
		internal static void _MF_INITCLS()
		{
		}

		/// <summary>
		/// Lays out a black window with yellow prompt text, a white 5-pixel frame and a light grey
		/// status bar; Key_Up is attached to both the box and the form.
		/// </summary>
		[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0140CForm_1.idy")]
		[DebugNameID("00000C29")]
		private void InitializeComponent()
		{
			RunUnitThread _MF_STAT = null;
			try
			{
				_MF_STAT = Control.ProgramEnter(this);
				label1 = new Label();
				label2 = new Label();
				txtDispositionQues = new TextBox();
				label10 = new Label();
				label3 = new Label();
				label11 = new Label();
				label4 = new Label();
				lblMenuLine = new Label();
				SuspendLayout();
				label1.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
				label1.ForeColor = Color.Yellow;
				label1.Location = new Point(117, 57);
				label1.Name = "label1";
				label1.Size = new Size(377, 30);
				label1.TabIndex = 0;
				label1.Text = "SEARCH DOCUMENTS BY";
				label2.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
				label2.ForeColor = Color.Yellow;
				label2.Location = new Point(141, 109);
				label2.Name = "label2";
				label2.Size = new Size(335, 30);
				label2.TabIndex = 1;
				label2.Text = "DISPOSITION? Y/N";
				txtDispositionQues.CharacterCasing = CharacterCasing.Upper;
				txtDispositionQues.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
				txtDispositionQues.Location = new Point(234, 185);
				txtDispositionQues.Name = "txt-DISPOSITION-QUES";
				txtDispositionQues.Size = new Size(36, 34);
				txtDispositionQues.TabIndex = 2;
				txtDispositionQues.TextChanged += new EventHandler(txt_Disposition_Ques_Text_Changed);
				txtDispositionQues.KeyUp += Key_Up;
				label10.BackColor = Color.White;
				label10.Location = new Point(12, 12);
				label10.Name = "label10";
				label10.Size = new Size(5, 234);
				label10.TabIndex = 20;
				label3.BackColor = Color.White;
				label3.Location = new Point(500, 13);
				label3.Name = "label3";
				label3.Size = new Size(5, 234);
				label3.TabIndex = 21;
				label11.BackColor = Color.White;
				label11.Location = new Point(12, 11);
				label11.Name = "label11";
				label11.Size = new Size(493, 5);
				label11.TabIndex = 22;
				label4.BackColor = Color.White;
				label4.Location = new Point(12, 242);
				label4.Name = "label4";
				label4.Size = new Size(493, 5);
				label4.TabIndex = 23;
				lblMenuLine.BackColor = Color.FromArgb(224, 224, 224);
				lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
				lblMenuLine.Font = new Font("Lucida Console", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMenuLine.ForeColor = Color.Black;
				lblMenuLine.Location = new Point(13, 249);
				lblMenuLine.Name = "lbl-MENU-LINE";
				lblMenuLine.Size = new Size(492, 23);
				lblMenuLine.TabIndex = 24;
				lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
				BackColor = Color.Black;
				base.ClientSize = new Size(517, 277);
				Controls.Add(lblMenuLine);
				Controls.Add(label4);
				Controls.Add(label11);
				Controls.Add(label3);
				Controls.Add(label10);
				Controls.Add(txtDispositionQues);
				Controls.Add(label2);
				Controls.Add(label1);
				FormBorderStyle = FormBorderStyle.FixedDialog;
				MaximizeBox = false;
				base.Name = "BELLENO0140CForm";
				Text = "BELLENO0140CForm";
				base.FormClosing += Form_Closing;
				base.Load += BELLENO0140CForm_Load;
				KeyUp += Key_Up;
				ResumeLayout(false);
				PerformLayout();
			}
			finally
			{
				Control.ProgramExit(_MF_STAT);
			}
		}

		[DebugNameID("00001868")]
		[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0140CForm_1.idy")]
		protected override void Dispose(bool disposing)
		{
			RunUnitThread _MF_STAT = null;
			try
			{
				_MF_STAT = Control.ProgramEnter(this);
				// components is disposed only on an explicit dispose when it is not null; base
				// disposal runs in every case.
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			finally
			{
				Control.ProgramExit(_MF_STAT);
			}
		}

		static BELLENO0140CForm()
		{
			// Control.Init registers the type before the empty _MF_INITCLS runs.
			Control.Init(typeof(BELLENO0140CForm).TypeHandle);
			_MF_INITCLS();
		}
	}
}
