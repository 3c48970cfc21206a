/*
 * A Windows Forms dialog takes a two-digit month and a four-digit year for a reprint. It
 * highlights whichever of the two entry boxes is active and, on Enter or close, strips separators
 * from the typed text and parses it into numeric fields. Callers set the position fields before
 * the form loads, then read back the parsed month, the year and the name of the key that ended
 * input through the short-named properties. Navigation follows one sequence: both boxes lose their
 * highlight, activeField is changed by arrow toggling or from the box holding focus, then that box
 * is refocused and inverted. Text conversion goes through a 146-byte space-filled scratch buffer
 * shared by Move_Text_Data and Remove_Char.
 */
using System;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using System.Drawing;
using System.Windows.Forms;

namespace GALDERIO
{
	[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0091MForm_0.idy"),
	 DebugPartialSegments(1),
	 Settings(0, 4, 0), 
	 Charset("ASCII")]
	public partial class BELLENO0091MForm : System.Windows.Forms.Form, IObjectControl
	{
	
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private byte statusFlag;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private ushort statusNumber;
		/// <summary>
		/// 1-based cursors used only by Remove_Char; neither goes above 17.
		/// </summary>
		private byte sourceIndex;
		private byte targetIndex;
		/// <summary>
		/// 0 means the typed text has not yet been converted; Move_Text_Data sets 1, so
		/// Form_Closing converts only when Enter has not already done so.
		/// </summary>
		private byte closeMode;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private ushort optionNumber;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private ushort activeField;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private string keyPressed;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private string programName;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private int formLeft;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private int formTop;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label menuLineLabel;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.MaskedTextBox reprintMonthBox;
		private System.Windows.Forms.MaskedTextBox reprintYearBox;
		private System.ComponentModel.IContainer components;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private byte[] _MF_OSBLOCK;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
		{
			[System.Diagnostics.DebuggerHidden] 
			get
			{
				return _MF_control;
			}
			[System.Diagnostics.DebuggerHidden] 
			set
			{
				_MF_control=value;
			}
		}

		[DebugNameID("00000E4E")]
		public BELLENO0091MForm()
		{
			RunUnitThread _MF_r001001f9 = default(RunUnitThread);
			try {
				_MF_r001001f9 = MicroFocus.COBOL.Program.Control.ProgramEnter((IObjectControl)this);
				// The scratch buffer is allocated and blanked before the controls exist, so every
				// property that reads it works once construction returns.
				_MF_INITOBJ1();
				_MF_INITOBJ0();
				InitializeComponent();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_r001001f9);
			}
		}

