/*
 * Shows one screen with two date/time pairs, an access count and a one-line message, all filled
 * from values a caller stores before the form loads. Callers set these values through the
 * rl-prefixed properties: numbers go to plain fields and strings go to fixed slots of the byte
 * buffer _MF_OSBLOCK. On Load the form places itself, clears the value labels and fills each one
 * only when its value is nonzero or not blank. Pressing Enter or End, or a close by the user,
 * records which key ended the screen in keyPressed, and the caller reads it back through rlj.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
#pragma warning disable 1591
	[DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050ZForm_0.idy")]
	[CharsetAttribute("ASCII")]
	[DebugPartialSegmentsAttribute(1)]
	[SettingsAttribute(0, 4, 0)]
	public partial class BELLENO0050ZForm : Form, IObjectControl
	{
		/// <summary>
		/// A date held as an integer. Zero means no date and leaves its label empty on load.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private uint lastAccessDate;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private ushort timesAccessed;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private uint statusDate;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private ushort auxiliaryCode;
		/// <summary>
		/// Stays null until Key_Up or Form_Closing sets it, and Load clears it again each time the
		/// form loads.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private string keyPressed;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private string programName;
		/// <summary>
		/// Screen position used by Load, set through rll and rlm before the form is shown.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private int formLeft;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private int formTop;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		private Label label3;
		private Label label1;
		private Label label2;
		private Label label4;
		private Label label5;
		private Label label11;
		private Label label12;
		private Label label13;
		private Label label14;
		private Label menuLineLabel;
		private Label lastAccessDateLabel;
		private Label lastAccessTimeLabel;
		private Label statusDateLabel;
		private Label statusTimeLabel;
		private Label timesAccessedLabel;
		private System.ComponentModel.IContainer components;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public virtual ObjectControl _MF_CONTROL { [DebuggerHidden] get => _MF_control; [DebuggerHidden] set => _MF_control = value; }
		/// <summary>
		/// Sets up the slot buffer before InitializeComponent runs. Each method here wraps its body
		/// in ProgramEnter and a finally ProgramExit, so the exit call runs even if the body
		/// throws.
		/// </summary>
		[DebugNameIDAttribute("00000D9D")]
		public BELLENO0050ZForm()
		{
			RunUnitThread _local_MF_OBJECT = default;
			try {
				_local_MF_OBJECT = Control.ProgramEnter(this);
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
			}
			finally {
				Control.ProgramExit(_local_MF_OBJECT);
			}
		}
		[DebugNameIDAttribute("0000197F")]
		private void BELLENO0050ZForm_Load(object sender, EventArgs e)
		{
			RunUnitThread _local_MF_OBJECT = default;
			try {
				_local_MF_OBJECT = Control.ProgramEnter(this);
				programName = "BELLENO0050Z";
				// A manual start position makes Location take effect. The form is shown at 1x1 and
				// only then grown to 659x435.
				StartPosition = FormStartPosition.Manual;
				Location = new Point(formLeft, formTop);
				Width = 1;
				Height = 1;
				base.Show();
				Width = 659;
				Height = 435;
				keyPressed = null;
				lastAccessDateLabel.Text = null;
				lastAccessTimeLabel.Text = null;
				timesAccessedLabel.Text = null;
				statusDateLabel.Text = null;
				statusTimeLabel.Text = null;
				// The message line is copied from buffer bytes 32..121 as it stands, whether blank
				// or not.
				menuLineLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 90, this);
				// Moves the zero literal into the edited-date area at 16..23. Both dates pass
				// through this one area, so it is reset before each of them.
				Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 16, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
				// Example: a lastAccessDate of 0 leaves the label null. Any other value is
				// formatted by the edit picture into bytes 16..23, and that 8-byte text is shown.
				if (lastAccessDate != 0) {
					Edited.Store32bitNumericEdited((int) lastAccessDate, _MF_OSBLOCK, 16, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
					lastAccessDateLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 8, this);
				}
				// The time in bytes 0..4 is shown only when its five bytes are not all equal to
				// the comparison byte at literal offset 9.
				if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 9, 5, 1) != 0)
					lastAccessTimeLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 5, this);
				// The count is shown as plain decimal, so 7 becomes "7". Zero leaves the label
				// empty.
				if (timesAccessed != 0)
					timesAccessedLabel.Text = timesAccessed.ToString();
				Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 16, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
				if (statusDate != 0) {
					Edited.Store32bitNumericEdited((int) statusDate, _MF_OSBLOCK, 16, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
					statusDateLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 8, this);
				}
				if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 8, _MF_LITBLOCK, 9, 5, 1) != 0)
					statusTimeLabel.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 5, this);
			}
			finally {
				Control.ProgramExit(_local_MF_OBJECT);
			}
		}
		/// <summary>
		/// Only Return and End react. Each one records its key name and hides the form rather than
		/// closing it; all other keys do nothing.
		/// </summary>
		[DebugNameIDAttribute("0000268B")]
		private void Key_Up(object sender, KeyEventArgs e)
		{
			RunUnitThread _local_MF_OBJECT = default;
			try {
				_local_MF_OBJECT = Control.ProgramEnter(this);
				if (e.KeyCode == Keys.Return) {
					keyPressed = "Enter Key";
					Hide();
				}
				else if (e.KeyCode == Keys.End) {
					keyPressed = "End Key";
					Hide();
				}
			}
			finally {
				Control.ProgramExit(_local_MF_OBJECT);
			}
		}
		/// <summary>
		/// A close by the user is reported as "End Key", the same as pressing End. The close is not
		/// cancelled, and any other close reason leaves keyPressed as it was.
		/// </summary>
		[DebugNameIDAttribute("00003381")]
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
			RunUnitThread _local_MF_OBJECT = default;
			try {
				_local_MF_OBJECT = Control.ProgramEnter(this);
				if (e.CloseReason == CloseReason.UserClosing)
					keyPressed = "End Key";
			}
			finally {
				Control.ProgramExit(_local_MF_OBJECT);
			}
		}

		/// <summary>
		/// The numeric and plain-string properties read and write their fields directly, with no
		/// conversion.
		/// </summary>
		public virtual uint rlc { get => lastAccessDate;
			set => lastAccessDate = value; }
		/// <summary>
		/// rld, rlg, rlh and rln each read and write a fixed slot of _MF_OSBLOCK: 5 bytes at 0, 5
		/// at 8, 1 at 24 and 90 at 32. Load displays the first, second and fourth.
		/// </summary>
		public virtual string rld {
			get => Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 5, this);
			set {
				String tmp = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 5, tmp, this);
			}
		}
		public virtual ushort rle { get => timesAccessed; 
			set => timesAccessed = value; }
		public virtual uint rlf { get => statusDate;
			set => statusDate = value; }
		public virtual string rlg {
			get => Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 5, this);
			set {
				String tmp = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 5, tmp, this);
			}
		}
		public virtual string rlh {
			get => Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 1, this);
			set {
				String tmp = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 1, tmp, this);
			}
		}
		public virtual ushort rli { get => auxiliaryCode; 
			set => auxiliaryCode = value; }
		public virtual string rlj { get => keyPressed; 
			set => keyPressed = value; }
		public virtual string rlk { get => programName; 
			set => programName = value; }
		public virtual int rll { get => formLeft; 
			set => formLeft = value; }
		public virtual int rlm { get => formTop; 
			set => formTop = value; }
		public virtual string rln {
			get => Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 90, this);
			set {
				String tmp = value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 32, 90, tmp, this);
			}
		}
		[SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ0()
		{
		}
		/// <summary>
		/// Fills all 122 bytes with byte 32, so every slot starts blank and times that are never
		/// set leave their labels empty.
		/// </summary>
		[SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// 0..4, 8..12, edited date 16..23, 24, menu line 32..121; all spaces.
			_MF_OSBLOCK = new byte[122];
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 122);
		}
		/// <summary>
		/// Runs once from the static constructor, so the literal block is shared by all instances
		/// and is filled before any of them is built.
		/// </summary>
		[SpecialName]
		internal static void _MF_INITCLS()
		{
			// 0: ZERO; 1..5: the date picture 99/99/99; 6..8: "$.,"; 9: the space the times are
			// compared with.
			_MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 32 };
		}
		/// <summary>
		/// Builds the left-column captions, the right-aligned value labels that Load fills, four
		/// thin white labels that frame the screen, and the message line. The event handlers are
		/// wired last.
		/// </summary>
		[DebugNameIDAttribute("00000F29")]
		[DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050ZForm_1.idy")]
		private void InitializeComponent()
		{
			RunUnitThread _local_MF_OBJECT = default;
			try {
				_local_MF_OBJECT = Control.ProgramEnter(this);
				label3 = new Label();
				label1 = new Label();
				label2 = new Label();
				label4 = new Label();
				label5 = new Label();
				lastAccessDateLabel = new Label();
				lastAccessTimeLabel = new Label();
				statusDateLabel = new Label();
				statusTimeLabel = new Label();
				timesAccessedLabel = new Label();
				label11 = new Label();
				label12 = new Label();
				label13 = new Label();
				label14 = new Label();
				menuLineLabel = new Label();
				SuspendLayout();
				// label3
				label3.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				label3.ForeColor = Color.White;
				label3.Location = new Point(65, 73);
				label3.Name = "label3";
				label3.Size = new Size(311, 30);
				label3.TabIndex = 4;
				label3.Text = "Last Access Date :";
				// label1
				label1.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				label1.ForeColor = Color.White;
				label1.Location = new Point(65, 129);
				label1.Name = "label1";
				label1.Size = new Size(311, 30);
				label1.TabIndex = 5;
				label1.Text = "Last Access Time :";
				// label2
				label2.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				label2.ForeColor = Color.White;
				label2.Location = new Point(65, 188);
				label2.Name = "label2";
				label2.Size = new Size(311, 30);
				label2.TabIndex = 6;
				label2.Text = "Status Date      :";
				// label4
				label4.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				label4.ForeColor = Color.White;
				label4.Location = new Point(65, 245);
				label4.Name = "label4";
				label4.Size = new Size(311, 30);
				label4.TabIndex = 7;
				label4.Text = "Status Time      :";
				// label5
				label5.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				label5.ForeColor = Color.White;
				label5.Location = new Point(65, 301);
				label5.Name = "label5";
				label5.Size = new Size(311, 30);
				label5.TabIndex = 8;
				label5.Text = "Time Accessed    :";
				// lastAccessDateLabel
				lastAccessDateLabel.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lastAccessDateLabel.ForeColor = Color.White;
				lastAccessDateLabel.Location = new Point(382, 73);
				lastAccessDateLabel.Name = "lbl-LAST-ACCESS-DATE";
				lastAccessDateLabel.Size = new Size(172, 30);
				lastAccessDateLabel.TabIndex = 9;
				lastAccessDateLabel.TextAlign = ContentAlignment.TopRight;
				// lastAccessTimeLabel
				lastAccessTimeLabel.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				lastAccessTimeLabel.ForeColor = Color.White;
				lastAccessTimeLabel.Location = new Point(382, 129);
				lastAccessTimeLabel.Name = "lbl-LAST-ACCESS-TIME";
				lastAccessTimeLabel.Size = new Size(172, 30);
				lastAccessTimeLabel.TabIndex = 10;
				lastAccessTimeLabel.TextAlign = ContentAlignment.TopRight;
				// statusDateLabel
				statusDateLabel.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				statusDateLabel.ForeColor = Color.White;
				statusDateLabel.Location = new Point(382, 188);
				statusDateLabel.Name = "lbl-THE-STATUS-DATE";
				statusDateLabel.Size = new Size(172, 30);
				statusDateLabel.TabIndex = 11;
				statusDateLabel.TextAlign = ContentAlignment.TopRight;
				// statusTimeLabel
				statusTimeLabel.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				statusTimeLabel.ForeColor = Color.White;
				statusTimeLabel.Location = new Point(382, 245);
				statusTimeLabel.Name = "lbl-THE-STATUS-TIME";
				statusTimeLabel.Size = new Size(172, 30);
				statusTimeLabel.TabIndex = 12;
				statusTimeLabel.TextAlign = ContentAlignment.TopRight;
				// timesAccessedLabel
				timesAccessedLabel.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				timesAccessedLabel.ForeColor = Color.White;
				timesAccessedLabel.Location = new Point(382, 301);
				timesAccessedLabel.Name = "lbl-TIMES-ACCESSED";
				timesAccessedLabel.Size = new Size(172, 30);
				timesAccessedLabel.TabIndex = 13;
				timesAccessedLabel.TextAlign = ContentAlignment.TopRight;
				// label11
				label11.BackColor = Color.White;
				label11.Location = new Point(12, 12);
				label11.Name = "label11";
				label11.Size = new Size(5, 366);
				label11.TabIndex = 20;
				// label12
				label12.BackColor = Color.White;
				label12.Location = new Point(632, 13);
				label12.Name = "label12";
				label12.Size = new Size(5, 366);
				label12.TabIndex = 21;
				// label13
				label13.BackColor = Color.White;
				label13.Location = new Point(15, 12);
				label13.Name = "label13";
				label13.Size = new Size(622, 5);
				label13.TabIndex = 22;
				// label14
				label14.BackColor = Color.White;
				label14.Location = new Point(15, 374);
				label14.Name = "label14";
				label14.Size = new Size(622, 5);
				label14.TabIndex = 23;
				// menuLineLabel
				menuLineLabel.BackColor = Color.Black;
				menuLineLabel.BorderStyle = BorderStyle.Fixed3D;
				menuLineLabel.Font = new Font("Lucida Console", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
				menuLineLabel.ForeColor = Color.Yellow;
				menuLineLabel.Location = new Point(13, 380);
				menuLineLabel.Name = "lbl-MENU-LINE";
				menuLineLabel.Size = new Size(625, 23);
				menuLineLabel.TabIndex = 24;
				menuLineLabel.TextAlign = ContentAlignment.MiddleCenter;
				// BELLENO0050ZForm
				BackColor = Color.Maroon;
				ClientSize = new Size(650, 403);
				Controls.Add(menuLineLabel);
				Controls.Add(label14);
				Controls.Add(label13);
				Controls.Add(label12);
				Controls.Add(label11);
				Controls.Add(timesAccessedLabel);
				Controls.Add(statusTimeLabel);
				Controls.Add(statusDateLabel);
				Controls.Add(lastAccessTimeLabel);
				Controls.Add(lastAccessDateLabel);
				Controls.Add(label5);
				Controls.Add(label4);
				Controls.Add(label2);
				Controls.Add(label1);
				Controls.Add(label3);
				Name = "BELLENO0050ZForm";
				Text = "BELLENO0050ZForm";
				FormClosing += new FormClosingEventHandler(Form_Closing);
				Load += new EventHandler(BELLENO0050ZForm_Load);
				KeyUp += new KeyEventHandler(Key_Up);
				ResumeLayout(false);
			}
			finally {
				Control.ProgramExit(_local_MF_OBJECT);
			}
		}
		/// <summary>
		/// Disposes the component container only when disposal is explicit, then lets Form release
		/// its own resources.
		/// </summary>
		[DebugNameIDAttribute("00001B68")]
		[DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050ZForm_1.idy")]
		protected override void Dispose(bool disposing)
		{
			RunUnitThread _local_MF_OBJECT = default;
			try {
				_local_MF_OBJECT = Control.ProgramEnter(this);
				if (disposing && components != null)
					components.Dispose();
				base.Dispose(disposing);
			}
			finally {
				Control.ProgramExit(_local_MF_OBJECT);
			}
		}
		/// <summary>
		/// Control.Init is called for this type before _MF_INITCLS fills the literal block.
		/// </summary>
		static BELLENO0050ZForm()
		{
			Control.Init(typeof(BELLENO0050ZForm).TypeHandle);
			_MF_INITCLS();
			return;
		}
	}
}
