/*
 * Shows a data-entry screen where the user types a selection of 1 or 2, and outside code can make
 * a date box (mask 99/99/99) or a short text box the active input instead. Outside code sets
 * ACTIVE_FIELD, MENU_LINE and FORM_LEFT/FORM_TOP, shows the form, and after it hides reads
 * SELECTION, OPTION_DATE, OPTION_PA, KEY_PRESSED and HOT_FIELD. Key_Up drives the flow: Enter or a
 * navigation key runs Move_Text_Data to check the active input, then either hides the form or
 * shows "Invalid Data" and refocuses the input. Text values live at fixed offsets in the byte
 * block _MF_OSBLOCK, while numeric results are kept in ordinary fields.
 */
#pragma warning disable 1591

namespace GALDERIO {
    
    
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_GALDERIO8DForm_0.idy")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    public partial class GALDERIO8DForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl {
        
        /// <summary>
        /// Menu choice accepted by Move_Text_Data; only 1 or 2 is ever stored here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte selection;
        /// <summary>
        /// Six-digit number built from the typed date's digits, e.g. 03/15/24 stores 31524.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint optionDate;
        private byte skipMoveOnClose;
        private byte invalidData;
        /// <summary>
        /// Set to 1 during GALDERIO8DForm_Load so Text_Changed does not rewrite the menu line while
        /// the inputs are being cleared.
        /// </summary>
        private byte loading;
        /// <summary>
        /// Set to 1 while the "Invalid Data" message is put up, so Text_Changed cannot overwrite it
        /// during that window.
        /// </summary>
        private byte errorShown;
        private byte workFlag1;
        private byte workFlag2;
        private byte workFlag3;
        private byte workFlag4;
        private byte workFlag5;
        private byte srcIndex;
        private byte destIndex;
        /// <summary>
        /// Cleared to 0 on every key release, and set to 1002 or 1003 by Set_Hot_Field; a nonzero
        /// value makes Key_Up validate and hide the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort hotField;
        private ushort savedField;
        /// <summary>
        /// Picks the input to validate and focus: 1 or 0 means the selection box, 2 the date box
        /// and 3 the text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort activeField;
        /// <summary>
        /// Result for outside code: "Enter Key" or "End Key", or left as set at load when a
        /// navigation key closed the form; Form_Closing compares against "End Key".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// Read only once, in GALDERIO8DForm_Load, to place the form, so it must be set before the
        /// form is first shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        private global::System.Windows.Forms.Label label5;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label lblMenuLine;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.Label label20;
        private global::System.Windows.Forms.Label label15;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.MaskedTextBox mskOptionDate;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.TextBox txtOptionPa;
        private global::System.Windows.Forms.TextBox txtSelection;
        private global::System.ComponentModel.IContainer components;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// Holds the runtime control object that the IObjectControl interface requires; stored and
        /// returned as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return _MF_control;
            }
            [global::System.Diagnostics.DebuggerHidden()]
            set {
                _MF_control = value;
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000136A")]
        public GALDERIO8DForm() {
            // Each runtime-bracketed method pairs ProgramEnter with ProgramExit in a finally
            // block, so the exit still runs on an early return or an exception.
            global::MicroFocus.COBOL.Program.RunUnitThread thread_ = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // The byte block has to be allocated before anything reads it, and
                // GALDERIO8DForm_Load copies the menu line out of it.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thread_);
            }
        }
        
        /// <summary>
        /// Places the form at FORM_LEFT/FORM_TOP, clears all three inputs and KEY_PRESSED, copies
        /// MENU_LINE into the bottom label, and focuses the active input. The date and text boxes
        /// stay hidden unless Set_Active_Field has just made one of them visible.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001F4C")]
        private void GALDERIO8DForm_Load(object sender, global::System.EventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread thread_ = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.programName = "GALDERIO8D";
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new global::System.Drawing.Point(this.formLeft, this.formTop);
                // The form is shown at 1 by 1 pixels at the manual position and only then given
                // its full size.
                this.Width = 1;
                this.Height = 1;
                base.Show();
                this.Width = 657;
                this.Height = 393;
                this.loading = 1;
                this.keyPressed = null;
                this.txtSelection.Text = null;
                this.mskOptionDate.Text = "";
                this.txtOptionPa.Text = null;
                this.lblMenuLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 80, 90, this);
                this.txtSelection.SelectionStart = 0;
                this.mskOptionDate.SelectionStart = 0;
                this.txtOptionPa.SelectionStart = 0;
                this.Set_Field_Colors();
                // Set_Active_Field runs before the two Visible = false lines, so when field 2 or 3
                // is active that box is made visible and then hidden again here.
                this.Set_Active_Field();
                this.mskOptionDate.Visible = false;
                this.txtOptionPa.Visible = false;
                this.loading = 0;
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thread_);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002C58")]
        public virtual void Set_Field_Colors() {
            global::MicroFocus.COBOL.Program.RunUnitThread thread_ = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.txtSelection.BackColor = global::System.Drawing.Color.Black;
                this.mskOptionDate.BackColor = global::System.Drawing.Color.Black;
                this.txtOptionPa.BackColor = global::System.Drawing.Color.Black;
                this.txtSelection.ForeColor = global::System.Drawing.Color.White;
                this.mskOptionDate.ForeColor = global::System.Drawing.Color.White;
                this.txtOptionPa.ForeColor = global::System.Drawing.Color.White;
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thread_);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003891")]
        public virtual void Set_Active_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread thread_ = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                if (this.activeField == 0) {
                    this.activeField = 1;
                }
                ushort field = this.activeField;
                if (field == 1) {
                    this.txtSelection.Focus();
                    this.txtSelection.BackColor = global::System.Drawing.Color.White;
                    this.txtSelection.ForeColor = global::System.Drawing.Color.Black;
                    this.txtSelection.SelectionStart = 0;
                }
                else if (field == 2) {
                    this.mskOptionDate.Visible = true;
                    this.mskOptionDate.Focus();
                    this.mskOptionDate.BackColor = global::System.Drawing.Color.White;
                    this.mskOptionDate.ForeColor = global::System.Drawing.Color.Black;
                    this.mskOptionDate.SelectionStart = 0;
                }
                else if (field == 3) {
                    this.txtOptionPa.Visible = true;
                    this.txtOptionPa.Focus();
                    this.txtOptionPa.BackColor = global::System.Drawing.Color.White;
                    this.txtOptionPa.ForeColor = global::System.Drawing.Color.Black;
                    this.txtOptionPa.SelectionStart = 0;
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thread_);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000044CA")]
        public virtual void Set_Hot_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread thread_ = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                ushort field = this.activeField;
                if (field == 1) {
                    this.activeField = 1;
                }
                else if (field == 2) {
                    this.hotField = 1002;
                }
                else if (field == 3) {
                    this.hotField = 1003;
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thread_);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00006971")]
        public virtual void Remove_Char() {
            global::MicroFocus.COBOL.Program.RunUnitThread thread_ = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.destIndex = 1;
                this.srcIndex = 1;
                // The loop ends with srcIndex at 11, and destIndex can reach 11 at most, so writes
                // stay within bytes 32 to 41; the modulo 100 never wraps here.
                while (this.srcIndex <= 10) {
                    byte ch = this._MF_OSBLOCK[16 + (this.srcIndex - 1)];
                    if (ch != ' ' && ch != '.' && ch != ',' && ch != '/' && ch != '$') {
                        this._MF_OSBLOCK[32 + (this.destIndex - 1)] = ch;
                        this.destIndex = (byte)((this.destIndex + 1) % 100);
                    }
                    this.srcIndex = (byte)((this.srcIndex + 1) % 100);
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thread_);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000075A0")]
        private void Mouse_Click(object sender, global::System.Windows.Forms.MouseEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread thread_ = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.Set_Active_Field();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thread_);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00008FA2")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread thread_ = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Reset on every key release, so only a navigation key pressed with field 2 or 3
                // active leaves hotField nonzero for the check below.
                this.hotField = 0;
                if (e.KeyCode == global::System.Windows.Forms.Keys.Return) {
                    this.Move_Text_Data();
                    if (this.invalidData == 1) {
                        this.errorShown = 1;
                        this.lblMenuLine.Text = "Invalid Data";
                        this.Set_Field_Colors();
                        this.Set_Active_Field();
                        // After this reset, the next edit that fires Text_Changed restores the
                        // menu line in place of the error text.
                        this.errorShown = 0;
                    }
                    else {
                        this.keyPressed = "Enter Key";
                        this.Hide();
                    }
                }
                else if (e.KeyCode == global::System.Windows.Forms.Keys.End) {
                    this.keyPressed = "End Key";
                    this.Hide();
                }
                else {
                    if (e.KeyCode == global::System.Windows.Forms.Keys.Down) {
                        this.Set_Hot_Field();
                    }
                    if (e.KeyCode == global::System.Windows.Forms.Keys.Up) {
                        this.Set_Hot_Field();
                    }
                    if (e.KeyCode == global::System.Windows.Forms.Keys.Tab) {
                        this.Set_Hot_Field();
                    }
                    if (this.hotField != 0) {
                        this.Move_Text_Data();
                        if (this.invalidData == 1) {
                            this.errorShown = 1;
                            this.lblMenuLine.Text = "Invalid Data";
                            this.Set_Field_Colors();
                            this.Set_Active_Field();
                            this.errorShown = 0;
                        }
                        else {
                            // The form hides here without setting keyPressed, so outside code must
                            // tell this exit apart by HOT_FIELD being 1002 or 1003.
                            this.Hide();
                        }
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thread_);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00009C98")]
        private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread thread_ = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                if (this.keyPressed != "End Key" && this.skipMoveOnClose == 0) {
                    this.Move_Text_Data();
                }
                if (e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing) {
                    this.keyPressed = "End Key";
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thread_);
            }
        }
        
        public virtual byte SELECTION {
            get {
                return selection;
            }
            set {
                selection = value;
            }
        }
        
        public virtual uint OPTION_DATE {
            get {
                return optionDate;
            }
            set {
                optionDate = value;
            }
        }
        
        public virtual string OPTION_PA {
            // Copies into and out of the 7-byte area at block offset 0; Move_Text_Data fills it
            // from the text box when field 3 is active.
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 7, this);
            }
            set {
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 7, value, this);
            }
        }
        
        public virtual ushort HOT_FIELD {
            get {
                return hotField;
            }
            set {
                hotField = value;
            }
        }
        
        public virtual string STATUS_FLAG {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 72, 1, this);
            }
            set {
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 72, 1, value, this);
            }
        }
        
        public virtual ushort ACTIVE_FIELD {
            get {
                return activeField;
            }
            set {
                activeField = value;
            }
        }
        
        public virtual string KEY_PRESSED {
            get {
                return keyPressed;
            }
            set {
                keyPressed = value;
            }
        }
        
        public virtual string PROGRAM_NAME {
            get {
                return programName;
            }
            set {
                programName = value;
            }
        }
        
        public virtual int FORM_LEFT {
            get {
                return formLeft;
            }
            set {
                formLeft = value;
            }
        }
        
        public virtual int FORM_TOP {
            get {
                return formTop;
            }
            set {
                formTop = value;
            }
        }
        
        public virtual string MENU_LINE {
            // Only copied into the bottom label by the load step and by Text_Changed, so a value
            // set while the form is shown appears at the next text change.
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 80, 90, this);
            }
            set {
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 80, 90, value, this);
            }
        }
        
        /// <summary>
        /// Copies the active input into its result and sets invalidData to 1 when the input is
        /// rejected, returning early. Field 2 parses the date, field 3 stores the text as typed,
        /// and any other value parses the selection box.
        /// </summary>
        public virtual void Move_Text_Data() {
            global::MicroFocus.COBOL.Program.RunUnitThread thread_ = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                // Cleared first, so a rejection from an earlier call does not carry over.
                this.invalidData = 0;
                if (this.activeField == 2) {
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 16, 10, this.mskOptionDate.Text, this);
                    // Fills the digit area with spaces before Remove_Char packs digits into it, so
                    // missing digits show up as spaces.
                    global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 32, (byte)32, 10);
                    this.Remove_Char();
                    // All six bytes at 32 to 37 must be ASCII '0' to '9'; a date with fewer than
                    // six digits typed leaves a space there and is rejected.
                    for (int i = 32; i < 38; i++)
                        if (this._MF_OSBLOCK[i] < 48 || this._MF_OSBLOCK[i] > 57) {
                            this.invalidData = 1;
                            return;
                        }
                    int month = global::MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 32, 2);
                    int day = global::MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 34, 2);
                    // The first digit pair must be 1 to 12 and the second 1 to 31; for example
                    // 13/01/24 is rejected because 13 is above 12.
                    if (month < 1 || month > 12 || day < 1 || day > 31) {
                        this.invalidData = 1;
                        return;
                    }
                    // Reads all six digits as one number, so "031524" becomes 31524 with the
                    // leading zero lost.
                    this.optionDate = (uint)global::MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 32, 6);
                }
                else if (this.activeField == 3) {
                    this.OPTION_PA = this.txtOptionPa.Text;
                }
                else {
                    byte chosen;
                    // Text that is empty or not a number fails TryParse; "2" stores 2, while "3"
                    // or "0" is rejected.
                    if (!byte.TryParse(this.txtSelection.Text.Trim(), out chosen) || chosen < 1 || chosen > 2) {
                        this.invalidData = 1;
                        return;
                    }
                    this.selection = chosen;
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thread_);
            }
        }
        
        /// <summary>
        /// Wired to the selection box, the text box and the form itself, but not the date box, so
        /// typing a date does not restore the menu line.
        /// </summary>
        private void Text_Changed(object sender, global::System.EventArgs e) {
            if (this.loading == 0 && this.errorShown == 0)
                this.lblMenuLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 80, 90, this);
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // OPTION_PA 0..6, typed date 16..25, its digits 32..41, status 72, menu line 80..169.
            this._MF_OSBLOCK = new byte[170];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 170);
        }
        
        /// <summary>
        /// The literal block has no bytes.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static void _MF_INITCLS() {
            _MF_LITBLOCK = new byte[0];
        }
        
        /// <summary>
        /// Builds the labels and three inputs and wires events: all inputs share Key_Up and
        /// Mouse_Click, and Form_Closing and GALDERIO8DForm_Load are hooked to the form.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_GALDERIO8DForm_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000DCA")]
        private void InitializeComponent() {
            global::MicroFocus.COBOL.Program.RunUnitThread thread_ = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                this.txtSelection = new global::System.Windows.Forms.TextBox();
                this.label5 = new global::System.Windows.Forms.Label();
                this.label2 = new global::System.Windows.Forms.Label();
                this.lblMenuLine = new global::System.Windows.Forms.Label();
                this.label4 = new global::System.Windows.Forms.Label();
                this.label20 = new global::System.Windows.Forms.Label();
                this.label15 = new global::System.Windows.Forms.Label();
                this.label1 = new global::System.Windows.Forms.Label();
                this.label3 = new global::System.Windows.Forms.Label();
                this.mskOptionDate = new global::System.Windows.Forms.MaskedTextBox();
                this.txtOptionPa = new global::System.Windows.Forms.TextBox();
                this.label6 = new global::System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // txt-SELECTION
                // 
                this.txtSelection.BackColor = global::System.Drawing.Color.Black;
                this.txtSelection.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtSelection.Font = new global::System.Drawing.Font("Lucida Console", ((float)(20.25F)), global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtSelection.ForeColor = global::System.Drawing.Color.White;
                this.txtSelection.Location = new global::System.Drawing.Point(446, 164);
                this.txtSelection.Name = "txt-SELECTION";
                this.txtSelection.Size = new global::System.Drawing.Size(48, 34);
                this.txtSelection.TabIndex = 396;
                this.txtSelection.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtSelection.TextChanged += new global::System.EventHandler(this.Text_Changed);
                this.txtSelection.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label5
                // 
                this.label5.BackColor = global::System.Drawing.Color.White;
                this.label5.Location = new global::System.Drawing.Point(10, 330);
                this.label5.Name = "label5";
                this.label5.Size = new global::System.Drawing.Size(629, 5);
                this.label5.TabIndex = 395;
                // 
                // label2
                // 
                this.label2.BackColor = global::System.Drawing.Color.White;
                this.label2.Location = new global::System.Drawing.Point(635, 7);
                this.label2.Name = "label2";
                this.label2.Size = new global::System.Drawing.Size(5, 327);
                this.label2.TabIndex = 394;
                // 
                // lbl-MENU-LINE
                // 
                this.lblMenuLine.BackColor = global::System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new global::System.Drawing.Font("Lucida Console", ((float)(15.75F)), global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new global::System.Drawing.Point(10, 335);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new global::System.Drawing.Size(630, 24);
                this.lblMenuLine.TabIndex = 393;
                this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label4
                // 
                this.label4.Font = new global::System.Drawing.Font("Lucida Console", ((float)(21.75F)), global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = global::System.Drawing.Color.White;
                this.label4.Location = new global::System.Drawing.Point(108, 31);
                this.label4.Name = "label4";
                this.label4.Size = new global::System.Drawing.Size(474, 33);
                this.label4.TabIndex = 391;
                this.label4.Text = "1 = View by Receieve Date";
                // 
                // label20
                // 
                this.label20.BackColor = global::System.Drawing.Color.White;
                this.label20.Location = new global::System.Drawing.Point(9, 7);
                this.label20.Name = "label20";
                this.label20.Size = new global::System.Drawing.Size(5, 327);
                this.label20.TabIndex = 389;
                // 
                // label15
                // 
                this.label15.BackColor = global::System.Drawing.Color.White;
                this.label15.Location = new global::System.Drawing.Point(13, 7);
                this.label15.Name = "label15";
                this.label15.Size = new global::System.Drawing.Size(627, 5);
                this.label15.TabIndex = 388;
                // 
                // label1
                // 
                this.label1.Font = new global::System.Drawing.Font("Lucida Console", ((float)(21.75F)), global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = global::System.Drawing.Color.White;
                this.label1.Location = new global::System.Drawing.Point(108, 64);
                this.label1.Name = "label1";
                this.label1.Size = new global::System.Drawing.Size(474, 33);
                this.label1.TabIndex = 397;
                this.label1.Text = "2 = View by P.A./A.A.";
                // 
                // label3
                // 
                this.label3.Font = new global::System.Drawing.Font("Lucida Console", ((float)(21.75F)), global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = global::System.Drawing.Color.White;
                this.label3.Location = new global::System.Drawing.Point(134, 164);
                this.label3.Name = "label3";
                this.label3.Size = new global::System.Drawing.Size(311, 33);
                this.label3.TabIndex = 398;
                this.label3.Text = "Enter Selection :";
                // 
                // msk-OPTION-DATE
                // 
                this.mskOptionDate.BackColor = global::System.Drawing.Color.Black;
                this.mskOptionDate.Font = new global::System.Drawing.Font("Lucida Console", ((float)(20.25F)), global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskOptionDate.ForeColor = global::System.Drawing.Color.White;
                this.mskOptionDate.Location = new global::System.Drawing.Point(257, 233);
                this.mskOptionDate.Mask = "99/99/99";
                this.mskOptionDate.Name = "msk-OPTION-DATE";
                this.mskOptionDate.Size = new global::System.Drawing.Size(147, 34);
                this.mskOptionDate.TabIndex = 399;
                this.mskOptionDate.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskOptionDate.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt-OPTION-PA
                // 
                this.txtOptionPa.BackColor = global::System.Drawing.Color.Black;
                this.txtOptionPa.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtOptionPa.Font = new global::System.Drawing.Font("Lucida Console", ((float)(20.25F)), global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtOptionPa.ForeColor = global::System.Drawing.Color.White;
                this.txtOptionPa.Location = new global::System.Drawing.Point(257, 273);
                this.txtOptionPa.Name = "txt-OPTION-PA";
                this.txtOptionPa.Size = new global::System.Drawing.Size(147, 34);
                this.txtOptionPa.TabIndex = 400;
                this.txtOptionPa.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtOptionPa.TextChanged += new global::System.EventHandler(this.Text_Changed);
                this.txtOptionPa.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label6
                // 
                this.label6.Font = new global::System.Drawing.Font("Lucida Console", ((float)(21.75F)), global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = global::System.Drawing.Color.White;
                this.label6.Location = new global::System.Drawing.Point(252, 97);
                this.label6.Name = "label6";
                this.label6.Size = new global::System.Drawing.Size(185, 33);
                this.label6.TabIndex = 401;
                this.label6.Text = "(NYAABBB)";
                // 
                // GALDERIO8DForm
                // 
                this.BackColor = global::System.Drawing.Color.Maroon;
                this.ClientSize = new global::System.Drawing.Size(648, 361);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.txtOptionPa);
                this.Controls.Add(this.mskOptionDate);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.txtSelection);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "GALDERIO8DForm";
                this.Text = "GALDERIO8DForm";
                this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new global::System.EventHandler(this.GALDERIO8DForm_Load);
                this.TextChanged += new global::System.EventHandler(this.Text_Changed);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thread_);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001A09")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_GALDERIO8DForm_1.idy")]
        protected override void Dispose(bool disposing) {
            global::MicroFocus.COBOL.Program.RunUnitThread thread_ = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try {
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thread_);
            }
        }
        
        static GALDERIO8DForm() {
            // Registers the type with the runtime before _MF_INITCLS builds the static literal
            // block.
            global::MicroFocus.COBOL.Program.Control.Init(typeof(global::GALDERIO.GALDERIO8DForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}

#pragma warning restore 1591