		/// <summary>
		/// Resets the input state: keyPressed becomes null until Enter, End or a user close sets
		/// it, both boxes are emptied, and closeMode is 0 so closing will convert. The form is
		/// placed at formLeft, formTop and shown at 1 by 1 pixel before being sized to 682 by 321.
		/// activeField is not reset, so a value set through sfv beforehand picks the first
		/// highlighted box.
		/// </summary>
		[DebugNameID("00001A30")]
		private void BELLENO0091MForm_Load(object sender, System.EventArgs e)
		{
			RunUnitThread _MF_r001002e3 = default(RunUnitThread);
			try {
				_MF_r001002e3 = MicroFocus.COBOL.Program.Control.ProgramEnter((IObjectControl)this);
				programName = @"BELLENO0091M";
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Location = new System.Drawing.Point(formLeft,formTop);
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 682;
				this.Height = 321;
				keyPressed = (string)null;
				this.reprintMonthBox.Text = "";
				this.reprintYearBox.Text = "";
				closeMode = (byte)(0);
				reprintMonthBox.SelectionStart = 0;
				reprintYearBox.SelectionStart = 0;
				Set_Field_Colors();
				Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_r001002e3);
			}
		}

		/// <summary>
		/// Returns both boxes to white text on black; callers run this before Set_Active_Field so
		/// only the newly chosen box ends up inverted.
		/// </summary>
		[DebugNameID("0000273C")]
		public virtual void Set_Field_Colors()
		{
			RunUnitThread _MF_r001002ec = default(RunUnitThread);
			try {
				_MF_r001002ec = MicroFocus.COBOL.Program.Control.ProgramEnter((IObjectControl)this);
				reprintMonthBox.BackColor = System.Drawing.Color.Black;
				reprintMonthBox.ForeColor = System.Drawing.Color.White;
				reprintYearBox.BackColor = System.Drawing.Color.Black;
				reprintYearBox.ForeColor = System.Drawing.Color.White;
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_r001002ec);
			}
		}

		/// <summary>
		/// Focuses and inverts the box named by activeField and puts the caret at its start; case 0
		/// first normalizes to 1, so a fresh form starts on the month box.
		/// </summary>
		[DebugNameID("00003375")]
		public virtual void Set_Active_Field()
		{
			RunUnitThread _MF_r001002fa = default(RunUnitThread);
			try {
				_MF_r001002fa = MicroFocus.COBOL.Program.Control.ProgramEnter((IObjectControl)this);
				switch (activeField)
				{
					case 0:
					activeField = (ushort)(1);
					reprintMonthBox.Focus();
					reprintMonthBox.BackColor = System.Drawing.Color.White;
					reprintMonthBox.ForeColor = System.Drawing.Color.Black;
					reprintMonthBox.SelectionStart = 0;
					break;
				
					case 1:
					reprintMonthBox.Focus();
					reprintMonthBox.BackColor = System.Drawing.Color.White;
					reprintMonthBox.ForeColor = System.Drawing.Color.Black;
					reprintMonthBox.SelectionStart = 0;
					break;
				
					case 2:
					reprintYearBox.Focus();
					reprintYearBox.BackColor = System.Drawing.Color.White;
					reprintYearBox.ForeColor = System.Drawing.Color.Black;
					reprintYearBox.SelectionStart = 0;
					break;
				}
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_r001002fa);
			}
		}

		/// <summary>
		/// With two fields, Up and Down both just swap 1 and 2; a 0 stays 0, and Set_Active_Field
		/// then picks the month box.
		/// </summary>
		[DebugNameID("00003FAE")]
		public virtual void Set_Next_Field()
		{
			RunUnitThread _MF_r00100302 = default(RunUnitThread);
			try {
				_MF_r00100302 = MicroFocus.COBOL.Program.Control.ProgramEnter((IObjectControl)this);
				switch (activeField)
				{
					case 1:
					activeField = (ushort)(2);
					break;
				
					case 2:
					activeField = (ushort)(1);
					break;
				}
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_r00100302);
			}
		}

		/// <summary>
		/// Runs after focus has already moved by Tab, Shift or a click and records which box holds
		/// it; if neither does, activeField keeps its value.
		/// </summary>
		[DebugNameID("00004BE3")]
		public virtual void Set_Tab_Focus()
		{
			RunUnitThread _MF_r0010030a = default(RunUnitThread);
			try {
				_MF_r0010030a = MicroFocus.COBOL.Program.Control.ProgramEnter((IObjectControl)this);
				if (( reprintMonthBox.ContainsFocus ))
				{
					activeField = (ushort)(1);
				}
				else if (( reprintYearBox.ContainsFocus ))
				{
					activeField = (ushort)(2);
				}
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_r0010030a);
			}
		}

		/// <summary>
		/// Copies bytes 0..15 to the area from 24, skipping spaces, periods, commas, slashes and
		/// dollar signs, so kept characters pack to the left: "0 3" plus 13 spaces becomes "03" at
		/// 24..25. Only kept bytes are written, so the destination must be blanked first or older
		/// characters remain after the new ones. At most 16 bytes land, ending at index 39.
		/// </summary>
		[DebugNameID("0000644B")]
		public virtual void Remove_Char()
		{
			RunUnitThread _MF_r0010030e = default(RunUnitThread);
			try {
				_MF_r0010030e = MicroFocus.COBOL.Program.Control.ProgramEnter((IObjectControl)this);
				targetIndex = (byte)(1);
				sourceIndex = (byte)(1);
				while (true)
				{
					if (( sourceIndex > 16 ))
					{
						break;
					}
					if (( _MF_OSBLOCK[(int)sourceIndex - 1] != (byte)' ' && _MF_OSBLOCK[(int)sourceIndex - 1] != (byte)'.' && _MF_OSBLOCK[(int)sourceIndex - 1] != (byte)',' && _MF_OSBLOCK[(int)sourceIndex - 1] != (byte)'/' && _MF_OSBLOCK[(int)sourceIndex - 1] != (byte)'$' ))
					{
						_MF_OSBLOCK[24 + (int)targetIndex - 1 + (0)] = _MF_OSBLOCK[(int)sourceIndex - 1];
						targetIndex = (byte)(((int)targetIndex + 1)%100);
					}
					sourceIndex = (byte)(((int)sourceIndex + 1)%100);
				}
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_r0010030e);
			}
		}

		/// <summary>
		/// A click on either box or on the form runs the same reset, read-focus, highlight sequence
		/// as Tab.
		/// </summary>
		[DebugNameID("0000707A")]
		private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RunUnitThread _MF_r0010031d = default(RunUnitThread);
			try {
				_MF_r0010031d = MicroFocus.COBOL.Program.Control.ProgramEnter((IObjectControl)this);
				Set_Field_Colors();
				Set_Tab_Focus();
				Set_Active_Field();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_r0010031d);
			}
		}

		/// <summary>
		/// Enter converts the text before hiding, setting closeMode to 1; End hides without
		/// converting, so a later close would still convert. Hide does not raise FormClosing.
		/// </summary>
		[DebugNameID("00007D7A")]
		private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			RunUnitThread _MF_r00100327 = default(RunUnitThread);
			try {
				_MF_r00100327 = MicroFocus.COBOL.Program.Control.ProgramEnter((IObjectControl)this);
				if (( e.KeyCode == Keys.Return ))
				{
					keyPressed = @"Enter Key";
					Move_Text_Data();
					this.Hide();
				}
				else if (( e.KeyCode == Keys.End ))
				{
					keyPressed = @"End Key";
					this.Hide();
				}
				else if (( e.KeyCode == Keys.Down ))
				{
					Set_Field_Colors();
					Set_Next_Field();
					Set_Active_Field();
				}
				else if (( e.KeyCode == Keys.Up ))
				{
					Set_Field_Colors();
					Set_Next_Field();
					Set_Active_Field();
				}
				else if (( e.KeyCode == Keys.Tab ))
				{
					Set_Field_Colors();
					Set_Tab_Focus();
					Set_Active_Field();
				}
				else if (( e.KeyCode == Keys.ShiftKey ))
				{
					Set_Field_Colors();
					Set_Tab_Focus();
					Set_Active_Field();
				}
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_r00100327);
			}
		}

		/// <summary>
		/// Converts only when Enter has not already done so. A user close then sets keyPressed to
		/// "End Key", replacing an earlier "Enter Key"; other close reasons leave keyPressed
		/// unchanged.
		/// </summary>
		[DebugNameID("00008A70")]
		private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			RunUnitThread _MF_r0010033a = default(RunUnitThread);
			try {
				_MF_r0010033a = MicroFocus.COBOL.Program.Control.ProgramEnter((IObjectControl)this);
				if (( (int)0 == closeMode ))
				{
					Move_Text_Data();
				}
				if (( e.CloseReason == CloseReason.UserClosing ))
				{
					keyPressed = @"End Key";
				}
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_r0010033a);
			}
		}

		public virtual byte sfr
		{
			get
			{
				return statusFlag;
			}
			set
			{
				statusFlag=value;
			}
		}

		public virtual ushort sfs
		{
			get
			{
				return statusNumber;
			}
			set
			{
				statusNumber=value;
			}
		}

		public virtual ushort sft
		{
			get
			{
				return optionNumber;
			}
			set
			{
				optionNumber=value;
			}
		}

		/// <summary>
		/// Reads and writes the single byte at offset 48 of the scratch buffer.
		/// </summary>
		public virtual string sfu
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 1,this);
			}
			set
			{
				string _MF_r001003fe = (string)null;
				_MF_r001003fe=value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 1,(string)( _MF_r001003fe),this);
			}
		}

		/// <summary>
		/// Setting this before load chooses the first highlighted box; afterwards it follows
		/// navigation.
		/// </summary>
		public virtual ushort sfv
		{
			get
			{
				return activeField;
			}
			set
			{
				activeField=value;
			}
		}

		/// <summary>
		/// Holds "Enter Key", "End Key" or null when no ending key has been seen.
		/// </summary>
		public virtual string sfw
		{
			get
			{
				return keyPressed;
			}
			set
			{
				keyPressed=value;
			}
		}

		public virtual string sfx
		{
			get
			{
				return programName;
			}
			set
			{
				programName=value;
			}
		}

		public virtual int sfy
		{
			get
			{
				return formLeft;
			}
			set
			{
				formLeft=value;
			}
		}

		public virtual int sfz
		{
			get
			{
				return formTop;
			}
			set
			{
				formTop=value;
			}
		}

		/// <summary>
		/// Reads and writes the 90 bytes from offset 56 of the scratch buffer.
		/// </summary>
		public virtual string sga
		{
			get
			{
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 90,this);
			}
			set
			{
				string _MF_r0010053f = (string)null;
				_MF_r0010053f=value;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 90,(string)( _MF_r0010053f),this);
			}
		}

		/// <summary>
		/// Each box goes through the same pipeline: text into 0..15, blank 24..39, Remove_Char,
		/// trim, parse. Month "07" gives statusFlag 7 and year "2024" gives statusNumber 2024. If
		/// parsing fails, as when an empty box trims to "", the target field keeps its old value
		/// instead of becoming 0.
		/// </summary>
		public virtual void Move_Text_Data()
		{
			RunUnitThread _MF_r0010033f = default(RunUnitThread);
			try {
				_MF_r0010033f = MicroFocus.COBOL.Program.Control.ProgramEnter((IObjectControl)this);
				// Month into sfr, year into sfs, each through Remove_Char.
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 16, reprintMonthBox.Text, this);
				// Reblanking before the year pass matters: with month "12" and an empty year, the
				// year area would otherwise still read "12".
				Alphanumeric.InitBlock(_MF_OSBLOCK, 24, (byte)32, 16);
				Remove_Char();
				byte month;
				if (byte.TryParse(Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 16, this).Trim(), out month)) statusFlag = month;
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 16, reprintYearBox.Text, this);
				Alphanumeric.InitBlock(_MF_OSBLOCK, 24, (byte)32, 16);
				Remove_Char();
				ushort year;
				if (ushort.TryParse(Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 16, this).Trim(), out year)) statusNumber = year;
				// Marks conversion as done so Form_Closing does not repeat it.
				closeMode = (byte)(1);
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_r0010033f);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// Typed text 0..15, its digits 24..39, 48, menu line 56..145.
			_MF_OSBLOCK = new byte[146];
			Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 146);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		internal static void _MF_INITCLS()
		{
		}

		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0()
		{
		}

		/// <summary>
		/// Registers the type with Control.Init before the class initializer runs, once before the
		/// first instance.
		/// </summary>
		static BELLENO0091MForm()
		{
			MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0091MForm).TypeHandle);
			_MF_INITCLS();
		}

		/// <summary>
		/// Builds the labels and two masked boxes, "99" for month and "9999" for year. Both boxes
		/// and the form send MouseClick and KeyUp to the same Mouse_Click and Key_Up handlers, and
		/// Load and FormClosing are wired here.
		/// </summary>
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0091MForm_1.idy")]
		[DebugNameID("00000CFC")]
		private void InitializeComponent()
		{
			RunUnitThread _MF_r0010054b = default(RunUnitThread);
			try {
				_MF_r0010054b = MicroFocus.COBOL.Program.Control.ProgramEnter((IObjectControl)this);
				this.label3 = new System.Windows.Forms.Label();
				this.label1 = new System.Windows.Forms.Label();
				this.reprintMonthBox = new System.Windows.Forms.MaskedTextBox();
				this.reprintYearBox = new System.Windows.Forms.MaskedTextBox();
				this.label2 = new System.Windows.Forms.Label();
				this.label10 = new System.Windows.Forms.Label();
				this.menuLineLabel = new System.Windows.Forms.Label();
				this.label51 = new System.Windows.Forms.Label();
				this.label4 = new System.Windows.Forms.Label();
				this.label5 = new System.Windows.Forms.Label();
				this.SuspendLayout();
				//
				// label3
				//
				this.label3.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.label3.ForeColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(43, 67);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(597, 30);
				this.label3.TabIndex = 138;
				this.label3.Text = "Enter month for spreadsheet reprint";
				//
				// label1
				//
				this.label1.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.label1.ForeColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(204, 134);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(126, 30);
				this.label1.TabIndex = 139;
				this.label1.Text = "MM   :";
				//
				// reprintMonthBox
				//
				this.reprintMonthBox.BackColor = System.Drawing.Color.Black;
				this.reprintMonthBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.reprintMonthBox.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.reprintMonthBox.ForeColor = System.Drawing.Color.White;
				this.reprintMonthBox.Location = new System.Drawing.Point(333, 135);
				this.reprintMonthBox.Mask = "99";
				this.reprintMonthBox.Name = "msk-REPRINT-MONTH";
				this.reprintMonthBox.Size = new System.Drawing.Size(46, 27);
				this.reprintMonthBox.TabIndex = 140;
				this.reprintMonthBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.reprintMonthBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				//
				// reprintYearBox
				//
				this.reprintYearBox.BackColor = System.Drawing.Color.Black;
				this.reprintYearBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.reprintYearBox.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.reprintYearBox.ForeColor = System.Drawing.Color.White;
				this.reprintYearBox.Location = new System.Drawing.Point(333, 188);
				this.reprintYearBox.Mask = "9999";
				this.reprintYearBox.Name = "msk-REPRINT-YEAR";
				this.reprintYearBox.Size = new System.Drawing.Size(74, 27);
				this.reprintYearBox.TabIndex = 142;
				this.reprintYearBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.reprintYearBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				//
				// label2
				//
				this.label2.Font = new System.Drawing.Font(@"Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(204, 187);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(126, 30);
				this.label2.TabIndex = 141;
				this.label2.Text = "YYYY :";
				//
				// label10
				//
				this.label10.BackColor = System.Drawing.Color.White;
				this.label10.Location = new System.Drawing.Point(12, 11);
				this.label10.Name = "label10";
				this.label10.Size = new System.Drawing.Size(5, 250);
				this.label10.TabIndex = 143;
				//
				// menuLineLabel
				//
				this.menuLineLabel.BackColor = System.Drawing.Color.Black;
				this.menuLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.menuLineLabel.Font = new System.Drawing.Font(@"Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
				this.menuLineLabel.ForeColor = System.Drawing.Color.Yellow;
				this.menuLineLabel.Location = new System.Drawing.Point(14, 264);
				this.menuLineLabel.Name = "lbl-MENU-LINE";
				this.menuLineLabel.Size = new System.Drawing.Size(644, 24);
				this.menuLineLabel.TabIndex = 182;
				this.menuLineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				//
				// label51
				//
				this.label51.BackColor = System.Drawing.Color.White;
				this.label51.Location = new System.Drawing.Point(12, 259);
				this.label51.Name = "label51";
				this.label51.Size = new System.Drawing.Size(646, 5);
				this.label51.TabIndex = 184;
				//
				// label4
				//
				this.label4.BackColor = System.Drawing.Color.White;
				this.label4.Location = new System.Drawing.Point(654, 12);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(5, 250);
				this.label4.TabIndex = 185;
				//
				// label5
				//
				this.label5.BackColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(13, 10);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(646, 5);
				this.label5.TabIndex = 186;
				//
				// BELLENO0091MForm
				//
				this.BackColor = System.Drawing.Color.Maroon;
				this.MaximizeBox = false;
				this.ClientSize = new System.Drawing.Size(673, 289);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.label51);
				this.Controls.Add(this.menuLineLabel);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.reprintYearBox);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.reprintMonthBox);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.label3);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.Name = "BELLENO0091MForm";
				this.Text = "BELLENO0091MForm";
				this.Load += new System.EventHandler(this.BELLENO0091MForm_Load);
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.ResumeLayout(false);
				this.PerformLayout();
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_r0010054b);
			}
		}

		/// <summary>
		/// Disposes components only when disposing and the container exists; base.Dispose runs in
		/// either case.
		/// </summary>
		[DebugNameID("0000193B")]
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0091MForm_1.idy")]
		protected override void Dispose(bool disposing)
		{
			RunUnitThread _MF_r00100559 = default(RunUnitThread);
			try {
				_MF_r00100559 = MicroFocus.COBOL.Program.Control.ProgramEnter((IObjectControl)this);
				if (( disposing && (this.components != null) ))
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			} finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_r00100559);
			}
		}
	}
}
