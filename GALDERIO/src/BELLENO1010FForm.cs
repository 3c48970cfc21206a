/*
 * Shows a fixed-size prompt asking whether a change of address notice should be printed, with two
 * read-only answer boxes whose text comes from a 114-byte block that starts as spaces and is
 * filled through the string properties. On Load the form moves itself by a fixed offset from the
 * position it was given, copies the two answer strings into the boxes and highlights one of them.
 * After that, Key_Up drives the form: arrows, Tab and Shift move the highlight between the two
 * boxes through activeField. Enter or End records which key was used in keyPressed and hides the
 * form, leaving both values readable through tlw and tlx. Every method with a body wraps its work
 * in ProgramEnter and ProgramExit, with the exit in a finally block so it runs even when the body
 * throws.
 */
namespace GALDERIO {
    
    
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010FForm_0.idy")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute(@"ASCII")]
    public partial class BELLENO1010FForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl {
        
        /// <summary>
        /// Index of the highlighted answer: 0 or 1 selects the YES box and 2 selects the NO box.
        /// Any other value leaves both boxes unhighlighted, because none of the if chains in
        /// Set_Active_Field or Set_Next_Field match it. It starts at 0, so YES is highlighted on
        /// first show unless tlw is set before Load.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        
        /// <summary>
        /// Set to "Enter Key" or "End Key" by Key_Up, and to "End Key" by Form_Closing when the
        /// user closes the window. It stays null until one of these runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        
        /// <summary>
        /// Assigned "BELLENO1010F" in Load and exposed through tly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        
        /// <summary>
        /// Base screen position supplied through tlz and tma. Load adds 180 and 255 to these fields
        /// in place, so afterwards they hold the form's actual location rather than the value that
        /// was set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;
        
        /// <summary>
        /// Backing field for _MF_CONTROL.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        /// <summary>
        /// Shows bytes 0 to 2 of _MF_OSBLOCK and is highlighted when activeField is 0 or 1.
        /// </summary>
        private global::System.Windows.Forms.TextBox txt_COA_YES;
        
        private global::System.Windows.Forms.Label label1;
        
        /// <summary>
        /// Black strip along the bottom of the form; no text is assigned to it here.
        /// </summary>
        private global::System.Windows.Forms.Label lbl_MENU_LINE;
        
        /// <summary>
        /// Shows bytes 8 to 10 of _MF_OSBLOCK and is highlighted when activeField is 2.
        /// </summary>
        private global::System.Windows.Forms.TextBox txt_COA_NO;
        
        private global::System.Windows.Forms.Label label3;
        
        private global::System.Windows.Forms.Label label2;
        
        private global::System.Windows.Forms.Label label4;
        
        private global::System.Windows.Forms.Label label10;

        private global::System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Fixed-offset storage behind tlt, tlu, tlv and tmb, which use bytes 0-2, 8-10, 16 and
        /// 24-113. The bytes between those ranges are not read here. It is created in _MF_INITOBJ1,
        /// which runs before InitializeComponent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [global::System.Diagnostics.DebuggerHidden]
            get {
                return this._MF_control;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set {
                this._MF_control = value;
            }
        }
        
