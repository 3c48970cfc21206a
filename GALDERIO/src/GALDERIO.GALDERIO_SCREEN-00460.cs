/*
 * Shows a read-only grid of 21 rows by three columns of 26-character slots, with an info line and
 * a menu line, and records which exit key ended input. Callers pass values through the public
 * accessors, which read and write one space-filled 1832-byte block. The Load handler copies each
 * non-blank slot from that block into its text box, paints the grid and focuses a field. Down, Up,
 * Tab and mouse clicks move a highlight over 64 numbered fields by calling Set_Field_Colors, then
 * Set_Next_Field or Set_Tab_Focus, then Set_Active_Field. Seven keys store a name in keyPressed
 * and hide the form.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591
namespace GALDERIO {
	[global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
	[global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
	[global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_GALDERIO8ZForm_0.idy")]
	[global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
	public partial class GALDERIO8ZForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl {
		
		/// <summary>
		/// Holds one attribute per grid slot, 63 in all, in row-major order: index (row-1)*3 plus
		/// 0, 1 or 2 for columns A, B and C. Set_Field_Colors paints a slot maroon when its entry
		/// is 79. The array starts zeroed, so no slot is marked until a caller stores values
		/// through the indexed attribute accessor near the end of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.UInt16[] fieldAttributes;
		/// <summary>
		/// The 21 column-A boxes in row order, index 0 for row 1. The constructor fills this array
		/// after InitializeComponent has created the boxes, replacing the placeholder array.
		/// </summary>
		private global::System.Windows.Forms.TextBox[] columnA;
		/// <summary>
		/// Column-B boxes, with the same row order and indexing as columnA.
		/// </summary>
		private global::System.Windows.Forms.TextBox[] columnB;
		/// <summary>
		/// Column-C boxes, with the same row order and indexing as columnA.
		/// </summary>
		private global::System.Windows.Forms.TextBox[] columnC;
		/// <summary>
		/// Counter for the 1-based row walks in Load and Set_Field_Colors. Each walk sets it to 1
		/// and stops once it passes 21, so it is left at 22. Every array access subtracts 1 from it
		/// to index from 0.
		/// </summary>
		private byte rowIndex;
		private byte spareIndex;
		/// <summary>
		/// Direction flag read by Set_Next_Field: 1 steps backward through the field numbers and
		/// any other value steps forward. Key_Up sets it to 1 only around the Up-arrow calls and
		/// resets it to 0 afterwards.
		/// </summary>
		private byte moveUp;
		
		/// <summary>
		/// When this is 1, Load positions, shows and sizes the form but skips clearing, refilling,
		/// painting and focusing, so the boxes keep what they last showed. Callers set it through
		/// qsv.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte keepScreen;
		
		/// <summary>
		/// Current field number. Values 1 to 63 are grid slots in row-major order, so row 2 column
		/// B is 5, and 64 is the hide-cursor box. Set_Active_Field treats 0 as 1. Values above 64
		/// match no case in either switch and leave focus and highlight unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.UInt16 activeField;
		
		/// <summary>
		/// Name of the key that ended input, such as "Enter Key" or "Page Down Key". Load sets it
		/// to null unless keepScreen is 1. Moving around the grid never changes it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String keyPressed;
		
		/// <summary>
		/// Load overwrites this with "GALDERIO8Z" each time it runs. It is exposed through qsz.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String programName;
		
		/// <summary>
		/// Screen x coordinate that Load uses to place the form. Callers set it through qta, and it
		/// is 0 if they do not.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int32 formLeft;
		
		/// <summary>
		/// Screen y coordinate that Load uses to place the form. Callers set it through qtb, and it
		/// is 0 if they do not.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Int32 formTop;
		
		/// <summary>
		/// Backing field for _MF_CONTROL.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
		
		/// <summary>
		/// Storage for every text value the accessors exchange, 1832 bytes filled with spaces at
		/// construction. Column A slots start at 0, column B at 552 and column C at 1104; each
		/// column has 21 slots of 26 bytes. The info text takes 69 bytes at 1656, a single byte
		/// sits at 1728, and the menu line takes 90 bytes at 1736. Row 3 of column B, for example,
		/// covers 552 + 2*26 = 604 through 629.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;


		/// <summary>
		/// Public virtual wrapper that reads and writes _MF_control unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
			[global::System.Diagnostics.DebuggerHidden]
			get {
				return _MF_control;
			}
			[global::System.Diagnostics.DebuggerHidden]
			set {
				_MF_control = value;
			}
		}
		
		/// <summary>
		/// One-byte literal shared by all instances, filled by _MF_INITCLS. Load repeats it across
		/// a field's length to test whether the field is all blank.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static byte[] _MF_LITBLOCK;

		/// <summary>
		/// Labels 22, 19, 20 and 15 are the 5-pixel white strips along the bottom, right, left and
		/// top edges of the screen.
		/// </summary>
		private global::System.Windows.Forms.Label label22;
		private global::System.Windows.Forms.Label label19;
		/// <summary>
		/// Bottom menu line in yellow on black. Load fills it on every refresh from offset 1736 of
		/// the block, with no blank test.
		/// </summary>
		private global::System.Windows.Forms.Label lblMenuLine;
		private global::System.Windows.Forms.Label label20;
		private global::System.Windows.Forms.Label label15;
		/// <summary>
		/// Labels 1 and 2 are the 2-pixel vertical dividers between columns A and B and between B
		/// and C. Labels 3 and 4 are the horizontal rules below the grid and below the headings.
		/// </summary>
		private global::System.Windows.Forms.Label label1;
		private global::System.Windows.Forms.Label label2;
		/// <summary>
		/// Heading over column A. Labels 5 and 6 carry the same text over columns B and C.
		/// </summary>
		private global::System.Windows.Forms.Label label16;
		private global::System.Windows.Forms.Label label3;
		/// <summary>
		/// The 63 grid boxes, named by column letter and row. The order of these declarations has
		/// no effect, because the constructor lists the boxes by row.
		/// </summary>
		private global::System.Windows.Forms.TextBox txtColumnA1;
		private global::System.Windows.Forms.TextBox txtColumnA2;
		private global::System.Windows.Forms.TextBox txtColumnA4;
		private global::System.Windows.Forms.TextBox txtColumnA3;
		private global::System.Windows.Forms.TextBox txtColumnA8;
		private global::System.Windows.Forms.TextBox txtColumnA7;
		private global::System.Windows.Forms.TextBox txtColumnA6;
		private global::System.Windows.Forms.TextBox txtColumnA5;
		private global::System.Windows.Forms.TextBox txtColumnA12;
		private global::System.Windows.Forms.TextBox txtColumnA11;
		private global::System.Windows.Forms.TextBox txtColumnA10;
		private global::System.Windows.Forms.TextBox txtColumnA9;
		private global::System.Windows.Forms.TextBox txtColumnA16;
		private global::System.Windows.Forms.TextBox txtColumnA15;
		private global::System.Windows.Forms.TextBox txtColumnA14;
		private global::System.Windows.Forms.TextBox txtColumnA13;
		private global::System.Windows.Forms.TextBox txtColumnA20;
		private global::System.Windows.Forms.TextBox txtColumnA19;
		private global::System.Windows.Forms.TextBox txtColumnA18;
		private global::System.Windows.Forms.TextBox txtColumnA17;
		private global::System.Windows.Forms.TextBox txtColumnA21;
		private global::System.Windows.Forms.TextBox txtColumnB1;
		private global::System.Windows.Forms.TextBox txtColumnB2;
		private global::System.Windows.Forms.TextBox txtColumnB4;
		private global::System.Windows.Forms.TextBox txtColumnB3;
		private global::System.Windows.Forms.TextBox txtColumnB8;
		private global::System.Windows.Forms.TextBox txtColumnB7;
		private global::System.Windows.Forms.TextBox txtColumnB6;
		private global::System.Windows.Forms.TextBox txtColumnB5;
		private global::System.Windows.Forms.TextBox txtColumnB12;
		private global::System.Windows.Forms.TextBox txtColumnB11;
		private global::System.Windows.Forms.TextBox txtColumnB10;
		private global::System.Windows.Forms.TextBox txtColumnB9;
		private global::System.Windows.Forms.TextBox txtColumnB16;
		private global::System.Windows.Forms.TextBox txtColumnB15;
		private global::System.Windows.Forms.TextBox txtColumnB14;
		private global::System.Windows.Forms.TextBox txtColumnB13;
		private global::System.Windows.Forms.TextBox txtColumnB20;
		private global::System.Windows.Forms.TextBox txtColumnB19;
		private global::System.Windows.Forms.TextBox txtColumnB18;
		private global::System.Windows.Forms.TextBox txtColumnB17;
		private global::System.Windows.Forms.TextBox txtColumnB21;
		private global::System.Windows.Forms.TextBox txtColumnC1;
		private global::System.Windows.Forms.TextBox txtColumnC2;
		private global::System.Windows.Forms.TextBox txtColumnC4;
		private global::System.Windows.Forms.TextBox txtColumnC3;
		private global::System.Windows.Forms.TextBox txtColumnC8;
		private global::System.Windows.Forms.TextBox txtColumnC7;
		private global::System.Windows.Forms.TextBox txtColumnC6;
		private global::System.Windows.Forms.TextBox txtColumnC5;
		private global::System.Windows.Forms.TextBox txtColumnC12;
		private global::System.Windows.Forms.TextBox txtColumnC11;
		private global::System.Windows.Forms.TextBox txtColumnC10;
		private global::System.Windows.Forms.TextBox txtColumnC9;
		private global::System.Windows.Forms.TextBox txtColumnC16;
		private global::System.Windows.Forms.TextBox txtColumnC15;
		private global::System.Windows.Forms.TextBox txtColumnC14;
		private global::System.Windows.Forms.TextBox txtColumnC13;
		private global::System.Windows.Forms.TextBox txtColumnC20;
		private global::System.Windows.Forms.TextBox txtColumnC19;
		private global::System.Windows.Forms.TextBox txtColumnC18;
		private global::System.Windows.Forms.TextBox txtColumnC17;
		private global::System.Windows.Forms.TextBox txtColumnC21;
		/// <summary>
		/// Info line. Load copies text into it from offset 1656 only when that field is not all
		/// spaces. When the field is blank, Load does not clear the label, so it keeps its previous
		/// text.
		/// </summary>
		private global::System.Windows.Forms.Label lblInfo02;
		/// <summary>
		/// Small box near the lower right that takes part in navigation as field 64. It is the only
		/// box not made read-only. Set_Field_Colors paints its text navy on navy so the text cannot
		/// be seen, and Set_Active_Field turns it white while it is the active field.
		/// </summary>
		private global::System.Windows.Forms.TextBox txtHideCursor;
		private global::System.Windows.Forms.Label label4;
		private global::System.Windows.Forms.Label label5;
		private global::System.Windows.Forms.Label label6;
		/// <summary>
		/// Designer container that Dispose releases when it is not null.
		/// </summary>
		private global::System.ComponentModel.IContainer components;


		/// <summary>
		/// Builds the space-filled block and the arrays, then the controls, then fills the three
		/// column arrays with the real boxes in row order. The column arrays must be filled after
		/// InitializeComponent, because every box field is null before it runs.
		/// </summary>
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000010A8")]
		public GALDERIO8ZForm() {
			// Every method here follows the same pattern. ProgramEnter returns a run-unit handle
			// for this object, and the finally block passes that handle to ProgramExit, so each
			// entry is matched by an exit even when the body throws.
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The block is allocated and filled with spaces first, so the accessors can be
				// used as soon as construction ends, before the form is shown.
				_MF_INITOBJ1();
				// Allocates a zeroed fieldAttributes and placeholder column arrays of 21 null
				// entries. The assignments below replace the column arrays.
				_MF_INITOBJ0();
				// Creates every control and hooks up the event handlers. The form is not shown
				// yet, so Load has not run.
				InitializeComponent();
				// Index 0 holds row 1 and index 20 holds row 21. This matches the order of slots
				// in the block, so the box for row r and its block slot share index r-1.
				this.columnA = new global::System.Windows.Forms.TextBox[]{this.txtColumnA1, 
				this.txtColumnA2, 
				this.txtColumnA3, 
				this.txtColumnA4, 
				this.txtColumnA5, 
				this.txtColumnA6, 
				this.txtColumnA7, 
				this.txtColumnA8, 
				this.txtColumnA9, 
				this.txtColumnA10, 
				this.txtColumnA11, 
				this.txtColumnA12, 
				this.txtColumnA13, 
				this.txtColumnA14, 
				this.txtColumnA15, 
				this.txtColumnA16, 
				this.txtColumnA17, 
				this.txtColumnA18, 
				this.txtColumnA19, 
				this.txtColumnA20, 
				this.txtColumnA21};
				// Column B uses the same row order, so B boxes line up with the slots that start
				// at offset 552.
				this.columnB = new global::System.Windows.Forms.TextBox[]{this.txtColumnB1, 
				this.txtColumnB2, 
				this.txtColumnB3, 
				this.txtColumnB4, 
				this.txtColumnB5, 
				this.txtColumnB6, 
				this.txtColumnB7, 
				this.txtColumnB8, 
				this.txtColumnB9, 
				this.txtColumnB10, 
				this.txtColumnB11, 
				this.txtColumnB12, 
				this.txtColumnB13, 
				this.txtColumnB14, 
				this.txtColumnB15, 
				this.txtColumnB16, 
				this.txtColumnB17, 
				this.txtColumnB18, 
				this.txtColumnB19, 
				this.txtColumnB20, 
				this.txtColumnB21};
				// Column C uses the same row order, so C boxes line up with the slots that start
				// at offset 1104.
				this.columnC = new global::System.Windows.Forms.TextBox[]{this.txtColumnC1, 
				this.txtColumnC2, 
				this.txtColumnC3, 
				this.txtColumnC4, 
				this.txtColumnC5, 
				this.txtColumnC6, 
				this.txtColumnC7, 
				this.txtColumnC8, 
				this.txtColumnC9, 
				this.txtColumnC10, 
				this.txtColumnC11, 
				this.txtColumnC12, 
				this.txtColumnC13, 
				this.txtColumnC14, 
				this.txtColumnC15, 
				this.txtColumnC16, 
				this.txtColumnC17, 
				this.txtColumnC18, 
				this.txtColumnC19, 
				this.txtColumnC20, 
				this.txtColumnC21};
			}
			finally {
				// Matches ProgramEnter even when building a control throws.
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}


        /// <summary>
        /// Handles the form's Load event. It places and shows the form, then, unless keepScreen is
        /// 1, clears every box and copies in the info line, the menu line and each non-blank slot
        /// from the block. It then paints the grid and focuses activeField.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001C8A")]
		private void GALDERIO8ZForm_Load(global::System.Object sender, global::System.EventArgs e) {
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.programName = "GALDERIO8Z";
				// With a manual start position, Windows places the form at Location exactly as
				// given.
				this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
				// The location comes from formLeft and formTop, which a caller sets through qta
				// and qtb before the form is loaded.
				this.Location = new global::System.Drawing.Point(this.formLeft, this.formTop);
				// The form is shown while it is 1 by 1 pixel at the chosen spot and only then
				// resized.
				this.Width = 1;
				this.Height = 1;
				this.Show();
				// These outer dimensions replace the designer's client size of 1363 by 761. The
				// fixed-dialog border and the disabled maximize box keep the size fixed after
				// this.
				this.Width = 1372;
				this.Height = 795;
				// With keepScreen at 1 this branch is empty, so keyPressed, the texts, the colours
				// and the focus all stay as the previous display left them.
				if (1 == this.keepScreen) {
					
				}
				else {
					// After this reset keyPressed reads null until the user presses an exit key or
					// closes the window.
					this.keyPressed = null;
					// The hide-cursor box is cleared too, since it is the one box that accepts
					// typing.
					this.txtHideCursor.Text = null;
					this.rowIndex = 1;
					// Runs with rowIndex from 1 to 21; the test 21 < rowIndex stops the loop at
					// 22. The byte increment is taken modulo 100, which never wraps here because
					// counting stops well below 100.
					while (!(21 < rowIndex)) {
						// All three boxes of the row are cleared first. A slot that is blank in
						// the block then ends up empty instead of keeping text from an earlier
						// display.
						this.columnA[(this.rowIndex - 1)].Text = null;
						this.columnB[(this.rowIndex - 1)].Text = null;
						this.columnC[(this.rowIndex - 1)].Text = null;
						rowIndex = (byte)((rowIndex + 1) % 100);
					}
					// CompareAlphaToAllAlpha compares the 69 info bytes with the one-space literal
					// repeated along them and returns 0 when they are all spaces. Only non-blank
					// info text is copied.
					if (0 != global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 1656, _MF_LITBLOCK, 0, 69, 1)) this.lblInfo02.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1656, 69, this);
					// The menu text is copied with no blank test.
					this.lblMenuLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1736, 90, this);
					this.rowIndex = 1;
					while (!(21 < rowIndex)) {
						// Row r of column A starts at (r-1)*26, so row 1 reads bytes 0 to 25 and
						// row 21 reads bytes 520 to 545. A slot of all spaces is skipped, leaving
						// the box empty from the clearing loop above.
						if (0 != global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0 + ((this.rowIndex - 1) * 26), _MF_LITBLOCK, 0, 26, 1)) this.columnA[(this.rowIndex - 1)].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0 + ((this.rowIndex - 1) * 26), 26, this);
						// Column B adds 552, so row 1 reads bytes 552 to 577 and row 21 reads
						// bytes 1072 to 1097.
						if (0 != global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 552 + ((this.rowIndex - 1) * 26), _MF_LITBLOCK, 0, 26, 1)) this.columnB[(this.rowIndex - 1)].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 552 + ((this.rowIndex - 1) * 26), 26, this);
						// Column C adds 1104, so row 1 reads bytes 1104 to 1129 and row 21 reads
						// bytes 1624 to 1649.
						if (0 != global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 1104 + ((this.rowIndex - 1) * 26), _MF_LITBLOCK, 0, 26, 1)) this.columnC[(this.rowIndex - 1)].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1104 + ((this.rowIndex - 1) * 26), 26, this);
						rowIndex = (byte)((rowIndex + 1) % 100);
					}
					this.rowIndex = 1;
					while (!(21 < rowIndex)) {
						// Puts the caret of each grid box at position 0 after its text has been
						// replaced.
						this.columnA[(this.rowIndex - 1)].SelectionStart = 0;
						this.columnB[(this.rowIndex - 1)].SelectionStart = 0;
						this.columnC[(this.rowIndex - 1)].SelectionStart = 0;
						rowIndex = (byte)((rowIndex + 1) % 100);
					}
					this.txtHideCursor.SelectionStart = 0;
					// Base colours are painted first, and Set_Active_Field then puts the
					// white-on-black highlight on the focused field. In the opposite order, the
					// repaint would cover the highlight.
					this.Set_Field_Colors();
					// Focuses the field held in activeField. That value may be left from an
					// earlier display or set by a caller through qsx.
					this.Set_Active_Field();
				}
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}


        /// <summary>
        /// Sets every one of the 63 grid boxes to white on navy, hides the hide-cursor box's text
        /// by giving it matching colours, then paints maroon every slot whose attribute is 79. It
        /// ignores focus, which is why callers run it first to remove the previous highlight before
        /// Set_Active_Field draws the new one.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002996")]
		public virtual void Set_Field_Colors() {
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				rowIndex = 0;
				rowIndex = 1;
				// The same 1-to-21 row walk as in Load, leaving rowIndex at 22.
				while (!(21 < rowIndex)) {
					// Navy matches the form's background, so an unmarked slot blends into the
					// screen and only its white text shows.
					this.columnA[(this.rowIndex - 1)].BackColor = global::System.Drawing.Color.Navy;
					this.columnA[(this.rowIndex - 1)].ForeColor = global::System.Drawing.Color.White;
					this.columnB[(this.rowIndex - 1)].BackColor = global::System.Drawing.Color.Navy;
					this.columnB[(this.rowIndex - 1)].ForeColor = global::System.Drawing.Color.White;
					this.columnC[(this.rowIndex - 1)].BackColor = global::System.Drawing.Color.Navy;
					this.columnC[(this.rowIndex - 1)].ForeColor = global::System.Drawing.Color.White;
					rowIndex = (byte)((rowIndex + 1) % 100);
				}
				// With both colours navy, this box's text cannot be seen against the form.
				this.txtHideCursor.BackColor = global::System.Drawing.Color.Navy;
				this.txtHideCursor.ForeColor = global::System.Drawing.Color.Navy;
				// Attribute index k maps to row k/3+1 and to column k%3, where 0 is A, 1 is B and
				// 2 is C. Index 0 is A1, index 4 is B2 and index 62 is C21. Any value other than
				// 79 leaves the slot navy.
				if (79 == this.fieldAttributes[(0)]) {
					this.txtColumnA1.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA1.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(1)]) {
					this.txtColumnB1.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB1.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(2)]) {
					this.txtColumnC1.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC1.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(3)]) {
					this.txtColumnA2.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA2.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(4)]) {
					this.txtColumnB2.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB2.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(5)]) {
					this.txtColumnC2.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC2.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(6)]) {
					this.txtColumnA3.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA3.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(7)]) {
					this.txtColumnB3.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB3.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(8)]) {
					this.txtColumnC3.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC3.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(9)]) {
					this.txtColumnA4.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA4.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(10)]) {
					this.txtColumnB4.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB4.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(11)]) {
					this.txtColumnC4.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC4.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(12)]) {
					this.txtColumnA5.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA5.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(13)]) {
					this.txtColumnB5.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB5.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(14)]) {
					this.txtColumnC5.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC5.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(15)]) {
					this.txtColumnA6.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA6.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(16)]) {
					this.txtColumnB6.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB6.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(17)]) {
					this.txtColumnC6.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC6.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(18)]) {
					this.txtColumnA7.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA7.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(19)]) {
					this.txtColumnB7.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB7.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(20)]) {
					this.txtColumnC7.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC7.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(21)]) {
					this.txtColumnA8.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA8.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(22)]) {
					this.txtColumnB8.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB8.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(23)]) {
					this.txtColumnC8.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC8.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(24)]) {
					this.txtColumnA9.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA9.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(25)]) {
					this.txtColumnB9.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB9.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(26)]) {
					this.txtColumnC9.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC9.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(27)]) {
					this.txtColumnA10.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA10.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(28)]) {
					this.txtColumnB10.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB10.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(29)]) {
					this.txtColumnC10.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC10.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(30)]) {
					this.txtColumnA11.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA11.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(31)]) {
					this.txtColumnB11.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB11.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(32)]) {
					this.txtColumnC11.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC11.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(33)]) {
					this.txtColumnA12.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA12.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(34)]) {
					this.txtColumnB12.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB12.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(35)]) {
					this.txtColumnC12.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC12.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(36)]) {
					this.txtColumnA13.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA13.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(37)]) {
					this.txtColumnB13.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB13.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(38)]) {
					this.txtColumnC13.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC13.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(39)]) {
					this.txtColumnA14.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA14.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(40)]) {
					this.txtColumnB14.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB14.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(41)]) {
					this.txtColumnC14.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC14.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(42)]) {
					this.txtColumnA15.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA15.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(43)]) {
					this.txtColumnB15.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB15.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(44)]) {
					this.txtColumnC15.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC15.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(45)]) {
					this.txtColumnA16.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA16.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(46)]) {
					this.txtColumnB16.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB16.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(47)]) {
					this.txtColumnC16.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC16.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(48)]) {
					this.txtColumnA17.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA17.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(49)]) {
					this.txtColumnB17.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB17.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(50)]) {
					this.txtColumnC17.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC17.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(51)]) {
					this.txtColumnA18.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA18.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(52)]) {
					this.txtColumnB18.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB18.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(53)]) {
					this.txtColumnC18.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC18.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(54)]) {
					this.txtColumnA19.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA19.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(55)]) {
					this.txtColumnB19.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB19.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(56)]) {
					this.txtColumnC19.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC19.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(57)]) {
					this.txtColumnA20.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA20.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(58)]) {
					this.txtColumnB20.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB20.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(59)]) {
					this.txtColumnC20.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC20.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(60)]) {
					this.txtColumnA21.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnA21.ForeColor = global::System.Drawing.Color.White;
				}
				if (79 == this.fieldAttributes[(61)]) {
					this.txtColumnB21.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnB21.ForeColor = global::System.Drawing.Color.White;
				}
				// Index 62 is the last entry of the 63-entry array, so C21 is the last slot that
				// can be marked.
				if (79 == this.fieldAttributes[(62)]) {
					this.txtColumnC21.BackColor = global::System.Drawing.Color.Maroon;
					this.txtColumnC21.ForeColor = global::System.Drawing.Color.White;
				}
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}


        /// <summary>
        /// Gives focus and the white-on-black highlight to the box whose number is in activeField,
        /// and moves its caret to the start. The highlight lasts until the next Set_Field_Colors
        /// call repaints the grid.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000035CF")]
		public virtual void Set_Active_Field() {
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Zero, the value before any navigation or caller setting, is stored back as 1, so
				// the first display focuses A1.
				if (0 == this.activeField) this.activeField = 1;
				// Field n belongs to row (n-1)/3+1 and column (n-1)%3, where 0 is A, 1 is B and 2
				// is C. Field 11, for example, is row 4 column B. A number above 64 matches no
				// case, so no box gets focus or highlight.
				switch(this.activeField) {
					case 1:
					{
						this.txtColumnA1.Focus();
						// White background with black text reverses the grid's normal white on
						// navy, which marks the active field.
						this.txtColumnA1.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA1.ForeColor = global::System.Drawing.Color.Black;
						// Puts the caret at the first character of the focused box.
						this.txtColumnA1.SelectionStart = 0;
					}
					break;
					case 2:
					{
						this.txtColumnB1.Focus();
						this.txtColumnB1.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB1.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB1.SelectionStart = 0;
					}
					break;
					case 3:
					{
						this.txtColumnC1.Focus();
						this.txtColumnC1.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC1.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC1.SelectionStart = 0;
					}
					break;
					case 4:
					{
						this.txtColumnA2.Focus();
						this.txtColumnA2.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA2.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA2.SelectionStart = 0;
					}
					break;
					case 5:
					{
						this.txtColumnB2.Focus();
						this.txtColumnB2.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB2.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB2.SelectionStart = 0;
					}
					break;
					case 6:
					{
						this.txtColumnC2.Focus();
						this.txtColumnC2.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC2.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC2.SelectionStart = 0;
					}
					break;
					case 7:
					{
						this.txtColumnA3.Focus();
						this.txtColumnA3.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA3.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA3.SelectionStart = 0;
					}
					break;
					case 8:
					{
						this.txtColumnB3.Focus();
						this.txtColumnB3.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB3.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB3.SelectionStart = 0;
					}
					break;
					case 9:
					{
						this.txtColumnC3.Focus();
						this.txtColumnC3.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC3.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC3.SelectionStart = 0;
					}
					break;
					case 10:
					{
						this.txtColumnA4.Focus();
						this.txtColumnA4.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA4.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA4.SelectionStart = 0;
					}
					break;
					case 11:
					{
						this.txtColumnB4.Focus();
						this.txtColumnB4.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB4.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB4.SelectionStart = 0;
					}
					break;
					case 12:
					{
						this.txtColumnC4.Focus();
						this.txtColumnC4.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC4.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC4.SelectionStart = 0;
					}
					break;
					case 13:
					{
						this.txtColumnA5.Focus();
						this.txtColumnA5.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA5.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA5.SelectionStart = 0;
					}
					break;
					case 14:
					{
						this.txtColumnB5.Focus();
						this.txtColumnB5.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB5.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB5.SelectionStart = 0;
					}
					break;
					case 15:
					{
						this.txtColumnC5.Focus();
						this.txtColumnC5.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC5.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC5.SelectionStart = 0;
					}
					break;
					case 16:
					{
						this.txtColumnA6.Focus();
						this.txtColumnA6.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA6.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA6.SelectionStart = 0;
					}
					break;
					case 17:
					{
						this.txtColumnB6.Focus();
						this.txtColumnB6.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB6.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB6.SelectionStart = 0;
					}
					break;
					case 18:
					{
						this.txtColumnC6.Focus();
						this.txtColumnC6.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC6.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC6.SelectionStart = 0;
					}
					break;
					case 19:
					{
						this.txtColumnA7.Focus();
						this.txtColumnA7.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA7.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA7.SelectionStart = 0;
					}
					break;
					case 20:
					{
						this.txtColumnB7.Focus();
						this.txtColumnB7.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB7.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB7.SelectionStart = 0;
					}
					break;
					case 21:
					{
						this.txtColumnC7.Focus();
						this.txtColumnC7.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC7.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC7.SelectionStart = 0;
					}
					break;
					case 22:
					{
						this.txtColumnA8.Focus();
						this.txtColumnA8.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA8.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA8.SelectionStart = 0;
					}
					break;
					case 23:
					{
						this.txtColumnB8.Focus();
						this.txtColumnB8.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB8.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB8.SelectionStart = 0;
					}
					break;
					case 24:
					{
						this.txtColumnC8.Focus();
						this.txtColumnC8.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC8.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC8.SelectionStart = 0;
					}
					break;
					case 25:
					{
						this.txtColumnA9.Focus();
						this.txtColumnA9.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA9.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA9.SelectionStart = 0;
					}
					break;
					case 26:
					{
						this.txtColumnB9.Focus();
						this.txtColumnB9.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB9.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB9.SelectionStart = 0;
					}
					break;
					case 27:
					{
						this.txtColumnC9.Focus();
						this.txtColumnC9.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC9.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC9.SelectionStart = 0;
					}
					break;
					case 28:
					{
						this.txtColumnA10.Focus();
						this.txtColumnA10.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA10.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA10.SelectionStart = 0;
					}
					break;
					case 29:
					{
						this.txtColumnB10.Focus();
						this.txtColumnB10.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB10.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB10.SelectionStart = 0;
					}
					break;
					case 30:
					{
						this.txtColumnC10.Focus();
						this.txtColumnC10.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC10.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC10.SelectionStart = 0;
					}
					break;
					case 31:
					{
						this.txtColumnA11.Focus();
						this.txtColumnA11.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA11.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA11.SelectionStart = 0;
					}
					break;
					case 32:
					{
						this.txtColumnB11.Focus();
						this.txtColumnB11.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB11.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB11.SelectionStart = 0;
					}
					break;
					case 33:
					{
						this.txtColumnC11.Focus();
						this.txtColumnC11.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC11.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC11.SelectionStart = 0;
					}
					break;
					case 34:
					{
						this.txtColumnA12.Focus();
						this.txtColumnA12.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA12.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA12.SelectionStart = 0;
					}
					break;
					case 35:
					{
						this.txtColumnB12.Focus();
						this.txtColumnB12.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB12.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB12.SelectionStart = 0;
					}
					break;
					case 36:
					{
						this.txtColumnC12.Focus();
						this.txtColumnC12.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC12.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC12.SelectionStart = 0;
					}
					break;
					case 37:
					{
						this.txtColumnA13.Focus();
						this.txtColumnA13.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA13.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA13.SelectionStart = 0;
					}
					break;
					case 38:
					{
						this.txtColumnB13.Focus();
						this.txtColumnB13.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB13.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB13.SelectionStart = 0;
					}
					break;
					case 39:
					{
						this.txtColumnC13.Focus();
						this.txtColumnC13.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC13.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC13.SelectionStart = 0;
					}
					break;
					case 40:
					{
						this.txtColumnA14.Focus();
						this.txtColumnA14.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA14.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA14.SelectionStart = 0;
					}
					break;
					case 41:
					{
						this.txtColumnB14.Focus();
						this.txtColumnB14.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB14.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB14.SelectionStart = 0;
					}
					break;
					case 42:
					{
						this.txtColumnC14.Focus();
						this.txtColumnC14.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC14.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC14.SelectionStart = 0;
					}
					break;
					case 43:
					{
						this.txtColumnA15.Focus();
						this.txtColumnA15.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA15.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA15.SelectionStart = 0;
					}
					break;
					case 44:
					{
						this.txtColumnB15.Focus();
						this.txtColumnB15.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB15.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB15.SelectionStart = 0;
					}
					break;
					case 45:
					{
						this.txtColumnC15.Focus();
						this.txtColumnC15.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC15.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC15.SelectionStart = 0;
					}
					break;
					case 46:
					{
						this.txtColumnA16.Focus();
						this.txtColumnA16.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA16.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA16.SelectionStart = 0;
					}
					break;
					case 47:
					{
						this.txtColumnB16.Focus();
						this.txtColumnB16.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB16.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB16.SelectionStart = 0;
					}
					break;
					case 48:
					{
						this.txtColumnC16.Focus();
						this.txtColumnC16.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC16.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC16.SelectionStart = 0;
					}
					break;
					case 49:
					{
						this.txtColumnA17.Focus();
						this.txtColumnA17.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA17.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA17.SelectionStart = 0;
					}
					break;
					case 50:
					{
						this.txtColumnB17.Focus();
						this.txtColumnB17.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB17.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB17.SelectionStart = 0;
					}
					break;
					case 51:
					{
						this.txtColumnC17.Focus();
						this.txtColumnC17.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC17.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC17.SelectionStart = 0;
					}
					break;
					case 52:
					{
						this.txtColumnA18.Focus();
						this.txtColumnA18.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA18.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA18.SelectionStart = 0;
					}
					break;
					case 53:
					{
						this.txtColumnB18.Focus();
						this.txtColumnB18.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB18.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB18.SelectionStart = 0;
					}
					break;
					case 54:
					{
						this.txtColumnC18.Focus();
						this.txtColumnC18.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC18.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC18.SelectionStart = 0;
					}
					break;
					case 55:
					{
						this.txtColumnA19.Focus();
						this.txtColumnA19.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA19.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA19.SelectionStart = 0;
					}
					break;
					case 56:
					{
						this.txtColumnB19.Focus();
						this.txtColumnB19.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB19.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB19.SelectionStart = 0;
					}
					break;
					case 57:
					{
						this.txtColumnC19.Focus();
						this.txtColumnC19.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC19.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC19.SelectionStart = 0;
					}
					break;
					case 58:
					{
						this.txtColumnA20.Focus();
						this.txtColumnA20.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA20.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA20.SelectionStart = 0;
					}
					break;
					case 59:
					{
						this.txtColumnB20.Focus();
						this.txtColumnB20.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB20.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB20.SelectionStart = 0;
					}
					break;
					case 60:
					{
						this.txtColumnC20.Focus();
						this.txtColumnC20.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC20.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC20.SelectionStart = 0;
					}
					break;
					case 61:
					{
						this.txtColumnA21.Focus();
						this.txtColumnA21.BackColor = global::System.Drawing.Color.White;
						this.txtColumnA21.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnA21.SelectionStart = 0;
					}
					break;
					case 62:
					{
						this.txtColumnB21.Focus();
						this.txtColumnB21.BackColor = global::System.Drawing.Color.White;
						this.txtColumnB21.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnB21.SelectionStart = 0;
					}
					break;
					case 63:
					{
						this.txtColumnC21.Focus();
						this.txtColumnC21.BackColor = global::System.Drawing.Color.White;
						this.txtColumnC21.ForeColor = global::System.Drawing.Color.Black;
						this.txtColumnC21.SelectionStart = 0;
					}
					break;
					// Field 64 is the hide-cursor box. While it is active, the highlight shows it
					// as a white patch.
					case 64:
					{
						this.txtHideCursor.Focus();
						this.txtHideCursor.BackColor = global::System.Drawing.Color.White;
						this.txtHideCursor.ForeColor = global::System.Drawing.Color.Black;
						this.txtHideCursor.SelectionStart = 0;
					}
					break;
				}
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}


        /// <summary>
        /// Moves activeField one place back when moveUp is 1 and one place forward otherwise,
        /// wrapping between 64 and 1. Navigation therefore runs across each row, down through the
        /// grid and then to the hide-cursor box. Only the number changes; the caller must run
        /// Set_Active_Field to move focus and the highlight.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004208")]
		public virtual void Set_Next_Field() {
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// A value of 0 or above 64 matches no case and stays as it is; Set_Active_Field
				// later turns 0 into 1.
				switch(this.activeField) {
					case 1:
					{
						// Going up from field 1 wraps to 64, the hide-cursor box, instead of
						// stopping.
						if (1 == this.moveUp) this.activeField = 64;else this.activeField = 2;
					}
					break;
					// At field 2 (B1), Down gives 3 (C1) and Up gives 1 (A1). The arrow keys
					// therefore move sideways within a row before they change rows.
					case 2:
					{
						if (1 == this.moveUp) this.activeField = 1;else this.activeField = 3;
					}
					break;
					case 3:
					{
						if (1 == this.moveUp) this.activeField = 2;else this.activeField = 4;
					}
					break;
					case 4:
					{
						if (1 == this.moveUp) this.activeField = 3;else this.activeField = 5;
					}
					break;
					case 5:
					{
						if (1 == this.moveUp) this.activeField = 4;else this.activeField = 6;
					}
					break;
					case 6:
					{
						if (1 == this.moveUp) this.activeField = 5;else this.activeField = 7;
					}
					break;
					case 7:
					{
						if (1 == this.moveUp) this.activeField = 6;else this.activeField = 8;
					}
					break;
					case 8:
					{
						if (1 == this.moveUp) this.activeField = 7;else this.activeField = 9;
					}
					break;
					case 9:
					{
						if (1 == this.moveUp) this.activeField = 8;else this.activeField = 10;
					}
					break;
					case 10:
					{
						if (1 == this.moveUp) this.activeField = 9;else this.activeField = 11;
					}
					break;
					case 11:
					{
						if (1 == this.moveUp) this.activeField = 10;else this.activeField = 12;
					}
					break;
					case 12:
					{
						if (1 == this.moveUp) this.activeField = 11;else this.activeField = 13;
					}
					break;
					case 13:
					{
						if (1 == this.moveUp) this.activeField = 12;else this.activeField = 14;
					}
					break;
					case 14:
					{
						if (1 == this.moveUp) this.activeField = 13;else this.activeField = 15;
					}
					break;
					case 15:
					{
						if (1 == this.moveUp) this.activeField = 14;else this.activeField = 16;
					}
					break;
					case 16:
					{
						if (1 == this.moveUp) this.activeField = 15;else this.activeField = 17;
					}
					break;
					case 17:
					{
						if (1 == this.moveUp) this.activeField = 16;else this.activeField = 18;
					}
					break;
					case 18:
					{
						if (1 == this.moveUp) this.activeField = 17;else this.activeField = 19;
					}
					break;
					case 19:
					{
						if (1 == this.moveUp) this.activeField = 18;else this.activeField = 20;
					}
					break;
					case 20:
					{
						if (1 == this.moveUp) this.activeField = 19;else this.activeField = 21;
					}
					break;
					case 21:
					{
						if (1 == this.moveUp) this.activeField = 20;else this.activeField = 22;
					}
					break;
					case 22:
					{
						if (1 == this.moveUp) this.activeField = 21;else this.activeField = 23;
					}
					break;
					case 23:
					{
						if (1 == this.moveUp) this.activeField = 22;else this.activeField = 24;
					}
					break;
					case 24:
					{
						if (1 == this.moveUp) this.activeField = 23;else this.activeField = 25;
					}
					break;
					case 25:
					{
						if (1 == this.moveUp) this.activeField = 24;else this.activeField = 26;
					}
					break;
					case 26:
					{
						if (1 == this.moveUp) this.activeField = 25;else this.activeField = 27;
					}
					break;
					case 27:
					{
						if (1 == this.moveUp) this.activeField = 26;else this.activeField = 28;
					}
					break;
					case 28:
					{
						if (1 == this.moveUp) this.activeField = 27;else this.activeField = 29;
					}
					break;
					case 29:
					{
						if (1 == this.moveUp) this.activeField = 28;else this.activeField = 30;
					}
					break;
					case 30:
					{
						if (1 == this.moveUp) this.activeField = 29;else this.activeField = 31;
					}
					break;
					case 31:
					{
						if (1 == this.moveUp) this.activeField = 30;else this.activeField = 32;
					}
					break;
					case 32:
					{
						if (1 == this.moveUp) this.activeField = 31;else this.activeField = 33;
					}
					break;
					case 33:
					{
						if (1 == this.moveUp) this.activeField = 32;else this.activeField = 34;
					}
					break;
					case 34:
					{
						if (1 == this.moveUp) this.activeField = 33;else this.activeField = 35;
					}
					break;
					case 35:
					{
						if (1 == this.moveUp) this.activeField = 34;else this.activeField = 36;
					}
					break;
					case 36:
					{
						if (1 == this.moveUp) this.activeField = 35;else this.activeField = 37;
					}
					break;
					case 37:
					{
						if (1 == this.moveUp) this.activeField = 36;else this.activeField = 38;
					}
					break;
					case 38:
					{
						if (1 == this.moveUp) this.activeField = 37;else this.activeField = 39;
					}
					break;
					case 39:
					{
						if (1 == this.moveUp) this.activeField = 38;else this.activeField = 40;
					}
					break;
					case 40:
					{
						if (1 == this.moveUp) this.activeField = 39;else this.activeField = 41;
					}
					break;
					case 41:
					{
						if (1 == this.moveUp) this.activeField = 40;else this.activeField = 42;
					}
					break;
					case 42:
					{
						if (1 == this.moveUp) this.activeField = 41;else this.activeField = 43;
					}
					break;
					case 43:
					{
						if (1 == this.moveUp) this.activeField = 42;else this.activeField = 44;
					}
					break;
					case 44:
					{
						if (1 == this.moveUp) this.activeField = 43;else this.activeField = 45;
					}
					break;
					case 45:
					{
						if (1 == this.moveUp) this.activeField = 44;else this.activeField = 46;
					}
					break;
					case 46:
					{
						if (1 == this.moveUp) this.activeField = 45;else this.activeField = 47;
					}
					break;
					case 47:
					{
						if (1 == this.moveUp) this.activeField = 46;else this.activeField = 48;
					}
					break;
					case 48:
					{
						if (1 == this.moveUp) this.activeField = 47;else this.activeField = 49;
					}
					break;
					case 49:
					{
						if (1 == this.moveUp) this.activeField = 48;else this.activeField = 50;
					}
					break;
					case 50:
					{
						if (1 == this.moveUp) this.activeField = 49;else this.activeField = 51;
					}
					break;
					case 51:
					{
						if (1 == this.moveUp) this.activeField = 50;else this.activeField = 52;
					}
					break;
					case 52:
					{
						if (1 == this.moveUp) this.activeField = 51;else this.activeField = 53;
					}
					break;
					case 53:
					{
						if (1 == this.moveUp) this.activeField = 52;else this.activeField = 54;
					}
					break;
					case 54:
					{
						if (1 == this.moveUp) this.activeField = 53;else this.activeField = 55;
					}
					break;
					case 55:
					{
						if (1 == this.moveUp) this.activeField = 54;else this.activeField = 56;
					}
					break;
					case 56:
					{
						if (1 == this.moveUp) this.activeField = 55;else this.activeField = 57;
					}
					break;
					case 57:
					{
						if (1 == this.moveUp) this.activeField = 56;else this.activeField = 58;
					}
					break;
					case 58:
					{
						if (1 == this.moveUp) this.activeField = 57;else this.activeField = 59;
					}
					break;
					case 59:
					{
						if (1 == this.moveUp) this.activeField = 58;else this.activeField = 60;
					}
					break;
					case 60:
					{
						if (1 == this.moveUp) this.activeField = 59;else this.activeField = 61;
					}
					break;
					case 61:
					{
						if (1 == this.moveUp) this.activeField = 60;else this.activeField = 62;
					}
					break;
					case 62:
					{
						if (1 == this.moveUp) this.activeField = 61;else this.activeField = 63;
					}
					break;
					case 63:
					{
						if (1 == this.moveUp) this.activeField = 62;else this.activeField = 64;
					}
					break;
					case 64:
					{
						// Going down from field 64 wraps back to field 1, A1.
						if (1 == this.moveUp) this.activeField = 63;else this.activeField = 1;
					}
					break;
				}
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}


        /// <summary>
        /// Finds the box that holds focus now and stores its field number in activeField. It tests
        /// A1, B1, C1 and onward in row order, then the hide-cursor box. If none of the 64 boxes
        /// has focus, activeField keeps its value.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004E3D")]
		public virtual void Set_Tab_Focus() {
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (this.txtColumnA1.ContainsFocus) this.activeField = 1;
				else if (this.txtColumnB1.ContainsFocus) this.activeField = 2;
				else if (this.txtColumnC1.ContainsFocus) this.activeField = 3;
				else if (this.txtColumnA2.ContainsFocus) this.activeField = 4;
				else if (this.txtColumnB2.ContainsFocus) this.activeField = 5;
				else if (this.txtColumnC2.ContainsFocus) this.activeField = 6;
				else if (this.txtColumnA3.ContainsFocus) this.activeField = 7;
				else if (this.txtColumnB3.ContainsFocus) this.activeField = 8;
				else if (this.txtColumnC3.ContainsFocus) this.activeField = 9;
				else if (this.txtColumnA4.ContainsFocus) this.activeField = 10;
				else if (this.txtColumnB4.ContainsFocus) this.activeField = 11;
				else if (this.txtColumnC4.ContainsFocus) this.activeField = 12;
				else if (this.txtColumnA5.ContainsFocus) this.activeField = 13;
				else if (this.txtColumnB5.ContainsFocus) this.activeField = 14;
				else if (this.txtColumnC5.ContainsFocus) this.activeField = 15;
				else if (this.txtColumnA6.ContainsFocus) this.activeField = 16;
				else if (this.txtColumnB6.ContainsFocus) this.activeField = 17;
				else if (this.txtColumnC6.ContainsFocus) this.activeField = 18;
				else if (this.txtColumnA7.ContainsFocus) this.activeField = 19;
				else if (this.txtColumnB7.ContainsFocus) this.activeField = 20;
				else if (this.txtColumnC7.ContainsFocus) this.activeField = 21;
				else if (this.txtColumnA8.ContainsFocus) this.activeField = 22;
				else if (this.txtColumnB8.ContainsFocus) this.activeField = 23;
				else if (this.txtColumnC8.ContainsFocus) this.activeField = 24;
				else if (this.txtColumnA9.ContainsFocus) this.activeField = 25;
				else if (this.txtColumnB9.ContainsFocus) this.activeField = 26;
				else if (this.txtColumnC9.ContainsFocus) this.activeField = 27;
				else if (this.txtColumnA10.ContainsFocus) this.activeField = 28;
				else if (this.txtColumnB10.ContainsFocus) this.activeField = 29;
				else if (this.txtColumnC10.ContainsFocus) this.activeField = 30;
				else if (this.txtColumnA11.ContainsFocus) this.activeField = 31;
				else if (this.txtColumnB11.ContainsFocus) this.activeField = 32;
				else if (this.txtColumnC11.ContainsFocus) this.activeField = 33;
				else if (this.txtColumnA12.ContainsFocus) this.activeField = 34;
				else if (this.txtColumnB12.ContainsFocus) this.activeField = 35;
				else if (this.txtColumnC12.ContainsFocus) this.activeField = 36;
				else if (this.txtColumnA13.ContainsFocus) this.activeField = 37;
				else if (this.txtColumnB13.ContainsFocus) this.activeField = 38;
				else if (this.txtColumnC13.ContainsFocus) this.activeField = 39;
				else if (this.txtColumnA14.ContainsFocus) this.activeField = 40;
				else if (this.txtColumnB14.ContainsFocus) this.activeField = 41;
				else if (this.txtColumnC14.ContainsFocus) this.activeField = 42;
				else if (this.txtColumnA15.ContainsFocus) this.activeField = 43;
				else if (this.txtColumnB15.ContainsFocus) this.activeField = 44;
				else if (this.txtColumnC15.ContainsFocus) this.activeField = 45;
				else if (this.txtColumnA16.ContainsFocus) this.activeField = 46;
				else if (this.txtColumnB16.ContainsFocus) this.activeField = 47;
				else if (this.txtColumnC16.ContainsFocus) this.activeField = 48;
				else if (this.txtColumnA17.ContainsFocus) this.activeField = 49;
				else if (this.txtColumnB17.ContainsFocus) this.activeField = 50;
				else if (this.txtColumnC17.ContainsFocus) this.activeField = 51;
				else if (this.txtColumnA18.ContainsFocus) this.activeField = 52;
				else if (this.txtColumnB18.ContainsFocus) this.activeField = 53;
				else if (this.txtColumnC18.ContainsFocus) this.activeField = 54;
				else if (this.txtColumnA19.ContainsFocus) this.activeField = 55;
				else if (this.txtColumnB19.ContainsFocus) this.activeField = 56;
				else {
					// The C19 test stands on its own. When it matches, the chain below finds no
					// other focused box and falls through to its empty else, so 57 is kept.
					if (this.txtColumnC19.ContainsFocus) this.activeField = 57;
					if (this.txtColumnA20.ContainsFocus) this.activeField = 58;
					else if (this.txtColumnB20.ContainsFocus) this.activeField = 59;
					else if (this.txtColumnC20.ContainsFocus) this.activeField = 60;
					else if (this.txtColumnA21.ContainsFocus) this.activeField = 61;
					else if (this.txtColumnB21.ContainsFocus) this.activeField = 62;
					else if (this.txtColumnC21.ContainsFocus) this.activeField = 63;
					else if (this.txtHideCursor.ContainsFocus) this.activeField = 64;
					else {
					}
				}
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}


        /// <summary>
        /// Handles clicks on the grid boxes, the hide-cursor box and the form. It repaints the base
        /// colours, takes the field number from the box that holds focus and highlights that box. A
        /// click on the form's background does not move focus to another box, so the same field is
        /// highlighted again.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00005A70")]
		private void Mouse_Click(global::System.Object sender, global::System.Windows.Forms.MouseEventArgs e) {
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.Set_Field_Colors();
				// Runs after the repaint and before Set_Active_Field, so the number it stores is
				// the one that receives the highlight.
				this.Set_Tab_Focus();
				this.Set_Active_Field();
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}


        /// <summary>
        /// Handles key releases from every box and from the form. Seven keys end input by storing a
        /// name in keyPressed and hiding the form. Down, Up and Tab move the highlight, and every
        /// other key is ignored.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00006770")]
		private void Key_Up(global::System.Object sender, global::System.Windows.Forms.KeyEventArgs e) {
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// Keys.Return is the Enter key.
				if (e.KeyCode == global::System.Windows.Forms.Keys.Return) {
					this.keyPressed = "Enter Key";
					// Hide makes the form invisible but does not close it.
					this.Hide();
				}
				else if (e.KeyCode == global::System.Windows.Forms.Keys.End) {
					this.keyPressed = "End Key";
					this.Hide();
				}
				else if (e.KeyCode == global::System.Windows.Forms.Keys.F1) {
					this.keyPressed = "F1 Key";
					this.Hide();
				}
				else if (e.KeyCode == global::System.Windows.Forms.Keys.F2) {
					this.keyPressed = "F2 Key";
					this.Hide();
				}
				else if (e.KeyCode == global::System.Windows.Forms.Keys.F3) {
					this.keyPressed = "F3 Key";
					this.Hide();
				}
				else if (e.KeyCode == global::System.Windows.Forms.Keys.Down) {
					// The old highlight is cleared first, then the number moves forward, then the
					// new field is highlighted.
					this.Set_Field_Colors();
					this.Set_Next_Field();
					this.Set_Active_Field();
				}
				else if (e.KeyCode == global::System.Windows.Forms.Keys.Up) {
					// moveUp is raised only for this one Set_Next_Field call and reset straight
					// after, so a later Down steps forward again.
					this.moveUp = 1;
					this.Set_Field_Colors();
					this.Set_Next_Field();
					this.Set_Active_Field();
					this.moveUp = 0;
				}
				else if (e.KeyCode == global::System.Windows.Forms.Keys.Tab) {
					// Tab moves focus through the TabIndex order. Set_Tab_Focus therefore reads
					// whichever box now holds focus instead of stepping the number.
					this.Set_Field_Colors();
					this.Set_Tab_Focus();
					this.Set_Active_Field();
				}
				else if (e.KeyCode == global::System.Windows.Forms.Keys.Next) {
					// Keys.Next is the Page Down key and Keys.Prior is the Page Up key.
					this.keyPressed = "Page Down Key";
					this.Hide();
				}
				else if (e.KeyCode == global::System.Windows.Forms.Keys.Prior) {
					this.keyPressed = "Page Up Key";
					this.Hide();
				}
				else {
				}
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}


        /// <summary>
        /// When the user closes the window, stores "End Key", so keyPressed reads the same as after
        /// pressing End. The close is not cancelled, and any other close reason leaves keyPressed
        /// unchanged.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00007466")]
		private void Form_Closing(global::System.Object sender, global::System.Windows.Forms.FormClosingEventArgs e) {
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing) this.keyPressed = "End Key";
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}

		
		#pragma warning disable 1591
		/// <summary>
		/// Reads or writes column-A slot n, for n from 0 to 20, as the 26 bytes at n*26 in the
		/// block. For n = 3 that is bytes 78 to 103. A value written here reaches the screen only
		/// when Load copies the slot.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("qsq")]
		public virtual global::System.String this[System.Int32 _MF_SUB_1] {
			get {
				int _MF_I_1 = 0;
				// The bound is 21, the number of slots per column, so any n outside 0 to 20 throws
				// COBOLSubscriptOverflowException before the block is touched.
				if (_MF_SUB_1 >= 21 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, _MF_I_1 + (_MF_SUB_1 * 26), 26, this);
			}
			set {
				global::System.String A_1 = value;
				int _MF_I_1 = 0;
				if (_MF_SUB_1 >= 21 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, _MF_I_1 + (_MF_SUB_1 * 26), 26, A_1, this);
			}
		}
		#pragma warning restore 1591
		
		
		#pragma warning disable 1591
		/// <summary>
		/// Writes column-B slot n at 552 + n*26. For n = 20 that is bytes 1072 to 1097, the last B
		/// slot. Any n outside 0 to 20 throws COBOLSubscriptOverflowException.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual void set___n874ee86cb6c3d88a87ca63a0(System.Int32 _MF_SUB_1 , global::System.String A_1) {
			int _MF_I_1 = 552;
			if (_MF_SUB_1 >= 21 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, _MF_I_1 + (_MF_SUB_1 * 26), 26, A_1, this);
		}
		#pragma warning restore 1591

		
		#pragma warning disable 1591
		/// <summary>
		/// Reads column-B slot n from the same bytes the setter above writes, with the same 0-to-20
		/// check.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual global::System.String get___n874ee86cb6c3d88a87ca63a0(System.Int32 _MF_SUB_1 ) {
			int _MF_I_1 = 552;
			if (_MF_SUB_1 >= 21 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, _MF_I_1 + (_MF_SUB_1 * 26), 26, this);
		}
		#pragma warning restore 1591

		
		#pragma warning disable 1591
		/// <summary>
		/// Writes column-C slot n at 1104 + n*26. For n = 0 that is bytes 1104 to 1129. Any n
		/// outside 0 to 20 throws.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual void set___n69a4afc23dcc71ad2b36ae7e(System.Int32 _MF_SUB_1 , global::System.String A_1) {
			int _MF_I_1 = 1104;
			if (_MF_SUB_1 >= 21 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, _MF_I_1 + (_MF_SUB_1 * 26), 26, A_1, this);
		}
		#pragma warning restore 1591

		
		#pragma warning disable 1591
		/// <summary>
		/// Reads column-C slot n from the same bytes the setter above writes, with the same range
		/// check.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual global::System.String get___n69a4afc23dcc71ad2b36ae7e(System.Int32 _MF_SUB_1 ) {
			int _MF_I_1 = 1104;
			if (_MF_SUB_1 >= 21 || _MF_SUB_1 < 0) throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, _MF_I_1 + (_MF_SUB_1 * 26), 26, this);
		}
		#pragma warning restore 1591

		
        /// <summary>
        /// The 69-byte info text at offset 1656. Load copies it into lblInfo02 only when it is not
        /// all spaces.
        /// </summary>
        public virtual global::System.String qst {
			get {
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1656, 69, this);
			}
			set {
				global::System.String A_1 = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1656, 69, A_1, this);
			}
		}

		
		#pragma warning disable 1591
		/// <summary>
		/// Stores the attribute for grid index n, from 0 to 62 in the row-major order used by
		/// Set_Field_Colors. A value of 79 marks the slot maroon at the next repaint. There is no
		/// subscript check here, so an n outside 0 to 62 raises the array's
		/// IndexOutOfRangeException.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual void set___n33dbd833f9d7a62159d2d2a0(System.Int32 _MF_SUB_1 , global::System.UInt16 A_1) {
			{
				this.fieldAttributes[_MF_SUB_1] = A_1;
			}
		}
		#pragma warning restore 1591

		
		#pragma warning disable 1591
		/// <summary>
		/// Returns the stored attribute for grid index n, with the same indexing and range as the
		/// setter.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual global::System.UInt16 get___n33dbd833f9d7a62159d2d2a0(System.Int32 _MF_SUB_1 ) {
			return this.fieldAttributes[_MF_SUB_1];
		}
		#pragma warning restore 1591

		
        /// <summary>
        /// Exposes keepScreen. Setting it to 1 makes Load leave the screen as it was.
        /// </summary>
        public virtual global::System.Byte qsv {
			get {
				return this.keepScreen;
			}
			set {
				this.keepScreen = value;
			}
		}

		
        /// <summary>
        /// One byte at offset 1728 of the block, read and written as a one-character string. No
        /// other method in this class reads that byte.
        /// </summary>
        public virtual global::System.String qsw {
			get {
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1728, 1, this);
			}
			set {
				global::System.String A_1 = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1728, 1, A_1, this);
			}
		}

		
        /// <summary>
        /// Exposes activeField. A caller can set the field Load will focus, or read the field that
        /// was active when input ended.
        /// </summary>
        public virtual global::System.UInt16 qsx {
			get {
				return this.activeField;
			}
			set {
				this.activeField = value;
			}
		}

		
        /// <summary>
        /// Exposes keyPressed. It reads null after a refreshing Load until an exit key or a user
        /// close sets it.
        /// </summary>
        public virtual global::System.String qsy {
			get {
				return this.keyPressed;
			}
			set {
				this.keyPressed = value;
			}
		}

		
        /// <summary>
        /// Exposes programName. A value stored before Load is replaced there with "GALDERIO8Z".
        /// </summary>
        public virtual global::System.String qsz {
			get {
				return this.programName;
			}
			set {
				this.programName = value;
			}
		}

		
        /// <summary>
        /// Exposes formLeft, which Load reads to place the form.
        /// </summary>
        public virtual global::System.Int32 qta {
			get {
				return this.formLeft;
			}
			set {
				this.formLeft = value;
			}
		}

		
        /// <summary>
        /// Exposes formTop, which Load reads to place the form.
        /// </summary>
        public virtual global::System.Int32 qtb {
			get {
				return this.formTop;
			}
			set {
				this.formTop = value;
			}
		}

		
        /// <summary>
        /// The 90-byte menu text at offset 1736. Every Load that refreshes the screen copies it
        /// into lblMenuLine.
        /// </summary>
        public virtual global::System.String qtc {
			get {
				return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1736, 90, this);
			}
			set {
				global::System.String A_1 = value;
				global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1736, 90, A_1, this);
			}
		}

		
        /// <summary>
        /// Gives fieldAttributes 63 zeroed entries, one per grid slot, and gives each column array
        /// 21 null entries. The constructor later replaces those arrays with ones that hold the
        /// real boxes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ0() {
			this.fieldAttributes = new global::System.UInt16[63];
			this.columnA = new global::System.Windows.Forms.TextBox[21];
			this.columnB = new global::System.Windows.Forms.TextBox[21];
			this.columnC = new global::System.Windows.Forms.TextBox[21];
		}


        /// <summary>
        /// Creates and places every control. Grid rows sit 27 pixels apart from y 105, so row r is
        /// at 105 + 27*(r-1) and row 21 is at 645; columns start near x 22, 465 and 908. Each grid
        /// box is read-only, upper-cases its text and sends MouseClick and KeyUp to the shared
        /// handlers. Tab indexes run 1 to 30 for rows 1 to 10, jump to 40 to 72 for rows 11 to 21,
        /// and give 73 to the hide-cursor box, so Tab still moves row by row.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_GALDERIO8ZForm_1.idy")]
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000029C6")]
		private void InitializeComponent() {
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				this.label22 = new global::System.Windows.Forms.Label();
				this.label19 = new global::System.Windows.Forms.Label();
				this.lblMenuLine = new global::System.Windows.Forms.Label();
				this.label20 = new global::System.Windows.Forms.Label();
				this.label15 = new global::System.Windows.Forms.Label();
				this.txtColumnA1 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB1 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC1 = new global::System.Windows.Forms.TextBox();
				this.label1 = new global::System.Windows.Forms.Label();
				this.label2 = new global::System.Windows.Forms.Label();
				this.label16 = new global::System.Windows.Forms.Label();
				this.txtColumnC2 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB2 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA2 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC4 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB4 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA4 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC3 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB3 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA3 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC8 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB8 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA8 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC7 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB7 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA7 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC6 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB6 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA6 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC5 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB5 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA5 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC12 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB12 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA12 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC11 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB11 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA11 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC10 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB10 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA10 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC9 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB9 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA9 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC16 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB16 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA16 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC15 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB15 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA15 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC14 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB14 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA14 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC13 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB13 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA13 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC20 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB20 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA20 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC19 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB19 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA19 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC18 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB18 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA18 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC17 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB17 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA17 = new global::System.Windows.Forms.TextBox();
				this.txtColumnC21 = new global::System.Windows.Forms.TextBox();
				this.txtColumnB21 = new global::System.Windows.Forms.TextBox();
				this.txtColumnA21 = new global::System.Windows.Forms.TextBox();
				this.label3 = new global::System.Windows.Forms.Label();
				this.lblInfo02 = new global::System.Windows.Forms.Label();
				this.txtHideCursor = new global::System.Windows.Forms.TextBox();
				this.label4 = new global::System.Windows.Forms.Label();
				this.label5 = new global::System.Windows.Forms.Label();
				this.label6 = new global::System.Windows.Forms.Label();
				this.SuspendLayout();
				// label22
				this.label22.BackColor = global::System.Drawing.Color.White;
				this.label22.Location = new global::System.Drawing.Point(13, 729);
				this.label22.Name = "label22";
				this.label22.Size = new global::System.Drawing.Size(1340, 5);
				this.label22.TabIndex = 352;
				// label19
				this.label19.BackColor = global::System.Drawing.Color.White;
				this.label19.Location = new global::System.Drawing.Point(1349, 8);
				this.label19.Name = "label19";
				this.label19.Size = new global::System.Drawing.Size(5, 724);
				this.label19.TabIndex = 351;
				// lblMenuLine
				this.lblMenuLine.BackColor = global::System.Drawing.Color.Black;
				this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
				this.lblMenuLine.Font = new global::System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
				this.lblMenuLine.Location = new global::System.Drawing.Point(12, 736);
				this.lblMenuLine.Name = "lbl-MENU-LINE";
				this.lblMenuLine.Size = new global::System.Drawing.Size(1339, 24);
				this.lblMenuLine.TabIndex = 350;
				this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
				// label20
				this.label20.BackColor = global::System.Drawing.Color.White;
				this.label20.Location = new global::System.Drawing.Point(12, 13);
				this.label20.Name = "label20";
				this.label20.Size = new global::System.Drawing.Size(5, 720);
				this.label20.TabIndex = 349;
				// label15
				this.label15.BackColor = global::System.Drawing.Color.White;
				this.label15.Location = new global::System.Drawing.Point(12, 8);
				this.label15.Name = "label15";
				this.label15.Size = new global::System.Drawing.Size(1340, 5);
				this.label15.TabIndex = 348;
				// txtColumnA1
				this.txtColumnA1.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA1.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA1.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA1.Location = new global::System.Drawing.Point(23, 105);
				this.txtColumnA1.Name = "txt-COLUMN-A-1";
				this.txtColumnA1.ReadOnly = true;
				this.txtColumnA1.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA1.TabIndex = 1;
				this.txtColumnA1.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA1.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB1
				this.txtColumnB1.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB1.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB1.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB1.Location = new global::System.Drawing.Point(466, 105);
				this.txtColumnB1.Name = "txt-COLUMN-B-1";
				this.txtColumnB1.ReadOnly = true;
				this.txtColumnB1.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB1.TabIndex = 2;
				this.txtColumnB1.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB1.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC1
				this.txtColumnC1.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC1.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC1.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC1.Location = new global::System.Drawing.Point(909, 105);
				this.txtColumnC1.Name = "txt-COLUMN-C-1";
				this.txtColumnC1.ReadOnly = true;
				this.txtColumnC1.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC1.TabIndex = 3;
				this.txtColumnC1.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC1.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// label1
				this.label1.BackColor = global::System.Drawing.Color.White;
				this.label1.Location = new global::System.Drawing.Point(462, 10);
				this.label1.Name = "label1";
				this.label1.Size = new global::System.Drawing.Size(2, 664);
				this.label1.TabIndex = 356;
				// label2
				this.label2.BackColor = global::System.Drawing.Color.White;
				this.label2.Location = new global::System.Drawing.Point(905, 10);
				this.label2.Name = "label2";
				this.label2.Size = new global::System.Drawing.Size(2, 664);
				this.label2.TabIndex = 357;
				// label16
				this.label16.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label16.ForeColor = global::System.Drawing.Color.White;
				this.label16.Location = new global::System.Drawing.Point(23, 35);
				this.label16.Name = "label16";
				this.label16.Size = new global::System.Drawing.Size(433, 27);
				this.label16.TabIndex = 369;
				this.label16.Text = "Client Name       OLD NEW";
				// txtColumnC2
				this.txtColumnC2.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC2.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC2.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC2.Location = new global::System.Drawing.Point(908, 132);
				this.txtColumnC2.Name = "txt-COLUMN-C-2";
				this.txtColumnC2.ReadOnly = true;
				this.txtColumnC2.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC2.TabIndex = 6;
				this.txtColumnC2.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC2.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB2
				this.txtColumnB2.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB2.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB2.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB2.Location = new global::System.Drawing.Point(465, 132);
				this.txtColumnB2.Name = "txt-COLUMN-B-2";
				this.txtColumnB2.ReadOnly = true;
				this.txtColumnB2.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB2.TabIndex = 5;
				this.txtColumnB2.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB2.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA2
				this.txtColumnA2.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA2.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA2.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA2.Location = new global::System.Drawing.Point(22, 132);
				this.txtColumnA2.Name = "txt-COLUMN-A-2";
				this.txtColumnA2.ReadOnly = true;
				this.txtColumnA2.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA2.TabIndex = 4;
				this.txtColumnA2.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA2.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC4
				this.txtColumnC4.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC4.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC4.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC4.Location = new global::System.Drawing.Point(908, 186);
				this.txtColumnC4.Name = "txt-COLUMN-C-4";
				this.txtColumnC4.ReadOnly = true;
				this.txtColumnC4.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC4.TabIndex = 12;
				this.txtColumnC4.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC4.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB4
				this.txtColumnB4.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB4.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB4.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB4.Location = new global::System.Drawing.Point(465, 186);
				this.txtColumnB4.Name = "txt-COLUMN-B-4";
				this.txtColumnB4.ReadOnly = true;
				this.txtColumnB4.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB4.TabIndex = 11;
				this.txtColumnB4.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB4.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA4
				this.txtColumnA4.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA4.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA4.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA4.Location = new global::System.Drawing.Point(22, 186);
				this.txtColumnA4.Name = "txt-COLUMN-A-4";
				this.txtColumnA4.ReadOnly = true;
				this.txtColumnA4.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA4.TabIndex = 10;
				this.txtColumnA4.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA4.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC3
				this.txtColumnC3.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC3.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC3.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC3.Location = new global::System.Drawing.Point(909, 159);
				this.txtColumnC3.Name = "txt-COLUMN-C-3";
				this.txtColumnC3.ReadOnly = true;
				this.txtColumnC3.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC3.TabIndex = 9;
				this.txtColumnC3.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC3.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB3
				this.txtColumnB3.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB3.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB3.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB3.Location = new global::System.Drawing.Point(466, 159);
				this.txtColumnB3.Name = "txt-COLUMN-B-3";
				this.txtColumnB3.ReadOnly = true;
				this.txtColumnB3.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB3.TabIndex = 8;
				this.txtColumnB3.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB3.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA3
				this.txtColumnA3.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA3.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA3.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA3.Location = new global::System.Drawing.Point(23, 159);
				this.txtColumnA3.Name = "txt-COLUMN-A-3";
				this.txtColumnA3.ReadOnly = true;
				this.txtColumnA3.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA3.TabIndex = 7;
				this.txtColumnA3.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA3.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC8
				this.txtColumnC8.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC8.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC8.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC8.Location = new global::System.Drawing.Point(908, 294);
				this.txtColumnC8.Name = "txt-COLUMN-C-8";
				this.txtColumnC8.ReadOnly = true;
				this.txtColumnC8.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC8.TabIndex = 24;
				this.txtColumnC8.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC8.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB8
				this.txtColumnB8.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB8.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB8.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB8.Location = new global::System.Drawing.Point(465, 294);
				this.txtColumnB8.Name = "txt-COLUMN-B-8";
				this.txtColumnB8.ReadOnly = true;
				this.txtColumnB8.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB8.TabIndex = 23;
				this.txtColumnB8.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB8.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA8
				this.txtColumnA8.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA8.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA8.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA8.Location = new global::System.Drawing.Point(22, 294);
				this.txtColumnA8.Name = "txt-COLUMN-A-8";
				this.txtColumnA8.ReadOnly = true;
				this.txtColumnA8.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA8.TabIndex = 22;
				this.txtColumnA8.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA8.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC7
				this.txtColumnC7.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC7.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC7.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC7.Location = new global::System.Drawing.Point(909, 267);
				this.txtColumnC7.Name = "txt-COLUMN-C-7";
				this.txtColumnC7.ReadOnly = true;
				this.txtColumnC7.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC7.TabIndex = 21;
				this.txtColumnC7.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC7.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB7
				this.txtColumnB7.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB7.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB7.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB7.Location = new global::System.Drawing.Point(466, 267);
				this.txtColumnB7.Name = "txt-COLUMN-B-7";
				this.txtColumnB7.ReadOnly = true;
				this.txtColumnB7.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB7.TabIndex = 20;
				this.txtColumnB7.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB7.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA7
				this.txtColumnA7.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA7.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA7.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA7.Location = new global::System.Drawing.Point(23, 267);
				this.txtColumnA7.Name = "txt-COLUMN-A-7";
				this.txtColumnA7.ReadOnly = true;
				this.txtColumnA7.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA7.TabIndex = 19;
				this.txtColumnA7.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA7.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC6
				this.txtColumnC6.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC6.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC6.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC6.Location = new global::System.Drawing.Point(908, 240);
				this.txtColumnC6.Name = "txt-COLUMN-C-6";
				this.txtColumnC6.ReadOnly = true;
				this.txtColumnC6.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC6.TabIndex = 18;
				this.txtColumnC6.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC6.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB6
				this.txtColumnB6.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB6.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB6.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB6.Location = new global::System.Drawing.Point(465, 240);
				this.txtColumnB6.Name = "txt-COLUMN-B-6";
				this.txtColumnB6.ReadOnly = true;
				this.txtColumnB6.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB6.TabIndex = 17;
				this.txtColumnB6.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB6.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA6
				this.txtColumnA6.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA6.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA6.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA6.Location = new global::System.Drawing.Point(22, 240);
				this.txtColumnA6.Name = "txt-COLUMN-A-6";
				this.txtColumnA6.ReadOnly = true;
				this.txtColumnA6.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA6.TabIndex = 16;
				this.txtColumnA6.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA6.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC5
				this.txtColumnC5.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC5.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC5.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC5.Location = new global::System.Drawing.Point(909, 213);
				this.txtColumnC5.Name = "txt-COLUMN-C-5";
				this.txtColumnC5.ReadOnly = true;
				this.txtColumnC5.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC5.TabIndex = 15;
				this.txtColumnC5.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC5.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB5
				this.txtColumnB5.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB5.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB5.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB5.Location = new global::System.Drawing.Point(466, 213);
				this.txtColumnB5.Name = "txt-COLUMN-B-5";
				this.txtColumnB5.ReadOnly = true;
				this.txtColumnB5.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB5.TabIndex = 14;
				this.txtColumnB5.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB5.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA5
				this.txtColumnA5.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA5.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA5.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA5.Location = new global::System.Drawing.Point(23, 213);
				this.txtColumnA5.Name = "txt-COLUMN-A-5";
				this.txtColumnA5.ReadOnly = true;
				this.txtColumnA5.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA5.TabIndex = 13;
				this.txtColumnA5.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA5.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC12
				this.txtColumnC12.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC12.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC12.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC12.Location = new global::System.Drawing.Point(908, 402);
				this.txtColumnC12.Name = "txt-COLUMN-C-12";
				this.txtColumnC12.ReadOnly = true;
				this.txtColumnC12.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC12.TabIndex = 45;
				this.txtColumnC12.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC12.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB12
				this.txtColumnB12.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB12.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB12.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB12.Location = new global::System.Drawing.Point(465, 402);
				this.txtColumnB12.Name = "txt-COLUMN-B-12";
				this.txtColumnB12.ReadOnly = true;
				this.txtColumnB12.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB12.TabIndex = 44;
				this.txtColumnB12.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB12.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA12
				this.txtColumnA12.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA12.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA12.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA12.Location = new global::System.Drawing.Point(22, 402);
				this.txtColumnA12.Name = "txt-COLUMN-A-12";
				this.txtColumnA12.ReadOnly = true;
				this.txtColumnA12.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA12.TabIndex = 43;
				this.txtColumnA12.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA12.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC11
				this.txtColumnC11.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC11.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC11.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC11.Location = new global::System.Drawing.Point(909, 375);
				this.txtColumnC11.Name = "txt-COLUMN-C-11";
				this.txtColumnC11.ReadOnly = true;
				this.txtColumnC11.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC11.TabIndex = 42;
				this.txtColumnC11.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC11.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB11
				this.txtColumnB11.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB11.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB11.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB11.Location = new global::System.Drawing.Point(466, 375);
				this.txtColumnB11.Name = "txt-COLUMN-B-11";
				this.txtColumnB11.ReadOnly = true;
				this.txtColumnB11.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB11.TabIndex = 41;
				this.txtColumnB11.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB11.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA11
				this.txtColumnA11.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA11.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA11.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA11.Location = new global::System.Drawing.Point(23, 375);
				this.txtColumnA11.Name = "txt-COLUMN-A-11";
				this.txtColumnA11.ReadOnly = true;
				this.txtColumnA11.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA11.TabIndex = 40;
				this.txtColumnA11.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA11.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC10
				this.txtColumnC10.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC10.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC10.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC10.Location = new global::System.Drawing.Point(908, 348);
				this.txtColumnC10.Name = "txt-COLUMN-C-10";
				this.txtColumnC10.ReadOnly = true;
				this.txtColumnC10.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC10.TabIndex = 30;
				this.txtColumnC10.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC10.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB10
				this.txtColumnB10.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB10.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB10.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB10.Location = new global::System.Drawing.Point(465, 348);
				this.txtColumnB10.Name = "txt-COLUMN-B-10";
				this.txtColumnB10.ReadOnly = true;
				this.txtColumnB10.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB10.TabIndex = 29;
				this.txtColumnB10.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB10.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA10
				this.txtColumnA10.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA10.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA10.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA10.Location = new global::System.Drawing.Point(22, 348);
				this.txtColumnA10.Name = "txt-COLUMN-A-10";
				this.txtColumnA10.ReadOnly = true;
				this.txtColumnA10.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA10.TabIndex = 28;
				this.txtColumnA10.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA10.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC9
				this.txtColumnC9.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC9.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC9.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC9.Location = new global::System.Drawing.Point(909, 321);
				this.txtColumnC9.Name = "txt-COLUMN-C-9";
				this.txtColumnC9.ReadOnly = true;
				this.txtColumnC9.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC9.TabIndex = 27;
				this.txtColumnC9.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC9.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB9
				this.txtColumnB9.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB9.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB9.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB9.Location = new global::System.Drawing.Point(466, 321);
				this.txtColumnB9.Name = "txt-COLUMN-B-9";
				this.txtColumnB9.ReadOnly = true;
				this.txtColumnB9.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB9.TabIndex = 26;
				this.txtColumnB9.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB9.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA9
				this.txtColumnA9.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA9.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA9.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA9.Location = new global::System.Drawing.Point(23, 321);
				this.txtColumnA9.Name = "txt-COLUMN-A-9";
				this.txtColumnA9.ReadOnly = true;
				this.txtColumnA9.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA9.TabIndex = 25;
				this.txtColumnA9.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA9.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC16
				this.txtColumnC16.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC16.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC16.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC16.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC16.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC16.Location = new global::System.Drawing.Point(908, 510);
				this.txtColumnC16.Name = "txt-COLUMN-C-16";
				this.txtColumnC16.ReadOnly = true;
				this.txtColumnC16.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC16.TabIndex = 57;
				this.txtColumnC16.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC16.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB16
				this.txtColumnB16.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB16.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB16.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB16.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB16.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB16.Location = new global::System.Drawing.Point(465, 510);
				this.txtColumnB16.Name = "txt-COLUMN-B-16";
				this.txtColumnB16.ReadOnly = true;
				this.txtColumnB16.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB16.TabIndex = 56;
				this.txtColumnB16.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB16.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA16
				this.txtColumnA16.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA16.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA16.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA16.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA16.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA16.Location = new global::System.Drawing.Point(22, 510);
				this.txtColumnA16.Name = "txt-COLUMN-A-16";
				this.txtColumnA16.ReadOnly = true;
				this.txtColumnA16.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA16.TabIndex = 55;
				this.txtColumnA16.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA16.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC15
				this.txtColumnC15.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC15.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC15.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC15.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC15.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC15.Location = new global::System.Drawing.Point(909, 483);
				this.txtColumnC15.Name = "txt-COLUMN-C-15";
				this.txtColumnC15.ReadOnly = true;
				this.txtColumnC15.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC15.TabIndex = 54;
				this.txtColumnC15.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC15.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB15
				this.txtColumnB15.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB15.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB15.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB15.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB15.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB15.Location = new global::System.Drawing.Point(466, 483);
				this.txtColumnB15.Name = "txt-COLUMN-B-15";
				this.txtColumnB15.ReadOnly = true;
				this.txtColumnB15.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB15.TabIndex = 53;
				this.txtColumnB15.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB15.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA15
				this.txtColumnA15.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA15.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA15.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA15.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA15.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA15.Location = new global::System.Drawing.Point(23, 483);
				this.txtColumnA15.Name = "txt-COLUMN-A-15";
				this.txtColumnA15.ReadOnly = true;
				this.txtColumnA15.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA15.TabIndex = 52;
				this.txtColumnA15.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA15.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC14
				this.txtColumnC14.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC14.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC14.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC14.Location = new global::System.Drawing.Point(908, 456);
				this.txtColumnC14.Name = "txt-COLUMN-C-14";
				this.txtColumnC14.ReadOnly = true;
				this.txtColumnC14.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC14.TabIndex = 51;
				this.txtColumnC14.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC14.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB14
				this.txtColumnB14.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB14.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB14.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB14.Location = new global::System.Drawing.Point(465, 456);
				this.txtColumnB14.Name = "txt-COLUMN-B-14";
				this.txtColumnB14.ReadOnly = true;
				this.txtColumnB14.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB14.TabIndex = 50;
				this.txtColumnB14.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB14.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA14
				this.txtColumnA14.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA14.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA14.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA14.Location = new global::System.Drawing.Point(22, 456);
				this.txtColumnA14.Name = "txt-COLUMN-A-14";
				this.txtColumnA14.ReadOnly = true;
				this.txtColumnA14.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA14.TabIndex = 49;
				this.txtColumnA14.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA14.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC13
				this.txtColumnC13.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC13.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC13.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC13.Location = new global::System.Drawing.Point(909, 429);
				this.txtColumnC13.Name = "txt-COLUMN-C-13";
				this.txtColumnC13.ReadOnly = true;
				this.txtColumnC13.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC13.TabIndex = 48;
				this.txtColumnC13.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC13.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB13
				this.txtColumnB13.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB13.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB13.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB13.Location = new global::System.Drawing.Point(466, 429);
				this.txtColumnB13.Name = "txt-COLUMN-B-13";
				this.txtColumnB13.ReadOnly = true;
				this.txtColumnB13.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB13.TabIndex = 47;
				this.txtColumnB13.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB13.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA13
				this.txtColumnA13.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA13.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA13.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA13.Location = new global::System.Drawing.Point(23, 429);
				this.txtColumnA13.Name = "txt-COLUMN-A-13";
				this.txtColumnA13.ReadOnly = true;
				this.txtColumnA13.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA13.TabIndex = 46;
				this.txtColumnA13.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA13.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC20
				this.txtColumnC20.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC20.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC20.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC20.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC20.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC20.Location = new global::System.Drawing.Point(908, 618);
				this.txtColumnC20.Name = "txt-COLUMN-C-20";
				this.txtColumnC20.ReadOnly = true;
				this.txtColumnC20.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC20.TabIndex = 69;
				this.txtColumnC20.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC20.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB20
				this.txtColumnB20.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB20.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB20.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB20.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB20.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB20.Location = new global::System.Drawing.Point(465, 618);
				this.txtColumnB20.Name = "txt-COLUMN-B-20";
				this.txtColumnB20.ReadOnly = true;
				this.txtColumnB20.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB20.TabIndex = 68;
				this.txtColumnB20.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB20.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA20
				this.txtColumnA20.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA20.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA20.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA20.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA20.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA20.Location = new global::System.Drawing.Point(22, 618);
				this.txtColumnA20.Name = "txt-COLUMN-A-20";
				this.txtColumnA20.ReadOnly = true;
				this.txtColumnA20.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA20.TabIndex = 67;
				this.txtColumnA20.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA20.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC19
				this.txtColumnC19.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC19.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC19.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC19.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC19.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC19.Location = new global::System.Drawing.Point(909, 591);
				this.txtColumnC19.Name = "txt-COLUMN-C-19";
				this.txtColumnC19.ReadOnly = true;
				this.txtColumnC19.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC19.TabIndex = 66;
				this.txtColumnC19.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC19.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB19
				this.txtColumnB19.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB19.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB19.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB19.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB19.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB19.Location = new global::System.Drawing.Point(466, 591);
				this.txtColumnB19.Name = "txt-COLUMN-B-19";
				this.txtColumnB19.ReadOnly = true;
				this.txtColumnB19.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB19.TabIndex = 65;
				this.txtColumnB19.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB19.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA19
				this.txtColumnA19.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA19.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA19.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA19.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA19.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA19.Location = new global::System.Drawing.Point(23, 591);
				this.txtColumnA19.Name = "txt-COLUMN-A-19";
				this.txtColumnA19.ReadOnly = true;
				this.txtColumnA19.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA19.TabIndex = 64;
				this.txtColumnA19.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA19.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC18
				this.txtColumnC18.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC18.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC18.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC18.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC18.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC18.Location = new global::System.Drawing.Point(908, 564);
				this.txtColumnC18.Name = "txt-COLUMN-C-18";
				this.txtColumnC18.ReadOnly = true;
				this.txtColumnC18.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC18.TabIndex = 63;
				this.txtColumnC18.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC18.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB18
				this.txtColumnB18.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB18.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB18.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB18.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB18.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB18.Location = new global::System.Drawing.Point(465, 564);
				this.txtColumnB18.Name = "txt-COLUMN-B-18";
				this.txtColumnB18.ReadOnly = true;
				this.txtColumnB18.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB18.TabIndex = 62;
				this.txtColumnB18.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB18.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA18
				this.txtColumnA18.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA18.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA18.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA18.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA18.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA18.Location = new global::System.Drawing.Point(22, 564);
				this.txtColumnA18.Name = "txt-COLUMN-A-18";
				this.txtColumnA18.ReadOnly = true;
				this.txtColumnA18.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA18.TabIndex = 61;
				this.txtColumnA18.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA18.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC17
				this.txtColumnC17.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC17.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC17.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC17.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC17.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC17.Location = new global::System.Drawing.Point(909, 537);
				this.txtColumnC17.Name = "txt-COLUMN-C-17";
				this.txtColumnC17.ReadOnly = true;
				this.txtColumnC17.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC17.TabIndex = 60;
				this.txtColumnC17.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC17.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB17
				this.txtColumnB17.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB17.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB17.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB17.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB17.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB17.Location = new global::System.Drawing.Point(466, 537);
				this.txtColumnB17.Name = "txt-COLUMN-B-17";
				this.txtColumnB17.ReadOnly = true;
				this.txtColumnB17.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB17.TabIndex = 59;
				this.txtColumnB17.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB17.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA17
				this.txtColumnA17.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA17.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA17.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA17.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA17.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA17.Location = new global::System.Drawing.Point(23, 537);
				this.txtColumnA17.Name = "txt-COLUMN-A-17";
				this.txtColumnA17.ReadOnly = true;
				this.txtColumnA17.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA17.TabIndex = 58;
				this.txtColumnA17.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA17.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnC21
				this.txtColumnC21.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnC21.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnC21.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnC21.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnC21.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnC21.Location = new global::System.Drawing.Point(909, 645);
				this.txtColumnC21.Name = "txt-COLUMN-C-21";
				this.txtColumnC21.ReadOnly = true;
				this.txtColumnC21.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnC21.TabIndex = 72;
				this.txtColumnC21.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnC21.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnB21
				this.txtColumnB21.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnB21.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnB21.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnB21.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnB21.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnB21.Location = new global::System.Drawing.Point(466, 645);
				this.txtColumnB21.Name = "txt-COLUMN-B-21";
				this.txtColumnB21.ReadOnly = true;
				this.txtColumnB21.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnB21.TabIndex = 71;
				this.txtColumnB21.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnB21.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// txtColumnA21
				this.txtColumnA21.BackColor = global::System.Drawing.Color.Black;
				this.txtColumnA21.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtColumnA21.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
				this.txtColumnA21.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtColumnA21.ForeColor = global::System.Drawing.Color.White;
				this.txtColumnA21.Location = new global::System.Drawing.Point(23, 645);
				this.txtColumnA21.Name = "txt-COLUMN-A-21";
				this.txtColumnA21.ReadOnly = true;
				this.txtColumnA21.Size = new global::System.Drawing.Size(437, 27);
				this.txtColumnA21.TabIndex = 70;
				this.txtColumnA21.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtColumnA21.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// label3
				this.label3.BackColor = global::System.Drawing.Color.White;
				this.label3.Location = new global::System.Drawing.Point(14, 673);
				this.label3.Name = "label3";
				this.label3.Size = new global::System.Drawing.Size(1338, 2);
				this.label3.TabIndex = 430;
				// lblInfo02
				this.lblInfo02.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
				this.lblInfo02.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblInfo02.ForeColor = global::System.Drawing.Color.Black;
				this.lblInfo02.Location = new global::System.Drawing.Point(23, 701);
				this.lblInfo02.Name = "lbl-INFO-02";
				this.lblInfo02.Size = new global::System.Drawing.Size(1320, 27);
				this.lblInfo02.TabIndex = 431;
				this.lblInfo02.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
				// txtHideCursor
				this.txtHideCursor.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
				this.txtHideCursor.Location = new global::System.Drawing.Point(1287, 686);
				this.txtHideCursor.Name = "txt-HIDE-CURSOR";
				this.txtHideCursor.Size = new global::System.Drawing.Size(35, 13);
				this.txtHideCursor.TabIndex = 73;
				this.txtHideCursor.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.txtHideCursor.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				// label4
				this.label4.BackColor = global::System.Drawing.Color.White;
				this.label4.Location = new global::System.Drawing.Point(14, 98);
				this.label4.Name = "label4";
				this.label4.Size = new global::System.Drawing.Size(1338, 2);
				this.label4.TabIndex = 432;
				// label5
				this.label5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label5.ForeColor = global::System.Drawing.Color.White;
				this.label5.Location = new global::System.Drawing.Point(468, 35);
				this.label5.Name = "label5";
				this.label5.Size = new global::System.Drawing.Size(433, 27);
				this.label5.TabIndex = 433;
				this.label5.Text = "Client Name       OLD NEW";
				// label6
				this.label6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label6.ForeColor = global::System.Drawing.Color.White;
				this.label6.Location = new global::System.Drawing.Point(912, 35);
				this.label6.Name = "label6";
				this.label6.Size = new global::System.Drawing.Size(433, 27);
				this.label6.TabIndex = 434;
				this.label6.Text = "Client Name       OLD NEW";
				// GALDERIO8ZForm
				this.BackColor = global::System.Drawing.Color.Navy;
				this.ClientSize = new global::System.Drawing.Size(1363, 761);
				this.Controls.Add(this.label6);
				this.Controls.Add(this.label5);
				this.Controls.Add(this.label4);
				this.Controls.Add(this.txtHideCursor);
				this.Controls.Add(this.lblInfo02);
				this.Controls.Add(this.label3);
				this.Controls.Add(this.txtColumnC21);
				this.Controls.Add(this.txtColumnB21);
				this.Controls.Add(this.txtColumnA21);
				this.Controls.Add(this.txtColumnC20);
				this.Controls.Add(this.txtColumnB20);
				this.Controls.Add(this.txtColumnA20);
				this.Controls.Add(this.txtColumnC19);
				this.Controls.Add(this.txtColumnB19);
				this.Controls.Add(this.txtColumnA19);
				this.Controls.Add(this.txtColumnC18);
				this.Controls.Add(this.txtColumnB18);
				this.Controls.Add(this.txtColumnA18);
				this.Controls.Add(this.txtColumnC17);
				this.Controls.Add(this.txtColumnB17);
				this.Controls.Add(this.txtColumnA17);
				this.Controls.Add(this.txtColumnC16);
				this.Controls.Add(this.txtColumnB16);
				this.Controls.Add(this.txtColumnA16);
				this.Controls.Add(this.txtColumnC15);
				this.Controls.Add(this.txtColumnB15);
				this.Controls.Add(this.txtColumnA15);
				this.Controls.Add(this.txtColumnC14);
				this.Controls.Add(this.txtColumnB14);
				this.Controls.Add(this.txtColumnA14);
				this.Controls.Add(this.txtColumnC13);
				this.Controls.Add(this.txtColumnB13);
				this.Controls.Add(this.txtColumnA13);
				this.Controls.Add(this.txtColumnC12);
				this.Controls.Add(this.txtColumnB12);
				this.Controls.Add(this.txtColumnA12);
				this.Controls.Add(this.txtColumnC11);
				this.Controls.Add(this.txtColumnB11);
				this.Controls.Add(this.txtColumnA11);
				this.Controls.Add(this.txtColumnC10);
				this.Controls.Add(this.txtColumnB10);
				this.Controls.Add(this.txtColumnA10);
				this.Controls.Add(this.txtColumnC9);
				this.Controls.Add(this.txtColumnB9);
				this.Controls.Add(this.txtColumnA9);
				this.Controls.Add(this.txtColumnC8);
				this.Controls.Add(this.txtColumnB8);
				this.Controls.Add(this.txtColumnA8);
				this.Controls.Add(this.txtColumnC7);
				this.Controls.Add(this.txtColumnB7);
				this.Controls.Add(this.txtColumnA7);
				this.Controls.Add(this.txtColumnC6);
				this.Controls.Add(this.txtColumnB6);
				this.Controls.Add(this.txtColumnA6);
				this.Controls.Add(this.txtColumnC5);
				this.Controls.Add(this.txtColumnB5);
				this.Controls.Add(this.txtColumnA5);
				this.Controls.Add(this.txtColumnC4);
				this.Controls.Add(this.txtColumnB4);
				this.Controls.Add(this.txtColumnA4);
				this.Controls.Add(this.txtColumnC3);
				this.Controls.Add(this.txtColumnB3);
				this.Controls.Add(this.txtColumnA3);
				this.Controls.Add(this.txtColumnC2);
				this.Controls.Add(this.txtColumnB2);
				this.Controls.Add(this.txtColumnA2);
				this.Controls.Add(this.label16);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.label1);
				this.Controls.Add(this.txtColumnC1);
				this.Controls.Add(this.txtColumnB1);
				this.Controls.Add(this.txtColumnA1);
				this.Controls.Add(this.label22);
				this.Controls.Add(this.label19);
				this.Controls.Add(this.lblMenuLine);
				this.Controls.Add(this.label20);
				this.Controls.Add(this.label15);
				this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.MaximizeBox = false;
				this.Name = "GALDERIO8ZForm";
				this.Text = "GALDERIO8ZForm";
				this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
				this.Load += new global::System.EventHandler(this.GALDERIO8ZForm_Load);
				this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
				this.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}


        /// <summary>
        /// Disposes the designer container when disposing is true and it is not null, then lets the
        /// base Form release its controls and window.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_GALDERIO8ZForm_1.idy")]
		[global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003605")]
		protected override void Dispose(bool disposing) {
			global::MicroFocus.COBOL.Program.RunUnitThread _MF_TASK = default(global::MicroFocus.COBOL.Program.RunUnitThread);
			try {
				_MF_TASK = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				if (disposing && ( this.components != null)) this.components.Dispose();
				base.Dispose(disposing);
			}
			finally {
				global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_TASK);
			}
		}


        /// <summary>
        /// Allocates the 1832-byte block that every slot and text accessor reads and writes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
		[global::System.Diagnostics.DebuggerHidden]
		private void _MF_INITOBJ1() {
			this._MF_OSBLOCK = new byte[1832];
			// Fills the whole block with byte 32, the ASCII space, so every slot starts blank and
			// Load's blank tests skip it until a caller writes a value.
			global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, _MF_OSBLOCK.Length);
		}

		/// <summary>
		/// Builds the one-space literal once for the type, to be shared by every form instance.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private static void _MF_INITCLS() {
			// 0: the space the slots and the info line are compared with.
			_MF_LITBLOCK = new byte[] { 32 };
		}
        
        /// <summary>
        /// Static constructor that registers the type with the COBOL runtime through Control.Init,
        /// then builds the class literal. It runs once, before the first instance is created or any
        /// static member is used.
        /// </summary>
        static GALDERIO8ZForm() {
			global::MicroFocus.COBOL.Program.Control.Init(typeof(GALDERIO8ZForm).TypeHandle);
			// The loop body runs exactly once: it calls _MF_INITCLS and then breaks.
			while (true) {
				_MF_INITCLS();
				break;
			}
		}
    }
}
