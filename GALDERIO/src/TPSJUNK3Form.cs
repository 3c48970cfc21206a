/*
 * Presents a two-choice YES/NO prompt, tracks which choice is highlighted, and records which key
 * ended the prompt. A caller can set a window offset and the two three-character choice texts
 * before the form loads. The texts go in through ws_response and ws_response_3, which share one
 * byte buffer. The Load handler places and sizes the window, copies those texts into the two
 * read-only boxes and highlights the current choice. Key_Up resets both boxes' colours, updates
 * _ws_invalid_entry_fld by toggling it or by reading focus, then highlights the box it names;
 * Enter or End hide the form, leaving ws_key_pressed readable. Each method runs between the COBOL
 * runtime's ProgramEnter and a ProgramExit in a finally block.
 */
#pragma warning disable 1591

namespace GALDERIO {
    /// <summary>
    /// Class TPSJUNK3Form
    /// </summary>
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSJUNK3Form_0.idy")]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    public partial class TPSJUNK3Form : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl {
        
        /// <summary>
        /// Index of the highlighted choice: 0 and 1 both select the YES box and 2 selects the NO
        /// box. Any other value leaves neither box highlighted. It starts at 0, so YES is active on
        /// first display unless a caller sets ws_invalid_entry_fld beforehand, for example to 2 to
        /// start on NO.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte _ws_invalid_entry_fld;
        
        /// <summary>
        /// Outcome text, "Enter Key" or "End Key", written by Key_Up or Form_Closing. Until one of
        /// those paths runs, it keeps whatever the caller last assigned, or null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ws_key_pressed;
        
        /// <summary>
        /// Overwritten with a fixed text each time Load runs, so a value a caller sets before
        /// showing the form does not survive.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ws_mainform_name;
        
        /// <summary>
        /// Base X position for the window. Load adds 180 and uses the sum as Location.X. A caller
        /// value of 100 puts the form at x 280, and the default 0 gives x 180. The sum is stored
        /// back into this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _ws_mainform_x_adj;
        
        /// <summary>
        /// Base Y position. Load adds 255 and stores the sum back here before using it as
        /// Location.Y, so the default 0 gives y 255.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _ws_mainform_y_adj;
        
        /// <summary>Contains object reference management information</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        private System.Windows.Forms.TextBox txt_ADD_NO;
        
        private System.Windows.Forms.TextBox txt_ADD_YES;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label lbl_MENU_LINE;
        
        private System.Windows.Forms.Label label6;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label label10;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>The IO buffer</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        /// <summary>Object reference management reference</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
        
