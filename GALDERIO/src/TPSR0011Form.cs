/*
 * Shows a read-only grid of 18 rows, each with a record number, a bank name, an account number, an
 * account name and a one-character code. The user moves a highlight over the rows and leaves with
 * Enter, End or F10, or by closing the window. Data reaches the grid before it is shown: record
 * numbers through the byte indexer, the text columns through subscripted get/set methods over
 * fixed-width slices of the 1704-byte block _MF_OSBLOCK, and position and menu text through
 * short-named properties. Load copies all of it into the boxes once, paints alternating green and
 * black rows and highlights the row in activeField. Key and mouse handlers keep activeField in
 * step with the focused row, always repainting every row with Set_Field_Colors before
 * Set_Active_Field highlights one. On leaving, exitKey names the key and the form hides, so
 * exitKey and activeField stay readable afterwards.
 */
namespace GALDERIO {
	using System;
	using System.Diagnostics;
	using MicroFocus.COBOL.Program;
	using System.ComponentModel;
	using MicroFocus.COBOL.Info;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Form implementing IObjectControl whose state lives in plain fields (record numbers, active
	/// row, exit key, position) and in the byte block _MF_OSBLOCK (text columns and menu line).
	/// Every method below runs its body between Control.ProgramEnter and Control.ProgramExit, with
	/// the exit in a finally block so that it also runs when the body throws.
	/// </summary>
	[CharsetAttribute("ASCII")]
	[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0011Form_0.idy")]
	[SettingsAttribute(0, 4, 0)]
	[DebugPartialSegmentsAttribute(1)]
	public class TPSR0011Form : Form, IObjectControl {
		/// <summary>
		/// Record numbers for the 18 rows, one byte each, so each value lies between 0 and 255.
		/// Index 0 is row 1. A value of 0 leaves the row's number box showing a single space in
		/// Load rather than "0". _MF_INITOBJ0 creates it as 18 zeros, and from outside it is
		/// reached only through the wlr indexer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] recordNumbers;
		/// <summary>
		/// Row-ordered views of the designer text boxes: element i of each array belongs to screen
		/// row i+1, so Load can fill all 18 rows in a loop instead of naming 90 fields. The
		/// constructor fills them after InitializeComponent, because the individual box fields are
		/// still null before that call.
		/// </summary>
		private TextBox[] recordNumberBoxes;
		private TextBox[] bankNameBoxes;
		private TextBox[] acctNumbBoxes;
		private TextBox[] acctNameBoxes;
		/// <summary>
		/// Column for the one-character code; its boxes are 32 pixels wide and are fed from the
		/// one-byte slices starting at offset 1576.
		/// </summary>
		private TextBox[] acctFuncBoxes;
		/// <summary>
		/// Direction flag read by Set_Next_Field: 1 moves the highlight up a row, and any other
		/// value moves it down. Key_Up sets it to 1 only for the Up arrow and resets it to 0
		/// straight afterwards, so a stale 1 cannot turn a later Down press into an upward move.
		/// </summary>
		private byte moveUp;
		/// <summary>
		/// Loop counter kept as a field and shared by both loops in Load. Each loop resets it to 0
		/// first, so its value outside Load carries no meaning.
		/// </summary>
		private byte rowIndex;
		/// <summary>
		/// Currently highlighted row, from 1 to 18, matching the number suffix of that row's boxes.
		/// 0 means no row has been chosen yet, and Set_Active_Field turns 0 into 1. A value above
		/// 18 matches no case in Set_Active_Field or Set_Next_Field, so nothing is highlighted and
		/// the arrow keys leave the value unchanged. It is exposed as wlx.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte activeField;
		/// <summary>
		/// Name of the key that left the grid: "Enter Key", "End Key" or "F10 Key", with "End Key"
		/// also recorded when the user closes the window. Load resets it to null, so null after
		/// Load means the form has not been left yet. It is exposed as wly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string exitKey;
		/// <summary>
		/// Load sets this to "TPSR0011" on every load, overwriting anything stored earlier through
		/// wlz.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string programName;
		/// <summary>
		/// Pixel position of the form's top-left corner, applied in Load, where StartPosition is
		/// set to Manual so that this Location is used. Set through wma and wmb before the form is
		/// shown.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int startX;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int startY;
		/// <summary>
		/// Backing store for the _MF_CONTROL property that IObjectControl requires; nothing else in
		/// the class reads it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;
		/// <summary>
		/// Title and column headers, created and placed by InitializeComponent.
		/// </summary>
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// Per-row text boxes, where the number suffix is the screen row counting from 1 at the
		/// top. Declaration order is not row order, so code that walks the rows uses the arrays
		/// built in the constructor.
		/// </summary>
		private TextBox txtRecordNumber1;
		private TextBox txtAcctBankName1;
		private TextBox txtAcctNumb1;
		private TextBox txtAcctName1;
		private TextBox txtAcctFunc1;
		private TextBox txtAcctFunc2;
		private TextBox txtAcctName2;
		private TextBox txtAcctNumb2;
		private TextBox txtAcctBankName2;
		private TextBox txtRecordNumber2;
		private TextBox txtAcctFunc4;
		private TextBox txtAcctName4;
		private TextBox txtAcctNumb4;
		private TextBox txtAcctBankName4;
		private TextBox txtRecordNumber4;
		private TextBox txtAcctFunc3;
		private TextBox txtAcctName3;
		private TextBox txtAcctNumb3;
		private TextBox txtAcctBankName3;
		private TextBox txtRecordNumber3;
		private TextBox txtAcctFunc8;
		private TextBox txtAcctName8;
		private TextBox txtAcctNumb8;
		private TextBox txtAcctBankName8;
		private TextBox txtRecordNumber8;
		private TextBox txtAcctFunc7;
		private TextBox txtAcctName7;
		private TextBox txtAcctNumb7;
		private TextBox txtAcctBankName7;
		private TextBox txtRecordNumber7;
		private TextBox txtAcctFunc6;
		private TextBox txtAcctName6;
		private TextBox txtAcctNumb6;
		private TextBox txtAcctBankName6;
		private TextBox txtRecordNumber6;
		private TextBox txtAcctFunc5;
		private TextBox txtAcctName5;
		private TextBox txtAcctNumb5;
		private TextBox txtAcctBankName5;
		private TextBox txtRecordNumber5;
		private TextBox txtAcctFunc16;
		private TextBox txtAcctName16;
		private TextBox txtAcctNumb16;
		private TextBox txtAcctBankName16;
		private TextBox txtRecordNumber16;
		private TextBox txtAcctFunc15;
		private TextBox txtAcctName15;
		private TextBox txtAcctNumb15;
		private TextBox txtAcctBankName15;
		private TextBox txtRecordNumber15;
		private TextBox txtAcctFunc14;
		private TextBox txtAcctName14;
		private TextBox txtAcctNumb14;
		private TextBox txtAcctBankName14;
		private TextBox txtRecordNumber14;
		private TextBox txtAcctFunc13;
		private TextBox txtAcctName13;
		private TextBox txtAcctNumb13;
		private TextBox txtAcctBankName13;
		private TextBox txtRecordNumber13;
		private TextBox txtAcctFunc12;
		private TextBox txtAcctName12;
		private TextBox txtAcctNumb12;
		private TextBox txtAcctBankName12;
		private TextBox txtRecordNumber12;
		private TextBox txtAcctFunc11;
		private TextBox txtAcctName11;
		private TextBox txtAcctNumb11;
		private TextBox txtAcctBankName11;
		private TextBox txtRecordNumber11;
		private TextBox txtAcctFunc10;
		private TextBox txtAcctName10;
		private TextBox txtAcctNumb10;
		private TextBox txtAcctBankName10;
		private TextBox txtRecordNumber10;
		private TextBox txtAcctFunc9;
		private TextBox txtAcctName9;
		private TextBox txtAcctNumb9;
		private TextBox txtAcctBankName9;
		private TextBox txtRecordNumber9;
		private TextBox txtAcctFunc18;
		private TextBox txtAcctName18;
		private TextBox txtAcctNumb18;
		private TextBox txtAcctBankName18;
		private TextBox txtRecordNumber18;
		private TextBox txtAcctFunc17;
		private TextBox txtAcctName17;
		private TextBox txtAcctNumb17;
		private TextBox txtAcctBankName17;
		private TextBox txtRecordNumber17;
		/// <summary>
		/// Two legend labels, plus four thin white labels that draw the border around the grid.
		/// </summary>
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label9;
		/// <summary>
		/// Bottom line whose text Load copies from the 90-byte slice at offset 1608. Later writes
		/// through wmc change the block but not this label unless the form loads again.
		/// </summary>
		private System.Windows.Forms.Label lblMenuLine;
		/// <summary>
		/// Stays null because InitializeComponent adds nothing to it; Dispose checks for null
		/// before disposing it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK = new byte[1704];
		/// <summary>
		/// Property required by IObjectControl; it passes straight through to _MF_control.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual ObjectControl _MF_CONTROL { [DebuggerHidden] get { return _MF_control; } [DebuggerHidden] set { _MF_control = value; } }
		/// <summary>
		/// Constructor, where the order of the calls matters. The byte block is prepared and the
		/// arrays allocated before InitializeComponent builds the controls. The row arrays can only
		/// be filled with boxes once InitializeComponent has created them. The placeholder arrays
		/// from _MF_INITOBJ0 are replaced here, but recordNumbers is not, so it keeps its 18 zeros.
		/// </summary>
		[DebugNameIDAttribute("00001126")]
		public TPSR0011Form() {
			RunUnitThread _MF_R = null;
			try {
				_MF_R = MicroFocus.COBOL.Program.Control.ProgramEnter( this );
				// Prepares all 1704 bytes of _MF_OSBLOCK, so the accessors and Load read a defined
				// state even if no row is ever written.
				_MF_INITOBJ1();
				// Allocates recordNumbers as 18 zero bytes, plus placeholder 18-slot box arrays
				// that hold only nulls.
				_MF_INITOBJ0();
				// Creates the controls and wires the Load, KeyUp, MouseClick and FormClosing
				// handlers; nothing is shown yet.
				InitializeComponent();
				// Element i holds the box for row i+1, and the four arrays below use the same
				// order, so one index addresses a whole row across all five columns.
				this.recordNumberBoxes = new TextBox[]{txtRecordNumber1, txtRecordNumber2, txtRecordNumber3, txtRecordNumber4, txtRecordNumber5, txtRecordNumber6, txtRecordNumber7, txtRecordNumber8, txtRecordNumber9, txtRecordNumber10, txtRecordNumber11, txtRecordNumber12, txtRecordNumber13, txtRecordNumber14, txtRecordNumber15, txtRecordNumber16, txtRecordNumber17, txtRecordNumber18};
				this.bankNameBoxes = new TextBox[]{txtAcctBankName1, txtAcctBankName2, txtAcctBankName3, txtAcctBankName4, txtAcctBankName5, txtAcctBankName6, txtAcctBankName7, txtAcctBankName8, txtAcctBankName9, txtAcctBankName10, txtAcctBankName11, txtAcctBankName12, txtAcctBankName13, txtAcctBankName14, txtAcctBankName15, txtAcctBankName16, txtAcctBankName17, txtAcctBankName18};
				this.acctNumbBoxes = new TextBox[]{txtAcctNumb1, txtAcctNumb2, txtAcctNumb3, txtAcctNumb4, txtAcctNumb5, txtAcctNumb6, txtAcctNumb7, txtAcctNumb8, txtAcctNumb9, txtAcctNumb10, txtAcctNumb11, txtAcctNumb12, txtAcctNumb13, txtAcctNumb14, txtAcctNumb15, txtAcctNumb16, txtAcctNumb17, txtAcctNumb18};
				this.acctNameBoxes = new TextBox[]{txtAcctName1, txtAcctName2, txtAcctName3, txtAcctName4, txtAcctName5, txtAcctName6, txtAcctName7, txtAcctName8, txtAcctName9, txtAcctName10, txtAcctName11, txtAcctName12, txtAcctName13, txtAcctName14, txtAcctName15, txtAcctName16, txtAcctName17, txtAcctName18};
				this.acctFuncBoxes = new TextBox[]{txtAcctFunc1, txtAcctFunc2, txtAcctFunc3, txtAcctFunc4, txtAcctFunc5, txtAcctFunc6, txtAcctFunc7, txtAcctFunc8, txtAcctFunc9, txtAcctFunc10, txtAcctFunc11, txtAcctFunc12, txtAcctFunc13, txtAcctFunc14, txtAcctFunc15, txtAcctFunc16, txtAcctFunc17, txtAcctFunc18};
			}
			finally {
				// Paired with ProgramEnter above; because it sits in finally, it runs even when
				// creating the controls throws.
				MicroFocus.COBOL.Program.Control.ProgramExit( _MF_R );
			}
		}

		/// <summary>
		/// Load handler: places and sizes the form, copies the data into the grid once, then paints
		/// the stripes and highlights the starting row. Data changed after this through the indexer
		/// or the accessors does not reach the boxes unless Load runs again.
		/// </summary>
		[DebugNameIDAttribute("00001D08")]
		private void TPSR0011Form_Load(object sender, EventArgs e) {
			RunUnitThread _MF_R = null;
			try {
				_MF_R = MicroFocus.COBOL.Program.Control.ProgramEnter( this );
				this.programName = "TPSR0011";
				// A Manual start position makes the Location on the next line, taken from startX
				// and startY, the actual place of the form rather than a system default.
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Location = new System.Drawing.Point(this.startX, this.startY);
				// The form is shown at 1 × 1 pixels at its final location and only then widened to
				// 1457 × 801. The Show call inside Load is what makes it visible at this point.
				this.Width = (int)1;
				this.Height = (int)1;
				this.Show();
				this.Width = (int)1457;
				this.Height = (int)801;
				// Clears any exit key left from an earlier showing, so exitKey stays null until a
				// leaving key or a close sets it.
				this.exitKey = (string)null;
				this.rowIndex = (byte)0;
				// First pass: writes a single space into all five boxes of every row. The loop
				// stops once rowIndex passes 17, so it covers indices 0 to 17. The % 100 never
				// wraps here because the counter never goes above 18.
				while (true) {
					if (rowIndex > 17)
						break;
					this.recordNumberBoxes[(int)this.rowIndex].Text = " ";
					this.bankNameBoxes[(int)this.rowIndex].Text = " ";
					this.acctNumbBoxes[(int)this.rowIndex].Text = " ";
					this.acctNameBoxes[(int)this.rowIndex].Text = " ";
					this.acctFuncBoxes[(int)this.rowIndex].Text = " ";
					this.rowIndex = (byte)((rowIndex + 1) % 100);
				}
				this.rowIndex = (byte)0;
				// Second pass: copies data into each row. A record number of 0 is skipped and the
				// space from the first pass stays. For example, recordNumbers[2] = 7 shows "7" in
				// row 3, while recordNumbers[3] = 0 leaves row 4's number box blank.
				while (true) {
					if (rowIndex > 17)
						break;
					if (recordNumbers[(int)rowIndex] != 0)
						this.recordNumberBoxes[(int)this.rowIndex].Text = this.recordNumbers[(int)this.rowIndex].ToString();
					// Each column reads its own slice at base + index × width. For index 2: bank
					// name at 68 (34 bytes), account number at 616 + 30 = 646 (15 bytes), account
					// name at 888 + 76 = 964 (38 bytes), code at 1578 (1 byte).
					this.bankNameBoxes[(int)this.rowIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 0 + ((int)this.rowIndex) * 34, 34, this);
					this.acctNumbBoxes[(int)this.rowIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 616 + ((int)this.rowIndex) * 15, 15, this);
					this.acctNameBoxes[(int)this.rowIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 888 + ((int)this.rowIndex) * 38, 38, this);
					this.acctFuncBoxes[(int)this.rowIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 1576 + ((int)this.rowIndex), 1, this);
					this.rowIndex = (byte)((rowIndex + 1) % 100);
				}
				// Menu text comes from the same block: 90 bytes at 1608, the slice that wmc reads
				// and writes.
				this.lblMenuLine.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 1608, 90, this);
				// Puts the caret at the start of every record number box.
				this.txtRecordNumber1.SelectionStart = (int)0;
				this.txtRecordNumber2.SelectionStart = (int)0;
				this.txtRecordNumber3.SelectionStart = (int)0;
				this.txtRecordNumber4.SelectionStart = (int)0;
				this.txtRecordNumber5.SelectionStart = (int)0;
				this.txtRecordNumber6.SelectionStart = (int)0;
				this.txtRecordNumber7.SelectionStart = (int)0;
				this.txtRecordNumber8.SelectionStart = (int)0;
				this.txtRecordNumber9.SelectionStart = (int)0;
				this.txtRecordNumber10.SelectionStart = (int)0;
				this.txtRecordNumber11.SelectionStart = (int)0;
				this.txtRecordNumber12.SelectionStart = (int)0;
				this.txtRecordNumber13.SelectionStart = (int)0;
				this.txtRecordNumber14.SelectionStart = (int)0;
				this.txtRecordNumber15.SelectionStart = (int)0;
				this.txtRecordNumber16.SelectionStart = (int)0;
				this.txtRecordNumber17.SelectionStart = (int)0;
				this.txtRecordNumber18.SelectionStart = (int)0;
				// Set_Field_Colors resets all 90 boxes to their stripe colours, so it has to run
				// first. Set_Active_Field then turns the row in activeField white and focuses its
				// number box. With activeField still 0, row 1 is highlighted and activeField
				// becomes 1.
				this.Set_Field_Colors();
				this.Set_Active_Field();
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit( _MF_R );
			}
		}
		/// <summary>
		/// Repaints every box with the designer's striping: odd rows green, even rows black, white
		/// text throughout. This wipes any highlight, which is why each caller runs it before
		/// Set_Active_Field. Called on its own, it leaves no row highlighted while focus stays
		/// where it was.
		/// </summary>
		[DebugNameIDAttribute("00002A14")]
		public virtual void Set_Field_Colors() {
			RunUnitThread _MF_R = null;
			try {
				_MF_R = MicroFocus.COBOL.Program.Control.ProgramEnter( this );
				// Row 1 is green and row 2 black, and the pattern alternates down the column. The
				// same pattern is repeated below for each of the other four columns.
				this.txtRecordNumber1.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber1.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber2.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber2.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber3.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber3.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber4.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber4.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber5.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber5.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber6.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber6.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber7.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber7.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber8.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber8.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber9.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber9.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber10.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber10.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber11.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber11.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber12.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber12.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber13.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber13.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber14.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber14.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber15.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber15.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber16.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber16.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber17.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber17.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber18.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber18.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName1.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName1.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName2.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName2.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName3.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName3.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName4.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName4.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName5.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName5.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName6.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName6.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName7.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName7.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName8.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName8.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName9.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName9.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName10.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName10.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName11.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName11.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName12.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName12.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName13.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName13.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName14.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName14.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName15.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName15.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName16.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName16.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName17.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName17.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName18.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName18.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb1.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb1.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb2.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb2.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb3.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb3.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb4.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb4.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb5.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb5.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb6.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb6.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb7.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb7.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb8.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb8.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb9.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb9.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb10.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb10.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb11.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb11.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb12.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb12.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb13.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb13.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb14.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb14.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb15.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb15.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb16.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb16.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb17.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb17.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb18.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb18.ForeColor = System.Drawing.Color.White;
				this.txtAcctName1.BackColor = System.Drawing.Color.Green;
				this.txtAcctName1.ForeColor = System.Drawing.Color.White;
				this.txtAcctName2.BackColor = System.Drawing.Color.Black;
				this.txtAcctName2.ForeColor = System.Drawing.Color.White;
				this.txtAcctName3.BackColor = System.Drawing.Color.Green;
				this.txtAcctName3.ForeColor = System.Drawing.Color.White;
				this.txtAcctName4.BackColor = System.Drawing.Color.Black;
				this.txtAcctName4.ForeColor = System.Drawing.Color.White;
				this.txtAcctName5.BackColor = System.Drawing.Color.Green;
				this.txtAcctName5.ForeColor = System.Drawing.Color.White;
				this.txtAcctName6.BackColor = System.Drawing.Color.Black;
				this.txtAcctName6.ForeColor = System.Drawing.Color.White;
				this.txtAcctName7.BackColor = System.Drawing.Color.Green;
				this.txtAcctName7.ForeColor = System.Drawing.Color.White;
				this.txtAcctName8.BackColor = System.Drawing.Color.Black;
				this.txtAcctName8.ForeColor = System.Drawing.Color.White;
				this.txtAcctName9.BackColor = System.Drawing.Color.Green;
				this.txtAcctName9.ForeColor = System.Drawing.Color.White;
				this.txtAcctName10.BackColor = System.Drawing.Color.Black;
				this.txtAcctName10.ForeColor = System.Drawing.Color.White;
				this.txtAcctName11.BackColor = System.Drawing.Color.Green;
				this.txtAcctName11.ForeColor = System.Drawing.Color.White;
				this.txtAcctName12.BackColor = System.Drawing.Color.Black;
				this.txtAcctName12.ForeColor = System.Drawing.Color.White;
				this.txtAcctName13.BackColor = System.Drawing.Color.Green;
				this.txtAcctName13.ForeColor = System.Drawing.Color.White;
				this.txtAcctName14.BackColor = System.Drawing.Color.Black;
				this.txtAcctName14.ForeColor = System.Drawing.Color.White;
				this.txtAcctName15.BackColor = System.Drawing.Color.Green;
				this.txtAcctName15.ForeColor = System.Drawing.Color.White;
				this.txtAcctName16.BackColor = System.Drawing.Color.Black;
				this.txtAcctName16.ForeColor = System.Drawing.Color.White;
				this.txtAcctName17.BackColor = System.Drawing.Color.Green;
				this.txtAcctName17.ForeColor = System.Drawing.Color.White;
				this.txtAcctName18.BackColor = System.Drawing.Color.Black;
				this.txtAcctName18.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc1.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc1.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc2.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc2.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc3.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc3.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc4.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc4.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc5.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc5.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc6.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc6.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc7.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc7.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc8.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc8.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc9.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc9.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc10.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc10.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc11.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc11.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc12.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc12.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc13.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc13.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc14.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc14.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc15.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc15.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc16.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc16.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc17.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc17.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc18.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc18.ForeColor = System.Drawing.Color.White;
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit( _MF_R );
			}
		}
		[DebugNameIDAttribute("0000364D")]
		public virtual void Set_Active_Field() {
			RunUnitThread _MF_R = null;
			try {
				_MF_R = MicroFocus.COBOL.Program.Control.ProgramEnter( this );
				// Picks the row from activeField. Only the number box takes focus; the other four
				// boxes in the row are just recoloured to black text on white. A value of 19 or
				// more matches no case, leaving stripes only and focus unchanged.
				switch (this.activeField) {
				// 0 is the not-yet-chosen state of a fresh form. It is promoted to row 1 so that
				// later arrow and Tab handling start from a valid row.
				case (byte)0:
					this.activeField = (byte)1;
					this.txtRecordNumber1.Focus();
					this.txtRecordNumber1.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber1.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber1.SelectionStart = (int)0;
					this.txtAcctBankName1.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName1.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb1.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb1.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName1.BackColor = System.Drawing.Color.White;
					this.txtAcctName1.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc1.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc1.ForeColor = System.Drawing.Color.Black;
					break;
				// Cases 1 to 18 differ only in the row suffix. Any change to the highlight style
				// has to be made in each of them and in case 0.
				case (byte)1:
					this.txtRecordNumber1.Focus();
					this.txtRecordNumber1.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber1.ForeColor = System.Drawing.Color.Black;
					// Resetting SelectionStart puts the caret at the start of the focused number
					// box.
					this.txtRecordNumber1.SelectionStart = (int)0;
					this.txtAcctBankName1.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName1.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb1.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb1.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName1.BackColor = System.Drawing.Color.White;
					this.txtAcctName1.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc1.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc1.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)2:
					this.txtRecordNumber2.Focus();
					this.txtRecordNumber2.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber2.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber2.SelectionStart = (int)0;
					this.txtAcctBankName2.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName2.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb2.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb2.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName2.BackColor = System.Drawing.Color.White;
					this.txtAcctName2.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc2.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc2.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)3:
					this.txtRecordNumber3.Focus();
					this.txtRecordNumber3.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber3.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber3.SelectionStart = (int)0;
					this.txtAcctBankName3.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName3.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb3.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb3.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName3.BackColor = System.Drawing.Color.White;
					this.txtAcctName3.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc3.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc3.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)4:
					this.txtRecordNumber4.Focus();
					this.txtRecordNumber4.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber4.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber4.SelectionStart = (int)0;
					this.txtAcctBankName4.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName4.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb4.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb4.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName4.BackColor = System.Drawing.Color.White;
					this.txtAcctName4.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc4.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc4.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)5:
					this.txtRecordNumber5.Focus();
					this.txtRecordNumber5.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber5.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber5.SelectionStart = (int)0;
					this.txtAcctBankName5.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName5.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb5.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb5.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName5.BackColor = System.Drawing.Color.White;
					this.txtAcctName5.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc5.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc5.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)6:
					this.txtRecordNumber6.Focus();
					this.txtRecordNumber6.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber6.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber6.SelectionStart = (int)0;
					this.txtAcctBankName6.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName6.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb6.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb6.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName6.BackColor = System.Drawing.Color.White;
					this.txtAcctName6.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc6.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc6.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)7:
					this.txtRecordNumber7.Focus();
					this.txtRecordNumber7.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber7.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber7.SelectionStart = (int)0;
					this.txtAcctBankName7.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName7.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb7.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb7.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName7.BackColor = System.Drawing.Color.White;
					this.txtAcctName7.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc7.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc7.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)8:
					this.txtRecordNumber8.Focus();
					this.txtRecordNumber8.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber8.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber8.SelectionStart = (int)0;
					this.txtAcctBankName8.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName8.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb8.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb8.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName8.BackColor = System.Drawing.Color.White;
					this.txtAcctName8.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc8.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc8.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)9:
					this.txtRecordNumber9.Focus();
					this.txtRecordNumber9.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber9.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber9.SelectionStart = (int)0;
					this.txtAcctBankName9.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName9.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb9.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb9.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName9.BackColor = System.Drawing.Color.White;
					this.txtAcctName9.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc9.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc9.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)10:
					this.txtRecordNumber10.Focus();
					this.txtRecordNumber10.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber10.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber10.SelectionStart = (int)0;
					this.txtAcctBankName10.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName10.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb10.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb10.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName10.BackColor = System.Drawing.Color.White;
					this.txtAcctName10.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc10.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc10.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)11:
					this.txtRecordNumber11.Focus();
					this.txtRecordNumber11.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber11.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber11.SelectionStart = (int)0;
					this.txtAcctBankName11.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName11.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb11.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb11.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName11.BackColor = System.Drawing.Color.White;
					this.txtAcctName11.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc11.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc11.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)12:
					this.txtRecordNumber12.Focus();
					this.txtRecordNumber12.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber12.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber12.SelectionStart = (int)0;
					this.txtAcctBankName12.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName12.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb12.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb12.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName12.BackColor = System.Drawing.Color.White;
					this.txtAcctName12.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc12.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc12.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)13:
					this.txtRecordNumber13.Focus();
					this.txtRecordNumber13.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber13.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber13.SelectionStart = (int)0;
					this.txtAcctBankName13.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName13.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb13.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb13.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName13.BackColor = System.Drawing.Color.White;
					this.txtAcctName13.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc13.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc13.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)14:
					this.txtRecordNumber14.Focus();
					this.txtRecordNumber14.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber14.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber14.SelectionStart = (int)0;
					this.txtAcctBankName14.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName14.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb14.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb14.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName14.BackColor = System.Drawing.Color.White;
					this.txtAcctName14.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc14.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc14.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)15:
					this.txtRecordNumber15.Focus();
					this.txtRecordNumber15.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber15.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber15.SelectionStart = (int)0;
					this.txtAcctBankName15.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName15.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb15.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb15.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName15.BackColor = System.Drawing.Color.White;
					this.txtAcctName15.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc15.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc15.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)16:
					this.txtRecordNumber16.Focus();
					this.txtRecordNumber16.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber16.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber16.SelectionStart = (int)0;
					this.txtAcctBankName16.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName16.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb16.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb16.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName16.BackColor = System.Drawing.Color.White;
					this.txtAcctName16.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc16.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc16.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)17:
					this.txtRecordNumber17.Focus();
					this.txtRecordNumber17.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber17.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber17.SelectionStart = (int)0;
					this.txtAcctBankName17.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName17.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb17.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb17.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName17.BackColor = System.Drawing.Color.White;
					this.txtAcctName17.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc17.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc17.ForeColor = System.Drawing.Color.Black;
					break;
				case (byte)18:
					this.txtRecordNumber18.Focus();
					this.txtRecordNumber18.BackColor = System.Drawing.Color.White;
					this.txtRecordNumber18.ForeColor = System.Drawing.Color.Black;
					this.txtRecordNumber18.SelectionStart = (int)0;
					this.txtAcctBankName18.BackColor = System.Drawing.Color.White;
					this.txtAcctBankName18.ForeColor = System.Drawing.Color.Black;
					this.txtAcctNumb18.BackColor = System.Drawing.Color.White;
					this.txtAcctNumb18.ForeColor = System.Drawing.Color.Black;
					this.txtAcctName18.BackColor = System.Drawing.Color.White;
					this.txtAcctName18.ForeColor = System.Drawing.Color.Black;
					this.txtAcctFunc18.BackColor = System.Drawing.Color.White;
					this.txtAcctFunc18.ForeColor = System.Drawing.Color.Black;
					break;
				}
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit( _MF_R );
			}
		}
		/// <summary>
		/// Works out the neighbouring row without touching the screen; Key_Up places this call
		/// between Set_Field_Colors and Set_Active_Field. With moveUp = 1 it steps to the row
		/// above, otherwise to the row below, and the ends wrap: Down on 18 gives 1, Up on 1 gives
		/// 18. A value of 0 or above 18 matches no case and stays as it is.
		/// </summary>
		[DebugNameIDAttribute("00004286")]
		public virtual void Set_Next_Field() {
			RunUnitThread _MF_R = null;
			try {
				_MF_R = MicroFocus.COBOL.Program.Control.ProgramEnter( this );
				switch (this.activeField) {
				case (byte)1:
					// Row 1 going up wraps to the bottom row, 18.
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)18;
						break;
					}
					this.activeField = (byte)2;
					break;
				case (byte)2:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)1;
						break;
					}
					this.activeField = (byte)3;
					break;
				case (byte)3:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)2;
						break;
					}
					this.activeField = (byte)4;
					break;
				case (byte)4:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)3;
						break;
					}
					this.activeField = (byte)5;
					break;
				case (byte)5:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)4;
						break;
					}
					this.activeField = (byte)6;
					break;
				case (byte)6:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)5;
						break;
					}
					this.activeField = (byte)7;
					break;
				case (byte)7:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)6;
						break;
					}
					this.activeField = (byte)8;
					break;
				case (byte)8:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)7;
						break;
					}
					this.activeField = (byte)9;
					break;
				case (byte)9:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)8;
						break;
					}
					this.activeField = (byte)10;
					break;
				case (byte)10:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)9;
						break;
					}
					this.activeField = (byte)11;
					break;
				case (byte)11:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)10;
						break;
					}
					this.activeField = (byte)12;
					break;
				case (byte)12:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)11;
						break;
					}
					this.activeField = (byte)13;
					break;
				case (byte)13:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)12;
						break;
					}
					this.activeField = (byte)14;
					break;
				case (byte)14:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)13;
						break;
					}
					this.activeField = (byte)15;
					break;
				case (byte)15:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)14;
						break;
					}
					this.activeField = (byte)16;
					break;
				case (byte)16:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)15;
						break;
					}
					this.activeField = (byte)17;
					break;
				case (byte)17:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)16;
						break;
					}
					this.activeField = (byte)18;
					break;
				// Row 18 going down wraps back to row 1; every other row simply adds or subtracts
				// one.
				case (byte)18:
					if ((byte)1 == this.moveUp) {
						this.activeField = (byte)17;
						break;
					}
					this.activeField = (byte)1;
					break;
				}
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit( _MF_R );
			}
		}
		/// <summary>
		/// Sets activeField to the row whose number box holds focus after a Tab. Only the 18 number
		/// boxes are checked, since they are the only boxes with TabStop left on. If none has
		/// focus, activeField keeps its old value and that row is highlighted again.
		/// </summary>
		[DebugNameIDAttribute("00004EBB")]
		public virtual void Set_Tab_Focus() {
			RunUnitThread _MF_R = null;
			try {
				_MF_R = MicroFocus.COBOL.Program.Control.ProgramEnter( this );
				if (this.txtRecordNumber1.ContainsFocus)this.activeField = (byte)1;else if (this.txtRecordNumber2.ContainsFocus)this.activeField = (byte)2;else if (this.txtRecordNumber3.ContainsFocus)this.activeField = (byte)3;else if (this.txtRecordNumber4.ContainsFocus)this.activeField = (byte)4;else if (this.txtRecordNumber5.ContainsFocus)this.activeField = (byte)5;else if (this.txtRecordNumber6.ContainsFocus)this.activeField = (byte)6;else if (this.txtRecordNumber7.ContainsFocus)this.activeField = (byte)7;else if (this.txtRecordNumber8.ContainsFocus)this.activeField = (byte)8;else if (this.txtRecordNumber9.ContainsFocus)this.activeField = (byte)9;else if (this.txtRecordNumber10.ContainsFocus)this.activeField = (byte)10;else if (this.txtRecordNumber11.ContainsFocus)this.activeField = (byte)11;else if (this.txtRecordNumber12.ContainsFocus)this.activeField = (byte)12;else if (this.txtRecordNumber13.ContainsFocus)this.activeField = (byte)13;else if (this.txtRecordNumber14.ContainsFocus)this.activeField = (byte)14;else if (this.txtRecordNumber15.ContainsFocus)this.activeField = (byte)15;else if (this.txtRecordNumber16.ContainsFocus)this.activeField = (byte)16;else if (this.txtRecordNumber17.ContainsFocus)this.activeField = (byte)17;else if (this.txtRecordNumber18.ContainsFocus)this.activeField = (byte)18;
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit( _MF_R );
			}
		}
		/// <summary>
		/// MouseClick handler for all 90 boxes and for the form itself. A clicked box receives
		/// focus, so the box that now contains focus identifies the clicked row. Each box belongs
		/// to exactly one row, so the order of the tests does not change the result. The rows are
		/// repainted and focus moves to that row's number box. A click on the form background
		/// leaves focus where it was, so the already-focused row is highlighted again; with no box
		/// focused, the empty else does nothing.
		/// </summary>
		[DebugNameIDAttribute("00005AEE")]
		private void Mouse_Click(object sender, MouseEventArgs e) {
			RunUnitThread _MF_R = null;
			try {
				_MF_R = MicroFocus.COBOL.Program.Control.ProgramEnter( this );
				// Number boxes are tested first, then bank names, account numbers, account names
				// and codes, with each group mapping suffix n to row n.
				if (this.txtRecordNumber1.ContainsFocus) {
					this.activeField = (byte)1;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber2.ContainsFocus) {
					this.activeField = (byte)2;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber3.ContainsFocus) {
					this.activeField = (byte)3;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber4.ContainsFocus) {
					this.activeField = (byte)4;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber5.ContainsFocus) {
					this.activeField = (byte)5;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber6.ContainsFocus) {
					this.activeField = (byte)6;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber7.ContainsFocus) {
					this.activeField = (byte)7;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber8.ContainsFocus) {
					this.activeField = (byte)8;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber9.ContainsFocus) {
					this.activeField = (byte)9;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber10.ContainsFocus) {
					this.activeField = (byte)10;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber11.ContainsFocus) {
					this.activeField = (byte)11;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber12.ContainsFocus) {
					this.activeField = (byte)12;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber13.ContainsFocus) {
					this.activeField = (byte)13;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber14.ContainsFocus) {
					this.activeField = (byte)14;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber15.ContainsFocus) {
					this.activeField = (byte)15;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber16.ContainsFocus) {
					this.activeField = (byte)16;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber17.ContainsFocus) {
					this.activeField = (byte)17;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtRecordNumber18.ContainsFocus) {
					this.activeField = (byte)18;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName1.ContainsFocus) {
					this.activeField = (byte)1;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName2.ContainsFocus) {
					this.activeField = (byte)2;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName3.ContainsFocus) {
					this.activeField = (byte)3;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName4.ContainsFocus) {
					this.activeField = (byte)4;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName5.ContainsFocus) {
					this.activeField = (byte)5;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName6.ContainsFocus) {
					this.activeField = (byte)6;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName7.ContainsFocus) {
					this.activeField = (byte)7;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName8.ContainsFocus) {
					this.activeField = (byte)8;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName9.ContainsFocus) {
					this.activeField = (byte)9;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName10.ContainsFocus) {
					this.activeField = (byte)10;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName11.ContainsFocus) {
					this.activeField = (byte)11;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName12.ContainsFocus) {
					this.activeField = (byte)12;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName13.ContainsFocus) {
					this.activeField = (byte)13;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName14.ContainsFocus) {
					this.activeField = (byte)14;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName15.ContainsFocus) {
					this.activeField = (byte)15;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName16.ContainsFocus) {
					this.activeField = (byte)16;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName17.ContainsFocus) {
					this.activeField = (byte)17;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctBankName18.ContainsFocus) {
					this.activeField = (byte)18;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb1.ContainsFocus) {
					this.activeField = (byte)1;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb2.ContainsFocus) {
					this.activeField = (byte)2;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb3.ContainsFocus) {
					this.activeField = (byte)3;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb4.ContainsFocus) {
					this.activeField = (byte)4;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb5.ContainsFocus) {
					this.activeField = (byte)5;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb6.ContainsFocus) {
					this.activeField = (byte)6;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb7.ContainsFocus) {
					this.activeField = (byte)7;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb8.ContainsFocus) {
					this.activeField = (byte)8;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb9.ContainsFocus) {
					this.activeField = (byte)9;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb10.ContainsFocus) {
					this.activeField = (byte)10;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb11.ContainsFocus) {
					this.activeField = (byte)11;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb12.ContainsFocus) {
					this.activeField = (byte)12;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb13.ContainsFocus) {
					this.activeField = (byte)13;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb14.ContainsFocus) {
					this.activeField = (byte)14;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb15.ContainsFocus) {
					this.activeField = (byte)15;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb16.ContainsFocus) {
					this.activeField = (byte)16;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb17.ContainsFocus) {
					this.activeField = (byte)17;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctNumb18.ContainsFocus) {
					this.activeField = (byte)18;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName1.ContainsFocus) {
					this.activeField = (byte)1;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName2.ContainsFocus) {
					this.activeField = (byte)2;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName3.ContainsFocus) {
					this.activeField = (byte)3;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName4.ContainsFocus) {
					this.activeField = (byte)4;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName5.ContainsFocus) {
					this.activeField = (byte)5;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName6.ContainsFocus) {
					this.activeField = (byte)6;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName7.ContainsFocus) {
					this.activeField = (byte)7;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName8.ContainsFocus) {
					this.activeField = (byte)8;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName9.ContainsFocus) {
					this.activeField = (byte)9;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName10.ContainsFocus) {
					this.activeField = (byte)10;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName11.ContainsFocus) {
					this.activeField = (byte)11;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName12.ContainsFocus) {
					this.activeField = (byte)12;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName13.ContainsFocus) {
					this.activeField = (byte)13;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName14.ContainsFocus) {
					this.activeField = (byte)14;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName15.ContainsFocus) {
					this.activeField = (byte)15;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName16.ContainsFocus) {
					this.activeField = (byte)16;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName17.ContainsFocus) {
					this.activeField = (byte)17;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctName18.ContainsFocus) {
					this.activeField = (byte)18;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc1.ContainsFocus) {
					this.activeField = (byte)1;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc2.ContainsFocus) {
					this.activeField = (byte)2;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc3.ContainsFocus) {
					this.activeField = (byte)3;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc4.ContainsFocus) {
					this.activeField = (byte)4;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc5.ContainsFocus) {
					this.activeField = (byte)5;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc6.ContainsFocus) {
					this.activeField = (byte)6;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc7.ContainsFocus) {
					this.activeField = (byte)7;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc8.ContainsFocus) {
					this.activeField = (byte)8;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc9.ContainsFocus) {
					this.activeField = (byte)9;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc10.ContainsFocus) {
					this.activeField = (byte)10;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc11.ContainsFocus) {
					this.activeField = (byte)11;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc12.ContainsFocus) {
					this.activeField = (byte)12;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc13.ContainsFocus) {
					this.activeField = (byte)13;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc14.ContainsFocus) {
					this.activeField = (byte)14;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc15.ContainsFocus) {
					this.activeField = (byte)15;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc16.ContainsFocus) {
					this.activeField = (byte)16;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc17.ContainsFocus) {
					this.activeField = (byte)17;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else if (this.txtAcctFunc18.ContainsFocus) {
					this.activeField = (byte)18;
					this.Set_Field_Colors();
					this.Set_Active_Field();
				}
				else {
				}
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit( _MF_R );
			}
		}
		/// <summary>
		/// KeyUp handler, attached to the 18 number boxes and to the form. Enter, End and F10 store
		/// their name in exitKey and hide the form rather than closing it, so the instance and its
		/// fields, including activeField as the chosen row, stay readable. Keys not listed fall
		/// into the empty else and do nothing.
		/// </summary>
		[DebugNameIDAttribute("000067EE")]
		private void Key_Up(object sender, KeyEventArgs e) {
			RunUnitThread _MF_R = null;
			try {
				_MF_R = MicroFocus.COBOL.Program.Control.ProgramEnter( this );
				if (e.KeyCode == Keys.Return) {
					this.exitKey = "Enter Key";
					this.Hide();
				}
				else if (e.KeyCode == Keys.End) {
					this.exitKey = "End Key";
					this.Hide();
				}
				else if (e.KeyCode == Keys.F10) {
					this.exitKey = "F10 Key";
					this.Hide();
				}
				else if (e.KeyCode == Keys.Down) {
					// Down arrow: removes the highlight, moves activeField one row down (18 wraps
					// to 1), then highlights the new row.
					this.Set_Field_Colors();
					this.Set_Next_Field();
					this.Set_Active_Field();
				}
				else if (e.KeyCode == Keys.Up) {
					// moveUp is raised only for this one move and cleared straight afterwards,
					// because Set_Next_Field treats any other value as downward.
					this.moveUp = (byte)1;
					this.Set_Field_Colors();
					this.Set_Next_Field();
					this.Set_Active_Field();
					this.moveUp = (byte)0;
				}
				else if (e.KeyCode == Keys.Tab) {
					// By the time Tab is released, focus has already moved to the next number box,
					// so Set_Tab_Focus reads the new row from the focus instead of computing it.
					this.Set_Field_Colors();
					this.Set_Tab_Focus();
					this.Set_Active_Field();
				}
				else if (e.KeyCode == Keys.ShiftKey) {
					// Releasing Shift is handled the same way, so after Shift+Tab the row is read
					// from the focus even when Shift comes up after Tab.
					this.Set_Field_Colors();
					this.Set_Tab_Focus();
					this.Set_Active_Field();
				}
				else {
				}
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit( _MF_R );
			}
		}
		/// <summary>
		/// FormClosing handler: a close by the user, such as with the title-bar close button, is
		/// recorded as "End Key", the same as pressing End. e.Cancel is left unchanged, so the
		/// close goes ahead. Other close reasons leave exitKey as it was.
		/// </summary>
		[DebugNameIDAttribute("000074E4")]
		private void Form_Closing(object sender, FormClosingEventArgs e) {
			RunUnitThread _MF_R = null;
			try {
				_MF_R = MicroFocus.COBOL.Program.Control.ProgramEnter( this );
				if (e.CloseReason == CloseReason.UserClosing) {
					this.exitKey = "End Key";
					this.Hide();
				}
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit( _MF_R );
			}
		}

		/// <summary>
		/// Byte indexer over recordNumbers; IndexerName gives it the name wlr for languages that
		/// call indexers by name. Indices 0 to 17 map to rows 1 to 18. Any other index raises the
		/// array's own IndexOutOfRangeException, not the COBOL subscript exception used by the
		/// string accessors below.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName( "wlr" )]
		public virtual byte this[int _MF_SUB_1] { get{return recordNumbers[_MF_SUB_1];} set{recordNumbers[_MF_SUB_1] = value;} }
		/// <summary>
		/// Stores A_1 in the 34-byte slice that Load shows in the bank name column for row
		/// _MF_SUB_1 + 1, at offset _MF_SUB_1 × 34; index 17 ends at byte 611. Any index outside 0
		/// to 17 throws COBOLSubscriptOverflowException before a byte is written. How longer or
		/// shorter text is fitted into 34 bytes is left to Helper.MoveStringToAlpha.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual void set___n60f3b4e2eaed08ba88cb2fb2(int _MF_SUB_1, string A_1) {
			string _MF_T = A_1;
			if( _MF_SUB_1 >= 18 || _MF_SUB_1 < 0 ) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 0 + _MF_SUB_1 * 34, 34, _MF_T, this);
		}

		/// <summary>
		/// Reads back the same 34 bytes with the same range check, so a round trip through the
		/// setter returns at most what the 34-byte slice holds.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual string get___n60f3b4e2eaed08ba88cb2fb2(int _MF_SUB_1) {
			if( _MF_SUB_1 >= 18 || _MF_SUB_1 < 0 ) throw new COBOLSubscriptOverflowException();
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + _MF_SUB_1 * 34, 34, this);
		}

		/// <summary>
		/// Account number column: 15 bytes at 616 + index × 15, so index 3 covers bytes 661 to 675.
		/// The range check and exception are the same as for the bank name column.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual void set___ncfd33e51264154cd932d1df3(int _MF_SUB_1, string A_1) {
			string _MF_T = A_1;
			if( _MF_SUB_1 >= 18 || _MF_SUB_1 < 0 ) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 616 + _MF_SUB_1 * 15, 15, _MF_T, this);
		}

		/// <summary>
		/// Reads the 15-byte account number slice, with the same bounds as its setter.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual string get___ncfd33e51264154cd932d1df3(int _MF_SUB_1) {
			if( _MF_SUB_1 >= 18 || _MF_SUB_1 < 0 ) throw new COBOLSubscriptOverflowException();
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 616 + _MF_SUB_1 * 15, 15, this);
		}

		/// <summary>
		/// Account name column: 38 bytes at 888 + index × 38; the last row, index 17, covers bytes
		/// 1534 to 1571.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual void set___nb1fd9cb6e97fd70b171adbd8(int _MF_SUB_1, string A_1) {
			string _MF_T = A_1;
			if( _MF_SUB_1 >= 18 || _MF_SUB_1 < 0 ) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 888 + _MF_SUB_1 * 38, 38, _MF_T, this);
		}

		/// <summary>
		/// Reads the 38-byte account name slice, with the same bounds as its setter.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual string get___nb1fd9cb6e97fd70b171adbd8(int _MF_SUB_1) {
			if( _MF_SUB_1 >= 18 || _MF_SUB_1 < 0 ) throw new COBOLSubscriptOverflowException();
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 888 + _MF_SUB_1 * 38, 38, this);
		}

		/// <summary>
		/// Code column: one byte per row at 1576 + index, so index 0 is byte 1576 and index 17 is
		/// byte 1593. The slice holds a single byte whatever the length of A_1.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual void set___n03bce9371e4dc32f9974a048(int _MF_SUB_1, string A_1) {
			string _MF_T = A_1;
			if( _MF_SUB_1 >= 18 || _MF_SUB_1 < 0 ) throw new COBOLSubscriptOverflowException();
			Helper.MoveStringToAlpha(_MF_OSBLOCK, 1576 + _MF_SUB_1, 1, _MF_T, this);
		}

		/// <summary>
		/// Reads the one-byte code slice for a row, with the same range check.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual string get___n03bce9371e4dc32f9974a048(int _MF_SUB_1) {
			if( _MF_SUB_1 >= 18 || _MF_SUB_1 < 0 ) throw new COBOLSubscriptOverflowException();
			return Helper.MoveAlphaToString(_MF_OSBLOCK, 1576 + _MF_SUB_1, 1, this);
		}

		/// <summary>
		/// One byte at offset 1600, outside the grid columns and the menu line; Load does not
		/// display it.
		/// </summary>
		public virtual String wlw { get{return Helper.MoveAlphaToString(_MF_OSBLOCK, 1600, 1, this);} set{string _MF_T = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 1600, 1, _MF_T, this);} }
		/// <summary>
		/// Exposes activeField. Setting it before the form is shown chooses the starting row (0
		/// picks row 1); reading it after the form hides gives the row that was highlighted.
		/// </summary>
		public virtual byte wlx { get{return activeField;} set{activeField = value;} }
		/// <summary>
		/// Exposes exitKey: null until Enter, End, F10 or a user close sets it; Load resets it to
		/// null.
		/// </summary>
		public virtual string wly { get{return exitKey;} set{exitKey = value;} }
		public virtual string wlz { get{return programName;} set{programName = value;} }
		/// <summary>
		/// startX and startY take effect only when Load runs, so they must be set before the form
		/// is shown.
		/// </summary>
		public virtual int wma { get{return startX;} set{startX = value;} }
		public virtual int wmb { get{return startY;} set{startY = value;} }
		/// <summary>
		/// The 90-byte menu slice at 1608; Load reads it only once, into lblMenuLine.
		/// </summary>
		public virtual String wmc { get{return Helper.MoveAlphaToString(_MF_OSBLOCK, 1608, 90, this);} set{string _MF_T = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 1608, 90, _MF_T, this);} }
		/// <summary>
		/// Allocates the per-row arrays at their fixed size of 18. The box arrays hold nulls until
		/// the constructor replaces them, so no code may index them before the constructor has
		/// finished.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ0() {
			this.recordNumbers = new byte[18];
			this.recordNumberBoxes = new TextBox[18];
			this.bankNameBoxes = new TextBox[18];
			this.acctNumbBoxes = new TextBox[18];
			this.acctNameBoxes = new TextBox[18];
			this.acctFuncBoxes = new TextBox[18];
		}
		/// <summary>
		/// Class-level setup hook that the static constructor calls once; it has no work to do.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS() {
		}
		/// <summary>
		/// Builds the screen: title and headers, 90 read-only boxes in 18 rows of five, the legend,
		/// the border and the menu line, then adds them to the form and wires the handlers. Row n
		/// sits at y = 120 + 30 × (n − 1), so row 18 is at 630; the columns start at x = 16, 60,
		/// 576, 806 and 1379. Only the number boxes keep TabStop and receive KeyUp, which the Tab
		/// handling depends on. Their TabIndex equals their row number, so Tab walks rows 1 to 18
		/// in order.
		/// </summary>
		[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0011Form_1.idy")]
		[DebugNameIDAttribute("00003588")]
		private void InitializeComponent() {
			RunUnitThread _MF_R = null;
			try {
				_MF_R = MicroFocus.COBOL.Program.Control.ProgramEnter( this );
				this.label1 = new System.Windows.Forms.Label();
				this.label2 = new System.Windows.Forms.Label();
				this.label3 = new System.Windows.Forms.Label();
				this.label4 = new System.Windows.Forms.Label();
				this.label5 = new System.Windows.Forms.Label();
				this.txtRecordNumber1 = new TextBox();
				this.txtAcctBankName1 = new TextBox();
				this.txtAcctNumb1 = new TextBox();
				this.txtAcctName1 = new TextBox();
				this.txtAcctFunc1 = new TextBox();
				this.txtAcctFunc2 = new TextBox();
				this.txtAcctName2 = new TextBox();
				this.txtAcctNumb2 = new TextBox();
				this.txtAcctBankName2 = new TextBox();
				this.txtRecordNumber2 = new TextBox();
				this.txtAcctFunc4 = new TextBox();
				this.txtAcctName4 = new TextBox();
				this.txtAcctNumb4 = new TextBox();
				this.txtAcctBankName4 = new TextBox();
				this.txtRecordNumber4 = new TextBox();
				this.txtAcctFunc3 = new TextBox();
				this.txtAcctName3 = new TextBox();
				this.txtAcctNumb3 = new TextBox();
				this.txtAcctBankName3 = new TextBox();
				this.txtRecordNumber3 = new TextBox();
				this.txtAcctFunc8 = new TextBox();
				this.txtAcctName8 = new TextBox();
				this.txtAcctNumb8 = new TextBox();
				this.txtAcctBankName8 = new TextBox();
				this.txtRecordNumber8 = new TextBox();
				this.txtAcctFunc7 = new TextBox();
				this.txtAcctName7 = new TextBox();
				this.txtAcctNumb7 = new TextBox();
				this.txtAcctBankName7 = new TextBox();
				this.txtRecordNumber7 = new TextBox();
				this.txtAcctFunc6 = new TextBox();
				this.txtAcctName6 = new TextBox();
				this.txtAcctNumb6 = new TextBox();
				this.txtAcctBankName6 = new TextBox();
				this.txtRecordNumber6 = new TextBox();
				this.txtAcctFunc5 = new TextBox();
				this.txtAcctName5 = new TextBox();
				this.txtAcctNumb5 = new TextBox();
				this.txtAcctBankName5 = new TextBox();
				this.txtRecordNumber5 = new TextBox();
				this.txtAcctFunc16 = new TextBox();
				this.txtAcctName16 = new TextBox();
				this.txtAcctNumb16 = new TextBox();
				this.txtAcctBankName16 = new TextBox();
				this.txtRecordNumber16 = new TextBox();
				this.txtAcctFunc15 = new TextBox();
				this.txtAcctName15 = new TextBox();
				this.txtAcctNumb15 = new TextBox();
				this.txtAcctBankName15 = new TextBox();
				this.txtRecordNumber15 = new TextBox();
				this.txtAcctFunc14 = new TextBox();
				this.txtAcctName14 = new TextBox();
				this.txtAcctNumb14 = new TextBox();
				this.txtAcctBankName14 = new TextBox();
				this.txtRecordNumber14 = new TextBox();
				this.txtAcctFunc13 = new TextBox();
				this.txtAcctName13 = new TextBox();
				this.txtAcctNumb13 = new TextBox();
				this.txtAcctBankName13 = new TextBox();
				this.txtRecordNumber13 = new TextBox();
				this.txtAcctFunc12 = new TextBox();
				this.txtAcctName12 = new TextBox();
				this.txtAcctNumb12 = new TextBox();
				this.txtAcctBankName12 = new TextBox();
				this.txtRecordNumber12 = new TextBox();
				this.txtAcctFunc11 = new TextBox();
				this.txtAcctName11 = new TextBox();
				this.txtAcctNumb11 = new TextBox();
				this.txtAcctBankName11 = new TextBox();
				this.txtRecordNumber11 = new TextBox();
				this.txtAcctFunc10 = new TextBox();
				this.txtAcctName10 = new TextBox();
				this.txtAcctNumb10 = new TextBox();
				this.txtAcctBankName10 = new TextBox();
				this.txtRecordNumber10 = new TextBox();
				this.txtAcctFunc9 = new TextBox();
				this.txtAcctName9 = new TextBox();
				this.txtAcctNumb9 = new TextBox();
				this.txtAcctBankName9 = new TextBox();
				this.txtRecordNumber9 = new TextBox();
				this.txtAcctFunc18 = new TextBox();
				this.txtAcctName18 = new TextBox();
				this.txtAcctNumb18 = new TextBox();
				this.txtAcctBankName18 = new TextBox();
				this.txtRecordNumber18 = new TextBox();
				this.txtAcctFunc17 = new TextBox();
				this.txtAcctName17 = new TextBox();
				this.txtAcctNumb17 = new TextBox();
				this.txtAcctBankName17 = new TextBox();
				this.txtRecordNumber17 = new TextBox();
				this.label6 = new System.Windows.Forms.Label();
				this.label7 = new System.Windows.Forms.Label();
				this.label20 = new System.Windows.Forms.Label();
				this.label8 = new System.Windows.Forms.Label();
				this.label16 = new System.Windows.Forms.Label();
				this.label9 = new System.Windows.Forms.Label();
				this.lblMenuLine = new System.Windows.Forms.Label();
				this.SuspendLayout();
				// 
				// label1
				// 
				this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.label1.ForeColor = System.Drawing.Color.White;
				this.label1.Location = new System.Drawing.Point(562, 34);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(262, 30);
				this.label1.TabIndex = 0;
				this.label1.Text = "BANK SELECTION";
				// 
				// label2
				// 
				this.label2.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.label2.ForeColor = System.Drawing.Color.White;
				this.label2.Location = new System.Drawing.Point(16, 77);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(48, 27);
				this.label2.TabIndex = 1;
				this.label2.Text = "No";
				// 
				// label3
				// 
				this.label3.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.label3.ForeColor = System.Drawing.Color.White;
				this.label3.Location = new System.Drawing.Point(213, 77);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(176, 27);
				this.label3.TabIndex = 2;
				this.label3.Text = "BANK NAME";
				// 
				// label4
				// 
				this.label4.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.label4.ForeColor = System.Drawing.Color.White;
				this.label4.Location = new System.Drawing.Point(622, 77);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(147, 27);
				this.label4.TabIndex = 3;
				this.label4.Text = "ACCT NUM";
				// 
				// label5
				// 
				this.label5.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.label5.ForeColor = System.Drawing.Color.White;
				this.label5.Location = new System.Drawing.Point(1068, 77);
				this.label5.Name = "label5";
				this.label5.Size = new System.Drawing.Size(162, 27);
				this.label5.TabIndex = 4;
				this.label5.Text = "ACCT NAME";
				// 
				// txtRecordNumber1
				// 
				this.txtRecordNumber1.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber1.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber1.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber1.Location = new System.Drawing.Point(16, 120);
				this.txtRecordNumber1.Name = "txt-RECORD-NUMBER-1";
				this.txtRecordNumber1.ReadOnly = true;
				this.txtRecordNumber1.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber1.TabIndex = 1;
				this.txtRecordNumber1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctBankName1
				// 
				this.txtAcctBankName1.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName1.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName1.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName1.Location = new System.Drawing.Point(60, 120);
				this.txtAcctBankName1.Name = "txt-ACCT-BANK-NAME-1";
				this.txtAcctBankName1.ReadOnly = true;
				this.txtAcctBankName1.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName1.TabIndex = 6;
				this.txtAcctBankName1.TabStop = false;
				this.txtAcctBankName1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb1
				// 
				this.txtAcctNumb1.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb1.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb1.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb1.Location = new System.Drawing.Point(576, 120);
				this.txtAcctNumb1.Name = "txt-ACCT-NUMB-1";
				this.txtAcctNumb1.ReadOnly = true;
				this.txtAcctNumb1.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb1.TabIndex = 7;
				this.txtAcctNumb1.TabStop = false;
				this.txtAcctNumb1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName1
				// 
				this.txtAcctName1.BackColor = System.Drawing.Color.Green;
				this.txtAcctName1.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName1.ForeColor = System.Drawing.Color.White;
				this.txtAcctName1.Location = new System.Drawing.Point(806, 120);
				this.txtAcctName1.Name = "txt-ACCT-NAME-1";
				this.txtAcctName1.ReadOnly = true;
				this.txtAcctName1.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName1.TabIndex = 8;
				this.txtAcctName1.TabStop = false;
				this.txtAcctName1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctFunc1
				// 
				this.txtAcctFunc1.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc1.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc1.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc1.Location = new System.Drawing.Point(1379, 120);
				this.txtAcctFunc1.Name = "txt-ACCT-FUNC-1";
				this.txtAcctFunc1.ReadOnly = true;
				this.txtAcctFunc1.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc1.TabIndex = 9;
				this.txtAcctFunc1.TabStop = false;
				this.txtAcctFunc1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctFunc2
				// 
				this.txtAcctFunc2.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc2.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc2.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc2.Location = new System.Drawing.Point(1379, 150);
				this.txtAcctFunc2.Name = "txt-ACCT-FUNC-2";
				this.txtAcctFunc2.ReadOnly = true;
				this.txtAcctFunc2.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc2.TabIndex = 14;
				this.txtAcctFunc2.TabStop = false;
				this.txtAcctFunc2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName2
				// 
				this.txtAcctName2.BackColor = System.Drawing.Color.Black;
				this.txtAcctName2.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName2.ForeColor = System.Drawing.Color.White;
				this.txtAcctName2.Location = new System.Drawing.Point(806, 150);
				this.txtAcctName2.Name = "txt-ACCT-NAME-2";
				this.txtAcctName2.ReadOnly = true;
				this.txtAcctName2.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName2.TabIndex = 13;
				this.txtAcctName2.TabStop = false;
				this.txtAcctName2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb2
				// 
				this.txtAcctNumb2.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb2.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb2.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb2.Location = new System.Drawing.Point(576, 150);
				this.txtAcctNumb2.Name = "txt-ACCT-NUMB-2";
				this.txtAcctNumb2.ReadOnly = true;
				this.txtAcctNumb2.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb2.TabIndex = 12;
				this.txtAcctNumb2.TabStop = false;
				this.txtAcctNumb2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName2
				// 
				this.txtAcctBankName2.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName2.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName2.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName2.Location = new System.Drawing.Point(60, 150);
				this.txtAcctBankName2.Name = "txt-ACCT-BANK-NAME-2";
				this.txtAcctBankName2.ReadOnly = true;
				this.txtAcctBankName2.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName2.TabIndex = 11;
				this.txtAcctBankName2.TabStop = false;
				this.txtAcctBankName2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber2
				// 
				this.txtRecordNumber2.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber2.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber2.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber2.Location = new System.Drawing.Point(16, 150);
				this.txtRecordNumber2.Name = "txt-RECORD-NUMBER-2";
				this.txtRecordNumber2.ReadOnly = true;
				this.txtRecordNumber2.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber2.TabIndex = 2;
				this.txtRecordNumber2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc4
				// 
				this.txtAcctFunc4.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc4.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc4.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc4.Location = new System.Drawing.Point(1379, 210);
				this.txtAcctFunc4.Name = "txt-ACCT-FUNC-4";
				this.txtAcctFunc4.ReadOnly = true;
				this.txtAcctFunc4.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc4.TabIndex = 24;
				this.txtAcctFunc4.TabStop = false;
				this.txtAcctFunc4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName4
				// 
				this.txtAcctName4.BackColor = System.Drawing.Color.Black;
				this.txtAcctName4.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName4.ForeColor = System.Drawing.Color.White;
				this.txtAcctName4.Location = new System.Drawing.Point(806, 210);
				this.txtAcctName4.Name = "txt-ACCT-NAME-4";
				this.txtAcctName4.ReadOnly = true;
				this.txtAcctName4.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName4.TabIndex = 23;
				this.txtAcctName4.TabStop = false;
				this.txtAcctName4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb4
				// 
				this.txtAcctNumb4.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb4.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb4.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb4.Location = new System.Drawing.Point(576, 210);
				this.txtAcctNumb4.Name = "txt-ACCT-NUMB-4";
				this.txtAcctNumb4.ReadOnly = true;
				this.txtAcctNumb4.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb4.TabIndex = 22;
				this.txtAcctNumb4.TabStop = false;
				this.txtAcctNumb4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName4
				// 
				this.txtAcctBankName4.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName4.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName4.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName4.Location = new System.Drawing.Point(60, 210);
				this.txtAcctBankName4.Name = "txt-ACCT-BANK-NAME-4";
				this.txtAcctBankName4.ReadOnly = true;
				this.txtAcctBankName4.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName4.TabIndex = 21;
				this.txtAcctBankName4.TabStop = false;
				this.txtAcctBankName4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber4
				// 
				this.txtRecordNumber4.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber4.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber4.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber4.Location = new System.Drawing.Point(16, 210);
				this.txtRecordNumber4.Name = "txt-RECORD-NUMBER-4";
				this.txtRecordNumber4.ReadOnly = true;
				this.txtRecordNumber4.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber4.TabIndex = 4;
				this.txtRecordNumber4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc3
				// 
				this.txtAcctFunc3.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc3.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc3.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc3.Location = new System.Drawing.Point(1379, 180);
				this.txtAcctFunc3.Name = "txt-ACCT-FUNC-3";
				this.txtAcctFunc3.ReadOnly = true;
				this.txtAcctFunc3.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc3.TabIndex = 19;
				this.txtAcctFunc3.TabStop = false;
				this.txtAcctFunc3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName3
				// 
				this.txtAcctName3.BackColor = System.Drawing.Color.Green;
				this.txtAcctName3.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName3.ForeColor = System.Drawing.Color.White;
				this.txtAcctName3.Location = new System.Drawing.Point(806, 180);
				this.txtAcctName3.Name = "txt-ACCT-NAME-3";
				this.txtAcctName3.ReadOnly = true;
				this.txtAcctName3.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName3.TabIndex = 18;
				this.txtAcctName3.TabStop = false;
				this.txtAcctName3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb3
				// 
				this.txtAcctNumb3.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb3.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb3.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb3.Location = new System.Drawing.Point(576, 180);
				this.txtAcctNumb3.Name = "txt-ACCT-NUMB-3";
				this.txtAcctNumb3.ReadOnly = true;
				this.txtAcctNumb3.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb3.TabIndex = 17;
				this.txtAcctNumb3.TabStop = false;
				this.txtAcctNumb3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName3
				// 
				this.txtAcctBankName3.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName3.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName3.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName3.Location = new System.Drawing.Point(60, 180);
				this.txtAcctBankName3.Name = "txt-ACCT-BANK-NAME-3";
				this.txtAcctBankName3.ReadOnly = true;
				this.txtAcctBankName3.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName3.TabIndex = 16;
				this.txtAcctBankName3.TabStop = false;
				this.txtAcctBankName3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber3
				// 
				this.txtRecordNumber3.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber3.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber3.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber3.Location = new System.Drawing.Point(16, 180);
				this.txtRecordNumber3.Name = "txt-RECORD-NUMBER-3";
				this.txtRecordNumber3.ReadOnly = true;
				this.txtRecordNumber3.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber3.TabIndex = 3;
				this.txtRecordNumber3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc8
				// 
				this.txtAcctFunc8.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc8.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc8.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc8.Location = new System.Drawing.Point(1379, 330);
				this.txtAcctFunc8.Name = "txt-ACCT-FUNC-8";
				this.txtAcctFunc8.ReadOnly = true;
				this.txtAcctFunc8.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc8.TabIndex = 44;
				this.txtAcctFunc8.TabStop = false;
				this.txtAcctFunc8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName8
				// 
				this.txtAcctName8.BackColor = System.Drawing.Color.Black;
				this.txtAcctName8.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName8.ForeColor = System.Drawing.Color.White;
				this.txtAcctName8.Location = new System.Drawing.Point(806, 330);
				this.txtAcctName8.Name = "txt-ACCT-NAME-8";
				this.txtAcctName8.ReadOnly = true;
				this.txtAcctName8.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName8.TabIndex = 43;
				this.txtAcctName8.TabStop = false;
				this.txtAcctName8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb8
				// 
				this.txtAcctNumb8.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb8.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb8.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb8.Location = new System.Drawing.Point(576, 330);
				this.txtAcctNumb8.Name = "txt-ACCT-NUMB-8";
				this.txtAcctNumb8.ReadOnly = true;
				this.txtAcctNumb8.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb8.TabIndex = 42;
				this.txtAcctNumb8.TabStop = false;
				this.txtAcctNumb8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName8
				// 
				this.txtAcctBankName8.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName8.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName8.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName8.Location = new System.Drawing.Point(60, 330);
				this.txtAcctBankName8.Name = "txt-ACCT-BANK-NAME-8";
				this.txtAcctBankName8.ReadOnly = true;
				this.txtAcctBankName8.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName8.TabIndex = 41;
				this.txtAcctBankName8.TabStop = false;
				this.txtAcctBankName8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber8
				// 
				this.txtRecordNumber8.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber8.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber8.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber8.Location = new System.Drawing.Point(16, 330);
				this.txtRecordNumber8.Name = "txt-RECORD-NUMBER-8";
				this.txtRecordNumber8.ReadOnly = true;
				this.txtRecordNumber8.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber8.TabIndex = 8;
				this.txtRecordNumber8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc7
				// 
				this.txtAcctFunc7.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc7.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc7.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc7.Location = new System.Drawing.Point(1379, 300);
				this.txtAcctFunc7.Name = "txt-ACCT-FUNC-7";
				this.txtAcctFunc7.ReadOnly = true;
				this.txtAcctFunc7.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc7.TabIndex = 39;
				this.txtAcctFunc7.TabStop = false;
				this.txtAcctFunc7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName7
				// 
				this.txtAcctName7.BackColor = System.Drawing.Color.Green;
				this.txtAcctName7.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName7.ForeColor = System.Drawing.Color.White;
				this.txtAcctName7.Location = new System.Drawing.Point(806, 300);
				this.txtAcctName7.Name = "txt-ACCT-NAME-7";
				this.txtAcctName7.ReadOnly = true;
				this.txtAcctName7.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName7.TabIndex = 38;
				this.txtAcctName7.TabStop = false;
				this.txtAcctName7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb7
				// 
				this.txtAcctNumb7.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb7.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb7.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb7.Location = new System.Drawing.Point(576, 300);
				this.txtAcctNumb7.Name = "txt-ACCT-NUMB-7";
				this.txtAcctNumb7.ReadOnly = true;
				this.txtAcctNumb7.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb7.TabIndex = 37;
				this.txtAcctNumb7.TabStop = false;
				this.txtAcctNumb7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName7
				// 
				this.txtAcctBankName7.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName7.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName7.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName7.Location = new System.Drawing.Point(60, 300);
				this.txtAcctBankName7.Name = "txt-ACCT-BANK-NAME-7";
				this.txtAcctBankName7.ReadOnly = true;
				this.txtAcctBankName7.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName7.TabIndex = 36;
				this.txtAcctBankName7.TabStop = false;
				this.txtAcctBankName7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber7
				// 
				this.txtRecordNumber7.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber7.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber7.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber7.Location = new System.Drawing.Point(16, 300);
				this.txtRecordNumber7.Name = "txt-RECORD-NUMBER-7";
				this.txtRecordNumber7.ReadOnly = true;
				this.txtRecordNumber7.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber7.TabIndex = 7;
				this.txtRecordNumber7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc6
				// 
				this.txtAcctFunc6.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc6.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc6.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc6.Location = new System.Drawing.Point(1379, 270);
				this.txtAcctFunc6.Name = "txt-ACCT-FUNC-6";
				this.txtAcctFunc6.ReadOnly = true;
				this.txtAcctFunc6.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc6.TabIndex = 34;
				this.txtAcctFunc6.TabStop = false;
				this.txtAcctFunc6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName6
				// 
				this.txtAcctName6.BackColor = System.Drawing.Color.Black;
				this.txtAcctName6.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName6.ForeColor = System.Drawing.Color.White;
				this.txtAcctName6.Location = new System.Drawing.Point(806, 270);
				this.txtAcctName6.Name = "txt-ACCT-NAME-6";
				this.txtAcctName6.ReadOnly = true;
				this.txtAcctName6.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName6.TabIndex = 33;
				this.txtAcctName6.TabStop = false;
				this.txtAcctName6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb6
				// 
				this.txtAcctNumb6.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb6.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb6.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb6.Location = new System.Drawing.Point(576, 270);
				this.txtAcctNumb6.Name = "txt-ACCT-NUMB-6";
				this.txtAcctNumb6.ReadOnly = true;
				this.txtAcctNumb6.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb6.TabIndex = 32;
				this.txtAcctNumb6.TabStop = false;
				this.txtAcctNumb6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName6
				// 
				this.txtAcctBankName6.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName6.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName6.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName6.Location = new System.Drawing.Point(60, 270);
				this.txtAcctBankName6.Name = "txt-ACCT-BANK-NAME-6";
				this.txtAcctBankName6.ReadOnly = true;
				this.txtAcctBankName6.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName6.TabIndex = 31;
				this.txtAcctBankName6.TabStop = false;
				this.txtAcctBankName6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber6
				// 
				this.txtRecordNumber6.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber6.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber6.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber6.Location = new System.Drawing.Point(16, 270);
				this.txtRecordNumber6.Name = "txt-RECORD-NUMBER-6";
				this.txtRecordNumber6.ReadOnly = true;
				this.txtRecordNumber6.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber6.TabIndex = 6;
				this.txtRecordNumber6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc5
				// 
				this.txtAcctFunc5.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc5.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc5.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc5.Location = new System.Drawing.Point(1379, 240);
				this.txtAcctFunc5.Name = "txt-ACCT-FUNC-5";
				this.txtAcctFunc5.ReadOnly = true;
				this.txtAcctFunc5.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc5.TabIndex = 29;
				this.txtAcctFunc5.TabStop = false;
				this.txtAcctFunc5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName5
				// 
				this.txtAcctName5.BackColor = System.Drawing.Color.Green;
				this.txtAcctName5.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName5.ForeColor = System.Drawing.Color.White;
				this.txtAcctName5.Location = new System.Drawing.Point(806, 240);
				this.txtAcctName5.Name = "txt-ACCT-NAME-5";
				this.txtAcctName5.ReadOnly = true;
				this.txtAcctName5.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName5.TabIndex = 28;
				this.txtAcctName5.TabStop = false;
				this.txtAcctName5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb5
				// 
				this.txtAcctNumb5.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb5.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb5.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb5.Location = new System.Drawing.Point(576, 240);
				this.txtAcctNumb5.Name = "txt-ACCT-NUMB-5";
				this.txtAcctNumb5.ReadOnly = true;
				this.txtAcctNumb5.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb5.TabIndex = 27;
				this.txtAcctNumb5.TabStop = false;
				this.txtAcctNumb5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName5
				// 
				this.txtAcctBankName5.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName5.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName5.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName5.Location = new System.Drawing.Point(60, 240);
				this.txtAcctBankName5.Name = "txt-ACCT-BANK-NAME-5";
				this.txtAcctBankName5.ReadOnly = true;
				this.txtAcctBankName5.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName5.TabIndex = 26;
				this.txtAcctBankName5.TabStop = false;
				this.txtAcctBankName5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber5
				// 
				this.txtRecordNumber5.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber5.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber5.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber5.Location = new System.Drawing.Point(16, 240);
				this.txtRecordNumber5.Name = "txt-RECORD-NUMBER-5";
				this.txtRecordNumber5.ReadOnly = true;
				this.txtRecordNumber5.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber5.TabIndex = 5;
				this.txtRecordNumber5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc16
				// 
				this.txtAcctFunc16.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc16.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc16.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc16.Location = new System.Drawing.Point(1379, 570);
				this.txtAcctFunc16.Name = "txt-ACCT-FUNC-16";
				this.txtAcctFunc16.ReadOnly = true;
				this.txtAcctFunc16.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc16.TabIndex = 84;
				this.txtAcctFunc16.TabStop = false;
				this.txtAcctFunc16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName16
				// 
				this.txtAcctName16.BackColor = System.Drawing.Color.Black;
				this.txtAcctName16.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName16.ForeColor = System.Drawing.Color.White;
				this.txtAcctName16.Location = new System.Drawing.Point(806, 570);
				this.txtAcctName16.Name = "txt-ACCT-NAME-16";
				this.txtAcctName16.ReadOnly = true;
				this.txtAcctName16.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName16.TabIndex = 83;
				this.txtAcctName16.TabStop = false;
				this.txtAcctName16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb16
				// 
				this.txtAcctNumb16.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb16.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb16.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb16.Location = new System.Drawing.Point(576, 570);
				this.txtAcctNumb16.Name = "txt-ACCT-NUMB-16";
				this.txtAcctNumb16.ReadOnly = true;
				this.txtAcctNumb16.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb16.TabIndex = 82;
				this.txtAcctNumb16.TabStop = false;
				this.txtAcctNumb16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName16
				// 
				this.txtAcctBankName16.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName16.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName16.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName16.Location = new System.Drawing.Point(60, 570);
				this.txtAcctBankName16.Name = "txt-ACCT-BANK-NAME-16";
				this.txtAcctBankName16.ReadOnly = true;
				this.txtAcctBankName16.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName16.TabIndex = 81;
				this.txtAcctBankName16.TabStop = false;
				this.txtAcctBankName16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber16
				// 
				this.txtRecordNumber16.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber16.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber16.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber16.Location = new System.Drawing.Point(16, 570);
				this.txtRecordNumber16.Name = "txt-RECORD-NUMBER-16";
				this.txtRecordNumber16.ReadOnly = true;
				this.txtRecordNumber16.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber16.TabIndex = 16;
				this.txtRecordNumber16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc15
				// 
				this.txtAcctFunc15.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc15.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc15.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc15.Location = new System.Drawing.Point(1379, 540);
				this.txtAcctFunc15.Name = "txt-ACCT-FUNC-15";
				this.txtAcctFunc15.ReadOnly = true;
				this.txtAcctFunc15.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc15.TabIndex = 79;
				this.txtAcctFunc15.TabStop = false;
				this.txtAcctFunc15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName15
				// 
				this.txtAcctName15.BackColor = System.Drawing.Color.Green;
				this.txtAcctName15.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName15.ForeColor = System.Drawing.Color.White;
				this.txtAcctName15.Location = new System.Drawing.Point(806, 540);
				this.txtAcctName15.Name = "txt-ACCT-NAME-15";
				this.txtAcctName15.ReadOnly = true;
				this.txtAcctName15.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName15.TabIndex = 78;
				this.txtAcctName15.TabStop = false;
				this.txtAcctName15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb15
				// 
				this.txtAcctNumb15.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb15.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb15.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb15.Location = new System.Drawing.Point(576, 540);
				this.txtAcctNumb15.Name = "txt-ACCT-NUMB-15";
				this.txtAcctNumb15.ReadOnly = true;
				this.txtAcctNumb15.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb15.TabIndex = 77;
				this.txtAcctNumb15.TabStop = false;
				this.txtAcctNumb15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName15
				// 
				this.txtAcctBankName15.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName15.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName15.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName15.Location = new System.Drawing.Point(60, 540);
				this.txtAcctBankName15.Name = "txt-ACCT-BANK-NAME-15";
				this.txtAcctBankName15.ReadOnly = true;
				this.txtAcctBankName15.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName15.TabIndex = 76;
				this.txtAcctBankName15.TabStop = false;
				this.txtAcctBankName15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber15
				// 
				this.txtRecordNumber15.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber15.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber15.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber15.Location = new System.Drawing.Point(16, 540);
				this.txtRecordNumber15.Name = "txt-RECORD-NUMBER-15";
				this.txtRecordNumber15.ReadOnly = true;
				this.txtRecordNumber15.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber15.TabIndex = 15;
				this.txtRecordNumber15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc14
				// 
				this.txtAcctFunc14.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc14.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc14.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc14.Location = new System.Drawing.Point(1379, 510);
				this.txtAcctFunc14.Name = "txt-ACCT-FUNC-14";
				this.txtAcctFunc14.ReadOnly = true;
				this.txtAcctFunc14.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc14.TabIndex = 74;
				this.txtAcctFunc14.TabStop = false;
				this.txtAcctFunc14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName14
				// 
				this.txtAcctName14.BackColor = System.Drawing.Color.Black;
				this.txtAcctName14.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName14.ForeColor = System.Drawing.Color.White;
				this.txtAcctName14.Location = new System.Drawing.Point(806, 510);
				this.txtAcctName14.Name = "txt-ACCT-NAME-14";
				this.txtAcctName14.ReadOnly = true;
				this.txtAcctName14.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName14.TabIndex = 73;
				this.txtAcctName14.TabStop = false;
				this.txtAcctName14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb14
				// 
				this.txtAcctNumb14.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb14.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb14.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb14.Location = new System.Drawing.Point(576, 510);
				this.txtAcctNumb14.Name = "txt-ACCT-NUMB-14";
				this.txtAcctNumb14.ReadOnly = true;
				this.txtAcctNumb14.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb14.TabIndex = 72;
				this.txtAcctNumb14.TabStop = false;
				this.txtAcctNumb14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName14
				// 
				this.txtAcctBankName14.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName14.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName14.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName14.Location = new System.Drawing.Point(60, 510);
				this.txtAcctBankName14.Name = "txt-ACCT-BANK-NAME-14";
				this.txtAcctBankName14.ReadOnly = true;
				this.txtAcctBankName14.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName14.TabIndex = 71;
				this.txtAcctBankName14.TabStop = false;
				this.txtAcctBankName14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber14
				// 
				this.txtRecordNumber14.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber14.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber14.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber14.Location = new System.Drawing.Point(16, 510);
				this.txtRecordNumber14.Name = "txt-RECORD-NUMBER-14";
				this.txtRecordNumber14.ReadOnly = true;
				this.txtRecordNumber14.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber14.TabIndex = 14;
				this.txtRecordNumber14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc13
				// 
				this.txtAcctFunc13.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc13.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc13.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc13.Location = new System.Drawing.Point(1379, 480);
				this.txtAcctFunc13.Name = "txt-ACCT-FUNC-13";
				this.txtAcctFunc13.ReadOnly = true;
				this.txtAcctFunc13.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc13.TabIndex = 69;
				this.txtAcctFunc13.TabStop = false;
				this.txtAcctFunc13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName13
				// 
				this.txtAcctName13.BackColor = System.Drawing.Color.Green;
				this.txtAcctName13.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName13.ForeColor = System.Drawing.Color.White;
				this.txtAcctName13.Location = new System.Drawing.Point(806, 480);
				this.txtAcctName13.Name = "txt-ACCT-NAME-13";
				this.txtAcctName13.ReadOnly = true;
				this.txtAcctName13.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName13.TabIndex = 68;
				this.txtAcctName13.TabStop = false;
				this.txtAcctName13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb13
				// 
				this.txtAcctNumb13.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb13.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb13.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb13.Location = new System.Drawing.Point(576, 480);
				this.txtAcctNumb13.Name = "txt-ACCT-NUMB-13";
				this.txtAcctNumb13.ReadOnly = true;
				this.txtAcctNumb13.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb13.TabIndex = 67;
				this.txtAcctNumb13.TabStop = false;
				this.txtAcctNumb13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName13
				// 
				this.txtAcctBankName13.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName13.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName13.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName13.Location = new System.Drawing.Point(60, 480);
				this.txtAcctBankName13.Name = "txt-ACCT-BANK-NAME-13";
				this.txtAcctBankName13.ReadOnly = true;
				this.txtAcctBankName13.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName13.TabIndex = 66;
				this.txtAcctBankName13.TabStop = false;
				this.txtAcctBankName13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber13
				// 
				this.txtRecordNumber13.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber13.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber13.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber13.Location = new System.Drawing.Point(16, 480);
				this.txtRecordNumber13.Name = "txt-RECORD-NUMBER-13";
				this.txtRecordNumber13.ReadOnly = true;
				this.txtRecordNumber13.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber13.TabIndex = 13;
				this.txtRecordNumber13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc12
				// 
				this.txtAcctFunc12.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc12.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc12.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc12.Location = new System.Drawing.Point(1379, 450);
				this.txtAcctFunc12.Name = "txt-ACCT-FUNC-12";
				this.txtAcctFunc12.ReadOnly = true;
				this.txtAcctFunc12.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc12.TabIndex = 64;
				this.txtAcctFunc12.TabStop = false;
				this.txtAcctFunc12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName12
				// 
				this.txtAcctName12.BackColor = System.Drawing.Color.Black;
				this.txtAcctName12.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName12.ForeColor = System.Drawing.Color.White;
				this.txtAcctName12.Location = new System.Drawing.Point(806, 450);
				this.txtAcctName12.Name = "txt-ACCT-NAME-12";
				this.txtAcctName12.ReadOnly = true;
				this.txtAcctName12.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName12.TabIndex = 63;
				this.txtAcctName12.TabStop = false;
				this.txtAcctName12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb12
				// 
				this.txtAcctNumb12.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb12.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb12.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb12.Location = new System.Drawing.Point(576, 450);
				this.txtAcctNumb12.Name = "txt-ACCT-NUMB-12";
				this.txtAcctNumb12.ReadOnly = true;
				this.txtAcctNumb12.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb12.TabIndex = 62;
				this.txtAcctNumb12.TabStop = false;
				this.txtAcctNumb12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName12
				// 
				this.txtAcctBankName12.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName12.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName12.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName12.Location = new System.Drawing.Point(60, 450);
				this.txtAcctBankName12.Name = "txt-ACCT-BANK-NAME-12";
				this.txtAcctBankName12.ReadOnly = true;
				this.txtAcctBankName12.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName12.TabIndex = 61;
				this.txtAcctBankName12.TabStop = false;
				this.txtAcctBankName12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber12
				// 
				this.txtRecordNumber12.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber12.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber12.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber12.Location = new System.Drawing.Point(16, 450);
				this.txtRecordNumber12.Name = "txt-RECORD-NUMBER-12";
				this.txtRecordNumber12.ReadOnly = true;
				this.txtRecordNumber12.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber12.TabIndex = 12;
				this.txtRecordNumber12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc11
				// 
				this.txtAcctFunc11.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc11.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc11.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc11.Location = new System.Drawing.Point(1379, 420);
				this.txtAcctFunc11.Name = "txt-ACCT-FUNC-11";
				this.txtAcctFunc11.ReadOnly = true;
				this.txtAcctFunc11.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc11.TabIndex = 59;
				this.txtAcctFunc11.TabStop = false;
				this.txtAcctFunc11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName11
				// 
				this.txtAcctName11.BackColor = System.Drawing.Color.Green;
				this.txtAcctName11.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName11.ForeColor = System.Drawing.Color.White;
				this.txtAcctName11.Location = new System.Drawing.Point(806, 420);
				this.txtAcctName11.Name = "txt-ACCT-NAME-11";
				this.txtAcctName11.ReadOnly = true;
				this.txtAcctName11.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName11.TabIndex = 58;
				this.txtAcctName11.TabStop = false;
				this.txtAcctName11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb11
				// 
				this.txtAcctNumb11.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb11.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb11.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb11.Location = new System.Drawing.Point(576, 420);
				this.txtAcctNumb11.Name = "txt-ACCT-NUMB-11";
				this.txtAcctNumb11.ReadOnly = true;
				this.txtAcctNumb11.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb11.TabIndex = 57;
				this.txtAcctNumb11.TabStop = false;
				this.txtAcctNumb11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName11
				// 
				this.txtAcctBankName11.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName11.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName11.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName11.Location = new System.Drawing.Point(60, 420);
				this.txtAcctBankName11.Name = "txt-ACCT-BANK-NAME-11";
				this.txtAcctBankName11.ReadOnly = true;
				this.txtAcctBankName11.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName11.TabIndex = 56;
				this.txtAcctBankName11.TabStop = false;
				this.txtAcctBankName11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber11
				// 
				this.txtRecordNumber11.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber11.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber11.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber11.Location = new System.Drawing.Point(16, 420);
				this.txtRecordNumber11.Name = "txt-RECORD-NUMBER-11";
				this.txtRecordNumber11.ReadOnly = true;
				this.txtRecordNumber11.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber11.TabIndex = 11;
				this.txtRecordNumber11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc10
				// 
				this.txtAcctFunc10.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc10.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc10.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc10.Location = new System.Drawing.Point(1379, 390);
				this.txtAcctFunc10.Name = "txt-ACCT-FUNC-10";
				this.txtAcctFunc10.ReadOnly = true;
				this.txtAcctFunc10.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc10.TabIndex = 54;
				this.txtAcctFunc10.TabStop = false;
				this.txtAcctFunc10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName10
				// 
				this.txtAcctName10.BackColor = System.Drawing.Color.Black;
				this.txtAcctName10.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName10.ForeColor = System.Drawing.Color.White;
				this.txtAcctName10.Location = new System.Drawing.Point(806, 390);
				this.txtAcctName10.Name = "txt-ACCT-NAME-10";
				this.txtAcctName10.ReadOnly = true;
				this.txtAcctName10.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName10.TabIndex = 53;
				this.txtAcctName10.TabStop = false;
				this.txtAcctName10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb10
				// 
				this.txtAcctNumb10.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb10.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb10.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb10.Location = new System.Drawing.Point(576, 390);
				this.txtAcctNumb10.Name = "txt-ACCT-NUMB-10";
				this.txtAcctNumb10.ReadOnly = true;
				this.txtAcctNumb10.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb10.TabIndex = 52;
				this.txtAcctNumb10.TabStop = false;
				this.txtAcctNumb10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName10
				// 
				this.txtAcctBankName10.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName10.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName10.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName10.Location = new System.Drawing.Point(60, 390);
				this.txtAcctBankName10.Name = "txt-ACCT-BANK-NAME-10";
				this.txtAcctBankName10.ReadOnly = true;
				this.txtAcctBankName10.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName10.TabIndex = 51;
				this.txtAcctBankName10.TabStop = false;
				this.txtAcctBankName10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber10
				// 
				this.txtRecordNumber10.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber10.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber10.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber10.Location = new System.Drawing.Point(16, 390);
				this.txtRecordNumber10.Name = "txt-RECORD-NUMBER-10";
				this.txtRecordNumber10.ReadOnly = true;
				this.txtRecordNumber10.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber10.TabIndex = 10;
				this.txtRecordNumber10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc9
				// 
				this.txtAcctFunc9.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc9.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc9.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc9.Location = new System.Drawing.Point(1379, 360);
				this.txtAcctFunc9.Name = "txt-ACCT-FUNC-9";
				this.txtAcctFunc9.ReadOnly = true;
				this.txtAcctFunc9.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc9.TabIndex = 49;
				this.txtAcctFunc9.TabStop = false;
				this.txtAcctFunc9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName9
				// 
				this.txtAcctName9.BackColor = System.Drawing.Color.Green;
				this.txtAcctName9.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName9.ForeColor = System.Drawing.Color.White;
				this.txtAcctName9.Location = new System.Drawing.Point(806, 360);
				this.txtAcctName9.Name = "txt-ACCT-NAME-9";
				this.txtAcctName9.ReadOnly = true;
				this.txtAcctName9.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName9.TabIndex = 48;
				this.txtAcctName9.TabStop = false;
				this.txtAcctName9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb9
				// 
				this.txtAcctNumb9.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb9.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb9.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb9.Location = new System.Drawing.Point(576, 360);
				this.txtAcctNumb9.Name = "txt-ACCT-NUMB-9";
				this.txtAcctNumb9.ReadOnly = true;
				this.txtAcctNumb9.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb9.TabIndex = 47;
				this.txtAcctNumb9.TabStop = false;
				this.txtAcctNumb9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName9
				// 
				this.txtAcctBankName9.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName9.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName9.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName9.Location = new System.Drawing.Point(60, 360);
				this.txtAcctBankName9.Name = "txt-ACCT-BANK-NAME-9";
				this.txtAcctBankName9.ReadOnly = true;
				this.txtAcctBankName9.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName9.TabIndex = 46;
				this.txtAcctBankName9.TabStop = false;
				this.txtAcctBankName9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber9
				// 
				this.txtRecordNumber9.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber9.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber9.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber9.Location = new System.Drawing.Point(16, 360);
				this.txtRecordNumber9.Name = "txt-RECORD-NUMBER-9";
				this.txtRecordNumber9.ReadOnly = true;
				this.txtRecordNumber9.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber9.TabIndex = 9;
				this.txtRecordNumber9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc18
				// 
				this.txtAcctFunc18.BackColor = System.Drawing.Color.Black;
				this.txtAcctFunc18.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc18.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc18.Location = new System.Drawing.Point(1379, 630);
				this.txtAcctFunc18.Name = "txt-ACCT-FUNC-18";
				this.txtAcctFunc18.ReadOnly = true;
				this.txtAcctFunc18.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc18.TabIndex = 94;
				this.txtAcctFunc18.TabStop = false;
				this.txtAcctFunc18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName18
				// 
				this.txtAcctName18.BackColor = System.Drawing.Color.Black;
				this.txtAcctName18.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName18.ForeColor = System.Drawing.Color.White;
				this.txtAcctName18.Location = new System.Drawing.Point(806, 630);
				this.txtAcctName18.Name = "txt-ACCT-NAME-18";
				this.txtAcctName18.ReadOnly = true;
				this.txtAcctName18.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName18.TabIndex = 93;
				this.txtAcctName18.TabStop = false;
				this.txtAcctName18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb18
				// 
				this.txtAcctNumb18.BackColor = System.Drawing.Color.Black;
				this.txtAcctNumb18.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb18.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb18.Location = new System.Drawing.Point(576, 630);
				this.txtAcctNumb18.Name = "txt-ACCT-NUMB-18";
				this.txtAcctNumb18.ReadOnly = true;
				this.txtAcctNumb18.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb18.TabIndex = 92;
				this.txtAcctNumb18.TabStop = false;
				this.txtAcctNumb18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName18
				// 
				this.txtAcctBankName18.BackColor = System.Drawing.Color.Black;
				this.txtAcctBankName18.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName18.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName18.Location = new System.Drawing.Point(60, 630);
				this.txtAcctBankName18.Name = "txt-ACCT-BANK-NAME-18";
				this.txtAcctBankName18.ReadOnly = true;
				this.txtAcctBankName18.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName18.TabIndex = 91;
				this.txtAcctBankName18.TabStop = false;
				this.txtAcctBankName18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber18
				// 
				this.txtRecordNumber18.BackColor = System.Drawing.Color.Black;
				this.txtRecordNumber18.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber18.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber18.Location = new System.Drawing.Point(16, 630);
				this.txtRecordNumber18.Name = "txt-RECORD-NUMBER-18";
				this.txtRecordNumber18.ReadOnly = true;
				this.txtRecordNumber18.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber18.TabIndex = 18;
				this.txtRecordNumber18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// txtAcctFunc17
				// 
				this.txtAcctFunc17.BackColor = System.Drawing.Color.Green;
				this.txtAcctFunc17.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctFunc17.ForeColor = System.Drawing.Color.White;
				this.txtAcctFunc17.Location = new System.Drawing.Point(1379, 600);
				this.txtAcctFunc17.Name = "txt-ACCT-FUNC-17";
				this.txtAcctFunc17.ReadOnly = true;
				this.txtAcctFunc17.Size = new System.Drawing.Size(32, 32);
				this.txtAcctFunc17.TabIndex = 89;
				this.txtAcctFunc17.TabStop = false;
				this.txtAcctFunc17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctName17
				// 
				this.txtAcctName17.BackColor = System.Drawing.Color.Green;
				this.txtAcctName17.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctName17.ForeColor = System.Drawing.Color.White;
				this.txtAcctName17.Location = new System.Drawing.Point(806, 600);
				this.txtAcctName17.Name = "txt-ACCT-NAME-17";
				this.txtAcctName17.ReadOnly = true;
				this.txtAcctName17.Size = new System.Drawing.Size(575, 32);
				this.txtAcctName17.TabIndex = 88;
				this.txtAcctName17.TabStop = false;
				this.txtAcctName17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctNumb17
				// 
				this.txtAcctNumb17.BackColor = System.Drawing.Color.Green;
				this.txtAcctNumb17.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctNumb17.ForeColor = System.Drawing.Color.White;
				this.txtAcctNumb17.Location = new System.Drawing.Point(576, 600);
				this.txtAcctNumb17.Name = "txt-ACCT-NUMB-17";
				this.txtAcctNumb17.ReadOnly = true;
				this.txtAcctNumb17.Size = new System.Drawing.Size(232, 32);
				this.txtAcctNumb17.TabIndex = 87;
				this.txtAcctNumb17.TabStop = false;
				this.txtAcctNumb17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtAcctBankName17
				// 
				this.txtAcctBankName17.BackColor = System.Drawing.Color.Green;
				this.txtAcctBankName17.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtAcctBankName17.ForeColor = System.Drawing.Color.White;
				this.txtAcctBankName17.Location = new System.Drawing.Point(60, 600);
				this.txtAcctBankName17.Name = "txt-ACCT-BANK-NAME-17";
				this.txtAcctBankName17.ReadOnly = true;
				this.txtAcctBankName17.Size = new System.Drawing.Size(518, 32);
				this.txtAcctBankName17.TabIndex = 86;
				this.txtAcctBankName17.TabStop = false;
				this.txtAcctBankName17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				// 
				// txtRecordNumber17
				// 
				this.txtRecordNumber17.BackColor = System.Drawing.Color.Green;
				this.txtRecordNumber17.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.txtRecordNumber17.ForeColor = System.Drawing.Color.White;
				this.txtRecordNumber17.Location = new System.Drawing.Point(16, 600);
				this.txtRecordNumber17.Name = "txt-RECORD-NUMBER-17";
				this.txtRecordNumber17.ReadOnly = true;
				this.txtRecordNumber17.Size = new System.Drawing.Size(46, 32);
				this.txtRecordNumber17.TabIndex = 17;
				this.txtRecordNumber17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtRecordNumber17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// 
				// label6
				// 
				this.label6.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.label6.ForeColor = System.Drawing.Color.White;
				this.label6.Location = new System.Drawing.Point(194, 673);
				this.label6.Name = "label6";
				this.label6.Size = new System.Drawing.Size(496, 27);
				this.label6.TabIndex = 95;
				this.label6.Text = "\'1\'  -  Checking Writing Account";
				// 
				// label7
				// 
				this.label7.Font = new System.Drawing.Font("Lucida Console", 18.75F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.label7.ForeColor = System.Drawing.Color.White;
				this.label7.Location = new System.Drawing.Point(720, 673);
				this.label7.Name = "label7";
				this.label7.Size = new System.Drawing.Size(552, 27);
				this.label7.TabIndex = 96;
				this.label7.Text = "\'x\'  -  Contracted Foreign Account";
				// 
				// label20
				// 
				this.label20.BackColor = System.Drawing.Color.White;
				this.label20.Location = new System.Drawing.Point(5, 15);
				this.label20.Name = "label20";
				this.label20.Size = new System.Drawing.Size(5, 723);
				this.label20.TabIndex = 97;
				// 
				// label8
				// 
				this.label8.BackColor = System.Drawing.Color.White;
				this.label8.Location = new System.Drawing.Point(1431, 15);
				this.label8.Name = "label8";
				this.label8.Size = new System.Drawing.Size(5, 723);
				this.label8.TabIndex = 98;
				// 
				// label16
				// 
				this.label16.BackColor = System.Drawing.Color.White;
				this.label16.Location = new System.Drawing.Point(10, 15);
				this.label16.Name = "label16";
				this.label16.Size = new System.Drawing.Size(1424, 5);
				this.label16.TabIndex = 99;
				// 
				// label9
				// 
				this.label9.BackColor = System.Drawing.Color.White;
				this.label9.Location = new System.Drawing.Point(5, 733);
				this.label9.Name = "label9";
				this.label9.Size = new System.Drawing.Size(1431, 5);
				this.label9.TabIndex = 100;
				// 
				// lblMenuLine
				// 
				this.lblMenuLine.BackColor = System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 12F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
				this.lblMenuLine.ForeColor = System.Drawing.Color.White;
				this.lblMenuLine.Location = new System.Drawing.Point(8, 740);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new System.Drawing.Size(1426, 27);
				this.lblMenuLine.TabIndex = 101;
				this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// TPSR0011Form
				// 
				this.BackColor = System.Drawing.Color.Green;
				this.ClientSize = new System.Drawing.Size(1448, 769);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label9);
				this.Controls.Add(this.label16);
				this.Controls.Add(this.label8);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label7);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.txtAcctFunc18);
				this.Controls.Add(this.txtAcctName18);
				this.Controls.Add(this.txtAcctNumb18);
				this.Controls.Add(this.txtAcctBankName18);
				this.Controls.Add(this.txtRecordNumber18);
				this.Controls.Add(this.txtAcctFunc17);
				this.Controls.Add(this.txtAcctName17);
				this.Controls.Add(this.txtAcctNumb17);
				this.Controls.Add(this.txtAcctBankName17);
				this.Controls.Add(this.txtRecordNumber17);
				this.Controls.Add(this.txtAcctFunc16);
				this.Controls.Add(this.txtAcctName16);
				this.Controls.Add(this.txtAcctNumb16);
				this.Controls.Add(this.txtAcctBankName16);
				this.Controls.Add(this.txtRecordNumber16);
				this.Controls.Add(this.txtAcctFunc15);
				this.Controls.Add(this.txtAcctName15);
				this.Controls.Add(this.txtAcctNumb15);
				this.Controls.Add(this.txtAcctBankName15);
				this.Controls.Add(this.txtRecordNumber15);
				this.Controls.Add(this.txtAcctFunc14);
				this.Controls.Add(this.txtAcctName14);
				this.Controls.Add(this.txtAcctNumb14);
				this.Controls.Add(this.txtAcctBankName14);
				this.Controls.Add(this.txtRecordNumber14);
				this.Controls.Add(this.txtAcctFunc13);
				this.Controls.Add(this.txtAcctName13);
				this.Controls.Add(this.txtAcctNumb13);
				this.Controls.Add(this.txtAcctBankName13);
				this.Controls.Add(this.txtRecordNumber13);
				this.Controls.Add(this.txtAcctFunc12);
				this.Controls.Add(this.txtAcctName12);
				this.Controls.Add(this.txtAcctNumb12);
				this.Controls.Add(this.txtAcctBankName12);
				this.Controls.Add(this.txtRecordNumber12);
				this.Controls.Add(this.txtAcctFunc11);
				this.Controls.Add(this.txtAcctName11);
				this.Controls.Add(this.txtAcctNumb11);
				this.Controls.Add(this.txtAcctBankName11);
				this.Controls.Add(this.txtRecordNumber11);
				this.Controls.Add(this.txtAcctFunc10);
				this.Controls.Add(this.txtAcctName10);
				this.Controls.Add(this.txtAcctNumb10);
				this.Controls.Add(this.txtAcctBankName10);
				this.Controls.Add(this.txtRecordNumber10);
				this.Controls.Add(this.txtAcctFunc9);
				this.Controls.Add(this.txtAcctName9);
				this.Controls.Add(this.txtAcctNumb9);
				this.Controls.Add(this.txtAcctBankName9);
				this.Controls.Add(this.txtRecordNumber9);
				this.Controls.Add(this.txtAcctFunc8);
				this.Controls.Add(this.txtAcctName8);
				this.Controls.Add(this.txtAcctNumb8);
				this.Controls.Add(this.txtAcctBankName8);
				this.Controls.Add(this.txtRecordNumber8);
				this.Controls.Add(this.txtAcctFunc7);
				this.Controls.Add(this.txtAcctName7);
				this.Controls.Add(this.txtAcctNumb7);
				this.Controls.Add(this.txtAcctBankName7);
				this.Controls.Add(this.txtRecordNumber7);
				this.Controls.Add(this.txtAcctFunc6);
				this.Controls.Add(this.txtAcctName6);
				this.Controls.Add(this.txtAcctNumb6);
				this.Controls.Add(this.txtAcctBankName6);
				this.Controls.Add(this.txtRecordNumber6);
				this.Controls.Add(this.txtAcctFunc5);
				this.Controls.Add(this.txtAcctName5);
				this.Controls.Add(this.txtAcctNumb5);
				this.Controls.Add(this.txtAcctBankName5);
				this.Controls.Add(this.txtRecordNumber5);
				this.Controls.Add(this.txtAcctFunc4);
				this.Controls.Add(this.txtAcctName4);
				this.Controls.Add(this.txtAcctNumb4);
				this.Controls.Add(this.txtAcctBankName4);
				this.Controls.Add(this.txtRecordNumber4);
				this.Controls.Add(this.txtAcctFunc3);
				this.Controls.Add(this.txtAcctName3);
				this.Controls.Add(this.txtAcctNumb3);
				this.Controls.Add(this.txtAcctBankName3);
				this.Controls.Add(this.txtRecordNumber3);
				this.Controls.Add(this.txtAcctFunc2);
				this.Controls.Add(this.txtAcctName2);
				this.Controls.Add(this.txtAcctNumb2);
				this.Controls.Add(this.txtAcctBankName2);
				this.Controls.Add(this.txtRecordNumber2);
				this.Controls.Add(this.txtAcctFunc1);
				this.Controls.Add(this.txtAcctName1);
				this.Controls.Add(this.txtAcctNumb1);
				this.Controls.Add(this.txtAcctBankName1);
				this.Controls.Add(this.txtRecordNumber1);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.label1);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "TPSR0011Form";
				this.Text = "TPSR0011Form";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new System.EventHandler(this.TPSR0011Form_Load);
				this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit( _MF_R );
			}
		}
		/// <summary>
		/// Disposes the components container when called with disposing true. Since the container
		/// stays null here, the base form's disposal is what releases the controls.
		/// </summary>
		[DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0011Form_1.idy")]
		[DebugNameIDAttribute("000041C7")]
		protected override void Dispose(bool disposing) {
			RunUnitThread _MF_R = null;
			try {
				_MF_R = MicroFocus.COBOL.Program.Control.ProgramEnter( this );
				// The null check matters because components is never assigned in this class.
				if (disposing && components != null)components.Dispose();
				base.Dispose( disposing );
			}
			finally {
				MicroFocus.COBOL.Program.Control.ProgramExit( _MF_R );
			}
		}

		/// <summary>
		/// Called first in the constructor, before _MF_INITOBJ0 runs and before any control exists.
		/// It prepares all 1704 bytes of _MF_OSBLOCK through Alphanumeric.InitBlock, so every slice
		/// holds a defined value before any accessor or Load touches it.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[DebuggerHidden]
		private void _MF_INITOBJ1() {
			MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 1704);
		}
		//Static ctpr to intialize classes class..
		static TPSR0011Form() {
			// Registers the type with Control.Init before any instance exists; the loop below runs
			// _MF_INITCLS exactly once and then exits.
			MicroFocus.COBOL.Program.Control.Init( typeof(TPSR0011Form).TypeHandle );
			while ( true ) {
				_MF_INITCLS();
				break;
			}
		}
	}
}
