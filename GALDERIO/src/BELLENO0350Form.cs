/*
 * Shows a client's account header and a 13-row vehicle list, then reads back which line the user
 * picked and which key ended the screen. Callers fill the form through its properties and per-row
 * get/set methods before it loads. Most text values live at fixed offsets in the 938-byte,
 * space-filled buffer _MF_OSBLOCK, while the account number, line numbers and years sit in plain
 * fields. BELLENO0350Form_Load copies every non-blank value into the label grid. Key_Up and
 * Form_Closing record the key in keyPressed and parse the typed line into lineSelect through
 * Move_Text_Data; both results are read back through tig and tij.
 */
#pragma warning disable 1591

namespace GALDERIO {
    using System;
    using System.Windows.Forms;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    
    
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0350Form_0.idy")]
    [SettingsAttribute(0, 4, 0)]
    [DebugPartialSegmentsAttribute(1)]
    [CharsetAttribute("ASCII")]
    public partial class BELLENO0350Form : System.Windows.Forms.Form, IObjectControl {
        
        /// <summary>
        /// Account number shown in the header. Load leaves the header account label empty when this
        /// is 0. It is read and written through thy.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private ulong clntAcctNumb;
        
        /// <summary>
        /// One line number per grid row, sized to 13 in _MF_INITOBJ0. A 0 entry leaves that row's
        /// line label blank. It is reached through the tic indexer.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private byte[] lineNumbers;
        
        /// <summary>
        /// One model year per grid row, reached through get_YEAR and set_YEAR by zero-based row.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private ushort[] years;
        
        /// <summary>
        /// Line number the user typed, filled by Move_Text_Data. It is 0 when the box was empty or
        /// held no number. Exposed as tig.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private byte lineSelect;
        
        /// <summary>
        /// The eight parallel label arrays let Load address column c of row i as that column's
        /// array at index i. Index 0 is the top row at y=198 and index 12 the bottom row at y=522.
        /// </summary>
        private System.Windows.Forms.Label[] lineNumberLabels;
        
        private System.Windows.Forms.Label[] deleteFlagLabels;
        
        private System.Windows.Forms.Label[] yearLabels;
        
        private System.Windows.Forms.Label[] makeLabels;
        
        private System.Windows.Forms.Label[] modelLabels;
        
        private System.Windows.Forms.Label[] colorLabels;
        
        private System.Windows.Forms.Label[] plateNumberLabels;
        
        private System.Windows.Forms.Label[] plateStateLabels;
        
        /// <summary>
        /// Set to 0 in Load. While it stays 0, Form_Closing parses the line box unless End was the
        /// recorded key.
        /// </summary>
        private byte exitFlag;
        
        /// <summary>
        /// Loop counter shared by both row loops in Load. It is a byte field rather than a local,
        /// so it is left at 13 after Load finishes.
        /// </summary>
        private byte rowIndex;
        
        /// <summary>
        /// Only stored and returned through tii.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private ushort returnStatus;
        
        /// <summary>
        /// Key that ended the screen: "Enter Key", "End Key", "Page Down Key" or "Page Up Key".
        /// Load sets it to null, and it stays null unless Key_Up or a user close in Form_Closing
        /// sets it. Exposed as tij.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string keyPressed;
        
        /// <summary>
        /// Load overwrites this with "BELLENO0350", so a value set through tik before loading does
        /// not survive.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string programName;
        
        /// <summary>
        /// With formTop, gives the screen position applied in Load with a manual start position.
        /// Set both through til and tim before the form is shown.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int formLeft;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int formTop;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;

        /// <summary>
        /// Two space bytes set once by _MF_INITCLS. Load uses them as the fill pattern when it
        /// tests whether a buffer field is all spaces.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            [DebuggerHidden()]
            get {
                return this._MF_control;
            }
            [DebuggerHidden()]
            set {
                this._MF_control = value;
            }
        }
        