        /// <summary>Initializes a new instance of the <see cref="TPSJUNK3Form" /> class.</summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000BE8")]
        public TPSJUNK3Form() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_ru_TPSJUNK3Form = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                // Registers entry with the COBOL runtime. The matching ProgramExit sits in
                // finally, so it runs even when initialization throws.
                _MF_ru_TPSJUNK3Form = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The buffer is allocated and space-filled before InitializeComponent wires the
                // Load handler, which reads it. The ws_response setters a caller uses right after
                // construction also write into it, so it must exist first.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru_TPSJUNK3Form);
            }
        }
        
        /// <summary>
        /// Runs once when the form is first shown. It positions the window from the caller's
        /// offsets and copies the caller's two choice texts into the boxes. It then leaves exactly
        /// one box highlighted according to _ws_invalid_entry_fld.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000017CA")]
        private void TPSJUNK3Form_Load(object sender, global::System.EventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_ru_MD_TPSJUNK3Form_TPSJUNK3Form_Load = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_ru_MD_TPSJUNK3Form_TPSJUNK3Form_Load = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                {
                    this._ws_mainform_name = "BELLENO1010V";
                    // The offsets are relative: a caller x of 40 and y of 20 place the window at
                    // (220, 275).
                    this._ws_mainform_x_adj = this._ws_mainform_x_adj + 180;
                    this._ws_mainform_y_adj = this._ws_mainform_y_adj + 255;
                    // Manual start position makes Windows honour the Location set next instead of
                    // choosing its own placement.
                    this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                    this.Location = new global::System.Drawing.Point(this._ws_mainform_x_adj, this._ws_mainform_y_adj);
                    // The window is made visible while still 1 by 1 pixel and only afterwards
                    // given its 933 by 381 outer size.
                    this.Width = 1;
                    this.Height = 1;
                    this.Show();
                    this.Width = 933;
                    this.Height = 381;
                    // Copies buffer bytes 0–2 into the YES box and bytes 8–10 into the NO box,
                    // replacing the designer texts. If the caller never set ws_response or
                    // ws_response_3, these are the spaces the buffer was filled with.
                    this.txt_ADD_YES.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 3, this);
                    this.txt_ADD_NO.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 8, 3, this);
                    // Both boxes are reset to olive first; Set_Active_Field then whitens only the
                    // selected one.
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru_MD_TPSJUNK3Form_TPSJUNK3Form_Load);
            }
        }
        
        /// <summary>
        /// Puts both boxes into the unselected look, olive with white text, and moves their caret
        /// to the start. Key_Up calls this before each change of choice so that the previously
        /// highlighted box does not stay white.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000024D6")]
        public virtual void Set_Field_Colors() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_ru_MD_TPSJUNK3Form_TPSJUNK3Set_Field_Colors = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_ru_MD_TPSJUNK3Form_TPSJUNK3Set_Field_Colors = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                {
                    this.txt_ADD_YES.BackColor = global::System.Drawing.Color.Olive;
                    this.txt_ADD_YES.ForeColor = global::System.Drawing.Color.White;
                    this.txt_ADD_NO.BackColor = global::System.Drawing.Color.Olive;
                    this.txt_ADD_NO.ForeColor = global::System.Drawing.Color.White;
                    this.txt_ADD_YES.SelectionStart = 0;
                    this.txt_ADD_NO.SelectionStart = 0;
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru_MD_TPSJUNK3Form_TPSJUNK3Set_Field_Colors);
            }
        }
        
        /// <summary>
        /// Gives focus to the box named by _ws_invalid_entry_fld and paints it white on black.
        /// Values 0 and 1 take the same branch, so the initial 0 behaves like an explicit YES.
        /// Values above 2 change nothing, which leaves both boxes olive after Set_Field_Colors.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000310F")]
        public virtual void Set_Active_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_ru_MD_TPSJUNK3Form_TPSJUNK3Set_Active_Field = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_ru_MD_TPSJUNK3Form_TPSJUNK3Set_Active_Field = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                {
                    byte _MF_field_switch_expression = this._ws_invalid_entry_fld;
                    if (_MF_field_switch_expression == 0) {
                        this.txt_ADD_YES.SelectionStart = 0;
                        this.txt_ADD_YES.Focus();
                        this.txt_ADD_YES.BackColor = global::System.Drawing.Color.White;
                        this.txt_ADD_YES.ForeColor = global::System.Drawing.Color.Black;
                    }
                    else if (_MF_field_switch_expression == 1) {
                        this.txt_ADD_YES.SelectionStart = 0;
                        this.txt_ADD_YES.Focus();
                        this.txt_ADD_YES.BackColor = global::System.Drawing.Color.White;
                        this.txt_ADD_YES.ForeColor = global::System.Drawing.Color.Black;
                    }
                    else if (_MF_field_switch_expression == 2) {
                        this.txt_ADD_NO.SelectionStart = 0;
                        this.txt_ADD_NO.Focus();
                        this.txt_ADD_NO.BackColor = global::System.Drawing.Color.White;
                        this.txt_ADD_NO.ForeColor = global::System.Drawing.Color.Black;
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru_MD_TPSJUNK3Form_TPSJUNK3Set_Active_Field);
            }
        }
        
        /// <summary>
        /// Toggles the choice: 0 or 1 becomes 2, and 2 becomes 1. Any other value is left
        /// unchanged, and so is nothing highlighted. Starting from 0, one arrow press gives 2 (NO)
        /// and the next gives 1 (YES). With only two choices, Up, Down, Left and Right all call
        /// this and behave alike.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003D48")]
        public virtual void Set_Next_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_ru_MD_TPSJUNK3Form_TPSJUNK3Set_Next_Field = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_ru_MD_TPSJUNK3Form_TPSJUNK3Set_Next_Field = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                {
                    byte _MF_field_switch_expression = this._ws_invalid_entry_fld;
                    if (_MF_field_switch_expression == 0) {
                        this._ws_invalid_entry_fld = 2;
                    }
                    else if (_MF_field_switch_expression == 1) {
                        this._ws_invalid_entry_fld = 2;
                    }
                    else if (_MF_field_switch_expression == 2) {
                        this._ws_invalid_entry_fld = 1;
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru_MD_TPSJUNK3Form_TPSJUNK3Set_Next_Field);
            }
        }
        
        /// <summary>
        /// Takes the choice from focus instead of toggling: 1 if the YES box holds focus at key-up,
        /// 2 if the NO box does. If neither contains focus, the index keeps its previous value.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000497D")]
        public virtual void Set_Tab_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_ru_MD_TPSJUNK3Form_TPSJUNK3Set_Tab_Field = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_ru_MD_TPSJUNK3Form_TPSJUNK3Set_Tab_Field = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                {
                    if (this.txt_ADD_YES.ContainsFocus) {
                        this._ws_invalid_entry_fld = 1;
                    }
                    else {
                        if (this.txt_ADD_NO.ContainsFocus) {
                            this._ws_invalid_entry_fld = 2;
                        }
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru_MD_TPSJUNK3Form_TPSJUNK3Set_Tab_Field);
            }
        }
        
        /// <summary>
        /// Shared KeyUp handler for both text boxes and the form itself. Enter and End finish the
        /// prompt. Arrow keys toggle the choice, while Tab and Shift re-read it from focus. Every
        /// other key is ignored.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000055B0")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_ru_MD_TPSJUNK3Form_TPSJUNK3Key_Up = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_ru_MD_TPSJUNK3Form_TPSJUNK3Key_Up = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                {
                    // Hide rather than Close leaves the form and its fields alive for the caller
                    // to read afterwards. Hiding does not raise FormClosing, so the text set here
                    // is not overwritten there.
                    if ((e.KeyCode == global::System.Windows.Forms.Keys.Return)) {
                        this._ws_key_pressed = "Enter Key";
                        this.Hide();
                    }
                    else {
                        if ((e.KeyCode == global::System.Windows.Forms.Keys.End)) {
                            this._ws_key_pressed = "End Key";
                            this.Hide();
                        }
                        else {
                            if ((e.KeyCode == global::System.Windows.Forms.Keys.Down)) {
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
                                        // Releasing Shift, as at the end of Shift+Tab, is handled
                                        // like Tab: the choice is taken from wherever focus now
                                        // is.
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
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru_MD_TPSJUNK3Form_TPSJUNK3Key_Up);
            }
        }
        
        /// <summary>
        /// Only a user-initiated close, such as the title-bar close button or Alt+F4, maps to "End
        /// Key". Other close reasons leave ws_key_pressed unchanged, and the close itself is never
        /// cancelled here.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000062A6")]
        private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_ru_MD_TPSJUNK3Form_TPSJUNK3Form_Closing = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_ru_MD_TPSJUNK3Form_TPSJUNK3Form_Closing = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                {
                    if ((e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing)) {
                        this._ws_key_pressed = "End Key";
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru_MD_TPSJUNK3Form_TPSJUNK3Form_Closing);
            }
        }
        
        /// <summary>
        /// Three-byte slot at buffer offset 0, the text Load shows in the YES box. Reading it
        /// returns the buffer bytes, not the box's current text.
        /// </summary>
        public virtual string ws_response {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 3, this);
            }
            set {
                global::System.String _MF_local_val_TPSJUNK3Form = (global::System.String)(value);
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 3, _MF_local_val_TPSJUNK3Form, this);
            }
        }
        
        /// <summary>
        /// Three-byte slot at offset 8, the text Load shows in the NO box. Bytes 3 to 7 of the
        /// buffer belong to no property.
        /// </summary>
        public virtual string ws_response_3 {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 8, 3, this);
            }
            set {
                global::System.String _MF_local_val_TPSJUNK3Form = (global::System.String)(value);
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 8, 3, _MF_local_val_TPSJUNK3Form, this);
            }
        }
        
        /// <summary>
        /// One-byte slot at offset 16 of the shared buffer.
        /// </summary>
        public virtual string ws_valid_entry {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 16, 1, this);
            }
            set {
                global::System.String _MF_local_val_TPSJUNK3Form = (global::System.String)(value);
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 16, 1, _MF_local_val_TPSJUNK3Form, this);
            }
        }
        
        /// <summary>
        /// Direct access to the choice index. Values set here before Load pick the initial
        /// highlight, and after the form hides this tells which box was selected.
        /// </summary>
        public virtual byte ws_invalid_entry_fld {
            get {
                return this._ws_invalid_entry_fld;
            }
            set {
                this._ws_invalid_entry_fld = (byte)(value);
            }
        }
        
        public virtual global::System.String ws_key_pressed {
            get {
                return this._ws_key_pressed;
            }
            set {
                this._ws_key_pressed = (global::System.String)(value);
            }
        }
        
        public virtual global::System.String ws_mainform_name {
            get {
                return this._ws_mainform_name;
            }
            set {
                this._ws_mainform_name = (global::System.String)(value);
            }
        }
        
        public virtual global::System.Int32 ws_mainform_x_adj {
            get {
                return this._ws_mainform_x_adj;
            }
            set {
                this._ws_mainform_x_adj = (global::System.Int32)(value);
            }
        }
        
        public virtual global::System.Int32 ws_mainform_y_adj {
            get {
                return this._ws_mainform_y_adj;
            }
            set {
                this._ws_mainform_y_adj = (global::System.Int32)(value);
            }
        }
        
        /// <summary>
        /// Ninety-byte slot at offset 24, the final bytes of the buffer (24 + 90 = 114).
        /// </summary>
        public virtual string ws_menu_msg_3 {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 90, this);
            }
            set {
                global::System.String _MF_local_val_TPSJUNK3Form = (global::System.String)(value);
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 90, _MF_local_val_TPSJUNK3Form, this);
            }
        }
        
        /// <summary>
        /// Empty instance hook, called by the constructor after the buffer is allocated.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // The two responses, the option flag and the message line end at 24 + 90; all start as spaces.
            this._MF_OSBLOCK = new byte[114];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 114);
        }
        
        /// <summary>
        /// Empty class hook, run once from the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        internal static void _MF_INITCLS() {
        }
        
        /// <summary>
        /// Builds the controls: two borderless read-only boxes for YES and NO, two prompt labels, a
        /// black menu line, and four 5-pixel white labels that draw a frame. KeyUp on both boxes
        /// and on the form routes to Key_Up, and Load and FormClosing are also wired here. The
        /// constructor must therefore call this for any of the behaviour above to run. YES has
        /// TabIndex 1 and NO has TabIndex 2.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000C89")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSJUNK3Form_1.idy")]
        private void InitializeComponent() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_ru_IC_GALDERIO_TPSJUNK3Form = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_ru_IC_GALDERIO_TPSJUNK3Form = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                {
                    this.txt_ADD_NO = new global::System.Windows.Forms.TextBox();
                    this.txt_ADD_YES = new global::System.Windows.Forms.TextBox();
                    this.label2 = new global::System.Windows.Forms.Label();
                    this.label1 = new global::System.Windows.Forms.Label();
                    this.lbl_MENU_LINE = new global::System.Windows.Forms.Label();
                    this.label6 = new global::System.Windows.Forms.Label();
                    this.label5 = new global::System.Windows.Forms.Label();
                    this.label4 = new global::System.Windows.Forms.Label();
                    this.label10 = new global::System.Windows.Forms.Label();
                    this.SuspendLayout();
                    // 
                    // txt_ADD_NO
                    // 
                    this.txt_ADD_NO.BackColor = global::System.Drawing.Color.Olive;
                    this.txt_ADD_NO.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                    this.txt_ADD_NO.Font = new global::System.Drawing.Font("Lucida Console", 20.25F);
                    this.txt_ADD_NO.ForeColor = global::System.Drawing.Color.White;
                    this.txt_ADD_NO.Location = new global::System.Drawing.Point(568, 187);
                    this.txt_ADD_NO.Name = "txt-ADD-NO";
                    this.txt_ADD_NO.ReadOnly = true;
                    this.txt_ADD_NO.Size = new global::System.Drawing.Size(55, 27);
                    this.txt_ADD_NO.TabIndex = 2;
                    this.txt_ADD_NO.Text = "NO";
                    this.txt_ADD_NO.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // txt_ADD_YES
                    // 
                    this.txt_ADD_YES.BackColor = global::System.Drawing.Color.Olive;
                    this.txt_ADD_YES.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                    this.txt_ADD_YES.Font = new global::System.Drawing.Font("Lucida Console", 20.25F);
                    this.txt_ADD_YES.ForeColor = global::System.Drawing.Color.White;
                    this.txt_ADD_YES.Location = new global::System.Drawing.Point(274, 187);
                    this.txt_ADD_YES.Name = "txt-ADD-YES";
                    this.txt_ADD_YES.ReadOnly = true;
                    this.txt_ADD_YES.Size = new global::System.Drawing.Size(73, 27);
                    this.txt_ADD_YES.TabIndex = 1;
                    this.txt_ADD_YES.Text = "YES";
                    this.txt_ADD_YES.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    // 
                    // label2
                    // 
                    this.label2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label2.ForeColor = global::System.Drawing.Color.White;
                    this.label2.Location = new global::System.Drawing.Point(264, 95);
                    this.label2.Name = "label2";
                    this.label2.Size = new global::System.Drawing.Size(501, 31);
                    this.label2.TabIndex = 1;
                    this.label2.Text = "Would you like to ADD it?";
                    // 
                    // label1
                    // 
                    this.label1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label1.ForeColor = global::System.Drawing.Color.White;
                    this.label1.Location = new global::System.Drawing.Point(45, 53);
                    this.label1.Name = "label1";
                    this.label1.Size = new global::System.Drawing.Size(873, 30);
                    this.label1.TabIndex = 0;
                    this.label1.Text = "This record is NOT currently in the JUNK MAIL FILE.";
                    // 
                    // lbl_MENU_LINE
                    // 
                    this.lbl_MENU_LINE.BackColor = global::System.Drawing.Color.Black;
                    this.lbl_MENU_LINE.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                    this.lbl_MENU_LINE.Font = new global::System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lbl_MENU_LINE.ForeColor = global::System.Drawing.Color.White;
                    this.lbl_MENU_LINE.Location = new global::System.Drawing.Point(10, 325);
                    this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                    this.lbl_MENU_LINE.Size = new global::System.Drawing.Size(901, 23);
                    this.lbl_MENU_LINE.TabIndex = 5;
                    this.lbl_MENU_LINE.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
                    // 
                    // label6
                    // 
                    this.label6.BackColor = global::System.Drawing.Color.White;
                    this.label6.Location = new global::System.Drawing.Point(10, 319);
                    this.label6.Name = "label6";
                    this.label6.Size = new global::System.Drawing.Size(900, 5);
                    this.label6.TabIndex = 30;
                    // 
                    // label5
                    // 
                    this.label5.BackColor = global::System.Drawing.Color.White;
                    this.label5.Location = new global::System.Drawing.Point(10, 9);
                    this.label5.Name = "label5";
                    this.label5.Size = new global::System.Drawing.Size(900, 5);
                    this.label5.TabIndex = 29;
                    // 
                    // label4
                    // 
                    this.label4.BackColor = global::System.Drawing.Color.White;
                    this.label4.Location = new global::System.Drawing.Point(906, 10);
                    this.label4.Name = "label4";
                    this.label4.Size = new global::System.Drawing.Size(5, 312);
                    this.label4.TabIndex = 28;
                    // 
                    // label10
                    // 
                    this.label10.BackColor = global::System.Drawing.Color.White;
                    this.label10.Location = new global::System.Drawing.Point(10, 13);
                    this.label10.Name = "label10";
                    this.label10.Size = new global::System.Drawing.Size(5, 310);
                    this.label10.TabIndex = 27;
                    // 
                    // TPSJUNK3Form
                    // 
                    this.BackColor = global::System.Drawing.Color.Olive;
                    this.ClientSize = new global::System.Drawing.Size(924, 349);
                    this.Controls.Add(this.label6);
                    this.Controls.Add(this.label5);
                    this.Controls.Add(this.label4);
                    this.Controls.Add(this.label10);
                    this.Controls.Add(this.txt_ADD_NO);
                    this.Controls.Add(this.txt_ADD_YES);
                    this.Controls.Add(this.lbl_MENU_LINE);
                    this.Controls.Add(this.label2);
                    this.Controls.Add(this.label1);
                    this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                    this.MaximizeBox = false;
                    this.Name = "TPSJUNK3Form";
                    this.Text = "TPSJUNK3Form";
                    this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                    this.Load += new global::System.EventHandler(this.TPSJUNK3Form_Load);
                    this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                    this.ResumeLayout(false);
                    this.PerformLayout();
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru_IC_GALDERIO_TPSJUNK3Form);
            }
        }
        
        /// <summary>
        /// Disposes the components container only when disposing is true and it is non-null, then
        /// lets the base form release its controls, all inside the runtime's enter and exit pair.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000018C8")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_TPSJUNK3Form_1.idy")]
        protected override void Dispose(bool disposing) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_ru_DI_GALDERIO_TPSJUNK3Form = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_ru_DI_GALDERIO_TPSJUNK3Form = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_ru_DI_GALDERIO_TPSJUNK3Form);
            }
        }
        
        /// <summary>
        /// Registers the type with the COBOL runtime before any instance exists. The loop body
        /// executes once, calling the empty class hook and then breaking out.
        /// </summary>
        static TPSJUNK3Form() {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(TPSJUNK3Form).TypeHandle);
            for (;;) {
                TPSJUNK3Form._MF_INITCLS();
                break;
            }
        }
    }
}

#pragma warning restore 1591
