/*
 * Shows a holiday list for one calendar year as 16 rows, each with a date, day-of-week,
 * description and delete column, and lets the user move a highlighted row and leave with a
 * function key. A caller fills a fixed 1002-byte data block through the indexed accessors and sets
 * the year, window position and starting row through the short-named properties before showing the
 * form. On Load the form copies each non-empty block field into its read-only text box, then
 * colours every row and highlights the one chosen by wdw. wdw holds an even row code: 2 is row 1
 * and 32 is row 16, and 0 also means row 1. The arrow keys step wdw, and clicks and Tab derive it
 * from the focused box. Enter, End, F1, F2, Page Up and Page Down store a key name in wdx and hide
 * the form, so the caller reads wdx afterwards to learn how the screen was left.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;

using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

namespace GALDERIO
{
	[Charset("ASCII")]
	[DebugPartialSegments(1)]
	[Settings(0, 4, 0)]
	[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4022Form_0.idy")]
	public partial class BELLENO4022Form : Form, IObjectControl
	{
		/// <summary>
		/// Year shown in label16 on Load, read and written through wds; 0 leaves the label's text
		/// as it was.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ushort calendarYear;
		/// <summary>
		/// Each of the four arrays has 16 entries. Element i holds the box for row i+1, and the
		/// loops below run rowIndex from 1 to 16 and subtract 1.
		/// </summary>
		private TextBox[] mmddyyBoxes;
		private TextBox[] dayWeekBoxes;
		private TextBox[] descriptionBoxes;
		private TextBox[] deleteBoxes;
		/// <summary>
		/// rowIndex is one loop counter shared by Load, Set_Field_Colors and Set_Active_Field, so
		/// each method sets it again before use. reverseDirection is 1 only while the Up key is
		/// handled, which makes Set_Next_Field step backward.
		/// </summary>
		private byte rowIndex, reverseDirection;
		/// <summary>
		/// When 1 (through wdv), Load skips clearing, refilling, colouring and highlighting, and
		/// wdx is not cleared.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte keepFields;
		/// <summary>
		/// Current row code (through wdw): 0 or an even value from 2 to 32, where row = code / 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ushort activeField;
		/// <summary>
		/// Name of the key that hid the form (through wdx). Load clears it unless keepFields is 1,
		/// and closing the window from the title bar sets it to "End Key".
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string exitKey;
		/// <summary>
		/// Set by Load to the screen's program name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string programName;
		/// <summary>
		/// Load places the window's top-left corner at formLeft and formTop, set through wdz and
		/// wea.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formLeft;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int formTop;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual ObjectControl _MF_CONTROL
		{
			[DebuggerHidden]
			get { return _MF_control; }
			[DebuggerHidden]
			set { _MF_control = value; }
		}

		/// <summary>
		/// Per-instance data block holding all row fields and the menu line at fixed offsets. The
		/// accessors write it and Load reads it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		/// <summary>
		/// Shared literal bytes that Load compares whole fields against to tell empty fields from
		/// filled ones.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;

		/// <summary>
		/// label21 shows the menu line and label16 the year. The other labels are fixed text or
		/// thin white strips that draw the border.
		/// </summary>
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// The boxes are numbered 1 to 16 from the top, and row n sits at Y = 143 + 29 × (n − 1).
		/// For example, row 2 is at 172 and row 16 at 578.
		/// </summary>
		private System.Windows.Forms.TextBox txt_MMDDYY_1;
		private System.Windows.Forms.TextBox txt_MMDDYY_2;
		private System.Windows.Forms.TextBox txt_MMDDYY_3;
		private System.Windows.Forms.TextBox txt_MMDDYY_4;
		private System.Windows.Forms.TextBox txt_MMDDYY_5;
		private System.Windows.Forms.TextBox txt_MMDDYY_6;
		private System.Windows.Forms.TextBox txt_MMDDYY_7;
		private System.Windows.Forms.TextBox txt_MMDDYY_8;
		private System.Windows.Forms.TextBox txt_MMDDYY_9;
		private System.Windows.Forms.TextBox txt_MMDDYY_10;
		private System.Windows.Forms.TextBox txt_MMDDYY_11;
		private System.Windows.Forms.TextBox txt_MMDDYY_12;
		private System.Windows.Forms.TextBox txt_MMDDYY_13;
		private System.Windows.Forms.TextBox txt_MMDDYY_14;
		private System.Windows.Forms.TextBox txt_MMDDYY_15;
		private System.Windows.Forms.TextBox txt_MMDDYY_16;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_1;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_2;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_3;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_4;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_5;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_6;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_7;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_8;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_9;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_10;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_11;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_12;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_13;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_14;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_15;
		private System.Windows.Forms.TextBox txt_DAY_WEEK_16;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_1;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_2;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_3;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_4;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_5;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_6;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_7;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_8;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_9;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_10;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_11;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_12;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_13;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_14;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_15;
		private System.Windows.Forms.TextBox txt_DESCRIPTION_16;
		private System.Windows.Forms.TextBox txt_DELETE_1;
		private System.Windows.Forms.TextBox txt_DELETE_2;
		private System.Windows.Forms.TextBox txt_DELETE_3;
		private System.Windows.Forms.TextBox txt_DELETE_4;
		private System.Windows.Forms.TextBox txt_DELETE_5;
		private System.Windows.Forms.TextBox txt_DELETE_6;
		private System.Windows.Forms.TextBox txt_DELETE_7;
		private System.Windows.Forms.TextBox txt_DELETE_8;
		private System.Windows.Forms.TextBox txt_DELETE_9;
		private System.Windows.Forms.TextBox txt_DELETE_10;
		private System.Windows.Forms.TextBox txt_DELETE_11;
		private System.Windows.Forms.TextBox txt_DELETE_12;
		private System.Windows.Forms.TextBox txt_DELETE_13;
		private System.Windows.Forms.TextBox txt_DELETE_14;
		private System.Windows.Forms.TextBox txt_DELETE_15;
		private System.Windows.Forms.TextBox txt_DELETE_16;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Every data box is ReadOnly. Only the date boxes keep TabStop, with TabIndex 1 to 16, and
		/// only they and the form receive Key_Up. So Tab walks down the date column, and keys are
		/// handled only while a date box or the form has focus. Every box and the form send clicks
		/// to Mouse_Click.
		/// </summary>
		[DebugNameID("000027AE")]
		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4022Form_1.idy")]
		private void InitializeComponent()
		{
			RunUnitThread _MF_ctl = default(RunUnitThread);
			try
			{
				_MF_ctl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.label3 = new System.Windows.Forms.Label();
				this.label22 = new System.Windows.Forms.Label();
				this.label19 = new System.Windows.Forms.Label();
				this.label21 = new System.Windows.Forms.Label();
				this.label20 = new System.Windows.Forms.Label();
				this.label15 = new System.Windows.Forms.Label();
				this.label16 = new System.Windows.Forms.Label();
				this.txt_DESCRIPTION_1 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_1 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_1 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_1 = new System.Windows.Forms.TextBox();
				this.txt_DESCRIPTION_2 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_2 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_2 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_2 = new System.Windows.Forms.TextBox();
				this.txt_DESCRIPTION_4 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_4 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_4 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_4 = new System.Windows.Forms.TextBox();
				this.txt_DESCRIPTION_3 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_3 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_3 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_3 = new System.Windows.Forms.TextBox();
				this.txt_DESCRIPTION_8 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_8 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_8 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_8 = new System.Windows.Forms.TextBox();
				this.txt_DESCRIPTION_7 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_7 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_7 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_7 = new System.Windows.Forms.TextBox();
				this.txt_DESCRIPTION_6 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_6 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_6 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_6 = new System.Windows.Forms.TextBox();
				this.txt_DESCRIPTION_5 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_5 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_5 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_5 = new System.Windows.Forms.TextBox();
				this.txt_DESCRIPTION_12 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_12 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_12 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_12 = new System.Windows.Forms.TextBox();
				this.txt_DESCRIPTION_11 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_11 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_11 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_11 = new System.Windows.Forms.TextBox();
				this.txt_DESCRIPTION_10 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_10 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_10 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_10 = new System.Windows.Forms.TextBox();
				this.txt_DESCRIPTION_9 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_9 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_9 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_9 = new System.Windows.Forms.TextBox();
				this.txt_DESCRIPTION_16 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_16 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_16 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_16 = new System.Windows.Forms.TextBox();
				this.txt_DESCRIPTION_15 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_15 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_15 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_15 = new System.Windows.Forms.TextBox();
				this.txt_DESCRIPTION_14 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_14 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_14 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_14 = new System.Windows.Forms.TextBox();
				this.txt_DESCRIPTION_13 = new System.Windows.Forms.TextBox();
				this.txt_DAY_WEEK_13 = new System.Windows.Forms.TextBox();
				this.txt_DELETE_13 = new System.Windows.Forms.TextBox();
				this.txt_MMDDYY_13 = new System.Windows.Forms.TextBox();
				this.label2 = new System.Windows.Forms.Label();
				this.SuspendLayout();
				// 
				// label3
				// 
				this.label3.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label3.ForeColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(74, 35);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(798, 29);
				this.label3.TabIndex = 359;
				this.label3.Text = "HOLIDAY MAINTENANCE MENU FOR CALENDAR YEAR";
				// 
				// label22
				// 
				this.label22.BackColor = System.Drawing.Color.White;
				this.label22.Location = new System.Drawing.Point(13, 729);
				this.label22.Name = "label22";
				this.label22.Size = new System.Drawing.Size(1170, 5);
				this.label22.TabIndex = 358;
				// 
				// label19
				// 
				this.label19.BackColor = System.Drawing.Color.White;
				this.label19.Location = new System.Drawing.Point(1180, 8);
				this.label19.Name = "label19";
				this.label19.Size = new System.Drawing.Size(5, 724);
				this.label19.TabIndex = 357;
				// 
				// label21
				// 
				this.label21.BackColor = System.Drawing.Color.Black;
				this.label21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.label21.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label21.ForeColor = System.Drawing.Color.Yellow;
				this.label21.Location = new System.Drawing.Point(12, 736);
				this.label21.Name = "lbl-MENU-LINE";
				this.label21.Size = new System.Drawing.Size(1173, 24);
				this.label21.TabIndex = 356;
				this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// label20
				// 
				this.label20.BackColor = System.Drawing.Color.White;
				this.label20.Location = new System.Drawing.Point(12, 13);
				this.label20.Name = "label20";
				this.label20.Size = new System.Drawing.Size(5, 720);
				this.label20.TabIndex = 355;
				// 
				// label15
				// 
				this.label15.BackColor = System.Drawing.Color.White;
				this.label15.Location = new System.Drawing.Point(12, 8);
				this.label15.Name = "label15";
				this.label15.Size = new System.Drawing.Size(1168, 5);
				this.label15.TabIndex = 354;
				// 
				// label16
				// 
				this.label16.BackColor = System.Drawing.Color.Black;
				this.label16.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label16.ForeColor = System.Drawing.Color.White;
				this.label16.Location = new System.Drawing.Point(872, 35);
				this.label16.Name = "lbl-WHICH-YEAR";
				this.label16.Size = new System.Drawing.Size(116, 29);
				this.label16.TabIndex = 360;
				// 
				// txt_DESCRIPTION_1
				// 
				this.txt_DESCRIPTION_1.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_1.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_1.Location = new System.Drawing.Point(390, 143);
				this.txt_DESCRIPTION_1.Name = "txt-DESCRIPTION-1";
				this.txt_DESCRIPTION_1.ReadOnly = true;
				this.txt_DESCRIPTION_1.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_1.TabIndex = 497;
				this.txt_DESCRIPTION_1.TabStop = false;
				this.txt_DESCRIPTION_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_1
				// 
				this.txt_DAY_WEEK_1.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_1.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_1.Location = new System.Drawing.Point(210, 143);
				this.txt_DAY_WEEK_1.Name = "txt-DAY-WEEK-1";
				this.txt_DAY_WEEK_1.ReadOnly = true;
				this.txt_DAY_WEEK_1.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_1.TabIndex = 496;
				this.txt_DAY_WEEK_1.TabStop = false;
				this.txt_DAY_WEEK_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_1
				// 
				this.txt_DELETE_1.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_1.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_1.Location = new System.Drawing.Point(938, 143);
				this.txt_DELETE_1.Name = "txt-DELETE-1";
				this.txt_DELETE_1.ReadOnly = true;
				this.txt_DELETE_1.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_1.TabIndex = 495;
				this.txt_DELETE_1.TabStop = false;
				this.txt_DELETE_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_1
				// 
				this.txt_MMDDYY_1.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_1.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_1.Location = new System.Drawing.Point(53, 143);
				this.txt_MMDDYY_1.Name = "txt-MMDDYY-1";
				this.txt_MMDDYY_1.ReadOnly = true;
				this.txt_MMDDYY_1.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_1.TabIndex = 1;
				this.txt_MMDDYY_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_DESCRIPTION_2
				// 
				this.txt_DESCRIPTION_2.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_2.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_2.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_2.Location = new System.Drawing.Point(390, 172);
				this.txt_DESCRIPTION_2.Name = "txt-DESCRIPTION-2";
				this.txt_DESCRIPTION_2.ReadOnly = true;
				this.txt_DESCRIPTION_2.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_2.TabIndex = 501;
				this.txt_DESCRIPTION_2.TabStop = false;
				this.txt_DESCRIPTION_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_2
				// 
				this.txt_DAY_WEEK_2.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_2.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_2.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_2.Location = new System.Drawing.Point(210, 172);
				this.txt_DAY_WEEK_2.Name = "txt-DAY-WEEK-2";
				this.txt_DAY_WEEK_2.ReadOnly = true;
				this.txt_DAY_WEEK_2.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_2.TabIndex = 500;
				this.txt_DAY_WEEK_2.TabStop = false;
				this.txt_DAY_WEEK_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_2
				// 
				this.txt_DELETE_2.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_2.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_2.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_2.Location = new System.Drawing.Point(938, 172);
				this.txt_DELETE_2.Name = "txt-DELETE-2";
				this.txt_DELETE_2.ReadOnly = true;
				this.txt_DELETE_2.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_2.TabIndex = 499;
				this.txt_DELETE_2.TabStop = false;
				this.txt_DELETE_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_2
				// 
				this.txt_MMDDYY_2.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_2.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_2.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_2.Location = new System.Drawing.Point(53, 172);
				this.txt_MMDDYY_2.Name = "txt-MMDDYY-2";
				this.txt_MMDDYY_2.ReadOnly = true;
				this.txt_MMDDYY_2.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_2.TabIndex = 2;
				this.txt_MMDDYY_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_DESCRIPTION_4
				// 
				this.txt_DESCRIPTION_4.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_4.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_4.Location = new System.Drawing.Point(390, 230);
				this.txt_DESCRIPTION_4.Name = "txt-DESCRIPTION-4";
				this.txt_DESCRIPTION_4.ReadOnly = true;
				this.txt_DESCRIPTION_4.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_4.TabIndex = 509;
				this.txt_DESCRIPTION_4.TabStop = false;
				this.txt_DESCRIPTION_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_4
				// 
				this.txt_DAY_WEEK_4.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_4.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_4.Location = new System.Drawing.Point(210, 230);
				this.txt_DAY_WEEK_4.Name = "txt-DAY-WEEK-4";
				this.txt_DAY_WEEK_4.ReadOnly = true;
				this.txt_DAY_WEEK_4.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_4.TabIndex = 508;
				this.txt_DAY_WEEK_4.TabStop = false;
				this.txt_DAY_WEEK_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_4
				// 
				this.txt_DELETE_4.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_4.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_4.Location = new System.Drawing.Point(938, 230);
				this.txt_DELETE_4.Name = "txt-DELETE-4";
				this.txt_DELETE_4.ReadOnly = true;
				this.txt_DELETE_4.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_4.TabIndex = 507;
				this.txt_DELETE_4.TabStop = false;
				this.txt_DELETE_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_4
				// 
				this.txt_MMDDYY_4.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_4.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_4.Location = new System.Drawing.Point(53, 230);
				this.txt_MMDDYY_4.Name = "txt-MMDDYY-4";
				this.txt_MMDDYY_4.ReadOnly = true;
				this.txt_MMDDYY_4.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_4.TabIndex = 4;
				this.txt_MMDDYY_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_DESCRIPTION_3
				// 
				this.txt_DESCRIPTION_3.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_3.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_3.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_3.Location = new System.Drawing.Point(390, 201);
				this.txt_DESCRIPTION_3.Name = "txt-DESCRIPTION-3";
				this.txt_DESCRIPTION_3.ReadOnly = true;
				this.txt_DESCRIPTION_3.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_3.TabIndex = 505;
				this.txt_DESCRIPTION_3.TabStop = false;
				this.txt_DESCRIPTION_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_3
				// 
				this.txt_DAY_WEEK_3.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_3.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_3.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_3.Location = new System.Drawing.Point(210, 201);
				this.txt_DAY_WEEK_3.Name = "txt-DAY-WEEK-3";
				this.txt_DAY_WEEK_3.ReadOnly = true;
				this.txt_DAY_WEEK_3.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_3.TabIndex = 504;
				this.txt_DAY_WEEK_3.TabStop = false;
				this.txt_DAY_WEEK_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_3
				// 
				this.txt_DELETE_3.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_3.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_3.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_3.Location = new System.Drawing.Point(938, 201);
				this.txt_DELETE_3.Name = "txt-DELETE-3";
				this.txt_DELETE_3.ReadOnly = true;
				this.txt_DELETE_3.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_3.TabIndex = 503;
				this.txt_DELETE_3.TabStop = false;
				this.txt_DELETE_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_3
				// 
				this.txt_MMDDYY_3.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_3.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_3.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_3.Location = new System.Drawing.Point(53, 201);
				this.txt_MMDDYY_3.Name = "txt-MMDDYY-3";
				this.txt_MMDDYY_3.ReadOnly = true;
				this.txt_MMDDYY_3.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_3.TabIndex = 3;
				this.txt_MMDDYY_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_DESCRIPTION_8
				// 
				this.txt_DESCRIPTION_8.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_8.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_8.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_8.Location = new System.Drawing.Point(390, 346);
				this.txt_DESCRIPTION_8.Name = "txt-DESCRIPTION-8";
				this.txt_DESCRIPTION_8.ReadOnly = true;
				this.txt_DESCRIPTION_8.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_8.TabIndex = 525;
				this.txt_DESCRIPTION_8.TabStop = false;
				this.txt_DESCRIPTION_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_8
				// 
				this.txt_DAY_WEEK_8.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_8.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_8.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_8.Location = new System.Drawing.Point(210, 346);
				this.txt_DAY_WEEK_8.Name = "txt-DAY-WEEK-8";
				this.txt_DAY_WEEK_8.ReadOnly = true;
				this.txt_DAY_WEEK_8.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_8.TabIndex = 524;
				this.txt_DAY_WEEK_8.TabStop = false;
				this.txt_DAY_WEEK_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_8
				// 
				this.txt_DELETE_8.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_8.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_8.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_8.Location = new System.Drawing.Point(938, 346);
				this.txt_DELETE_8.Name = "txt-DELETE-8";
				this.txt_DELETE_8.ReadOnly = true;
				this.txt_DELETE_8.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_8.TabIndex = 523;
				this.txt_DELETE_8.TabStop = false;
				this.txt_DELETE_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_8
				// 
				this.txt_MMDDYY_8.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_8.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_8.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_8.Location = new System.Drawing.Point(53, 346);
				this.txt_MMDDYY_8.Name = "txt-MMDDYY-8";
				this.txt_MMDDYY_8.ReadOnly = true;
				this.txt_MMDDYY_8.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_8.TabIndex = 8;
				this.txt_MMDDYY_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_DESCRIPTION_7
				// 
				this.txt_DESCRIPTION_7.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_7.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_7.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_7.Location = new System.Drawing.Point(390, 317);
				this.txt_DESCRIPTION_7.Name = "txt-DESCRIPTION-7";
				this.txt_DESCRIPTION_7.ReadOnly = true;
				this.txt_DESCRIPTION_7.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_7.TabIndex = 521;
				this.txt_DESCRIPTION_7.TabStop = false;
				this.txt_DESCRIPTION_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_7
				// 
				this.txt_DAY_WEEK_7.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_7.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_7.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_7.Location = new System.Drawing.Point(210, 317);
				this.txt_DAY_WEEK_7.Name = "txt-DAY-WEEK-7";
				this.txt_DAY_WEEK_7.ReadOnly = true;
				this.txt_DAY_WEEK_7.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_7.TabIndex = 520;
				this.txt_DAY_WEEK_7.TabStop = false;
				this.txt_DAY_WEEK_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_7
				// 
				this.txt_DELETE_7.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_7.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_7.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_7.Location = new System.Drawing.Point(938, 317);
				this.txt_DELETE_7.Name = "txt-DELETE-7";
				this.txt_DELETE_7.ReadOnly = true;
				this.txt_DELETE_7.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_7.TabIndex = 519;
				this.txt_DELETE_7.TabStop = false;
				this.txt_DELETE_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_7
				// 
				this.txt_MMDDYY_7.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_7.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_7.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_7.Location = new System.Drawing.Point(53, 317);
				this.txt_MMDDYY_7.Name = "txt-MMDDYY-7";
				this.txt_MMDDYY_7.ReadOnly = true;
				this.txt_MMDDYY_7.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_7.TabIndex = 7;
				this.txt_MMDDYY_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_DESCRIPTION_6
				// 
				this.txt_DESCRIPTION_6.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_6.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_6.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_6.Location = new System.Drawing.Point(390, 288);
				this.txt_DESCRIPTION_6.Name = "txt-DESCRIPTION-6";
				this.txt_DESCRIPTION_6.ReadOnly = true;
				this.txt_DESCRIPTION_6.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_6.TabIndex = 517;
				this.txt_DESCRIPTION_6.TabStop = false;
				this.txt_DESCRIPTION_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_6
				// 
				this.txt_DAY_WEEK_6.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_6.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_6.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_6.Location = new System.Drawing.Point(210, 288);
				this.txt_DAY_WEEK_6.Name = "txt-DAY-WEEK-6";
				this.txt_DAY_WEEK_6.ReadOnly = true;
				this.txt_DAY_WEEK_6.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_6.TabIndex = 516;
				this.txt_DAY_WEEK_6.TabStop = false;
				this.txt_DAY_WEEK_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_6
				// 
				this.txt_DELETE_6.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_6.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_6.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_6.Location = new System.Drawing.Point(938, 288);
				this.txt_DELETE_6.Name = "txt-DELETE-6";
				this.txt_DELETE_6.ReadOnly = true;
				this.txt_DELETE_6.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_6.TabIndex = 515;
				this.txt_DELETE_6.TabStop = false;
				this.txt_DELETE_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_6
				// 
				this.txt_MMDDYY_6.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_6.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_6.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_6.Location = new System.Drawing.Point(53, 288);
				this.txt_MMDDYY_6.Name = "txt-MMDDYY-6";
				this.txt_MMDDYY_6.ReadOnly = true;
				this.txt_MMDDYY_6.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_6.TabIndex = 6;
				this.txt_MMDDYY_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_DESCRIPTION_5
				// 
				this.txt_DESCRIPTION_5.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_5.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_5.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_5.Location = new System.Drawing.Point(390, 259);
				this.txt_DESCRIPTION_5.Name = "txt-DESCRIPTION-5";
				this.txt_DESCRIPTION_5.ReadOnly = true;
				this.txt_DESCRIPTION_5.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_5.TabIndex = 513;
				this.txt_DESCRIPTION_5.TabStop = false;
				this.txt_DESCRIPTION_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_5
				// 
				this.txt_DAY_WEEK_5.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_5.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_5.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_5.Location = new System.Drawing.Point(210, 259);
				this.txt_DAY_WEEK_5.Name = "txt-DAY-WEEK-5";
				this.txt_DAY_WEEK_5.ReadOnly = true;
				this.txt_DAY_WEEK_5.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_5.TabIndex = 512;
				this.txt_DAY_WEEK_5.TabStop = false;
				this.txt_DAY_WEEK_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_5
				// 
				this.txt_DELETE_5.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_5.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_5.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_5.Location = new System.Drawing.Point(938, 259);
				this.txt_DELETE_5.Name = "txt-DELETE-5";
				this.txt_DELETE_5.ReadOnly = true;
				this.txt_DELETE_5.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_5.TabIndex = 511;
				this.txt_DELETE_5.TabStop = false;
				this.txt_DELETE_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_5
				// 
				this.txt_MMDDYY_5.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_5.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_5.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_5.Location = new System.Drawing.Point(53, 259);
				this.txt_MMDDYY_5.Name = "txt-MMDDYY-5";
				this.txt_MMDDYY_5.ReadOnly = true;
				this.txt_MMDDYY_5.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_5.TabIndex = 5;
				this.txt_MMDDYY_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_DESCRIPTION_12
				// 
				this.txt_DESCRIPTION_12.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_12.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_12.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_12.Location = new System.Drawing.Point(390, 462);
				this.txt_DESCRIPTION_12.Name = "txt-DESCRIPTION-12";
				this.txt_DESCRIPTION_12.ReadOnly = true;
				this.txt_DESCRIPTION_12.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_12.TabIndex = 541;
				this.txt_DESCRIPTION_12.TabStop = false;
				this.txt_DESCRIPTION_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_12
				// 
				this.txt_DAY_WEEK_12.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_12.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_12.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_12.Location = new System.Drawing.Point(210, 462);
				this.txt_DAY_WEEK_12.Name = "txt-DAY-WEEK-12";
				this.txt_DAY_WEEK_12.ReadOnly = true;
				this.txt_DAY_WEEK_12.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_12.TabIndex = 540;
				this.txt_DAY_WEEK_12.TabStop = false;
				this.txt_DAY_WEEK_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_12
				// 
				this.txt_DELETE_12.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_12.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_12.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_12.Location = new System.Drawing.Point(938, 462);
				this.txt_DELETE_12.Name = "txt-DELETE-12";
				this.txt_DELETE_12.ReadOnly = true;
				this.txt_DELETE_12.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_12.TabIndex = 539;
				this.txt_DELETE_12.TabStop = false;
				this.txt_DELETE_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_12
				// 
				this.txt_MMDDYY_12.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_12.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_12.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_12.Location = new System.Drawing.Point(53, 462);
				this.txt_MMDDYY_12.Name = "txt-MMDDYY-12";
				this.txt_MMDDYY_12.ReadOnly = true;
				this.txt_MMDDYY_12.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_12.TabIndex = 12;
				this.txt_MMDDYY_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_DESCRIPTION_11
				// 
				this.txt_DESCRIPTION_11.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_11.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_11.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_11.Location = new System.Drawing.Point(390, 433);
				this.txt_DESCRIPTION_11.Name = "txt-DESCRIPTION-11";
				this.txt_DESCRIPTION_11.ReadOnly = true;
				this.txt_DESCRIPTION_11.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_11.TabIndex = 537;
				this.txt_DESCRIPTION_11.TabStop = false;
				this.txt_DESCRIPTION_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_11
				// 
				this.txt_DAY_WEEK_11.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_11.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_11.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_11.Location = new System.Drawing.Point(210, 433);
				this.txt_DAY_WEEK_11.Name = "txt-DAY-WEEK-11";
				this.txt_DAY_WEEK_11.ReadOnly = true;
				this.txt_DAY_WEEK_11.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_11.TabIndex = 536;
				this.txt_DAY_WEEK_11.TabStop = false;
				this.txt_DAY_WEEK_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_11
				// 
				this.txt_DELETE_11.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_11.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_11.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_11.Location = new System.Drawing.Point(938, 433);
				this.txt_DELETE_11.Name = "txt-DELETE-11";
				this.txt_DELETE_11.ReadOnly = true;
				this.txt_DELETE_11.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_11.TabIndex = 535;
				this.txt_DELETE_11.TabStop = false;
				this.txt_DELETE_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_11
				// 
				this.txt_MMDDYY_11.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_11.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_11.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_11.Location = new System.Drawing.Point(53, 433);
				this.txt_MMDDYY_11.Name = "txt-MMDDYY-11";
				this.txt_MMDDYY_11.ReadOnly = true;
				this.txt_MMDDYY_11.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_11.TabIndex = 11;
				this.txt_MMDDYY_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_DESCRIPTION_10
				// 
				this.txt_DESCRIPTION_10.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_10.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_10.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_10.Location = new System.Drawing.Point(390, 404);
				this.txt_DESCRIPTION_10.Name = "txt-DESCRIPTION-10";
				this.txt_DESCRIPTION_10.ReadOnly = true;
				this.txt_DESCRIPTION_10.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_10.TabIndex = 533;
				this.txt_DESCRIPTION_10.TabStop = false;
				this.txt_DESCRIPTION_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_10
				// 
				this.txt_DAY_WEEK_10.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_10.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_10.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_10.Location = new System.Drawing.Point(210, 404);
				this.txt_DAY_WEEK_10.Name = "txt-DAY-WEEK-10";
				this.txt_DAY_WEEK_10.ReadOnly = true;
				this.txt_DAY_WEEK_10.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_10.TabIndex = 532;
				this.txt_DAY_WEEK_10.TabStop = false;
				this.txt_DAY_WEEK_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_10
				// 
				this.txt_DELETE_10.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_10.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_10.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_10.Location = new System.Drawing.Point(938, 404);
				this.txt_DELETE_10.Name = "txt-DELETE-10";
				this.txt_DELETE_10.ReadOnly = true;
				this.txt_DELETE_10.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_10.TabIndex = 531;
				this.txt_DELETE_10.TabStop = false;
				this.txt_DELETE_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_10
				// 
				this.txt_MMDDYY_10.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_10.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_10.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_10.Location = new System.Drawing.Point(53, 404);
				this.txt_MMDDYY_10.Name = "txt-MMDDYY-10";
				this.txt_MMDDYY_10.ReadOnly = true;
				this.txt_MMDDYY_10.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_10.TabIndex = 10;
				this.txt_MMDDYY_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_DESCRIPTION_9
				// 
				this.txt_DESCRIPTION_9.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_9.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_9.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_9.Location = new System.Drawing.Point(390, 375);
				this.txt_DESCRIPTION_9.Name = "txt-DESCRIPTION-9";
				this.txt_DESCRIPTION_9.ReadOnly = true;
				this.txt_DESCRIPTION_9.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_9.TabIndex = 529;
				this.txt_DESCRIPTION_9.TabStop = false;
				this.txt_DESCRIPTION_9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_9
				// 
				this.txt_DAY_WEEK_9.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_9.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_9.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_9.Location = new System.Drawing.Point(210, 375);
				this.txt_DAY_WEEK_9.Name = "txt-DAY-WEEK-9";
				this.txt_DAY_WEEK_9.ReadOnly = true;
				this.txt_DAY_WEEK_9.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_9.TabIndex = 528;
				this.txt_DAY_WEEK_9.TabStop = false;
				this.txt_DAY_WEEK_9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_9
				// 
				this.txt_DELETE_9.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_9.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_9.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_9.Location = new System.Drawing.Point(938, 375);
				this.txt_DELETE_9.Name = "txt-DELETE-9";
				this.txt_DELETE_9.ReadOnly = true;
				this.txt_DELETE_9.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_9.TabIndex = 527;
				this.txt_DELETE_9.TabStop = false;
				this.txt_DELETE_9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_9
				// 
				this.txt_MMDDYY_9.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_9.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_9.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_9.Location = new System.Drawing.Point(53, 375);
				this.txt_MMDDYY_9.Name = "txt-MMDDYY-9";
				this.txt_MMDDYY_9.ReadOnly = true;
				this.txt_MMDDYY_9.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_9.TabIndex = 9;
				this.txt_MMDDYY_9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_DESCRIPTION_16
				// 
				this.txt_DESCRIPTION_16.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_16.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_16.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_16.Location = new System.Drawing.Point(390, 578);
				this.txt_DESCRIPTION_16.Name = "txt-DESCRIPTION-16";
				this.txt_DESCRIPTION_16.ReadOnly = true;
				this.txt_DESCRIPTION_16.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_16.TabIndex = 557;
				this.txt_DESCRIPTION_16.TabStop = false;
				this.txt_DESCRIPTION_16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_16
				// 
				this.txt_DAY_WEEK_16.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_16.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_16.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_16.Location = new System.Drawing.Point(210, 578);
				this.txt_DAY_WEEK_16.Name = "txt-DAY-WEEK-16";
				this.txt_DAY_WEEK_16.ReadOnly = true;
				this.txt_DAY_WEEK_16.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_16.TabIndex = 556;
				this.txt_DAY_WEEK_16.TabStop = false;
				this.txt_DAY_WEEK_16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_16
				// 
				this.txt_DELETE_16.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_16.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_16.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_16.Location = new System.Drawing.Point(938, 578);
				this.txt_DELETE_16.Name = "txt-DELETE-16";
				this.txt_DELETE_16.ReadOnly = true;
				this.txt_DELETE_16.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_16.TabIndex = 555;
				this.txt_DELETE_16.TabStop = false;
				this.txt_DELETE_16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_16
				// 
				this.txt_MMDDYY_16.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_16.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_16.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_16.Location = new System.Drawing.Point(53, 578);
				this.txt_MMDDYY_16.Name = "txt-MMDDYY-16";
				this.txt_MMDDYY_16.ReadOnly = true;
				this.txt_MMDDYY_16.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_16.TabIndex = 16;
				this.txt_MMDDYY_16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_DESCRIPTION_15
				// 
				this.txt_DESCRIPTION_15.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_15.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_15.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_15.Location = new System.Drawing.Point(390, 549);
				this.txt_DESCRIPTION_15.Name = "txt-DESCRIPTION-15";
				this.txt_DESCRIPTION_15.ReadOnly = true;
				this.txt_DESCRIPTION_15.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_15.TabIndex = 553;
				this.txt_DESCRIPTION_15.TabStop = false;
				this.txt_DESCRIPTION_15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_15
				// 
				this.txt_DAY_WEEK_15.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_15.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_15.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_15.Location = new System.Drawing.Point(210, 549);
				this.txt_DAY_WEEK_15.Name = "txt-DAY-WEEK-15";
				this.txt_DAY_WEEK_15.ReadOnly = true;
				this.txt_DAY_WEEK_15.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_15.TabIndex = 552;
				this.txt_DAY_WEEK_15.TabStop = false;
				this.txt_DAY_WEEK_15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_15
				// 
				this.txt_DELETE_15.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_15.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_15.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_15.Location = new System.Drawing.Point(938, 549);
				this.txt_DELETE_15.Name = "txt-DELETE-15";
				this.txt_DELETE_15.ReadOnly = true;
				this.txt_DELETE_15.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_15.TabIndex = 551;
				this.txt_DELETE_15.TabStop = false;
				this.txt_DELETE_15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_15
				// 
				this.txt_MMDDYY_15.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_15.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_15.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_15.Location = new System.Drawing.Point(53, 549);
				this.txt_MMDDYY_15.Name = "txt-MMDDYY-15";
				this.txt_MMDDYY_15.ReadOnly = true;
				this.txt_MMDDYY_15.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_15.TabIndex = 15;
				this.txt_MMDDYY_15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_DESCRIPTION_14
				// 
				this.txt_DESCRIPTION_14.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_14.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_14.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_14.Location = new System.Drawing.Point(390, 520);
				this.txt_DESCRIPTION_14.Name = "txt-DESCRIPTION-14";
				this.txt_DESCRIPTION_14.ReadOnly = true;
				this.txt_DESCRIPTION_14.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_14.TabIndex = 549;
				this.txt_DESCRIPTION_14.TabStop = false;
				this.txt_DESCRIPTION_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_14
				// 
				this.txt_DAY_WEEK_14.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_14.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_14.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_14.Location = new System.Drawing.Point(210, 520);
				this.txt_DAY_WEEK_14.Name = "txt-DAY-WEEK-14";
				this.txt_DAY_WEEK_14.ReadOnly = true;
				this.txt_DAY_WEEK_14.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_14.TabIndex = 548;
				this.txt_DAY_WEEK_14.TabStop = false;
				this.txt_DAY_WEEK_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_14
				// 
				this.txt_DELETE_14.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_14.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_14.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_14.Location = new System.Drawing.Point(938, 520);
				this.txt_DELETE_14.Name = "txt-DELETE-14";
				this.txt_DELETE_14.ReadOnly = true;
				this.txt_DELETE_14.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_14.TabIndex = 547;
				this.txt_DELETE_14.TabStop = false;
				this.txt_DELETE_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_14
				// 
				this.txt_MMDDYY_14.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_14.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_14.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_14.Location = new System.Drawing.Point(53, 520);
				this.txt_MMDDYY_14.Name = "txt-MMDDYY-14";
				this.txt_MMDDYY_14.ReadOnly = true;
				this.txt_MMDDYY_14.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_14.TabIndex = 14;
				this.txt_MMDDYY_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txt_DESCRIPTION_13
				// 
				this.txt_DESCRIPTION_13.BackColor = System.Drawing.Color.Navy;
				this.txt_DESCRIPTION_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DESCRIPTION_13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DESCRIPTION_13.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DESCRIPTION_13.ForeColor = System.Drawing.Color.White;
				this.txt_DESCRIPTION_13.Location = new System.Drawing.Point(390, 491);
				this.txt_DESCRIPTION_13.Name = "txt-DESCRIPTION-13";
				this.txt_DESCRIPTION_13.ReadOnly = true;
				this.txt_DESCRIPTION_13.Size = new System.Drawing.Size(548, 29);
				this.txt_DESCRIPTION_13.TabIndex = 545;
				this.txt_DESCRIPTION_13.TabStop = false;
				this.txt_DESCRIPTION_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DAY_WEEK_13
				// 
				this.txt_DAY_WEEK_13.BackColor = System.Drawing.Color.Navy;
				this.txt_DAY_WEEK_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DAY_WEEK_13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DAY_WEEK_13.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DAY_WEEK_13.ForeColor = System.Drawing.Color.White;
				this.txt_DAY_WEEK_13.Location = new System.Drawing.Point(210, 491);
				this.txt_DAY_WEEK_13.Name = "txt-DAY-WEEK-13";
				this.txt_DAY_WEEK_13.ReadOnly = true;
				this.txt_DAY_WEEK_13.Size = new System.Drawing.Size(180, 29);
				this.txt_DAY_WEEK_13.TabIndex = 544;
				this.txt_DAY_WEEK_13.TabStop = false;
				this.txt_DAY_WEEK_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_DELETE_13
				// 
				this.txt_DELETE_13.BackColor = System.Drawing.Color.Navy;
				this.txt_DELETE_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_DELETE_13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_DELETE_13.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_DELETE_13.ForeColor = System.Drawing.Color.White;
				this.txt_DELETE_13.Location = new System.Drawing.Point(938, 491);
				this.txt_DELETE_13.Name = "txt-DELETE-13";
				this.txt_DELETE_13.ReadOnly = true;
				this.txt_DELETE_13.Size = new System.Drawing.Size(196, 29);
				this.txt_DELETE_13.TabIndex = 543;
				this.txt_DELETE_13.TabStop = false;
				this.txt_DELETE_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txt_MMDDYY_13
				// 
				this.txt_MMDDYY_13.BackColor = System.Drawing.Color.Navy;
				this.txt_MMDDYY_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txt_MMDDYY_13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txt_MMDDYY_13.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txt_MMDDYY_13.ForeColor = System.Drawing.Color.White;
				this.txt_MMDDYY_13.Location = new System.Drawing.Point(53, 491);
				this.txt_MMDDYY_13.Name = "txt-MMDDYY-13";
				this.txt_MMDDYY_13.ReadOnly = true;
				this.txt_MMDDYY_13.Size = new System.Drawing.Size(157, 29);
				this.txt_MMDDYY_13.TabIndex = 13;
				this.txt_MMDDYY_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txt_MMDDYY_13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label2
				// 
				this.label2.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(760, 681);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(374, 29);
				this.label2.TabIndex = 558;
				this.label2.Text = "\'B\' = Bank Holiday";
				// 
				// BELLENO4022Form
				// 
				this.BackColor = System.Drawing.Color.Navy;
				this.ClientSize = new System.Drawing.Size(1196, 761);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.txt_DESCRIPTION_16);
				this.Controls.Add(this.txt_DAY_WEEK_16);
				this.Controls.Add(this.txt_DELETE_16);
				this.Controls.Add(this.txt_MMDDYY_16);
				this.Controls.Add(this.txt_DESCRIPTION_15);
				this.Controls.Add(this.txt_DAY_WEEK_15);
				this.Controls.Add(this.txt_DELETE_15);
				this.Controls.Add(this.txt_MMDDYY_15);
				this.Controls.Add(this.txt_DESCRIPTION_14);
				this.Controls.Add(this.txt_DAY_WEEK_14);
				this.Controls.Add(this.txt_DELETE_14);
				this.Controls.Add(this.txt_MMDDYY_14);
				this.Controls.Add(this.txt_DESCRIPTION_13);
				this.Controls.Add(this.txt_DAY_WEEK_13);
				this.Controls.Add(this.txt_DELETE_13);
				this.Controls.Add(this.txt_MMDDYY_13);
				this.Controls.Add(this.txt_DESCRIPTION_12);
				this.Controls.Add(this.txt_DAY_WEEK_12);
				this.Controls.Add(this.txt_DELETE_12);
				this.Controls.Add(this.txt_MMDDYY_12);
				this.Controls.Add(this.txt_DESCRIPTION_11);
				this.Controls.Add(this.txt_DAY_WEEK_11);
				this.Controls.Add(this.txt_DELETE_11);
				this.Controls.Add(this.txt_MMDDYY_11);
				this.Controls.Add(this.txt_DESCRIPTION_10);
				this.Controls.Add(this.txt_DAY_WEEK_10);
				this.Controls.Add(this.txt_DELETE_10);
				this.Controls.Add(this.txt_MMDDYY_10);
				this.Controls.Add(this.txt_DESCRIPTION_9);
				this.Controls.Add(this.txt_DAY_WEEK_9);
				this.Controls.Add(this.txt_DELETE_9);
				this.Controls.Add(this.txt_MMDDYY_9);
				this.Controls.Add(this.txt_DESCRIPTION_8);
				this.Controls.Add(this.txt_DAY_WEEK_8);
				this.Controls.Add(this.txt_DELETE_8);
				this.Controls.Add(this.txt_MMDDYY_8);
				this.Controls.Add(this.txt_DESCRIPTION_7);
				this.Controls.Add(this.txt_DAY_WEEK_7);
				this.Controls.Add(this.txt_DELETE_7);
				this.Controls.Add(this.txt_MMDDYY_7);
				this.Controls.Add(this.txt_DESCRIPTION_6);
				this.Controls.Add(this.txt_DAY_WEEK_6);
				this.Controls.Add(this.txt_DELETE_6);
				this.Controls.Add(this.txt_MMDDYY_6);
				this.Controls.Add(this.txt_DESCRIPTION_5);
				this.Controls.Add(this.txt_DAY_WEEK_5);
				this.Controls.Add(this.txt_DELETE_5);
				this.Controls.Add(this.txt_MMDDYY_5);
				this.Controls.Add(this.txt_DESCRIPTION_4);
				this.Controls.Add(this.txt_DAY_WEEK_4);
				this.Controls.Add(this.txt_DELETE_4);
				this.Controls.Add(this.txt_MMDDYY_4);
				this.Controls.Add(this.txt_DESCRIPTION_3);
				this.Controls.Add(this.txt_DAY_WEEK_3);
				this.Controls.Add(this.txt_DELETE_3);
				this.Controls.Add(this.txt_MMDDYY_3);
				this.Controls.Add(this.txt_DESCRIPTION_2);
				this.Controls.Add(this.txt_DAY_WEEK_2);
				this.Controls.Add(this.txt_DELETE_2);
				this.Controls.Add(this.txt_MMDDYY_2);
				this.Controls.Add(this.txt_DESCRIPTION_1);
				this.Controls.Add(this.txt_DAY_WEEK_1);
				this.Controls.Add(this.txt_DELETE_1);
				this.Controls.Add(this.txt_MMDDYY_1);
				this.Controls.Add(this.label16);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.label22);
				this.Controls.Add(this.label19);
				this.Controls.Add(this.label21);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label15);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "BELLENO4022Form";
				this.Text = "BELLENO4022Form";
				this.Load += new System.EventHandler(this.BELLENO4022Form_Load);
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ctl);
			}

		}

		/// <summary>
		/// Year for label16. Set it before the form loads, because Load reads it only once.
		/// </summary>
		public virtual ushort wds
		{
			get { return calendarYear; }
			set { calendarYear = value; }
		}

		/// <summary>
		/// A zero-based subscript 0 to 15 picks the 8-byte date slot at offset subscript × 8, so
		/// subscript 15 covers bytes 120 to 127. Any other subscript throws
		/// COBOLSubscriptOverflowException, both when reading and when writing.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("MMDDYY")]
		public virtual string this[int _MF_SUB_1]
		{
			get {
				if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
				return Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + _MF_SUB_1 * 8, 8, this);
			}
			set {
				string MMDDYY = value;
				if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
				Helper.MoveStringToAlpha(_MF_OSBLOCK, 0 + _MF_SUB_1 * 8, 8, MMDDYY, this);
			}
		}

		/// <summary>
		/// Day-of-week slot for subscript 0 to 15: 9 bytes at 128 + subscript × 9, so subscript 15
		/// covers 263 to 271. Other subscripts throw COBOLSubscriptOverflowException.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual string get___n0a21f5d34e8e408a479aa9ba(int _MF_SUB_1)
		{
			if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 128 + _MF_SUB_1 * 9, 9, this);
		}

		/// <summary>
		/// Writes the same 9-byte slot that the getter above reads.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual void set___n0a21f5d34e8e408a479aa9ba(int _MF_SUB_1, string A_1)
		{
			string DAY_WEEK = A_1;
			if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 128 + _MF_SUB_1 * 9, 9, DAY_WEEK, this);
		}

		/// <summary>
		/// Description slot: 30 bytes at 272 + subscript × 30. For example, subscript 2 starts at
		/// 332 and subscript 15 covers 722 to 751.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual string get_DESCRIPTION(int _MF_SUB_1)
		{
			if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 272 + _MF_SUB_1 * 30, 30, this);
		}

		/// <summary>
		/// Writes the same 30-byte slot as get_DESCRIPTION, with the same range check.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual void set_DESCRIPTION(int _MF_SUB_1, string A_1)
		{
			string DESCRIPTION = A_1;
			if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 272 + _MF_SUB_1 * 30, 30, DESCRIPTION, this);
		}

		/// <summary>
		/// Delete-column slot: 10 bytes at 752 + subscript × 10, so subscript 15 covers 902 to 911.
		/// Other subscripts throw COBOLSubscriptOverflowException.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual string get___n4cdefde9a38c656ef1adb86b(int _MF_SUB_1)
		{
			if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 752 + _MF_SUB_1 * 10, 10, this);
		}

		/// <summary>
		/// Writes the same 10-byte slot as the getter above.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual void set___n4cdefde9a38c656ef1adb86b(int _MF_SUB_1, string A_1)
		{
			string DELETE = A_1;
			if (_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 752 + _MF_SUB_1 * 10, 10, DELETE, this);
		}

		/// <summary>
		/// Setting 1 makes the next Load keep the boxes, colours and wdx as they are.
		/// </summary>
		public virtual byte wdv
		{
			get { return keepFields; }
			set { keepFields = value; }
		}

		/// <summary>
		/// Row code used by Set_Active_Field, Set_Next_Field and Set_Mouse_Focus. A caller may set
		/// it before showing the form to pick the starting row, and it must be 0 or an even value
		/// from 2 to 32, or Set_Active_Field indexes element -1.
		/// </summary>
		public virtual ushort wdw
		{
			get { return activeField; }
			set { activeField = value; }
		}

		/// <summary>
		/// Read this after the form hides to see which key ended the screen.
		/// </summary>
		public virtual string wdx
		{
			get { return exitKey; }
			set { exitKey = value; }
		}

		public virtual string wdy
		{
			get { return programName; }
			set { programName = value; }
		}

		/// <summary>
		/// Window position used by Load; the form is placed manually at these coordinates.
		/// </summary>
		public virtual int wdz
		{
			get { return formLeft; }
			set { formLeft = value; }
		}

		public virtual int wea
		{
			get { return formTop; }
			set { formTop = value; }
		}

		/// <summary>
		/// The 90-byte menu line at offset 912, copied into label21 on Load.
		/// </summary>
		public virtual string web
		{
			get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 912, 90, this); }
			set { string WHICH_YEAR = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 912, 90, WHICH_YEAR, this); }
		}

		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ0()
		{
			// These empty arrays are replaced in the constructor by arrays of the real boxes once
			// InitializeComponent has created them.
			this.mmddyyBoxes = new TextBox[16];
			this.dayWeekBoxes = new TextBox[16];
			this.descriptionBoxes = new TextBox[16];
			this.deleteBoxes = new TextBox[16];
		}

		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ1()
		{
			// MMDDYY 0..127 (zeros: no date), DAY-WEEK 128..271, DESCRIPTION 272..751, DELETE
			// 752..911, the menu line 912..1001; the rest spaces.
			this._MF_OSBLOCK = new byte[1002];
			// The whole block is filled first and the date area overwritten afterwards. Doing it
			// in the other order would leave the date slots holding the text filler.
			Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 1002);
			Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)48, 128);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		internal static void _MF_INITCLS()
		{
			// 0: the zero an empty date is made of; 1: the space an empty text field is made of.
			BELLENO4022Form._MF_LITBLOCK = new byte[] { 48, 32 };
		}

		/// <summary>
		/// Runs the runtime's Init for this type before the literal block is built, and before any
		/// instance exists.
		/// </summary>
		static BELLENO4022Form()
		{
			MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO4022Form).TypeHandle);
			BELLENO4022Form._MF_INITCLS();
		}

		/// <summary>
		/// The order matters: the data block first, then InitializeComponent, then the arrays. The
		/// arrays are built last because the boxes are null until InitializeComponent creates them.
		/// </summary>
		[DebugNameID("0000106E")]
		public BELLENO4022Form()
		{
			RunUnitThread _MF_ctl = default(RunUnitThread);
			try {
				_MF_ctl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this._MF_INITOBJ1();
				this._MF_INITOBJ0();
				this.InitializeComponent();
				this.mmddyyBoxes = new TextBox[] {
					this.txt_MMDDYY_1, this.txt_MMDDYY_2, this.txt_MMDDYY_3, this.txt_MMDDYY_4,
					this.txt_MMDDYY_5, this.txt_MMDDYY_6, this.txt_MMDDYY_7, this.txt_MMDDYY_8,
					this.txt_MMDDYY_9, this.txt_MMDDYY_10, this.txt_MMDDYY_11, this.txt_MMDDYY_12,
					this.txt_MMDDYY_13, this.txt_MMDDYY_14, this.txt_MMDDYY_15, this.txt_MMDDYY_16
				};
				this.dayWeekBoxes = new TextBox[] {
					this.txt_DAY_WEEK_1, this.txt_DAY_WEEK_2, this.txt_DAY_WEEK_3, this.txt_DAY_WEEK_4,
					this.txt_DAY_WEEK_5, this.txt_DAY_WEEK_6, this.txt_DAY_WEEK_7, this.txt_DAY_WEEK_8,
					this.txt_DAY_WEEK_9, this.txt_DAY_WEEK_10, this.txt_DAY_WEEK_11, this.txt_DAY_WEEK_12,
					this.txt_DAY_WEEK_13, this.txt_DAY_WEEK_14, this.txt_DAY_WEEK_15, this.txt_DAY_WEEK_16
				};
				this.descriptionBoxes = new TextBox[] {
					this.txt_DESCRIPTION_1, this.txt_DESCRIPTION_2, this.txt_DESCRIPTION_3, this.txt_DESCRIPTION_4,
					this.txt_DESCRIPTION_5, this.txt_DESCRIPTION_6, this.txt_DESCRIPTION_7, this.txt_DESCRIPTION_8,
					this.txt_DESCRIPTION_9, this.txt_DESCRIPTION_10, this.txt_DESCRIPTION_11, this.txt_DESCRIPTION_12,
					this.txt_DESCRIPTION_13, this.txt_DESCRIPTION_14, this.txt_DESCRIPTION_15, this.txt_DESCRIPTION_16
				};
				this.deleteBoxes = new TextBox[] {
					this.txt_DELETE_1, this.txt_DELETE_2, this.txt_DELETE_3, this.txt_DELETE_4,
					this.txt_DELETE_5, this.txt_DELETE_6, this.txt_DELETE_7, this.txt_DELETE_8,
					this.txt_DELETE_9, this.txt_DELETE_10, this.txt_DELETE_11, this.txt_DELETE_12,
					this.txt_DELETE_13, this.txt_DELETE_14, this.txt_DELETE_15, this.txt_DELETE_16
				};
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ctl);
			}

		}

		[DebugNameID("00001C50")]
		private void BELLENO4022Form_Load(object sender, EventArgs e)
		{
			RunUnitThread _MF_ctl = default(RunUnitThread);
			try {
				_MF_ctl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The start position must be Manual, or Windows would ignore the Location taken
				// from formLeft and formTop.
				this.programName = "BELLENO4022";
				this.StartPosition = FormStartPosition.Manual;
				this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
				// The window is shown at 1 × 1 first and then given its final outer size of 1205 ×
				// 795.
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 1205;
				this.Height = 795;
				// With keepFields set to 1, nothing below runs, so a re-shown form keeps its
				// previous text, highlight and exit key.
				if (1 == this.keepFields) {
				}
				else {
					this.exitKey = null;
					this.rowIndex = 1;
					while (true) {
						if (this.rowIndex > 16)
							break;
						// Every box is emptied first, so a row whose block fields are empty shows
						// blank instead of stale text.
						this.mmddyyBoxes[this.rowIndex - 1].Text = null;
						this.dayWeekBoxes[this.rowIndex - 1].Text = null;
						this.descriptionBoxes[this.rowIndex - 1].Text = null;
						this.deleteBoxes[this.rowIndex - 1].Text = null;
						// The loop stops at 17, so the modulo 100 never wraps the counter.
						this.rowIndex = (byte)((this.rowIndex + 1) % 100);
					}
					this.label21.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 912, 90, this);
					// A year of 0 leaves label16 showing whatever it already had.
					if (this.calendarYear != 0)
						this.label16.Text = this.calendarYear.ToString();
					this.rowIndex = 1;
					while (true) {
						if (this.rowIndex > 16) {
							break;
						}
						// A field is copied only if it is not made entirely of its filler. Dates
						// are compared against literal byte 0 and text fields against literal byte
						// 1, and each of the four columns is checked on its own. For row 3, the
						// date is read from offset 16 and the description from 272 + 2 × 30 = 332.
						if (0 != Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0 + ((this.rowIndex - 1) % 16) * 8, BELLENO4022Form._MF_LITBLOCK, 0, 8, 1))
							this.mmddyyBoxes[this.rowIndex - 1].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 0 + ((this.rowIndex - 1) % 16) * 8, 8, this);
						if (0 != Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 128 + ((this.rowIndex - 1) % 16) * 9, BELLENO4022Form._MF_LITBLOCK, 1, 9, 1))
							this.dayWeekBoxes[this.rowIndex - 1].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 128 + ((this.rowIndex - 1) % 16) * 9, 9, this);
						if (0 != Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 272 + ((this.rowIndex - 1) % 16) * 30, BELLENO4022Form._MF_LITBLOCK, 1, 30, 1))
							this.descriptionBoxes[this.rowIndex - 1].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 272 + ((this.rowIndex - 1) % 16) * 30, 30, this);
						if (0 != Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 752 + ((this.rowIndex - 1) % 16) * 10, BELLENO4022Form._MF_LITBLOCK, 1, 10, 1))
							this.deleteBoxes[this.rowIndex - 1].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 752 + ((this.rowIndex - 1) % 16) * 10, 10, this);
						this.rowIndex = (byte)((this.rowIndex + 1) % 100);
					}
					// Moves the caret to the start of every date box.
					this.rowIndex = 1;
					while (true) {
						if (this.rowIndex > 16)
							break;
						this.mmddyyBoxes[this.rowIndex - 1].SelectionStart = 0;
						this.rowIndex = (byte)((this.rowIndex + 1) % 100);
					}
					// Colours must be reset before the active row is highlighted, since
					// Set_Active_Field recolours only its one row.
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ctl);
			}

		}

		[DebugNameID("0000295A")]
		public virtual void Set_Field_Colors()
		{
			RunUnitThread _MF_ctl = default(RunUnitThread);
			try {
				_MF_ctl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Resets all 64 boxes to navy on white text, which removes any previous highlight,
				// and also resets label16.
				this.label16.BackColor = Color.Black;
				this.label16.ForeColor = Color.White;
				this.rowIndex = 1;
				while (true) {
					if (this.rowIndex > 16) {
						break;
					}
					this.mmddyyBoxes[this.rowIndex - 1].BackColor = Color.Navy;
					this.mmddyyBoxes[this.rowIndex - 1].ForeColor = Color.White;
					this.dayWeekBoxes[this.rowIndex - 1].BackColor = Color.Navy;
					this.dayWeekBoxes[this.rowIndex - 1].ForeColor = Color.White;
					this.descriptionBoxes[this.rowIndex - 1].BackColor = Color.Navy;
					this.descriptionBoxes[this.rowIndex - 1].ForeColor = Color.White;
					this.deleteBoxes[this.rowIndex - 1].BackColor = Color.Navy;
					this.deleteBoxes[this.rowIndex - 1].ForeColor = Color.White;
					this.rowIndex = (byte)((this.rowIndex + 1) % 100);
				}
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ctl);
			}

		}

		[DebugNameID("00003593")]
		public virtual void Set_Active_Field()
		{
			RunUnitThread _MF_ctl = default(RunUnitThread);
			try {
				_MF_ctl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Maps the row code to a row, where row = code / 2, so code 10 gives row 5 and
				// code 0 also gives row 1. The date box takes focus, and then all four boxes of
				// that row turn white with black text.
				this.rowIndex = 0;
				switch (this.wdw) {
				case 0:
					this.rowIndex = 1;
					break;
				case 2:
					this.rowIndex = 1;
					break;
				case 4:
					this.rowIndex = 2;
					break;
				case 6:
					this.rowIndex = 3;
					break;
				case 8:
					this.rowIndex = 4;
					break;
				case 10:
					this.rowIndex = 5;
					break;
				case 12:
					this.rowIndex = 6;
					break;
				case 14:
					this.rowIndex = 7;
					break;
				case 16:
					this.rowIndex = 8;
					break;
				case 18:
					this.rowIndex = 9;
					break;
				case 20:
					this.rowIndex = 10;
					break;
				case 22:
					this.rowIndex = 11;
					break;
				case 24:
					this.rowIndex = 12;
					break;
				case 26:
					this.rowIndex = 13;
					break;
				case 28:
					this.rowIndex = 14;
					break;
				case 30:
					this.rowIndex = 15;
					break;
				case 32:
					this.rowIndex = 16;
					break;
				}
				// Focus goes to the date box because only the date boxes receive Key_Up. The caret
				// is then put at its start.
				this.mmddyyBoxes[this.rowIndex - 1].Focus();
				this.mmddyyBoxes[this.rowIndex - 1].BackColor = Color.White;
				this.mmddyyBoxes[this.rowIndex - 1].ForeColor = Color.Black;
				this.mmddyyBoxes[this.rowIndex - 1].SelectionStart = 0;
				this.dayWeekBoxes[this.rowIndex - 1].BackColor = Color.White;
				this.dayWeekBoxes[this.rowIndex - 1].ForeColor = Color.Black;
				this.descriptionBoxes[this.rowIndex - 1].BackColor = Color.White;
				this.descriptionBoxes[this.rowIndex - 1].ForeColor = Color.Black;
				this.deleteBoxes[this.rowIndex - 1].BackColor = Color.White;
				this.deleteBoxes[this.rowIndex - 1].ForeColor = Color.Black;
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ctl);
			}

		}

		[DebugNameID("000041CC")]
		public virtual void Set_Next_Field()
		{
			RunUnitThread _MF_ctl = default(RunUnitThread);
			try {
				_MF_ctl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Only changes wdw. The caller resets colours before this and calls
				// Set_Active_Field after it. Going forward adds 2 and wraps 32 to 2; going
				// backward subtracts 2 and wraps 2 (and 0) to 32. For example, from code 4, Down
				// gives 6 (row 3) and Up gives 2 (row 1).
				switch (this.wdw) {
				case 0:
					this.wdw = this.reverseDirection == 1 ? (ushort)32 : (ushort)4;
					break;
				case 2:
					this.wdw = this.reverseDirection == 1 ? (ushort)32 : (ushort)4;
					break;
				case 4:
					this.wdw = this.reverseDirection == 1 ? (ushort)2 : (ushort)6;
					break;
				case 6:
					this.wdw = this.reverseDirection == 1 ? (ushort)4 : (ushort)8;
					break;
				case 8:
					this.wdw = this.reverseDirection == 1 ? (ushort)6 : (ushort)10;
					break;
				case 10:
					this.wdw = this.reverseDirection == 1 ? (ushort)8 : (ushort)12;
					break;
				case 12:
					this.wdw = this.reverseDirection == 1 ? (ushort)10 : (ushort)14;
					break;
				case 14:
					this.wdw = this.reverseDirection == 1 ? (ushort)12 : (ushort)16;
					break;
				case 16:
					this.wdw = this.reverseDirection == 1 ? (ushort)14 : (ushort)18;
					break;
				case 18:
					this.wdw = this.reverseDirection == 1 ? (ushort)16 : (ushort)20;
					break;
				case 20:
					this.wdw = this.reverseDirection == 1 ? (ushort)18 : (ushort)22;
					break;
				case 22:
					this.wdw = this.reverseDirection == 1 ? (ushort)20 : (ushort)24;
					break;
				case 24:
					this.wdw = this.reverseDirection == 1 ? (ushort)22 : (ushort)26;
					break;
				case 26:
					this.wdw = this.reverseDirection == 1 ? (ushort)24 : (ushort)28;
					break;
				case 28:
					this.wdw = this.reverseDirection == 1 ? (ushort)26 : (ushort)30;
					break;
				case 30:
					this.wdw = this.reverseDirection == 1 ? (ushort)28 : (ushort)32;
					break;
				case 32:
					this.wdw = this.reverseDirection == 1 ? (ushort)30 : (ushort)2;
					break;
				}
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ctl);
			}

		}

		/// <summary>
		/// Sets wdw to 2 × row for the first box, checked column by column, that contains focus. If
		/// no data box has focus, wdw keeps its old value.
		/// </summary>
		[DebugNameID("00004E01")]
		public virtual void Set_Mouse_Focus()
		{
			RunUnitThread _MF_ctl = default(RunUnitThread);
			try {
				_MF_ctl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (this.txt_MMDDYY_1.ContainsFocus)
					this.wdw = 2;
				else if (this.txt_MMDDYY_2.ContainsFocus)
					this.wdw = 4;
				else if (this.txt_MMDDYY_3.ContainsFocus)
					this.wdw = 6;
				else if (this.txt_MMDDYY_4.ContainsFocus)
					this.wdw = 8;
				else if (this.txt_MMDDYY_5.ContainsFocus)
					this.wdw = 10;
				else if (this.txt_MMDDYY_6.ContainsFocus)
					this.wdw = 12;
				else if (this.txt_MMDDYY_7.ContainsFocus)
					this.wdw = 14;
				else if (this.txt_MMDDYY_8.ContainsFocus)
					this.wdw = 16;
				else if (this.txt_MMDDYY_9.ContainsFocus)
					this.wdw = 18;
				else if (this.txt_MMDDYY_10.ContainsFocus)
					this.wdw = 20;
				else if (this.txt_MMDDYY_11.ContainsFocus)
					this.wdw = 22;
				else if (this.txt_MMDDYY_12.ContainsFocus)
					this.wdw = 24;
				else if (this.txt_MMDDYY_13.ContainsFocus)
					this.wdw = 26;
				else if (this.txt_MMDDYY_14.ContainsFocus)
					this.wdw = 28;
				else if (this.txt_MMDDYY_15.ContainsFocus)
					this.wdw = 30;
				else if (this.txt_MMDDYY_16.ContainsFocus)
					this.wdw = 32;
				else if (this.txt_DAY_WEEK_1.ContainsFocus)
					this.wdw = 2;
				else if (this.txt_DAY_WEEK_2.ContainsFocus)
					this.wdw = 4;
				else if (this.txt_DAY_WEEK_3.ContainsFocus)
					this.wdw = 6;
				else if (this.txt_DAY_WEEK_4.ContainsFocus)
					this.wdw = 8;
				else if (this.txt_DAY_WEEK_5.ContainsFocus)
					this.wdw = 10;
				else if (this.txt_DAY_WEEK_6.ContainsFocus)
					this.wdw = 12;
				else if (this.txt_DAY_WEEK_7.ContainsFocus)
					this.wdw = 14;
				else if (this.txt_DAY_WEEK_8.ContainsFocus)
					this.wdw = 16;
				else if (this.txt_DAY_WEEK_9.ContainsFocus)
					this.wdw = 18;
				else if (this.txt_DAY_WEEK_10.ContainsFocus)
					this.wdw = 20;
				else if (this.txt_DAY_WEEK_11.ContainsFocus)
					this.wdw = 22;
				else if (this.txt_DAY_WEEK_12.ContainsFocus)
					this.wdw = 24;
				else if (this.txt_DAY_WEEK_13.ContainsFocus)
					this.wdw = 26;
				else if (this.txt_DAY_WEEK_14.ContainsFocus)
					this.wdw = 28;
				else if (this.txt_DAY_WEEK_15.ContainsFocus)
					this.wdw = 30;
				else if (this.txt_DAY_WEEK_16.ContainsFocus)
					this.wdw = 32;
				else if (this.txt_DESCRIPTION_1.ContainsFocus)
					this.wdw = 2;
				else if (this.txt_DESCRIPTION_2.ContainsFocus)
					this.wdw = 4;
				else if (this.txt_DESCRIPTION_3.ContainsFocus)
					this.wdw = 6;
				else if (this.txt_DESCRIPTION_4.ContainsFocus)
					this.wdw = 8;
				else if (this.txt_DESCRIPTION_5.ContainsFocus)
					this.wdw = 10;
				else if (this.txt_DESCRIPTION_6.ContainsFocus)
					this.wdw = 12;
				else if (this.txt_DESCRIPTION_7.ContainsFocus)
					this.wdw = 14;
				else if (this.txt_DESCRIPTION_8.ContainsFocus)
					this.wdw = 16;
				else if (this.txt_DESCRIPTION_9.ContainsFocus)
					this.wdw = 18;
				else if (this.txt_DESCRIPTION_10.ContainsFocus)
					this.wdw = 20;
				else if (this.txt_DESCRIPTION_11.ContainsFocus)
					this.wdw = 22;
				else if (this.txt_DESCRIPTION_12.ContainsFocus)
					this.wdw = 24;
				else if (this.txt_DESCRIPTION_13.ContainsFocus)
					this.wdw = 26;
				else if (this.txt_DESCRIPTION_14.ContainsFocus)
					this.wdw = 28;
				else if (this.txt_DESCRIPTION_15.ContainsFocus)
					this.wdw = 30;
				else if (this.txt_DESCRIPTION_16.ContainsFocus)
					this.wdw = 32;
				else if (this.txt_DELETE_1.ContainsFocus)
					this.wdw = 2;
				else if (this.txt_DELETE_2.ContainsFocus)
					this.wdw = 4;
				else if (this.txt_DELETE_3.ContainsFocus)
					this.wdw = 6;
				else if (this.txt_DELETE_4.ContainsFocus)
					this.wdw = 8;
				else if (this.txt_DELETE_5.ContainsFocus)
					this.wdw = 10;
				else if (this.txt_DELETE_6.ContainsFocus)
					this.wdw = 12;
				else if (this.txt_DELETE_7.ContainsFocus)
					this.wdw = 14;
				else if (this.txt_DELETE_8.ContainsFocus)
					this.wdw = 16;
				else if (this.txt_DELETE_9.ContainsFocus)
					this.wdw = 18;
				else if (this.txt_DELETE_10.ContainsFocus)
					this.wdw = 20;
				else if (this.txt_DELETE_11.ContainsFocus)
					this.wdw = 22;
				else if (this.txt_DELETE_12.ContainsFocus)
					this.wdw = 24;
				else if (this.txt_DELETE_13.ContainsFocus)
					this.wdw = 26;
				else if (this.txt_DELETE_14.ContainsFocus)
					this.wdw = 28;
				else if (this.txt_DELETE_15.ContainsFocus)
					this.wdw = 30;
				else if (this.txt_DELETE_16.ContainsFocus)
					this.wdw = 32;
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ctl);
			}

		}

		/// <summary>
		/// Clears the old highlight, takes the row from the clicked and now-focused box, then
		/// highlights that row. Without the first step, two rows could appear highlighted.
		/// </summary>
		[DebugNameID("00005A38")]
		private void Mouse_Click(object sender, MouseEventArgs e)
		{
			RunUnitThread _MF_ctl = default(RunUnitThread);
			try {
				_MF_ctl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				this.Set_Mouse_Focus();
				this.Set_Active_Field();
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ctl);
			}

		}

		[DebugNameID("00006738")]
		private void Key_Up(object sender, KeyEventArgs e)
		{
			RunUnitThread _MF_ctl = default(RunUnitThread);
			try {
				_MF_ctl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Each exit key records its name and hides the form without closing it. The
				// instance, its data block and wdx therefore survive for the caller to read or to
				// show again.
				if (e.KeyCode == Keys.Enter) {
					this.wdx = "Enter Key";
					this.Hide();
				}
				else if (e.KeyCode == Keys.End) {
					this.wdx = "End Key";
					this.Hide();
				}
				else if (e.KeyCode == Keys.F1) {
					this.wdx = "F1 Key";
					this.Hide();
				}
				else if (e.KeyCode == Keys.F2) {
					this.wdx = "F2 Key";
					this.Hide();
				}
				else if (e.KeyCode == Keys.PageDown) {
					this.wdx = "Page Down Key";
					this.Hide();
				}
				else if (e.KeyCode == Keys.PageUp) {
					this.wdx = "Page Up Key";
					this.Hide();
				}
				else if (e.KeyCode == Keys.Down) {
					// Down steps forward one row, wrapping from row 16 to row 1.
					this.Set_Field_Colors();
					this.Set_Next_Field();
					this.Set_Active_Field();
				}
				else if (e.KeyCode == Keys.Up) {
					// reverseDirection is set only around this one step and reset at once, so
					// later Down presses step forward again.
					this.reverseDirection = 1;
					this.Set_Field_Colors();
					this.Set_Next_Field();
					this.Set_Active_Field();
					this.reverseDirection = 0;
				}
				else if (e.KeyCode == Keys.Tab) {
					// Key_Up arrives after Tab has already moved focus to the next date box in
					// TabIndex order, so the row is read from the focused box.
					this.Set_Field_Colors();
					this.Set_Mouse_Focus();
					this.Set_Active_Field();
				}
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ctl);
			}

		}

		[DebugNameID("0000742E")]
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
			RunUnitThread _MF_ctl = default(RunUnitThread);
			try {
				_MF_ctl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Closing from the title bar counts as the End key. Other close reasons leave wdx
				// unchanged.
				if (e.CloseReason == CloseReason.UserClosing)
					this.wdx = "End Key";
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ctl);
			}

		}

		[DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4022Form_1.idy")]
		[DebugNameID("000033ED")]
		protected override void Dispose(bool disposing)
		{
			RunUnitThread _MF_ctl = default(RunUnitThread);
			try {
				_MF_ctl = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// components is disposed only on an explicit Dispose call and only when it was
				// assigned. The base form then disposes its own controls.
				if (disposing && this.components != null)
					this.components.Dispose();
				base.Dispose(disposing);
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ctl);
			}

		}
	}
}
