/*
 * Displays a twenty-row, four-column table of fixed-width text held in a 754-byte space-filled
 * storage block, lets the user move a one-row highlight, and hides itself when a command key is
 * released, recording which one. Callers fill the block through uqr, the uqs indexer, urd and the
 * oddly named get/set methods, and set the position, keep-display flag and starting row through
 * urb, urc, uqw and uqy, all before the form loads. On Load the block is copied into read-only
 * text boxes, skipping slots that are all spaces, unless the keep-display flag is 1. Navigation
 * runs through a shared code in activeField, 3 to 22 for rows 1 to 20: Set_Field_Colors paints
 * every row olive, a key or click handler picks the new code, and Set_Active_Field paints that row
 * white and focuses its date box. Enter (once validation passes), End, F12, Page Down, Page Up and
 * a user close leave a key name that callers read back through uqz.
 */
namespace GALDERIO {

      [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
      [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO2010NForm_0.idy")]
       [MicroFocus.COBOL.Info.Settings((MicroFocus.COBOL.Info.PROGRAM_SETTING)0, (MicroFocus.COBOL.Info.PROGRAM_CALLING_CONVENTION)4, (MicroFocus.COBOL.Info.PROGRAM_THREADING_MODEL)0)]
       [MicroFocus.COBOL.Info.Charset("ASCII")]
       public partial class BELLENO2010NForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {

         /// <summary>
         /// Holds a single byte, 32, that Load compares each row slot against; it is static, so
         /// every instance shares the one block built by _MF_INITCLS.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         private static byte[] _MF_LITBLOCK;

         /// <summary>
         /// Per-instance storage of 754 bytes laid out as fixed-width fields: 0..69 for uqr, twenty
         /// 8-byte slots from 72, twenty 5-byte slots from 232, twenty 8-byte slots from 336,
         /// twenty 8-byte slots from 496, one byte at 656 and 90 bytes from 664 for the menu line.
         /// Offsets 70..71, 332..335 and 657..663 belong to no accessor. Every access names an
         /// explicit offset and width.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         private byte[] _MF_OSBLOCK;

         /// <summary>
         /// Row-ordered view of the twenty date boxes, index 0 being row 1. Load and
         /// Set_Field_Colors walk these arrays with rowIndex so the per-row work is written once
         /// instead of twenty times.
         /// </summary>
         private System.Windows.Forms.TextBox[] recDateBoxes;

         /// <summary>
         /// Row-ordered view of the twenty number boxes, parallel to recDateBoxes by index and
         /// filled from the 5-byte slots at offset 232.
         /// </summary>
         private System.Windows.Forms.TextBox[] recNumBoxes;

         /// <summary>
         /// Parallel row-ordered view of the opening-date boxes, filled from the 8-byte slots at
         /// offset 336.
         /// </summary>
         private System.Windows.Forms.TextBox[] openDateBoxes;

         /// <summary>
         /// Parallel row-ordered view of the closing-date boxes, filled from the 8-byte slots at
         /// offset 496.
         /// </summary>
         private System.Windows.Forms.TextBox[] closeDateBoxes;

         /// <summary>
         /// Set to 1 by Validate_Selection when the check fails; Key_Up reads it straight after
         /// that call to choose between showing an error and hiding.
         /// </summary>
         private byte invalidData = 0;

         /// <summary>
         /// Loop counter shared by Load and Set_Field_Colors; it runs 0 to 19 and is left at 20
         /// when a loop ends. Because it is a field, a routine looping with it must not call
         /// another routine that also loops with it from inside the loop.
         /// </summary>
         private byte rowIndex = 0;

         /// <summary>
         /// Direction flag for Set_Next_Field: 1 moves the highlight up a row, any other value
         /// moves it down. Only the Up-arrow branch of Key_Up sets it, and that branch clears it
         /// again before returning.
         /// </summary>
         private byte moveUp = 0;

         /// <summary>
         /// One-based number of the highlighted row, written by Set_Active_Field as activeField
         /// minus 2; Validate_Selection sets it to 0 and uses it as the array index of the box it
         /// checks.
         /// </summary>
         private byte currentRow = 0;

         /// <summary>
         /// When 1, Load leaves every box, the menu line, the colours and the focus as they are
         /// instead of refilling them from storage; exposed as uqw and read only during Load.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         private byte keepDisplay = 0;

         /// <summary>
         /// Navigation code for the highlighted row: 0 means not yet placed, and 3 through 22 stand
         /// for rows 1 through 20, so row = code - 2. Set_Active_Field turns 0 into 3;
         /// Set_Next_Field and Set_Tab_Focus move it within 3..22. Exposed as uqy so a caller can
         /// choose the starting row.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         private ushort activeField = 0;

         /// <summary>
         /// Name of the key that ended the screen, such as "End Key"; Load sets it to null when it
         /// refreshes, and it stays null until a closing key or a user close sets it. Exposed as
         /// uqz.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         private string keyPressed = null;

         /// <summary>
         /// Exposed as ura, but Load overwrites it with "BELLENO2010N" every time it runs, so a
         /// value stored before Load does not remain.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         private string programName = null;

         /// <summary>
         /// Screen coordinates Load uses to place the form; they are read once during Load, so they
         /// have to be set through urb and urc before the form is shown.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         private int formLeft = 0;

         /// <summary>
         /// Top edge paired with formLeft; both default to 0, which places the form at screen point
         /// (0, 0).
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         private int formTop = 0;

         /// <summary>
         /// Backing store for _MF_CONTROL, the object attached through the IObjectControl interface
         /// of the Micro Focus runtime.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         private MicroFocus.COBOL.Program.ObjectControl _MF_control;

         /// <summary>
         /// Fixed labels: label15, label20, label19 and label22 are 5-pixel white bars framing the
         /// table, label2 to label9 are column headings, lblMenuLine is the yellow status line at
         /// the bottom, and lblWhichStateAccount is a heading line that Load clears.
         /// </summary>
         private System.Windows.Forms.Label label15;
         private System.Windows.Forms.Label label20;
         private System.Windows.Forms.Label label2;
         private System.Windows.Forms.Label label3;
         private System.Windows.Forms.Label label4;
         private System.Windows.Forms.Label label5;
         private System.Windows.Forms.Label label6;
         private System.Windows.Forms.Label label7;
         private System.Windows.Forms.Label label8;
         private System.Windows.Forms.Label label9;
         private System.Windows.Forms.Label lblMenuLine;
         private System.Windows.Forms.Label lblWhichStateAccount;
         private System.Windows.Forms.Label label22;
         private System.Windows.Forms.Label label19;
         /// <summary>
         /// Date boxes for rows 1 to 20. They are the only boxes with tab indexes 1..20, a
         /// MouseClick handler and a KeyUp handler, so focus, clicks and keys all arrive through
         /// this column.
         /// </summary>
         private System.Windows.Forms.TextBox txtRecDate1;
         private System.Windows.Forms.TextBox txtRecDate2;
         private System.Windows.Forms.TextBox txtRecDate4;
         private System.Windows.Forms.TextBox txtRecDate3;
         private System.Windows.Forms.TextBox txtRecDate8;
         private System.Windows.Forms.TextBox txtRecDate7;
         private System.Windows.Forms.TextBox txtRecDate6;
         private System.Windows.Forms.TextBox txtRecDate5;
         private System.Windows.Forms.TextBox txtRecDate12;
         private System.Windows.Forms.TextBox txtRecDate11;
         private System.Windows.Forms.TextBox txtRecDate10;
         private System.Windows.Forms.TextBox txtRecDate9;
         private System.Windows.Forms.TextBox txtRecDate16;
         private System.Windows.Forms.TextBox txtRecDate15;
         private System.Windows.Forms.TextBox txtRecDate14;
         private System.Windows.Forms.TextBox txtRecDate13;
         private System.Windows.Forms.TextBox txtRecDate20;
         private System.Windows.Forms.TextBox txtRecDate19;
         private System.Windows.Forms.TextBox txtRecDate18;
         private System.Windows.Forms.TextBox txtRecDate17;
         /// <summary>
         /// Number, opening-date and closing-date boxes for each row; they are read-only, have
         /// TabStop false and carry no handlers, so they only show data and change colour with
         /// their row.
         /// </summary>
         private System.Windows.Forms.TextBox txtRecNum1;
         private System.Windows.Forms.TextBox txtOpenDate1;
         private System.Windows.Forms.TextBox txtCloseDate1;
         private System.Windows.Forms.TextBox txtCloseDate2;
         private System.Windows.Forms.TextBox txtOpenDate2;
         private System.Windows.Forms.TextBox txtRecNum2;
         private System.Windows.Forms.TextBox txtCloseDate4;
         private System.Windows.Forms.TextBox txtOpenDate4;
         private System.Windows.Forms.TextBox txtRecNum4;
         private System.Windows.Forms.TextBox txtCloseDate3;
         private System.Windows.Forms.TextBox txtOpenDate3;
         private System.Windows.Forms.TextBox txtRecNum3;
         private System.Windows.Forms.TextBox txtCloseDate8;
         private System.Windows.Forms.TextBox txtOpenDate8;
         private System.Windows.Forms.TextBox txtRecNum8;
         private System.Windows.Forms.TextBox txtCloseDate7;
         private System.Windows.Forms.TextBox txtOpenDate7;
         private System.Windows.Forms.TextBox txtRecNum7;
         private System.Windows.Forms.TextBox txtCloseDate6;
         private System.Windows.Forms.TextBox txtOpenDate6;
         private System.Windows.Forms.TextBox txtRecNum6;
         private System.Windows.Forms.TextBox txtCloseDate5;
         private System.Windows.Forms.TextBox txtOpenDate5;
         private System.Windows.Forms.TextBox txtRecNum5;
         private System.Windows.Forms.TextBox txtCloseDate12;
         private System.Windows.Forms.TextBox txtOpenDate12;
         private System.Windows.Forms.TextBox txtRecNum12;
         private System.Windows.Forms.TextBox txtCloseDate11;
         private System.Windows.Forms.TextBox txtOpenDate11;
         private System.Windows.Forms.TextBox txtRecNum11;
         private System.Windows.Forms.TextBox txtCloseDate10;
         private System.Windows.Forms.TextBox txtOpenDate10;
         private System.Windows.Forms.TextBox txtRecNum10;
         private System.Windows.Forms.TextBox txtCloseDate9;
         private System.Windows.Forms.TextBox txtOpenDate9;
         private System.Windows.Forms.TextBox txtRecNum9;
         private System.Windows.Forms.TextBox txtCloseDate16;
         private System.Windows.Forms.TextBox txtOpenDate16;
         private System.Windows.Forms.TextBox txtRecNum16;
         private System.Windows.Forms.TextBox txtCloseDate15;
         private System.Windows.Forms.TextBox txtOpenDate15;
         private System.Windows.Forms.TextBox txtRecNum15;
         private System.Windows.Forms.TextBox txtCloseDate14;
         private System.Windows.Forms.TextBox txtOpenDate14;
         private System.Windows.Forms.TextBox txtRecNum14;
         private System.Windows.Forms.TextBox txtCloseDate13;
         private System.Windows.Forms.TextBox txtOpenDate13;
         private System.Windows.Forms.TextBox txtRecNum13;
         private System.Windows.Forms.TextBox txtCloseDate20;
         private System.Windows.Forms.TextBox txtOpenDate20;
         private System.Windows.Forms.TextBox txtRecNum20;
         private System.Windows.Forms.TextBox txtCloseDate19;
         private System.Windows.Forms.TextBox txtOpenDate19;
         private System.Windows.Forms.TextBox txtRecNum19;
         private System.Windows.Forms.TextBox txtCloseDate18;
         private System.Windows.Forms.TextBox txtOpenDate18;
         private System.Windows.Forms.TextBox txtRecNum18;
         private System.Windows.Forms.TextBox txtCloseDate17;
         private System.Windows.Forms.TextBox txtOpenDate17;
         private System.Windows.Forms.TextBox txtRecNum17;
         /// <summary>
         /// Container checked and disposed in Dispose when it is non-null.
         /// </summary>
         private System.ComponentModel.IContainer components;


         /// <summary>
         /// Hook required by IObjectControl; a plain get and set on _MF_control with no other
         /// effect.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
         public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [System.Diagnostics.DebuggerHidden]
            get {
               return _MF_control;
            }
            [System.Diagnostics.DebuggerHidden]
            set {
               _MF_control = value;
            }
         }

         /// <summary>
         /// Runs once per type before first use: registers the type with the Micro Focus runtime,
         /// then builds the shared space literal, so the literal exists before any instance can
         /// reach Load.
         /// </summary>
         static BELLENO2010NForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO2010NForm).TypeHandle);
            _MF_INITCLS();
         }

         /// <summary>
         /// Builds the instance in a fixed order: storage block, empty arrays, controls, and
         /// finally the row arrays that point at those controls. The row arrays must come after
         /// InitializeComponent, because before it every txt field is still null and the arrays
         /// would hold nulls that Load would then dereference.
         /// </summary>
         [MicroFocus.COBOL.Info.DebugNameID("0000127F")]
         public BELLENO2010NForm() : 
               base() {
            // Holds the handle from ProgramEnter; it stays null if that call throws, and
            // ProgramExit in the finally block receives whatever value it holds.
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = null;
            
            try
            {
               // Each constructor, handler and named routine in this class opens with ProgramEnter
               // and closes with ProgramExit in a finally block, so the runtime sees a matched
               // enter and exit even when the body throws.
               _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
               // Allocates and space-fills the 754-byte block before anything else, so accessors
               // called right after construction already find blank fields.
               this._MF_INITOBJ1();
               // Gives the four row arrays twenty empty slots each; the assignments below replace
               // them.
               this._MF_INITOBJ0();
               // Creates, lays out and wires every label and box; the row arrays below depend on
               // its fields being set.
               this.InitializeComponent();
               // Index n holds the box of row n + 1, so recDateBoxes[0] is txtRecDate1; Load,
               // Set_Field_Colors and Validate_Selection rely on this order.
               this.recDateBoxes = new System.Windows.Forms.TextBox[]
               {
                  this.txtRecDate1,
                  this.txtRecDate2,
                  this.txtRecDate3,
                  this.txtRecDate4,
                  this.txtRecDate5,
                  this.txtRecDate6,
                  this.txtRecDate7,
                  this.txtRecDate8,
                  this.txtRecDate9,
                  this.txtRecDate10,
                  this.txtRecDate11,
                  this.txtRecDate12,
                  this.txtRecDate13,
                  this.txtRecDate14,
                  this.txtRecDate15,
                  this.txtRecDate16,
                  this.txtRecDate17,
                  this.txtRecDate18,
                  this.txtRecDate19,
                  this.txtRecDate20
               };
               // Same row order as recDateBoxes; a mismatch here would put one row's number beside
               // another row's date.
               this.recNumBoxes = new System.Windows.Forms.TextBox[]
               {
                  this.txtRecNum1,
                  this.txtRecNum2,
                  this.txtRecNum3,
                  this.txtRecNum4,
                  this.txtRecNum5,
                  this.txtRecNum6,
                  this.txtRecNum7,
                  this.txtRecNum8,
                  this.txtRecNum9,
                  this.txtRecNum10,
                  this.txtRecNum11,
                  this.txtRecNum12,
                  this.txtRecNum13,
                  this.txtRecNum14,
                  this.txtRecNum15,
                  this.txtRecNum16,
                  this.txtRecNum17,
                  this.txtRecNum18,
                  this.txtRecNum19,
                  this.txtRecNum20
               };
               // Same row order; Load fills these from offset 336 + index*8.
               this.openDateBoxes = new System.Windows.Forms.TextBox[]
               {
                  this.txtOpenDate1,
                  this.txtOpenDate2,
                  this.txtOpenDate3,
                  this.txtOpenDate4,
                  this.txtOpenDate5,
                  this.txtOpenDate6,
                  this.txtOpenDate7,
                  this.txtOpenDate8,
                  this.txtOpenDate9,
                  this.txtOpenDate10,
                  this.txtOpenDate11,
                  this.txtOpenDate12,
                  this.txtOpenDate13,
                  this.txtOpenDate14,
                  this.txtOpenDate15,
                  this.txtOpenDate16,
                  this.txtOpenDate17,
                  this.txtOpenDate18,
                  this.txtOpenDate19,
                  this.txtOpenDate20
               };
               // Same row order; Load fills these from offset 496 + index*8.
               this.closeDateBoxes = new System.Windows.Forms.TextBox[]
               {
                  this.txtCloseDate1,
                  this.txtCloseDate2,
                  this.txtCloseDate3,
                  this.txtCloseDate4,
                  this.txtCloseDate5,
                  this.txtCloseDate6,
                  this.txtCloseDate7,
                  this.txtCloseDate8,
                  this.txtCloseDate9,
                  this.txtCloseDate10,
                  this.txtCloseDate11,
                  this.txtCloseDate12,
                  this.txtCloseDate13,
                  this.txtCloseDate14,
                  this.txtCloseDate15,
                  this.txtCloseDate16,
                  this.txtCloseDate17,
                  this.txtCloseDate18,
                  this.txtCloseDate19,
                  this.txtCloseDate20
               };
            }
            finally {
               // Runs whether or not the setup above threw, balancing the ProgramEnter call.
               MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
         }

         /// <summary>
         /// Runs when the form loads: positions and sizes the window, then, unless keepDisplay is
         /// 1, clears the table, refills it from storage, resets caret positions, repaints all rows
         /// and highlights the starting row. Storage is read into the boxes only here, so slots,
         /// menu text and position must be set before the form is shown.
         /// </summary>
         [MicroFocus.COBOL.Info.DebugNameID("00001E61")]
         private void BELLENO2010NForm_Load(System.Object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = null;
            
            try
            {
               _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
               // Set on every Load, including when keepDisplay is 1, replacing any name a caller
               // stored through ura.
               this.programName = "BELLENO2010N";
               // A manual start position makes the Location below take effect instead of the
               // default placement chosen by Windows Forms.
               base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
               base.Location = new System.Drawing.Point(this.formLeft, this.formTop);
               // The form is shown at 1 by 1 pixels and only resized to its full size after Show
               // returns.
               this.Width = 1;
               this.Height = 1;
               base.Show();
               // Outer size 1209 by 797, enclosing the 1196 by 761 client area set in
               // InitializeComponent.
               this.Width = 1209;
               this.Height = 797;
               // keepDisplay 1 skips everything below, so boxes, labels, colours, focus and
               // keyPressed stay as they were; any other value, including the default 0, rebuilds
               // the screen.
               if (1 != this.keepDisplay)
               {
                  // Clearing keyPressed here means a value left from an earlier use cannot be read
                  // as a key pressed during this one.
                  this.keyPressed = null;
                  this.lblWhichStateAccount.Text = null;
                  this.rowIndex = 0;
                  // Blanks all 80 boxes first so that rows whose storage is all spaces show empty
                  // instead of old text; the loop covers rowIndex 0..19 and stops when it reaches
                  // 20.
                  while (!((this.rowIndex > 19)))
                  {
                     this.recDateBoxes[this.rowIndex].Text = null;
                     this.recNumBoxes[this.rowIndex].Text = null;
                     this.openDateBoxes[this.rowIndex].Text = null;
                     this.closeDateBoxes[this.rowIndex].Text = null;
                     // The % 100 never takes effect here: the largest value produced is 19 + 1 =
                     // 20, and 20 % 100 is 20, which ends the loop.
                     this.rowIndex = (byte)((this.rowIndex + 1) % 100);
                  }
                  // Copies the 90-byte menu field at offset 664 into the status line; unlike the
                  // row slots it is copied even when it is all spaces.
                  this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 664, 90, this);
                  this.rowIndex = 0;
                  // Each slot is copied only when it holds some non-space byte. For rowIndex 3
                  // (row 4): date bytes 72 + 3*8 = 96..103, number bytes 232 + 3*5 = 247..251,
                  // opening date 336 + 24 = 360..367, closing date 496 + 24 = 520..527.
                  while (!((this.rowIndex > 19)))
                  {
                     // Compares the 8-byte slot with the one-byte space literal repeated across 8
                     // bytes; a nonzero result means the slot is not all spaces, while a blank
                     // slot leaves the box at the null set above.
                     if (0 != MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 72 + (this.rowIndex * 8), _MF_LITBLOCK, 0, 8, 1))
                     {
                        this.recDateBoxes[this.rowIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 72 + (this.rowIndex * 8), 8, this);
                     }
                     // Number slots are 5 bytes wide, so the stride is 5 rather than 8; row 20
                     // (rowIndex 19) covers bytes 327..331.
                     if (0 != MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 232 + (this.rowIndex * 5), _MF_LITBLOCK, 0, 5, 1))
                     {
                        this.recNumBoxes[this.rowIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 232 + (this.rowIndex * 5), 5, this);
                     }
                     // Opening dates start at 336, after the number slots end at 331 and a 4-byte
                     // gap.
                     if (0 != MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 336 + (this.rowIndex * 8), _MF_LITBLOCK, 0, 8, 1))
                     {
                        this.openDateBoxes[this.rowIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 336 + (this.rowIndex * 8), 8, this);
                     }
                     // Closing dates run from 496 to 655, directly before the single byte at 656.
                     if (0 != MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 496 + (this.rowIndex * 8), _MF_LITBLOCK, 0, 8, 1))
                     {
                        this.closeDateBoxes[this.rowIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 496 + (this.rowIndex * 8), 8, this);
                     }
                     this.rowIndex = (byte)((this.rowIndex + 1) % 100);
                  }
                  this.rowIndex = 0;
                  // Resets the caret of every box to position 0 after the new text has been set.
                  while (!((this.rowIndex > 19)))
                  {
                     this.recDateBoxes[this.rowIndex].SelectionStart = 0;
                     this.recNumBoxes[this.rowIndex].SelectionStart = 0;
                     this.openDateBoxes[this.rowIndex].SelectionStart = 0;
                     this.closeDateBoxes[this.rowIndex].SelectionStart = 0;
                     this.rowIndex = (byte)((this.rowIndex + 1) % 100);
                  }
                  // Paints every row olive first; Set_Active_Field then paints one row white, and
                  // calling them the other way round would leave no row highlighted.
                  this.Set_Field_Colors();
                  // With activeField still 0 this highlights row 1 and sets the code to 3; a
                  // caller that set uqy to a code from 3 to 22 gets that row instead.
                  this.Set_Active_Field();
               }
            }
            finally {
               MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
         }

         /// <summary>
         /// Returns all four boxes of every row to an olive background with white text, erasing the
         /// previous highlight, and leaves the shared rowIndex at 20. Each call in this class is
         /// followed by Set_Active_Field, which repaints the chosen row.
         /// </summary>
         [MicroFocus.COBOL.Info.DebugNameID("00002B6D")]
         public virtual void Set_Field_Colors() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = null;
            
            try
            {
               _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
               this.rowIndex = 0;
               // Same 0..19 walk as in Load; 80 boxes are repainted on each call.
               while (!((this.rowIndex > 19)))
               {
                  this.recDateBoxes[this.rowIndex].BackColor = System.Drawing.Color.Olive;
                  this.recNumBoxes[this.rowIndex].BackColor = System.Drawing.Color.Olive;
                  this.openDateBoxes[this.rowIndex].BackColor = System.Drawing.Color.Olive;
                  this.closeDateBoxes[this.rowIndex].BackColor = System.Drawing.Color.Olive;
                  this.recDateBoxes[this.rowIndex].ForeColor = System.Drawing.Color.White;
                  this.recNumBoxes[this.rowIndex].ForeColor = System.Drawing.Color.White;
                  this.openDateBoxes[this.rowIndex].ForeColor = System.Drawing.Color.White;
                  this.closeDateBoxes[this.rowIndex].ForeColor = System.Drawing.Color.White;
                  this.rowIndex = (byte)((this.rowIndex + 1) % 100);
               }
            }
            finally {
               MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
         }

         /// <summary>
         /// Turns activeField into a highlighted row: for a code c from 3 to 22 it sets currentRow
         /// to c - 2, paints that row's four boxes white with black text, focuses its date box and
         /// puts the caret at 0. Code 0 is first changed to 3 and treated as row 1. Codes 1, 2 or
         /// above 22 match no case, so nothing is highlighted and focus does not move. Other rows
         /// are not cleared here.
         /// </summary>
         [MicroFocus.COBOL.Info.DebugNameID("000037A6")]
         public virtual void Set_Active_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = null;
            
            try
            {
               _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
               switch (this.activeField)
               {
                  // First placement: converts 0 to 3 so that later Set_Next_Field calls, which
                  // have no case for 0, can move from it; without this the arrow keys would leave
                  // the code stuck at 0.
                  case 0 :
                     this.activeField = 3;
                     this.currentRow = 1;
                     this.txtRecDate1.BackColor = System.Drawing.Color.White;
                     this.txtRecDate1.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum1.BackColor = System.Drawing.Color.White;
                     this.txtRecNum1.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate1.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate1.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate1.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate1.ForeColor = System.Drawing.Color.Black;
                     // Focus goes to the date box because only that column is in tab order and
                     // carries the key and click handlers.
                     this.txtRecDate1.Focus();
                     this.txtRecDate1.SelectionStart = 0;
                     break;
                  // Code 3 is row 1, and the pattern repeats down to code 22, row 20. For code 10,
                  // currentRow becomes 10 - 2 = 8 and txtRecDate8, txtRecNum8, txtOpenDate8 and
                  // txtCloseDate8 turn white.
                  case 3 :
                     this.currentRow = 1;
                     this.txtRecDate1.BackColor = System.Drawing.Color.White;
                     this.txtRecDate1.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum1.BackColor = System.Drawing.Color.White;
                     this.txtRecNum1.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate1.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate1.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate1.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate1.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate1.Focus();
                     this.txtRecDate1.SelectionStart = 0;
                     break;
                  case 4 :
                     this.currentRow = 2;
                     this.txtRecDate2.BackColor = System.Drawing.Color.White;
                     this.txtRecDate2.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum2.BackColor = System.Drawing.Color.White;
                     this.txtRecNum2.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate2.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate2.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate2.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate2.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate2.Focus();
                     this.txtRecDate2.SelectionStart = 0;
                     break;
                  case 5 :
                     this.currentRow = 3;
                     this.txtRecDate3.BackColor = System.Drawing.Color.White;
                     this.txtRecDate3.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum3.BackColor = System.Drawing.Color.White;
                     this.txtRecNum3.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate3.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate3.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate3.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate3.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate3.Focus();
                     this.txtRecDate3.SelectionStart = 0;
                     break;
                  case 6 :
                     this.currentRow = 4;
                     this.txtRecDate4.BackColor = System.Drawing.Color.White;
                     this.txtRecDate4.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum4.BackColor = System.Drawing.Color.White;
                     this.txtRecNum4.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate4.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate4.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate4.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate4.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate4.Focus();
                     this.txtRecDate4.SelectionStart = 0;
                     break;
                  case 7 :
                     this.currentRow = 5;
                     this.txtRecDate5.BackColor = System.Drawing.Color.White;
                     this.txtRecDate5.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum5.BackColor = System.Drawing.Color.White;
                     this.txtRecNum5.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate5.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate5.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate5.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate5.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate5.Focus();
                     this.txtRecDate5.SelectionStart = 0;
                     break;
                  case 8 :
                     this.currentRow = 6;
                     this.txtRecDate6.BackColor = System.Drawing.Color.White;
                     this.txtRecDate6.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum6.BackColor = System.Drawing.Color.White;
                     this.txtRecNum6.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate6.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate6.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate6.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate6.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate6.Focus();
                     this.txtRecDate6.SelectionStart = 0;
                     break;
                  case 9 :
                     this.currentRow = 7;
                     this.txtRecDate7.BackColor = System.Drawing.Color.White;
                     this.txtRecDate7.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum7.BackColor = System.Drawing.Color.White;
                     this.txtRecNum7.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate7.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate7.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate7.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate7.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate7.Focus();
                     this.txtRecDate7.SelectionStart = 0;
                     break;
                  case 10 :
                     this.currentRow = 8;
                     this.txtRecDate8.BackColor = System.Drawing.Color.White;
                     this.txtRecDate8.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum8.BackColor = System.Drawing.Color.White;
                     this.txtRecNum8.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate8.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate8.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate8.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate8.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate8.Focus();
                     this.txtRecDate8.SelectionStart = 0;
                     break;
                  case 11 :
                     this.currentRow = 9;
                     this.txtRecDate9.BackColor = System.Drawing.Color.White;
                     this.txtRecDate9.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum9.BackColor = System.Drawing.Color.White;
                     this.txtRecNum9.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate9.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate9.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate9.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate9.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate9.Focus();
                     this.txtRecDate9.SelectionStart = 0;
                     break;
                  case 12 :
                     this.currentRow = 10;
                     this.txtRecDate10.BackColor = System.Drawing.Color.White;
                     this.txtRecDate10.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum10.BackColor = System.Drawing.Color.White;
                     this.txtRecNum10.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate10.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate10.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate10.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate10.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate10.Focus();
                     this.txtRecDate10.SelectionStart = 0;
                     break;
                  case 13 :
                     this.currentRow = 11;
                     this.txtRecDate11.BackColor = System.Drawing.Color.White;
                     this.txtRecDate11.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum11.BackColor = System.Drawing.Color.White;
                     this.txtRecNum11.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate11.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate11.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate11.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate11.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate11.Focus();
                     this.txtRecDate11.SelectionStart = 0;
                     break;
                  case 14 :
                     this.currentRow = 12;
                     this.txtRecDate12.BackColor = System.Drawing.Color.White;
                     this.txtRecDate12.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum12.BackColor = System.Drawing.Color.White;
                     this.txtRecNum12.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate12.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate12.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate12.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate12.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate12.Focus();
                     this.txtRecDate12.SelectionStart = 0;
                     break;
                  case 15 :
                     this.currentRow = 13;
                     this.txtRecDate13.BackColor = System.Drawing.Color.White;
                     this.txtRecDate13.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum13.BackColor = System.Drawing.Color.White;
                     this.txtRecNum13.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate13.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate13.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate13.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate13.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate13.Focus();
                     this.txtRecDate13.SelectionStart = 0;
                     break;
                  case 16 :
                     this.currentRow = 14;
                     this.txtRecDate14.BackColor = System.Drawing.Color.White;
                     this.txtRecDate14.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum14.BackColor = System.Drawing.Color.White;
                     this.txtRecNum14.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate14.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate14.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate14.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate14.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate14.Focus();
                     this.txtRecDate14.SelectionStart = 0;
                     break;
                  case 17 :
                     this.currentRow = 15;
                     this.txtRecDate15.BackColor = System.Drawing.Color.White;
                     this.txtRecDate15.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum15.BackColor = System.Drawing.Color.White;
                     this.txtRecNum15.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate15.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate15.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate15.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate15.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate15.Focus();
                     this.txtRecDate15.SelectionStart = 0;
                     break;
                  case 18 :
                     this.currentRow = 16;
                     this.txtRecDate16.BackColor = System.Drawing.Color.White;
                     this.txtRecDate16.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum16.BackColor = System.Drawing.Color.White;
                     this.txtRecNum16.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate16.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate16.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate16.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate16.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate16.Focus();
                     this.txtRecDate16.SelectionStart = 0;
                     break;
                  case 19 :
                     this.currentRow = 17;
                     this.txtRecDate17.BackColor = System.Drawing.Color.White;
                     this.txtRecDate17.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum17.BackColor = System.Drawing.Color.White;
                     this.txtRecNum17.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate17.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate17.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate17.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate17.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate17.Focus();
                     this.txtRecDate17.SelectionStart = 0;
                     break;
                  case 20 :
                     this.currentRow = 18;
                     this.txtRecDate18.BackColor = System.Drawing.Color.White;
                     this.txtRecDate18.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum18.BackColor = System.Drawing.Color.White;
                     this.txtRecNum18.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate18.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate18.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate18.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate18.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate18.Focus();
                     this.txtRecDate18.SelectionStart = 0;
                     break;
                  case 21 :
                     this.currentRow = 19;
                     this.txtRecDate19.BackColor = System.Drawing.Color.White;
                     this.txtRecDate19.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum19.BackColor = System.Drawing.Color.White;
                     this.txtRecNum19.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate19.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate19.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate19.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate19.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate19.Focus();
                     this.txtRecDate19.SelectionStart = 0;
                     break;
                  // Last row; on Down, Set_Next_Field wraps from this code to 3.
                  case 22 :
                     this.currentRow = 20;
                     this.txtRecDate20.BackColor = System.Drawing.Color.White;
                     this.txtRecDate20.ForeColor = System.Drawing.Color.Black;
                     this.txtRecNum20.BackColor = System.Drawing.Color.White;
                     this.txtRecNum20.ForeColor = System.Drawing.Color.Black;
                     this.txtOpenDate20.BackColor = System.Drawing.Color.White;
                     this.txtOpenDate20.ForeColor = System.Drawing.Color.Black;
                     this.txtCloseDate20.BackColor = System.Drawing.Color.White;
                     this.txtCloseDate20.ForeColor = System.Drawing.Color.Black;
                     this.txtRecDate20.Focus();
                     this.txtRecDate20.SelectionStart = 0;
                     break;
               }
            }
            finally {
               MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
         }

         /// <summary>
         /// Steps activeField one row up or down with wraparound, taking the direction from moveUp;
         /// it changes only the code, leaving colours and focus to Set_Active_Field. Codes outside
         /// 3..22, including the initial 0, are left unchanged.
         /// </summary>
         [MicroFocus.COBOL.Info.DebugNameID("000043DF")]
         public virtual void Set_Next_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = null;
            
            try
            {
               _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
               switch (this.activeField)
               {
                  // Up from row 1 wraps to code 22, row 20; Down goes to code 4, row 2.
                  case 3 :
                     if (1 == this.moveUp) { this.activeField = 22; } else { this.activeField = 4; }
                     break;
                  case 4 :
                     if (1 == this.moveUp) { this.activeField = 3; } else { this.activeField = 5; }
                     break;
                  case 5 :
                     if (1 == this.moveUp) { this.activeField = 4; } else { this.activeField = 6; }
                     break;
                  case 6 :
                     if (1 == this.moveUp) { this.activeField = 5; } else { this.activeField = 7; }
                     break;
                  case 7 :
                     if (1 == this.moveUp) { this.activeField = 6; } else { this.activeField = 8; }
                     break;
                  case 8 :
                     if (1 == this.moveUp) { this.activeField = 7; } else { this.activeField = 9; }
                     break;
                  case 9 :
                     if (1 == this.moveUp) { this.activeField = 8; } else { this.activeField = 10; }
                     break;
                  case 10 :
                     if (1 == this.moveUp) { this.activeField = 9; } else { this.activeField = 11; }
                     break;
                  case 11 :
                     if (1 == this.moveUp) { this.activeField = 10; } else { this.activeField = 12; }
                     break;
                  case 12 :
                     if (1 == this.moveUp) { this.activeField = 11; } else { this.activeField = 13; }
                     break;
                  case 13 :
                     if (1 == this.moveUp) { this.activeField = 12; } else { this.activeField = 14; }
                     break;
                  case 14 :
                     if (1 == this.moveUp) { this.activeField = 13; } else { this.activeField = 15; }
                     break;
                  case 15 :
                     if (1 == this.moveUp) { this.activeField = 14; } else { this.activeField = 16; }
                     break;
                  case 16 :
                     if (1 == this.moveUp) { this.activeField = 15; } else { this.activeField = 17; }
                     break;
                  case 17 :
                     if (1 == this.moveUp) { this.activeField = 16; } else { this.activeField = 18; }
                     break;
                  case 18 :
                     if (1 == this.moveUp) { this.activeField = 17; } else { this.activeField = 19; }
                     break;
                  case 19 :
                     if (1 == this.moveUp) { this.activeField = 18; } else { this.activeField = 20; }
                     break;
                  case 20 :
                     if (1 == this.moveUp) { this.activeField = 19; } else { this.activeField = 21; }
                     break;
                  case 21 :
                     if (1 == this.moveUp) { this.activeField = 20; } else { this.activeField = 22; }
                     break;
                  // Down from row 20 wraps to code 3, row 1: starting at 22, Down gives 3, and
                  // Set_Active_Field then highlights row 1.
                  case 22 :
                     if (1 == this.moveUp) { this.activeField = 21; } else { this.activeField = 3; }
                     break;
               }
            }
            finally {
               MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
         }

         /// <summary>
         /// Reads which date box holds focus and sets activeField to its code, 3 for txtRecDate1 up
         /// to 22 for txtRecDate20. The first match in row order wins, and when no date box holds
         /// focus activeField keeps its old value, so the old row is highlighted again.
         /// </summary>
         [MicroFocus.COBOL.Info.DebugNameID("00005014")]
         public virtual void Set_Tab_Focus() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = null;
            
            try
            {
               _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
               // Only date boxes are tested, as they are the column in tab order and the one whose
               // clicks reach Mouse_Click.
               if (this.txtRecDate1.ContainsFocus)
               {
                  this.activeField = 3;
               }
               else if (this.txtRecDate2.ContainsFocus)
               {
                  this.activeField = 4;
               }
               else if (this.txtRecDate3.ContainsFocus)
               {
                  this.activeField = 5;
               }
               else if (this.txtRecDate4.ContainsFocus)
               {
                  this.activeField = 6;
               }
               else if (this.txtRecDate5.ContainsFocus)
               {
                  this.activeField = 7;
               }
               else if (this.txtRecDate6.ContainsFocus)
               {
                  this.activeField = 8;
               }
               else if (this.txtRecDate7.ContainsFocus)
               {
                  this.activeField = 9;
               }
               else if (this.txtRecDate8.ContainsFocus)
               {
                  this.activeField = 10;
               }
               else if (this.txtRecDate9.ContainsFocus)
               {
                  this.activeField = 11;
               }
               else if (this.txtRecDate10.ContainsFocus)
               {
                  this.activeField = 12;
               }
               else if (this.txtRecDate11.ContainsFocus)
               {
                  this.activeField = 13;
               }
               else if (this.txtRecDate12.ContainsFocus)
               {
                  this.activeField = 14;
               }
               else if (this.txtRecDate13.ContainsFocus)
               {
                  this.activeField = 15;
               }
               else if (this.txtRecDate14.ContainsFocus)
               {
                  this.activeField = 16;
               }
               else if (this.txtRecDate15.ContainsFocus)
               {
                  this.activeField = 17;
               }
               else if (this.txtRecDate16.ContainsFocus)
               {
                  this.activeField = 18;
               }
               else if (this.txtRecDate17.ContainsFocus)
               {
                  this.activeField = 19;
               }
               else if (this.txtRecDate18.ContainsFocus)
               {
                  this.activeField = 20;
               }
               else if (this.txtRecDate19.ContainsFocus)
               {
                  this.activeField = 21;
               }
               else if (this.txtRecDate20.ContainsFocus)
               {
                  this.activeField = 22;
               }
            }
            finally {
               MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
         }

         /// <summary>
         /// Decides whether Enter may end the screen: clears invalidData, sets currentRow to 0 and
         /// marks the data invalid when the box at that index, row 1's date box, compares equal to
         /// spaces. Which row is highlighted does not affect the result.
         /// </summary>
         [MicroFocus.COBOL.Info.DebugNameID("00005C47")]
         public virtual void Validate_Selection() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = null;
            
            try
            {
               _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
               this.invalidData = 0;
               this.currentRow = 0;
               // Compares the text with the figurative space; a result of 0 is taken to mean the
               // box is blank, so an empty row 1 makes Enter show "Invalid Data" instead of
               // hiding.
               if (0 == MicroFocus.COBOL.Program.Helper.CompareStringFig(this.recDateBoxes[this.currentRow].Text, " "))
               {
                  this.invalidData = 1;
               }
            }
            finally {
               MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
         }

         /// <summary>
         /// Handles clicks on the form and on each date box: repaints all rows, picks the row whose
         /// date box holds focus, and highlights it; when no date box has focus, the row already
         /// stored in activeField is highlighted again.
         /// </summary>
         [MicroFocus.COBOL.Info.DebugNameID("00006884")]
         private void Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = null;
            
            try
            {
               _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
               // Colours are reset before the new row is painted; doing it afterwards would wipe
               // the highlight.
               this.Set_Field_Colors();
               this.Set_Tab_Focus();
               this.Set_Active_Field();
            }
            finally {
               MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
         }

         /// <summary>
         /// Acts on key release from the form or any date box. Enter ends the screen only after
         /// validation passes; End, F12, Page Down and Page Up record a key name and hide; Down,
         /// Up, Tab and Shift move the highlight; every other key is ignored.
         /// </summary>
         [MicroFocus.COBOL.Info.DebugNameID("00007584")]
         private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = null;
            
            try
            {
               _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
               // Enter: validate first, then either show an error and keep the current row, or
               // record "Enter Key" and hide.
               if (System.Windows.Forms.Keys.Return == e.KeyCode)
               {
                  this.Validate_Selection();
                  if (1 == this.invalidData)
                  {
                     // Writes straight to the label, so the on-screen menu text is replaced while
                     // the 90-byte field read through urd keeps its old value.
                     this.lblMenuLine.Text = "Invalid Data";
                     // Repaints the highlighted row and returns focus to it; Validate_Selection
                     // set currentRow to 0, and this call sets it back from activeField.
                     this.Set_Active_Field();
                  }
                  else
                  {
                     // Hide keeps the instance alive, so the key name stays readable through uqz
                     // after the form disappears.
                     this.keyPressed = "Enter Key";
                     this.Hide();
                  }
               }
               else if (System.Windows.Forms.Keys.End == e.KeyCode)
               {
                  // End hides without running Validate_Selection, so it works even when row 1 is
                  // blank.
                  this.keyPressed = "End Key";
                  this.Hide();
               }
               else if (System.Windows.Forms.Keys.Down == e.KeyCode)
               {
                  // Down: with moveUp at 0 the code steps forward, wrapping from row 20 to row 1.
                  this.Set_Field_Colors();
                  this.Set_Next_Field();
                  this.Set_Active_Field();
               }
               else if (System.Windows.Forms.Keys.Up == e.KeyCode)
               {
                  // Up sets moveUp only for this one Set_Next_Field call and clears it afterwards,
                  // so the next Down press goes forward again.
                  this.moveUp = 1;
                  this.Set_Field_Colors();
                  this.Set_Next_Field();
                  this.Set_Active_Field();
                  this.moveUp = 0;
               }
               else if (System.Windows.Forms.Keys.Tab == e.KeyCode)
               {
                  // Tab: the row is taken from whichever date box holds focus when the key is
                  // released, rather than computed from the old code.
                  this.Set_Field_Colors();
                  this.Set_Tab_Focus();
                  this.Set_Active_Field();
               }
               else if (System.Windows.Forms.Keys.ShiftKey == e.KeyCode)
               {
                  // Releasing Shift, as at the end of Shift+Tab, re-reads focus the same way,
                  // which covers tabbing backwards.
                  this.Set_Field_Colors();
                  this.Set_Tab_Focus();
                  this.Set_Active_Field();
               }
               else if (System.Windows.Forms.Keys.F12 == e.KeyCode)
               {
                  // F12, like End, Page Down and Page Up, skips validation and only records its
                  // name before hiding.
                  this.keyPressed = "F12 Key";
                  this.Hide();
               }
               else if (System.Windows.Forms.Keys.Next == e.KeyCode)
               {
                  // Keys.Next is the Page Down key.
                  this.keyPressed = "Page Down Key";
                  this.Hide();
               }
               else if (System.Windows.Forms.Keys.Prior == e.KeyCode)
               {
                  // Keys.Prior is the Page Up key.
                  this.keyPressed = "Page Up Key";
                  this.Hide();
               }
            }
            finally {
               MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
         }

         /// <summary>
         /// Treats a close by the user, such as the title-bar close button, like pressing End by
         /// recording "End Key"; closes for other reasons leave keyPressed unchanged, and the close
         /// itself is not cancelled.
         /// </summary>
         [MicroFocus.COBOL.Info.DebugNameID("0000827A")]
         private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = null;
            
            try
            {
               _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
               if (System.Windows.Forms.CloseReason.UserClosing == e.CloseReason)
               {
                  this.keyPressed = "End Key";
               }
            }
            finally {
               MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
         }

         /// <summary>
         /// Reads and writes the 70-byte field at offsets 0..69 as a string; Load does not display
         /// it.
         /// </summary>
         public virtual System.String uqr {
            set {
               MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 70, value, this);
            }
            get {
               return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 70, this);
            }
         }

         /// <summary>
         /// Indexer exposed under the name uqs: index 0..19 selects the 8-byte date slot of row
         /// 1..20 at 72 + index*8, the bytes Load copies into recDateBoxes. Index 19 maps to bytes
         /// 224..231.
         /// </summary>
         [System.Runtime.CompilerServices.IndexerName("uqs")]
         public virtual System.String this[System.Int32 _MF_SUB_1] {
            set {
               // An index of 20 or more, or below 0, throws before any byte is touched; the getter
               // below checks the same range.
               if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
               MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 72 + (_MF_SUB_1 * 8), 8, value, this);
            }
            get {
               if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
               return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 72 + (_MF_SUB_1 * 8), 8, this);
            }
         }

         /// <summary>
         /// Writes the 5-byte slot of row index + 1 at 232 + index*5, which Load shows in
         /// recNumBoxes; index 4 maps to bytes 252..256.
         /// </summary>
         [System.Runtime.CompilerServices.SpecialName]
         public virtual void set___n67df71061da4af1dadb941e3(System.Int32 _MF_SUB_1, System.String A_1) {
            if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 232 + (_MF_SUB_1 * 5), 5, A_1, this);
         }

         /// <summary>
         /// Reads the same 5-byte slot back as a string, after the same 0..19 range check.
         /// </summary>
         [System.Runtime.CompilerServices.SpecialName]
         public virtual System.String get___n67df71061da4af1dadb941e3(System.Int32 _MF_SUB_1) {
            if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 232 + (_MF_SUB_1 * 5), 5, this);
         }

         /// <summary>
         /// Writes the 8-byte slot at 336 + index*8 that Load shows in openDateBoxes; index 0 is
         /// bytes 336..343.
         /// </summary>
         [System.Runtime.CompilerServices.SpecialName]
         public virtual void set___nd14e7b24a7143c84117ec49f(System.Int32 _MF_SUB_1, System.String A_1) {
            if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 336 + (_MF_SUB_1 * 8), 8, A_1, this);
         }

         /// <summary>
         /// Reads the opening-date slot back, after the same 0..19 range check.
         /// </summary>
         [System.Runtime.CompilerServices.SpecialName]
         public virtual System.String get___nd14e7b24a7143c84117ec49f(System.Int32 _MF_SUB_1) {
            if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 336 + (_MF_SUB_1 * 8), 8, this);
         }

         /// <summary>
         /// Writes the 8-byte slot at 496 + index*8 shown in closeDateBoxes; index 19 is bytes
         /// 648..655, the last before offset 656.
         /// </summary>
         [System.Runtime.CompilerServices.SpecialName]
         public virtual void set___n2a3564af7b04b6bab18666c8(System.Int32 _MF_SUB_1, System.String A_1) {
            if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 496 + (_MF_SUB_1 * 8), 8, A_1, this);
         }

         /// <summary>
         /// Reads the closing-date slot back, after the same 0..19 range check.
         /// </summary>
         [System.Runtime.CompilerServices.SpecialName]
         public virtual System.String get___n2a3564af7b04b6bab18666c8(System.Int32 _MF_SUB_1) {
            if (_MF_SUB_1 >= 20 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 496 + (_MF_SUB_1 * 8), 8, this);
         }

         /// <summary>
         /// Sets keepDisplay; it must be 1 before Load for the screen to keep its current contents.
         /// </summary>
         public virtual System.Byte uqw {
            set {
               keepDisplay = value;
            }
            get {
               return keepDisplay;
            }
         }

         /// <summary>
         /// One-byte field at offset 656; Load does not display it.
         /// </summary>
         public virtual System.String uqx {
            set {
               MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 656, 1, value, this);
            }
            get {
               return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 656, 1, this);
            }
         }

         /// <summary>
         /// Navigation code: set before Load to choose the first highlighted row (3..22 for rows
         /// 1..20), or read afterwards to learn which row was highlighted when the form hid.
         /// </summary>
         public virtual System.UInt16 uqy {
            set {
               activeField = value;
            }
            get {
               return activeField;
            }
         }

         /// <summary>
         /// Key name left by Key_Up or Form_Closing, or null after a refreshing Load while no
         /// closing key has been released.
         /// </summary>
         public virtual System.String uqz {
            set {
               keyPressed = value;
            }
            get {
               return keyPressed;
            }
         }

         /// <summary>
         /// Load replaces this with "BELLENO2010N", so a read after Load returns that text.
         /// </summary>
         public virtual System.String ura {
            set {
               programName = value;
            }
            get {
               return programName;
            }
         }

         /// <summary>
         /// Left edge used by Load; it takes effect only if set before the form loads.
         /// </summary>
         public virtual System.Int32 urb {
            set {
               formLeft = value;
            }
            get {
               return formLeft;
            }
         }

         /// <summary>
         /// Top edge used by Load, read together with urb.
         /// </summary>
         public virtual System.Int32 urc {
            set {
               formTop = value;
            }
            get {
               return formTop;
            }
         }

         /// <summary>
         /// The 90-byte menu text at offsets 664..753, copied into lblMenuLine by Load; the
         /// "Invalid Data" message is written to the label only and does not change this field.
         /// </summary>
         public virtual System.String urd {
            set {
               MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 664, 90, value, this);
            }
            get {
               return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 664, 90, this);
            }
         }

         /// <summary>
         /// Allocates empty twenty-slot arrays; the constructor replaces all four right after
         /// InitializeComponent.
         /// </summary>
         [System.Runtime.CompilerServices.SpecialName]
         [System.Diagnostics.DebuggerHidden]
         private void _MF_INITOBJ0() {
            recDateBoxes = new System.Windows.Forms.TextBox[20];
            recNumBoxes = new System.Windows.Forms.TextBox[20];
            openDateBoxes = new System.Windows.Forms.TextBox[20];
            closeDateBoxes = new System.Windows.Forms.TextBox[20];
         }

         /// <summary>
         /// Called first in the constructor; the accessors and Load depend on the block existing.
         /// </summary>
         [System.Runtime.CompilerServices.SpecialName]
         [System.Diagnostics.DebuggerHidden]
         private void _MF_INITOBJ1() {
            // 0..69, the row slots 72..655, 656, menu line 664..753; all spaces.
            _MF_OSBLOCK = new byte[754];
            // Filling bytes 0..753 with 32 means any slot no caller writes compares equal to the
            // space literal, so Load leaves its boxes empty.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 754);
         }

         /// <summary>
         /// Static and called once from the type initializer, so every instance shares one literal
         /// block.
         /// </summary>
         [System.Runtime.CompilerServices.SpecialName]
         [System.Diagnostics.DebuggerHidden]
         private static void _MF_INITCLS() {
            // 0: the space an empty row slot is compared with.
            _MF_LITBLOCK = new byte[] { 32 };
         }

         /// <summary>
         /// Creates the 14 labels and 80 text boxes and lays out the table: rows are 27 pixels
         /// apart from y = 161, so row n sits at 161 + 27*(n - 1) and row 20 at 674; columns start
         /// at x = 43, 356, 600 and 969. Every box is read-only. The form's own Load, FormClosing,
         /// KeyUp and MouseClick events are wired at the end, next to the handlers wired on each
         /// date box.
         /// </summary>
         [MicroFocus.COBOL.Info.DebugNameID("00003146")]
         [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO2010NForm_1.idy")]
         private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = null;
            
            try
            {
               _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
               this.label15 = new System.Windows.Forms.Label();
               this.label20 = new System.Windows.Forms.Label();
               this.txtRecDate1 = new System.Windows.Forms.TextBox();
               this.lblWhichStateAccount = new System.Windows.Forms.Label();
               this.label2 = new System.Windows.Forms.Label();
               this.label3 = new System.Windows.Forms.Label();
               this.label4 = new System.Windows.Forms.Label();
               this.label5 = new System.Windows.Forms.Label();
               this.txtRecNum1 = new System.Windows.Forms.TextBox();
               this.label6 = new System.Windows.Forms.Label();
               this.label7 = new System.Windows.Forms.Label();
               this.txtOpenDate1 = new System.Windows.Forms.TextBox();
               this.txtCloseDate1 = new System.Windows.Forms.TextBox();
               this.label8 = new System.Windows.Forms.Label();
               this.label9 = new System.Windows.Forms.Label();
               this.txtCloseDate2 = new System.Windows.Forms.TextBox();
               this.txtOpenDate2 = new System.Windows.Forms.TextBox();
               this.txtRecNum2 = new System.Windows.Forms.TextBox();
               this.txtRecDate2 = new System.Windows.Forms.TextBox();
               this.txtCloseDate4 = new System.Windows.Forms.TextBox();
               this.txtOpenDate4 = new System.Windows.Forms.TextBox();
               this.txtRecNum4 = new System.Windows.Forms.TextBox();
               this.txtRecDate4 = new System.Windows.Forms.TextBox();
               this.txtCloseDate3 = new System.Windows.Forms.TextBox();
               this.txtOpenDate3 = new System.Windows.Forms.TextBox();
               this.txtRecNum3 = new System.Windows.Forms.TextBox();
               this.txtRecDate3 = new System.Windows.Forms.TextBox();
               this.txtCloseDate8 = new System.Windows.Forms.TextBox();
               this.txtOpenDate8 = new System.Windows.Forms.TextBox();
               this.txtRecNum8 = new System.Windows.Forms.TextBox();
               this.txtRecDate8 = new System.Windows.Forms.TextBox();
               this.txtCloseDate7 = new System.Windows.Forms.TextBox();
               this.txtOpenDate7 = new System.Windows.Forms.TextBox();
               this.txtRecNum7 = new System.Windows.Forms.TextBox();
               this.txtRecDate7 = new System.Windows.Forms.TextBox();
               this.txtCloseDate6 = new System.Windows.Forms.TextBox();
               this.txtOpenDate6 = new System.Windows.Forms.TextBox();
               this.txtRecNum6 = new System.Windows.Forms.TextBox();
               this.txtRecDate6 = new System.Windows.Forms.TextBox();
               this.txtCloseDate5 = new System.Windows.Forms.TextBox();
               this.txtOpenDate5 = new System.Windows.Forms.TextBox();
               this.txtRecNum5 = new System.Windows.Forms.TextBox();
               this.txtRecDate5 = new System.Windows.Forms.TextBox();
               this.txtCloseDate12 = new System.Windows.Forms.TextBox();
               this.txtOpenDate12 = new System.Windows.Forms.TextBox();
               this.txtRecNum12 = new System.Windows.Forms.TextBox();
               this.txtRecDate12 = new System.Windows.Forms.TextBox();
               this.txtCloseDate11 = new System.Windows.Forms.TextBox();
               this.txtOpenDate11 = new System.Windows.Forms.TextBox();
               this.txtRecNum11 = new System.Windows.Forms.TextBox();
               this.txtRecDate11 = new System.Windows.Forms.TextBox();
               this.txtCloseDate10 = new System.Windows.Forms.TextBox();
               this.txtOpenDate10 = new System.Windows.Forms.TextBox();
               this.txtRecNum10 = new System.Windows.Forms.TextBox();
               this.txtRecDate10 = new System.Windows.Forms.TextBox();
               this.txtCloseDate9 = new System.Windows.Forms.TextBox();
               this.txtOpenDate9 = new System.Windows.Forms.TextBox();
               this.txtRecNum9 = new System.Windows.Forms.TextBox();
               this.txtRecDate9 = new System.Windows.Forms.TextBox();
               this.txtCloseDate16 = new System.Windows.Forms.TextBox();
               this.txtOpenDate16 = new System.Windows.Forms.TextBox();
               this.txtRecNum16 = new System.Windows.Forms.TextBox();
               this.txtRecDate16 = new System.Windows.Forms.TextBox();
               this.txtCloseDate15 = new System.Windows.Forms.TextBox();
               this.txtOpenDate15 = new System.Windows.Forms.TextBox();
               this.txtRecNum15 = new System.Windows.Forms.TextBox();
               this.txtRecDate15 = new System.Windows.Forms.TextBox();
               this.txtCloseDate14 = new System.Windows.Forms.TextBox();
               this.txtOpenDate14 = new System.Windows.Forms.TextBox();
               this.txtRecNum14 = new System.Windows.Forms.TextBox();
               this.txtRecDate14 = new System.Windows.Forms.TextBox();
               this.txtCloseDate13 = new System.Windows.Forms.TextBox();
               this.txtOpenDate13 = new System.Windows.Forms.TextBox();
               this.txtRecNum13 = new System.Windows.Forms.TextBox();
               this.txtRecDate13 = new System.Windows.Forms.TextBox();
               this.txtCloseDate20 = new System.Windows.Forms.TextBox();
               this.txtOpenDate20 = new System.Windows.Forms.TextBox();
               this.txtRecNum20 = new System.Windows.Forms.TextBox();
               this.txtRecDate20 = new System.Windows.Forms.TextBox();
               this.txtCloseDate19 = new System.Windows.Forms.TextBox();
               this.txtOpenDate19 = new System.Windows.Forms.TextBox();
               this.txtRecNum19 = new System.Windows.Forms.TextBox();
               this.txtRecDate19 = new System.Windows.Forms.TextBox();
               this.txtCloseDate18 = new System.Windows.Forms.TextBox();
               this.txtOpenDate18 = new System.Windows.Forms.TextBox();
               this.txtRecNum18 = new System.Windows.Forms.TextBox();
               this.txtRecDate18 = new System.Windows.Forms.TextBox();
               this.txtCloseDate17 = new System.Windows.Forms.TextBox();
               this.txtOpenDate17 = new System.Windows.Forms.TextBox();
               this.txtRecNum17 = new System.Windows.Forms.TextBox();
               this.txtRecDate17 = new System.Windows.Forms.TextBox();
               this.lblMenuLine = new System.Windows.Forms.Label();
               this.label22 = new System.Windows.Forms.Label();
               this.label19 = new System.Windows.Forms.Label();
               this.SuspendLayout();
               // 
               // label15
               // 
               this.label15.BackColor = System.Drawing.Color.White;
               this.label15.Location = new System.Drawing.Point(11, 5);
               this.label15.Name = "label15";
               this.label15.Size = new System.Drawing.Size(1172, 5);
               this.label15.TabIndex = 360;
               // 
               // label20
               // 
               this.label20.BackColor = System.Drawing.Color.White;
               this.label20.Location = new System.Drawing.Point(10, 6);
               this.label20.Name = "label20";
               this.label20.Size = new System.Drawing.Size(5, 722);
               this.label20.TabIndex = 367;
               // 
               // txtRecDate1
               // 
               this.txtRecDate1.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate1.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate1.ForeColor = System.Drawing.Color.White;
               this.txtRecDate1.Location = new System.Drawing.Point(43, 161);
               this.txtRecDate1.Name = "txt-REC-DATE-1";
               this.txtRecDate1.ReadOnly = true;
               this.txtRecDate1.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate1.TabIndex = 1;
               this.txtRecDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // lblWhichStateAccount
               // 
               this.lblWhichStateAccount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblWhichStateAccount.ForeColor = System.Drawing.Color.White;
               this.lblWhichStateAccount.Location = new System.Drawing.Point(30, 35);
               this.lblWhichStateAccount.Name = "lbl-WHICH-STATE-ACCOUNT";
               this.lblWhichStateAccount.Size = new System.Drawing.Size(1133, 27);
               this.lblWhichStateAccount.TabIndex = 369;
               this.lblWhichStateAccount.TextAlign = System.Drawing.ContentAlignment.TopCenter;
               // 
               // label2
               // 
               this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label2.ForeColor = System.Drawing.Color.White;
               this.label2.Location = new System.Drawing.Point(143, 84);
               this.label2.Name = "label2";
               this.label2.Size = new System.Drawing.Size(131, 27);
               this.label2.TabIndex = 370;
               this.label2.Text = "Receive";
               // 
               // label3
               // 
               this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label3.ForeColor = System.Drawing.Color.White;
               this.label3.Location = new System.Drawing.Point(163, 111);
               this.label3.Name = "label3";
               this.label3.Size = new System.Drawing.Size(87, 27);
               this.label3.TabIndex = 371;
               this.label3.Text = "Date";
               // 
               // label4
               // 
               this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label4.ForeColor = System.Drawing.Color.White;
               this.label4.Location = new System.Drawing.Point(436, 111);
               this.label4.Name = "label4";
               this.label4.Size = new System.Drawing.Size(117, 27);
               this.label4.TabIndex = 374;
               this.label4.Text = "Number";
               // 
               // label5
               // 
               this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label5.ForeColor = System.Drawing.Color.White;
               this.label5.Location = new System.Drawing.Point(422, 84);
               this.label5.Name = "label5";
               this.label5.Size = new System.Drawing.Size(131, 27);
               this.label5.TabIndex = 373;
               this.label5.Text = "Receive";
               // 
               // txtRecNum1
               // 
               this.txtRecNum1.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum1.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum1.ForeColor = System.Drawing.Color.White;
               this.txtRecNum1.Location = new System.Drawing.Point(356, 161);
               this.txtRecNum1.Name = "txt-REC-NUM-1";
               this.txtRecNum1.ReadOnly = true;
               this.txtRecNum1.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum1.TabIndex = 372;
               this.txtRecNum1.TabStop = false;
               this.txtRecNum1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // label6
               // 
               this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label6.ForeColor = System.Drawing.Color.White;
               this.label6.Location = new System.Drawing.Point(771, 111);
               this.label6.Name = "label6";
               this.label6.Size = new System.Drawing.Size(117, 27);
               this.label6.TabIndex = 377;
               this.label6.Text = "Date";
               // 
               // label7
               // 
               this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label7.ForeColor = System.Drawing.Color.White;
               this.label7.Location = new System.Drawing.Point(757, 84);
               this.label7.Name = "label7";
               this.label7.Size = new System.Drawing.Size(151, 27);
               this.label7.TabIndex = 376;
               this.label7.Text = "Opening ";
               // 
               // txtOpenDate1
               // 
               this.txtOpenDate1.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate1.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate1.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate1.Location = new System.Drawing.Point(600, 161);
               this.txtOpenDate1.Name = "txt-OPEN-DATE-1";
               this.txtOpenDate1.ReadOnly = true;
               this.txtOpenDate1.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate1.TabIndex = 375;
               this.txtOpenDate1.TabStop = false;
               this.txtOpenDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtCloseDate1
               // 
               this.txtCloseDate1.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate1.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate1.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate1.Location = new System.Drawing.Point(969, 161);
               this.txtCloseDate1.Name = "txt-CLOSE-DATE-1";
               this.txtCloseDate1.ReadOnly = true;
               this.txtCloseDate1.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate1.TabIndex = 378;
               this.txtCloseDate1.TabStop = false;
               // 
               // label8
               // 
               this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label8.ForeColor = System.Drawing.Color.White;
               this.label8.Location = new System.Drawing.Point(1010, 111);
               this.label8.Name = "label8";
               this.label8.Size = new System.Drawing.Size(117, 27);
               this.label8.TabIndex = 380;
               this.label8.Text = "Date";
               // 
               // label9
               // 
               this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label9.ForeColor = System.Drawing.Color.White;
               this.label9.Location = new System.Drawing.Point(996, 84);
               this.label9.Name = "label9";
               this.label9.Size = new System.Drawing.Size(151, 27);
               this.label9.TabIndex = 379;
               this.label9.Text = "Closing";
               // 
               // txtCloseDate2
               // 
               this.txtCloseDate2.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate2.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate2.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate2.Location = new System.Drawing.Point(969, 188);
               this.txtCloseDate2.Name = "txt-CLOSE-DATE-2";
               this.txtCloseDate2.ReadOnly = true;
               this.txtCloseDate2.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate2.TabIndex = 384;
               this.txtCloseDate2.TabStop = false;
               // 
               // txtOpenDate2
               // 
               this.txtOpenDate2.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate2.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate2.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate2.Location = new System.Drawing.Point(600, 188);
               this.txtOpenDate2.Name = "txt-OPEN-DATE-2";
               this.txtOpenDate2.ReadOnly = true;
               this.txtOpenDate2.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate2.TabIndex = 383;
               this.txtOpenDate2.TabStop = false;
               this.txtOpenDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum2
               // 
               this.txtRecNum2.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum2.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum2.ForeColor = System.Drawing.Color.White;
               this.txtRecNum2.Location = new System.Drawing.Point(356, 188);
               this.txtRecNum2.Name = "txt-REC-NUM-2";
               this.txtRecNum2.ReadOnly = true;
               this.txtRecNum2.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum2.TabIndex = 382;
               this.txtRecNum2.TabStop = false;
               this.txtRecNum2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate2
               // 
               this.txtRecDate2.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate2.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate2.ForeColor = System.Drawing.Color.White;
               this.txtRecDate2.Location = new System.Drawing.Point(43, 188);
               this.txtRecDate2.Name = "txt-REC-DATE-2";
               this.txtRecDate2.ReadOnly = true;
               this.txtRecDate2.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate2.TabIndex = 2;
               this.txtRecDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate4
               // 
               this.txtCloseDate4.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate4.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate4.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate4.Location = new System.Drawing.Point(969, 242);
               this.txtCloseDate4.Name = "txt-CLOSE-DATE-4";
               this.txtCloseDate4.ReadOnly = true;
               this.txtCloseDate4.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate4.TabIndex = 392;
               this.txtCloseDate4.TabStop = false;
               // 
               // txtOpenDate4
               // 
               this.txtOpenDate4.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate4.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate4.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate4.Location = new System.Drawing.Point(600, 242);
               this.txtOpenDate4.Name = "txt-OPEN-DATE-4";
               this.txtOpenDate4.ReadOnly = true;
               this.txtOpenDate4.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate4.TabIndex = 391;
               this.txtOpenDate4.TabStop = false;
               this.txtOpenDate4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum4
               // 
               this.txtRecNum4.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum4.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum4.ForeColor = System.Drawing.Color.White;
               this.txtRecNum4.Location = new System.Drawing.Point(356, 242);
               this.txtRecNum4.Name = "txt-REC-NUM-4";
               this.txtRecNum4.ReadOnly = true;
               this.txtRecNum4.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum4.TabIndex = 390;
               this.txtRecNum4.TabStop = false;
               this.txtRecNum4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate4
               // 
               this.txtRecDate4.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate4.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate4.ForeColor = System.Drawing.Color.White;
               this.txtRecDate4.Location = new System.Drawing.Point(43, 242);
               this.txtRecDate4.Name = "txt-REC-DATE-4";
               this.txtRecDate4.ReadOnly = true;
               this.txtRecDate4.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate4.TabIndex = 4;
               this.txtRecDate4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate3
               // 
               this.txtCloseDate3.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate3.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate3.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate3.Location = new System.Drawing.Point(969, 215);
               this.txtCloseDate3.Name = "txt-CLOSE-DATE-3";
               this.txtCloseDate3.ReadOnly = true;
               this.txtCloseDate3.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate3.TabIndex = 388;
               this.txtCloseDate3.TabStop = false;
               // 
               // txtOpenDate3
               // 
               this.txtOpenDate3.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate3.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate3.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate3.Location = new System.Drawing.Point(600, 215);
               this.txtOpenDate3.Name = "txt-OPEN-DATE-3";
               this.txtOpenDate3.ReadOnly = true;
               this.txtOpenDate3.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate3.TabIndex = 387;
               this.txtOpenDate3.TabStop = false;
               this.txtOpenDate3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum3
               // 
               this.txtRecNum3.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum3.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum3.ForeColor = System.Drawing.Color.White;
               this.txtRecNum3.Location = new System.Drawing.Point(356, 215);
               this.txtRecNum3.Name = "txt-REC-NUM-3";
               this.txtRecNum3.ReadOnly = true;
               this.txtRecNum3.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum3.TabIndex = 386;
               this.txtRecNum3.TabStop = false;
               this.txtRecNum3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate3
               // 
               this.txtRecDate3.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate3.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate3.ForeColor = System.Drawing.Color.White;
               this.txtRecDate3.Location = new System.Drawing.Point(43, 215);
               this.txtRecDate3.Name = "txt-REC-DATE-3";
               this.txtRecDate3.ReadOnly = true;
               this.txtRecDate3.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate3.TabIndex = 3;
               this.txtRecDate3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate8
               // 
               this.txtCloseDate8.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate8.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate8.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate8.Location = new System.Drawing.Point(969, 350);
               this.txtCloseDate8.Name = "txt-CLOSE-DATE-8";
               this.txtCloseDate8.ReadOnly = true;
               this.txtCloseDate8.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate8.TabIndex = 408;
               this.txtCloseDate8.TabStop = false;
               // 
               // txtOpenDate8
               // 
               this.txtOpenDate8.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate8.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate8.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate8.Location = new System.Drawing.Point(600, 350);
               this.txtOpenDate8.Name = "txt-OPEN-DATE-8";
               this.txtOpenDate8.ReadOnly = true;
               this.txtOpenDate8.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate8.TabIndex = 407;
               this.txtOpenDate8.TabStop = false;
               this.txtOpenDate8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum8
               // 
               this.txtRecNum8.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum8.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum8.ForeColor = System.Drawing.Color.White;
               this.txtRecNum8.Location = new System.Drawing.Point(356, 350);
               this.txtRecNum8.Name = "txt-REC-NUM-8";
               this.txtRecNum8.ReadOnly = true;
               this.txtRecNum8.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum8.TabIndex = 406;
               this.txtRecNum8.TabStop = false;
               this.txtRecNum8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate8
               // 
               this.txtRecDate8.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate8.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate8.ForeColor = System.Drawing.Color.White;
               this.txtRecDate8.Location = new System.Drawing.Point(43, 350);
               this.txtRecDate8.Name = "txt-REC-DATE-8";
               this.txtRecDate8.ReadOnly = true;
               this.txtRecDate8.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate8.TabIndex = 8;
               this.txtRecDate8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate7
               // 
               this.txtCloseDate7.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate7.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate7.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate7.Location = new System.Drawing.Point(969, 323);
               this.txtCloseDate7.Name = "txt-CLOSE-DATE-7";
               this.txtCloseDate7.ReadOnly = true;
               this.txtCloseDate7.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate7.TabIndex = 404;
               this.txtCloseDate7.TabStop = false;
               // 
               // txtOpenDate7
               // 
               this.txtOpenDate7.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate7.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate7.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate7.Location = new System.Drawing.Point(600, 323);
               this.txtOpenDate7.Name = "txt-OPEN-DATE-7";
               this.txtOpenDate7.ReadOnly = true;
               this.txtOpenDate7.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate7.TabIndex = 403;
               this.txtOpenDate7.TabStop = false;
               this.txtOpenDate7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum7
               // 
               this.txtRecNum7.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum7.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum7.ForeColor = System.Drawing.Color.White;
               this.txtRecNum7.Location = new System.Drawing.Point(356, 323);
               this.txtRecNum7.Name = "txt-REC-NUM-7";
               this.txtRecNum7.ReadOnly = true;
               this.txtRecNum7.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum7.TabIndex = 402;
               this.txtRecNum7.TabStop = false;
               this.txtRecNum7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate7
               // 
               this.txtRecDate7.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate7.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate7.ForeColor = System.Drawing.Color.White;
               this.txtRecDate7.Location = new System.Drawing.Point(43, 323);
               this.txtRecDate7.Name = "txt-REC-DATE-7";
               this.txtRecDate7.ReadOnly = true;
               this.txtRecDate7.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate7.TabIndex = 7;
               this.txtRecDate7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate6
               // 
               this.txtCloseDate6.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate6.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate6.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate6.Location = new System.Drawing.Point(969, 296);
               this.txtCloseDate6.Name = "txt-CLOSE-DATE-6";
               this.txtCloseDate6.ReadOnly = true;
               this.txtCloseDate6.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate6.TabIndex = 400;
               this.txtCloseDate6.TabStop = false;
               // 
               // txtOpenDate6
               // 
               this.txtOpenDate6.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate6.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate6.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate6.Location = new System.Drawing.Point(600, 296);
               this.txtOpenDate6.Name = "txt-OPEN-DATE-6";
               this.txtOpenDate6.ReadOnly = true;
               this.txtOpenDate6.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate6.TabIndex = 399;
               this.txtOpenDate6.TabStop = false;
               this.txtOpenDate6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum6
               // 
               this.txtRecNum6.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum6.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum6.ForeColor = System.Drawing.Color.White;
               this.txtRecNum6.Location = new System.Drawing.Point(356, 296);
               this.txtRecNum6.Name = "txt-REC-NUM-6";
               this.txtRecNum6.ReadOnly = true;
               this.txtRecNum6.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum6.TabIndex = 398;
               this.txtRecNum6.TabStop = false;
               this.txtRecNum6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate6
               // 
               this.txtRecDate6.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate6.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate6.ForeColor = System.Drawing.Color.White;
               this.txtRecDate6.Location = new System.Drawing.Point(43, 296);
               this.txtRecDate6.Name = "txt-REC-DATE-6";
               this.txtRecDate6.ReadOnly = true;
               this.txtRecDate6.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate6.TabIndex = 6;
               this.txtRecDate6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate5
               // 
               this.txtCloseDate5.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate5.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate5.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate5.Location = new System.Drawing.Point(969, 269);
               this.txtCloseDate5.Name = "txt-CLOSE-DATE-5";
               this.txtCloseDate5.ReadOnly = true;
               this.txtCloseDate5.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate5.TabIndex = 396;
               this.txtCloseDate5.TabStop = false;
               // 
               // txtOpenDate5
               // 
               this.txtOpenDate5.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate5.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate5.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate5.Location = new System.Drawing.Point(600, 269);
               this.txtOpenDate5.Name = "txt-OPEN-DATE-5";
               this.txtOpenDate5.ReadOnly = true;
               this.txtOpenDate5.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate5.TabIndex = 395;
               this.txtOpenDate5.TabStop = false;
               this.txtOpenDate5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum5
               // 
               this.txtRecNum5.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum5.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum5.ForeColor = System.Drawing.Color.White;
               this.txtRecNum5.Location = new System.Drawing.Point(356, 269);
               this.txtRecNum5.Name = "txt-REC-NUM-5";
               this.txtRecNum5.ReadOnly = true;
               this.txtRecNum5.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum5.TabIndex = 394;
               this.txtRecNum5.TabStop = false;
               this.txtRecNum5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate5
               // 
               this.txtRecDate5.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate5.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate5.ForeColor = System.Drawing.Color.White;
               this.txtRecDate5.Location = new System.Drawing.Point(43, 269);
               this.txtRecDate5.Name = "txt-REC-DATE-5";
               this.txtRecDate5.ReadOnly = true;
               this.txtRecDate5.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate5.TabIndex = 5;
               this.txtRecDate5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate12
               // 
               this.txtCloseDate12.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate12.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate12.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate12.Location = new System.Drawing.Point(969, 458);
               this.txtCloseDate12.Name = "txt-CLOSE-DATE-12";
               this.txtCloseDate12.ReadOnly = true;
               this.txtCloseDate12.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate12.TabIndex = 424;
               this.txtCloseDate12.TabStop = false;
               // 
               // txtOpenDate12
               // 
               this.txtOpenDate12.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate12.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate12.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate12.Location = new System.Drawing.Point(600, 458);
               this.txtOpenDate12.Name = "txt-OPEN-DATE-12";
               this.txtOpenDate12.ReadOnly = true;
               this.txtOpenDate12.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate12.TabIndex = 423;
               this.txtOpenDate12.TabStop = false;
               this.txtOpenDate12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum12
               // 
               this.txtRecNum12.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum12.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum12.ForeColor = System.Drawing.Color.White;
               this.txtRecNum12.Location = new System.Drawing.Point(356, 458);
               this.txtRecNum12.Name = "txt-REC-NUM-12";
               this.txtRecNum12.ReadOnly = true;
               this.txtRecNum12.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum12.TabIndex = 422;
               this.txtRecNum12.TabStop = false;
               this.txtRecNum12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate12
               // 
               this.txtRecDate12.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate12.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate12.ForeColor = System.Drawing.Color.White;
               this.txtRecDate12.Location = new System.Drawing.Point(43, 458);
               this.txtRecDate12.Name = "txt-REC-DATE-12";
               this.txtRecDate12.ReadOnly = true;
               this.txtRecDate12.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate12.TabIndex = 12;
               this.txtRecDate12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               this.txtRecDate12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               // 
               // txtCloseDate11
               // 
               this.txtCloseDate11.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate11.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate11.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate11.Location = new System.Drawing.Point(969, 431);
               this.txtCloseDate11.Name = "txt-CLOSE-DATE-11";
               this.txtCloseDate11.ReadOnly = true;
               this.txtCloseDate11.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate11.TabIndex = 420;
               this.txtCloseDate11.TabStop = false;
               // 
               // txtOpenDate11
               // 
               this.txtOpenDate11.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate11.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate11.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate11.Location = new System.Drawing.Point(600, 431);
               this.txtOpenDate11.Name = "txt-OPEN-DATE-11";
               this.txtOpenDate11.ReadOnly = true;
               this.txtOpenDate11.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate11.TabIndex = 419;
               this.txtOpenDate11.TabStop = false;
               this.txtOpenDate11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum11
               // 
               this.txtRecNum11.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum11.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum11.ForeColor = System.Drawing.Color.White;
               this.txtRecNum11.Location = new System.Drawing.Point(356, 431);
               this.txtRecNum11.Name = "txt-REC-NUM-11";
               this.txtRecNum11.ReadOnly = true;
               this.txtRecNum11.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum11.TabIndex = 418;
               this.txtRecNum11.TabStop = false;
               this.txtRecNum11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate11
               // 
               this.txtRecDate11.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate11.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate11.ForeColor = System.Drawing.Color.White;
               this.txtRecDate11.Location = new System.Drawing.Point(43, 431);
               this.txtRecDate11.Name = "txt-REC-DATE-11";
               this.txtRecDate11.ReadOnly = true;
               this.txtRecDate11.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate11.TabIndex = 11;
               this.txtRecDate11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate10
               // 
               this.txtCloseDate10.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate10.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate10.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate10.Location = new System.Drawing.Point(969, 404);
               this.txtCloseDate10.Name = "txt-CLOSE-DATE-10";
               this.txtCloseDate10.ReadOnly = true;
               this.txtCloseDate10.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate10.TabIndex = 416;
               this.txtCloseDate10.TabStop = false;
               // 
               // txtOpenDate10
               // 
               this.txtOpenDate10.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate10.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate10.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate10.Location = new System.Drawing.Point(600, 404);
               this.txtOpenDate10.Name = "txt-OPEN-DATE-10";
               this.txtOpenDate10.ReadOnly = true;
               this.txtOpenDate10.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate10.TabIndex = 415;
               this.txtOpenDate10.TabStop = false;
               this.txtOpenDate10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum10
               // 
               this.txtRecNum10.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum10.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum10.ForeColor = System.Drawing.Color.White;
               this.txtRecNum10.Location = new System.Drawing.Point(356, 404);
               this.txtRecNum10.Name = "txt-REC-NUM-10";
               this.txtRecNum10.ReadOnly = true;
               this.txtRecNum10.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum10.TabIndex = 414;
               this.txtRecNum10.TabStop = false;
               this.txtRecNum10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate10
               // 
               this.txtRecDate10.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate10.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate10.ForeColor = System.Drawing.Color.White;
               this.txtRecDate10.Location = new System.Drawing.Point(43, 404);
               this.txtRecDate10.Name = "txt-REC-DATE-10";
               this.txtRecDate10.ReadOnly = true;
               this.txtRecDate10.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate10.TabIndex = 10;
               this.txtRecDate10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate9
               // 
               this.txtCloseDate9.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate9.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate9.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate9.Location = new System.Drawing.Point(969, 377);
               this.txtCloseDate9.Name = "txt-CLOSE-DATE-9";
               this.txtCloseDate9.ReadOnly = true;
               this.txtCloseDate9.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate9.TabIndex = 412;
               this.txtCloseDate9.TabStop = false;
               // 
               // txtOpenDate9
               // 
               this.txtOpenDate9.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate9.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate9.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate9.Location = new System.Drawing.Point(600, 377);
               this.txtOpenDate9.Name = "txt-OPEN-DATE-9";
               this.txtOpenDate9.ReadOnly = true;
               this.txtOpenDate9.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate9.TabIndex = 411;
               this.txtOpenDate9.TabStop = false;
               this.txtOpenDate9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum9
               // 
               this.txtRecNum9.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum9.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum9.ForeColor = System.Drawing.Color.White;
               this.txtRecNum9.Location = new System.Drawing.Point(356, 377);
               this.txtRecNum9.Name = "txt-REC-NUM-9";
               this.txtRecNum9.ReadOnly = true;
               this.txtRecNum9.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum9.TabIndex = 410;
               this.txtRecNum9.TabStop = false;
               this.txtRecNum9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate9
               // 
               this.txtRecDate9.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate9.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate9.ForeColor = System.Drawing.Color.White;
               this.txtRecDate9.Location = new System.Drawing.Point(43, 377);
               this.txtRecDate9.Name = "txt-REC-DATE-9";
               this.txtRecDate9.ReadOnly = true;
               this.txtRecDate9.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate9.TabIndex = 9;
               this.txtRecDate9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate16
               // 
               this.txtCloseDate16.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate16.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate16.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate16.Location = new System.Drawing.Point(969, 566);
               this.txtCloseDate16.Name = "txt-CLOSE-DATE-16";
               this.txtCloseDate16.ReadOnly = true;
               this.txtCloseDate16.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate16.TabIndex = 440;
               this.txtCloseDate16.TabStop = false;
               // 
               // txtOpenDate16
               // 
               this.txtOpenDate16.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate16.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate16.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate16.Location = new System.Drawing.Point(600, 566);
               this.txtOpenDate16.Name = "txt-OPEN-DATE-16";
               this.txtOpenDate16.ReadOnly = true;
               this.txtOpenDate16.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate16.TabIndex = 439;
               this.txtOpenDate16.TabStop = false;
               this.txtOpenDate16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum16
               // 
               this.txtRecNum16.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum16.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum16.ForeColor = System.Drawing.Color.White;
               this.txtRecNum16.Location = new System.Drawing.Point(356, 566);
               this.txtRecNum16.Name = "txt-REC-NUM-16";
               this.txtRecNum16.ReadOnly = true;
               this.txtRecNum16.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum16.TabIndex = 438;
               this.txtRecNum16.TabStop = false;
               this.txtRecNum16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate16
               // 
               this.txtRecDate16.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate16.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate16.ForeColor = System.Drawing.Color.White;
               this.txtRecDate16.Location = new System.Drawing.Point(43, 566);
               this.txtRecDate16.Name = "txt-REC-DATE-16";
               this.txtRecDate16.ReadOnly = true;
               this.txtRecDate16.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate16.TabIndex = 16;
               this.txtRecDate16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate15
               // 
               this.txtCloseDate15.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate15.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate15.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate15.Location = new System.Drawing.Point(969, 539);
               this.txtCloseDate15.Name = "txt-CLOSE-DATE-15";
               this.txtCloseDate15.ReadOnly = true;
               this.txtCloseDate15.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate15.TabIndex = 436;
               this.txtCloseDate15.TabStop = false;
               // 
               // txtOpenDate15
               // 
               this.txtOpenDate15.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate15.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate15.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate15.Location = new System.Drawing.Point(600, 539);
               this.txtOpenDate15.Name = "txt-OPEN-DATE-15";
               this.txtOpenDate15.ReadOnly = true;
               this.txtOpenDate15.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate15.TabIndex = 435;
               this.txtOpenDate15.TabStop = false;
               this.txtOpenDate15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum15
               // 
               this.txtRecNum15.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum15.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum15.ForeColor = System.Drawing.Color.White;
               this.txtRecNum15.Location = new System.Drawing.Point(356, 539);
               this.txtRecNum15.Name = "txt-REC-NUM-15";
               this.txtRecNum15.ReadOnly = true;
               this.txtRecNum15.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum15.TabIndex = 434;
               this.txtRecNum15.TabStop = false;
               this.txtRecNum15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate15
               // 
               this.txtRecDate15.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate15.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate15.ForeColor = System.Drawing.Color.White;
               this.txtRecDate15.Location = new System.Drawing.Point(43, 539);
               this.txtRecDate15.Name = "txt-REC-DATE-15";
               this.txtRecDate15.ReadOnly = true;
               this.txtRecDate15.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate15.TabIndex = 15;
               this.txtRecDate15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate14
               // 
               this.txtCloseDate14.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate14.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate14.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate14.Location = new System.Drawing.Point(969, 512);
               this.txtCloseDate14.Name = "txt-CLOSE-DATE-14";
               this.txtCloseDate14.ReadOnly = true;
               this.txtCloseDate14.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate14.TabIndex = 432;
               this.txtCloseDate14.TabStop = false;
               // 
               // txtOpenDate14
               // 
               this.txtOpenDate14.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate14.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate14.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate14.Location = new System.Drawing.Point(600, 512);
               this.txtOpenDate14.Name = "txt-OPEN-DATE-14";
               this.txtOpenDate14.ReadOnly = true;
               this.txtOpenDate14.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate14.TabIndex = 431;
               this.txtOpenDate14.TabStop = false;
               this.txtOpenDate14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum14
               // 
               this.txtRecNum14.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum14.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum14.ForeColor = System.Drawing.Color.White;
               this.txtRecNum14.Location = new System.Drawing.Point(356, 512);
               this.txtRecNum14.Name = "txt-REC-NUM-14";
               this.txtRecNum14.ReadOnly = true;
               this.txtRecNum14.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum14.TabIndex = 430;
               this.txtRecNum14.TabStop = false;
               this.txtRecNum14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate14
               // 
               this.txtRecDate14.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate14.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate14.ForeColor = System.Drawing.Color.White;
               this.txtRecDate14.Location = new System.Drawing.Point(43, 512);
               this.txtRecDate14.Name = "txt-REC-DATE-14";
               this.txtRecDate14.ReadOnly = true;
               this.txtRecDate14.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate14.TabIndex = 14;
               this.txtRecDate14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate13
               // 
               this.txtCloseDate13.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate13.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate13.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate13.Location = new System.Drawing.Point(969, 485);
               this.txtCloseDate13.Name = "txt-CLOSE-DATE-13";
               this.txtCloseDate13.ReadOnly = true;
               this.txtCloseDate13.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate13.TabIndex = 428;
               this.txtCloseDate13.TabStop = false;
               // 
               // txtOpenDate13
               // 
               this.txtOpenDate13.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate13.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate13.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate13.Location = new System.Drawing.Point(600, 485);
               this.txtOpenDate13.Name = "txt-OPEN-DATE-13";
               this.txtOpenDate13.ReadOnly = true;
               this.txtOpenDate13.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate13.TabIndex = 427;
               this.txtOpenDate13.TabStop = false;
               this.txtOpenDate13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum13
               // 
               this.txtRecNum13.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum13.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum13.ForeColor = System.Drawing.Color.White;
               this.txtRecNum13.Location = new System.Drawing.Point(356, 485);
               this.txtRecNum13.Name = "txt-REC-NUM-13";
               this.txtRecNum13.ReadOnly = true;
               this.txtRecNum13.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum13.TabIndex = 426;
               this.txtRecNum13.TabStop = false;
               this.txtRecNum13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate13
               // 
               this.txtRecDate13.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate13.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate13.ForeColor = System.Drawing.Color.White;
               this.txtRecDate13.Location = new System.Drawing.Point(43, 485);
               this.txtRecDate13.Name = "txt-REC-DATE-13";
               this.txtRecDate13.ReadOnly = true;
               this.txtRecDate13.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate13.TabIndex = 13;
               this.txtRecDate13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate20
               // 
               this.txtCloseDate20.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate20.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate20.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate20.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate20.Location = new System.Drawing.Point(969, 674);
               this.txtCloseDate20.Name = "txt-CLOSE-DATE-20";
               this.txtCloseDate20.ReadOnly = true;
               this.txtCloseDate20.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate20.TabIndex = 456;
               this.txtCloseDate20.TabStop = false;
               // 
               // txtOpenDate20
               // 
               this.txtOpenDate20.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate20.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate20.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate20.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate20.Location = new System.Drawing.Point(600, 674);
               this.txtOpenDate20.Name = "txt-OPEN-DATE-20";
               this.txtOpenDate20.ReadOnly = true;
               this.txtOpenDate20.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate20.TabIndex = 455;
               this.txtOpenDate20.TabStop = false;
               this.txtOpenDate20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum20
               // 
               this.txtRecNum20.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum20.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum20.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum20.ForeColor = System.Drawing.Color.White;
               this.txtRecNum20.Location = new System.Drawing.Point(356, 674);
               this.txtRecNum20.Name = "txt-REC-NUM-20";
               this.txtRecNum20.ReadOnly = true;
               this.txtRecNum20.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum20.TabIndex = 454;
               this.txtRecNum20.TabStop = false;
               this.txtRecNum20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate20
               // 
               this.txtRecDate20.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate20.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate20.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate20.ForeColor = System.Drawing.Color.White;
               this.txtRecDate20.Location = new System.Drawing.Point(43, 674);
               this.txtRecDate20.Name = "txt-REC-DATE-20";
               this.txtRecDate20.ReadOnly = true;
               this.txtRecDate20.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate20.TabIndex = 20;
               this.txtRecDate20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate20.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate19
               // 
               this.txtCloseDate19.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate19.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate19.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate19.Location = new System.Drawing.Point(969, 647);
               this.txtCloseDate19.Name = "txt-CLOSE-DATE-19";
               this.txtCloseDate19.ReadOnly = true;
               this.txtCloseDate19.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate19.TabIndex = 452;
               this.txtCloseDate19.TabStop = false;
               // 
               // txtOpenDate19
               // 
               this.txtOpenDate19.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate19.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate19.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate19.Location = new System.Drawing.Point(600, 647);
               this.txtOpenDate19.Name = "txt-OPEN-DATE-19";
               this.txtOpenDate19.ReadOnly = true;
               this.txtOpenDate19.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate19.TabIndex = 451;
               this.txtOpenDate19.TabStop = false;
               this.txtOpenDate19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum19
               // 
               this.txtRecNum19.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum19.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum19.ForeColor = System.Drawing.Color.White;
               this.txtRecNum19.Location = new System.Drawing.Point(356, 647);
               this.txtRecNum19.Name = "txt-REC-NUM-19";
               this.txtRecNum19.ReadOnly = true;
               this.txtRecNum19.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum19.TabIndex = 450;
               this.txtRecNum19.TabStop = false;
               this.txtRecNum19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate19
               // 
               this.txtRecDate19.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate19.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate19.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate19.ForeColor = System.Drawing.Color.White;
               this.txtRecDate19.Location = new System.Drawing.Point(43, 647);
               this.txtRecDate19.Name = "txt-REC-DATE-19";
               this.txtRecDate19.ReadOnly = true;
               this.txtRecDate19.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate19.TabIndex = 19;
               this.txtRecDate19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate19.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate18
               // 
               this.txtCloseDate18.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate18.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate18.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate18.Location = new System.Drawing.Point(969, 620);
               this.txtCloseDate18.Name = "txt-CLOSE-DATE-18";
               this.txtCloseDate18.ReadOnly = true;
               this.txtCloseDate18.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate18.TabIndex = 448;
               this.txtCloseDate18.TabStop = false;
               // 
               // txtOpenDate18
               // 
               this.txtOpenDate18.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate18.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate18.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate18.Location = new System.Drawing.Point(600, 620);
               this.txtOpenDate18.Name = "txt-OPEN-DATE-18";
               this.txtOpenDate18.ReadOnly = true;
               this.txtOpenDate18.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate18.TabIndex = 447;
               this.txtOpenDate18.TabStop = false;
               this.txtOpenDate18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum18
               // 
               this.txtRecNum18.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum18.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum18.ForeColor = System.Drawing.Color.White;
               this.txtRecNum18.Location = new System.Drawing.Point(356, 620);
               this.txtRecNum18.Name = "txt-REC-NUM-18";
               this.txtRecNum18.ReadOnly = true;
               this.txtRecNum18.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum18.TabIndex = 446;
               this.txtRecNum18.TabStop = false;
               this.txtRecNum18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate18
               // 
               this.txtRecDate18.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate18.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate18.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate18.ForeColor = System.Drawing.Color.White;
               this.txtRecDate18.Location = new System.Drawing.Point(43, 620);
               this.txtRecDate18.Name = "txt-REC-DATE-18";
               this.txtRecDate18.ReadOnly = true;
               this.txtRecDate18.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate18.TabIndex = 18;
               this.txtRecDate18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // txtCloseDate17
               // 
               this.txtCloseDate17.BackColor = System.Drawing.Color.Olive;
               this.txtCloseDate17.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtCloseDate17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtCloseDate17.ForeColor = System.Drawing.Color.White;
               this.txtCloseDate17.Location = new System.Drawing.Point(969, 593);
               this.txtCloseDate17.Name = "txt-CLOSE-DATE-17";
               this.txtCloseDate17.ReadOnly = true;
               this.txtCloseDate17.Size = new System.Drawing.Size(178, 27);
               this.txtCloseDate17.TabIndex = 444;
               this.txtCloseDate17.TabStop = false;
               // 
               // txtOpenDate17
               // 
               this.txtOpenDate17.BackColor = System.Drawing.Color.Olive;
               this.txtOpenDate17.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtOpenDate17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtOpenDate17.ForeColor = System.Drawing.Color.White;
               this.txtOpenDate17.Location = new System.Drawing.Point(600, 593);
               this.txtOpenDate17.Name = "txt-OPEN-DATE-17";
               this.txtOpenDate17.ReadOnly = true;
               this.txtOpenDate17.Size = new System.Drawing.Size(371, 27);
               this.txtOpenDate17.TabIndex = 443;
               this.txtOpenDate17.TabStop = false;
               this.txtOpenDate17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecNum17
               // 
               this.txtRecNum17.BackColor = System.Drawing.Color.Olive;
               this.txtRecNum17.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecNum17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecNum17.ForeColor = System.Drawing.Color.White;
               this.txtRecNum17.Location = new System.Drawing.Point(356, 593);
               this.txtRecNum17.Name = "txt-REC-NUM-17";
               this.txtRecNum17.ReadOnly = true;
               this.txtRecNum17.Size = new System.Drawing.Size(247, 27);
               this.txtRecNum17.TabIndex = 442;
               this.txtRecNum17.TabStop = false;
               this.txtRecNum17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               // 
               // txtRecDate17
               // 
               this.txtRecDate17.BackColor = System.Drawing.Color.Olive;
               this.txtRecDate17.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.txtRecDate17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRecDate17.ForeColor = System.Drawing.Color.White;
               this.txtRecDate17.Location = new System.Drawing.Point(43, 593);
               this.txtRecDate17.Name = "txt-REC-DATE-17";
               this.txtRecDate17.ReadOnly = true;
               this.txtRecDate17.Size = new System.Drawing.Size(315, 27);
               this.txtRecDate17.TabIndex = 17;
               this.txtRecDate17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
               this.txtRecDate17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.txtRecDate17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               // 
               // lblMenuLine
               // 
               this.lblMenuLine.BackColor = System.Drawing.Color.Black;
               this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
               this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
               this.lblMenuLine.Location = new System.Drawing.Point(10, 732);
               this.lblMenuLine.Name = "lbl-MENU-LINE";
               this.lblMenuLine.Size = new System.Drawing.Size(1173, 24);
               this.lblMenuLine.TabIndex = 457;
               this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // label22
               // 
               this.label22.BackColor = System.Drawing.Color.White;
               this.label22.Location = new System.Drawing.Point(10, 726);
               this.label22.Name = "label22";
               this.label22.Size = new System.Drawing.Size(1174, 5);
               this.label22.TabIndex = 459;
               // 
               // label19
               // 
               this.label19.BackColor = System.Drawing.Color.White;
               this.label19.Location = new System.Drawing.Point(1180, 5);
               this.label19.Name = "label19";
               this.label19.Size = new System.Drawing.Size(5, 724);
               this.label19.TabIndex = 458;
               // 
               // BELLENO2010NForm
               // 
               this.BackColor = System.Drawing.Color.Olive;
               this.ClientSize = new System.Drawing.Size(1196, 761);
               this.Controls.Add(this.label22);
               this.Controls.Add(this.label19);
               this.Controls.Add(this.lblMenuLine);
               this.Controls.Add(this.txtCloseDate20);
               this.Controls.Add(this.txtOpenDate20);
               this.Controls.Add(this.txtRecNum20);
               this.Controls.Add(this.txtRecDate20);
               this.Controls.Add(this.txtCloseDate19);
               this.Controls.Add(this.txtOpenDate19);
               this.Controls.Add(this.txtRecNum19);
               this.Controls.Add(this.txtRecDate19);
               this.Controls.Add(this.txtCloseDate18);
               this.Controls.Add(this.txtOpenDate18);
               this.Controls.Add(this.txtRecNum18);
               this.Controls.Add(this.txtRecDate18);
               this.Controls.Add(this.txtCloseDate17);
               this.Controls.Add(this.txtOpenDate17);
               this.Controls.Add(this.txtRecNum17);
               this.Controls.Add(this.txtRecDate17);
               this.Controls.Add(this.txtCloseDate16);
               this.Controls.Add(this.txtOpenDate16);
               this.Controls.Add(this.txtRecNum16);
               this.Controls.Add(this.txtRecDate16);
               this.Controls.Add(this.txtCloseDate15);
               this.Controls.Add(this.txtOpenDate15);
               this.Controls.Add(this.txtRecNum15);
               this.Controls.Add(this.txtRecDate15);
               this.Controls.Add(this.txtCloseDate14);
               this.Controls.Add(this.txtOpenDate14);
               this.Controls.Add(this.txtRecNum14);
               this.Controls.Add(this.txtRecDate14);
               this.Controls.Add(this.txtCloseDate13);
               this.Controls.Add(this.txtOpenDate13);
               this.Controls.Add(this.txtRecNum13);
               this.Controls.Add(this.txtRecDate13);
               this.Controls.Add(this.txtCloseDate12);
               this.Controls.Add(this.txtOpenDate12);
               this.Controls.Add(this.txtRecNum12);
               this.Controls.Add(this.txtRecDate12);
               this.Controls.Add(this.txtCloseDate11);
               this.Controls.Add(this.txtOpenDate11);
               this.Controls.Add(this.txtRecNum11);
               this.Controls.Add(this.txtRecDate11);
               this.Controls.Add(this.txtCloseDate10);
               this.Controls.Add(this.txtOpenDate10);
               this.Controls.Add(this.txtRecNum10);
               this.Controls.Add(this.txtRecDate10);
               this.Controls.Add(this.txtCloseDate9);
               this.Controls.Add(this.txtOpenDate9);
               this.Controls.Add(this.txtRecNum9);
               this.Controls.Add(this.txtRecDate9);
               this.Controls.Add(this.txtCloseDate8);
               this.Controls.Add(this.txtOpenDate8);
               this.Controls.Add(this.txtRecNum8);
               this.Controls.Add(this.txtRecDate8);
               this.Controls.Add(this.txtCloseDate7);
               this.Controls.Add(this.txtOpenDate7);
               this.Controls.Add(this.txtRecNum7);
               this.Controls.Add(this.txtRecDate7);
               this.Controls.Add(this.txtCloseDate6);
               this.Controls.Add(this.txtOpenDate6);
               this.Controls.Add(this.txtRecNum6);
               this.Controls.Add(this.txtRecDate6);
               this.Controls.Add(this.txtCloseDate5);
               this.Controls.Add(this.txtOpenDate5);
               this.Controls.Add(this.txtRecNum5);
               this.Controls.Add(this.txtRecDate5);
               this.Controls.Add(this.txtCloseDate4);
               this.Controls.Add(this.txtOpenDate4);
               this.Controls.Add(this.txtRecNum4);
               this.Controls.Add(this.txtRecDate4);
               this.Controls.Add(this.txtCloseDate3);
               this.Controls.Add(this.txtOpenDate3);
               this.Controls.Add(this.txtRecNum3);
               this.Controls.Add(this.txtRecDate3);
               this.Controls.Add(this.txtCloseDate2);
               this.Controls.Add(this.txtOpenDate2);
               this.Controls.Add(this.txtRecNum2);
               this.Controls.Add(this.txtRecDate2);
               this.Controls.Add(this.label8);
               this.Controls.Add(this.label9);
               this.Controls.Add(this.txtCloseDate1);
               this.Controls.Add(this.label6);
               this.Controls.Add(this.label7);
               this.Controls.Add(this.txtOpenDate1);
               this.Controls.Add(this.label4);
               this.Controls.Add(this.label5);
               this.Controls.Add(this.txtRecNum1);
               this.Controls.Add(this.label3);
               this.Controls.Add(this.label2);
               this.Controls.Add(this.lblWhichStateAccount);
               this.Controls.Add(this.txtRecDate1);
               this.Controls.Add(this.label20);
               this.Controls.Add(this.label15);
               this.Name = "BELLENO2010NForm";
               this.Text = "BELLENO2010NForm";
               this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
               this.Load += new System.EventHandler(this.BELLENO2010NForm_Load);
               this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
               this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
               this.ResumeLayout(false);
               this.PerformLayout();
            }
            finally {
               MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
         }

         /// <summary>
         /// Disposes the components container when disposing is true and it is non-null, then lets
         /// the base form release its controls; both steps run between ProgramEnter and
         /// ProgramExit.
         /// </summary>
         [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO2010NForm_1.idy")]
         [MicroFocus.COBOL.Info.DebugNameID("00003D85")]
         protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = null;
            
            try
            {
               _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
               if (disposing && components != null)
               {
                  components.Dispose();
               }
               // Runs for both values of disposing, so the base form gets its cleanup whether or
               // not the container was disposed.
               base.Dispose(disposing);
            }
            finally {
               MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
         }
      }
}
