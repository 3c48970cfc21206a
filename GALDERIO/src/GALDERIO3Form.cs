/*
 * A Windows Forms menu screen, run under the Micro Focus COBOL runtime, that lists seven reports,
 * each with a refresh button, a display button, a caption and a date. Before the form loads, its
 * properties set the window position, the seven report dates, the menu line text and whether to
 * skip the refresh. The Load handler places and sizes the window and, unless skipped, fills the
 * date labels and menu line through a shared byte block. Every button stores a numeric code in
 * SelectedOption and hides the form. The End key or a user close sets ExitKey instead; both values
 * are exposed as properties for whatever drives the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using MicroFocus.COBOL.Program;


namespace GALDERIO
{
	[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_GALDERIO3Form_0.idy")]

	[MicroFocus.COBOL.Info.Settings(0, 4, 0)]
	[MicroFocus.COBOL.Info.DebugPartialSegments(1)]
	[MicroFocus.COBOL.Info.Charset("ASCII")]
	public partial class GALDERIO3Form : Form, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Seven report dates, read and written through the ReportDate indexer; a zero entry leaves
		/// its label blank on load.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private uint[] reportDates;

		/// <summary>
		/// Backing store for the runtime's object-control property; nothing else in this class
		/// reads it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual ObjectControl _MF_CONTROL 
		{
			[System.Diagnostics.DebuggerHidden] get
			{ 
				return _MF_control;
			}

			[System.Diagnostics.DebuggerHidden] set
			{ 
				_MF_control = value;
			}
		}
		
		/// <summary>
		/// Working storage of 106 bytes, allocated in _MF_INITOBJ1 and shared by the date
		/// formatting in Load and by the StatusFlag and MenuLine properties.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		
		/// <summary>
		/// Shared by all instances and filled once by the static constructor, before any instance
		/// can load; Load reads its picture and special characters when formatting dates.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;

		/// <summary>
		/// Maps the 1-based row number to its date label, so that row n uses element n-1.
		/// </summary>
		private System.Windows.Forms.Label[] dateLabels;

		/// <summary>
		/// 1-based loop counter for the two date loops in Load; it is a field, not a local, so its
		/// last value (8) stays after loading.
		/// </summary>
		private byte dateIndex;

		/// <summary>
		/// When it equals 1, Load only positions and sizes the window and leaves the labels, menu
		/// line, focus and ExitKey as they were.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte skipRefresh;

		/// <summary>
		/// Code of the last button pressed: refresh in row n gives 3n-1 and display gives 3n, so
		/// row 4 gives 11 and 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ushort selectedOption;

		/// <summary>
		/// Cleared on each full load, and set to "End Key" by the End key or by a user close.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string exitKey;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string programName;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formLeft;

		/// <summary>
		/// Screen position applied in Load, so it must be set before the form is shown.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int formTop;

		[MicroFocus.COBOL.Info.DebugNameID("00000D67")]
		public GALDERIO3Form()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The byte block must exist before anything reads MenuLine or StatusFlag, and
				// InitializeComponent must finish before the label array is built.
				this._MF_INITOBJ1();
				this._MF_INITOBJ0();
				InitializeComponent();
				// This replaces the array of seven nulls made by _MF_INITOBJ0; it only works after
				// InitializeComponent has created the labels.
				this.dateLabels = new System.Windows.Forms.Label[]
				{
					this.lblDate1,
					this.lblDate2,
					this.lblDate3,
					this.lblDate4,
					this.lblDate5,
					this.lblDate6,
					this.lblDate7
				};
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("00001949")]
		private void GALDERIO3Form_Load(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Set on every load, even when the refresh is skipped, so any value given earlier
				// through ProgramName is overwritten.
				this.programName = "GALDERIO3";
				// The form first appears at FormLeft/FormTop at 1×1 pixels and only then grows to
				// 1205×795.
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
				this.Width = 1;
				this.Height = 1;
				this.Show();
				this.Width = 1205;
				this.Height = 795;
				if (1 == this.skipRefresh)
				{
				}
				else
				{
					// Reset so that an "End Key" from an earlier showing of this instance does not
					// carry into this one.
					this.exitKey = null;
					this.dateIndex = 1;
					// Runs for rows 1 to 7 and stops when the counter reaches 8; the modulo 100
					// never wraps in this range.
					while (true)
					{
						if (this.dateIndex > 7)
						{
							break;
						}
						
						this.dateLabels[this.dateIndex - 1].Text = null;
						this.dateIndex = (byte)((this.dateIndex + 1) % 100);
					}
					
					// Copies the 90 characters at offsets 16 to 105, the area the MenuLine setter
					// fills, into the bottom label.
					this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 90, this);
					this.dateIndex = 1;
					while (true)
					{
						if (this.dateIndex > 7)
						{
							break;
						}
						
						// Zero dates are skipped, and their labels keep the empty text set by the
						// first loop.
						if (this.reportDates[this.dateIndex - 1] != 0)
						{
							// Formats the date with the edit picture at _MF_LITBLOCK offset 0
							// (length 5) and the special characters at offset 5, writing 8 bytes
							// at offset 0. That area is reused and overwritten for each row.
							MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)this.reportDates[this.dateIndex - 1], _MF_OSBLOCK, 0, 8, _MF_LITBLOCK, 0, 5, _MF_LITBLOCK, 5);
							this.dateLabels[this.dateIndex - 1].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 8, this);
						}
						
						this.dateIndex = (byte)((this.dateIndex + 1) % 100);
					}
					
					// The borderless, black-on-black text box takes the focus so the caret is
					// invisible, and its KeyUp goes to Key_Up, so End works right after loading.
					this.txtHideCursor.SelectionStart = 0;
					this.txtHideCursor.Focus();
					this.txtHideCursor.BackColor = System.Drawing.Color.Black;
					this.txtHideCursor.ForeColor = System.Drawing.Color.Black;
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("00002653")]
		private void btn_REFRESH_1_Click(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Each of the fourteen button handlers only records its code and hides the form.
				// Hiding does not close or dispose it, so the same instance can be shown again.
				this.selectedOption = 2;
				this.Hide();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("00003363")]
		private void btn_REFRESH_2_Click(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.selectedOption = 5;
				this.Hide();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("00004073")]
		private void btn_REFRESH_3_Click(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.selectedOption = 8;
				this.Hide();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("00004D83")]
		private void btn_REFRESH_4_Click(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.selectedOption = 11;
				this.Hide();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("00005A93")]
		private void btn_REFRESH_5_Click(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.selectedOption = 14;
				this.Hide();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("000067A3")]
		private void btn_REFRESH_6_Click(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.selectedOption = 17;
				this.Hide();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("000074B3")]
		private void btn_REFRESH_7_Click(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.selectedOption = 20;
				this.Hide();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("000081C3")]
		private void btn_DISPLAY_1_Click(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.selectedOption = 3;
				this.Hide();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("00008ED3")]
		private void btn_DISPLAY_2_Click(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.selectedOption = 6;
				this.Hide();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("00009BE3")]
		private void btn_DISPLAY_3_Click(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.selectedOption = 9;
				this.Hide();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("0000A8F3")]
		private void btn_DISPLAY_4_Click(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.selectedOption = 12;
				this.Hide();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("0000B603")]
		private void btn_DISPLAY_5_Click(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.selectedOption = 15;
				this.Hide();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("0000C313")]
		private void btn_DISPLAY_6_Click(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.selectedOption = 18;
				this.Hide();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("0000D023")]
		private void btn_DISPLAY_7_Click(System.Object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.selectedOption = 21;
				this.Hide();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("0000DD33")]
		private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Hooked to both the form's and the hidden text box's KeyUp; any key other than
				// End does nothing.
				if (e.KeyCode == System.Windows.Forms.Keys.End)
				{ 
					this.exitKey = "End Key";
					this.Hide();
				}
				else
				{
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		[MicroFocus.COBOL.Info.DebugNameID("0000EA29")]
		private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The close itself is not cancelled. Closes for other reasons, such as Windows
				// shutting down, leave ExitKey unchanged.
				if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
					this.exitKey = "End Key";
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		/// <summary>
		/// The subscript is 0-based (0 to 6), unlike the 1-based row numbers in Load, so
		/// ReportDate[0] shows in lblDate1. Any other subscript throws IndexOutOfRangeException
		/// from the array.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("ReportDate")]
		public virtual uint this[int _MF_SUB_1] 
		{
			get
			{ 
				return this.reportDates[_MF_SUB_1];
			}

			set
			{
				this.reportDates[_MF_SUB_1] = value;
			}
		}

		public virtual byte SkipRefresh
		{
			get
			{ 
				return this.skipRefresh;
			}

			set
			{
				this.skipRefresh = value;
			}

		}
		/// <summary>
		/// Reads and writes the single byte at offset 8 of the shared block; a longer string is cut
		/// to one character by the runtime move.
		/// </summary>
		public virtual string StatusFlag
		{
			get
			{ 
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 1, this);
			}

			set
			{ 
				string _MF_TMP_2_in = value;
				
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 1, _MF_TMP_2_in, this);
			}

		}
		public virtual ushort SelectedOption
		{
			get
			{ 
				return this.selectedOption;
			}

			set
			{
				this.selectedOption = value;
			}

		}
		public virtual string ExitKey
		{
			get
			{ 
				return this.exitKey;
			}

			set
			{
				this.exitKey = value;
			}

		}
		public virtual string ProgramName
		{
			get
			{ 
				return this.programName;
			}

			set
			{
				this.programName = value;
			}

		}
		public virtual int FormLeft
		{
			get
			{ 
				return this.formLeft;
			}

			set
			{
				this.formLeft = value;
			}

		}
		public virtual int FormTop
		{
			get
			{ 
				return this.formTop;
			}

			set
			{
				this.formTop = value;
			}

		}
		/// <summary>
		/// Holds 90 characters at offsets 16 to 105. Setting it changes only the block, and the
		/// label picks it up on the next full load.
		/// </summary>
		public virtual string MenuLine
		{
			get
			{ 
				return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 90, this);
			}

			set
			{ 
				string _MF_TMP_4_in = value;
				
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 90, _MF_TMP_4_in, this);
			}

		}
		/// <summary>
		/// Allocates both seven-element arrays; dateLabels holds only nulls until the constructor
		/// fills it.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0()
		{ 
			this.reportDates = new uint[7];
			this.dateLabels = new System.Windows.Forms.Label[7];
		}
	}
}

namespace GALDERIO
{
	partial class GALDERIO3Form
	{
		/// <summary>
		/// The four thin white labels (label15, label19, label20, label22) form a frame, and
		/// label1, label2, label3 and label6 are the column headings.
		/// </summary>
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label lblMenuLine;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblDate1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label lblDate2;
		private System.Windows.Forms.Label lblDate4;
		private System.Windows.Forms.Label lblDate3;
		private System.Windows.Forms.Label lblDate6;
		private System.Windows.Forms.Label lblDate5;
		private System.Windows.Forms.Label lblDate7;
		private System.Windows.Forms.Button btnRefresh1;
		private System.Windows.Forms.Button btnRefresh2;
		private System.Windows.Forms.Button btnRefresh4;
		private System.Windows.Forms.Button btnRefresh3;
		private System.Windows.Forms.Button btnRefresh6;
		private System.Windows.Forms.Button btnRefresh5;
		private System.Windows.Forms.Button btnRefresh7;
		private System.Windows.Forms.Button btnDisplay1;
		private System.Windows.Forms.Button btnDisplay2;
		private System.Windows.Forms.Button btnDisplay4;
		private System.Windows.Forms.Button btnDisplay3;
		private System.Windows.Forms.Button btnDisplay6;
		private System.Windows.Forms.Button btnDisplay5;
		private System.Windows.Forms.Button btnDisplay7;
		private System.Windows.Forms.TextBox txtHideCursor;
		
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Creates the controls and wires every Click, the KeyUp of both the form and the text box,
		/// FormClosing and Load. Each row n shares one Y coordinate across its refresh button (X
		/// 68), display button (X 222), caption (X 357) and date label (X 948). The fixed dialog
		/// border with no maximize box keeps the size that Load sets.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("0000189A")]
		[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_GALDERIO3Form_1.idy")]
		private void InitializeComponent()
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.label22 = new System.Windows.Forms.Label();
				this.label19 = new System.Windows.Forms.Label();
				this.lblMenuLine = new System.Windows.Forms.Label();
				this.label20 = new System.Windows.Forms.Label();
				this.label15 = new System.Windows.Forms.Label();
				this.btnRefresh1 = new System.Windows.Forms.Button();
				this.label5 = new System.Windows.Forms.Label();
				this.btnDisplay1 = new System.Windows.Forms.Button();
				this.label1 = new System.Windows.Forms.Label();
				this.label2 = new System.Windows.Forms.Label();
				this.label3 = new System.Windows.Forms.Label();
				this.lblDate1 = new System.Windows.Forms.Label();
				this.label6 = new System.Windows.Forms.Label();
				this.lblDate2 = new System.Windows.Forms.Label();
				this.btnDisplay2 = new System.Windows.Forms.Button();
				this.label8 = new System.Windows.Forms.Label();
				this.btnRefresh2 = new System.Windows.Forms.Button();
				this.lblDate4 = new System.Windows.Forms.Label();
				this.btnDisplay4 = new System.Windows.Forms.Button();
				this.label10 = new System.Windows.Forms.Label();
				this.btnRefresh4 = new System.Windows.Forms.Button();
				this.lblDate3 = new System.Windows.Forms.Label();
				this.btnDisplay3 = new System.Windows.Forms.Button();
				this.label12 = new System.Windows.Forms.Label();
				this.btnRefresh3 = new System.Windows.Forms.Button();
				this.lblDate6 = new System.Windows.Forms.Label();
				this.btnDisplay6 = new System.Windows.Forms.Button();
				this.label14 = new System.Windows.Forms.Label();
				this.btnRefresh6 = new System.Windows.Forms.Button();
				this.lblDate5 = new System.Windows.Forms.Label();
				this.btnDisplay5 = new System.Windows.Forms.Button();
				this.label17 = new System.Windows.Forms.Label();
				this.btnRefresh5 = new System.Windows.Forms.Button();
				this.lblDate7 = new System.Windows.Forms.Label();
				this.btnDisplay7 = new System.Windows.Forms.Button();
				this.label24 = new System.Windows.Forms.Label();
				this.btnRefresh7 = new System.Windows.Forms.Button();
				this.txtHideCursor = new System.Windows.Forms.TextBox();
				this.SuspendLayout();
				this.label22.BackColor = System.Drawing.Color.White;
				this.label22.Location = new System.Drawing.Point(13, 728);
				this.label22.Name = "label22";
				this.label22.Size = new System.Drawing.Size(1170, 5);
				this.label22.TabIndex = 352;
				this.label19.BackColor = System.Drawing.Color.White;
				this.label19.Location = new System.Drawing.Point(1180, 7);
				this.label19.Name = "label19";
				this.label19.Size = new System.Drawing.Size(5, 724);
				this.label19.TabIndex = 351;
				this.lblMenuLine.BackColor = System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
				this.lblMenuLine.Location = new System.Drawing.Point(12, 735);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new System.Drawing.Size(1173, 24);
				this.lblMenuLine.TabIndex = 350;
				this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.label20.BackColor = System.Drawing.Color.White;
				this.label20.Location = new System.Drawing.Point(12, 12);
				this.label20.Name = "label20";
				this.label20.Size = new System.Drawing.Size(5, 720);
				this.label20.TabIndex = 349;
				this.label15.BackColor = System.Drawing.Color.White;
				this.label15.Location = new System.Drawing.Point(12, 7);
				this.label15.Name = "label15";
				this.label15.Size = new System.Drawing.Size(1168, 5);
				this.label15.TabIndex = 348;
				this.btnRefresh1.BackColor = System.Drawing.Color.White;
				this.btnRefresh1.Location = new System.Drawing.Point(68, 175);
				this.btnRefresh1.Name = "btn-REFRESH-1";
				this.btnRefresh1.Size = new System.Drawing.Size(75, 30);
				this.btnRefresh1.TabIndex = 353;
				this.btnRefresh1.UseVisualStyleBackColor = false;
				this.btnRefresh1.Click += new System.EventHandler(this.btn_REFRESH_1_Click);
				this.label5.BackColor = System.Drawing.Color.Black;
				this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label5.ForeColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(357, 174);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(567, 30);
				this.label5.TabIndex = 354;
				this.label5.Text = "Missing Mail";
				this.btnDisplay1.BackColor = System.Drawing.Color.White;
				this.btnDisplay1.Location = new System.Drawing.Point(222, 175);
				this.btnDisplay1.Name = "btn-DISPLAY-1";
				this.btnDisplay1.Size = new System.Drawing.Size(75, 30);
				this.btnDisplay1.TabIndex = 355;
				this.btnDisplay1.UseVisualStyleBackColor = false;
				this.btnDisplay1.Click += new System.EventHandler(this.btn_DISPLAY_1_Click);
				this.label1.BackColor = System.Drawing.Color.Black;
				this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label1.ForeColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(44, 122);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(142, 30);
				this.label1.TabIndex = 356;
				this.label1.Text = "Refresh";
				this.label2.BackColor = System.Drawing.Color.Black;
				this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(201, 122);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(142, 30);
				this.label2.TabIndex = 357;
				this.label2.Text = "Display";
				this.label3.BackColor = System.Drawing.Color.Black;
				this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label3.ForeColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(545, 122);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(142, 30);
				this.label3.TabIndex = 358;
				this.label3.Text = "Report";
				this.lblDate1.BackColor = System.Drawing.Color.Black;
				this.lblDate1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblDate1.ForeColor = System.Drawing.Color.White;
				this.lblDate1.Location = new System.Drawing.Point(948, 174);
				this.lblDate1.Name = "lbl-DATE-1";
				this.lblDate1.Size = new System.Drawing.Size(160, 30);
				this.lblDate1.TabIndex = 359;
				this.label6.BackColor = System.Drawing.Color.Black;
				this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label6.ForeColor = System.Drawing.Color.White;
				this.label6.Location = new System.Drawing.Point(966, 122);
				this.label6.Name = "label6";
				this.label6.Size = new System.Drawing.Size(142, 30);
				this.label6.TabIndex = 360;
				this.label6.Text = "Date";
				this.lblDate2.BackColor = System.Drawing.Color.Black;
				this.lblDate2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblDate2.ForeColor = System.Drawing.Color.White;
				this.lblDate2.Location = new System.Drawing.Point(948, 239);
				this.lblDate2.Name = "lbl-DATE-2";
				this.lblDate2.Size = new System.Drawing.Size(160, 30);
				this.lblDate2.TabIndex = 364;
				this.btnDisplay2.BackColor = System.Drawing.Color.White;
				this.btnDisplay2.Location = new System.Drawing.Point(222, 240);
				this.btnDisplay2.Name = "btn-DISPLAY-2";
				this.btnDisplay2.Size = new System.Drawing.Size(75, 30);
				this.btnDisplay2.TabIndex = 363;
				this.btnDisplay2.UseVisualStyleBackColor = false;
				this.btnDisplay2.Click += new System.EventHandler(this.btn_DISPLAY_2_Click);
				this.label8.BackColor = System.Drawing.Color.Black;
				this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label8.ForeColor = System.Drawing.Color.White;
				this.label8.Location = new System.Drawing.Point(357, 239);
				this.label8.Name = "label8";
				this.label8.Size = new System.Drawing.Size(567, 30);
				this.label8.TabIndex = 362;
				this.label8.Text = "Administrator Activity";
				this.btnRefresh2.BackColor = System.Drawing.Color.White;
				this.btnRefresh2.Location = new System.Drawing.Point(68, 240);
				this.btnRefresh2.Name = "btn-REFRESH-2";
				this.btnRefresh2.Size = new System.Drawing.Size(75, 30);
				this.btnRefresh2.TabIndex = 361;
				this.btnRefresh2.UseVisualStyleBackColor = false;
				this.btnRefresh2.Click += new System.EventHandler(this.btn_REFRESH_2_Click);
				this.lblDate4.BackColor = System.Drawing.Color.Black;
				this.lblDate4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblDate4.ForeColor = System.Drawing.Color.White;
				this.lblDate4.Location = new System.Drawing.Point(948, 368);
				this.lblDate4.Name = "lbl-DATE-4";
				this.lblDate4.Size = new System.Drawing.Size(160, 30);
				this.lblDate4.TabIndex = 372;
				this.btnDisplay4.BackColor = System.Drawing.Color.White;
				this.btnDisplay4.Location = new System.Drawing.Point(222, 369);
				this.btnDisplay4.Name = "btn-DISPLAY-4";
				this.btnDisplay4.Size = new System.Drawing.Size(75, 30);
				this.btnDisplay4.TabIndex = 371;
				this.btnDisplay4.UseVisualStyleBackColor = false;
				this.btnDisplay4.Click += new System.EventHandler(this.btn_DISPLAY_4_Click);
				this.label10.BackColor = System.Drawing.Color.Black;
				this.label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label10.ForeColor = System.Drawing.Color.White;
				this.label10.Location = new System.Drawing.Point(357, 368);
				this.label10.Name = "label10";
				this.label10.Size = new System.Drawing.Size(567, 30);
				this.label10.TabIndex = 370;
				this.label10.Text = "Monthly Communicaions Activity";
				this.btnRefresh4.BackColor = System.Drawing.Color.White;
				this.btnRefresh4.Location = new System.Drawing.Point(68, 369);
				this.btnRefresh4.Name = "btn-REFRESH-4";
				this.btnRefresh4.Size = new System.Drawing.Size(75, 30);
				this.btnRefresh4.TabIndex = 369;
				this.btnRefresh4.UseVisualStyleBackColor = false;
				this.btnRefresh4.Click += new System.EventHandler(this.btn_REFRESH_4_Click);
				this.lblDate3.BackColor = System.Drawing.Color.Black;
				this.lblDate3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblDate3.ForeColor = System.Drawing.Color.White;
				this.lblDate3.Location = new System.Drawing.Point(948, 303);
				this.lblDate3.Name = "lbl-DATE-3";
				this.lblDate3.Size = new System.Drawing.Size(160, 30);
				this.lblDate3.TabIndex = 368;
				this.btnDisplay3.BackColor = System.Drawing.Color.White;
				this.btnDisplay3.Location = new System.Drawing.Point(222, 304);
				this.btnDisplay3.Name = "btn-DISPLAY-3";
				this.btnDisplay3.Size = new System.Drawing.Size(75, 30);
				this.btnDisplay3.TabIndex = 367;
				this.btnDisplay3.UseVisualStyleBackColor = false;
				this.btnDisplay3.Click += new System.EventHandler(this.btn_DISPLAY_3_Click);
				this.label12.BackColor = System.Drawing.Color.Black;
				this.label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label12.ForeColor = System.Drawing.Color.White;
				this.label12.Location = new System.Drawing.Point(357, 303);
				this.label12.Name = "label12";
				this.label12.Size = new System.Drawing.Size(567, 30);
				this.label12.TabIndex = 366;
				this.label12.Text = "Weekly Communications Activity";
				this.btnRefresh3.BackColor = System.Drawing.Color.White;
				this.btnRefresh3.Location = new System.Drawing.Point(68, 304);
				this.btnRefresh3.Name = "btn-REFRESH-3";
				this.btnRefresh3.Size = new System.Drawing.Size(75, 30);
				this.btnRefresh3.TabIndex = 365;
				this.btnRefresh3.UseVisualStyleBackColor = false;
				this.btnRefresh3.Click += new System.EventHandler(this.btn_REFRESH_3_Click);
				this.lblDate6.BackColor = System.Drawing.Color.Black;
				this.lblDate6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblDate6.ForeColor = System.Drawing.Color.White;
				this.lblDate6.Location = new System.Drawing.Point(948, 497);
				this.lblDate6.Name = "lbl-DATE-6";
				this.lblDate6.Size = new System.Drawing.Size(160, 30);
				this.lblDate6.TabIndex = 380;
				this.btnDisplay6.BackColor = System.Drawing.Color.White;
				this.btnDisplay6.Location = new System.Drawing.Point(222, 498);
				this.btnDisplay6.Name = "btn-DISPLAY-6";
				this.btnDisplay6.Size = new System.Drawing.Size(75, 30);
				this.btnDisplay6.TabIndex = 379;
				this.btnDisplay6.UseVisualStyleBackColor = false;
				this.btnDisplay6.Click += new System.EventHandler(this.btn_DISPLAY_6_Click);
				this.label14.BackColor = System.Drawing.Color.Black;
				this.label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label14.ForeColor = System.Drawing.Color.White;
				this.label14.Location = new System.Drawing.Point(357, 497);
				this.label14.Name = "label14";
				this.label14.Size = new System.Drawing.Size(567, 30);
				this.label14.TabIndex = 378;
				this.label14.Text = "Communications/Funds Distribution";
				this.btnRefresh6.BackColor = System.Drawing.Color.White;
				this.btnRefresh6.Location = new System.Drawing.Point(68, 498);
				this.btnRefresh6.Name = "btn-REFRESH-6";
				this.btnRefresh6.Size = new System.Drawing.Size(75, 30);
				this.btnRefresh6.TabIndex = 377;
				this.btnRefresh6.UseVisualStyleBackColor = false;
				this.btnRefresh6.Click += new System.EventHandler(this.btn_REFRESH_6_Click);
				this.lblDate5.BackColor = System.Drawing.Color.Black;
				this.lblDate5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblDate5.ForeColor = System.Drawing.Color.White;
				this.lblDate5.Location = new System.Drawing.Point(948, 432);
				this.lblDate5.Name = "lbl-DATE-5";
				this.lblDate5.Size = new System.Drawing.Size(160, 30);
				this.lblDate5.TabIndex = 376;
				this.btnDisplay5.BackColor = System.Drawing.Color.White;
				this.btnDisplay5.Location = new System.Drawing.Point(222, 433);
				this.btnDisplay5.Name = "btn-DISPLAY-5";
				this.btnDisplay5.Size = new System.Drawing.Size(75, 30);
				this.btnDisplay5.TabIndex = 375;
				this.btnDisplay5.UseVisualStyleBackColor = false;
				this.btnDisplay5.Click += new System.EventHandler(this.btn_DISPLAY_5_Click);
				this.label17.BackColor = System.Drawing.Color.Black;
				this.label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label17.ForeColor = System.Drawing.Color.White;
				this.label17.Location = new System.Drawing.Point(357, 432);
				this.label17.Name = "label17";
				this.label17.Size = new System.Drawing.Size(567, 30);
				this.label17.TabIndex = 374;
				this.label17.Text = "Monthly Annualized Group";
				this.btnRefresh5.BackColor = System.Drawing.Color.White;
				this.btnRefresh5.Location = new System.Drawing.Point(68, 433);
				this.btnRefresh5.Name = "btn-REFRESH-5";
				this.btnRefresh5.Size = new System.Drawing.Size(75, 30);
				this.btnRefresh5.TabIndex = 373;
				this.btnRefresh5.UseVisualStyleBackColor = false;
				this.btnRefresh5.Click += new System.EventHandler(this.btn_REFRESH_5_Click);
				this.lblDate7.BackColor = System.Drawing.Color.Black;
				this.lblDate7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.lblDate7.ForeColor = System.Drawing.Color.White;
				this.lblDate7.Location = new System.Drawing.Point(948, 561);
				this.lblDate7.Name = "lbl-DATE-7";
				this.lblDate7.Size = new System.Drawing.Size(160, 30);
				this.lblDate7.TabIndex = 384;
				this.btnDisplay7.BackColor = System.Drawing.Color.White;
				this.btnDisplay7.Location = new System.Drawing.Point(222, 562);
				this.btnDisplay7.Name = "btn-DISPLAY-8";
				this.btnDisplay7.Size = new System.Drawing.Size(75, 30);
				this.btnDisplay7.TabIndex = 383;
				this.btnDisplay7.UseVisualStyleBackColor = false;
				this.btnDisplay7.Click += new System.EventHandler(this.btn_DISPLAY_7_Click);
				this.label24.BackColor = System.Drawing.Color.Black;
				this.label24.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label24.ForeColor = System.Drawing.Color.White;
				this.label24.Location = new System.Drawing.Point(357, 561);
				this.label24.Name = "label24";
				this.label24.Size = new System.Drawing.Size(567, 30);
				this.label24.TabIndex = 382;
				this.label24.Text = "Annual Communications Received";
				this.btnRefresh7.BackColor = System.Drawing.Color.White;
				this.btnRefresh7.Location = new System.Drawing.Point(68, 562);
				this.btnRefresh7.Name = "btn-REFRESH-7";
				this.btnRefresh7.Size = new System.Drawing.Size(75, 30);
				this.btnRefresh7.TabIndex = 381;
				this.btnRefresh7.UseVisualStyleBackColor = false;
				this.btnRefresh7.Click += new System.EventHandler(this.btn_REFRESH_7_Click);
				this.txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.txtHideCursor.Location = new System.Drawing.Point(1105, 685);
				this.txtHideCursor.Name = "txt-HIDE-CURSOR";
				this.txtHideCursor.Size = new System.Drawing.Size(23, 13);
				this.txtHideCursor.TabIndex = 385;
				this.txtHideCursor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				base.BackColor = System.Drawing.Color.Black;
				this.ClientSize = new System.Drawing.Size(1196, 761);
				this.Controls.Add(this.txtHideCursor);
				this.Controls.Add(this.lblDate7);
				this.Controls.Add(this.btnDisplay7);
				this.Controls.Add(this.label24);
				this.Controls.Add(this.btnRefresh7);
				this.Controls.Add(this.lblDate6);
				this.Controls.Add(this.btnDisplay6);
				this.Controls.Add(this.label14);
				this.Controls.Add(this.btnRefresh6);
				this.Controls.Add(this.lblDate5);
				this.Controls.Add(this.btnDisplay5);
				this.Controls.Add(this.label17);
				this.Controls.Add(this.btnRefresh5);
				this.Controls.Add(this.lblDate4);
				this.Controls.Add(this.btnDisplay4);
				this.Controls.Add(this.label10);
				this.Controls.Add(this.btnRefresh4);
				this.Controls.Add(this.lblDate3);
				this.Controls.Add(this.btnDisplay3);
				this.Controls.Add(this.label12);
				this.Controls.Add(this.btnRefresh3);
				this.Controls.Add(this.lblDate2);
				this.Controls.Add(this.btnDisplay2);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.btnRefresh2);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.lblDate1);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.btnDisplay1);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.btnRefresh1);
				this.Controls.Add(this.label22);
				this.Controls.Add(this.label19);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label15);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "GALDERIO3Form";
				this.Text = "GALDERIO3Form";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.GALDERIO3Form_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		/// <summary>
		/// Called first in the constructor, so the block exists before MenuLine or StatusFlag is
		/// touched.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1()
		{ 
			// Edited date 0..7, status flag 8, menu line 16..105; all spaces.
			_MF_OSBLOCK = new byte[106];
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 106);
		}

		/// <summary>
		/// Runs once per type, from the static constructor.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private static void _MF_INITCLS()
		{
			// 0: the date picture 99/99/99; 5: the specials.
			_MF_LITBLOCK = new byte[] { 0x10, 0x08, 0x10, 0x08, 0x10, (byte)'$', (byte)'.', (byte)',' };
		}
		
		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the base form
		/// release its controls.
		/// </summary>
		[MicroFocus.COBOL.Info.DebugNameID("000024D9")]
		[MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_GALDERIO3Form_1.idy")]
		protected override void Dispose(bool disposing)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitInner = default(MicroFocus.COBOL.Program.RunUnitThread);
			try
			{ 
				runUnitInner = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (disposing && (components != null))
					components.Dispose();
				base.Dispose(disposing);
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitInner);
			}
		}

		static GALDERIO3Form()
		{
			// Registers the type with the COBOL runtime before the class literals are built; the
			// for loop runs its body exactly once.
			MicroFocus.COBOL.Program.Control.Init(typeof(GALDERIO3Form).TypeHandle);
			for (;;)
			{
				_MF_INITCLS();
				break;
			}
		}
	}
}
