/*
 * Shows a grid of 22 rows by three read-only columns and lets the user move a white-on-black
 * highlight through 67 focus positions. The grid's text comes from a 1712-byte block of
 * fixed-width 24-byte cells. The indexer, the get/set method pairs and the two-letter properties
 * read and write that block and the form's state fields; Load then copies the non-blank cells into
 * the text boxes and paints them. Every repaint runs Set_Field_Colors, then a step that picks
 * activeField (Set_Next_Field for the arrow keys, Set_Tab_Focus for Tab or a click), then
 * Set_Active_Field, so the old highlight is cleared before the new one is drawn. Enter, End, Page
 * Down and Page Up store the key's name in keyPressed and hide the form, and a user close stores
 * the End name; the result is readable through fp.
 */
#pragma warning disable 414,1591

namespace SELVILIX {

[MicroFocus.COBOL.Info.Settings(0, 4, 0)]
[MicroFocus.COBOL.Info.DebugPartialSegments(1)]
[MicroFocus.COBOL.Info.Charset("ASCII")]
[MicroFocus.COBOL.Info.DebugIDYFile(@"""C:\Mifocus1WF\Check Previews""\obj\Debug\SELVILIX.SELVILIX_BELLENO2003AForm_0.idy")]
public partial class BELLENO2003AForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
	
	/// <summary>
	/// Per-cell highlight switches. Index k from 1 to 66 covers row (k-1)/3+1 and column (k-1)%3,
	/// where 0 is left, 1 middle and 2 right. A value of exactly 1 makes Set_Field_Colors paint
	/// that cell white on black. Example: k=14 gives row 5, column 1, the middle box of row 5. Each
	/// index is one less than the activeField number of the same cell.
	/// </summary>
	private byte[] highlightFlags = new byte[67];
	/// <summary>
	/// The constructor replaces this with a 22-element array built from the boxes
	/// InitializeComponent creates, in row order, so index r-1 holds row r. The loops in Load and
	/// Set_Field_Colors depend on that length because they run rows 1 to 22.
	/// </summary>
	private System.Windows.Forms.TextBox[] leftColumn = new System.Windows.Forms.TextBox[21];
	/// <summary>
	/// Same row-order rule as leftColumn, for the middle column; the text of its cells lives at
	/// offset 528 of _MF_OSBLOCK.
	/// </summary>
	private System.Windows.Forms.TextBox[] middleColumn = new System.Windows.Forms.TextBox[21];
	/// <summary>
	/// Same row-order rule as leftColumn, for the right column; the text of its cells lives at
	/// offset 1056 of _MF_OSBLOCK.
	/// </summary>
	private System.Windows.Forms.TextBox[] rightColumn = new System.Windows.Forms.TextBox[21];
	/// <summary>
	/// 1-based row counter used by the loops in Load and Set_Field_Colors and exposed through fk.
	/// Every full pass of those loops leaves it at 23, so it carries no meaning from one call to
	/// the next.
	/// </summary>
	private byte fieldIndex;
	/// <summary>
	/// When this equals 1, Load stops right after placing and sizing the form, so the boxes keep
	/// the text, colors and focus they had. Any other value gives a full refresh from _MF_OSBLOCK.
	/// </summary>
	private byte keepScreen;
	/// <summary>
	/// Direction switch for Set_Next_Field: 1 steps backward and any other value steps forward.
	/// Key_Up sets it to 1 only around the Up-arrow handling and sets it back to 0 afterwards.
	/// </summary>
	private byte reverseDirection;
	/// <summary>
	/// Focus position from 1 to 67. Position 1 is txtHideCursor; a cell in row r and column c (0
	/// left, 1 middle, 2 right) is 2+3*(r-1)+c, which matches each box's TabIndex. Example: row 5
	/// middle gives 2+12+1=15. Set_Active_Field reads zero as 1 and stores the 1.
	/// </summary>
	private ushort activeField;
	/// <summary>
	/// Name of the key that ended the display. Load resets it to null on a full refresh, Key_Up
	/// stores one of four fixed names before hiding the form, and Form_Closing stores the End name
	/// when the user closes the form.
	/// </summary>
	private string keyPressed;
	/// <summary>
	/// Load writes a fixed value here on every load, including when keepScreen skips the refresh,
	/// so any value written earlier through fq is replaced.
	/// </summary>
	private string programName;
	/// <summary>
	/// Screen position of the form's left edge (formTop holds the top edge). Both are set through
	/// fr and fs and are applied in Load through a manual start position.
	/// </summary>
	private int formLeft;
	private int formTop;
	
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHiddenAttribute()]
	private void _MF_INITOBJ0() {
	}
	
	/// <summary>
	/// Backing store for _MF_CONTROL, the member that the IObjectControl interface requires.
	/// </summary>
	private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	
	public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL 
	{
	[System.Diagnostics.DebuggerHiddenAttribute()]
	get { return _MF_control; }
	[System.Diagnostics.DebuggerHiddenAttribute()]
	set { _MF_control = value; }}
	/// <summary>
	/// Working storage of 1712 bytes, laid out as follows: three column areas of 22 cells by 24
	/// bytes at offsets 0, 528 and 1056; a 20-byte copy of row 1 left at 1584; one byte at 1608;
	/// and a 90-byte menu line at 1616. Example: row 3 of the right column starts at
	/// 1056+2*24=1104.
	/// </summary>
	private byte[] _MF_OSBLOCK;
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHiddenAttribute()]
	private void _MF_INITOBJ1() {
		// Filling all 1712 bytes with spaces means that a cell nobody has written compares equal
		// to all spaces, so Load leaves its box empty.
		_MF_OSBLOCK = new byte[1712];
		MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, (int)0, (byte)32, (int)1712);
	}
	
	/// <summary>
	/// Runs once from the static constructor, before any instance is built, so the literal block
	/// exists by the time Load and Set_Field_Colors compare against it.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static void _MF_INITCLS() {
		// 0: the space the cells are compared with. 1..20 and 21..40: the two literals row 1 left
		// is compared with; their text did not survive, so they hold zero bytes, which no typed
		// entry matches.
		_MF_LITBLOCK = new byte[41];
		_MF_LITBLOCK[0] = 32;
	}
	/// <summary>
	/// Builds the form in three steps: fills the data block with spaces, creates the controls, then
	/// gathers the 66 cell boxes into the three row-ordered arrays that the loops index.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID(@"00001065")]
	public BELLENO2003AForm() {
		MicroFocus.COBOL.Program.RunUnitThread _MF_LOCALS = default(MicroFocus.COBOL.Program.RunUnitThread);
		try {
			// Every method of this class brackets its body this way: ProgramEnter at the start,
			// and ProgramExit in the finally block. The finally makes the exit run on an early
			// return or an exception as well.
			_MF_LOCALS = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			_MF_INITOBJ1();
			_MF_INITOBJ0();
			InitializeComponent();
			// This must follow InitializeComponent. Before that call the txt fields are still
			// null, so the arrays would hold null entries and the first loop in Load would throw.
			// Each array has 22 entries, and element r-1 is row r.
			this.leftColumn = new System.Windows.Forms.TextBox[22]{this.txtLeftColumn1,this.txtLeftColumn2,this.txtLeftColumn3,this.txtLeftColumn4,this.txtLeftColumn5,this.txtLeftColumn6,this.txtLeftColumn7,this.txtLeftColumn8,this.txtLeftColumn9,this.txtLeftColumn10,this.txtLeftColumn11,this.txtLeftColumn12,this.txtLeftColumn13,this.txtLeftColumn14,this.txtLeftColumn15,this.txtLeftColumn16,this.txtLeftColumn17,this.txtLeftColumn18,this.txtLeftColumn19,this.txtLeftColumn20,this.txtLeftColumn21,this.txtLeftColumn22};
			this.middleColumn = new System.Windows.Forms.TextBox[22]{this.txtMiddleColumn1,this.txtMiddleColumn2,this.txtMiddleColumn3,this.txtMiddleColumn4,this.txtMiddleColumn5,this.txtMiddleColumn6,this.txtMiddleColumn7,this.txtMiddleColumn8,this.txtMiddleColumn9,this.txtMiddleColumn10,this.txtMiddleColumn11,this.txtMiddleColumn12,this.txtMiddleColumn13,this.txtMiddleColumn14,this.txtMiddleColumn15,this.txtMiddleColumn16,this.txtMiddleColumn17,this.txtMiddleColumn18,this.txtMiddleColumn19,this.txtMiddleColumn20,this.txtMiddleColumn21,this.txtMiddleColumn22};
			this.rightColumn = new System.Windows.Forms.TextBox[22]{this.txtRightColumn1,this.txtRightColumn2,this.txtRightColumn3,this.txtRightColumn4,this.txtRightColumn5,this.txtRightColumn6,this.txtRightColumn7,this.txtRightColumn8,this.txtRightColumn9,this.txtRightColumn10,this.txtRightColumn11,this.txtRightColumn12,this.txtRightColumn13,this.txtRightColumn14,this.txtRightColumn15,this.txtRightColumn16,this.txtRightColumn17,this.txtRightColumn18,this.txtRightColumn19,this.txtRightColumn20,this.txtRightColumn21,this.txtRightColumn22};
		}
		finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LOCALS);
		}
	}
	
	/// <summary>
	/// Places the form. Unless keepScreen is 1, it then clears all 66 boxes and copies each
	/// non-blank 24-byte cell and the menu line from the data block into the controls. Finally it
	/// puts every caret at the start and paints the colors and the focus.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID(@"00001C47")]
	private void BELLENO2003AForm_Load(object sender, System.EventArgs e) {
		MicroFocus.COBOL.Program.RunUnitThread _MF_LOCALS = default(MicroFocus.COBOL.Program.RunUnitThread);
		try {
			_MF_LOCALS = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			// A fixed value written on every load; it is also readable through fq.
			this.programName = "GALDERIO8Z";
			// With a manual start position, the form uses the Location assigned next instead of a
			// position the platform chooses. formLeft and formTop start at 0, the top-left corner,
			// unless set through fr and fs.
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Location = new System.Drawing.Point(this.formLeft,this.formTop);
			// The form is shown at 1 by 1 pixel at that location and only then given its full 1372
			// by 795 size.
			this.Width = 1;
			this.Height = 1;
			this.Show();
			this.Width = 1372;
			this.Height = 795;

			// This early return leaves texts, colors and activeField as they were, and
			// Set_Active_Field is not called on this path. The finally block still runs
			// ProgramExit.
			if (1 == this.keepScreen) {

				return;
			}
			// Clearing keyPressed on each full load stops a name stored by an earlier Enter, End
			// or page key from carrying over into this display.
			this.keyPressed = null;
			this.txtHideCursor.Text = null;
			// The % 100 never wraps here. The loop stops once the counter passes 22, so it covers
			// rows 1 to 22 and ends at 23.
			fieldIndex = (byte)(1 % (int)100);
			while (true) {
				if (fieldIndex > 22) {
					break;
				}
				// Clearing first matters because the next loop writes only non-blank cells.
				// Without it, a box would keep text from an earlier load when its cell is now all
				// spaces.
				this.leftColumn[fieldIndex - 1].Text = null;
				this.middleColumn[fieldIndex - 1].Text = null;
				this.rightColumn[fieldIndex - 1].Text = null;
				fieldIndex = (byte)((fieldIndex + 1) % (int)100);
			}
			// The 90 bytes at offset 1616, which ft writes, become the menu line text.
			this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1616, 90, this);
			fieldIndex = (byte)(1 % (int)100);
			while (true) {
				if (fieldIndex > 22) {
					break;
				}
				// Compares the 24-byte cell at offset (row-1)*24 with the one-byte literal at
				// offset 0 repeated across the cell. A nonzero result means the cell is not
				// entirely that byte, and only then is the box filled. Example: row 3 is bytes 48
				// to 71.
				if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, (int)(0 + (((fieldIndex - 1) - 0) * 24)), _MF_LITBLOCK, 0, 24, 1)) != 0) {
					this.leftColumn[fieldIndex - 1].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (int)(0 + (((fieldIndex - 1) - 0) * 24)), 24, this);
				}
				// Middle column cells start at 528, which is 22 cells of 24 bytes past the start
				// of the left column.
				if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, (int)(528 + (((fieldIndex - 1) - 0) * 24)), _MF_LITBLOCK, 0, 24, 1)) != 0) {
					this.middleColumn[fieldIndex - 1].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (int)(528 + (((fieldIndex - 1) - 0) * 24)), 24, this);
				}
				// Right column cells start at 1056, which is two column areas of 528 bytes each.
				if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, (int)(1056 + (((fieldIndex - 1) - 0) * 24)), _MF_LITBLOCK, 0, 24, 1)) != 0) {
					this.rightColumn[fieldIndex - 1].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (int)(1056 + (((fieldIndex - 1) - 0) * 24)), 24, this);
				}
				fieldIndex = (byte)((fieldIndex + 1) % (int)100);
			}
			// Runs after all text is written, so each caret goes back to the first character of
			// the final value.
			fieldIndex = (byte)(1 % (int)100);
			while (true) {
				if (fieldIndex > 22) {
					break;
				}
				this.leftColumn[fieldIndex - 1].SelectionStart = 0;
				this.middleColumn[fieldIndex - 1].SelectionStart = 0;
				this.rightColumn[fieldIndex - 1].SelectionStart = 0;
				fieldIndex = (byte)((fieldIndex + 1) % (int)100);
			}
			// The hidden box gets the same caret reset; Set_Active_Field repeats it when that box
			// becomes active.
			this.txtHideCursor.SelectionStart = 0;
			// Colors must be reset before Set_Active_Field paints the focused box; in the other
			// order, the base colors would overwrite the focus colors.
			Set_Field_Colors();
			Set_Active_Field();
		}
		finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LOCALS);
		}
	}
	
	/// <summary>
	/// Repaints every cell in passes that override one another. First, every box becomes white on
	/// navy. Next, row 1 left becomes maroon when its text matches either 20-byte literal. Last,
	/// each cell whose highlightFlags entry is 1 becomes white on black. The hidden box goes navy
	/// on navy. Focus is not touched; every caller in this class follows this method with
	/// Set_Active_Field.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID(@"00002953")]
	public virtual void Set_Field_Colors() {
		MicroFocus.COBOL.Program.RunUnitThread _MF_LOCALS = default(MicroFocus.COBOL.Program.RunUnitThread);
		try {
			_MF_LOCALS = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			fieldIndex = (byte)(0 % (int)100);
			fieldIndex = (byte)(1 % (int)100);
			while (true) {
				if (fieldIndex > 22) {
					break;
				}
				// This base pass also removes the black-on-white focus paint that the previous
				// Set_Active_Field left on one box.
				this.leftColumn[fieldIndex - 1].BackColor = System.Drawing.Color.Navy;
				this.leftColumn[fieldIndex - 1].ForeColor = System.Drawing.Color.White;
				this.middleColumn[fieldIndex - 1].BackColor = System.Drawing.Color.Navy;
				this.middleColumn[fieldIndex - 1].ForeColor = System.Drawing.Color.White;
				this.rightColumn[fieldIndex - 1].BackColor = System.Drawing.Color.Navy;
				this.rightColumn[fieldIndex - 1].ForeColor = System.Drawing.Color.White;
				fieldIndex = (byte)((fieldIndex + 1) % (int)100);
			}
			// Navy text on a navy background, on a navy form, hides whatever the box holds.
			// Set_Active_Field turns it black on white only when activeField is 1.
			this.txtHideCursor.BackColor = System.Drawing.Color.Navy;
			this.txtHideCursor.ForeColor = System.Drawing.Color.Navy;
			// Copies the current row 1 left text into the 20-byte area at 1584 only when that text
			// is not a blank figurative value. When it is blank, the area keeps whatever an
			// earlier call stored, which starts as spaces.
			if ((MicroFocus.COBOL.Program.Helper.CompareStringFig(this.txtLeftColumn1.Text, " ")) != 0) {
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1584, 20, this.txtLeftColumn1.Text, this);
			}
			// Compares that 20-byte area with the literal at offset 1 and the literal at offset 21
			// of the literal block. Equality with either paints the box maroon, and a highlight
			// flag of 1 for the same cell paints over it afterwards.
			if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_OSBLOCK, (int)1584, _MF_LITBLOCK, 1, 20, 20)) == 0 || (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(_MF_OSBLOCK, (int)1584, _MF_LITBLOCK, 21, 20, 20)) == 0) {
				this.txtLeftColumn1.BackColor = System.Drawing.Color.Maroon;
				this.txtLeftColumn1.ForeColor = System.Drawing.Color.White;
			}
			// Flags 1 to 66 are checked in row order, three per row. Flag k targets array index
			// (k-1)/3 of column (k-1)%3. Example: flag 64 gives 63/3=21 and 63%3=0, the left box
			// of row 22.
			if (1 == highlightFlags[1]) {
				this.leftColumn[0].BackColor = System.Drawing.Color.Black;
				this.leftColumn[0].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[2]) {
				this.middleColumn[0].BackColor = System.Drawing.Color.Black;
				this.middleColumn[0].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[3]) {
				this.rightColumn[0].BackColor = System.Drawing.Color.Black;
				this.rightColumn[0].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[4]) {
				this.leftColumn[1].BackColor = System.Drawing.Color.Black;
				this.leftColumn[1].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[5]) {
				this.middleColumn[1].BackColor = System.Drawing.Color.Black;
				this.middleColumn[1].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[6]) {
				this.rightColumn[1].BackColor = System.Drawing.Color.Black;
				this.rightColumn[1].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[7]) {
				this.leftColumn[2].BackColor = System.Drawing.Color.Black;
				this.leftColumn[2].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[8]) {
				this.middleColumn[2].BackColor = System.Drawing.Color.Black;
				this.middleColumn[2].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[9]) {
				this.rightColumn[2].BackColor = System.Drawing.Color.Black;
				this.rightColumn[2].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[10]) {
				this.leftColumn[3].BackColor = System.Drawing.Color.Black;
				this.leftColumn[3].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[11]) {
				this.middleColumn[3].BackColor = System.Drawing.Color.Black;
				this.middleColumn[3].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[12]) {
				this.rightColumn[3].BackColor = System.Drawing.Color.Black;
				this.rightColumn[3].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[13]) {
				this.leftColumn[4].BackColor = System.Drawing.Color.Black;
				this.leftColumn[4].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[14]) {
				this.middleColumn[4].BackColor = System.Drawing.Color.Black;
				this.middleColumn[4].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[15]) {
				this.rightColumn[4].BackColor = System.Drawing.Color.Black;
				this.rightColumn[4].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[16]) {
				this.leftColumn[5].BackColor = System.Drawing.Color.Black;
				this.leftColumn[5].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[17]) {
				this.middleColumn[5].BackColor = System.Drawing.Color.Black;
				this.middleColumn[5].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[18]) {
				this.rightColumn[5].BackColor = System.Drawing.Color.Black;
				this.rightColumn[5].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[19]) {
				this.leftColumn[6].BackColor = System.Drawing.Color.Black;
				this.leftColumn[6].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[20]) {
				this.middleColumn[6].BackColor = System.Drawing.Color.Black;
				this.middleColumn[6].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[21]) {
				this.rightColumn[6].BackColor = System.Drawing.Color.Black;
				this.rightColumn[6].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[22]) {
				this.leftColumn[7].BackColor = System.Drawing.Color.Black;
				this.leftColumn[7].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[23]) {
				this.middleColumn[7].BackColor = System.Drawing.Color.Black;
				this.middleColumn[7].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[24]) {
				this.rightColumn[7].BackColor = System.Drawing.Color.Black;
				this.rightColumn[7].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[25]) {
				this.leftColumn[8].BackColor = System.Drawing.Color.Black;
				this.leftColumn[8].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[26]) {
				this.middleColumn[8].BackColor = System.Drawing.Color.Black;
				this.middleColumn[8].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[27]) {
				this.rightColumn[8].BackColor = System.Drawing.Color.Black;
				this.rightColumn[8].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[28]) {
				this.leftColumn[9].BackColor = System.Drawing.Color.Black;
				this.leftColumn[9].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[29]) {
				this.middleColumn[9].BackColor = System.Drawing.Color.Black;
				this.middleColumn[9].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[30]) {
				this.rightColumn[9].BackColor = System.Drawing.Color.Black;
				this.rightColumn[9].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[31]) {
				this.leftColumn[10].BackColor = System.Drawing.Color.Black;
				this.leftColumn[10].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[32]) {
				this.middleColumn[10].BackColor = System.Drawing.Color.Black;
				this.middleColumn[10].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[33]) {
				this.rightColumn[10].BackColor = System.Drawing.Color.Black;
				this.rightColumn[10].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[34]) {
				this.leftColumn[11].BackColor = System.Drawing.Color.Black;
				this.leftColumn[11].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[35]) {
				this.middleColumn[11].BackColor = System.Drawing.Color.Black;
				this.middleColumn[11].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[36]) {
				this.rightColumn[11].BackColor = System.Drawing.Color.Black;
				this.rightColumn[11].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[37]) {
				this.leftColumn[12].BackColor = System.Drawing.Color.Black;
				this.leftColumn[12].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[38]) {
				this.middleColumn[12].BackColor = System.Drawing.Color.Black;
				this.middleColumn[12].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[39]) {
				this.rightColumn[12].BackColor = System.Drawing.Color.Black;
				this.rightColumn[12].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[40]) {
				this.leftColumn[13].BackColor = System.Drawing.Color.Black;
				this.leftColumn[13].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[41]) {
				this.middleColumn[13].BackColor = System.Drawing.Color.Black;
				this.middleColumn[13].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[42]) {
				this.rightColumn[13].BackColor = System.Drawing.Color.Black;
				this.rightColumn[13].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[43]) {
				this.leftColumn[14].BackColor = System.Drawing.Color.Black;
				this.leftColumn[14].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[44]) {
				this.middleColumn[14].BackColor = System.Drawing.Color.Black;
				this.middleColumn[14].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[45]) {
				this.rightColumn[14].BackColor = System.Drawing.Color.Black;
				this.rightColumn[14].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[46]) {
				this.leftColumn[15].BackColor = System.Drawing.Color.Black;
				this.leftColumn[15].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[47]) {
				this.middleColumn[15].BackColor = System.Drawing.Color.Black;
				this.middleColumn[15].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[48]) {
				this.rightColumn[15].BackColor = System.Drawing.Color.Black;
				this.rightColumn[15].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[49]) {
				this.leftColumn[16].BackColor = System.Drawing.Color.Black;
				this.leftColumn[16].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[50]) {
				this.middleColumn[16].BackColor = System.Drawing.Color.Black;
				this.middleColumn[16].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[51]) {
				this.rightColumn[16].BackColor = System.Drawing.Color.Black;
				this.rightColumn[16].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[52]) {
				this.leftColumn[17].BackColor = System.Drawing.Color.Black;
				this.leftColumn[17].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[53]) {
				this.middleColumn[17].BackColor = System.Drawing.Color.Black;
				this.middleColumn[17].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[54]) {
				this.rightColumn[17].BackColor = System.Drawing.Color.Black;
				this.rightColumn[17].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[55]) {
				this.leftColumn[18].BackColor = System.Drawing.Color.Black;
				this.leftColumn[18].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[56]) {
				this.middleColumn[18].BackColor = System.Drawing.Color.Black;
				this.middleColumn[18].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[57]) {
				this.rightColumn[18].BackColor = System.Drawing.Color.Black;
				this.rightColumn[18].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[58]) {
				this.leftColumn[19].BackColor = System.Drawing.Color.Black;
				this.leftColumn[19].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[59]) {
				this.middleColumn[19].BackColor = System.Drawing.Color.Black;
				this.middleColumn[19].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[60]) {
				this.rightColumn[19].BackColor = System.Drawing.Color.Black;
				this.rightColumn[19].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[61]) {
				this.leftColumn[20].BackColor = System.Drawing.Color.Black;
				this.leftColumn[20].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[62]) {
				this.middleColumn[20].BackColor = System.Drawing.Color.Black;
				this.middleColumn[20].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[63]) {
				this.rightColumn[20].BackColor = System.Drawing.Color.Black;
				this.rightColumn[20].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[64]) {
				this.leftColumn[21].BackColor = System.Drawing.Color.Black;
				this.leftColumn[21].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[65]) {
				this.middleColumn[21].BackColor = System.Drawing.Color.Black;
				this.middleColumn[21].ForeColor = System.Drawing.Color.White;
			}
			if (1 == highlightFlags[66]) {
				this.rightColumn[21].BackColor = System.Drawing.Color.Black;
				this.rightColumn[21].ForeColor = System.Drawing.Color.White;
			}
		}
		finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LOCALS);
		}
	}
	
	/// <summary>
	/// Gives focus to the box that activeField numbers, paints it black on white and puts its caret
	/// at the start. Only this method applies the active colors. Set_Next_Field and Set_Tab_Focus
	/// only change the number, so they must be followed by this call to show the move.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID(@"0000358C")]
	public virtual void Set_Active_Field() {
		MicroFocus.COBOL.Program.RunUnitThread _MF_LOCALS = default(MicroFocus.COBOL.Program.RunUnitThread);
		try {
			_MF_LOCALS = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			// A zero activeField, the value before any move, is turned into 1 and stored, so the
			// first full display focuses the hidden box.
			if (0 == (int)this.activeField) {
				this.activeField = 1;
			}
			// Case n focuses the box whose TabIndex is n. Case 1 is the hidden box; cases 2 to 4
			// are left, middle and right of row 1, and so on three per row up to 67 for row 22
			// right.
			switch(this.activeField) {
				case 1:
				this.txtHideCursor.Focus();
				this.txtHideCursor.BackColor = System.Drawing.Color.White;
				this.txtHideCursor.ForeColor = System.Drawing.Color.Black;
				this.txtHideCursor.SelectionStart = 0;
				break;
				case 2:
				this.txtLeftColumn1.Focus();
				this.txtLeftColumn1.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn1.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn1.SelectionStart = 0;
				break;
				case 3:
				this.txtMiddleColumn1.Focus();
				this.txtMiddleColumn1.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn1.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn1.SelectionStart = 0;
				break;
				case 4:
				this.txtRightColumn1.Focus();
				this.txtRightColumn1.BackColor = System.Drawing.Color.White;
				this.txtRightColumn1.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn1.SelectionStart = 0;
				break;
				case 5:
				this.txtLeftColumn2.Focus();
				this.txtLeftColumn2.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn2.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn2.SelectionStart = 0;
				break;
				case 6:
				this.txtMiddleColumn2.Focus();
				this.txtMiddleColumn2.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn2.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn2.SelectionStart = 0;
				break;
				case 7:
				this.txtRightColumn2.Focus();
				this.txtRightColumn2.BackColor = System.Drawing.Color.White;
				this.txtRightColumn2.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn2.SelectionStart = 0;
				break;
				case 8:
				this.txtLeftColumn3.Focus();
				this.txtLeftColumn3.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn3.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn3.SelectionStart = 0;
				break;
				case 9:
				this.txtMiddleColumn3.Focus();
				this.txtMiddleColumn3.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn3.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn3.SelectionStart = 0;
				break;
				case 10:
				this.txtRightColumn3.Focus();
				this.txtRightColumn3.BackColor = System.Drawing.Color.White;
				this.txtRightColumn3.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn3.SelectionStart = 0;
				break;
				case 11:
				this.txtLeftColumn4.Focus();
				this.txtLeftColumn4.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn4.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn4.SelectionStart = 0;
				break;
				case 12:
				this.txtMiddleColumn4.Focus();
				this.txtMiddleColumn4.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn4.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn4.SelectionStart = 0;
				break;
				case 13:
				this.txtRightColumn4.Focus();
				this.txtRightColumn4.BackColor = System.Drawing.Color.White;
				this.txtRightColumn4.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn4.SelectionStart = 0;
				break;
				case 14:
				this.txtLeftColumn5.Focus();
				this.txtLeftColumn5.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn5.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn5.SelectionStart = 0;
				break;
				case 15:
				this.txtMiddleColumn5.Focus();
				this.txtMiddleColumn5.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn5.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn5.SelectionStart = 0;
				break;
				case 16:
				this.txtRightColumn5.Focus();
				this.txtRightColumn5.BackColor = System.Drawing.Color.White;
				this.txtRightColumn5.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn5.SelectionStart = 0;
				break;
				case 17:
				this.txtLeftColumn6.Focus();
				this.txtLeftColumn6.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn6.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn6.SelectionStart = 0;
				break;
				case 18:
				this.txtMiddleColumn6.Focus();
				this.txtMiddleColumn6.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn6.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn6.SelectionStart = 0;
				break;
				case 19:
				this.txtRightColumn6.Focus();
				this.txtRightColumn6.BackColor = System.Drawing.Color.White;
				this.txtRightColumn6.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn6.SelectionStart = 0;
				break;
				case 20:
				this.txtLeftColumn7.Focus();
				this.txtLeftColumn7.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn7.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn7.SelectionStart = 0;
				break;
				case 21:
				this.txtMiddleColumn7.Focus();
				this.txtMiddleColumn7.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn7.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn7.SelectionStart = 0;
				break;
				case 22:
				this.txtRightColumn7.Focus();
				this.txtRightColumn7.BackColor = System.Drawing.Color.White;
				this.txtRightColumn7.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn7.SelectionStart = 0;
				break;
				case 23:
				this.txtLeftColumn8.Focus();
				this.txtLeftColumn8.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn8.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn8.SelectionStart = 0;
				break;
				case 24:
				this.txtMiddleColumn8.Focus();
				this.txtMiddleColumn8.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn8.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn8.SelectionStart = 0;
				break;
				case 25:
				this.txtRightColumn8.Focus();
				this.txtRightColumn8.BackColor = System.Drawing.Color.White;
				this.txtRightColumn8.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn8.SelectionStart = 0;
				break;
				case 26:
				this.txtLeftColumn9.Focus();
				this.txtLeftColumn9.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn9.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn9.SelectionStart = 0;
				break;
				case 27:
				this.txtMiddleColumn9.Focus();
				this.txtMiddleColumn9.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn9.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn9.SelectionStart = 0;
				break;
				case 28:
				this.txtRightColumn9.Focus();
				this.txtRightColumn9.BackColor = System.Drawing.Color.White;
				this.txtRightColumn9.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn9.SelectionStart = 0;
				break;
				case 29:
				this.txtLeftColumn10.Focus();
				this.txtLeftColumn10.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn10.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn10.SelectionStart = 0;
				break;
				case 30:
				this.txtMiddleColumn10.Focus();
				this.txtMiddleColumn10.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn10.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn10.SelectionStart = 0;
				break;
				case 31:
				this.txtRightColumn10.Focus();
				this.txtRightColumn10.BackColor = System.Drawing.Color.White;
				this.txtRightColumn10.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn10.SelectionStart = 0;
				break;
				case 32:
				this.txtLeftColumn11.Focus();
				this.txtLeftColumn11.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn11.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn11.SelectionStart = 0;
				break;
				case 33:
				this.txtMiddleColumn11.Focus();
				this.txtMiddleColumn11.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn11.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn11.SelectionStart = 0;
				break;
				case 34:
				this.txtRightColumn11.Focus();
				this.txtRightColumn11.BackColor = System.Drawing.Color.White;
				this.txtRightColumn11.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn11.SelectionStart = 0;
				break;
				case 35:
				this.txtLeftColumn12.Focus();
				this.txtLeftColumn12.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn12.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn12.SelectionStart = 0;
				break;
				case 36:
				this.txtMiddleColumn12.Focus();
				this.txtMiddleColumn12.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn12.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn12.SelectionStart = 0;
				break;
				case 37:
				this.txtRightColumn12.Focus();
				this.txtRightColumn12.BackColor = System.Drawing.Color.White;
				this.txtRightColumn12.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn12.SelectionStart = 0;
				break;
				case 38:
				this.txtLeftColumn13.Focus();
				this.txtLeftColumn13.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn13.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn13.SelectionStart = 0;
				break;
				case 39:
				this.txtMiddleColumn13.Focus();
				this.txtMiddleColumn13.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn13.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn13.SelectionStart = 0;
				break;
				case 40:
				this.txtRightColumn13.Focus();
				this.txtRightColumn13.BackColor = System.Drawing.Color.White;
				this.txtRightColumn13.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn13.SelectionStart = 0;
				break;
				case 41:
				this.txtLeftColumn14.Focus();
				this.txtLeftColumn14.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn14.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn14.SelectionStart = 0;
				break;
				case 42:
				this.txtMiddleColumn14.Focus();
				this.txtMiddleColumn14.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn14.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn14.SelectionStart = 0;
				break;
				case 43:
				this.txtRightColumn14.Focus();
				this.txtRightColumn14.BackColor = System.Drawing.Color.White;
				this.txtRightColumn14.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn14.SelectionStart = 0;
				break;
				case 44:
				this.txtLeftColumn15.Focus();
				this.txtLeftColumn15.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn15.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn15.SelectionStart = 0;
				break;
				case 45:
				this.txtMiddleColumn15.Focus();
				this.txtMiddleColumn15.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn15.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn15.SelectionStart = 0;
				break;
				case 46:
				this.txtRightColumn15.Focus();
				this.txtRightColumn15.BackColor = System.Drawing.Color.White;
				this.txtRightColumn15.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn15.SelectionStart = 0;
				break;
				case 47:
				this.txtLeftColumn16.Focus();
				this.txtLeftColumn16.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn16.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn16.SelectionStart = 0;
				break;
				case 48:
				this.txtMiddleColumn16.Focus();
				this.txtMiddleColumn16.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn16.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn16.SelectionStart = 0;
				break;
				case 49:
				this.txtRightColumn16.Focus();
				this.txtRightColumn16.BackColor = System.Drawing.Color.White;
				this.txtRightColumn16.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn16.SelectionStart = 0;
				break;
				case 50:
				this.txtLeftColumn17.Focus();
				this.txtLeftColumn17.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn17.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn17.SelectionStart = 0;
				break;
				case 51:
				this.txtMiddleColumn17.Focus();
				this.txtMiddleColumn17.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn17.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn17.SelectionStart = 0;
				break;
				case 52:
				this.txtRightColumn17.Focus();
				this.txtRightColumn17.BackColor = System.Drawing.Color.White;
				this.txtRightColumn17.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn17.SelectionStart = 0;
				break;
				case 53:
				this.txtLeftColumn18.Focus();
				this.txtLeftColumn18.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn18.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn18.SelectionStart = 0;
				break;
				case 54:
				this.txtMiddleColumn18.Focus();
				this.txtMiddleColumn18.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn18.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn18.SelectionStart = 0;
				break;
				case 55:
				this.txtRightColumn18.Focus();
				this.txtRightColumn18.BackColor = System.Drawing.Color.White;
				this.txtRightColumn18.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn18.SelectionStart = 0;
				break;
				case 56:
				this.txtLeftColumn19.Focus();
				this.txtLeftColumn19.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn19.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn19.SelectionStart = 0;
				break;
				case 57:
				this.txtMiddleColumn19.Focus();
				this.txtMiddleColumn19.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn19.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn19.SelectionStart = 0;
				break;
				case 58:
				this.txtRightColumn19.Focus();
				this.txtRightColumn19.BackColor = System.Drawing.Color.White;
				this.txtRightColumn19.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn19.SelectionStart = 0;
				break;
				case 59:
				this.txtLeftColumn20.Focus();
				this.txtLeftColumn20.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn20.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn20.SelectionStart = 0;
				break;
				case 60:
				this.txtMiddleColumn20.Focus();
				this.txtMiddleColumn20.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn20.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn20.SelectionStart = 0;
				break;
				case 61:
				this.txtRightColumn20.Focus();
				this.txtRightColumn20.BackColor = System.Drawing.Color.White;
				this.txtRightColumn20.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn20.SelectionStart = 0;
				break;
				case 62:
				this.txtLeftColumn21.Focus();
				this.txtLeftColumn21.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn21.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn21.SelectionStart = 0;
				break;
				case 63:
				this.txtMiddleColumn21.Focus();
				this.txtMiddleColumn21.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn21.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn21.SelectionStart = 0;
				break;
				case 64:
				this.txtRightColumn21.Focus();
				this.txtRightColumn21.BackColor = System.Drawing.Color.White;
				this.txtRightColumn21.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn21.SelectionStart = 0;
				break;
				case 65:
				this.txtLeftColumn22.Focus();
				this.txtLeftColumn22.BackColor = System.Drawing.Color.White;
				this.txtLeftColumn22.ForeColor = System.Drawing.Color.Black;
				this.txtLeftColumn22.SelectionStart = 0;
				break;
				case 66:
				this.txtMiddleColumn22.Focus();
				this.txtMiddleColumn22.BackColor = System.Drawing.Color.White;
				this.txtMiddleColumn22.ForeColor = System.Drawing.Color.Black;
				this.txtMiddleColumn22.SelectionStart = 0;
				break;
				case 67:
				this.txtRightColumn22.Focus();
				this.txtRightColumn22.BackColor = System.Drawing.Color.White;
				this.txtRightColumn22.ForeColor = System.Drawing.Color.Black;
				this.txtRightColumn22.SelectionStart = 0;
				break;
				// Values above 67 match no case, so no box receives focus or the active colors.
				default:;
				break;
			}
		}
		finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LOCALS);
		}
	}
	
	/// <summary>
	/// Moves activeField one step around a ring of 67 positions. Forward adds 1, and 67 wraps to 1;
	/// backward, when reverseDirection is 1, subtracts 1, and 1 wraps to 67. Example: Down from 15
	/// (row 5 middle) gives 16 (row 5 right); Up from 15 gives 14 (row 5 left).
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID(@"000041C5")]
	public virtual void Set_Next_Field() {
		MicroFocus.COBOL.Program.RunUnitThread _MF_LOCALS = default(MicroFocus.COBOL.Program.RunUnitThread);
		try {
			_MF_LOCALS = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			switch(this.activeField) {
				case 1:
				// Up from position 1, the hidden box, lands on 67, the right box of row 22.
				if (1 == (int)this.reverseDirection) {
					this.activeField = 67;
				}
				else {
					this.activeField = 2;
				}
				break;
				case 2:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 1;
				}
				else {
					this.activeField = 3;
				}
				break;
				case 3:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 2;
				}
				else {
					this.activeField = 4;
				}
				break;
				case 4:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 3;
				}
				else {
					this.activeField = 5;
				}
				break;
				case 5:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 4;
				}
				else {
					this.activeField = 6;
				}
				break;
				case 6:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 5;
				}
				else {
					this.activeField = 7;
				}
				break;
				case 7:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 6;
				}
				else {
					this.activeField = 8;
				}
				break;
				case 8:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 7;
				}
				else {
					this.activeField = 9;
				}
				break;
				case 9:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 8;
				}
				else {
					this.activeField = 10;
				}
				break;
				case 10:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 9;
				}
				else {
					this.activeField = 11;
				}
				break;
				case 11:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 10;
				}
				else {
					this.activeField = 12;
				}
				break;
				case 12:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 11;
				}
				else {
					this.activeField = 13;
				}
				break;
				case 13:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 12;
				}
				else {
					this.activeField = 14;
				}
				break;
				case 14:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 13;
				}
				else {
					this.activeField = 15;
				}
				break;
				case 15:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 14;
				}
				else {
					this.activeField = 16;
				}
				break;
				case 16:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 15;
				}
				else {
					this.activeField = 17;
				}
				break;
				case 17:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 16;
				}
				else {
					this.activeField = 18;
				}
				break;
				case 18:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 17;
				}
				else {
					this.activeField = 19;
				}
				break;
				case 19:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 18;
				}
				else {
					this.activeField = 20;
				}
				break;
				case 20:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 19;
				}
				else {
					this.activeField = 21;
				}
				break;
				case 21:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 20;
				}
				else {
					this.activeField = 22;
				}
				break;
				case 22:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 21;
				}
				else {
					this.activeField = 23;
				}
				break;
				case 23:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 22;
				}
				else {
					this.activeField = 24;
				}
				break;
				case 24:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 23;
				}
				else {
					this.activeField = 25;
				}
				break;
				case 25:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 24;
				}
				else {
					this.activeField = 26;
				}
				break;
				case 26:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 25;
				}
				else {
					this.activeField = 27;
				}
				break;
				case 27:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 26;
				}
				else {
					this.activeField = 28;
				}
				break;
				case 28:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 27;
				}
				else {
					this.activeField = 29;
				}
				break;
				case 29:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 28;
				}
				else {
					this.activeField = 30;
				}
				break;
				case 30:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 29;
				}
				else {
					this.activeField = 31;
				}
				break;
				case 31:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 30;
				}
				else {
					this.activeField = 32;
				}
				break;
				case 32:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 31;
				}
				else {
					this.activeField = 33;
				}
				break;
				case 33:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 32;
				}
				else {
					this.activeField = 34;
				}
				break;
				case 34:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 33;
				}
				else {
					this.activeField = 35;
				}
				break;
				case 35:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 34;
				}
				else {
					this.activeField = 36;
				}
				break;
				case 36:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 35;
				}
				else {
					this.activeField = 37;
				}
				break;
				case 37:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 36;
				}
				else {
					this.activeField = 38;
				}
				break;
				case 38:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 37;
				}
				else {
					this.activeField = 39;
				}
				break;
				case 39:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 38;
				}
				else {
					this.activeField = 40;
				}
				break;
				case 40:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 39;
				}
				else {
					this.activeField = 41;
				}
				break;
				case 41:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 40;
				}
				else {
					this.activeField = 42;
				}
				break;
				case 42:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 41;
				}
				else {
					this.activeField = 43;
				}
				break;
				case 43:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 42;
				}
				else {
					this.activeField = 44;
				}
				break;
				case 44:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 43;
				}
				else {
					this.activeField = 45;
				}
				break;
				case 45:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 44;
				}
				else {
					this.activeField = 46;
				}
				break;
				case 46:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 45;
				}
				else {
					this.activeField = 47;
				}
				break;
				case 47:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 46;
				}
				else {
					this.activeField = 48;
				}
				break;
				case 48:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 47;
				}
				else {
					this.activeField = 49;
				}
				break;
				case 49:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 48;
				}
				else {
					this.activeField = 50;
				}
				break;
				case 50:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 49;
				}
				else {
					this.activeField = 51;
				}
				break;
				case 51:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 50;
				}
				else {
					this.activeField = 52;
				}
				break;
				case 52:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 51;
				}
				else {
					this.activeField = 53;
				}
				break;
				case 53:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 52;
				}
				else {
					this.activeField = 54;
				}
				break;
				case 54:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 53;
				}
				else {
					this.activeField = 55;
				}
				break;
				case 55:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 54;
				}
				else {
					this.activeField = 56;
				}
				break;
				case 56:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 55;
				}
				else {
					this.activeField = 57;
				}
				break;
				case 57:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 56;
				}
				else {
					this.activeField = 58;
				}
				break;
				case 58:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 57;
				}
				else {
					this.activeField = 59;
				}
				break;
				case 59:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 58;
				}
				else {
					this.activeField = 60;
				}
				break;
				case 60:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 59;
				}
				else {
					this.activeField = 61;
				}
				break;
				case 61:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 60;
				}
				else {
					this.activeField = 62;
				}
				break;
				case 62:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 61;
				}
				else {
					this.activeField = 63;
				}
				break;
				case 63:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 62;
				}
				else {
					this.activeField = 64;
				}
				break;
				case 64:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 63;
				}
				else {
					this.activeField = 65;
				}
				break;
				case 65:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 64;
				}
				else {
					this.activeField = 66;
				}
				break;
				case 66:
				if (1 == (int)this.reverseDirection) {
					this.activeField = 65;
				}
				else {
					this.activeField = 67;
				}
				break;
				case 67:
				// Forward from 67 wraps to 1, so Down from the last cell goes back to the hidden
				// box.
				if (1 == (int)this.reverseDirection) {
					this.activeField = 66;
				}
				else {
					this.activeField = 1;
				}
				break;
				// An activeField of 0, or of any value above 67, is left unchanged.
				default:;
				break;
			}
		}
		finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LOCALS);
		}
	}
	
	/// <summary>
	/// Sets activeField from the box that currently contains focus, testing in TabIndex order; the
	/// first match wins. If no box contains focus, activeField keeps its old value. The numbers
	/// here must stay in step with the cases in Set_Active_Field.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID(@"00004DFA")]
	public virtual void Set_Tab_Focus() {
		MicroFocus.COBOL.Program.RunUnitThread _MF_LOCALS = default(MicroFocus.COBOL.Program.RunUnitThread);
		try {
			_MF_LOCALS = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			if (this.txtHideCursor.ContainsFocus) {
				this.activeField = 1;
			}
			else if (this.txtLeftColumn1.ContainsFocus) {
				this.activeField = 2;
			}
			else if (this.txtMiddleColumn1.ContainsFocus) {
				this.activeField = 3;
			}
			else if (this.txtRightColumn1.ContainsFocus) {
				this.activeField = 4;
			}
			else if (this.txtLeftColumn2.ContainsFocus) {
				this.activeField = 5;
			}
			else if (this.txtMiddleColumn2.ContainsFocus) {
				this.activeField = 6;
			}
			else if (this.txtRightColumn2.ContainsFocus) {
				this.activeField = 7;
			}
			else if (this.txtLeftColumn3.ContainsFocus) {
				this.activeField = 8;
			}
			else if (this.txtMiddleColumn3.ContainsFocus) {
				this.activeField = 9;
			}
			else if (this.txtRightColumn3.ContainsFocus) {
				this.activeField = 10;
			}
			else if (this.txtLeftColumn4.ContainsFocus) {
				this.activeField = 11;
			}
			else if (this.txtMiddleColumn4.ContainsFocus) {
				this.activeField = 12;
			}
			else if (this.txtRightColumn4.ContainsFocus) {
				this.activeField = 13;
			}
			else if (this.txtLeftColumn5.ContainsFocus) {
				this.activeField = 14;
			}
			else if (this.txtMiddleColumn5.ContainsFocus) {
				this.activeField = 15;
			}
			else if (this.txtRightColumn5.ContainsFocus) {
				this.activeField = 16;
			}
			else if (this.txtLeftColumn6.ContainsFocus) {
				this.activeField = 17;
			}
			else if (this.txtMiddleColumn6.ContainsFocus) {
				this.activeField = 18;
			}
			else if (this.txtRightColumn6.ContainsFocus) {
				this.activeField = 19;
			}
			else if (this.txtLeftColumn7.ContainsFocus) {
				this.activeField = 20;
			}
			else if (this.txtMiddleColumn7.ContainsFocus) {
				this.activeField = 21;
			}
			else if (this.txtRightColumn7.ContainsFocus) {
				this.activeField = 22;
			}
			else if (this.txtLeftColumn8.ContainsFocus) {
				this.activeField = 23;
			}
			else if (this.txtMiddleColumn8.ContainsFocus) {
				this.activeField = 24;
			}
			else if (this.txtRightColumn8.ContainsFocus) {
				this.activeField = 25;
			}
			else if (this.txtLeftColumn9.ContainsFocus) {
				this.activeField = 26;
			}
			else if (this.txtMiddleColumn9.ContainsFocus) {
				this.activeField = 27;
			}
			else if (this.txtRightColumn9.ContainsFocus) {
				this.activeField = 28;
			}
			else if (this.txtLeftColumn10.ContainsFocus) {
				this.activeField = 29;
			}
			else if (this.txtMiddleColumn10.ContainsFocus) {
				this.activeField = 30;
			}
			else if (this.txtRightColumn10.ContainsFocus) {
				this.activeField = 31;
			}
			else if (this.txtLeftColumn11.ContainsFocus) {
				this.activeField = 32;
			}
			else if (this.txtMiddleColumn11.ContainsFocus) {
				this.activeField = 33;
			}
			else if (this.txtRightColumn11.ContainsFocus) {
				this.activeField = 34;
			}
			else if (this.txtLeftColumn12.ContainsFocus) {
				this.activeField = 35;
			}
			else if (this.txtMiddleColumn12.ContainsFocus) {
				this.activeField = 36;
			}
			else if (this.txtRightColumn12.ContainsFocus) {
				this.activeField = 37;
			}
			else if (this.txtLeftColumn13.ContainsFocus) {
				this.activeField = 38;
			}
			else if (this.txtMiddleColumn13.ContainsFocus) {
				this.activeField = 39;
			}
			else if (this.txtRightColumn13.ContainsFocus) {
				this.activeField = 40;
			}
			else if (this.txtLeftColumn14.ContainsFocus) {
				this.activeField = 41;
			}
			else if (this.txtMiddleColumn14.ContainsFocus) {
				this.activeField = 42;
			}
			else if (this.txtRightColumn14.ContainsFocus) {
				this.activeField = 43;
			}
			else if (this.txtLeftColumn15.ContainsFocus) {
				this.activeField = 44;
			}
			else if (this.txtMiddleColumn15.ContainsFocus) {
				this.activeField = 45;
			}
			else if (this.txtRightColumn15.ContainsFocus) {
				this.activeField = 46;
			}
			else if (this.txtLeftColumn16.ContainsFocus) {
				this.activeField = 47;
			}
			else if (this.txtMiddleColumn16.ContainsFocus) {
				this.activeField = 48;
			}
			else if (this.txtRightColumn16.ContainsFocus) {
				this.activeField = 49;
			}
			else if (this.txtLeftColumn17.ContainsFocus) {
				this.activeField = 50;
			}
			else if (this.txtMiddleColumn17.ContainsFocus) {
				this.activeField = 51;
			}
			else if (this.txtRightColumn17.ContainsFocus) {
				this.activeField = 52;
			}
			else if (this.txtLeftColumn18.ContainsFocus) {
				this.activeField = 53;
			}
			else if (this.txtMiddleColumn18.ContainsFocus) {
				this.activeField = 54;
			}
			else if (this.txtRightColumn18.ContainsFocus) {
				this.activeField = 55;
			}
			else if (this.txtLeftColumn19.ContainsFocus) {
				this.activeField = 56;
			}
			else if (this.txtMiddleColumn19.ContainsFocus) {
				this.activeField = 57;
			}
			else if (this.txtRightColumn19.ContainsFocus) {
				this.activeField = 58;
			}
			else if (this.txtLeftColumn20.ContainsFocus) {
				this.activeField = 59;
			}
			else if (this.txtMiddleColumn20.ContainsFocus) {
				this.activeField = 60;
			}
			else if (this.txtRightColumn20.ContainsFocus) {
				this.activeField = 61;
			}
			else if (this.txtLeftColumn21.ContainsFocus) {
				this.activeField = 62;
			}
			else if (this.txtMiddleColumn21.ContainsFocus) {
				this.activeField = 63;
			}
			else if (this.txtRightColumn21.ContainsFocus) {
				this.activeField = 64;
			}
			else if (this.txtLeftColumn22.ContainsFocus) {
				this.activeField = 65;
			}
			else if (this.txtMiddleColumn22.ContainsFocus) {
				this.activeField = 66;
			}
			else if (this.txtRightColumn22.ContainsFocus) {
				this.activeField = 67;
			}
		}
		finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LOCALS);
		}
	}
	
	/// <summary>
	/// Click handler for the form and every box. It clears the old colors, reads the box that now
	/// holds focus into activeField, then paints that box as active. The colors are reset first so
	/// the previously active box loses its highlight.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID(@"00005A2D")]
	private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
		MicroFocus.COBOL.Program.RunUnitThread _MF_LOCALS = default(MicroFocus.COBOL.Program.RunUnitThread);
		try {
			_MF_LOCALS = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			Set_Field_Colors();
			Set_Tab_Focus();
			Set_Active_Field();
		}
		finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LOCALS);
		}
	}
	
	/// <summary>
	/// Key handler for the form and every box, run when a key is released. Enter, End, Page Down
	/// and Page Up store a key name and hide the form. Down, Up and Tab move the highlight, and any
	/// other key does nothing.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID(@"0000672D")]
	private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
		MicroFocus.COBOL.Program.RunUnitThread _MF_LOCALS = default(MicroFocus.COBOL.Program.RunUnitThread);
		try {
			_MF_LOCALS = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			if (e.KeyCode == System.Windows.Forms.Keys.Return) {
				this.keyPressed = "Enter Key";
				// Hide keeps the form and its fields alive, so keyPressed and the data block can
				// still be read after the display ends.
				this.Hide();
			}
			else {
				if (e.KeyCode == System.Windows.Forms.Keys.End) {
					this.keyPressed = "End Key";
					this.Hide();
				}
				else {
					if (e.KeyCode == System.Windows.Forms.Keys.PageDown) {
						this.keyPressed = "Page Down Key";
						this.Hide();
					}
					else {
						if (e.KeyCode == System.Windows.Forms.Keys.PageUp) {
							this.keyPressed = "Page Up Key";
							this.Hide();
						}
						else {
							if (e.KeyCode == System.Windows.Forms.Keys.Down) {
								// Down clears the old colors, steps activeField forward, then
								// paints the new active box.
								Set_Field_Colors();
								Set_Next_Field();
								Set_Active_Field();
							}
							else {
								if (e.KeyCode == System.Windows.Forms.Keys.Up) {
									// The flag is raised only for this one Set_Next_Field call and
									// lowered right after, so the next Down, or any later move,
									// goes forward again.
									reverseDirection = 1;
									Set_Field_Colors();
									Set_Next_Field();
									Set_Active_Field();
									reverseDirection = 0;
								}
								else {
									// When Tab is released, focus has already moved to the next
									// box by TabIndex. Reading the focused box therefore gives the
									// new position; activeField is not stepped here.
									if (e.KeyCode == System.Windows.Forms.Keys.Tab) {
										Set_Field_Colors();
										Set_Tab_Focus();
										Set_Active_Field();
									}
								}
							}
						}
					}
				}
			}
		}
		finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LOCALS);
		}
	}
	
	/// <summary>
	/// Only a close that the user starts counts as the End key; other close reasons leave
	/// keyPressed as it was. The close is not cancelled, so the form still closes.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugNameID(@"00007423")]
	private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
		MicroFocus.COBOL.Program.RunUnitThread _MF_LOCALS = default(MicroFocus.COBOL.Program.RunUnitThread);
		try {
			_MF_LOCALS = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing) {
				this.keyPressed = "End Key";
			}
		}
		finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LOCALS);
		}
	}
	
	/// <summary>
	/// Indexer named fg over the left column cells: subscript 0 to 21 selects the 24-byte cell at
	/// offset subscript*24. Example: subscript 3 covers bytes 72 to 95, row 4.
	/// </summary>
	[System.Runtime.CompilerServices.IndexerName("fg")]
	public virtual string this[int _MF_SUB_1] {
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHiddenAttribute()]
	get {
		// Rejects a subscript outside 0 to 21 before touching the block, so no read can run into
		// the middle column area at 528.
		if (_MF_SUB_1 >= 22 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
		return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (int)(0 + (((_MF_SUB_1 - 0)) * 24)), 24, this);
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHiddenAttribute()]
	set {
	string newValue = value;
	if (_MF_SUB_1 >= 22 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
	// Writes only into the data block. The box shows the new value after the next full Load.
	MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)(0 + (((_MF_SUB_1 - 0)) * 24)), 24, newValue, this);
	}}
	
	/// <summary>
	/// Writes the middle column cell for subscript 0 to 21 at offset 528+subscript*24. Example:
	/// subscript 2 writes bytes 576 to 599, row 3. A subscript outside that range throws the
	/// subscript overflow exception.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual void set___n91185ea9a7fdcc9d146eebbb(int _MF_SUB_1, string A_1) {
	if (_MF_SUB_1 >= 22 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
	MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)(528 + (((_MF_SUB_1 - 0)) * 24)), 24, A_1, this);
	}
	
	/// <summary>
	/// Reads the same middle column cell that the paired setter writes, with the same range check
	/// on the subscript.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual string get___n91185ea9a7fdcc9d146eebbb(int _MF_SUB_1) {
	if (_MF_SUB_1 >= 22 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
	string text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (int)(528 + (((_MF_SUB_1 - 0)) * 24)), 24, this);
	return text;
	}
	/// <summary>
	/// Writes the right column cell at offset 1056+subscript*24. Example: subscript 21 gives 1560,
	/// whose 24 bytes end at 1583, just before the 20-byte area at 1584.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual void set___n59c6ed5ed06d383dd9aee1cf(int _MF_SUB_1, string A_1) {
	if (_MF_SUB_1 >= 22 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
	MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (int)(1056 + (((_MF_SUB_1 - 0)) * 24)), 24, A_1, this);
	}
	
	/// <summary>
	/// Reads the right column cell that the paired setter writes; a subscript outside 0 to 21
	/// throws before any read.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual string get___n59c6ed5ed06d383dd9aee1cf(int _MF_SUB_1) {
	if (_MF_SUB_1 >= 22 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
	string text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (int)(1056 + (((_MF_SUB_1 - 0)) * 24)), 24, this);
	return text;
	}
	/// <summary>
	/// Stores a highlight flag directly, with no check beyond the array's own bounds of 0 to 66.
	/// The value takes effect the next time Set_Field_Colors runs.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual void set___n1af38f1ed19f472804760ba2(int _MF_SUB_1, byte A_1) {
	this.highlightFlags[_MF_SUB_1] = A_1;
	}
	[System.Runtime.CompilerServices.SpecialName]
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual byte get___n1af38f1ed19f472804760ba2(int _MF_SUB_1) {
	return this.highlightFlags[_MF_SUB_1];
	}
	/// <summary>
	/// Exposes fieldIndex. Load and Set_Field_Colors overwrite it while they loop, so a value set
	/// from outside does not survive a call to either method.
	/// </summary>
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual byte fk 
	{
	get { return fieldIndex; }
	set { fieldIndex = value; }}
	/// <summary>
	/// Exposes keepScreen. A value of 1 makes the next Load keep the current grid instead of
	/// refreshing it.
	/// </summary>
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual byte fl 
	{
	get { return keepScreen; }
	set { keepScreen = value; }}
	/// <summary>
	/// Exposes reverseDirection. Key_Up resets it to 0 after each Up arrow.
	/// </summary>
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual byte fm 
	{
	get { return reverseDirection; }
	set { reverseDirection = value; }}
	/// <summary>
	/// One byte at offset 1608 of the data block; this property is the only code in this class that
	/// touches that offset.
	/// </summary>
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual string fn 
	{
	get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1608, 1, this); }
	set { string newValue = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1608, 1, newValue, this);}}
	/// <summary>
	/// Exposes activeField, the 1 to 67 focus position. Writing it changes nothing on screen until
	/// Set_Active_Field runs.
	/// </summary>
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual ushort fo 
	{
	get { return activeField; }
	set { activeField = value; }}
	/// <summary>
	/// Exposes keyPressed: null while the form is showing, then the name of the key that ended the
	/// display.
	/// </summary>
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual string fp 
	{
	get { return keyPressed; }
	set { keyPressed = value; }}
	/// <summary>
	/// Exposes programName; Load overwrites it with its fixed value on every load.
	/// </summary>
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual string fq 
	{
	get { return programName; }
	set { programName = value; }}
	/// <summary>
	/// Exposes formLeft, which Load reads to place the form.
	/// </summary>
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual int fr 
	{
	get { return formLeft; }
	set { formLeft = value; }}
	/// <summary>
	/// Exposes formTop, which Load reads to place the form.
	/// </summary>
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual int fs 
	{
	get { return formTop; }
	set { formTop = value; }}
	/// <summary>
	/// The 90-byte menu line at offset 1616. On a full refresh, Load copies it into lblMenuLine.
	/// </summary>
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public virtual string ft 
	{
	get { return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1616, 90, this); }
	set { string newValue = value; MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1616, 90, newValue, this);}}
	
	/// <summary>
	/// Creates the hidden box, 66 read-only upper-case cell boxes in a 22 by 3 grid, a yellow
	/// menu-line label and white border labels. It wires every box and the form to Mouse_Click and
	/// Key_Up, and the form to Load and FormClosing. Row r sits at y=72+27*(r-1), so row 22 is at
	/// 639, and TabIndex values 1 to 67 follow the activeField numbering.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugIDYFile(@"""C:\Mifocus1WF\Check Previews""\obj\Debug\SELVILIX.SELVILIX_BELLENO2003AForm_1.idy")]
	[MicroFocus.COBOL.Info.DebugNameID(@"00002A6D")]
	private void InitializeComponent() {
		MicroFocus.COBOL.Program.RunUnitThread _MF_LOCALS = default(MicroFocus.COBOL.Program.RunUnitThread);
		try {
			_MF_LOCALS = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			this.txtHideCursor = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtRightColumn21 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn21 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn21 = new System.Windows.Forms.TextBox();
			this.txtRightColumn20 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn20 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn20 = new System.Windows.Forms.TextBox();
			this.txtRightColumn19 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn19 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn19 = new System.Windows.Forms.TextBox();
			this.txtRightColumn18 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn18 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn18 = new System.Windows.Forms.TextBox();
			this.txtRightColumn17 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn17 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn17 = new System.Windows.Forms.TextBox();
			this.txtRightColumn16 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn16 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn16 = new System.Windows.Forms.TextBox();
			this.txtRightColumn15 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn15 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn15 = new System.Windows.Forms.TextBox();
			this.txtRightColumn14 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn14 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn14 = new System.Windows.Forms.TextBox();
			this.txtRightColumn13 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn13 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn13 = new System.Windows.Forms.TextBox();
			this.txtRightColumn12 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn12 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn12 = new System.Windows.Forms.TextBox();
			this.txtRightColumn11 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn11 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn11 = new System.Windows.Forms.TextBox();
			this.txtRightColumn10 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn10 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn10 = new System.Windows.Forms.TextBox();
			this.txtRightColumn9 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn9 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn9 = new System.Windows.Forms.TextBox();
			this.txtRightColumn8 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn8 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn8 = new System.Windows.Forms.TextBox();
			this.txtRightColumn7 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn7 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn7 = new System.Windows.Forms.TextBox();
			this.txtRightColumn6 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn6 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn6 = new System.Windows.Forms.TextBox();
			this.txtRightColumn5 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn5 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn5 = new System.Windows.Forms.TextBox();
			this.txtRightColumn4 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn4 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn4 = new System.Windows.Forms.TextBox();
			this.txtRightColumn3 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn3 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn3 = new System.Windows.Forms.TextBox();
			this.txtRightColumn2 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn2 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn2 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtRightColumn1 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn1 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn1 = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.lblMenuLine = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtRightColumn22 = new System.Windows.Forms.TextBox();
			this.txtMiddleColumn22 = new System.Windows.Forms.TextBox();
			this.txtLeftColumn22 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// txtHideCursor
			// 
			this.txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtHideCursor.Location = new System.Drawing.Point(37, 42);
			this.txtHideCursor.Name = "txt-HIDE-CURSOR";
			this.txtHideCursor.Size = new System.Drawing.Size(35, 13);
			this.txtHideCursor.TabIndex = 1;
			this.txtHideCursor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtHideCursor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(12, 668);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(1338, 2);
			this.label3.TabIndex = 507;
			// 
			// txtRightColumn21
			// 
			this.txtRightColumn21.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn21.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn21.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn21.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn21.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn21.Location = new System.Drawing.Point(907, 612);
			this.txtRightColumn21.Name = "txt-RIGHT-COLUMN-21";
			this.txtRightColumn21.ReadOnly = true;
			this.txtRightColumn21.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn21.TabIndex = 64;
			this.txtRightColumn21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn21.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn21
			// 
			this.txtMiddleColumn21.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn21.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn21.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn21.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn21.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn21.Location = new System.Drawing.Point(464, 612);
			this.txtMiddleColumn21.Name = "txt-MIDDL-COLUMN-21";
			this.txtMiddleColumn21.ReadOnly = true;
			this.txtMiddleColumn21.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn21.TabIndex = 63;
			this.txtMiddleColumn21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn21.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn21
			// 
			this.txtLeftColumn21.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn21.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn21.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn21.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn21.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn21.Location = new System.Drawing.Point(21, 612);
			this.txtLeftColumn21.Name = "txt-LEFT-COLUMN-21";
			this.txtLeftColumn21.ReadOnly = true;
			this.txtLeftColumn21.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn21.TabIndex = 62;
			this.txtLeftColumn21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn21.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn20
			// 
			this.txtRightColumn20.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn20.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn20.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn20.Location = new System.Drawing.Point(906, 585);
			this.txtRightColumn20.Name = "txt-RIGHT-COLUMN-20";
			this.txtRightColumn20.ReadOnly = true;
			this.txtRightColumn20.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn20.TabIndex = 61;
			this.txtRightColumn20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn20.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn20
			// 
			this.txtMiddleColumn20.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn20.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn20.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn20.Location = new System.Drawing.Point(463, 585);
			this.txtMiddleColumn20.Name = "txt-MIDDL-COLUMN-20";
			this.txtMiddleColumn20.ReadOnly = true;
			this.txtMiddleColumn20.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn20.TabIndex = 60;
			this.txtMiddleColumn20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn20.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn20
			// 
			this.txtLeftColumn20.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn20.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn20.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn20.Location = new System.Drawing.Point(20, 585);
			this.txtLeftColumn20.Name = "txt-LEFT-COLUMN-20";
			this.txtLeftColumn20.ReadOnly = true;
			this.txtLeftColumn20.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn20.TabIndex = 59;
			this.txtLeftColumn20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn20.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn19
			// 
			this.txtRightColumn19.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn19.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn19.Location = new System.Drawing.Point(907, 558);
			this.txtRightColumn19.Name = "txt-RIGHT-COLUMN-19";
			this.txtRightColumn19.ReadOnly = true;
			this.txtRightColumn19.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn19.TabIndex = 58;
			this.txtRightColumn19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn19.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn19
			// 
			this.txtMiddleColumn19.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn19.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn19.Location = new System.Drawing.Point(464, 558);
			this.txtMiddleColumn19.Name = "txt-MIDDL-COLUMN-19";
			this.txtMiddleColumn19.ReadOnly = true;
			this.txtMiddleColumn19.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn19.TabIndex = 57;
			this.txtMiddleColumn19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn19.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn19
			// 
			this.txtLeftColumn19.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn19.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn19.Location = new System.Drawing.Point(21, 558);
			this.txtLeftColumn19.Name = "txt-LEFT-COLUMN-19";
			this.txtLeftColumn19.ReadOnly = true;
			this.txtLeftColumn19.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn19.TabIndex = 56;
			this.txtLeftColumn19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn19.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn18
			// 
			this.txtRightColumn18.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn18.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn18.Location = new System.Drawing.Point(906, 531);
			this.txtRightColumn18.Name = "txt-RIGHT-COLUMN-18";
			this.txtRightColumn18.ReadOnly = true;
			this.txtRightColumn18.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn18.TabIndex = 55;
			this.txtRightColumn18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn18
			// 
			this.txtMiddleColumn18.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn18.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn18.Location = new System.Drawing.Point(463, 531);
			this.txtMiddleColumn18.Name = "txt-MIDDL-COLUMN-18";
			this.txtMiddleColumn18.ReadOnly = true;
			this.txtMiddleColumn18.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn18.TabIndex = 54;
			this.txtMiddleColumn18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn18
			// 
			this.txtLeftColumn18.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn18.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn18.Location = new System.Drawing.Point(20, 531);
			this.txtLeftColumn18.Name = "txt-LEFT-COLUMN-18";
			this.txtLeftColumn18.ReadOnly = true;
			this.txtLeftColumn18.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn18.TabIndex = 53;
			this.txtLeftColumn18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn17
			// 
			this.txtRightColumn17.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn17.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn17.Location = new System.Drawing.Point(907, 504);
			this.txtRightColumn17.Name = "txt-RIGHT-COLUMN-17";
			this.txtRightColumn17.ReadOnly = true;
			this.txtRightColumn17.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn17.TabIndex = 52;
			this.txtRightColumn17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn17
			// 
			this.txtMiddleColumn17.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn17.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn17.Location = new System.Drawing.Point(464, 504);
			this.txtMiddleColumn17.Name = "txt-MIDDL-COLUMN-17";
			this.txtMiddleColumn17.ReadOnly = true;
			this.txtMiddleColumn17.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn17.TabIndex = 51;
			this.txtMiddleColumn17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn17
			// 
			this.txtLeftColumn17.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn17.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn17.Location = new System.Drawing.Point(21, 504);
			this.txtLeftColumn17.Name = "txt-LEFT-COLUMN-17";
			this.txtLeftColumn17.ReadOnly = true;
			this.txtLeftColumn17.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn17.TabIndex = 50;
			this.txtLeftColumn17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn16
			// 
			this.txtRightColumn16.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn16.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn16.Location = new System.Drawing.Point(906, 477);
			this.txtRightColumn16.Name = "txt-RIGHT-COLUMN-16";
			this.txtRightColumn16.ReadOnly = true;
			this.txtRightColumn16.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn16.TabIndex = 49;
			this.txtRightColumn16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn16
			// 
			this.txtMiddleColumn16.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn16.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn16.Location = new System.Drawing.Point(463, 477);
			this.txtMiddleColumn16.Name = "txt-MIDDL-COLUMN-16";
			this.txtMiddleColumn16.ReadOnly = true;
			this.txtMiddleColumn16.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn16.TabIndex = 48;
			this.txtMiddleColumn16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn16
			// 
			this.txtLeftColumn16.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn16.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn16.Location = new System.Drawing.Point(20, 477);
			this.txtLeftColumn16.Name = "txt-LEFT-COLUMN-16";
			this.txtLeftColumn16.ReadOnly = true;
			this.txtLeftColumn16.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn16.TabIndex = 47;
			this.txtLeftColumn16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn15
			// 
			this.txtRightColumn15.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn15.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn15.Location = new System.Drawing.Point(907, 450);
			this.txtRightColumn15.Name = "txt-RIGHT-COLUMN-15";
			this.txtRightColumn15.ReadOnly = true;
			this.txtRightColumn15.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn15.TabIndex = 46;
			this.txtRightColumn15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn15
			// 
			this.txtMiddleColumn15.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn15.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn15.Location = new System.Drawing.Point(464, 450);
			this.txtMiddleColumn15.Name = "txt-MIDDL-COLUMN-15";
			this.txtMiddleColumn15.ReadOnly = true;
			this.txtMiddleColumn15.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn15.TabIndex = 45;
			this.txtMiddleColumn15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn15
			// 
			this.txtLeftColumn15.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn15.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn15.Location = new System.Drawing.Point(21, 450);
			this.txtLeftColumn15.Name = "txt-LEFT-COLUMN-15";
			this.txtLeftColumn15.ReadOnly = true;
			this.txtLeftColumn15.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn15.TabIndex = 44;
			this.txtLeftColumn15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn14
			// 
			this.txtRightColumn14.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn14.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn14.Location = new System.Drawing.Point(906, 423);
			this.txtRightColumn14.Name = "txt-RIGHT-COLUMN-14";
			this.txtRightColumn14.ReadOnly = true;
			this.txtRightColumn14.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn14.TabIndex = 43;
			this.txtRightColumn14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn14
			// 
			this.txtMiddleColumn14.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn14.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn14.Location = new System.Drawing.Point(463, 423);
			this.txtMiddleColumn14.Name = "txt-MIDDL-COLUMN-14";
			this.txtMiddleColumn14.ReadOnly = true;
			this.txtMiddleColumn14.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn14.TabIndex = 42;
			this.txtMiddleColumn14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn14
			// 
			this.txtLeftColumn14.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn14.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn14.Location = new System.Drawing.Point(20, 423);
			this.txtLeftColumn14.Name = "txt-LEFT-COLUMN-14";
			this.txtLeftColumn14.ReadOnly = true;
			this.txtLeftColumn14.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn14.TabIndex = 41;
			this.txtLeftColumn14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn13
			// 
			this.txtRightColumn13.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn13.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn13.Location = new System.Drawing.Point(907, 396);
			this.txtRightColumn13.Name = "txt-RIGHT-COLUMN-13";
			this.txtRightColumn13.ReadOnly = true;
			this.txtRightColumn13.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn13.TabIndex = 40;
			this.txtRightColumn13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn13
			// 
			this.txtMiddleColumn13.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn13.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn13.Location = new System.Drawing.Point(464, 396);
			this.txtMiddleColumn13.Name = "txt-MIDDL-COLUMN-13";
			this.txtMiddleColumn13.ReadOnly = true;
			this.txtMiddleColumn13.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn13.TabIndex = 39;
			this.txtMiddleColumn13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn13
			// 
			this.txtLeftColumn13.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn13.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn13.Location = new System.Drawing.Point(21, 396);
			this.txtLeftColumn13.Name = "txt-LEFT-COLUMN-13";
			this.txtLeftColumn13.ReadOnly = true;
			this.txtLeftColumn13.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn13.TabIndex = 38;
			this.txtLeftColumn13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn12
			// 
			this.txtRightColumn12.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn12.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn12.Location = new System.Drawing.Point(906, 369);
			this.txtRightColumn12.Name = "txt-RIGHT-COLUMN-12";
			this.txtRightColumn12.ReadOnly = true;
			this.txtRightColumn12.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn12.TabIndex = 37;
			this.txtRightColumn12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn12
			// 
			this.txtMiddleColumn12.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn12.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn12.Location = new System.Drawing.Point(463, 369);
			this.txtMiddleColumn12.Name = "txt-MIDDL-COLUMN-12";
			this.txtMiddleColumn12.ReadOnly = true;
			this.txtMiddleColumn12.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn12.TabIndex = 36;
			this.txtMiddleColumn12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn12
			// 
			this.txtLeftColumn12.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn12.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn12.Location = new System.Drawing.Point(20, 369);
			this.txtLeftColumn12.Name = "txt-LEFT-COLUMN-12";
			this.txtLeftColumn12.ReadOnly = true;
			this.txtLeftColumn12.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn12.TabIndex = 35;
			this.txtLeftColumn12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn11
			// 
			this.txtRightColumn11.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn11.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn11.Location = new System.Drawing.Point(907, 342);
			this.txtRightColumn11.Name = "txt-RIGHT-COLUMN-11";
			this.txtRightColumn11.ReadOnly = true;
			this.txtRightColumn11.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn11.TabIndex = 34;
			this.txtRightColumn11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn11
			// 
			this.txtMiddleColumn11.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn11.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn11.Location = new System.Drawing.Point(464, 342);
			this.txtMiddleColumn11.Name = "txt-MIDDL-COLUMN-11";
			this.txtMiddleColumn11.ReadOnly = true;
			this.txtMiddleColumn11.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn11.TabIndex = 33;
			this.txtMiddleColumn11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn11
			// 
			this.txtLeftColumn11.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn11.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn11.Location = new System.Drawing.Point(21, 342);
			this.txtLeftColumn11.Name = "txt-LEFT-COLUMN-11";
			this.txtLeftColumn11.ReadOnly = true;
			this.txtLeftColumn11.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn11.TabIndex = 32;
			this.txtLeftColumn11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn10
			// 
			this.txtRightColumn10.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn10.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn10.Location = new System.Drawing.Point(906, 315);
			this.txtRightColumn10.Name = "txt-RIGHT-COLUMN-10";
			this.txtRightColumn10.ReadOnly = true;
			this.txtRightColumn10.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn10.TabIndex = 31;
			this.txtRightColumn10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn10
			// 
			this.txtMiddleColumn10.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn10.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn10.Location = new System.Drawing.Point(463, 315);
			this.txtMiddleColumn10.Name = "txt-MIDDL-COLUMN-10";
			this.txtMiddleColumn10.ReadOnly = true;
			this.txtMiddleColumn10.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn10.TabIndex = 30;
			this.txtMiddleColumn10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn10
			// 
			this.txtLeftColumn10.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn10.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn10.Location = new System.Drawing.Point(20, 315);
			this.txtLeftColumn10.Name = "txt-LEFT-COLUMN-10";
			this.txtLeftColumn10.ReadOnly = true;
			this.txtLeftColumn10.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn10.TabIndex = 29;
			this.txtLeftColumn10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn9
			// 
			this.txtRightColumn9.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn9.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn9.Location = new System.Drawing.Point(907, 288);
			this.txtRightColumn9.Name = "txt-RIGHT-COLUMN-9";
			this.txtRightColumn9.ReadOnly = true;
			this.txtRightColumn9.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn9.TabIndex = 28;
			this.txtRightColumn9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn9
			// 
			this.txtMiddleColumn9.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn9.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn9.Location = new System.Drawing.Point(464, 288);
			this.txtMiddleColumn9.Name = "txt-MIDDL-COLUMN-9";
			this.txtMiddleColumn9.ReadOnly = true;
			this.txtMiddleColumn9.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn9.TabIndex = 27;
			this.txtMiddleColumn9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn9
			// 
			this.txtLeftColumn9.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn9.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn9.Location = new System.Drawing.Point(21, 288);
			this.txtLeftColumn9.Name = "txt-LEFT-COLUMN-9";
			this.txtLeftColumn9.ReadOnly = true;
			this.txtLeftColumn9.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn9.TabIndex = 26;
			this.txtLeftColumn9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn8
			// 
			this.txtRightColumn8.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn8.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn8.Location = new System.Drawing.Point(906, 261);
			this.txtRightColumn8.Name = "txt-RIGHT-COLUMN-8";
			this.txtRightColumn8.ReadOnly = true;
			this.txtRightColumn8.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn8.TabIndex = 25;
			this.txtRightColumn8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn8
			// 
			this.txtMiddleColumn8.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn8.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn8.Location = new System.Drawing.Point(463, 261);
			this.txtMiddleColumn8.Name = "txt-MIDDL-COLUMN-8";
			this.txtMiddleColumn8.ReadOnly = true;
			this.txtMiddleColumn8.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn8.TabIndex = 24;
			this.txtMiddleColumn8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn8
			// 
			this.txtLeftColumn8.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn8.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn8.Location = new System.Drawing.Point(20, 261);
			this.txtLeftColumn8.Name = "txt-LEFT-COLUMN-8";
			this.txtLeftColumn8.ReadOnly = true;
			this.txtLeftColumn8.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn8.TabIndex = 23;
			this.txtLeftColumn8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn7
			// 
			this.txtRightColumn7.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn7.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn7.Location = new System.Drawing.Point(907, 234);
			this.txtRightColumn7.Name = "txt-RIGHT-COLUMN-7";
			this.txtRightColumn7.ReadOnly = true;
			this.txtRightColumn7.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn7.TabIndex = 22;
			this.txtRightColumn7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn7
			// 
			this.txtMiddleColumn7.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn7.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn7.Location = new System.Drawing.Point(464, 234);
			this.txtMiddleColumn7.Name = "txt-MIDDL-COLUMN-7";
			this.txtMiddleColumn7.ReadOnly = true;
			this.txtMiddleColumn7.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn7.TabIndex = 21;
			this.txtMiddleColumn7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn7
			// 
			this.txtLeftColumn7.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn7.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn7.Location = new System.Drawing.Point(21, 234);
			this.txtLeftColumn7.Name = "txt-LEFT-COLUMN-7";
			this.txtLeftColumn7.ReadOnly = true;
			this.txtLeftColumn7.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn7.TabIndex = 20;
			this.txtLeftColumn7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn6
			// 
			this.txtRightColumn6.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn6.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn6.Location = new System.Drawing.Point(906, 207);
			this.txtRightColumn6.Name = "txt-RIGHT-COLUMN-6";
			this.txtRightColumn6.ReadOnly = true;
			this.txtRightColumn6.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn6.TabIndex = 19;
			this.txtRightColumn6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn6
			// 
			this.txtMiddleColumn6.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn6.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn6.Location = new System.Drawing.Point(463, 207);
			this.txtMiddleColumn6.Name = "txt-MIDDL-COLUMN-6";
			this.txtMiddleColumn6.ReadOnly = true;
			this.txtMiddleColumn6.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn6.TabIndex = 18;
			this.txtMiddleColumn6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn6
			// 
			this.txtLeftColumn6.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn6.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn6.Location = new System.Drawing.Point(20, 207);
			this.txtLeftColumn6.Name = "txt-LEFT-COLUMN-6";
			this.txtLeftColumn6.ReadOnly = true;
			this.txtLeftColumn6.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn6.TabIndex = 17;
			this.txtLeftColumn6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn5
			// 
			this.txtRightColumn5.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn5.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn5.Location = new System.Drawing.Point(907, 180);
			this.txtRightColumn5.Name = "txt-RIGHT-COLUMN-5";
			this.txtRightColumn5.ReadOnly = true;
			this.txtRightColumn5.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn5.TabIndex = 16;
			this.txtRightColumn5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn5
			// 
			this.txtMiddleColumn5.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn5.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn5.Location = new System.Drawing.Point(464, 180);
			this.txtMiddleColumn5.Name = "txt-MIDDL-COLUMN-5";
			this.txtMiddleColumn5.ReadOnly = true;
			this.txtMiddleColumn5.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn5.TabIndex = 15;
			this.txtMiddleColumn5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn5
			// 
			this.txtLeftColumn5.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn5.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn5.Location = new System.Drawing.Point(21, 180);
			this.txtLeftColumn5.Name = "txt-LEFT-COLUMN-5";
			this.txtLeftColumn5.ReadOnly = true;
			this.txtLeftColumn5.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn5.TabIndex = 14;
			this.txtLeftColumn5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn4
			// 
			this.txtRightColumn4.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn4.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn4.Location = new System.Drawing.Point(906, 153);
			this.txtRightColumn4.Name = "txt-RIGHT-COLUMN-4";
			this.txtRightColumn4.ReadOnly = true;
			this.txtRightColumn4.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn4.TabIndex = 13;
			this.txtRightColumn4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn4
			// 
			this.txtMiddleColumn4.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn4.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn4.Location = new System.Drawing.Point(463, 153);
			this.txtMiddleColumn4.Name = "txt-MIDDL-COLUMN-4";
			this.txtMiddleColumn4.ReadOnly = true;
			this.txtMiddleColumn4.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn4.TabIndex = 12;
			this.txtMiddleColumn4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn4
			// 
			this.txtLeftColumn4.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn4.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn4.Location = new System.Drawing.Point(20, 153);
			this.txtLeftColumn4.Name = "txt-LEFT-COLUMN-4";
			this.txtLeftColumn4.ReadOnly = true;
			this.txtLeftColumn4.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn4.TabIndex = 11;
			this.txtLeftColumn4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn3
			// 
			this.txtRightColumn3.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn3.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn3.Location = new System.Drawing.Point(907, 126);
			this.txtRightColumn3.Name = "txt-RIGHT-COLUMN-3";
			this.txtRightColumn3.ReadOnly = true;
			this.txtRightColumn3.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn3.TabIndex = 10;
			this.txtRightColumn3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn3
			// 
			this.txtMiddleColumn3.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn3.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn3.Location = new System.Drawing.Point(464, 126);
			this.txtMiddleColumn3.Name = "txt-MIDDL-COLUMN-3";
			this.txtMiddleColumn3.ReadOnly = true;
			this.txtMiddleColumn3.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn3.TabIndex = 9;
			this.txtMiddleColumn3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn3
			// 
			this.txtLeftColumn3.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn3.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn3.Location = new System.Drawing.Point(21, 126);
			this.txtLeftColumn3.Name = "txt-LEFT-COLUMN-3";
			this.txtLeftColumn3.ReadOnly = true;
			this.txtLeftColumn3.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn3.TabIndex = 8;
			this.txtLeftColumn3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtRightColumn2
			// 
			this.txtRightColumn2.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn2.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn2.Location = new System.Drawing.Point(906, 99);
			this.txtRightColumn2.Name = "txt-RIGHT-COLUMN-2";
			this.txtRightColumn2.ReadOnly = true;
			this.txtRightColumn2.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn2.TabIndex = 7;
			this.txtRightColumn2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn2
			// 
			this.txtMiddleColumn2.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn2.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn2.Location = new System.Drawing.Point(463, 99);
			this.txtMiddleColumn2.Name = "txt-MIDDL-COLUMN-2";
			this.txtMiddleColumn2.ReadOnly = true;
			this.txtMiddleColumn2.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn2.TabIndex = 6;
			this.txtMiddleColumn2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn2
			// 
			this.txtLeftColumn2.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn2.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn2.Location = new System.Drawing.Point(20, 99);
			this.txtLeftColumn2.Name = "txt-LEFT-COLUMN-2";
			this.txtLeftColumn2.ReadOnly = true;
			this.txtLeftColumn2.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn2.TabIndex = 5;
			this.txtLeftColumn2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(903, 68);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(2, 602);
			this.label2.TabIndex = 505;
			// 
			// txtRightColumn1
			// 
			this.txtRightColumn1.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn1.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn1.Location = new System.Drawing.Point(907, 72);
			this.txtRightColumn1.Name = "txt-RIGHT-COLUMN-1";
			this.txtRightColumn1.ReadOnly = true;
			this.txtRightColumn1.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn1.TabIndex = 4;
			this.txtRightColumn1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn1
			// 
			this.txtMiddleColumn1.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn1.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn1.Location = new System.Drawing.Point(464, 72);
			this.txtMiddleColumn1.Name = "txt-MIDDL-COLUMN-1";
			this.txtMiddleColumn1.ReadOnly = true;
			this.txtMiddleColumn1.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn1.TabIndex = 3;
			this.txtMiddleColumn1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn1
			// 
			this.txtLeftColumn1.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn1.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn1.Location = new System.Drawing.Point(21, 72);
			this.txtLeftColumn1.Name = "txt-LEFT-COLUMN-1";
			this.txtLeftColumn1.ReadOnly = true;
			this.txtLeftColumn1.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn1.TabIndex = 2;
			this.txtLeftColumn1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.Location = new System.Drawing.Point(11, 730);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(1340, 5);
			this.label22.TabIndex = 503;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.Location = new System.Drawing.Point(1347, 9);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(5, 724);
			this.label19.TabIndex = 502;
			// 
			// lblMenuLine
			// 
			this.lblMenuLine.BackColor = System.Drawing.Color.Black;
			this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
			this.lblMenuLine.Location = new System.Drawing.Point(10, 737);
			this.lblMenuLine.Name = "lbl-MENU-LINE";
			this.lblMenuLine.Size = new System.Drawing.Size(1339, 24);
			this.lblMenuLine.TabIndex = 501;
			this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.Location = new System.Drawing.Point(10, 14);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(5, 720);
			this.label20.TabIndex = 500;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.Location = new System.Drawing.Point(10, 9);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(1340, 5);
			this.label15.TabIndex = 499;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(460, 68);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(2, 602);
			this.label1.TabIndex = 504;
			// 
			// txtRightColumn22
			// 
			this.txtRightColumn22.BackColor = System.Drawing.Color.Black;
			this.txtRightColumn22.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtRightColumn22.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRightColumn22.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRightColumn22.ForeColor = System.Drawing.Color.White;
			this.txtRightColumn22.Location = new System.Drawing.Point(906, 639);
			this.txtRightColumn22.Name = "txt-RIGHT-COLUMN-22";
			this.txtRightColumn22.ReadOnly = true;
			this.txtRightColumn22.Size = new System.Drawing.Size(437, 27);
			this.txtRightColumn22.TabIndex = 67;
			this.txtRightColumn22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtRightColumn22.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtMiddleColumn22
			// 
			this.txtMiddleColumn22.BackColor = System.Drawing.Color.Black;
			this.txtMiddleColumn22.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMiddleColumn22.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMiddleColumn22.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiddleColumn22.ForeColor = System.Drawing.Color.White;
			this.txtMiddleColumn22.Location = new System.Drawing.Point(463, 639);
			this.txtMiddleColumn22.Name = "txt-MIDDL-COLUMN-22";
			this.txtMiddleColumn22.ReadOnly = true;
			this.txtMiddleColumn22.Size = new System.Drawing.Size(437, 27);
			this.txtMiddleColumn22.TabIndex = 66;
			this.txtMiddleColumn22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtMiddleColumn22.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// txtLeftColumn22
			// 
			this.txtLeftColumn22.BackColor = System.Drawing.Color.Black;
			this.txtLeftColumn22.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtLeftColumn22.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLeftColumn22.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftColumn22.ForeColor = System.Drawing.Color.White;
			this.txtLeftColumn22.Location = new System.Drawing.Point(20, 639);
			this.txtLeftColumn22.Name = "txt-LEFT-COLUMN-22";
			this.txtLeftColumn22.ReadOnly = true;
			this.txtLeftColumn22.Size = new System.Drawing.Size(437, 27);
			this.txtLeftColumn22.TabIndex = 65;
			this.txtLeftColumn22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.txtLeftColumn22.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Location = new System.Drawing.Point(12, 67);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(1338, 2);
			this.label4.TabIndex = 512;
			// 
			// BELLENO2003AForm
			// 
			this.BackColor = System.Drawing.Color.Navy;
			this.ClientSize = new System.Drawing.Size(1363, 761);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtRightColumn22);
			this.Controls.Add(this.txtMiddleColumn22);
			this.Controls.Add(this.txtLeftColumn22);
			this.Controls.Add(this.txtHideCursor);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtRightColumn21);
			this.Controls.Add(this.txtMiddleColumn21);
			this.Controls.Add(this.txtLeftColumn21);
			this.Controls.Add(this.txtRightColumn20);
			this.Controls.Add(this.txtMiddleColumn20);
			this.Controls.Add(this.txtLeftColumn20);
			this.Controls.Add(this.txtRightColumn19);
			this.Controls.Add(this.txtMiddleColumn19);
			this.Controls.Add(this.txtLeftColumn19);
			this.Controls.Add(this.txtRightColumn18);
			this.Controls.Add(this.txtMiddleColumn18);
			this.Controls.Add(this.txtLeftColumn18);
			this.Controls.Add(this.txtRightColumn17);
			this.Controls.Add(this.txtMiddleColumn17);
			this.Controls.Add(this.txtLeftColumn17);
			this.Controls.Add(this.txtRightColumn16);
			this.Controls.Add(this.txtMiddleColumn16);
			this.Controls.Add(this.txtLeftColumn16);
			this.Controls.Add(this.txtRightColumn15);
			this.Controls.Add(this.txtMiddleColumn15);
			this.Controls.Add(this.txtLeftColumn15);
			this.Controls.Add(this.txtRightColumn14);
			this.Controls.Add(this.txtMiddleColumn14);
			this.Controls.Add(this.txtLeftColumn14);
			this.Controls.Add(this.txtRightColumn13);
			this.Controls.Add(this.txtMiddleColumn13);
			this.Controls.Add(this.txtLeftColumn13);
			this.Controls.Add(this.txtRightColumn12);
			this.Controls.Add(this.txtMiddleColumn12);
			this.Controls.Add(this.txtLeftColumn12);
			this.Controls.Add(this.txtRightColumn11);
			this.Controls.Add(this.txtMiddleColumn11);
			this.Controls.Add(this.txtLeftColumn11);
			this.Controls.Add(this.txtRightColumn10);
			this.Controls.Add(this.txtMiddleColumn10);
			this.Controls.Add(this.txtLeftColumn10);
			this.Controls.Add(this.txtRightColumn9);
			this.Controls.Add(this.txtMiddleColumn9);
			this.Controls.Add(this.txtLeftColumn9);
			this.Controls.Add(this.txtRightColumn8);
			this.Controls.Add(this.txtMiddleColumn8);
			this.Controls.Add(this.txtLeftColumn8);
			this.Controls.Add(this.txtRightColumn7);
			this.Controls.Add(this.txtMiddleColumn7);
			this.Controls.Add(this.txtLeftColumn7);
			this.Controls.Add(this.txtRightColumn6);
			this.Controls.Add(this.txtMiddleColumn6);
			this.Controls.Add(this.txtLeftColumn6);
			this.Controls.Add(this.txtRightColumn5);
			this.Controls.Add(this.txtMiddleColumn5);
			this.Controls.Add(this.txtLeftColumn5);
			this.Controls.Add(this.txtRightColumn4);
			this.Controls.Add(this.txtMiddleColumn4);
			this.Controls.Add(this.txtLeftColumn4);
			this.Controls.Add(this.txtRightColumn3);
			this.Controls.Add(this.txtMiddleColumn3);
			this.Controls.Add(this.txtLeftColumn3);
			this.Controls.Add(this.txtRightColumn2);
			this.Controls.Add(this.txtMiddleColumn2);
			this.Controls.Add(this.txtLeftColumn2);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtRightColumn1);
			this.Controls.Add(this.txtMiddleColumn1);
			this.Controls.Add(this.txtLeftColumn1);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.lblMenuLine);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.label15);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "BELLENO2003AForm";
			this.Text = "BELLENO2003AForm";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			this.Load += new System.EventHandler(this.BELLENO2003AForm_Load);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
			this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LOCALS);
		}
	}
	
	/// <summary>
	/// When disposing is true and the components container exists, disposes it, then lets the base
	/// form dispose itself and its controls.
	/// </summary>
	[MicroFocus.COBOL.Info.DebugIDYFile(@"""C:\Mifocus1WF\Check Previews""\obj\Debug\SELVILIX.SELVILIX_BELLENO2003AForm_1.idy")]
	[MicroFocus.COBOL.Info.DebugNameID(@"000036AC")]
	protected override void Dispose(bool disposing) {
		MicroFocus.COBOL.Program.RunUnitThread _MF_LOCALS = default(MicroFocus.COBOL.Program.RunUnitThread);
		try {
			_MF_LOCALS = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
			// The null check matters because nothing in this class assigns components.
			if (disposing && (this.components != null))
				this.components.Dispose();
			base.Dispose(disposing);
		}
		finally {
			MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LOCALS);
		}
	}
	
	/// <summary>
	/// Runs once per type: the runtime registration comes first, then the literal block is built.
	/// </summary>
	static BELLENO2003AForm() {
		MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO2003AForm).TypeHandle);
		_MF_INITCLS();
	}
	/// <summary>
	/// Shared compare values built by _MF_INITCLS. Byte 0 is repeated across each cell in Load's
	/// blank test, and two 20-byte values serve Set_Field_Colors' row 1 left test.
	/// </summary>
	private static byte[] _MF_LITBLOCK;
	/// <summary>
	/// Focus target for activeField 1. It is drawn navy on navy, so while it holds focus no cell
	/// shows the active colors.
	/// </summary>
	private System.Windows.Forms.TextBox txtHideCursor;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label label22;
	private System.Windows.Forms.Label label19;
	/// <summary>
	/// Receives the 90-byte menu line from offset 1616 on each full Load.
	/// </summary>
	private System.Windows.Forms.Label lblMenuLine;
	private System.Windows.Forms.Label label20;
	private System.Windows.Forms.Label label15;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label4;
	/// <summary>
	/// The only cell whose text Set_Field_Colors copies into the data block and compares with the
	/// literals.
	/// </summary>
	private System.Windows.Forms.TextBox txtLeftColumn1;
	private System.Windows.Forms.TextBox txtLeftColumn21;
	private System.Windows.Forms.TextBox txtLeftColumn20;
	private System.Windows.Forms.TextBox txtLeftColumn19;
	private System.Windows.Forms.TextBox txtLeftColumn18;
	private System.Windows.Forms.TextBox txtLeftColumn17;
	private System.Windows.Forms.TextBox txtLeftColumn16;
	private System.Windows.Forms.TextBox txtLeftColumn15;
	private System.Windows.Forms.TextBox txtLeftColumn14;
	private System.Windows.Forms.TextBox txtLeftColumn13;
	private System.Windows.Forms.TextBox txtLeftColumn12;
	private System.Windows.Forms.TextBox txtLeftColumn11;
	private System.Windows.Forms.TextBox txtLeftColumn10;
	private System.Windows.Forms.TextBox txtLeftColumn9;
	private System.Windows.Forms.TextBox txtLeftColumn8;
	private System.Windows.Forms.TextBox txtLeftColumn7;
	private System.Windows.Forms.TextBox txtLeftColumn6;
	private System.Windows.Forms.TextBox txtLeftColumn5;
	private System.Windows.Forms.TextBox txtLeftColumn4;
	private System.Windows.Forms.TextBox txtLeftColumn3;
	private System.Windows.Forms.TextBox txtLeftColumn2;
	private System.Windows.Forms.TextBox txtLeftColumn22;
	private System.Windows.Forms.TextBox txtMiddleColumn21;
	private System.Windows.Forms.TextBox txtMiddleColumn20;
	private System.Windows.Forms.TextBox txtMiddleColumn19;
	private System.Windows.Forms.TextBox txtMiddleColumn18;
	private System.Windows.Forms.TextBox txtMiddleColumn17;
	private System.Windows.Forms.TextBox txtMiddleColumn16;
	private System.Windows.Forms.TextBox txtMiddleColumn15;
	private System.Windows.Forms.TextBox txtMiddleColumn14;
	private System.Windows.Forms.TextBox txtMiddleColumn13;
	private System.Windows.Forms.TextBox txtMiddleColumn12;
	private System.Windows.Forms.TextBox txtMiddleColumn11;
	private System.Windows.Forms.TextBox txtMiddleColumn10;
	private System.Windows.Forms.TextBox txtMiddleColumn9;
	private System.Windows.Forms.TextBox txtMiddleColumn8;
	private System.Windows.Forms.TextBox txtMiddleColumn7;
	private System.Windows.Forms.TextBox txtMiddleColumn6;
	private System.Windows.Forms.TextBox txtMiddleColumn5;
	private System.Windows.Forms.TextBox txtMiddleColumn4;
	private System.Windows.Forms.TextBox txtMiddleColumn3;
	private System.Windows.Forms.TextBox txtMiddleColumn2;
	private System.Windows.Forms.TextBox txtMiddleColumn1;
	private System.Windows.Forms.TextBox txtMiddleColumn22;
	private System.Windows.Forms.TextBox txtRightColumn21;
	private System.Windows.Forms.TextBox txtRightColumn20;
	private System.Windows.Forms.TextBox txtRightColumn19;
	private System.Windows.Forms.TextBox txtRightColumn18;
	private System.Windows.Forms.TextBox txtRightColumn17;
	private System.Windows.Forms.TextBox txtRightColumn16;
	private System.Windows.Forms.TextBox txtRightColumn15;
	private System.Windows.Forms.TextBox txtRightColumn14;
	private System.Windows.Forms.TextBox txtRightColumn13;
	private System.Windows.Forms.TextBox txtRightColumn12;
	private System.Windows.Forms.TextBox txtRightColumn11;
	private System.Windows.Forms.TextBox txtRightColumn10;
	private System.Windows.Forms.TextBox txtRightColumn9;
	private System.Windows.Forms.TextBox txtRightColumn8;
	private System.Windows.Forms.TextBox txtRightColumn7;
	private System.Windows.Forms.TextBox txtRightColumn6;
	private System.Windows.Forms.TextBox txtRightColumn5;
	private System.Windows.Forms.TextBox txtRightColumn4;
	private System.Windows.Forms.TextBox txtRightColumn3;
	private System.Windows.Forms.TextBox txtRightColumn2;
	private System.Windows.Forms.TextBox txtRightColumn1;
	private System.Windows.Forms.TextBox txtRightColumn22;
	/// <summary>
	/// Referenced only in Dispose, which skips it when it is null.
	/// </summary>
	private System.ComponentModel.IContainer components;
}
}
#pragma warning restore 414,1591