        /// <summary>
        /// The block is allocated first so it already exists when properties are set after
        /// construction and when Load reads it.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000BE8")]
        public BELLENO1010FForm() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_EE = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_EE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_EE);
            }
        }
        
        /// <summary>
        /// The text boxes are filled from the block only here, so values written to tlt or tlu
        /// after loading do not reach the screen. The form is shown at 1 by 1 and then resized to
        /// 876 by 389. Example: with tlz 100 and tma 50, the location becomes (280, 305).
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"000017CA")]
        private void BELLENO1010FForm_Load(object sender, global::System.EventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_EE = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_EE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.programName = "BELLENO1010F";
                this.formLeft = (this.formLeft + 180);
                this.formTop = (this.formTop + 255);
                // Without a manual start position, Windows would choose the location and ignore
                // the computed Location.
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new global::System.Drawing.Point(this.formLeft, this.formTop);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 876;
                this.Height = 389;
                this.txt_COA_YES.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 3, this);
                this.txt_COA_NO.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 8, 3, this);
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_EE);
            }
        }
        
        /// <summary>
        /// Resets both boxes to white text on purple and moves the caret to the start. Key_Up and
        /// Load run it before Set_Active_Field so the previously highlighted box loses its white
        /// background.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"000024D6")]
        public virtual void Set_Field_Colors() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_EE = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_EE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.txt_COA_YES.BackColor = global::System.Drawing.Color.Purple;
                this.txt_COA_YES.ForeColor = global::System.Drawing.Color.White;
                this.txt_COA_NO.BackColor = global::System.Drawing.Color.Purple;
                this.txt_COA_NO.ForeColor = global::System.Drawing.Color.White;
                this.txt_COA_YES.SelectionStart = 0;
                this.txt_COA_NO.SelectionStart = 0;
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_EE);
            }
        }
        
        /// <summary>
        /// Gives the box named by activeField black text on white and focus; 0 and 1 both map to
        /// the YES box. It changes only that one box, so skipping Set_Field_Colors first could
        /// leave both boxes white.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"0000310F")]
        public virtual void Set_Active_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_EE = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_EE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                byte currentField = this.activeField;
                if ((currentField == 0)) {
                    this.txt_COA_YES.SelectionStart = 0;
                    this.txt_COA_YES.Focus();
                    this.txt_COA_YES.BackColor = global::System.Drawing.Color.White;
                    this.txt_COA_YES.ForeColor = global::System.Drawing.Color.Black;
                }
                else {
                    if ((currentField == 1)) {
                        this.txt_COA_YES.SelectionStart = 0;
                        this.txt_COA_YES.Focus();
                        this.txt_COA_YES.BackColor = global::System.Drawing.Color.White;
                        this.txt_COA_YES.ForeColor = global::System.Drawing.Color.Black;
                    }
                    else {
                        if ((currentField == 2)) {
                            this.txt_COA_NO.SelectionStart = 0;
                            this.txt_COA_NO.Focus();
                            this.txt_COA_NO.BackColor = global::System.Drawing.Color.White;
                            this.txt_COA_NO.ForeColor = global::System.Drawing.Color.Black;
                        }
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_EE);
            }
        }
        
        /// <summary>
        /// Toggles between the two boxes: 0 or 1 becomes 2, and 2 becomes 1. Up, Down, Left and
        /// Right therefore all behave the same. Example: starting at 0, Down gives 2 (NO), and Up
        /// then gives 1 (YES).
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00003D48")]
        public virtual void Set_Next_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_EE = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_EE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                byte currentField = this.activeField;
                if ((currentField == 0)) {
                    this.activeField = 2;
                }
                else {
                    if ((currentField == 1)) {
                        this.activeField = 2;
                    }
                    else {
                        if ((currentField == 2)) {
                            this.activeField = 1;
                        }
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_EE);
            }
        }
        
        /// <summary>
        /// Takes activeField from whichever box has focus when the key is released, which is after
        /// Tab has already moved focus. If neither box has focus, activeField is unchanged.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"0000497D")]
        public virtual void Set_Tab_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_EE = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_EE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (this.txt_COA_YES.ContainsFocus) {
                    this.activeField = 1;
                }
                else {
                    if (this.txt_COA_NO.ContainsFocus) {
                        this.activeField = 2;
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_EE);
            }
        }
        
        /// <summary>
        /// Attached to both boxes and to the form. Enter and End both hide the form without closing
        /// it; keyPressed tells them apart, and activeField still records which box was
        /// highlighted. Keys not listed are ignored.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"000055B0")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_EE = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_EE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.KeyCode == global::System.Windows.Forms.Keys.Enter)) {
                    this.keyPressed = "Enter Key";
                    this.Hide();
                }
                else {
                    if ((e.KeyCode == global::System.Windows.Forms.Keys.End)) {
                        this.keyPressed = "End Key";
                        this.Hide();
                    }
                    else {
                        if ((e.KeyCode == global::System.Windows.Forms.Keys.Down)) {
                            // The order matters: colors are reset, then the index changes, then
                            // the new box is highlighted.
                            this.Set_Field_Colors();
                            this.Set_Next_Field();
                            this.Set_Active_Field();
                        }
                        else {
                            if ((e.KeyCode == global::System.Windows.Forms.Keys.Up)) {
                                this.Set_Field_Colors();
                                this.Set_Next_Field();
                                this.Set_Active_Field();
                            }
                            else {
                                if ((e.KeyCode == global::System.Windows.Forms.Keys.Tab)) {
                                    this.Set_Field_Colors();
                                    this.Set_Tab_Field();
                                    this.Set_Active_Field();
                                }
                                else {
                                    // ShiftKey is the Shift key itself, so releasing Shift after
                                    // Shift+Tab reads focus the same way as Tab does.
                                    if ((e.KeyCode == global::System.Windows.Forms.Keys.ShiftKey)) {
                                        this.Set_Field_Colors();
                                        this.Set_Tab_Field();
                                        this.Set_Active_Field();
                                    }
                                    else {
                                        if ((e.KeyCode == global::System.Windows.Forms.Keys.Left)) {
                                            this.Set_Field_Colors();
                                            this.Set_Next_Field();
                                            this.Set_Active_Field();
                                        }
                                        else {
                                            if ((e.KeyCode == global::System.Windows.Forms.Keys.Right)) {
                                                this.Set_Field_Colors();
                                                this.Set_Next_Field();
                                                this.Set_Active_Field();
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
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_EE);
            }
        }
        
        /// <summary>
        /// Only a close by the user counts as End; closes for any other reason leave keyPressed as
        /// it was. The close itself is not cancelled.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"000062A6")]
        private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_EE = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_EE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing)) {
                    this.keyPressed = "End Key";
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_EE);
            }
        }

        /// <summary>
        /// Three-byte YES text at offset 0 of _MF_OSBLOCK, which Load copies into txt_COA_YES.
        /// </summary>
        public virtual string tlt {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 3, this);
            }
            set {
                string text = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 3, text, this);
            }
        }
        
        /// <summary>
        /// Three-byte NO text at offset 8, which Load copies into txt_COA_NO.
        /// </summary>
        public virtual string tlu {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 3, this);
            }
            set {
                string text = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 3, text, this);
            }
        }
        
        /// <summary>
        /// A single byte at offset 16; the form does not display it.
        /// </summary>
        public virtual string tlv {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 1, this);
            }
            set {
                string text = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 1, text, this);
            }
        }
        
        /// <summary>
        /// Direct access to activeField; setting it before Load chooses which box starts
        /// highlighted.
        /// </summary>
        public virtual byte tlw {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <summary>
        /// Returns keyPressed, which is null if no key or user close has been recorded.
        /// </summary>
        public virtual string tlx {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }
        
        public virtual string tly {
            get {
                return this.programName;
            }
            set {
                this.programName = value;
            }
        }
        
        /// <summary>
        /// A value written before Load is the base position; read after Load, it returns the
        /// adjusted location.
        /// </summary>
        public virtual int tlz {
            get {
                return this.formLeft;
            }
            set {
                this.formLeft = value;
            }
        }
        
        public virtual int tma {
            get {
                return this.formTop;
            }
            set {
                this.formTop = value;
            }
        }
        
        /// <summary>
        /// Ninety bytes at offsets 24 to 113, the last range of the block.
        /// </summary>
        public virtual string tmb {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 90, this);
            }
            set {
                string text = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 90, text, this);
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // The two responses, the option flag and the menu line end at 24 + 90; all start as spaces.
            this._MF_OSBLOCK = new byte[114];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 114);
        }
        
        /// <summary>
        /// Returns at once; it is called from the static constructor after Control.Init.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        internal static void _MF_INITCLS() {
            for (;;) {
                return ;
            }
        }
        
        /// <summary>
        /// Builds the layout. Both answer boxes are read-only and borderless, so they act as
        /// highlighted choices rather than inputs; YES has TabIndex 1 and NO has TabIndex 2.
        /// label2, label3, label4 and label10 are 5-pixel white bars that form a frame. The Load,
        /// FormClosing and KeyUp handlers for the form and both boxes are attached here.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010FForm_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00000C23")]
        private void InitializeComponent() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_EE = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_EE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.txt_COA_NO = new global::System.Windows.Forms.TextBox();
                this.txt_COA_YES = new global::System.Windows.Forms.TextBox();
                this.label1 = new global::System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new global::System.Windows.Forms.Label();
                this.label3 = new global::System.Windows.Forms.Label();
                this.label2 = new global::System.Windows.Forms.Label();
                this.label4 = new global::System.Windows.Forms.Label();
                this.label10 = new global::System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // txt_COA_NO
                // 
                this.txt_COA_NO.BackColor = global::System.Drawing.Color.Purple;
                this.txt_COA_NO.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txt_COA_NO.Font = new global::System.Drawing.Font("Lucida Console", 20.25F);
                this.txt_COA_NO.ForeColor = global::System.Drawing.Color.White;
                this.txt_COA_NO.Location = new global::System.Drawing.Point(545, 206);
                this.txt_COA_NO.Name = "txt-COA-NO";
                this.txt_COA_NO.ReadOnly = true;
                this.txt_COA_NO.Size = new global::System.Drawing.Size(55, 27);
                this.txt_COA_NO.TabIndex = 2;
                this.txt_COA_NO.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txt_COA_YES
                // 
                this.txt_COA_YES.BackColor = global::System.Drawing.Color.Purple;
                this.txt_COA_YES.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txt_COA_YES.Font = new global::System.Drawing.Font("Lucida Console", 20.25F);
                this.txt_COA_YES.ForeColor = global::System.Drawing.Color.White;
                this.txt_COA_YES.Location = new global::System.Drawing.Point(251, 206);
                this.txt_COA_YES.Name = "txt-COA-YES";
                this.txt_COA_YES.ReadOnly = true;
                this.txt_COA_YES.Size = new global::System.Drawing.Size(73, 27);
                this.txt_COA_YES.TabIndex = 1;
                this.txt_COA_YES.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label1
                // 
                this.label1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = global::System.Drawing.Color.White;
                this.label1.Location = new global::System.Drawing.Point(53, 72);
                this.label1.Name = "label1";
                this.label1.Size = new global::System.Drawing.Size(769, 35);
                this.label1.TabIndex = 0;
                this.label1.Text = "Should a change of address notice be printed?";
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = global::System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new global::System.Drawing.Font("Lucida Console", 14.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = global::System.Drawing.Color.White;
                this.lbl_MENU_LINE.Location = new global::System.Drawing.Point(9, 329);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new global::System.Drawing.Size(844, 23);
                this.lbl_MENU_LINE.TabIndex = 5;
                this.lbl_MENU_LINE.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
                // 
                // label3
                // 
                this.label3.BackColor = global::System.Drawing.Color.White;
                this.label3.Location = new global::System.Drawing.Point(11, 323);
                this.label3.Name = "label3";
                this.label3.Size = new global::System.Drawing.Size(840, 5);
                this.label3.TabIndex = 27;
                // 
                // label2
                // 
                this.label2.BackColor = global::System.Drawing.Color.White;
                this.label2.Location = new global::System.Drawing.Point(11, 13);
                this.label2.Name = "label2";
                this.label2.Size = new global::System.Drawing.Size(839, 5);
                this.label2.TabIndex = 26;
                // 
                // label4
                // 
                this.label4.BackColor = global::System.Drawing.Color.White;
                this.label4.Location = new global::System.Drawing.Point(846, 13);
                this.label4.Name = "label4";
                this.label4.Size = new global::System.Drawing.Size(5, 314);
                this.label4.TabIndex = 25;
                // 
                // label10
                // 
                this.label10.BackColor = global::System.Drawing.Color.White;
                this.label10.Location = new global::System.Drawing.Point(11, 13);
                this.label10.Name = "label10";
                this.label10.Size = new global::System.Drawing.Size(5, 314);
                this.label10.TabIndex = 24;
                // 
                // BELLENO1010FForm
                // 
                this.BackColor = global::System.Drawing.Color.Purple;
                this.ClientSize = new global::System.Drawing.Size(867, 357);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.txt_COA_NO);
                this.Controls.Add(this.txt_COA_YES);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1010FForm";
                this.Text = "BELLENO1010FForm";
                this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new global::System.EventHandler(this.BELLENO1010FForm_Load);
                this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_EE);
            }
        }

        /// <summary>
        /// Disposes components only on explicit disposal and only when it is non-null, then lets
        /// the base form release its controls.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00001862")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010FForm_1.idy")]
        protected override void Dispose(bool disposing) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_EE = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_EE = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (((disposing && (this.components != null)))) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_EE);
            }
        }
        
        /// <summary>
        /// Registers the type with Control.Init before any instance is made, then runs _MF_INITCLS
        /// once.
        /// </summary>
        static BELLENO1010FForm() {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(global::GALDERIO.BELLENO1010FForm).TypeHandle);
            for (;;) {
                _MF_INITCLS();
                break;
            }
        }
    }
}
