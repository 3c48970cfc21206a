/*
 * Shows up to thirteen rows of from date, to date and invoice amount for one account, lets the
 * user move a highlight between the rows, and reports which key ended the display. A caller fills
 * the data through the public properties and indexers, which write to private arrays or to fixed
 * offsets of one 162-byte block, and then shows the form. Load formats each non-zero value into
 * text and highlights the row chosen by ActiveField. Key_Up and Mouse_Click move the highlight,
 * and every path resets all colours with Set_Field_Colors before Set_Active_Field paints one row.
 * Enter, End, F1, Page Up and Page Down store a key name in ExitKey and hide the form, and a user
 * close stores "End Key". Most method bodies are wrapped in the runtime's ProgramEnter and
 * ProgramExit, with the exit in a finally block so it runs even when the body throws.
 */
namespace GALDERIO {
    #pragma warning disable 1591
    
    
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0091FForm_0.idy")]
    [global::MicroFocus.COBOL.Info.CharsetAttribute(@"ASCII")]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO0091FForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl {
        
        #region WorkingStorageSection
        
        /// <summary>
        /// Account number, shown by Load in lblAccount as plain decimal text and set through
        /// ACCOUNT.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong account;
        
        /// <summary>
        /// From dates for rows 1 to 13 at indexes 0 to 12. A zero entry leaves that row's from-date
        /// label blank.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint[] fromDates;
        
        /// <summary>
        /// To dates at indexes 0 to 12. Load tests each one in a six-digit display form, not as a
        /// number, before formatting it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint[] toDates;
        
        /// <summary>
        /// Invoice amounts as integers that the InvoiceAmount accessors convert with a scale of -2.
        /// Taking that scale as two decimal places, 12.34 is held as 1234.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int[] invoiceAmounts;
        
        /// <summary>
        /// Row-ordered copies of lblFromDate1 to lblFromDate13, built in the constructor, with
        /// index 0 as row 1. Load and Set_Field_Colors loop over these arrays instead of naming
        /// each control.
        /// </summary>
        private global::System.Windows.Forms.Label[] fromDateLabels;
        
        private global::System.Windows.Forms.Label[] toDateLabels;
        
        private global::System.Windows.Forms.TextBox[] amountBoxes;
        
        /// <summary>
        /// Loop counter shared by Load and Set_Field_Colors. Load calls Set_Field_Colors only after
        /// its own loops have finished, so calling it from inside one of those loops would
        /// overwrite the counter mid-loop.
        /// </summary>
        private byte invoiceIndex;
        
        /// <summary>
        /// Key_Up sets this to 1 only for the length of one Up-arrow move, so that Set_Next_Field
        /// steps backward. It is 0 at all other times.
        /// </summary>
        private byte upArrow;
        
        /// <summary>
        /// When this is 1, Load skips clearing, filling and highlighting the rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte accountFlag;
        
        /// <summary>
        /// Code of the highlighted row: 6 for row 1, rising by 3 per row to 42 for row 13, so row n
        /// is 3n+3 and row 5 is 18. A value of 0 makes Set_Active_Field start at row 1, and any
        /// other value outside these codes highlights nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort activeField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort processSwitch;
        
        /// <summary>
        /// Name of the key that ended the display, or null until such a key is pressed. Load resets
        /// it to null each time the form loads.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exitKey;
        
        /// <summary>
        /// Load overwrites this with a fixed code, so a value set before the form is shown does not
        /// survive the load.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exitCode;
        
        /// <summary>
        /// windowX and windowY give the form's top-left corner, which Load applies once
        /// StartPosition is set to Manual.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int windowX;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int windowY;
        
        private global::System.Windows.Forms.Label lblMenuLine;
        
        private global::System.Windows.Forms.Label lblAccount;
        
        private global::System.Windows.Forms.Label lblName;
        
        private global::System.Windows.Forms.Label lblFromDate1;
        
        private global::System.Windows.Forms.Label lblFromDate2;
        
        private global::System.Windows.Forms.Label lblFromDate4;
        
        private global::System.Windows.Forms.Label lblFromDate3;
        
        private global::System.Windows.Forms.Label lblFromDate8;
        
        private global::System.Windows.Forms.Label lblFromDate7;
        
        private global::System.Windows.Forms.Label lblFromDate6;
        
        private global::System.Windows.Forms.Label lblFromDate5;
        
        private global::System.Windows.Forms.Label lblFromDate12;
        
        private global::System.Windows.Forms.Label lblFromDate11;
        
        private global::System.Windows.Forms.Label lblFromDate10;
        
        private global::System.Windows.Forms.Label lblFromDate9;
        
        private global::System.Windows.Forms.Label lblFromDate13;
        
        private global::System.Windows.Forms.Label lblToDate1;
        
        private global::System.Windows.Forms.Label lblToDate2;
        
        private global::System.Windows.Forms.Label lblToDate4;
        
        private global::System.Windows.Forms.Label lblToDate3;
        
        private global::System.Windows.Forms.Label lblToDate8;
        
        private global::System.Windows.Forms.Label lblToDate7;
        
        private global::System.Windows.Forms.Label lblToDate6;
        
        private global::System.Windows.Forms.Label lblToDate5;
        
        private global::System.Windows.Forms.Label lblToDate12;
        
        private global::System.Windows.Forms.Label lblToDate11;
        
        private global::System.Windows.Forms.Label lblToDate10;
        
        private global::System.Windows.Forms.Label lblToDate9;
        
        private global::System.Windows.Forms.Label lblToDate13;
        
        private global::System.Windows.Forms.TextBox txtInvcAmount1;
        
        private global::System.Windows.Forms.TextBox txtInvcAmount2;
        
        private global::System.Windows.Forms.TextBox txtInvcAmount4;
        
        private global::System.Windows.Forms.TextBox txtInvcAmount3;
        
        private global::System.Windows.Forms.TextBox txtInvcAmount8;
        
        private global::System.Windows.Forms.TextBox txtInvcAmount7;
        
        private global::System.Windows.Forms.TextBox txtInvcAmount6;
        
        private global::System.Windows.Forms.TextBox txtInvcAmount5;
        
        private global::System.Windows.Forms.TextBox txtInvcAmount12;
        
        private global::System.Windows.Forms.TextBox txtInvcAmount11;
        
        private global::System.Windows.Forms.TextBox txtInvcAmount10;
        
        private global::System.Windows.Forms.TextBox txtInvcAmount9;
        
        private global::System.Windows.Forms.TextBox txtInvcAmount13;
        #endregion
        private global::System.Windows.Forms.Label label2;
        
        private global::System.Windows.Forms.Label label1;
        
        private global::System.Windows.Forms.Label label5;
        
        private global::System.Windows.Forms.Label label6;
        
        private global::System.Windows.Forms.Label label9;
        
        private global::System.Windows.Forms.Label label10;
        
        private global::System.Windows.Forms.Label label11;
        
        private global::System.Windows.Forms.Label label12;
        
        private global::System.Windows.Forms.Label label43;
        
        private global::System.Windows.Forms.Label label45;
        
        private global::System.Windows.Forms.Label label37;
        
        private global::System.Windows.Forms.Label label38;
        
        private global::System.Windows.Forms.Label label56;
        
        private global::System.Windows.Forms.Label label53;
        
        /// <summary>
        /// Runtime object control, read and written through _MF_CONTROL as the IObjectControl
        /// interface requires.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        private global::System.ComponentModel.IContainer components;
        
        /// <summary>
        /// 162 bytes holding the name, the menu line, the screen mode and the scratch areas where
        /// Load builds edited text. One edited date area is reused for every from and to date, and
        /// one amount area for every amount. Each is therefore read back into its control straight
        /// after being written.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        #region Properties
        
        /// <summary>
        /// Passes the object control field through unchanged in both directions.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return this.@_MF_control;
            }
            [global::System.Diagnostics.DebuggerHidden()]
            set {
                this.@_MF_control = value;
            }
        }
        #endregion
        
        /// <summary>
        /// The order of steps matters. The byte block and the 13-slot arrays are allocated first
        /// and InitializeComponent then creates the controls. Only after that are the three control
        /// arrays rebuilt, because before InitializeComponent the control fields are still null and
        /// the arrays would hold nulls.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001176")]
        public BELLENO0091FForm() {
            global::MicroFocus.COBOL.Program.RunUnitThread contr;
            contr = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
                // Controls are listed in row order 1 to 13, not in field-declaration order, so
                // index i lines up with fromDates[i], toDates[i] and invoiceAmounts[i]. This
                // replaces the empty 13-slot array made by _MF_INITOBJ0.
                this.fromDateLabels = new global::System.Windows.Forms.Label[] {
                        this.lblFromDate1,
                        this.lblFromDate2,
                        this.lblFromDate3,
                        this.lblFromDate4,
                        this.lblFromDate5,
                        this.lblFromDate6,
                        this.lblFromDate7,
                        this.lblFromDate8,
                        this.lblFromDate9,
                        this.lblFromDate10,
                        this.lblFromDate11,
                        this.lblFromDate12,
                        this.lblFromDate13};
                this.toDateLabels = new global::System.Windows.Forms.Label[] {
                        this.lblToDate1,
                        this.lblToDate2,
                        this.lblToDate3,
                        this.lblToDate4,
                        this.lblToDate5,
                        this.lblToDate6,
                        this.lblToDate7,
                        this.lblToDate8,
                        this.lblToDate9,
                        this.lblToDate10,
                        this.lblToDate11,
                        this.lblToDate12,
                        this.lblToDate13};
                this.amountBoxes = new global::System.Windows.Forms.TextBox[] {
                        this.txtInvcAmount1,
                        this.txtInvcAmount2,
                        this.txtInvcAmount3,
                        this.txtInvcAmount4,
                        this.txtInvcAmount5,
                        this.txtInvcAmount6,
                        this.txtInvcAmount7,
                        this.txtInvcAmount8,
                        this.txtInvcAmount9,
                        this.txtInvcAmount10,
                        this.txtInvcAmount11,
                        this.txtInvcAmount12,
                        this.txtInvcAmount13};
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(contr);
            }
        }
        
        /// <summary>
        /// Runs when the form loads. It places and sizes the window and clears ExitKey, then
        /// blanks, fills, colours and focuses the rows unless AccountFlag is 1.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001D58")]
        private void BELLENO0091FForm_Load(object sender, global::System.EventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread contr;
            contr = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.exitCode = @"BELLENO0091J";
                // Manual start position makes the form use the Location built from WindowX and
                // WindowY instead of a position chosen by Windows.
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new global::System.Drawing.Point(this.windowX, this.windowY);
                // The form is shrunk to 1 by 1 and shown at that position, then grown to an outer
                // size of 1205 by 792. That outer size replaces the size implied by the 1196 by
                // 760 ClientSize set in InitializeComponent.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1205;
                this.Height = 792;
                // Because ExitKey is cleared here, a caller that reads it after the form hides
                // sees only a key from this showing, or null if none of the exit keys or a user
                // close ended it.
                this.exitKey = null;
                // With AccountFlag 1, the rows, name, account, menu line, colours and focus are
                // all left exactly as they already stand.
                if ((1 == this.accountFlag)) {
                }
                else {
                    // The first pass blanks all 13 rows, so a row whose values are zero ends up
                    // empty rather than keeping earlier text.
                    this.invoiceIndex = 0;
                    for (; (this.invoiceIndex <= 12); ) {
                        this.fromDateLabels[this.invoiceIndex].Text = null;
                        this.toDateLabels[this.invoiceIndex].Text = null;
                        this.amountBoxes[this.invoiceIndex].Text = null;
                        // The modulo 100 never takes effect here. The loop stops when the counter
                        // reaches 13 (12 + 1 = 13, and 13 % 100 = 13), well below 100.
                        this.invoiceIndex = ((byte)(((this.invoiceIndex + 1) 
                                        % 100)));
                    }
                    // The menu line (bytes 72 to 161) and the name (bytes 0 to 35) come from the
                    // byte block, so MenuLine and ClientName must be set before the form loads for
                    // them to appear.
                    this.lblMenuLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this.@_MF_OSBLOCK, 72, 90, this);
                    this.lblName.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this.@_MF_OSBLOCK, 0, 36, this);
                    // ACCOUNT is shown without padding or editing, so account 42 appears as "42".
                    this.lblAccount.Text = $"{this.account}";
                    this.invoiceIndex = 0;
                    // The second pass formats each row. A zero value is skipped, which leaves the
                    // blank set by the first pass.
                    for (; (this.invoiceIndex <= 12); ) {
                        if ((0 != this.fromDates[this.invoiceIndex])) {
                            // First edits the one-character zero literal through the date picture
                            // into the eight-byte area at offset 56. This resets that area before
                            // the real from date is stored into it.
                            global::MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(global::GALDERIO.BELLENO0091FForm._MF_LITBLOCK, 0, 1, this.@_MF_OSBLOCK, 56, 8, global::GALDERIO.BELLENO0091FForm._MF_LITBLOCK, 1, 5, global::GALDERIO.BELLENO0091FForm._MF_LITBLOCK, 6, 6);
                            // Stores the from date, cast to int, into the same eight bytes using
                            // the same picture and sign literals.
                            global::MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(((int)(this.fromDates[this.invoiceIndex])), this.@_MF_OSBLOCK, 56, 8, global::GALDERIO.BELLENO0091FForm._MF_LITBLOCK, 1, 5, global::GALDERIO.BELLENO0091FForm._MF_LITBLOCK, 6);
                            // Reads the eight edited bytes back as the label text at once, because
                            // the next date reuses this area.
                            this.fromDateLabels[this.invoiceIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this.@_MF_OSBLOCK, 56, 8, this);
                        }
                        // A new six-byte buffer for each row holds the to date in display form,
                        // used only for the comparison below.
                        byte[] displayBuffer = new byte[6];
                        // Writes the unsigned to date as six display digits into the buffer.
                        global::MicroFocus.COBOL.Program.Display.Store32bitUU(this.toDates[this.invoiceIndex], displayBuffer, 0, 6);
                        // The to date is formatted only when its six display bytes are not all
                        // equal to the one-byte literal at offset 9. The test is therefore made on
                        // the six-digit display form, not on the uint itself.
                        if ((0 != global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(displayBuffer, 0, global::GALDERIO.BELLENO0091FForm._MF_LITBLOCK, 9, 6, 1))) {
                            global::MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(global::GALDERIO.BELLENO0091FForm._MF_LITBLOCK, 0, 1, this.@_MF_OSBLOCK, 56, 8, global::GALDERIO.BELLENO0091FForm._MF_LITBLOCK, 1, 5, global::GALDERIO.BELLENO0091FForm._MF_LITBLOCK, 6, 6);
                            global::MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(((int)(this.toDates[this.invoiceIndex])), this.@_MF_OSBLOCK, 56, 8, global::GALDERIO.BELLENO0091FForm._MF_LITBLOCK, 1, 5, global::GALDERIO.BELLENO0091FForm._MF_LITBLOCK, 6);
                            this.toDateLabels[this.invoiceIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this.@_MF_OSBLOCK, 56, 8, this);
                        }
                        // checked(0 * 100) is just 0, so an amount of exactly zero leaves the box
                        // blank.
                        if ((this.invoiceAmounts[this.invoiceIndex] != checked(0 * 100))) {
                            // Widens the amount to long and edits it into the 14-byte area at
                            // offset 40, using the picture that starts at literal offset 10.
                            global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(((long)(this.invoiceAmounts[this.invoiceIndex])), this.@_MF_OSBLOCK, 40, 14, global::GALDERIO.BELLENO0091FForm._MF_LITBLOCK, 10, 2056, global::GALDERIO.BELLENO0091FForm._MF_LITBLOCK, 6);
                            // Copies the edited amount straight into the row's box before the next
                            // row reuses the area.
                            this.amountBoxes[this.invoiceIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this.@_MF_OSBLOCK, 40, 14, this);
                        }
                        this.invoiceIndex = ((byte)(((this.invoiceIndex + 1) 
                                        % 100)));
                    }
                    // The third pass puts each amount box's caret at its start.
                    this.invoiceIndex = 0;
                    for (; (this.invoiceIndex <= 12); ) {
                        this.amountBoxes[this.invoiceIndex].SelectionStart = 0;
                        this.invoiceIndex = ((byte)(((this.invoiceIndex + 1) 
                                        % 100)));
                    }
                    // All rows are reset to white on black before Set_Active_Field paints the
                    // chosen row, so only one row is highlighted after loading.
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(contr);
            }
        }
        
        /// <summary>
        /// Paints every row's from label, to label and amount box white on black, undoing any
        /// highlight. It uses the shared invoiceIndex counter and leaves it at 13.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002A64")]
        public virtual void Set_Field_Colors() {
            global::MicroFocus.COBOL.Program.RunUnitThread contr;
            contr = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.invoiceIndex = 0;
                for (; (this.invoiceIndex <= 12); ) {
                    this.fromDateLabels[this.invoiceIndex].BackColor = global::System.Drawing.Color.Black;
                    this.fromDateLabels[this.invoiceIndex].ForeColor = global::System.Drawing.Color.White;
                    this.toDateLabels[this.invoiceIndex].BackColor = global::System.Drawing.Color.Black;
                    this.toDateLabels[this.invoiceIndex].ForeColor = global::System.Drawing.Color.White;
                    this.amountBoxes[this.invoiceIndex].BackColor = global::System.Drawing.Color.Black;
                    this.amountBoxes[this.invoiceIndex].ForeColor = global::System.Drawing.Color.White;
                    this.invoiceIndex = ((byte)(((this.invoiceIndex + 1) 
                                    % 100)));
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(contr);
            }
        }
        
        /// <summary>
        /// Highlights the row named by activeField in black on white, gives that row's amount box
        /// focus and puts its caret at the start. It does not clear other rows, so each caller runs
        /// Set_Field_Colors first. A value of 0 becomes 6 and highlights row 1, while a value that
        /// is not 0 or one of 6, 9, up to 42 changes nothing.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000369D")]
        public virtual void Set_Active_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread contr;
            contr = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                ushort current;
                current = this.activeField;
                // 0 is the only case that writes activeField, turning "no row chosen" into row 1.
                if ((current == 0)) {
                    this.activeField = 6;
                    this.lblFromDate1.BackColor = global::System.Drawing.Color.White;
                    this.lblFromDate1.ForeColor = global::System.Drawing.Color.Black;
                    this.lblToDate1.BackColor = global::System.Drawing.Color.White;
                    this.lblToDate1.ForeColor = global::System.Drawing.Color.Black;
                    this.txtInvcAmount1.Focus();
                    this.txtInvcAmount1.BackColor = global::System.Drawing.Color.White;
                    this.txtInvcAmount1.ForeColor = global::System.Drawing.Color.Black;
                    this.txtInvcAmount1.SelectionStart = 0;
                }
                else {
                    // Code 6 repaints row 1 without changing activeField. The branches that follow
                    // do the same for codes 9 to 42, one row each.
                    if ((current == 6)) {
                        this.lblFromDate1.BackColor = global::System.Drawing.Color.White;
                        this.lblFromDate1.ForeColor = global::System.Drawing.Color.Black;
                        this.lblToDate1.BackColor = global::System.Drawing.Color.White;
                        this.lblToDate1.ForeColor = global::System.Drawing.Color.Black;
                        this.txtInvcAmount1.Focus();
                        this.txtInvcAmount1.BackColor = global::System.Drawing.Color.White;
                        this.txtInvcAmount1.ForeColor = global::System.Drawing.Color.Black;
                        this.txtInvcAmount1.SelectionStart = 0;
                    }
                    else {
                        if ((current == 9)) {
                            this.lblFromDate2.BackColor = global::System.Drawing.Color.White;
                            this.lblFromDate2.ForeColor = global::System.Drawing.Color.Black;
                            this.lblToDate2.BackColor = global::System.Drawing.Color.White;
                            this.lblToDate2.ForeColor = global::System.Drawing.Color.Black;
                            this.txtInvcAmount2.Focus();
                            this.txtInvcAmount2.BackColor = global::System.Drawing.Color.White;
                            this.txtInvcAmount2.ForeColor = global::System.Drawing.Color.Black;
                            this.txtInvcAmount2.SelectionStart = 0;
                        }
                        else {
                            if ((current == 12)) {
                                this.lblFromDate3.BackColor = global::System.Drawing.Color.White;
                                this.lblFromDate3.ForeColor = global::System.Drawing.Color.Black;
                                this.lblToDate3.BackColor = global::System.Drawing.Color.White;
                                this.lblToDate3.ForeColor = global::System.Drawing.Color.Black;
                                this.txtInvcAmount3.Focus();
                                this.txtInvcAmount3.BackColor = global::System.Drawing.Color.White;
                                this.txtInvcAmount3.ForeColor = global::System.Drawing.Color.Black;
                                this.txtInvcAmount3.SelectionStart = 0;
                            }
                            else {
                                if ((current == 15)) {
                                    this.lblFromDate4.BackColor = global::System.Drawing.Color.White;
                                    this.lblFromDate4.ForeColor = global::System.Drawing.Color.Black;
                                    this.lblToDate4.BackColor = global::System.Drawing.Color.White;
                                    this.lblToDate4.ForeColor = global::System.Drawing.Color.Black;
                                    this.txtInvcAmount4.Focus();
                                    this.txtInvcAmount4.BackColor = global::System.Drawing.Color.White;
                                    this.txtInvcAmount4.ForeColor = global::System.Drawing.Color.Black;
                                    this.txtInvcAmount4.SelectionStart = 0;
                                }
                                else {
                                    if ((current == 18)) {
                                        this.lblFromDate5.BackColor = global::System.Drawing.Color.White;
                                        this.lblFromDate5.ForeColor = global::System.Drawing.Color.Black;
                                        this.lblToDate5.BackColor = global::System.Drawing.Color.White;
                                        this.lblToDate5.ForeColor = global::System.Drawing.Color.Black;
                                        this.txtInvcAmount5.Focus();
                                        this.txtInvcAmount5.BackColor = global::System.Drawing.Color.White;
                                        this.txtInvcAmount5.ForeColor = global::System.Drawing.Color.Black;
                                        this.txtInvcAmount5.SelectionStart = 0;
                                    }
                                    else {
                                        if ((current == 21)) {
                                            this.lblFromDate6.BackColor = global::System.Drawing.Color.White;
                                            this.lblFromDate6.ForeColor = global::System.Drawing.Color.Black;
                                            this.lblToDate6.BackColor = global::System.Drawing.Color.White;
                                            this.lblToDate6.ForeColor = global::System.Drawing.Color.Black;
                                            this.txtInvcAmount6.Focus();
                                            this.txtInvcAmount6.BackColor = global::System.Drawing.Color.White;
                                            this.txtInvcAmount6.ForeColor = global::System.Drawing.Color.Black;
                                            this.txtInvcAmount6.SelectionStart = 0;
                                        }
                                        else {
                                            if ((current == 24)) {
                                                this.lblFromDate7.BackColor = global::System.Drawing.Color.White;
                                                this.lblFromDate7.ForeColor = global::System.Drawing.Color.Black;
                                                this.lblToDate7.BackColor = global::System.Drawing.Color.White;
                                                this.lblToDate7.ForeColor = global::System.Drawing.Color.Black;
                                                this.txtInvcAmount7.Focus();
                                                this.txtInvcAmount7.BackColor = global::System.Drawing.Color.White;
                                                this.txtInvcAmount7.ForeColor = global::System.Drawing.Color.Black;
                                                this.txtInvcAmount7.SelectionStart = 0;
                                            }
                                            else {
                                                if ((current == 27)) {
                                                    this.lblFromDate8.BackColor = global::System.Drawing.Color.White;
                                                    this.lblFromDate8.ForeColor = global::System.Drawing.Color.Black;
                                                    this.lblToDate8.BackColor = global::System.Drawing.Color.White;
                                                    this.lblToDate8.ForeColor = global::System.Drawing.Color.Black;
                                                    this.txtInvcAmount8.Focus();
                                                    this.txtInvcAmount8.BackColor = global::System.Drawing.Color.White;
                                                    this.txtInvcAmount8.ForeColor = global::System.Drawing.Color.Black;
                                                    this.txtInvcAmount8.SelectionStart = 0;
                                                }
                                                else {
                                                    if ((current == 30)) {
                                                        this.lblFromDate9.BackColor = global::System.Drawing.Color.White;
                                                        this.lblFromDate9.ForeColor = global::System.Drawing.Color.Black;
                                                        this.lblToDate9.BackColor = global::System.Drawing.Color.White;
                                                        this.lblToDate9.ForeColor = global::System.Drawing.Color.Black;
                                                        this.txtInvcAmount9.Focus();
                                                        this.txtInvcAmount9.BackColor = global::System.Drawing.Color.White;
                                                        this.txtInvcAmount9.ForeColor = global::System.Drawing.Color.Black;
                                                        this.txtInvcAmount9.SelectionStart = 0;
                                                    }
                                                    else {
                                                        if ((current == 33)) {
                                                            this.lblFromDate10.BackColor = global::System.Drawing.Color.White;
                                                            this.lblFromDate10.ForeColor = global::System.Drawing.Color.Black;
                                                            this.lblToDate10.BackColor = global::System.Drawing.Color.White;
                                                            this.lblToDate10.ForeColor = global::System.Drawing.Color.Black;
                                                            this.txtInvcAmount10.Focus();
                                                            this.txtInvcAmount10.BackColor = global::System.Drawing.Color.White;
                                                            this.txtInvcAmount10.ForeColor = global::System.Drawing.Color.Black;
                                                            this.txtInvcAmount10.SelectionStart = 0;
                                                        }
                                                        else {
                                                            if ((current == 36)) {
                                                                this.lblFromDate11.BackColor = global::System.Drawing.Color.White;
                                                                this.lblFromDate11.ForeColor = global::System.Drawing.Color.Black;
                                                                this.lblToDate11.BackColor = global::System.Drawing.Color.White;
                                                                this.lblToDate11.ForeColor = global::System.Drawing.Color.Black;
                                                                this.txtInvcAmount11.Focus();
                                                                this.txtInvcAmount11.BackColor = global::System.Drawing.Color.White;
                                                                this.txtInvcAmount11.ForeColor = global::System.Drawing.Color.Black;
                                                                this.txtInvcAmount11.SelectionStart = 0;
                                                            }
                                                            else {
                                                                if ((current == 39)) {
                                                                    this.lblFromDate12.BackColor = global::System.Drawing.Color.White;
                                                                    this.lblFromDate12.ForeColor = global::System.Drawing.Color.Black;
                                                                    this.lblToDate12.BackColor = global::System.Drawing.Color.White;
                                                                    this.lblToDate12.ForeColor = global::System.Drawing.Color.Black;
                                                                    this.txtInvcAmount12.Focus();
                                                                    this.txtInvcAmount12.BackColor = global::System.Drawing.Color.White;
                                                                    this.txtInvcAmount12.ForeColor = global::System.Drawing.Color.Black;
                                                                    this.txtInvcAmount12.SelectionStart = 0;
                                                                }
                                                                else {
                                                                    if ((current == 42)) {
                                                                        this.lblFromDate13.BackColor = global::System.Drawing.Color.White;
                                                                        this.lblFromDate13.ForeColor = global::System.Drawing.Color.Black;
                                                                        this.lblToDate13.BackColor = global::System.Drawing.Color.White;
                                                                        this.lblToDate13.ForeColor = global::System.Drawing.Color.Black;
                                                                        this.txtInvcAmount13.Focus();
                                                                        this.txtInvcAmount13.BackColor = global::System.Drawing.Color.White;
                                                                        this.txtInvcAmount13.ForeColor = global::System.Drawing.Color.Black;
                                                                        this.txtInvcAmount13.SelectionStart = 0;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(contr);
            }
        }
        
        /// <summary>
        /// Moves activeField one row down, or one row up when upArrow is 1, and wraps at both ends.
        /// For example, 15 (row 4) becomes 18 going down or 12 going up. It changes only the code
        /// and leaves colours and focus to the callers. A current value of 0, or any value that is
        /// not one of the 13 codes, stays as it is.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000042D6")]
        public virtual void Set_Next_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread contr;
            contr = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                ushort current;
                current = this.activeField;
                // Row 1: moving up wraps round to row 13 (code 42).
                if ((current == 6)) {
                    if ((1 == this.upArrow)) {
                        this.activeField = 42;
                    }
                    else {
                        this.activeField = 9;
                    }
                }
                else {
                    if ((current == 9)) {
                        if ((1 == this.upArrow)) {
                            this.activeField = 6;
                        }
                        else {
                            this.activeField = 12;
                        }
                    }
                    else {
                        if ((current == 12)) {
                            if ((1 == this.upArrow)) {
                                this.activeField = 9;
                            }
                            else {
                                this.activeField = 15;
                            }
                        }
                        else {
                            if ((current == 15)) {
                                if ((1 == this.upArrow)) {
                                    this.activeField = 12;
                                }
                                else {
                                    this.activeField = 18;
                                }
                            }
                            else {
                                if ((current == 18)) {
                                    if ((1 == this.upArrow)) {
                                        this.activeField = 15;
                                    }
                                    else {
                                        this.activeField = 21;
                                    }
                                }
                                else {
                                    if ((current == 21)) {
                                        if ((1 == this.upArrow)) {
                                            this.activeField = 18;
                                        }
                                        else {
                                            this.activeField = 24;
                                        }
                                    }
                                    else {
                                        if ((current == 24)) {
                                            if ((1 == this.upArrow)) {
                                                this.activeField = 21;
                                            }
                                            else {
                                                this.activeField = 27;
                                            }
                                        }
                                        else {
                                            if ((current == 27)) {
                                                if ((1 == this.upArrow)) {
                                                    this.activeField = 24;
                                                }
                                                else {
                                                    this.activeField = 30;
                                                }
                                            }
                                            else {
                                                if ((current == 30)) {
                                                    if ((1 == this.upArrow)) {
                                                        this.activeField = 27;
                                                    }
                                                    else {
                                                        this.activeField = 33;
                                                    }
                                                }
                                                else {
                                                    if ((current == 33)) {
                                                        if ((1 == this.upArrow)) {
                                                            this.activeField = 30;
                                                        }
                                                        else {
                                                            this.activeField = 36;
                                                        }
                                                    }
                                                    else {
                                                        if ((current == 36)) {
                                                            if ((1 == this.upArrow)) {
                                                                this.activeField = 33;
                                                            }
                                                            else {
                                                                this.activeField = 39;
                                                            }
                                                        }
                                                        else {
                                                            if ((current == 39)) {
                                                                if ((1 == this.upArrow)) {
                                                                    this.activeField = 36;
                                                                }
                                                                else {
                                                                    this.activeField = 42;
                                                                }
                                                            }
                                                            else {
                                                                // Row 13: moving down wraps round to row 1 (code 6).
                                                                if ((current == 42)) {
                                                                    if ((1 == this.upArrow)) {
                                                                        this.activeField = 39;
                                                                    }
                                                                    else {
                                                                        this.activeField = 6;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(contr);
            }
        }
        
        /// <summary>
        /// Sets activeField to the row whose amount box holds focus. Boxes are tested from 1 to 13
        /// and the first match wins. If no box holds focus, activeField keeps its current value.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004F0B")]
        public virtual void Set_Tab_Focus() {
            global::MicroFocus.COBOL.Program.RunUnitThread contr;
            contr = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                if (this.txtInvcAmount1.ContainsFocus) this.activeField = 6;
                else if (this.txtInvcAmount2.ContainsFocus) this.activeField = 9;
                else if (this.txtInvcAmount3.ContainsFocus) this.activeField = 12;
                else if (this.txtInvcAmount4.ContainsFocus) this.activeField = 15;
                else if (this.txtInvcAmount5.ContainsFocus) this.activeField = 18;
                else if (this.txtInvcAmount6.ContainsFocus) this.activeField = 21;
                else if (this.txtInvcAmount7.ContainsFocus) this.activeField = 24;
                else if (this.txtInvcAmount8.ContainsFocus) this.activeField = 27;
                else if (this.txtInvcAmount9.ContainsFocus) this.activeField = 30;
                else if (this.txtInvcAmount10.ContainsFocus) this.activeField = 33;
                else if (this.txtInvcAmount11.ContainsFocus) this.activeField = 36;
                else if (this.txtInvcAmount12.ContainsFocus) this.activeField = 39;
                else if (this.txtInvcAmount13.ContainsFocus) this.activeField = 42;
                else {
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(contr);
            }
        }
        
        /// <summary>
        /// Handles clicks on any amount box and on the form. It clears all highlights, takes the
        /// row from whichever box now holds focus and highlights that row. When no box holds focus,
        /// the earlier activeField is highlighted again.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00005B3E")]
        private void Mouse_Click(object sender, global::System.Windows.Forms.MouseEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread contr;
            contr = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.Set_Field_Colors();
                this.Set_Tab_Focus();
                this.Set_Active_Field();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(contr);
            }
        }
        
        /// <summary>
        /// Handles key release for each amount box and for the form. Exit keys store a name in
        /// exitKey and hide the form rather than close it, so the instance and its properties stay
        /// readable. Arrow keys move the highlight, Tab and Shift resync it with focus, and all
        /// other keys do nothing.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000683E")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread contr;
            contr = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Enter, End and F1 each record a different exitKey string before hiding the form.
                // The caller decides what happens next.
                if ((e.KeyCode == global::System.Windows.Forms.Keys.Return)) {
                    this.exitKey = @"Enter Key";
                    this.Hide();
                }
                else {
                    if ((e.KeyCode == global::System.Windows.Forms.Keys.End)) {
                        this.exitKey = @"End Key";
                        this.Hide();
                    }
                    else {
                        if ((e.KeyCode == global::System.Windows.Forms.Keys.F1)) {
                            this.exitKey = @"F1 Key";
                            this.Hide();
                        }
                        else {
                            // Down resets the colours, steps activeField forward, then highlights
                            // and focuses the new row.
                            if ((e.KeyCode == global::System.Windows.Forms.Keys.Down)) {
                                this.Set_Field_Colors();
                                this.Set_Next_Field();
                                this.Set_Active_Field();
                            }
                            else {
                                // Up sets upArrow to 1 only around the Set_Next_Field call and
                                // puts it back to 0 afterwards, so later Down presses step forward
                                // again.
                                if ((e.KeyCode == global::System.Windows.Forms.Keys.Up)) {
                                    this.upArrow = 1;
                                    this.Set_Field_Colors();
                                    this.Set_Next_Field();
                                    this.Set_Active_Field();
                                    this.upArrow = 0;
                                }
                                else {
                                    // Tab is handled on release, after focus has already moved, so
                                    // Set_Tab_Focus reads the box that now has focus.
                                    if ((e.KeyCode == global::System.Windows.Forms.Keys.Tab)) {
                                        this.Set_Field_Colors();
                                        this.Set_Tab_Focus();
                                        this.Set_Active_Field();
                                    }
                                    else {
                                        // Keys.ShiftKey is the Shift key itself. Releasing it, as
                                        // at the end of Shift+Tab, runs the same resync as Tab.
                                        if ((e.KeyCode == global::System.Windows.Forms.Keys.ShiftKey)) {
                                            this.Set_Field_Colors();
                                            this.Set_Tab_Focus();
                                            this.Set_Active_Field();
                                        }
                                        else {
                                            // In Windows Forms, Keys.Next is Page Down and
                                            // Keys.Prior is Page Up. Both hide the form, like the
                                            // other exit keys.
                                            if ((e.KeyCode == global::System.Windows.Forms.Keys.Next)) {
                                                this.exitKey = @"Page Down Key";
                                                this.Hide();
                                            }
                                            else {
                                                if ((e.KeyCode == global::System.Windows.Forms.Keys.Prior)) {
                                                    this.exitKey = @"Page Up Key";
                                                    this.Hide();
                                                }
                                                else {
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(contr);
            }
        }
        
        /// <summary>
        /// When the user closes the window, the exit is recorded as "End Key", the same as pressing
        /// End. Other close reasons leave exitKey as it is, and the close is never cancelled here.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00007534")]
        private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread contr;
            contr = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                if ((e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing)) this.exitKey = @"End Key";
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(contr);
            }
        }
        
        /// <summary>
        /// Name held in the first 36 bytes of the byte block. Load copies it into lblName.
        /// </summary>
        public virtual string ClientName {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this.@_MF_OSBLOCK, 0, 36, this);
            }
            set {
                string @_MF_TEMP = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this.@_MF_OSBLOCK, 0, 36, @_MF_TEMP, this);
            }
        }
        
        public virtual ulong ACCOUNT {
            get {
                return this.account;
            }
            set {
                this.account = value;
            }
        }
        
        /// <summary>
        /// Published as the indexer named FromDate. Indexes run from 0 to 12 for rows 1 to 13, and
        /// any other index throws IndexOutOfRangeException from the array.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("FromDate")]
        public virtual uint this[int _MF_SUB_1] {
            get {
                return this.fromDates[_MF_SUB_1];
            }
            set {
                this.fromDates[_MF_SUB_1] = value;
            }
        }
        
        /// <summary>
        /// Setter half of an indexed ToDate accessor pair, with the same 0 to 12 range as FromDate.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual void set_ToDate(int _MF_SUB_1, uint A_1) {
            this.toDates[_MF_SUB_1] = A_1;
        }
        
        /// <summary>
        /// Getter half of the ToDate pair, returning the stored uint without any formatting.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual uint get_ToDate(int _MF_SUB_1) {
            return this.toDates[_MF_SUB_1];
        }
        
        /// <summary>
        /// Stores one row's amount as a scaled integer for Load to format.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual void set_InvoiceAmount(int _MF_SUB_1, decimal A_1) {
            // After conversion with scale -2, the value is reduced modulo 1,000,000,000 so at most
            // nine digits are kept. For example, a converted 1,234,567,890 is stored as
            // 234,567,890, and a negative value keeps its sign under C#'s % operator.
            this.invoiceAmounts[_MF_SUB_1] = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(A_1, -2) % 1000000000;
        }
        
        /// <summary>
        /// Converts the stored integer back to decimal with the same -2 scale that
        /// set_InvoiceAmount uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual decimal get_InvoiceAmount(int _MF_SUB_1) {
            return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.invoiceAmounts[_MF_SUB_1], -2);
        }
        
        /// <summary>
        /// Set this to 1 before the form loads to make Load leave the screen as it already stands.
        /// </summary>
        public virtual byte AccountFlag {
            get {
                return this.accountFlag;
            }
            set {
                this.accountFlag = value;
            }
        }
        
        /// <summary>
        /// One byte at offset 64 of the byte block.
        /// </summary>
        public virtual string ScreenMode {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this.@_MF_OSBLOCK, 64, 1, this);
            }
            set {
                string @_MF_TEMP = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this.@_MF_OSBLOCK, 64, 1, @_MF_TEMP, this);
            }
        }
        
        /// <summary>
        /// Lets a caller choose the row highlighted on load: 0 or 6 gives row 1, and 18 gives row
        /// 5.
        /// </summary>
        public virtual ushort ActiveField {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public virtual ushort ProcessSwitch {
            get {
                return this.processSwitch;
            }
            set {
                this.processSwitch = value;
            }
        }
        
        /// <summary>
        /// After the form hides, holds "Enter Key", "End Key", "F1 Key", "Page Down Key" or "Page
        /// Up Key", or null.
        /// </summary>
        public virtual string ExitKey {
            get {
                return this.exitKey;
            }
            set {
                this.exitKey = value;
            }
        }
        
        public virtual string ExitCode {
            get {
                return this.exitCode;
            }
            set {
                this.exitCode = value;
            }
        }
        
        /// <summary>
        /// Read only by Load, so setting it after the form has loaded does not move the window.
        /// WindowY behaves the same way.
        /// </summary>
        public virtual int WindowX {
            get {
                return this.windowX;
            }
            set {
                this.windowX = value;
            }
        }
        
        public virtual int WindowY {
            get {
                return this.windowY;
            }
            set {
                this.windowY = value;
            }
        }
        
        /// <summary>
        /// Ninety bytes at offset 72 of the byte block, shown in lblMenuLine by Load.
        /// </summary>
        public virtual string MenuLine {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this.@_MF_OSBLOCK, 72, 90, this);
            }
            set {
                string @_MF_TEMP = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this.@_MF_OSBLOCK, 72, 90, @_MF_TEMP, this);
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // Name 0..35, edited amount 40..53, edited date 56..63, mode 64, menu line 72..161.
            this.@_MF_OSBLOCK = new byte[162];
            // Fills all 162 bytes with byte 32, the ASCII space, so the name, menu line and mode
            // read as spaces until they are set.
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this.@_MF_OSBLOCK, 0, (byte)32, 162);
        }
        
        /// <summary>
        /// Runs once from the static constructor, so the literal block exists before any instance's
        /// Load formats a value.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden()]
        internal static void _MF_INITCLS() {
            // 0: the digit zero; 1..5: the picture 99/99/99; 6..8: the signs "$.,"; 9: ZERO;
            // 10..17: the picture ---,---,--9.99.
            _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 48, 0x25, 0x07, 0x25, 0x07, 0x15, 0x00, 0x06, 0x10 };
        }
        
        /// <summary>
        /// Allocates the three 13-entry data arrays, all zero, so every row starts blank. The
        /// control arrays made here are replaced in the constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
            this.fromDates = new uint[13];
            this.toDates = new uint[13];
            this.invoiceAmounts = new int[13];
            this.fromDateLabels = new global::System.Windows.Forms.Label[13];
            this.toDateLabels = new global::System.Windows.Forms.Label[13];
            this.amountBoxes = new global::System.Windows.Forms.TextBox[13];
        }
        
        /// <summary>
        /// Creates and lays out every control, with layout suspended until the end. Rows sit 30
        /// pixels apart starting at y 299, so row 13 is at 659. The 13 amount boxes are read-only,
        /// borderless, multiline and right-aligned. Each box, like the form, sends MouseClick to
        /// Mouse_Click and KeyUp to Key_Up, while the date labels have no handlers. FormClosing and
        /// Load are wired on the form.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000020B4")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0091FForm_1.idy")]
        private void InitializeComponent() {
            global::MicroFocus.COBOL.Program.RunUnitThread contr;
            contr = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.label2 = new global::System.Windows.Forms.Label();
                this.label1 = new global::System.Windows.Forms.Label();
                this.lblAccount = new global::System.Windows.Forms.Label();
                this.lblName = new global::System.Windows.Forms.Label();
                this.label5 = new global::System.Windows.Forms.Label();
                this.label6 = new global::System.Windows.Forms.Label();
                this.lblFromDate1 = new global::System.Windows.Forms.Label();
                this.lblToDate1 = new global::System.Windows.Forms.Label();
                this.label9 = new global::System.Windows.Forms.Label();
                this.label10 = new global::System.Windows.Forms.Label();
                this.label11 = new global::System.Windows.Forms.Label();
                this.label12 = new global::System.Windows.Forms.Label();
                this.txtInvcAmount1 = new global::System.Windows.Forms.TextBox();
                this.txtInvcAmount2 = new global::System.Windows.Forms.TextBox();
                this.lblToDate2 = new global::System.Windows.Forms.Label();
                this.lblFromDate2 = new global::System.Windows.Forms.Label();
                this.txtInvcAmount4 = new global::System.Windows.Forms.TextBox();
                this.lblToDate4 = new global::System.Windows.Forms.Label();
                this.lblFromDate4 = new global::System.Windows.Forms.Label();
                this.txtInvcAmount3 = new global::System.Windows.Forms.TextBox();
                this.lblToDate3 = new global::System.Windows.Forms.Label();
                this.lblFromDate3 = new global::System.Windows.Forms.Label();
                this.txtInvcAmount8 = new global::System.Windows.Forms.TextBox();
                this.lblToDate8 = new global::System.Windows.Forms.Label();
                this.lblFromDate8 = new global::System.Windows.Forms.Label();
                this.txtInvcAmount7 = new global::System.Windows.Forms.TextBox();
                this.lblToDate7 = new global::System.Windows.Forms.Label();
                this.lblFromDate7 = new global::System.Windows.Forms.Label();
                this.txtInvcAmount6 = new global::System.Windows.Forms.TextBox();
                this.lblToDate6 = new global::System.Windows.Forms.Label();
                this.lblFromDate6 = new global::System.Windows.Forms.Label();
                this.txtInvcAmount5 = new global::System.Windows.Forms.TextBox();
                this.lblToDate5 = new global::System.Windows.Forms.Label();
                this.lblFromDate5 = new global::System.Windows.Forms.Label();
                this.txtInvcAmount12 = new global::System.Windows.Forms.TextBox();
                this.lblToDate12 = new global::System.Windows.Forms.Label();
                this.lblFromDate12 = new global::System.Windows.Forms.Label();
                this.txtInvcAmount11 = new global::System.Windows.Forms.TextBox();
                this.lblToDate11 = new global::System.Windows.Forms.Label();
                this.lblFromDate11 = new global::System.Windows.Forms.Label();
                this.txtInvcAmount10 = new global::System.Windows.Forms.TextBox();
                this.lblToDate10 = new global::System.Windows.Forms.Label();
                this.lblFromDate10 = new global::System.Windows.Forms.Label();
                this.txtInvcAmount9 = new global::System.Windows.Forms.TextBox();
                this.lblToDate9 = new global::System.Windows.Forms.Label();
                this.lblFromDate9 = new global::System.Windows.Forms.Label();
                this.txtInvcAmount13 = new global::System.Windows.Forms.TextBox();
                this.lblToDate13 = new global::System.Windows.Forms.Label();
                this.lblFromDate13 = new global::System.Windows.Forms.Label();
                this.label43 = new global::System.Windows.Forms.Label();
                this.lblMenuLine = new global::System.Windows.Forms.Label();
                this.label45 = new global::System.Windows.Forms.Label();
                this.label37 = new global::System.Windows.Forms.Label();
                this.label38 = new global::System.Windows.Forms.Label();
                this.label56 = new global::System.Windows.Forms.Label();
                this.label53 = new global::System.Windows.Forms.Label();
                this.SuspendLayout();
                // label2
                this.label2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = global::System.Drawing.Color.White;
                this.label2.Location = new global::System.Drawing.Point(320, 54);
                this.label2.Name = "label2";
                this.label2.Size = new global::System.Drawing.Size(612, 30);
                this.label2.TabIndex = 137;
                this.label2.Text = "Client Previous Invoice Reprint";
                // label1
                this.label1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = global::System.Drawing.Color.White;
                this.label1.Location = new global::System.Drawing.Point(25, 125);
                this.label1.Name = "label1";
                this.label1.Size = new global::System.Drawing.Size(133, 30);
                this.label1.TabIndex = 138;
                this.label1.Text = "ACCOUNT";
                // lblAccount
                this.lblAccount.BackColor = global::System.Drawing.Color.Black;
                this.lblAccount.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAccount.ForeColor = global::System.Drawing.Color.White;
                this.lblAccount.Location = new global::System.Drawing.Point(164, 125);
                this.lblAccount.Name = "lbl-ACCOUNT";
                this.lblAccount.Size = new global::System.Drawing.Size(208, 30);
                this.lblAccount.TabIndex = 139;
                // lblName
                this.lblName.BackColor = global::System.Drawing.Color.Black;
                this.lblName.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblName.ForeColor = global::System.Drawing.Color.White;
                this.lblName.Location = new global::System.Drawing.Point(500, 125);
                this.lblName.Name = "lbl-NAME";
                this.lblName.Size = new global::System.Drawing.Size(617, 30);
                this.lblName.TabIndex = 141;
                // label5
                this.label5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = global::System.Drawing.Color.White;
                this.label5.Location = new global::System.Drawing.Point(409, 125);
                this.label5.Name = "label5";
                this.label5.Size = new global::System.Drawing.Size(88, 30);
                this.label5.TabIndex = 140;
                this.label5.Text = "NAME";
                // label6
                this.label6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = global::System.Drawing.Color.White;
                this.label6.Location = new global::System.Drawing.Point(43, 254);
                this.label6.Name = "label6";
                this.label6.Size = new global::System.Drawing.Size(175, 30);
                this.label6.TabIndex = 142;
                this.label6.Text = "FROM DATE";
                // lblFromDate1
                this.lblFromDate1.BackColor = global::System.Drawing.Color.Black;
                this.lblFromDate1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFromDate1.ForeColor = global::System.Drawing.Color.White;
                this.lblFromDate1.Location = new global::System.Drawing.Point(43, 299);
                this.lblFromDate1.Name = "lbl-FROM-DATE-1";
                this.lblFromDate1.Size = new global::System.Drawing.Size(200, 30);
                this.lblFromDate1.TabIndex = 143;
                this.lblFromDate1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // lblToDate1
                this.lblToDate1.BackColor = global::System.Drawing.Color.Black;
                this.lblToDate1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblToDate1.ForeColor = global::System.Drawing.Color.White;
                this.lblToDate1.Location = new global::System.Drawing.Point(241, 299);
                this.lblToDate1.Name = "lbl-TO-DATE-1";
                this.lblToDate1.Size = new global::System.Drawing.Size(204, 30);
                this.lblToDate1.TabIndex = 145;
                this.lblToDate1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // label9
                this.label9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = global::System.Drawing.Color.White;
                this.label9.Location = new global::System.Drawing.Point(270, 254);
                this.label9.Name = "label9";
                this.label9.Size = new global::System.Drawing.Size(175, 30);
                this.label9.TabIndex = 144;
                this.label9.Text = "TO  DATE";
                // label10
                this.label10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = global::System.Drawing.Color.White;
                this.label10.Location = new global::System.Drawing.Point(506, 254);
                this.label10.Name = "label10";
                this.label10.Size = new global::System.Drawing.Size(244, 30);
                this.label10.TabIndex = 147;
                this.label10.Text = "INVOICE AMOUNT";
                // label11
                this.label11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = global::System.Drawing.Color.White;
                this.label11.Location = new global::System.Drawing.Point(838, 265);
                this.label11.Name = "label11";
                this.label11.Size = new global::System.Drawing.Size(292, 30);
                this.label11.TabIndex = 148;
                this.label11.Text = "Hit \'F1\' to view";
                // label12
                this.label12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label12.ForeColor = global::System.Drawing.Color.White;
                this.label12.Location = new global::System.Drawing.Point(812, 318);
                this.label12.Name = "label12";
                this.label12.Size = new global::System.Drawing.Size(357, 30);
                this.label12.TabIndex = 149;
                this.label12.Text = "draft of new invoice.";
                // txtInvcAmount1
                this.txtInvcAmount1.BackColor = global::System.Drawing.Color.Black;
                this.txtInvcAmount1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtInvcAmount1.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtInvcAmount1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtInvcAmount1.ForeColor = global::System.Drawing.Color.White;
                this.txtInvcAmount1.Location = new global::System.Drawing.Point(445, 299);
                this.txtInvcAmount1.Multiline = true;
                this.txtInvcAmount1.Name = "txt-INVC-AMOUNT-1";
                this.txtInvcAmount1.ReadOnly = true;
                this.txtInvcAmount1.Size = new global::System.Drawing.Size(305, 30);
                this.txtInvcAmount1.TabIndex = 150;
                this.txtInvcAmount1.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.txtInvcAmount1.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtInvcAmount1.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // txtInvcAmount2
                this.txtInvcAmount2.BackColor = global::System.Drawing.Color.Black;
                this.txtInvcAmount2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtInvcAmount2.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtInvcAmount2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtInvcAmount2.ForeColor = global::System.Drawing.Color.White;
                this.txtInvcAmount2.Location = new global::System.Drawing.Point(445, 329);
                this.txtInvcAmount2.Multiline = true;
                this.txtInvcAmount2.Name = "txt-INVC-AMOUNT-2";
                this.txtInvcAmount2.ReadOnly = true;
                this.txtInvcAmount2.Size = new global::System.Drawing.Size(305, 30);
                this.txtInvcAmount2.TabIndex = 153;
                this.txtInvcAmount2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.txtInvcAmount2.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtInvcAmount2.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // lblToDate2
                this.lblToDate2.BackColor = global::System.Drawing.Color.Black;
                this.lblToDate2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblToDate2.ForeColor = global::System.Drawing.Color.White;
                this.lblToDate2.Location = new global::System.Drawing.Point(241, 329);
                this.lblToDate2.Name = "lbl-TO-DATE-2";
                this.lblToDate2.Size = new global::System.Drawing.Size(204, 30);
                this.lblToDate2.TabIndex = 152;
                this.lblToDate2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // lblFromDate2
                this.lblFromDate2.BackColor = global::System.Drawing.Color.Black;
                this.lblFromDate2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFromDate2.ForeColor = global::System.Drawing.Color.White;
                this.lblFromDate2.Location = new global::System.Drawing.Point(43, 329);
                this.lblFromDate2.Name = "lbl-FROM-DATE-2";
                this.lblFromDate2.Size = new global::System.Drawing.Size(200, 30);
                this.lblFromDate2.TabIndex = 151;
                this.lblFromDate2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // txtInvcAmount4
                this.txtInvcAmount4.BackColor = global::System.Drawing.Color.Black;
                this.txtInvcAmount4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtInvcAmount4.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtInvcAmount4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtInvcAmount4.ForeColor = global::System.Drawing.Color.White;
                this.txtInvcAmount4.Location = new global::System.Drawing.Point(445, 389);
                this.txtInvcAmount4.Multiline = true;
                this.txtInvcAmount4.Name = "txt-INVC-AMOUNT-4";
                this.txtInvcAmount4.ReadOnly = true;
                this.txtInvcAmount4.Size = new global::System.Drawing.Size(305, 30);
                this.txtInvcAmount4.TabIndex = 159;
                this.txtInvcAmount4.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.txtInvcAmount4.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtInvcAmount4.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // lblToDate4
                this.lblToDate4.BackColor = global::System.Drawing.Color.Black;
                this.lblToDate4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblToDate4.ForeColor = global::System.Drawing.Color.White;
                this.lblToDate4.Location = new global::System.Drawing.Point(241, 389);
                this.lblToDate4.Name = "lbl-TO-DATE-4";
                this.lblToDate4.Size = new global::System.Drawing.Size(204, 30);
                this.lblToDate4.TabIndex = 158;
                this.lblToDate4.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // lblFromDate4
                this.lblFromDate4.BackColor = global::System.Drawing.Color.Black;
                this.lblFromDate4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFromDate4.ForeColor = global::System.Drawing.Color.White;
                this.lblFromDate4.Location = new global::System.Drawing.Point(43, 389);
                this.lblFromDate4.Name = "lbl-FROM-DATE-4";
                this.lblFromDate4.Size = new global::System.Drawing.Size(200, 30);
                this.lblFromDate4.TabIndex = 157;
                this.lblFromDate4.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // txtInvcAmount3
                this.txtInvcAmount3.BackColor = global::System.Drawing.Color.Black;
                this.txtInvcAmount3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtInvcAmount3.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtInvcAmount3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtInvcAmount3.ForeColor = global::System.Drawing.Color.White;
                this.txtInvcAmount3.Location = new global::System.Drawing.Point(445, 359);
                this.txtInvcAmount3.Multiline = true;
                this.txtInvcAmount3.Name = "txt-INVC-AMOUNT-3";
                this.txtInvcAmount3.ReadOnly = true;
                this.txtInvcAmount3.Size = new global::System.Drawing.Size(305, 30);
                this.txtInvcAmount3.TabIndex = 156;
                this.txtInvcAmount3.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.txtInvcAmount3.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtInvcAmount3.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // lblToDate3
                this.lblToDate3.BackColor = global::System.Drawing.Color.Black;
                this.lblToDate3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblToDate3.ForeColor = global::System.Drawing.Color.White;
                this.lblToDate3.Location = new global::System.Drawing.Point(241, 359);
                this.lblToDate3.Name = "lbl-TO-DATE-3";
                this.lblToDate3.Size = new global::System.Drawing.Size(204, 30);
                this.lblToDate3.TabIndex = 155;
                this.lblToDate3.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // lblFromDate3
                this.lblFromDate3.BackColor = global::System.Drawing.Color.Black;
                this.lblFromDate3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFromDate3.ForeColor = global::System.Drawing.Color.White;
                this.lblFromDate3.Location = new global::System.Drawing.Point(43, 359);
                this.lblFromDate3.Name = "lbl-FROM-DATE-3";
                this.lblFromDate3.Size = new global::System.Drawing.Size(200, 30);
                this.lblFromDate3.TabIndex = 154;
                this.lblFromDate3.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // txtInvcAmount8
                this.txtInvcAmount8.BackColor = global::System.Drawing.Color.Black;
                this.txtInvcAmount8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtInvcAmount8.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtInvcAmount8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtInvcAmount8.ForeColor = global::System.Drawing.Color.White;
                this.txtInvcAmount8.Location = new global::System.Drawing.Point(445, 509);
                this.txtInvcAmount8.Multiline = true;
                this.txtInvcAmount8.Name = "txt-INVC-AMOUNT-8";
                this.txtInvcAmount8.ReadOnly = true;
                this.txtInvcAmount8.Size = new global::System.Drawing.Size(305, 30);
                this.txtInvcAmount8.TabIndex = 171;
                this.txtInvcAmount8.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.txtInvcAmount8.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtInvcAmount8.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // lblToDate8
                this.lblToDate8.BackColor = global::System.Drawing.Color.Black;
                this.lblToDate8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblToDate8.ForeColor = global::System.Drawing.Color.White;
                this.lblToDate8.Location = new global::System.Drawing.Point(241, 509);
                this.lblToDate8.Name = "lbl-TO-DATE-8";
                this.lblToDate8.Size = new global::System.Drawing.Size(204, 30);
                this.lblToDate8.TabIndex = 170;
                this.lblToDate8.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // lblFromDate8
                this.lblFromDate8.BackColor = global::System.Drawing.Color.Black;
                this.lblFromDate8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFromDate8.ForeColor = global::System.Drawing.Color.White;
                this.lblFromDate8.Location = new global::System.Drawing.Point(43, 509);
                this.lblFromDate8.Name = "lbl-FROM-DATE-8";
                this.lblFromDate8.Size = new global::System.Drawing.Size(200, 30);
                this.lblFromDate8.TabIndex = 169;
                this.lblFromDate8.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // txtInvcAmount7
                this.txtInvcAmount7.BackColor = global::System.Drawing.Color.Black;
                this.txtInvcAmount7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtInvcAmount7.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtInvcAmount7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtInvcAmount7.ForeColor = global::System.Drawing.Color.White;
                this.txtInvcAmount7.Location = new global::System.Drawing.Point(445, 479);
                this.txtInvcAmount7.Multiline = true;
                this.txtInvcAmount7.Name = "txt-INVC-AMOUNT-7";
                this.txtInvcAmount7.ReadOnly = true;
                this.txtInvcAmount7.Size = new global::System.Drawing.Size(305, 30);
                this.txtInvcAmount7.TabIndex = 168;
                this.txtInvcAmount7.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.txtInvcAmount7.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtInvcAmount7.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // lblToDate7
                this.lblToDate7.BackColor = global::System.Drawing.Color.Black;
                this.lblToDate7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblToDate7.ForeColor = global::System.Drawing.Color.White;
                this.lblToDate7.Location = new global::System.Drawing.Point(241, 479);
                this.lblToDate7.Name = "lbl-TO-DATE-7";
                this.lblToDate7.Size = new global::System.Drawing.Size(204, 30);
                this.lblToDate7.TabIndex = 167;
                this.lblToDate7.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // lblFromDate7
                this.lblFromDate7.BackColor = global::System.Drawing.Color.Black;
                this.lblFromDate7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFromDate7.ForeColor = global::System.Drawing.Color.White;
                this.lblFromDate7.Location = new global::System.Drawing.Point(43, 479);
                this.lblFromDate7.Name = "lbl-FROM-DATE-7";
                this.lblFromDate7.Size = new global::System.Drawing.Size(200, 30);
                this.lblFromDate7.TabIndex = 166;
                this.lblFromDate7.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // txtInvcAmount6
                this.txtInvcAmount6.BackColor = global::System.Drawing.Color.Black;
                this.txtInvcAmount6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtInvcAmount6.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtInvcAmount6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtInvcAmount6.ForeColor = global::System.Drawing.Color.White;
                this.txtInvcAmount6.Location = new global::System.Drawing.Point(445, 449);
                this.txtInvcAmount6.Multiline = true;
                this.txtInvcAmount6.Name = "txt-INVC-AMOUNT-6";
                this.txtInvcAmount6.ReadOnly = true;
                this.txtInvcAmount6.Size = new global::System.Drawing.Size(305, 30);
                this.txtInvcAmount6.TabIndex = 165;
                this.txtInvcAmount6.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.txtInvcAmount6.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtInvcAmount6.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // lblToDate6
                this.lblToDate6.BackColor = global::System.Drawing.Color.Black;
                this.lblToDate6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblToDate6.ForeColor = global::System.Drawing.Color.White;
                this.lblToDate6.Location = new global::System.Drawing.Point(241, 449);
                this.lblToDate6.Name = "lbl-TO-DATE-6";
                this.lblToDate6.Size = new global::System.Drawing.Size(204, 30);
                this.lblToDate6.TabIndex = 164;
                this.lblToDate6.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // lblFromDate6
                this.lblFromDate6.BackColor = global::System.Drawing.Color.Black;
                this.lblFromDate6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFromDate6.ForeColor = global::System.Drawing.Color.White;
                this.lblFromDate6.Location = new global::System.Drawing.Point(43, 449);
                this.lblFromDate6.Name = "lbl-FROM-DATE-6";
                this.lblFromDate6.Size = new global::System.Drawing.Size(200, 30);
                this.lblFromDate6.TabIndex = 163;
                this.lblFromDate6.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // txtInvcAmount5
                this.txtInvcAmount5.BackColor = global::System.Drawing.Color.Black;
                this.txtInvcAmount5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtInvcAmount5.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtInvcAmount5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtInvcAmount5.ForeColor = global::System.Drawing.Color.White;
                this.txtInvcAmount5.Location = new global::System.Drawing.Point(445, 419);
                this.txtInvcAmount5.Multiline = true;
                this.txtInvcAmount5.Name = "txt-INVC-AMOUNT-5";
                this.txtInvcAmount5.ReadOnly = true;
                this.txtInvcAmount5.Size = new global::System.Drawing.Size(305, 30);
                this.txtInvcAmount5.TabIndex = 162;
                this.txtInvcAmount5.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.txtInvcAmount5.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtInvcAmount5.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // lblToDate5
                this.lblToDate5.BackColor = global::System.Drawing.Color.Black;
                this.lblToDate5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblToDate5.ForeColor = global::System.Drawing.Color.White;
                this.lblToDate5.Location = new global::System.Drawing.Point(241, 419);
                this.lblToDate5.Name = "lbl-TO-DATE-5";
                this.lblToDate5.Size = new global::System.Drawing.Size(204, 30);
                this.lblToDate5.TabIndex = 161;
                this.lblToDate5.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // lblFromDate5
                this.lblFromDate5.BackColor = global::System.Drawing.Color.Black;
                this.lblFromDate5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFromDate5.ForeColor = global::System.Drawing.Color.White;
                this.lblFromDate5.Location = new global::System.Drawing.Point(43, 419);
                this.lblFromDate5.Name = "lbl-FROM-DATE-5";
                this.lblFromDate5.Size = new global::System.Drawing.Size(200, 30);
                this.lblFromDate5.TabIndex = 160;
                this.lblFromDate5.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // txtInvcAmount12
                this.txtInvcAmount12.BackColor = global::System.Drawing.Color.Black;
                this.txtInvcAmount12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtInvcAmount12.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtInvcAmount12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtInvcAmount12.ForeColor = global::System.Drawing.Color.White;
                this.txtInvcAmount12.Location = new global::System.Drawing.Point(445, 629);
                this.txtInvcAmount12.Multiline = true;
                this.txtInvcAmount12.Name = "txt-INVC-AMOUNT-12";
                this.txtInvcAmount12.ReadOnly = true;
                this.txtInvcAmount12.Size = new global::System.Drawing.Size(305, 30);
                this.txtInvcAmount12.TabIndex = 183;
                this.txtInvcAmount12.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.txtInvcAmount12.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtInvcAmount12.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // lblToDate12
                this.lblToDate12.BackColor = global::System.Drawing.Color.Black;
                this.lblToDate12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblToDate12.ForeColor = global::System.Drawing.Color.White;
                this.lblToDate12.Location = new global::System.Drawing.Point(241, 629);
                this.lblToDate12.Name = "lbl-TO-DATE-12";
                this.lblToDate12.Size = new global::System.Drawing.Size(204, 30);
                this.lblToDate12.TabIndex = 182;
                this.lblToDate12.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // lblFromDate12
                this.lblFromDate12.BackColor = global::System.Drawing.Color.Black;
                this.lblFromDate12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFromDate12.ForeColor = global::System.Drawing.Color.White;
                this.lblFromDate12.Location = new global::System.Drawing.Point(43, 629);
                this.lblFromDate12.Name = "lbl-FROM-DATE-12";
                this.lblFromDate12.Size = new global::System.Drawing.Size(200, 30);
                this.lblFromDate12.TabIndex = 181;
                this.lblFromDate12.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // txtInvcAmount11
                this.txtInvcAmount11.BackColor = global::System.Drawing.Color.Black;
                this.txtInvcAmount11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtInvcAmount11.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtInvcAmount11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtInvcAmount11.ForeColor = global::System.Drawing.Color.White;
                this.txtInvcAmount11.Location = new global::System.Drawing.Point(445, 599);
                this.txtInvcAmount11.Multiline = true;
                this.txtInvcAmount11.Name = "txt-INVC-AMOUNT-11";
                this.txtInvcAmount11.ReadOnly = true;
                this.txtInvcAmount11.Size = new global::System.Drawing.Size(305, 30);
                this.txtInvcAmount11.TabIndex = 180;
                this.txtInvcAmount11.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.txtInvcAmount11.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtInvcAmount11.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // lblToDate11
                this.lblToDate11.BackColor = global::System.Drawing.Color.Black;
                this.lblToDate11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblToDate11.ForeColor = global::System.Drawing.Color.White;
                this.lblToDate11.Location = new global::System.Drawing.Point(241, 599);
                this.lblToDate11.Name = "lbl-TO-DATE-11";
                this.lblToDate11.Size = new global::System.Drawing.Size(204, 30);
                this.lblToDate11.TabIndex = 179;
                this.lblToDate11.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // lblFromDate11
                this.lblFromDate11.BackColor = global::System.Drawing.Color.Black;
                this.lblFromDate11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFromDate11.ForeColor = global::System.Drawing.Color.White;
                this.lblFromDate11.Location = new global::System.Drawing.Point(43, 599);
                this.lblFromDate11.Name = "lbl-FROM-DATE-11";
                this.lblFromDate11.Size = new global::System.Drawing.Size(200, 30);
                this.lblFromDate11.TabIndex = 178;
                this.lblFromDate11.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // txtInvcAmount10
                this.txtInvcAmount10.BackColor = global::System.Drawing.Color.Black;
                this.txtInvcAmount10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtInvcAmount10.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtInvcAmount10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtInvcAmount10.ForeColor = global::System.Drawing.Color.White;
                this.txtInvcAmount10.Location = new global::System.Drawing.Point(445, 569);
                this.txtInvcAmount10.Multiline = true;
                this.txtInvcAmount10.Name = "txt-INVC-AMOUNT-10";
                this.txtInvcAmount10.ReadOnly = true;
                this.txtInvcAmount10.Size = new global::System.Drawing.Size(305, 30);
                this.txtInvcAmount10.TabIndex = 177;
                this.txtInvcAmount10.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.txtInvcAmount10.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtInvcAmount10.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // lblToDate10
                this.lblToDate10.BackColor = global::System.Drawing.Color.Black;
                this.lblToDate10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblToDate10.ForeColor = global::System.Drawing.Color.White;
                this.lblToDate10.Location = new global::System.Drawing.Point(241, 569);
                this.lblToDate10.Name = "lbl-TO-DATE-10";
                this.lblToDate10.Size = new global::System.Drawing.Size(204, 30);
                this.lblToDate10.TabIndex = 176;
                this.lblToDate10.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // lblFromDate10
                this.lblFromDate10.BackColor = global::System.Drawing.Color.Black;
                this.lblFromDate10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFromDate10.ForeColor = global::System.Drawing.Color.White;
                this.lblFromDate10.Location = new global::System.Drawing.Point(43, 569);
                this.lblFromDate10.Name = "lbl-FROM-DATE-10";
                this.lblFromDate10.Size = new global::System.Drawing.Size(200, 30);
                this.lblFromDate10.TabIndex = 175;
                this.lblFromDate10.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // txtInvcAmount9
                this.txtInvcAmount9.BackColor = global::System.Drawing.Color.Black;
                this.txtInvcAmount9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtInvcAmount9.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtInvcAmount9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtInvcAmount9.ForeColor = global::System.Drawing.Color.White;
                this.txtInvcAmount9.Location = new global::System.Drawing.Point(445, 539);
                this.txtInvcAmount9.Multiline = true;
                this.txtInvcAmount9.Name = "txt-INVC-AMOUNT-9";
                this.txtInvcAmount9.ReadOnly = true;
                this.txtInvcAmount9.Size = new global::System.Drawing.Size(305, 30);
                this.txtInvcAmount9.TabIndex = 174;
                this.txtInvcAmount9.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.txtInvcAmount9.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtInvcAmount9.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // lblToDate9
                this.lblToDate9.BackColor = global::System.Drawing.Color.Black;
                this.lblToDate9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblToDate9.ForeColor = global::System.Drawing.Color.White;
                this.lblToDate9.Location = new global::System.Drawing.Point(241, 539);
                this.lblToDate9.Name = "lbl-TO-DATE-9";
                this.lblToDate9.Size = new global::System.Drawing.Size(204, 30);
                this.lblToDate9.TabIndex = 173;
                this.lblToDate9.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // lblFromDate9
                this.lblFromDate9.BackColor = global::System.Drawing.Color.Black;
                this.lblFromDate9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFromDate9.ForeColor = global::System.Drawing.Color.White;
                this.lblFromDate9.Location = new global::System.Drawing.Point(43, 539);
                this.lblFromDate9.Name = "lbl-FROM-DATE-9";
                this.lblFromDate9.Size = new global::System.Drawing.Size(200, 30);
                this.lblFromDate9.TabIndex = 172;
                this.lblFromDate9.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // txtInvcAmount13
                this.txtInvcAmount13.BackColor = global::System.Drawing.Color.Black;
                this.txtInvcAmount13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtInvcAmount13.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtInvcAmount13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtInvcAmount13.ForeColor = global::System.Drawing.Color.White;
                this.txtInvcAmount13.Location = new global::System.Drawing.Point(445, 659);
                this.txtInvcAmount13.Multiline = true;
                this.txtInvcAmount13.Name = "txt-INVC-AMOUNT-13";
                this.txtInvcAmount13.ReadOnly = true;
                this.txtInvcAmount13.Size = new global::System.Drawing.Size(305, 30);
                this.txtInvcAmount13.TabIndex = 186;
                this.txtInvcAmount13.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.txtInvcAmount13.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtInvcAmount13.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // lblToDate13
                this.lblToDate13.BackColor = global::System.Drawing.Color.Black;
                this.lblToDate13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblToDate13.ForeColor = global::System.Drawing.Color.White;
                this.lblToDate13.Location = new global::System.Drawing.Point(241, 659);
                this.lblToDate13.Name = "lbl-TO-DATE-13";
                this.lblToDate13.Size = new global::System.Drawing.Size(204, 30);
                this.lblToDate13.TabIndex = 185;
                this.lblToDate13.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // lblFromDate13
                this.lblFromDate13.BackColor = global::System.Drawing.Color.Black;
                this.lblFromDate13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblFromDate13.ForeColor = global::System.Drawing.Color.White;
                this.lblFromDate13.Location = new global::System.Drawing.Point(43, 659);
                this.lblFromDate13.Name = "lbl-FROM-DATE-13";
                this.lblFromDate13.Size = new global::System.Drawing.Size(200, 30);
                this.lblFromDate13.TabIndex = 184;
                this.lblFromDate13.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // label43
                this.label43.BackColor = global::System.Drawing.Color.White;
                this.label43.Location = new global::System.Drawing.Point(12, 20);
                this.label43.Name = "label43";
                this.label43.Size = new global::System.Drawing.Size(5, 713);
                this.label43.TabIndex = 187;
                // lblMenuLine
                this.lblMenuLine.BackColor = global::System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new global::System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new global::System.Drawing.Point(12, 735);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new global::System.Drawing.Size(1172, 24);
                this.lblMenuLine.TabIndex = 188;
                this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // label45
                this.label45.BackColor = global::System.Drawing.Color.White;
                this.label45.Location = new global::System.Drawing.Point(13, 729);
                this.label45.Name = "label45";
                this.label45.Size = new global::System.Drawing.Size(1170, 5);
                this.label45.TabIndex = 189;
                // label37
                this.label37.BackColor = global::System.Drawing.Color.White;
                this.label37.Location = new global::System.Drawing.Point(1179, 16);
                this.label37.Name = "label37";
                this.label37.Size = new global::System.Drawing.Size(5, 713);
                this.label37.TabIndex = 190;
                // label38
                this.label38.BackColor = global::System.Drawing.Color.White;
                this.label38.Location = new global::System.Drawing.Point(12, 16);
                this.label38.Name = "label38";
                this.label38.Size = new global::System.Drawing.Size(1170, 5);
                this.label38.TabIndex = 191;
                // label56
                this.label56.BackColor = global::System.Drawing.Color.White;
                this.label56.Location = new global::System.Drawing.Point(17, 203);
                this.label56.Name = "label56";
                this.label56.Size = new global::System.Drawing.Size(1167, 2);
                this.label56.TabIndex = 192;
                // label53
                this.label53.BackColor = global::System.Drawing.Color.White;
                this.label53.Location = new global::System.Drawing.Point(774, 206);
                this.label53.Name = "label53";
                this.label53.Size = new global::System.Drawing.Size(2, 522);
                this.label53.TabIndex = 193;
                // BELLENO0091FForm
                this.BackColor = global::System.Drawing.Color.Purple;
                this.ClientSize = new global::System.Drawing.Size(1196, 760);
                this.Controls.Add(this.label53);
                this.Controls.Add(this.label56);
                this.Controls.Add(this.label38);
                this.Controls.Add(this.label37);
                this.Controls.Add(this.label45);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label43);
                this.Controls.Add(this.txtInvcAmount13);
                this.Controls.Add(this.lblToDate13);
                this.Controls.Add(this.lblFromDate13);
                this.Controls.Add(this.txtInvcAmount12);
                this.Controls.Add(this.lblToDate12);
                this.Controls.Add(this.lblFromDate12);
                this.Controls.Add(this.txtInvcAmount11);
                this.Controls.Add(this.lblToDate11);
                this.Controls.Add(this.lblFromDate11);
                this.Controls.Add(this.txtInvcAmount10);
                this.Controls.Add(this.lblToDate10);
                this.Controls.Add(this.lblFromDate10);
                this.Controls.Add(this.txtInvcAmount9);
                this.Controls.Add(this.lblToDate9);
                this.Controls.Add(this.lblFromDate9);
                this.Controls.Add(this.txtInvcAmount8);
                this.Controls.Add(this.lblToDate8);
                this.Controls.Add(this.lblFromDate8);
                this.Controls.Add(this.txtInvcAmount7);
                this.Controls.Add(this.lblToDate7);
                this.Controls.Add(this.lblFromDate7);
                this.Controls.Add(this.txtInvcAmount6);
                this.Controls.Add(this.lblToDate6);
                this.Controls.Add(this.lblFromDate6);
                this.Controls.Add(this.txtInvcAmount5);
                this.Controls.Add(this.lblToDate5);
                this.Controls.Add(this.lblFromDate5);
                this.Controls.Add(this.txtInvcAmount4);
                this.Controls.Add(this.lblToDate4);
                this.Controls.Add(this.lblFromDate4);
                this.Controls.Add(this.txtInvcAmount3);
                this.Controls.Add(this.lblToDate3);
                this.Controls.Add(this.lblFromDate3);
                this.Controls.Add(this.txtInvcAmount2);
                this.Controls.Add(this.lblToDate2);
                this.Controls.Add(this.lblFromDate2);
                this.Controls.Add(this.txtInvcAmount1);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.lblToDate1);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.lblFromDate1);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.lblName);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.lblAccount);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0091FForm";
                this.Text = "BELLENO0091FForm";
                this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new global::System.EventHandler(this.BELLENO0091FForm_Load);
                this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(contr);
            }
        }
        
        /// <summary>
        /// Disposes the components container when disposing and when it exists, then always calls
        /// the base Form disposal.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002CF3")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0091FForm_1.idy")]
        protected override void Dispose(bool disposing) {
            global::MicroFocus.COBOL.Program.RunUnitThread contr;
            contr = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(contr);
            }
        }
        
        /// <summary>
        /// Registers the type with the runtime and then builds the literal block. It runs once,
        /// before the first instance is created.
        /// </summary>
        static BELLENO0091FForm() {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0091FForm).TypeHandle);
            _MF_INITCLS();
            return;
        }
    }
    #pragma warning restore 1591
}
