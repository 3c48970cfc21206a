/*
 * Shows a one-character Y/N prompt asking whether to search documents by chart of accounts. It
 * exchanges data with the caller through a 194-byte block that the sr* properties read and write.
 * A caller sets the window position (srf, srg) and the status line (srh) before the form first
 * loads. Load places the window, clears the box and copies the status line into the bottom label.
 * Enter or End in KeyUp, or closing the window, moves the typed character into byte 0 and records
 * the ending key, which sra and srd then return.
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
	[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0140BForm_0.idy")]
	[DebugPartialSegments(1)]
	[Charset("ASCII")]
	[Settings(0, 4, 0)]
	public partial class BELLENO0140BForm : Form, IObjectControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;
		private Label lblMenuLine;
		private Label label4;
		private Label label11;
		private Label label3;
		private Label label10;
		private TextBox txtChartAcctQues;
		private Label label2;
		private Label label1;
		private IContainer components;
		/// <summary>
		/// Sized and filled with spaces by _MF_INITOBJ1 in the constructor, before any property can
		/// touch it.
		/// </summary>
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
		/// already stored by Enter or End is not moved again.
		/// </summary>
		private byte dataMovedFlag;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte statusByte;
		/// <summary>
		/// Holds "Enter Key" or "End Key" once the prompt ends; Load resets it to null.
		/// </summary>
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

		[DebugNameID("00000F87")]
		public BELLENO0140BForm()
		{
			// The block is allocated before the controls are built, and the finally runs
			// ProgramExit even if a step throws.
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

		[DebugNameID("00001B69")]
		private void BELLENO0140BForm_Load(object sender, EventArgs e)
		{
			RunUnitThread _MF_STAT = null;
			try
			{
				_MF_STAT = Control.ProgramEnter(this);
				programName = "BELLENO0140B";
				StartPosition = FormStartPosition.Manual;
				Location = new Point(formX, formY);
				// The window is first shown at 1x1 at formX/formY and only then resized to
				// 530x300.
				Width = 1;
				Height = 1;
				Show();
				Width = 530;
				Height = 300;
				txtChartAcctQues.Text = (string)null;
				keyPressed = null;
				loadingFlag = 1;
				// Clearing the box above can raise TextChanged before loadingFlag is 1; resetting
				// textChangedFlag here drops any mark that left.
				textChangedFlag = 0;
				dataMovedFlag = 0;
				lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 90, this);
				txtChartAcctQues.SelectionStart = 0;
				txtChartAcctQues.Focus();
				loadingFlag = 0;
			}
			finally
			{
				Control.ProgramExit(_MF_STAT);
			}
		}

		[DebugNameID("0000359F")]
		public virtual void Move_Text_Data()
		{
			RunUnitThread _MF_STAT = null;
			try
			{
				_MF_STAT = Control.ProgramEnter(this);
				// A blank box leaves byte 0 unchanged, so it is still a space or whatever sra last
				// stored; dataMovedFlag is set either way.
				if (Helper.CompareStringFig(txtChartAcctQues.Text, " ") != 0)
				{
					Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, txtChartAcctQues.Text, this);
				}
				dataMovedFlag = 1;
			}
			finally
			{
				Control.ProgramExit(_MF_STAT);
			}
		}

		[DebugNameID("000041D4")]
		private void Key_Up(object sender, KeyEventArgs e)
		{
			RunUnitThread _MF_STAT = null;
			try
			{
				_MF_STAT = Control.ProgramEnter(this);
				// Enter and End both store the answer and hide the form, differing only in
				// keyPressed; Hide keeps the instance, so sra and srd stay readable. This handler
				// ignores other keys.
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

		[DebugNameID("00004ECA")]
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
			RunUnitThread _MF_STAT = null;
			try
			{
				_MF_STAT = Control.ProgramEnter(this);
				if (0 == dataMovedFlag)
				{
					Move_Text_Data();
				}
				// A close from the title bar counts as End; other close reasons keep the key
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

		public virtual string sra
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
		/// One byte at offset 96; nothing shown in this form uses it.
		/// </summary>
		public virtual string srb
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

		public virtual byte src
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

		public virtual string srd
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

		/// <summary>
		/// Load overwrites this with "BELLENO0140B", so a value set earlier is lost.
		/// </summary>
		public virtual string sre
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

		public virtual int srf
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

		public virtual int srg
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
		/// Load copies this into lblMenuLine once, so set it before the form is first shown.
		/// </summary>
		public virtual string srh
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
			// Filling with spaces (32) makes unset fields read as blanks.
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 194);
		}

		private void txt_Chart_Acct_Ques_Text_Changed(object sender, EventArgs e)
		{
			RunUnitThread _MF_STAT = null;
			try
			{
				_MF_STAT = Control.ProgramEnter(this);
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
		/// Lays out a teal window framed by white 5-pixel labels, with the upper-casing answer box
		/// and a black status bar; Key_Up is attached to both the box and the form.
		/// </summary>
		[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0140BForm_1.idy")]
		[DebugNameID("00000C28")]
		private void InitializeComponent()
		{
			RunUnitThread _MF_STAT = null;
			try
			{
				_MF_STAT = Control.ProgramEnter(this);
				lblMenuLine = new Label();
				label4 = new Label();
				label11 = new Label();
				label3 = new Label();
				label10 = new Label();
				txtChartAcctQues = new TextBox();
				label2 = new Label();
				label1 = new Label();
				SuspendLayout();
				lblMenuLine.BackColor = Color.Black;
				lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
				lblMenuLine.Font = new Font("Lucida Console", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
				lblMenuLine.ForeColor = Color.White;
				lblMenuLine.Location = new Point(15, 240);
				lblMenuLine.Name = "lbl-MENU-LINE";
				lblMenuLine.Size = new Size(492, 23);
				lblMenuLine.TabIndex = 32;
				lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
				label4.BackColor = Color.White;
				label4.Location = new Point(14, 233);
				label4.Name = "label4";
				label4.Size = new Size(493, 5);
				label4.TabIndex = 31;
				label11.BackColor = Color.White;
				label11.Location = new Point(14, 14);
				label11.Name = "label11";
				label11.Size = new Size(493, 5);
				label11.TabIndex = 30;
				label3.BackColor = Color.White;
				label3.Location = new Point(502, 19);
				label3.Name = "label3";
				label3.Size = new Size(5, 219);
				label3.TabIndex = 29;
				label10.BackColor = Color.White;
				label10.Location = new Point(14, 14);
				label10.Name = "label10";
				label10.Size = new Size(5, 219);
				label10.TabIndex = 28;
				txtChartAcctQues.CharacterCasing = CharacterCasing.Upper;
				txtChartAcctQues.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
				txtChartAcctQues.Location = new Point(236, 176);
				txtChartAcctQues.Name = "txt-CHART-ACCT-QUES";
				txtChartAcctQues.Size = new Size(36, 34);
				txtChartAcctQues.TabIndex = 27;
				txtChartAcctQues.TextChanged += new EventHandler(txt_Chart_Acct_Ques_Text_Changed);
				txtChartAcctQues.KeyUp += Key_Up;
				label2.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
				label2.ForeColor = Color.White;
				label2.Location = new Point(83, 100);
				label2.Name = "label2";
				label2.Size = new Size(395, 30);
				label2.TabIndex = 26;
				label2.Text = "CHART OF ACCOUNTS? Y/N";
				label1.Font = new Font("Lucida Console", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
				label1.ForeColor = Color.White;
				label1.Location = new Point(113, 48);
				label1.Name = "label1";
				label1.Size = new Size(377, 30);
				label1.TabIndex = 25;
				label1.Text = "SEARCH DOCUMENTS BY";
				BackColor = Color.Teal;
				base.ClientSize = new Size(521, 268);
				Controls.Add(lblMenuLine);
				Controls.Add(label4);
				Controls.Add(label11);
				Controls.Add(label3);
				Controls.Add(label10);
				Controls.Add(txtChartAcctQues);
				Controls.Add(label2);
				Controls.Add(label1);
				base.Name = "BELLENO0140BForm";
				Text = "BELLENO0140BForm";
				base.FormClosing += Form_Closing;
				base.Load += BELLENO0140BForm_Load;
				KeyUp += Key_Up;
				ResumeLayout(false);
				PerformLayout();
			}
			finally
			{
				Control.ProgramExit(_MF_STAT);
			}
		}

		[DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0140BForm_1.idy")]
		[DebugNameID("00001867")]
		protected override void Dispose(bool disposing)
		{
			RunUnitThread _MF_STAT = null;
			try
			{
				_MF_STAT = Control.ProgramEnter(this);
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

		/// <summary>
		/// Control.Init registers the type before the empty _MF_INITCLS runs.
		/// </summary>
		static BELLENO0140BForm()
		{
			Control.Init(typeof(BELLENO0140BForm).TypeHandle);
			_MF_INITCLS();
		}
	}
}
