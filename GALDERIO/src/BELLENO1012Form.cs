/*
 * Runs a single-screen entry form for an account number, an opening and a closing date, and four
 * balances, on the Micro Focus COBOL runtime. Callers pass values in and read them back through
 * the short-named properties, most of which sit on fields or on slices of the shared byte block
 * _MF_OSBLOCK. Load edits those values into the boxes. Arrow keys, Tab and mouse clicks then move
 * a highlight through fields numbered 1 to 7, checking each date or amount as it is left. Enter
 * re-reads and checks every field before hiding the form, End hides it without reading, and a user
 * close also reads the fields.
 */
namespace GALDERIO {
    using System.Diagnostics;
    using MicroFocus.COBOL.Info;
    
    
    [Settings(0, 4, 0)]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012Form_0.idy")]
    [DebugPartialSegments(1)]
    [Charset("ASCII")]
    public partial class BELLENO1012Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        
        #region INIT OBJECT FIELDS
        /// <summary>
        /// Date as a six-digit MMDDYY number, e.g. 123125, where 0 means blank; Load shows it only
        /// when nonzero, and Validate_Date_Field writes it back.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint openingDate;
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint closingDate;
        
        /// <summary>
        /// Balances are held in cents (123456 is 1,234.56); Validate_Amt_Fields and the decimal
        /// properties keep them below 10^12 with a modulo.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long openingBalance;
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long closingBalance;
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long openingBalanceShares;
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long closingBalanceShares;
        
        /// <summary>
        /// Set to 1 for the whole of Load so Text_Changed leaves the menu line alone while Load
        /// fills the boxes.
        /// </summary>
        private byte loadingFlag;
        
        private byte workFlag1;
        
        /// <summary>
        /// Only read and written through twu; nothing else in this class touches it.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte statusFlag1;
        
        /// <summary>
        /// Set to 1 by Key_Up only for an Up-arrow move; Set_Next_Field then steps back through the
        /// ring instead of forward.
        /// </summary>
        private byte backwardFlag;
        
        private byte workFlag2;
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte statusFlag2;
        
        private byte workFlag3;
        
        private byte workFlag4;
        
        private byte workFlag5;
        
        private byte workFlag6;
        
        private byte workFlag7;
        
        private byte workFlag8;
        
        private byte workFlag9;
        
        private byte workFlag10;
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte statusFlag3;
        
        /// <summary>
        /// When 1 (set through twx), Set_Active_Field always returns to field 1 whatever
        /// currentField holds.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte resetFocusFlag;
        
        /// <summary>
        /// Load sets it to 0, and Form_Closing gathers the field data only while it is 0.
        /// </summary>
        private byte skipMoveOnCloseFlag;
        
        private byte workFlag11;
        
        private byte workFlag12;
        
        /// <summary>
        /// One-based cursors for Remove_Char over the source area at offset 40 and the target area
        /// at 64; afterwards targetIndex minus 1 is the number of characters kept.
        /// </summary>
        private byte sourceIndex;
        
        private byte targetIndex;
        
        /// <summary>
        /// The last amount accepted by Validate_Amt_Fields, in cents; Mask_Leaving_Amt_Field edits
        /// this value back into the box, so it must belong to the same field.
        /// </summary>
        private long workAmount1;
        
        /// <summary>
        /// Set to 1 by the two validators when the field they read is bad; every caller checks it
        /// straight after the call.
        /// </summary>
        private byte invalidDataFlag;
        
        private byte workFlag13;
        
        private byte workFlag14;
        
        private byte workFlag15;
        
        /// <summary>
        /// Held at 1 while Key_Up moves the highlight, so text rewritten by the masking methods
        /// does not make Text_Changed restore the menu line over an "Invalid Data" message.
        /// </summary>
        private byte keyNavigationFlag;
        
        private byte workFlag16;
        
        private byte workFlag17;
        
        private long workAmount2;
        
        private byte workFlag18;
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte currentField;
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programId;
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        #endregion
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label label3;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label label6;
        
        private System.Windows.Forms.Label label7;
        
        private System.Windows.Forms.Label label8;
        
        private System.Windows.Forms.Label label10;
        
        private System.Windows.Forms.Label label9;
        
        private System.Windows.Forms.Label label11;
        
        private System.Windows.Forms.Label label12;
        
        /// <summary>
        /// Bottom status line; it shows the 90-byte menu text from offset 344 or the message
        /// "Invalid Data".
        /// </summary>
        private System.Windows.Forms.Label lbl_MENU_LINE;
        
        private System.Windows.Forms.RichTextBox rch_CLOSE_BALANCE_SHARES;
        
        private System.Windows.Forms.RichTextBox rch_OPEN_BALANCE_SHARES;
        
        private System.Windows.Forms.RichTextBox rch_CLOSING_BALANCE;
        
        private System.Windows.Forms.RichTextBox rch_OPENING_BALANCE;
        
        /// <summary>
        /// Not a tab stop; Set_Field_Colors paints it purple on purple, the same as the form
        /// background.
        /// </summary>
        private System.Windows.Forms.RichTextBox rch_TMP;
        
        private System.Windows.Forms.MaskedTextBox msk_OPENING_DATE;
        
        private System.Windows.Forms.MaskedTextBox msk_CLOSING_DATE;
        
        private System.Windows.Forms.RichTextBox rch_ACCOUNT_NUMBER;
        