        /// <summary>
        /// Order matters here. The buffer and arrays are created first, then InitializeComponent
        /// builds the controls, and only then can the label arrays be rebuilt with real control
        /// references. Building the arrays before InitializeComponent would fill them with nulls.
        /// </summary>
        [DebugNameIDAttribute("00001670")]
        public BELLENO0350Form() {
            RunUnitThread _MF_CO_ID = default(RunUnitThread);
            try {
                // Each event handler and Move_Text_Data brackets its body with ProgramEnter and a
                // finally-block ProgramExit, so the exit call runs even when the body throws.
                _MF_CO_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
                // Replaces the 13 null slots from _MF_INITOBJ0 with the designer labels in row
                // order 1 to 13. Index i therefore maps to the row drawn at y = 198 + 27*i, e.g.
                // index 12 at 522.
                this.lineNumberLabels = new System.Windows.Forms.Label[] {
                        this.lblLineNumber1,
                        this.lblLineNumber2,
                        this.lblLineNumber3,
                        this.lblLineNumber4,
                        this.lblLineNumber5,
                        this.lblLineNumber6,
                        this.lblLineNumber7,
                        this.lblLineNumber8,
                        this.lblLineNumber9,
                        this.lblLineNumber10,
                        this.lblLineNumber11,
                        this.lblLineNumber12,
                        this.lblLineNumber13};
                this.deleteFlagLabels = new System.Windows.Forms.Label[] {
                        this.lblDeleteFlag1,
                        this.lblDeleteFlag2,
                        this.lblDeleteFlag3,
                        this.lblDeleteFlag4,
                        this.lblDeleteFlag5,
                        this.lblDeleteFlag6,
                        this.lblDeleteFlag7,
                        this.lblDeleteFlag8,
                        this.lblDeleteFlag9,
                        this.lblDeleteFlag10,
                        this.lblDeleteFlag11,
                        this.lblDeleteFlag12,
                        this.lblDeleteFlag13};
                this.yearLabels = new System.Windows.Forms.Label[] {
                        this.lblYear1,
                        this.lblYear2,
                        this.lblYear3,
                        this.lblYear4,
                        this.lblYear5,
                        this.lblYear6,
                        this.lblYear7,
                        this.lblYear8,
                        this.lblYear9,
                        this.lblYear10,
                        this.lblYear11,
                        this.lblYear12,
                        this.lblYear13};
                this.makeLabels = new System.Windows.Forms.Label[] {
                        this.lblMake1,
                        this.lblMake2,
                        this.lblMake3,
                        this.lblMake4,
                        this.lblMake5,
                        this.lblMake6,
                        this.lblMake7,
                        this.lblMake8,
                        this.lblMake9,
                        this.lblMake10,
                        this.lblMake11,
                        this.lblMake12,
                        this.lblMake13};
                this.modelLabels = new System.Windows.Forms.Label[] {
                        this.lblModel1,
                        this.lblModel2,
                        this.lblModel3,
                        this.lblModel4,
                        this.lblModel5,
                        this.lblModel6,
                        this.lblModel7,
                        this.lblModel8,
                        this.lblModel9,
                        this.lblModel10,
                        this.lblModel11,
                        this.lblModel12,
                        this.lblModel13};
                this.colorLabels = new System.Windows.Forms.Label[] {
                        this.lblColor1,
                        this.lblColor2,
                        this.lblColor3,
                        this.lblColor4,
                        this.lblColor5,
                        this.lblColor6,
                        this.lblColor7,
                        this.lblColor8,
                        this.lblColor9,
                        this.lblColor10,
                        this.lblColor11,
                        this.lblColor12,
                        this.lblColor13};
                this.plateNumberLabels = new System.Windows.Forms.Label[] {
                        this.lblPlateNumber1,
                        this.lblPlateNumber2,
                        this.lblPlateNumber3,
                        this.lblPlateNumber4,
                        this.lblPlateNumber5,
                        this.lblPlateNumber6,
                        this.lblPlateNumber7,
                        this.lblPlateNumber8,
                        this.lblPlateNumber9,
                        this.lblPlateNumber10,
                        this.lblPlateNumber11,
                        this.lblPlateNumber12,
                        this.lblPlateNumber13};
                this.plateStateLabels = new System.Windows.Forms.Label[] {
                        this.lblPlateState1,
                        this.lblPlateState2,
                        this.lblPlateState3,
                        this.lblPlateState4,
                        this.lblPlateState5,
                        this.lblPlateState6,
                        this.lblPlateState7,
                        this.lblPlateState8,
                        this.lblPlateState9,
                        this.lblPlateState10,
                        this.lblPlateState11,
                        this.lblPlateState12,
                        this.lblPlateState13};
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CO_ID);
            }
        }

        [SpecialName()]
        [DebuggerHidden()]
        private void _MF_INITOBJ0() {
            // Every per-row store is fixed at 13 entries, matching the 0..12 loops in Load and the
            // subscript checks in the row accessors.
            this.lineNumbers = new byte[13];
            this.years = new ushort[13];
            this.lineNumberLabels = new System.Windows.Forms.Label[13];
            this.deleteFlagLabels = new System.Windows.Forms.Label[13];
            this.yearLabels = new System.Windows.Forms.Label[13];
            this.makeLabels = new System.Windows.Forms.Label[13];
            this.modelLabels = new System.Windows.Forms.Label[13];
            this.colorLabels = new System.Windows.Forms.Label[13];
            this.plateNumberLabels = new System.Windows.Forms.Label[13];
            this.plateStateLabels = new System.Windows.Forms.Label[13];
        }
        
        [SpecialName()]
        [DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // Fills all 938 bytes with spaces (32), so every text field starts blank and Load
            // skips it until a setter writes something. The layout is: last name 0-19, first name
            // 24-38, middle initial 40, flags 48-60, makes 64-323, models 328-587, colors 592-695,
            // plate numbers 696-799, plate states 800-825, one byte at 840, and menu text 848-937.
            this._MF_OSBLOCK = new byte[938];
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, ((byte)(32)), 938);
        }
        
        [SpecialName()]
        internal static void _MF_INITCLS() {
            _MF_LITBLOCK = new byte[] { 32, 32 };
        }
        
        /// <summary>
        /// Runs as the form is first shown. It positions the form and clears every label. It then
        /// fills each header and grid label only when the source holds something other than zero or
        /// spaces, so empty rows stay blank.
        /// </summary>
        [DebugNameIDAttribute("00002252")]
        private void BELLENO0350Form_Load(object sender, System.EventArgs e) {
            RunUnitThread _MF_CO_ID = default(RunUnitThread);
            try {
                _MF_CO_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.programName = "BELLENO0350";
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                // formLeft and formTop default to 0, which puts the form at the screen's top-left
                // corner unless til and tim were set.
                this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
                this.Width = 1;
                this.Height = 1;
                //To fix the flicker created by the Form being opened and then instantly closed, we will open the
                //the form at a 1x1 dimension, before the main close of the Show method, we will restore it to it original dimensions.
                base.Show();
                this.Width = 1293;
                this.Height = 792;
                // keyPressed starts as null here and keeps that value if the form is hidden or
                // closed without a handled key.
                this.keyPressed = default(string);
                this.lblClntAcctNumb.Text = default(string);
                this.lblClntLastName.Text = default(string);
                this.lblClntFirstName.Text = default(string);
                this.lblClntMiddleInit.Text = default(string);
                this.mskLineSelect.Text = "";
                this.exitFlag = ((byte)(0));
                this.rowIndex = ((byte)(0));
                // Clears all 13 rows, indices 0 to 12. The % 100 on the byte counter never takes
                // effect, because the loop stops when the counter reaches 13.
                for (
                ; (((this.rowIndex 
                            <= 12) 
                            == true)); 
                this.rowIndex = ((byte)(((this.rowIndex + 1) 
                                % 100)))) {
                    this.lineNumberLabels[this.rowIndex].Text = default(string);
                    this.deleteFlagLabels[this.rowIndex].Text = default(string);
                    this.yearLabels[this.rowIndex].Text = default(string);
                    this.makeLabels[this.rowIndex].Text = default(string);
                    this.modelLabels[this.rowIndex].Text = default(string);
                    this.colorLabels[this.rowIndex].Text = default(string);
                    this.plateNumberLabels[this.rowIndex].Text = default(string);
                    this.plateStateLabels[this.rowIndex].Text = default(string);
                }
                // An account number of 0 is treated as absent and leaves the label blank.
                if ((this.clntAcctNumb != 0)) {
                    this.lblClntAcctNumb.Text = this.clntAcctNumb.ToString();
                }
                // Shows the 20-byte last name only when it is not all spaces. The first name
                // (offset 24, 15 bytes) and middle initial (byte 40) follow the same rule.
                if ((0
                            != Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 20, 1))) {
                    this.lblClntLastName.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
                }
                if ((0
                            != Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 24, _MF_LITBLOCK, 0, 15, 1))) {
                    this.lblClntFirstName.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this);
                }
                if ((this._MF_OSBLOCK[40] != 32)) {
                    this.lblClntMiddleInit.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
                }
                // This second pass fills each column from its own buffer slot. For row index i the
                // offsets are 48+i for the flag, 64+20i for make, 328+20i for model, 592+8i for
                // color, 696+8i for plate number and 800+2i for state. For example, index 2 reads
                // its make from bytes 104-123.
                this.rowIndex = ((byte)(0));
                for (
                ; (((this.rowIndex 
                            <= 12) 
                            == true)); 
                this.rowIndex = ((byte)(((this.rowIndex + 1) 
                                % 100)))) {
                    // A line number of 0 marks an unused row and leaves its label blank.
                    if ((this.lineNumbers[this.rowIndex] != 0)) {
                        this.lineNumberLabels[this.rowIndex].Text = this.lineNumbers[this.rowIndex].ToString();
                    }
                    // The flag is one byte per row; a space shows nothing.
                    if ((this._MF_OSBLOCK[48
                                            + this.rowIndex] != 32)) {
                        this.deleteFlagLabels[this.rowIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, (48
                                        + this.rowIndex), 1, this);
                    }
                    {
                        // The year is first stored into a scratch four-byte buffer, which is then
                        // compared with spaces. The label shows the ushort value itself, not the
                        // buffer text.
                        byte[] _MF_inblock = new byte[4];
                        Display.Store32bitUU(((uint)(this.years[this.rowIndex])), _MF_inblock, 0, 4);
                        if ((0 != Alphanumeric.CompareAlphaToAllAlpha(_MF_inblock, 0, _MF_LITBLOCK, 0, 4, 1))) {
                            this.yearLabels[this.rowIndex].Text = this.years[this.rowIndex].ToString();
                        }
                    }
                    if ((0
                                != Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, (64
                                        + (this.rowIndex * 20)), _MF_LITBLOCK, 0, 20, 1))) {
                        this.makeLabels[this.rowIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, (64
                                        + (this.rowIndex * 20)), 20, this);
                    }
                    if ((0
                                != Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, (328
                                        + (this.rowIndex * 20)), _MF_LITBLOCK, 1, 20, 1))) {
                        this.modelLabels[this.rowIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, (328
                                        + (this.rowIndex * 20)), 20, this);
                    }
                    // Colors and plate numbers use 8-byte slots per row, and plate states use
                    // 2-byte slots.
                    if ((Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, (592
                                        + (this.rowIndex * 8)), _MF_LITBLOCK, 0, 8, 1) != 0)) {
                        this.colorLabels[this.rowIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, (592
                                        + (this.rowIndex * 8)), 8, this);
                    }
                    if ((0
                                != Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, (696
                                        + (this.rowIndex * 8)), _MF_LITBLOCK, 0, 8, 1))) {
                        this.plateNumberLabels[this.rowIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, (696
                                        + (this.rowIndex * 8)), 8, this);
                    }
                    if ((0
                                != Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, (800
                                        + (this.rowIndex * 2)), _MF_LITBLOCK, 0, 2, 1))) {
                        this.plateStateLabels[this.rowIndex].Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, (800
                                        + (this.rowIndex * 2)), 2, this);
                    }
                }
                // The menu text is copied without the all-spaces test used for the other fields.
                this.lblMenuLine.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 848, 90, this);
                // Puts the caret at the start of the two-digit box, so typing fills it from the
                // left before focus moves there.
                this.mskLineSelect.SelectionStart = 0;
                this.mskLineSelect.Focus();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CO_ID);
            }
        }
        
        /// <summary>
        /// Handles key releases from both the form and the line box, since InitializeComponent
        /// wires both to this method. Only Enter parses the typed line. End, Page Down and Page Up
        /// record the key and hide without touching lineSelect, and any other key is ignored.
        /// </summary>
        [DebugNameIDAttribute("00003B91")]
        private void Key_Up(object sender, KeyEventArgs e) {
            RunUnitThread _MF_CO_ID = default(RunUnitThread);
            try {
                _MF_CO_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.KeyCode == Keys.Return)) {
                    this.keyPressed = "Enter Key";
                    // Parsing before Hide means lineSelect already holds the typed value when the
                    // form disappears.
                    this.Move_Text_Data();
                    // Hide keeps the form and its fields alive, so tig and tij can still be read
                    // afterward.
                    this.Hide();
                }
                else {
                    if ((e.KeyCode == Keys.End)) {
                        this.keyPressed = "End Key";
                        this.Hide();
                    }
                    else {
                        // Keys.Next and Keys.Prior are the Page Down and Page Up keys.
                        if ((e.KeyCode == Keys.Next)) {
                            this.keyPressed = "Page Down Key";
                            this.Hide();
                        }
                        else {
                            if ((e.KeyCode == Keys.Prior)) {
                                this.keyPressed = "Page Up Key";
                                this.Hide();
                            }
                            else {
                            }
                        }
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CO_ID);
            }
        }
        
        /// <summary>
        /// Runs only when the form is really closed, not hidden. It parses the line box unless End
        /// was the recorded key or exitFlag is nonzero.
        /// </summary>
        [DebugNameIDAttribute("00004887")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            RunUnitThread _MF_CO_ID = default(RunUnitThread);
            try {
                _MF_CO_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (((this.keyPressed != "End Key") 
                            && ((0 == this.exitFlag) == true))) {
                    this.Move_Text_Data();
                }
                // A user close, such as the title-bar button or Alt+F4, is reported as the End
                // key. Because this runs after the parse, lineSelect may hold a typed number while
                // keyPressed says End.
                if ((e.CloseReason.ToString() == "UserClosing")) {
                    this.keyPressed = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CO_ID);
            }
        }
        
        /// <summary>
        /// Parses the trimmed box text into lineSelect. With mask "99" the text holds at most two
        /// digits, so any value fits a byte. TryParse sets lineSelect to 0 on failure, e.g. "7"
        /// gives 7 and "" gives 0.
        /// </summary>
        private void Move_Text_Data() {
            RunUnitThread _MF_CO_ID = default(RunUnitThread);
            try {
                _MF_CO_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                byte.TryParse(this.mskLineSelect.Text.Trim(), out this.lineSelect);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_CO_ID);
            }
        }
        
        /// <summary>
        /// Account number for the header; 0 leaves the header account label blank.
        /// </summary>
        public virtual ulong thy {
            get {
                return this.clntAcctNumb;
            }
            set {
                this.clntAcctNumb = value;
            }
        }
        
        /// <summary>
        /// Last name in bytes 0-19 of the buffer. Load reads it once, so a value set after loading
        /// does not change the label.
        /// </summary>
        public virtual string thz {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
            }
            set {
                string A_1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 20, A_1, this);
            }
        }
        
        /// <summary>
        /// First name in bytes 24-38 of the buffer.
        /// </summary>
        public virtual string tia {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this);
            }
            set {
                string A_1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 15, A_1, this);
            }
        }
        
        /// <summary>
        /// Middle initial in byte 40 of the buffer.
        /// </summary>
        public virtual string tib {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
            }
            set {
                string A_1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, A_1, this);
            }
        }
        
        /// <summary>
        /// Indexer over lineNumbers by zero-based row. An index outside 0-12 raises the array's
        /// IndexOutOfRangeException, not the COBOLSubscriptOverflowException thrown by the text
        /// accessors.
        /// </summary>
        [IndexerName("tic")]
        public virtual byte this[int _MF_SUB_1] {
            get {
                return this.lineNumbers[_MF_SUB_1];
            }
            set {
                this.lineNumbers[_MF_SUB_1] = value;
            }
        }
        
        /// <summary>
        /// Writes the one-byte slot at 48 plus the row index, which Load shows in that row's
        /// delete-flag column. Rows outside 0-12 throw before any byte is written.
        /// </summary>
        [SpecialName()]
        public virtual void set___n399379cfaaaba52eb4d2a8f0(int _MF_SUB_1, string A_1) {
            if (((_MF_SUB_1 >= 13) || (_MF_SUB_1 < 0))) {
                throw new COBOLSubscriptOverflowException();
            }
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, (48 + _MF_SUB_1), 1, A_1, this);
        }
        
        /// <summary>
        /// Reads the same one-byte slot at 48 plus the row index, with the same 0-12 check.
        /// </summary>
        [SpecialName()]
        public virtual string get___n399379cfaaaba52eb4d2a8f0(int _MF_SUB_1) {
            if (((_MF_SUB_1 >= 13) || (_MF_SUB_1 < 0))) {
                throw new COBOLSubscriptOverflowException();
            }
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, (48 + _MF_SUB_1), 1, this);
        }
        
        /// <summary>
        /// No explicit range check; an index outside 0-12 fails on the array itself.
        /// </summary>
        [SpecialName()]
        public virtual void set_YEAR(int _MF_SUB_1, ushort A_1) {
            this.years[_MF_SUB_1] = A_1;
        }
        
        [SpecialName()]
        public virtual ushort get_YEAR(int _MF_SUB_1) {
            return this.years[_MF_SUB_1];
        }
        
        /// <summary>
        /// A row's make occupies 20 bytes at 64 + 20*row. Row 12 ends at byte 323, just before the
        /// model area at 328.
        /// </summary>
        [SpecialName()]
        public virtual void set_MAKE(int _MF_SUB_1, string A_1) {
            if (((_MF_SUB_1 >= 13) || (_MF_SUB_1 < 0))) {
                throw new COBOLSubscriptOverflowException();
            }
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, (64 + (_MF_SUB_1 * 20)), 20, A_1, this);
        }
        
        [SpecialName()]
        public virtual string get_MAKE(int _MF_SUB_1) {
            if (((_MF_SUB_1 >= 13) || (_MF_SUB_1 < 0))) {
                throw new COBOLSubscriptOverflowException();
            }
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, (64 + (_MF_SUB_1 * 20)), 20, this);
        }
        
        /// <summary>
        /// A row's model occupies 20 bytes at 328 + 20*row. Row 12 ends at byte 587, just before
        /// the colors at 592.
        /// </summary>
        [SpecialName()]
        public virtual void set_MODEL(int _MF_SUB_1, string A_1) {
            if (((_MF_SUB_1 >= 13) || (_MF_SUB_1 < 0))) {
                throw new COBOLSubscriptOverflowException();
            }
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, (328 + (_MF_SUB_1 * 20)), 20, A_1, this);
        }
        
        [SpecialName()]
        public virtual string get_MODEL(int _MF_SUB_1) {
            if (((_MF_SUB_1 >= 13) || (_MF_SUB_1 < 0))) {
                throw new COBOLSubscriptOverflowException();
            }
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, (328 + (_MF_SUB_1 * 20)), 20, this);
        }
        
        /// <summary>
        /// A row's color occupies 8 bytes at 592 + 8*row; row 12 ends at byte 695.
        /// </summary>
        [SpecialName()]
        public virtual void set_COLOR(int _MF_SUB_1, string A_1) {
            if (((_MF_SUB_1 >= 13) || (_MF_SUB_1 < 0))) {
                throw new COBOLSubscriptOverflowException();
            }
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, (592 + (_MF_SUB_1 * 8)), 8, A_1, this);
        }
        
        [SpecialName()]
        public virtual string get_COLOR(int _MF_SUB_1) {
            if (((_MF_SUB_1 >= 13) || (_MF_SUB_1 < 0))) {
                throw new COBOLSubscriptOverflowException();
            }
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, (592 + (_MF_SUB_1 * 8)), 8, this);
        }
        
        /// <summary>
        /// Writes the 8-byte slot at 696 + 8*row, which Load shows in the plate-number column.
        /// </summary>
        [SpecialName()]
        public virtual void set___nc8fe0fcfe2a3ed95a2333562(int _MF_SUB_1, string A_1) {
            if (((_MF_SUB_1 >= 13) || (_MF_SUB_1 < 0))) {
                throw new COBOLSubscriptOverflowException();
            }
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, (696 + (_MF_SUB_1 * 8)), 8, A_1, this);
        }
        
        [SpecialName()]
        public virtual string get___nc8fe0fcfe2a3ed95a2333562(int _MF_SUB_1) {
            if (((_MF_SUB_1 >= 13) || (_MF_SUB_1 < 0))) {
                throw new COBOLSubscriptOverflowException();
            }
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, (696 + (_MF_SUB_1 * 8)), 8, this);
        }
        
        /// <summary>
        /// Writes the 2-byte slot at 800 + 2*row, which Load shows in the plate-state column; row
        /// 12 ends at byte 825.
        /// </summary>
        [SpecialName()]
        public virtual void set___n7df70f1e272e6f9e89cc98a2(int _MF_SUB_1, string A_1) {
            if (((_MF_SUB_1 >= 13) || (_MF_SUB_1 < 0))) {
                throw new COBOLSubscriptOverflowException();
            }
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, (800 + (_MF_SUB_1 * 2)), 2, A_1, this);
        }
        
        [SpecialName()]
        public virtual string get___n7df70f1e272e6f9e89cc98a2(int _MF_SUB_1) {
            if (((_MF_SUB_1 >= 13) || (_MF_SUB_1 < 0))) {
                throw new COBOLSubscriptOverflowException();
            }
            return Helper.MoveAlphaToString(this._MF_OSBLOCK, (800 + (_MF_SUB_1 * 2)), 2, this);
        }
        
        /// <summary>
        /// Line number chosen by the user, set by Move_Text_Data; read it after the form hides or
        /// closes.
        /// </summary>
        public virtual byte tig {
            get {
                return this.lineSelect;
            }
            set {
                this.lineSelect = value;
            }
        }
        
        /// <summary>
        /// One-byte slot at offset 840, between the plate-state area and the menu text; Load does
        /// not draw it.
        /// </summary>
        public virtual string tih {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 840, 1, this);
            }
            set {
                string A_1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 840, 1, A_1, this);
            }
        }
        
        public virtual ushort tii {
            get {
                return this.returnStatus;
            }
            set {
                this.returnStatus = value;
            }
        }
        
        /// <summary>
        /// Key that ended the screen; Key_Up and Form_Closing set its values.
        /// </summary>
        public virtual string tij {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }
        
        /// <summary>
        /// Load replaces whatever was set here with "BELLENO0350".
        /// </summary>
        public virtual string tik {
            get {
                return this.programName;
            }
            set {
                this.programName = value;
            }
        }
        
        /// <summary>
        /// Left position read once by Load, so it must be set before the form is first shown; tim
        /// works the same for the top.
        /// </summary>
        public virtual int til {
            get {
                return this.formLeft;
            }
            set {
                this.formLeft = value;
            }
        }
        
        public virtual int tim {
            get {
                return this.formTop;
            }
            set {
                this.formTop = value;
            }
        }
        
        /// <summary>
        /// Menu text in bytes 848-937, the last 90 bytes of the 938-byte buffer, shown in
        /// lblMenuLine at load.
        /// </summary>
        public virtual string tin {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 848, 90, this);
            }
            set {
                string A_1 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 848, 90, A_1, this);
            }
        }
    }
}
#pragma warning restore 1591