        private System.ComponentModel.IContainer components = null;
        #region INIT OBJECT PROPERTIES
        /// <summary>
        /// 434-byte working area, all spaces at creation: 0..19 account number, 24..31 and 32..39
        /// edited closing and opening dates, 40..59 text to strip, 64..83 stripped characters,
        /// 96..112 edited amount, 336 one byte, 344..433 menu line.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [DebuggerHidden()]
            get {
                return this._MF_control;
            }
            [DebuggerHidden()]
            set {
                this._MF_control = value;
            }
        }
        #endregion

        /// <summary>
        /// Allocates and blanks the working block before building the controls, so the block exists
        /// before any event handler can touch it.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"00002838")]
        
        public BELLENO1012Form() : 
                base() {
            // Every runtime-aware method brackets its body with ProgramEnter and ProgramExit, with
            // the exit in finally so it also runs when the body throws.
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// Load handler: positions and sizes the form, clears all seven boxes, fills those whose
        /// values are set, then highlights the active field.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"0000341A")]
        private void BELLENO1012Form_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.programId = "BELLENO1012";
                // Offsets are added on each Load, so a form whose txc and txd are 0 opens at 180,
                // 255.
                this.formLeft = (this.formLeft + 180);
                this.formTop = (this.formTop + 255);
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formLeft, this.formTop );
                // The form is shown at 1 by 1 pixel and only then given its full 967 by 508 size.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 967;
                this.Height = 508;
                // Same 90 bytes that txe reads, so Text_Changed can later put this text back.
                this.lbl_MENU_LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 344, 90, this);
                this.skipMoveOnCloseFlag = 0;
                // Muted until the end of Load, covering the text set here and any rewrite done by
                // Set_Active_Field below.
                this.loadingFlag = 1;
                this.rch_ACCOUNT_NUMBER.Text = null;
                this.msk_OPENING_DATE.Text = "";
                this.msk_CLOSING_DATE.Text = "";
                this.rch_OPENING_BALANCE.Text = null;
                this.rch_CLOSING_BALANCE.Text = null;
                
                this.rch_OPEN_BALANCE_SHARES.Text = null;
                this.rch_CLOSE_BALANCE_SHARES.Text = null;
                // The 20 account bytes are compared against the single-byte ALL literal; an
                // all-space account leaves the box empty.
                if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, BELLENO1012Form._MF_LITBLOCK, 0, 20, 1) != 0)) {
                    this.rch_ACCOUNT_NUMBER.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
                }
                // Edited through the date picture into the 8-byte area at 32, e.g. 123125 becomes
                // "12/31/25".
                if ((this.openingDate != 0)) {
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(((int)(this.openingDate)), this._MF_OSBLOCK, 32, 8, BELLENO1012Form._MF_LITBLOCK, 1, 5, BELLENO1012Form._MF_LITBLOCK, 6);
                    this.msk_OPENING_DATE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 32, 8, this);
                }
                else {
                    this.msk_CLOSING_DATE.Text = "";
                }
                // Uses its own area at 24, so both edited dates can be built independently of each
                // other.
                if ((this.closingDate != 0)) {
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(((int)(this.closingDate)), this._MF_OSBLOCK, 24, 8, BELLENO1012Form._MF_LITBLOCK, 1, 5, BELLENO1012Form._MF_LITBLOCK, 6);
                    this.msk_CLOSING_DATE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 8, this);
                }
                else {
                    this.msk_CLOSING_DATE.Text = "";
                }
                // A nonzero balance is edited through the 17-character balance picture at offset
                // 96, e.g. 123456 becomes "$1,234.56" padded on the left with spaces; a zero
                // balance leaves the box empty.
                if ((this.openingBalance != (0 * 100))) {
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0, this._MF_OSBLOCK, 96, 17, BELLENO1012Form._MF_LITBLOCK, 9, 2058, BELLENO1012Form._MF_LITBLOCK, 6);
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.openingBalance, this._MF_OSBLOCK, 96, 17, BELLENO1012Form._MF_LITBLOCK, 9, 2058, BELLENO1012Form._MF_LITBLOCK, 6);
                    this.rch_OPENING_BALANCE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 96, 17, this);
                }
                // The area at 96 is shared by every balance and by Mask_Leaving_Amt_Field, so each
                // edit is read back into its box before the next one overwrites it.
                if ((this.closingBalance != (0 * 100))) {
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0, this._MF_OSBLOCK, 96, 17, BELLENO1012Form._MF_LITBLOCK, 9, 2058, BELLENO1012Form._MF_LITBLOCK, 6);
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.closingBalance, this._MF_OSBLOCK, 96, 17, BELLENO1012Form._MF_LITBLOCK, 9, 2058, BELLENO1012Form._MF_LITBLOCK, 6);
                    this.rch_CLOSING_BALANCE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 96, 17, this);
                }
                if ((this.openingBalanceShares != (0 * 100))) {
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0, this._MF_OSBLOCK, 96, 17, BELLENO1012Form._MF_LITBLOCK, 9, 2058, BELLENO1012Form._MF_LITBLOCK, 6);
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.openingBalanceShares, this._MF_OSBLOCK, 96, 17, BELLENO1012Form._MF_LITBLOCK, 9, 2058, BELLENO1012Form._MF_LITBLOCK, 6);
                    this.rch_OPEN_BALANCE_SHARES.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 96, 17, this);
                }
                if ((this.closingBalanceShares != (0 * 100))) {
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0, this._MF_OSBLOCK, 96, 17, BELLENO1012Form._MF_LITBLOCK, 9, 2058, BELLENO1012Form._MF_LITBLOCK, 6);
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.closingBalanceShares, this._MF_OSBLOCK, 96, 17, BELLENO1012Form._MF_LITBLOCK, 9, 2058, BELLENO1012Form._MF_LITBLOCK, 6);
                    this.rch_CLOSE_BALANCE_SHARES.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 96, 17, this);
                }
                // Puts the caret at the start of every box.
                this.rch_ACCOUNT_NUMBER.SelectionStart = 0;
                this.msk_OPENING_DATE.SelectionStart = 0;
                this.msk_CLOSING_DATE.SelectionStart = 0;
                this.rch_OPENING_BALANCE.SelectionStart = 0;
                this.rch_CLOSING_BALANCE.SelectionStart = 0;
                
                this.rch_OPEN_BALANCE_SHARES.SelectionStart = 0;
                this.rch_CLOSE_BALANCE_SHARES.SelectionStart = 0;
                // Colours must be reset first so that only the field chosen by Set_Active_Field
                // ends up highlighted.
                this.Set_Field_Colors();
                this.Set_Active_Field();
                this.loadingFlag = 0;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// Paints every input box white on black, the unhighlighted look that Set_Active_Field then
        /// overrides for one field.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"00004124")]
        
        public virtual void Set_Field_Colors() {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.rch_ACCOUNT_NUMBER.BackColor = System.Drawing.Color.Black;
                this.rch_ACCOUNT_NUMBER.ForeColor = System.Drawing.Color.White;
                this.msk_OPENING_DATE.BackColor = System.Drawing.Color.Black;
                this.msk_OPENING_DATE.ForeColor = System.Drawing.Color.White;
                this.msk_CLOSING_DATE.BackColor = System.Drawing.Color.Black;
                this.msk_CLOSING_DATE.ForeColor = System.Drawing.Color.White;
                this.rch_OPENING_BALANCE.BackColor = System.Drawing.Color.Black;
                this.rch_OPENING_BALANCE.ForeColor = System.Drawing.Color.White;
                this.rch_CLOSING_BALANCE.BackColor = System.Drawing.Color.Black;
                this.rch_CLOSING_BALANCE.ForeColor = System.Drawing.Color.White;
                
                this.rch_OPEN_BALANCE_SHARES.BackColor = System.Drawing.Color.Black;
                this.rch_OPEN_BALANCE_SHARES.ForeColor = System.Drawing.Color.White;
                this.rch_CLOSE_BALANCE_SHARES.BackColor = System.Drawing.Color.Black;
                this.rch_CLOSE_BALANCE_SHARES.ForeColor = System.Drawing.Color.White;
                this.rch_TMP.BackColor = System.Drawing.Color.Purple;
                this.rch_TMP.ForeColor = System.Drawing.Color.Purple;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// Focuses and highlights the field numbered by currentField, in black on white with the
        /// caret at the start.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"00004D5D")]
        
        public virtual void Set_Active_Field() {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The reset is checked before the switch, so a caller can force field 1 even after
                // the user has moved elsewhere.
                if ((1 == this.resetFocusFlag)) {
                    this.currentField = 1;
                }
                switch ((this.currentField )) {
                    // A new form starts at 0, so the first display lands on the account number and
                    // records it as field 1.
                    case 0:
                        this.currentField = 1;
                        this.rch_ACCOUNT_NUMBER.Focus();
                        this.rch_ACCOUNT_NUMBER.BackColor = System.Drawing.Color.White;
                        this.rch_ACCOUNT_NUMBER.ForeColor = System.Drawing.Color.Black;
                        this.rch_ACCOUNT_NUMBER.SelectionStart = 0;
                        break;
                    case 1:
                        this.rch_ACCOUNT_NUMBER.Focus();
                        this.rch_ACCOUNT_NUMBER.BackColor = System.Drawing.Color.White;
                        this.rch_ACCOUNT_NUMBER.ForeColor = System.Drawing.Color.Black;
                        this.rch_ACCOUNT_NUMBER.SelectionStart = 0;
                        break;
                    case 2:
                        
                        this.msk_OPENING_DATE.Focus();
                        this.msk_OPENING_DATE.BackColor = System.Drawing.Color.White;
                        this.msk_OPENING_DATE.ForeColor = System.Drawing.Color.Black;
                        this.msk_OPENING_DATE.SelectionStart = 0;
                        break;
                    case 3:
                        this.msk_CLOSING_DATE.Focus();
                        this.msk_CLOSING_DATE.BackColor = System.Drawing.Color.White;
                        this.msk_CLOSING_DATE.ForeColor = System.Drawing.Color.Black;
                        this.msk_CLOSING_DATE.SelectionStart = 0;
                        break;
                    case 4:
                        // The amount box is first stripped to bare digits; Mask_Current_Amt_Field
                        // picks its box from currentField, which already names this field here.
                        this.Mask_Current_Amt_Field();
                        this.rch_OPENING_BALANCE.Focus();
                        this.rch_OPENING_BALANCE.BackColor = System.Drawing.Color.White;
                        this.rch_OPENING_BALANCE.ForeColor = System.Drawing.Color.Black;
                        this.rch_OPENING_BALANCE.SelectionStart = 0;
                        break;
                    case 5:
                        this.Mask_Current_Amt_Field();
                        this.rch_CLOSING_BALANCE.Focus();
                        this.rch_CLOSING_BALANCE.BackColor = System.Drawing.Color.White;
                        this.rch_CLOSING_BALANCE.ForeColor = System.Drawing.Color.Black;
                        this.rch_CLOSING_BALANCE.SelectionStart = 0;
                        break;
                    case 6:
                        this.Mask_Current_Amt_Field();
                        this.rch_OPEN_BALANCE_SHARES.Focus();
                        this.rch_OPEN_BALANCE_SHARES.BackColor = System.Drawing.Color.White;
                        this.rch_OPEN_BALANCE_SHARES.ForeColor = System.Drawing.Color.Black;
                        this.rch_OPEN_BALANCE_SHARES.SelectionStart = 0;
                        break;
                    case 7:
                        this.Mask_Current_Amt_Field();
                        this.rch_CLOSE_BALANCE_SHARES.Focus();
                        this.rch_CLOSE_BALANCE_SHARES.BackColor = System.Drawing.Color.White;
                        this.rch_CLOSE_BALANCE_SHARES.ForeColor = System.Drawing.Color.Black;
                        this.rch_CLOSE_BALANCE_SHARES.SelectionStart = 0;
                        break;
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// Moves currentField one step round the ring 1..7, forward or backward, after checking the
        /// field being left; values outside 1..7 are left unchanged.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"00005996")]
        
        public virtual void Set_Next_Field() {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch ((this.currentField )) {
                    case 1:
                        // The account number is never checked, and going backward from it wraps to
                        // field 7.
                        if ((1 == this.backwardFlag)) {
                            this.currentField = 7;
                        }
                        else {
                            this.currentField = 2;
                        }
                        break;
                    case 2:
                        // On bad data currentField stays put, so Set_Active_Field highlights the
                        // same field again under the message.
                        this.Validate_Date_Field();
                        if ((1 == this.invalidDataFlag)) {
                            this.lbl_MENU_LINE.Text = "Invalid Data";
                        }
                        else {
                            if ((1 == this.backwardFlag)) {
                                this.currentField = 1;
                            }
                            else {
                                this.currentField = 3;
                            }
                        }
                        break;
                    case 3:
                        this.Validate_Date_Field();
                        if ((1 == this.invalidDataFlag)) {
                            this.lbl_MENU_LINE.Text = "Invalid Data";
                        }
                        else {
                            if ((1 == this.backwardFlag)) {
                                this.currentField = 2;
                            }
                            else {
                                this.currentField = 4;
                            }
                        }
                        break;
                    case 4:
                        // After a good amount its box is re-edited from workAmount1, which
                        // Validate_Amt_Fields has just set for this same field.
                        this.Validate_Amt_Fields();
                        if ((1 == this.invalidDataFlag)) {
                            this.lbl_MENU_LINE.Text = "Invalid Data";
                        }
                        else {
                            this.Mask_Leaving_Amt_Field();
                            if ((1 == this.backwardFlag)) {
                                this.currentField = 3;
                            }
                            else {
                                this.currentField = 5;
                            }
                        }
                        break;
                    case 5:
                        this.Validate_Amt_Fields();
                        if ((1 == this.invalidDataFlag)) {
                            this.lbl_MENU_LINE.Text = "Invalid Data";
                        }
                        else {
                            this.Mask_Leaving_Amt_Field();
                            if ((1 == this.backwardFlag)) {
                                this.currentField = 4;
                            }
                            else {
                                this.currentField = 6;
                            }
                        }
                        break;
                    case 6:
                        this.Validate_Amt_Fields();
                        if ((1 == this.invalidDataFlag)) {
                            this.lbl_MENU_LINE.Text = "Invalid Data";
                        }
                        else {
                            this.Mask_Leaving_Amt_Field();
                            if ((1 == this.backwardFlag)) {
                                this.currentField = 5;
                            }
                            else {
                                this.currentField = 7;
                            }
                        }
                        break;
                    case 7:
                        this.Validate_Amt_Fields();
                        if ((1 == this.invalidDataFlag)) {
                            this.lbl_MENU_LINE.Text = "Invalid Data";
                        }
                        else {
                            this.Mask_Leaving_Amt_Field();
                            if ((1 == this.backwardFlag)) {
                                this.currentField = 6;
                            }
                            else {
                                // Forward from the last field wraps round to the account number.
                                this.currentField = 1;
                            }
                        }
                        break;
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// Mouse path: checks the amount field being left, then takes currentField from whichever
        /// input box now holds focus.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"000065CB")]
        
        public virtual void Set_Tab_Focus() {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Only amount fields are checked on a click; dates are checked only on keyboard
                // moves and by Move_Text_Data.
                switch ((this.currentField )) {
                    case 4:
                        this.Validate_Amt_Fields();
                        if ((1 == this.invalidDataFlag)) {
                            this.lbl_MENU_LINE.Text = "Invalid Data";
                            // Returning here keeps currentField on the bad amount, so the
                            // Set_Active_Field call that follows in Mouse_Click puts focus back
                            // there.
                            return;
                        }
                        break;
                    case 5:
                        this.Validate_Amt_Fields();
                        if ((1 == this.invalidDataFlag)) {
                            this.lbl_MENU_LINE.Text = "Invalid Data";
                            return;
                        }
                        break;
                    case 6:
                        this.Validate_Amt_Fields();
                        if ((1 == this.invalidDataFlag)) {
                            this.lbl_MENU_LINE.Text = "Invalid Data";
                            return;
                        }
                        break;
                    case 7:
                        this.Validate_Amt_Fields();
                        if ((1 == this.invalidDataFlag)) {
                            this.lbl_MENU_LINE.Text = "Invalid Data";
                            return;
                        }
                        break;
                }
                // If none of the seven boxes has focus, for instance after a click on the form
                // itself, currentField keeps its old value.
                if (this.rch_ACCOUNT_NUMBER.ContainsFocus) {
                    this.currentField = 1;
                }
                else {
                    if (this.msk_OPENING_DATE.ContainsFocus) {
                        this.currentField = 2;
                    }
                    else {
                        if (this.msk_CLOSING_DATE.ContainsFocus) {
                            this.currentField = 3;
                        }
                        else {
                            if (this.rch_OPENING_BALANCE.ContainsFocus) {
                                this.currentField = 4;
                            }
                            else {
                                if (this.rch_CLOSING_BALANCE.ContainsFocus) {
                                    this.currentField = 5;
                                }
                                else {
                                    if (this.rch_OPEN_BALANCE_SHARES.ContainsFocus) {
                                        this.currentField = 6;
                                    }
                                    else {
                                        if (this.rch_CLOSE_BALANCE_SHARES.ContainsFocus) {
                                            this.currentField = 7;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// Copies the 20 bytes at offset 40 to offset 64, dropping spaces, '.', ',', '/' and '$';
        /// e.g. "12/31/25" followed by spaces leaves "123125" and targetIndex 7.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"0000AF3B")]
        
        public virtual void Remove_Char() {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Only the kept characters are written, so callers must fill the target area with
                // spaces beforehand or old bytes would remain past the new text.
                this.targetIndex = 1;
                this.sourceIndex = 1;
                while (true) {
                    if ((this.sourceIndex > 20)) {
                        break;
                    }
                    if ((((((this._MF_OSBLOCK[(40 + (this.sourceIndex - 1))] != 32) 
                                && (this._MF_OSBLOCK[(40 + (this.sourceIndex - 1))] != 46)) 
                                && (this._MF_OSBLOCK[(40 + (this.sourceIndex - 1))] != 44)) 
                                && (this._MF_OSBLOCK[(40 + (this.sourceIndex - 1))] != 47)) 
                                && (this._MF_OSBLOCK[(40 + (this.sourceIndex - 1))] != 36))) {
                        this._MF_OSBLOCK[(64 + (this.targetIndex - 1))] = this._MF_OSBLOCK[(40 + (this.sourceIndex - 1))];
                        // The modulo 100 never takes effect here, since the indexes stop at 21.
                        this.targetIndex = ((byte)(((this.targetIndex + 1) 
                                        % 100)));
                    }
                    this.sourceIndex = ((byte)(((this.sourceIndex + 1) 
                                    % 100)));
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// Click handler for the form and every input box: reset colours, find the new field,
        /// highlight it.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"0000C86C")]
        
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Set_Field_Colors();
                this.Set_Tab_Focus();
                this.Set_Active_Field();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// Key handler on the form and every input box: Enter, End, Down, Up and Tab act, and all
        /// other keys are ignored.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"0000D56C")]
        
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    // Enter first checks and stores every field; if one is bad, that field becomes
                    // current and is highlighted instead of hiding the form.
                    this.Move_Text_Data();
                    if ((1 == this.invalidDataFlag)) {
                        // Keeps "Invalid Data" on the menu line while Set_Active_Field rewrites an
                        // amount box, which would otherwise trigger Text_Changed.
                        this.keyNavigationFlag = 1;
                        this.Set_Field_Colors();
                        this.Set_Active_Field();
                        this.keyNavigationFlag = 0;
                    }
                    else {
                        this.keyPressed = "Enter Key";
                        // Hide keeps the form and its values alive for reading through the
                        // properties, with keyPressed showing which key ended it.
                        this.Hide();
                    }
                }
                else {
                    if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                        // End hides without calling Move_Text_Data, so any edits not yet checked
                        // by a field move are not stored.
                        this.keyPressed = "End Key";
                        this.Hide();
                    }
                    else {
                        if ((e.KeyCode == System.Windows.Forms.Keys.Down)) {
                            this.keyNavigationFlag = 1;
                            this.Set_Field_Colors();
                            this.Set_Next_Field();
                            this.Set_Active_Field();
                            this.keyNavigationFlag = 0;
                        }
                        else {
                            if ((e.KeyCode == System.Windows.Forms.Keys.Up)) {
                                // The backward flag applies to this one move only and is cleared
                                // once the new field is highlighted.
                                this.backwardFlag = 1;
                                this.keyNavigationFlag = 1;
                                this.Set_Field_Colors();
                                this.Set_Next_Field();
                                this.Set_Active_Field();
                                this.keyNavigationFlag = 0;
                                this.backwardFlag = 0;
                            }
                            else {
                                // Tab behaves like Down, moving forward one field with the same
                                // check.
                                if ((e.KeyCode == System.Windows.Forms.Keys.Tab)) {
                                    this.keyNavigationFlag = 1;
                                    this.Set_Field_Colors();
                                    this.Set_Next_Field();
                                    this.Set_Active_Field();
                                    this.keyNavigationFlag = 0;
                                }
                            }
                        }
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// Gathers the field data on close unless End ended the form or skipMoveOnCloseFlag is set,
        /// then records a user close as "End Key".
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"0000E262")]
        
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // After Enter, keyPressed is "Enter Key", so a later close checks the fields
                // again; a null keyPressed also passes the test.
                if (((this.keyPressed != "End Key") 
                            && (0 == this.skipMoveOnCloseFlag))) {
                    this.Move_Text_Data();
                }
                // Callers reading txa then see a close by the user the same way as the End key.
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    this.keyPressed = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// The account number as the 20 bytes at offset 0; Load shows it, and Move_Text_Data writes
        /// the box text back into it.
        /// </summary>
        public virtual string twn {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
            }
            set {
                string valueCpy = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 20, valueCpy, this);
            }
        }
        
        /// <summary>
        /// Opening date in MMDDYY form, 0 for blank.
        /// </summary>
        public virtual uint two {
            get {
                return this.openingDate;
            }
            set {
                this.openingDate = value;
            }
        }
        
        /// <summary>
        /// Closing date in MMDDYY form, 0 for blank.
        /// </summary>
        public virtual uint twp {
            get {
                return this.closingDate;
            }
            set {
                this.closingDate = value;
            }
        }
        
        /// <summary>
        /// Reads cents as a decimal scaled by two places (123456 reads as 1234.56); setting 1234.56
        /// stores 123456, kept below 10^12 by the modulo.
        /// </summary>
        public virtual decimal twq {
            get {
                return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.openingBalance, -2);
            }
            set {
                this.openingBalance = (MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L);
            }
        }
        
        /// <summary>
        /// Closing balance, converted both ways exactly like twq.
        /// </summary>
        public virtual decimal twr {
            get {
                return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.closingBalance, -2);
            }
            set {
                this.closingBalance = (MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L);
            }
        }
        
        /// <summary>
        /// Opening shares balance, converted both ways exactly like twq.
        /// </summary>
        public virtual decimal tws {
            get {
                return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.openingBalanceShares, -2);
            }
            set {
                this.openingBalanceShares = (MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L);
            }
        }
        
        /// <summary>
        /// Closing shares balance, converted both ways exactly like twq.
        /// </summary>
        public virtual decimal twt {
            get {
                return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.closingBalanceShares, -2);
            }
            set {
                this.closingBalanceShares = (MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L);
            }
        }
        
        public virtual byte twu {
            get {
                return this.statusFlag1;
            }
            set {
                this.statusFlag1 = value;
            }
        }
        
        public virtual byte twv {
            get {
                return this.statusFlag2;
            }
            set {
                this.statusFlag2 = value;
            }
        }
        
        public virtual byte tww {
            get {
                return this.statusFlag3;
            }
            set {
                this.statusFlag3 = value;
            }
        }
        
        /// <summary>
        /// Setting 1 makes every Set_Active_Field call go back to the account number.
        /// </summary>
        public virtual byte twx {
            get {
                return this.resetFocusFlag;
            }
            set {
                this.resetFocusFlag = value;
            }
        }
        
        /// <summary>
        /// The single byte at offset 336 of the working block.
        /// </summary>
        public virtual string twy {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 336, 1, this);
            }
            set {
                string valueCpy = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 336, 1, valueCpy, this);
            }
        }
        
        /// <summary>
        /// The active field number 0..7, as described at currentField.
        /// </summary>
        public virtual byte twz {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
            }
        }
        
        /// <summary>
        /// Which key ended the form: "Enter Key" or "End Key".
        /// </summary>
        public virtual string txa {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }
        
        public virtual string txb {
            get {
                return this.programId;
            }
            set {
                this.programId = value;
            }
        }
        
        /// <summary>
        /// Screen offsets; Load adds 180 and 255 to them when placing the form.
        /// </summary>
        public virtual int txc {
            get {
                return this.formLeft;
            }
            set {
                this.formLeft = value;
            }
        }
        
        public virtual int txd {
            get {
                return this.formTop;
            }
            set {
                this.formTop = value;
            }
        }
        
        /// <summary>
        /// The 90-byte menu line at offset 344, shown by Load and restored by Text_Changed.
        /// </summary>
        public virtual string txe {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 344, 90, this);
            }
            set {
                string valueCpy = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 344, 90, valueCpy, this);
            }
        }
        /// <summary>
        /// The date being left (field 2 or 3) must be blank or six digits with a month of 1 to 12
        /// and a day of 1 to 31; it is then kept as MMDDYY. Otherwise invalidDataFlag is set.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"00007A3E")]
        public virtual void Validate_Date_Field() {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Cleared first, so the flag always reflects only this call.
                this.invalidDataFlag = 0;
                // Any field other than 2 reads the closing date box.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 20, ((this.currentField == 2) ? this.msk_OPENING_DATE.Text : this.msk_CLOSING_DATE.Text), this);
                // Blanks the target so that digits missing from the input leave spaces, which the
                // digit check below rejects.
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 64, (byte)32, 20);
                this.Remove_Char();
                uint date = 0;
                // targetIndex 1 means nothing was kept, so a blank date stores 0.
                if ((this.targetIndex != 1)) {
                    // Exactly the first six kept characters must be digits; "12/31/2" leaves a
                    // space in the sixth place and fails.
                    for (int i = 64; (i < 70); i++) {
                        if (((this._MF_OSBLOCK[i] < 48) || (this._MF_OSBLOCK[i] > 57))) {
                            this.invalidDataFlag = 1;
                            return;
                        }
                    }
                    // Month is the first two digits and day the next two; the year digits are not
                    // range-checked.
                    int month = MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 64, 2);
                    int day = MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 66, 2);
                    if (((month < 1) || (month > 12) || (day < 1) || (day > 31))) {
                        this.invalidDataFlag = 1;
                        return;
                    }
                    // The six digits as one number, e.g. "123125" gives 123125.
                    date = ((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 64, 6)));
                }
                if ((this.currentField == 2)) {
                    this.openingDate = date;
                }
                else {
                    this.closingDate = date;
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// The amount being left (fields 4 to 7) drops "$", ",", "." and spaces; the digits left
        /// are its value in cents ("1,234.56" is 123456). Anything else sets invalidDataFlag.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"00008B14")]
        public virtual void Validate_Amt_Fields() {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.invalidDataFlag = 0;
                // Any field number other than 4, 5 or 6 selects the closing shares box.
                System.Windows.Forms.RichTextBox box = ((this.currentField == 4) ? this.rch_OPENING_BALANCE : ((this.currentField == 5) ? this.rch_CLOSING_BALANCE : ((this.currentField == 6) ? this.rch_OPEN_BALANCE_SHARES : this.rch_CLOSE_BALANCE_SHARES)));
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 20, box.Text, this);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 64, (byte)32, 20);
                this.Remove_Char();
                // Exactly the kept characters: targetIndex minus 1 of them.
                string digits = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, (this.targetIndex - 1), this);
                long amount = 0;
                // NumberStyles.None accepts digits only, so "-5" or "12a" fails; an empty string
                // gives 0.
                if (((digits.Length != 0) && (! long.TryParse(digits, System.Globalization.NumberStyles.None, null, out amount)))) {
                    this.invalidDataFlag = 1;
                    return;
                }
                // Kept in workAmount1 as well, because Mask_Leaving_Amt_Field edits from that
                // field and not from the balance fields.
                this.workAmount1 = (amount % 1000000000000L);
                switch ((this.currentField )) {
                    case 4:
                        this.openingBalance = this.workAmount1;
                        break;
                    case 5:
                        this.closingBalance = this.workAmount1;
                        break;
                    case 6:
                        this.openingBalanceShares = this.workAmount1;
                        break;
                    case 7:
                        this.closingBalanceShares = this.workAmount1;
                        break;
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// On entering an amount field its edited text becomes the bare digits, e.g.
        /// "$1,234.56" becomes "123456".
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"00009C02")]
        public virtual void Mask_Current_Amt_Field() {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                System.Windows.Forms.RichTextBox box = ((this.currentField == 4) ? this.rch_OPENING_BALANCE : ((this.currentField == 5) ? this.rch_CLOSING_BALANCE : ((this.currentField == 6) ? this.rch_OPEN_BALANCE_SHARES : this.rch_CLOSE_BALANCE_SHARES)));
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 20, box.Text, this);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 64, (byte)32, 20);
                this.Remove_Char();
                // No check is made here, so characters other than the stripped ones stay in the
                // box.
                box.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, (this.targetIndex - 1), this);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// On leaving an amount field its value is shown edited again, as Load shows it.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"00009F7A")]
        public virtual void Mask_Leaving_Amt_Field() {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                System.Windows.Forms.RichTextBox box = ((this.currentField == 4) ? this.rch_OPENING_BALANCE : ((this.currentField == 5) ? this.rch_CLOSING_BALANCE : ((this.currentField == 6) ? this.rch_OPEN_BALANCE_SHARES : this.rch_CLOSE_BALANCE_SHARES)));
                // Shares the edit area at 96 with Load and is read straight back into the box.
                MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.workAmount1, this._MF_OSBLOCK, 96, 17, BELLENO1012Form._MF_LITBLOCK, 9, 2058, BELLENO1012Form._MF_LITBLOCK, 6);
                box.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 96, 17, this);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// Enter: the account number goes back, then each date and amount is checked in turn; the
        /// first bad one becomes the current field and sets invalidDataFlag.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"0000B6D0")]
        public virtual void Move_Text_Data() {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The account number is stored without any check.
                this.twn = this.rch_ACCOUNT_NUMBER.Text;
                // Saved so the current field is restored when every field passes.
                byte field = this.currentField;
                // currentField itself is the loop index because both validators choose their box
                // by it.
                for (this.currentField = 2; (this.currentField <= 7); this.currentField++) {
                    if ((this.currentField <= 3)) {
                        this.Validate_Date_Field();
                    }
                    else {
                        this.Validate_Amt_Fields();
                    }
                    if ((1 == this.invalidDataFlag)) {
                        this.lbl_MENU_LINE.Text = "Invalid Data";
                        // Leaves currentField on the first bad field so Key_Up highlights it;
                        // fields checked before it are already stored.
                        return;
                    }
                }
                this.currentField = field;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// Typing (not loading, not moving between fields) puts the menu line back over an
        /// "Invalid Data" message.
        /// </summary>
        private void Text_Changed(object sender, System.EventArgs e) {
            // Wired only to the form and the four amount boxes.
            if (((0 == this.loadingFlag) && (0 == this.keyNavigationFlag))) {
                this.lbl_MENU_LINE.Text = this.txe;
            }
        }
        
        [DebuggerHidden()]
        [System.Runtime.CompilerServices.SpecialName()]
        private void _MF_INITOBJ1() {
            // Size covers the highest slice used, the menu line ending at offset 433.
            this._MF_OSBLOCK = new byte[434];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 434);
        }
        
        [DebuggerHidden()]
        [System.Runtime.CompilerServices.SpecialName()]
        private static void _MF_INITCLS() {
            // 0: a space (the account number is compared with ALL SPACES); 1..5: the date picture
            // 99/99/99; 6..8: the specials "$.,"; 9..18: the balance picture $$,$$$,$$$,$$9.99.
            BELLENO1012Form._MF_LITBLOCK = new byte[] { 32, 0x10, 0x08, 0x10, 0x08, 0x10, (byte)'$', (byte)'.', (byte)',',
                0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
        }
        
        /// <summary>
        /// Nothing to set up for the instance beyond _MF_INITOBJ1.
        /// </summary>
        [DebuggerHidden()]
        [System.Runtime.CompilerServices.SpecialName()]
        private void _MF_INITOBJ0() {
        }
        /// <summary>
        /// Builds the labels and the seven input boxes, whose tab indexes 1 to 7 match the
        /// currentField numbers, and wires Mouse_Click and Key_Up to every input box and the form,
        /// Text_Changed to the form and the amount boxes, and Load and FormClosing to the form;
        /// amount boxes hold at most 17 characters, the width of the balance picture.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"000011A5")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012Form_1.idy")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.rch_ACCOUNT_NUMBER = new System.Windows.Forms.RichTextBox();
                this.label3 = new System.Windows.Forms.Label();
                this.msk_OPENING_DATE = new System.Windows.Forms.MaskedTextBox();
                this.msk_CLOSING_DATE = new System.Windows.Forms.MaskedTextBox();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label12 = new System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.rch_CLOSE_BALANCE_SHARES = new System.Windows.Forms.RichTextBox();
                this.rch_OPEN_BALANCE_SHARES = new System.Windows.Forms.RichTextBox();
                this.rch_CLOSING_BALANCE = new System.Windows.Forms.RichTextBox();
                this.rch_OPENING_BALANCE = new System.Windows.Forms.RichTextBox();
                this.rch_TMP = new System.Windows.Forms.RichTextBox();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(278, 52);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(432, 23);
                this.label1.TabIndex = 0;
                this.label1.Text = "FINANCIAL STATEMENT DATA";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(18, 119);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(298, 30);
                this.label2.TabIndex = 1;
                this.label2.Text = "Account Number";
                // 
                // rch_ACCOUNT_NUMBER
                // 
                this.rch_ACCOUNT_NUMBER.BackColor = System.Drawing.Color.Black;
                this.rch_ACCOUNT_NUMBER.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rch_ACCOUNT_NUMBER.Font = new System.Drawing.Font("Lucida Console", 18);
                this.rch_ACCOUNT_NUMBER.ForeColor = System.Drawing.Color.White;
                this.rch_ACCOUNT_NUMBER.Location = new System.Drawing.Point(547, 119);
                this.rch_ACCOUNT_NUMBER.Multiline = false;
                this.rch_ACCOUNT_NUMBER.Name = "rch-ACCOUNT-NUMBER";
                this.rch_ACCOUNT_NUMBER.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rch_ACCOUNT_NUMBER.Size = new System.Drawing.Size(348, 31);
                this.rch_ACCOUNT_NUMBER.TabIndex = 1;
                this.rch_ACCOUNT_NUMBER.Text = "";
                this.rch_ACCOUNT_NUMBER.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_ACCOUNT_NUMBER.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(18, 155);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(298, 30);
                this.label3.TabIndex = 3;
                this.label3.Text = "Opening Date";
                // 
                // msk_OPENING_DATE
                // 
                this.msk_OPENING_DATE.BackColor = System.Drawing.Color.Black;
                this.msk_OPENING_DATE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.msk_OPENING_DATE.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.msk_OPENING_DATE.ForeColor = System.Drawing.Color.White;
                this.msk_OPENING_DATE.Location = new System.Drawing.Point(542, 155);
                this.msk_OPENING_DATE.Mask = "99/99/99";
                this.msk_OPENING_DATE.Name = "msk-OPENING-DATE";
                this.msk_OPENING_DATE.Size = new System.Drawing.Size(135, 32);
                this.msk_OPENING_DATE.TabIndex = 2;
                this.msk_OPENING_DATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.msk_OPENING_DATE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.msk_OPENING_DATE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk_CLOSING_DATE
                // 
                this.msk_CLOSING_DATE.BackColor = System.Drawing.Color.Black;
                this.msk_CLOSING_DATE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.msk_CLOSING_DATE.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.msk_CLOSING_DATE.ForeColor = System.Drawing.Color.White;
                this.msk_CLOSING_DATE.Location = new System.Drawing.Point(542, 195);
                this.msk_CLOSING_DATE.Mask = "99/99/99";
                this.msk_CLOSING_DATE.Name = "msk-CLOSING-DATE";
                this.msk_CLOSING_DATE.Size = new System.Drawing.Size(135, 32);
                this.msk_CLOSING_DATE.TabIndex = 3;
                this.msk_CLOSING_DATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.msk_CLOSING_DATE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.msk_CLOSING_DATE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(18, 195);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(298, 30);
                this.label4.TabIndex = 6;
                this.label4.Text = "Closing Date";
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(18, 240);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(298, 30);
                this.label5.TabIndex = 8;
                this.label5.Text = "Opening Balance";
                // 
                // label6
                // 
                this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(18, 280);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(298, 30);
                this.label6.TabIndex = 10;
                this.label6.Text = "Closing Balance";
                // 
                // label7
                // 
                this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(18, 322);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(523, 30);
                this.label7.TabIndex = 12;
                this.label7.Text = "Opening Blance(Shares/Credit)";
                // 
                // label8
                // 
                this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(18, 365);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(523, 30);
                this.label8.TabIndex = 14;
                this.label8.Text = "Closing Blance(Shares/Credit)";
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(7, 12);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 434);
                this.label10.TabIndex = 20;
                // 
                // label9
                // 
                this.label9.BackColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(944, 12);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(5, 434);
                this.label9.TabIndex = 21;
                // 
                // label11
                // 
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(7, 441);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(939, 5);
                this.label11.TabIndex = 23;
                // 
                // label12
                // 
                this.label12.BackColor = System.Drawing.Color.White;
                this.label12.Location = new System.Drawing.Point(10, 12);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(939, 5);
                this.label12.TabIndex = 24;
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 12, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(7, 447);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(943, 25);
                this.lbl_MENU_LINE.TabIndex = 25;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // rch_CLOSE_BALANCE_SHARES
                // 
                this.rch_CLOSE_BALANCE_SHARES.BackColor = System.Drawing.Color.Black;
                this.rch_CLOSE_BALANCE_SHARES.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rch_CLOSE_BALANCE_SHARES.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CLOSE_BALANCE_SHARES.ForeColor = System.Drawing.Color.White;
                this.rch_CLOSE_BALANCE_SHARES.Location = new System.Drawing.Point(542, 363);
                this.rch_CLOSE_BALANCE_SHARES.MaxLength = 17;
                this.rch_CLOSE_BALANCE_SHARES.Multiline = false;
                this.rch_CLOSE_BALANCE_SHARES.Name = "rch-CLOSE-BALANCE-SHARES";
                this.rch_CLOSE_BALANCE_SHARES.Size = new System.Drawing.Size(309, 34);
                this.rch_CLOSE_BALANCE_SHARES.TabIndex = 7;
                this.rch_CLOSE_BALANCE_SHARES.Text = "";
                this.rch_CLOSE_BALANCE_SHARES.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CLOSE_BALANCE_SHARES.TextChanged += new System.EventHandler(this.Text_Changed);
                this.rch_CLOSE_BALANCE_SHARES.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_OPEN_BALANCE_SHARES
                // 
                this.rch_OPEN_BALANCE_SHARES.BackColor = System.Drawing.Color.Black;
                this.rch_OPEN_BALANCE_SHARES.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rch_OPEN_BALANCE_SHARES.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_OPEN_BALANCE_SHARES.ForeColor = System.Drawing.Color.White;
                this.rch_OPEN_BALANCE_SHARES.Location = new System.Drawing.Point(542, 319);
                this.rch_OPEN_BALANCE_SHARES.MaxLength = 17;
                this.rch_OPEN_BALANCE_SHARES.Multiline = false;
                this.rch_OPEN_BALANCE_SHARES.Name = "rch-OPEN-BALANCE-SHARES";
                this.rch_OPEN_BALANCE_SHARES.Size = new System.Drawing.Size(309, 34);
                this.rch_OPEN_BALANCE_SHARES.TabIndex = 6;
                this.rch_OPEN_BALANCE_SHARES.Text = "";
                this.rch_OPEN_BALANCE_SHARES.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_OPEN_BALANCE_SHARES.TextChanged += new System.EventHandler(this.Text_Changed);
                this.rch_OPEN_BALANCE_SHARES.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_CLOSING_BALANCE
                // 
                this.rch_CLOSING_BALANCE.BackColor = System.Drawing.Color.Black;
                this.rch_CLOSING_BALANCE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rch_CLOSING_BALANCE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_CLOSING_BALANCE.ForeColor = System.Drawing.Color.White;
                this.rch_CLOSING_BALANCE.Location = new System.Drawing.Point(542, 276);
                this.rch_CLOSING_BALANCE.MaxLength = 17;
                this.rch_CLOSING_BALANCE.Multiline = false;
                this.rch_CLOSING_BALANCE.Name = "rch-CLOSING-BALANCE";
                this.rch_CLOSING_BALANCE.Size = new System.Drawing.Size(309, 34);
                this.rch_CLOSING_BALANCE.TabIndex = 5;
                this.rch_CLOSING_BALANCE.Text = "";
                this.rch_CLOSING_BALANCE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_CLOSING_BALANCE.TextChanged += new System.EventHandler(this.Text_Changed);
                this.rch_CLOSING_BALANCE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_OPENING_BALANCE
                // 
                this.rch_OPENING_BALANCE.BackColor = System.Drawing.Color.Black;
                this.rch_OPENING_BALANCE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rch_OPENING_BALANCE.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_OPENING_BALANCE.ForeColor = System.Drawing.Color.White;
                this.rch_OPENING_BALANCE.Location = new System.Drawing.Point(542, 236);
                this.rch_OPENING_BALANCE.MaxLength = 17;
                this.rch_OPENING_BALANCE.Multiline = false;
                this.rch_OPENING_BALANCE.Name = "rch-OPENING-BALANCE";
                this.rch_OPENING_BALANCE.Size = new System.Drawing.Size(309, 34);
                this.rch_OPENING_BALANCE.TabIndex = 4;
                this.rch_OPENING_BALANCE.Text = "";
                this.rch_OPENING_BALANCE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rch_OPENING_BALANCE.TextChanged += new System.EventHandler(this.Text_Changed);
                this.rch_OPENING_BALANCE.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rch_TMP
                // 
                this.rch_TMP.BackColor = System.Drawing.Color.Black;
                this.rch_TMP.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_TMP.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rch_TMP.ForeColor = System.Drawing.Color.White;
                this.rch_TMP.Location = new System.Drawing.Point(556, 417);
                this.rch_TMP.MaxLength = 17;
                this.rch_TMP.Multiline = false;
                this.rch_TMP.Name = "rch-TMP";
                this.rch_TMP.Size = new System.Drawing.Size(276, 21);
                this.rch_TMP.TabIndex = 382;
                this.rch_TMP.TabStop = false;
                this.rch_TMP.Text = "";
                // 
                // BELLENO1012Form
                // 
                this.BackColor = System.Drawing.Color.Purple;
                this.ClientSize = new System.Drawing.Size(958, 476);
                this.Controls.Add(this.rch_TMP);
                this.Controls.Add(this.rch_OPENING_BALANCE);
                this.Controls.Add(this.rch_CLOSING_BALANCE);
                this.Controls.Add(this.rch_OPEN_BALANCE_SHARES);
                this.Controls.Add(this.rch_CLOSE_BALANCE_SHARES);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.msk_CLOSING_DATE);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.msk_OPENING_DATE);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.rch_ACCOUNT_NUMBER);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1012Form";
                this.Text = "BELLENO1012Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1012Form_Load);
                this.TextChanged += new System.EventHandler(this.Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        
        /// <summary>
        /// Disposes the component container when disposing managed resources, then the base form.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameID(@"00001DE4")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012Form_1.idy")]
        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread procedureThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                procedureThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(procedureThread);
            }
        }
        /// <summary>
        /// Registers the type with the runtime before _MF_INITCLS fills the literal block, and both
        /// finish before any instance exists.
        /// </summary>
        static BELLENO1012Form() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1012Form).TypeHandle);
            _MF_INITCLS();
        }
    }
}
