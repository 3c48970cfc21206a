/*
 * Shows an 18-line text entry screen over a 1248-byte fixed-layout record and puts the edited
 * lines back into that record. Before showing the form, a caller fills the line slots through the
 * TypeinMenu indexer and sets MenuLine, FormX, FormY and, if wanted, ActiveField. Form_Load copies
 * the non-blank slots into the boxes and highlights the starting line. Arrow keys, Tab and mouse
 * clicks move the highlight by changing the shared activeField number, which Set_Field_Colors,
 * Set_Next_Field or Set_Tab_Focus, and Set_Active_Field act on in that order. Enter, End, F7 to
 * F10 or a user close copy every box into its 60-byte slot with Move_Text_Data, store the key in
 * KeyPressed and hide the form. Most methods run their body between a ProgramEnter and ProgramExit
 * pair from the COBOL runtime.
 */
#pragma warning disable 1591

namespace GALDERIO {
    
    
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0100Form_0.idy")]
    public partial class TPSR0100Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        
        /// <summary>
        /// Boxes in screen order: index 0 is rchTypeinMenu1 and index 17 is rchTypeinMenu18, and
        /// index i matches the 60-byte slot at offset i*60 of _MF_OSBLOCK. Form_Load and
        /// Move_Text_Data walk this array with fieldIndex to copy between boxes and slots, so its
        /// order must match the slot order.
        /// </summary>
        private System.Windows.Forms.RichTextBox[] typeinFields;
        
        /// <summary>
        /// Direction flag for Set_Next_Field, where 1 steps backwards and any other value steps
        /// forwards. Key_Up sets it to 1 only around its Up-arrow handling and puts it back to 0
        /// right after.
        /// </summary>
        private byte reverseDirection;
        
        /// <summary>
        /// Loop counter shared by Form_Load and Move_Text_Data. Each loop resets it to 0 and runs
        /// while it is not 18, so it holds 18 after either loop. Neither loop calls the other.
        /// </summary>
        private byte fieldIndex;
        
        /// <summary>
        /// 1-based number of the highlighted line, from 1 to 18. A value of 0 means none has been
        /// chosen yet, and Set_Active_Field turns it into 1. A value above 18 matches no branch of
        /// Set_Active_Field or Set_Next_Field, so nothing is highlighted and the arrow keys leave
        /// it unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        
        /// <summary>
        /// Label of the key that ended input: "Enter Key", "End Key", or "F7 Key" through "F10
        /// Key". It is set just before the form hides, and Form_Closing also sets "End Key" when
        /// the user closes the window. Nothing in this class gives it a starting value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        
        /// <summary>
        /// Name written by Form_Load each time it runs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        
        /// <summary>
        /// Screen X of the form's top-left corner. Form_Load applies it together with formY using a
        /// manual start position.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formX;
        
        /// <summary>
        /// Screen Y of the form's top-left corner, used together with formX by Form_Load.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formY;
        
        /// <summary>
        /// Backing store for the _MF_CONTROL property of IObjectControl. This class only stores the
        /// value and returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        /// <summary>
        /// One-byte figure shared by all instances and created by _MF_INITCLS from the static
        /// constructor. Form_Load compares each 60-byte slot against it to decide whether the slot
        /// is copied into its box.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        /// <summary>
        /// First entry line. Like the other 17 boxes, it is single-line, teal with white text until
        /// highlighted, and sends MouseClick to Mouse_Click and KeyUp to Key_Up.
        /// </summary>
        private System.Windows.Forms.RichTextBox rchTypeinMenu1;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label label3;
        
        private System.Windows.Forms.Label lblPfkeys;
        
        private System.Windows.Forms.Label label20;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label21;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu2;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu4;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu3;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu8;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu7;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu6;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu5;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu16;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu15;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu14;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu13;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu12;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu11;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu10;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu9;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu18;
        
        private System.Windows.Forms.RichTextBox rchTypeinMenu17;
        
        /// <summary>
        /// Bottom status bar. Only Form_Load fills it, from the 90-byte MenuLine area at offset
        /// 1152, so MenuLine has to be set before the form loads for its text to appear here.
        /// </summary>
        private System.Windows.Forms.Label lblMenuLine;
        
        /// <summary>
        /// Dispose releases this only when disposing is true and the value is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// IObjectControl member exposing the runtime control object. Both accessors just pass
        /// through _MF_control.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return this._MF_control;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                this._MF_control = value;
            }
        }
        
        /// <summary>
        /// Builds the form in a fixed order. _MF_INITOBJ1 creates the space-filled record,
        /// _MF_INITOBJ0 creates an empty 18-entry array, and InitializeComponent creates the
        /// controls. Only then is typeinFields rebuilt with the boxes, because the box fields are
        /// null until InitializeComponent has run.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000D5B")]
        public TPSR0100Form() {
            // Starts at the default value, so if ProgramEnter itself throws, ProgramExit in the
            // finally block receives the default handle.
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                // Registers entry into this object with the COBOL runtime. The finally block pairs
                // it with ProgramExit on every way out, exceptions included, and most methods
                // below use the same pattern.
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Must run before anything reads _MF_OSBLOCK. It leaves every byte of the record
                // as a space, so all slots and fields start blank.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                // Creates the boxes and labels and wires the box MouseClick and KeyUp events plus
                // the form's Load, KeyUp and FormClosing handlers. The box fields are null until
                // this returns.
                this.InitializeComponent();
                // Replaces the array from _MF_INITOBJ0 with one whose entries follow screen order,
                // so typeinFields[i] lines up with slot i of the record. Swapping any two of these
                // assignments would send a box's text to the wrong slot.
                this.typeinFields = new System.Windows.Forms.RichTextBox[18];
                this.typeinFields[0] = this.rchTypeinMenu1;
                this.typeinFields[1] = this.rchTypeinMenu2;
                this.typeinFields[2] = this.rchTypeinMenu3;
                this.typeinFields[3] = this.rchTypeinMenu4;
                this.typeinFields[4] = this.rchTypeinMenu5;
                this.typeinFields[5] = this.rchTypeinMenu6;
                this.typeinFields[6] = this.rchTypeinMenu7;
                this.typeinFields[7] = this.rchTypeinMenu8;
                this.typeinFields[8] = this.rchTypeinMenu9;
                this.typeinFields[9] = this.rchTypeinMenu10;
                this.typeinFields[10] = this.rchTypeinMenu11;
                this.typeinFields[11] = this.rchTypeinMenu12;
                this.typeinFields[12] = this.rchTypeinMenu13;
                this.typeinFields[13] = this.rchTypeinMenu14;
                this.typeinFields[14] = this.rchTypeinMenu15;
                this.typeinFields[15] = this.rchTypeinMenu16;
                this.typeinFields[16] = this.rchTypeinMenu17;
                this.typeinFields[17] = this.rchTypeinMenu18;
            }
            finally {
                // Runs even if building the controls throws, so the runtime always sees an exit
                // matching the entry.
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Load handler that places and sizes the window, copies the caller's record into the
        /// controls and highlights the starting line. It relies on FormX, FormY, MenuLine, the line
        /// slots and, if wanted, ActiveField having been set before the form is first shown.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000193D")]
        private void TPSR0100Form_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Overwrites any value given through ProgramName before the form loaded.
                this.programName = "TPSR0015";
                // With a manual start position, the window appears at the Location set next, which
                // is taken from formX and formY.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formX, this.formY);
                // The window is shown at 1 by 1 pixel and enlarged to 934 by 775 only after Show,
                // so the order is shrink, Show, then resize.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 934;
                this.Height = 775;
                // Every box is emptied first because the loop below skips blank slots. A line
                // whose slot is all spaces therefore shows an empty box rather than 60 spaces.
                this.rchTypeinMenu1.Text = null;
                this.rchTypeinMenu2.Text = null;
                this.rchTypeinMenu3.Text = null;
                this.rchTypeinMenu4.Text = null;
                this.rchTypeinMenu5.Text = null;
                this.rchTypeinMenu6.Text = null;
                this.rchTypeinMenu7.Text = null;
                this.rchTypeinMenu8.Text = null;
                this.rchTypeinMenu9.Text = null;
                this.rchTypeinMenu10.Text = null;
                this.rchTypeinMenu11.Text = null;
                this.rchTypeinMenu12.Text = null;
                this.rchTypeinMenu13.Text = null;
                this.rchTypeinMenu14.Text = null;
                this.rchTypeinMenu15.Text = null;
                this.rchTypeinMenu16.Text = null;
                this.rchTypeinMenu17.Text = null;
                this.rchTypeinMenu18.Text = null;
                // The menu line comes from the 90 bytes at offset 1152, the same area the MenuLine
                // property reads and writes.
                this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((int)(1152)), 90, this);
                // Walks slots 0 to 17. Example: at fieldIndex 5, the slot tested is bytes 300 to
                // 359, and its text goes to typeinFields[5], which is rchTypeinMenu6.
                this.fieldIndex = 0;
                while ((18 != this.fieldIndex)) {
                    // A nonzero result means the slot is not entirely the blank figure held in
                    // _MF_LITBLOCK. Only then are its 60 bytes copied into the box as text.
                    if ((0 != MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, (this.fieldIndex * 60), _MF_LITBLOCK, ((int)(0)), ((int)(60)), 1))) {
                        this.typeinFields[this.fieldIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (this.fieldIndex * 60), 60, this);
                    }
                    // Advances the index. The byte cast and the modulo 100 keep it within 0 to 99,
                    // which never matters here because 18 is reached first.
                    this.fieldIndex = ((byte)(((byte)(((byte)((this.fieldIndex 
                                        + 1)))) 
                                % 100)));
                }
                // Sets each caret to position 0, the start of its line, after the text assignments
                // above.
                this.rchTypeinMenu1.SelectionStart = 0;
                this.rchTypeinMenu2.SelectionStart = 0;
                this.rchTypeinMenu3.SelectionStart = 0;
                this.rchTypeinMenu4.SelectionStart = 0;
                this.rchTypeinMenu5.SelectionStart = 0;
                this.rchTypeinMenu6.SelectionStart = 0;
                this.rchTypeinMenu7.SelectionStart = 0;
                this.rchTypeinMenu8.SelectionStart = 0;
                this.rchTypeinMenu9.SelectionStart = 0;
                this.rchTypeinMenu10.SelectionStart = 0;
                this.rchTypeinMenu11.SelectionStart = 0;
                this.rchTypeinMenu12.SelectionStart = 0;
                this.rchTypeinMenu13.SelectionStart = 0;
                this.rchTypeinMenu14.SelectionStart = 0;
                this.rchTypeinMenu15.SelectionStart = 0;
                this.rchTypeinMenu16.SelectionStart = 0;
                this.rchTypeinMenu17.SelectionStart = 0;
                this.rchTypeinMenu18.SelectionStart = 0;
                // Order matters here: Set_Field_Colors first paints every box teal, then
                // Set_Active_Field paints the chosen one white. Reversing the two calls would
                // leave every box teal.
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Resets all 18 boxes to the unselected look, teal background with white text, the same
        /// colours InitializeComponent gives them. Every caller follows it with Set_Active_Field,
        /// so at most one box is white after each key, click or load.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002649")]
        public virtual void Set_Field_Colors() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.rchTypeinMenu1.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu1.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu2.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu2.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu3.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu3.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu4.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu4.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu5.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu5.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu6.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu6.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu7.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu7.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu8.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu8.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu9.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu9.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu10.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu10.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu11.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu11.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu12.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu12.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu13.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu13.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu14.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu14.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu15.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu15.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu16.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu16.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu17.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu17.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu18.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu18.ForeColor = System.Drawing.Color.White;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003282")]
        public virtual void Set_Active_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // This is the only branch that writes activeField; every other branch only reads
                // it.
                if ((0 == this.activeField)) {
                    this.activeField = 1;
                    this.rchTypeinMenu1.Focus();
                    this.rchTypeinMenu1.BackColor = System.Drawing.Color.White;
                    this.rchTypeinMenu1.ForeColor = System.Drawing.Color.Black;
                    // Caret goes to position 0, so typing in the newly active line starts at its
                    // first character. The same step ends every branch below.
                    this.rchTypeinMenu1.SelectionStart = 0;
                }
                else {
                    if ((1 == this.activeField)) {
                        this.rchTypeinMenu1.Focus();
                        this.rchTypeinMenu1.BackColor = System.Drawing.Color.White;
                        this.rchTypeinMenu1.ForeColor = System.Drawing.Color.Black;
                        this.rchTypeinMenu1.SelectionStart = 0;
                    }
                    else {
                        if ((2 == this.activeField)) {
                            this.rchTypeinMenu2.Focus();
                            this.rchTypeinMenu2.BackColor = System.Drawing.Color.White;
                            this.rchTypeinMenu2.ForeColor = System.Drawing.Color.Black;
                            this.rchTypeinMenu2.SelectionStart = 0;
                        }
                        else {
                            if ((3 == this.activeField)) {
                                this.rchTypeinMenu3.Focus();
                                this.rchTypeinMenu3.BackColor = System.Drawing.Color.White;
                                this.rchTypeinMenu3.ForeColor = System.Drawing.Color.Black;
                                this.rchTypeinMenu3.SelectionStart = 0;
                            }
                            else {
                                if ((4 == this.activeField)) {
                                    this.rchTypeinMenu4.Focus();
                                    this.rchTypeinMenu4.BackColor = System.Drawing.Color.White;
                                    this.rchTypeinMenu4.ForeColor = System.Drawing.Color.Black;
                                    this.rchTypeinMenu4.SelectionStart = 0;
                                }
                                else {
                                    if ((5 == this.activeField)) {
                                        this.rchTypeinMenu5.Focus();
                                        this.rchTypeinMenu5.BackColor = System.Drawing.Color.White;
                                        this.rchTypeinMenu5.ForeColor = System.Drawing.Color.Black;
                                        this.rchTypeinMenu5.SelectionStart = 0;
                                    }
                                    else {
                                        if ((6 == this.activeField)) {
                                            this.rchTypeinMenu6.Focus();
                                            this.rchTypeinMenu6.BackColor = System.Drawing.Color.White;
                                            this.rchTypeinMenu6.ForeColor = System.Drawing.Color.Black;
                                            this.rchTypeinMenu6.SelectionStart = 0;
                                        }
                                        else {
                                            if ((7 == this.activeField)) {
                                                this.rchTypeinMenu7.Focus();
                                                this.rchTypeinMenu7.BackColor = System.Drawing.Color.White;
                                                this.rchTypeinMenu7.ForeColor = System.Drawing.Color.Black;
                                                this.rchTypeinMenu7.SelectionStart = 0;
                                            }
                                            else {
                                                if ((8 == this.activeField)) {
                                                    this.rchTypeinMenu8.Focus();
                                                    this.rchTypeinMenu8.BackColor = System.Drawing.Color.White;
                                                    this.rchTypeinMenu8.ForeColor = System.Drawing.Color.Black;
                                                    this.rchTypeinMenu8.SelectionStart = 0;
                                                }
                                                else {
                                                    if ((9 == this.activeField)) {
                                                        this.rchTypeinMenu9.Focus();
                                                        this.rchTypeinMenu9.BackColor = System.Drawing.Color.White;
                                                        this.rchTypeinMenu9.ForeColor = System.Drawing.Color.Black;
                                                        this.rchTypeinMenu9.SelectionStart = 0;
                                                    }
                                                    else {
                                                        if ((10 == this.activeField)) {
                                                            this.rchTypeinMenu10.Focus();
                                                            this.rchTypeinMenu10.BackColor = System.Drawing.Color.White;
                                                            this.rchTypeinMenu10.ForeColor = System.Drawing.Color.Black;
                                                            this.rchTypeinMenu10.SelectionStart = 0;
                                                        }
                                                        else {
                                                            if ((11 == this.activeField)) {
                                                                this.rchTypeinMenu11.Focus();
                                                                this.rchTypeinMenu11.BackColor = System.Drawing.Color.White;
                                                                this.rchTypeinMenu11.ForeColor = System.Drawing.Color.Black;
                                                                this.rchTypeinMenu11.SelectionStart = 0;
                                                            }
                                                            else {
                                                                if ((12 == this.activeField)) {
                                                                    this.rchTypeinMenu12.Focus();
                                                                    this.rchTypeinMenu12.BackColor = System.Drawing.Color.White;
                                                                    this.rchTypeinMenu12.ForeColor = System.Drawing.Color.Black;
                                                                    this.rchTypeinMenu12.SelectionStart = 0;
                                                                }
                                                                else {
                                                                    if ((13 == this.activeField)) {
                                                                        this.rchTypeinMenu13.Focus();
                                                                        this.rchTypeinMenu13.BackColor = System.Drawing.Color.White;
                                                                        this.rchTypeinMenu13.ForeColor = System.Drawing.Color.Black;
                                                                        this.rchTypeinMenu13.SelectionStart = 0;
                                                                    }
                                                                    else {
                                                                        if ((14 == this.activeField)) {
                                                                            this.rchTypeinMenu14.Focus();
                                                                            this.rchTypeinMenu14.BackColor = System.Drawing.Color.White;
                                                                            this.rchTypeinMenu14.ForeColor = System.Drawing.Color.Black;
                                                                            this.rchTypeinMenu14.SelectionStart = 0;
                                                                        }
                                                                        else {
                                                                            if ((15 == this.activeField)) {
                                                                                this.rchTypeinMenu15.Focus();
                                                                                this.rchTypeinMenu15.BackColor = System.Drawing.Color.White;
                                                                                this.rchTypeinMenu15.ForeColor = System.Drawing.Color.Black;
                                                                                this.rchTypeinMenu15.SelectionStart = 0;
                                                                            }
                                                                            else {
                                                                                if ((16 == this.activeField)) {
                                                                                    this.rchTypeinMenu16.Focus();
                                                                                    this.rchTypeinMenu16.BackColor = System.Drawing.Color.White;
                                                                                    this.rchTypeinMenu16.ForeColor = System.Drawing.Color.Black;
                                                                                    this.rchTypeinMenu16.SelectionStart = 0;
                                                                                }
                                                                                else {
                                                                                    if ((17 == this.activeField)) {
                                                                                        this.rchTypeinMenu17.Focus();
                                                                                        this.rchTypeinMenu17.BackColor = System.Drawing.Color.White;
                                                                                        this.rchTypeinMenu17.ForeColor = System.Drawing.Color.Black;
                                                                                        this.rchTypeinMenu17.SelectionStart = 0;
                                                                                    }
                                                                                    else {
                                                                                        if ((18 == this.activeField)) {
                                                                                            // Highest branch. An activeField of 19 or more
                                                                                            // reaches no branch, and the method ends without
                                                                                            // focusing anything.
                                                                                            this.rchTypeinMenu18.Focus();
                                                                                            this.rchTypeinMenu18.BackColor = System.Drawing.Color.White;
                                                                                            this.rchTypeinMenu18.ForeColor = System.Drawing.Color.Black;
                                                                                            this.rchTypeinMenu18.SelectionStart = 0;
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
                            }
                        }
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Moves activeField one line down, or one line up when reverseDirection is 1, wrapping at
        /// both ends: 18 goes to 1 forwards and 1 goes to 18 backwards. It only changes the number;
        /// Key_Up calls Set_Active_Field afterwards to move focus and colour. A value of 0 or above
        /// 18 matches no branch and stays as it is.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003EBB")]
        public virtual void Set_Next_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((1 == this.activeField)) {
                    if ((1 == this.reverseDirection)) {
                        this.activeField = 18;
                    }
                    else {
                        this.activeField = 2;
                    }
                }
                else {
                    if ((2 == this.activeField)) {
                        if ((1 == this.reverseDirection)) {
                            this.activeField = 1;
                        }
                        else {
                            this.activeField = 3;
                        }
                    }
                    else {
                        if ((3 == this.activeField)) {
                            if ((1 == this.reverseDirection)) {
                                this.activeField = 2;
                            }
                            else {
                                this.activeField = 4;
                            }
                        }
                        else {
                            if ((4 == this.activeField)) {
                                if ((1 == this.reverseDirection)) {
                                    this.activeField = 3;
                                }
                                else {
                                    this.activeField = 5;
                                }
                            }
                            else {
                                if ((5 == this.activeField)) {
                                    if ((1 == this.reverseDirection)) {
                                        this.activeField = 4;
                                    }
                                    else {
                                        this.activeField = 6;
                                    }
                                }
                                else {
                                    if ((6 == this.activeField)) {
                                        if ((1 == this.reverseDirection)) {
                                            this.activeField = 5;
                                        }
                                        else {
                                            this.activeField = 7;
                                        }
                                    }
                                    else {
                                        if ((7 == this.activeField)) {
                                            if ((1 == this.reverseDirection)) {
                                                this.activeField = 6;
                                            }
                                            else {
                                                this.activeField = 8;
                                            }
                                        }
                                        else {
                                            if ((8 == this.activeField)) {
                                                if ((1 == this.reverseDirection)) {
                                                    this.activeField = 7;
                                                }
                                                else {
                                                    this.activeField = 9;
                                                }
                                            }
                                            else {
                                                if ((9 == this.activeField)) {
                                                    if ((1 == this.reverseDirection)) {
                                                        this.activeField = 8;
                                                    }
                                                    else {
                                                        this.activeField = 10;
                                                    }
                                                }
                                                else {
                                                    if ((10 == this.activeField)) {
                                                        if ((1 == this.reverseDirection)) {
                                                            this.activeField = 9;
                                                        }
                                                        else {
                                                            this.activeField = 11;
                                                        }
                                                    }
                                                    else {
                                                        if ((11 == this.activeField)) {
                                                            if ((1 == this.reverseDirection)) {
                                                                this.activeField = 10;
                                                            }
                                                            else {
                                                                this.activeField = 12;
                                                            }
                                                        }
                                                        else {
                                                            if ((12 == this.activeField)) {
                                                                if ((1 == this.reverseDirection)) {
                                                                    this.activeField = 11;
                                                                }
                                                                else {
                                                                    this.activeField = 13;
                                                                }
                                                            }
                                                            else {
                                                                if ((13 == this.activeField)) {
                                                                    if ((1 == this.reverseDirection)) {
                                                                        this.activeField = 12;
                                                                    }
                                                                    else {
                                                                        this.activeField = 14;
                                                                    }
                                                                }
                                                                else {
                                                                    if ((14 == this.activeField)) {
                                                                        if ((1 == this.reverseDirection)) {
                                                                            this.activeField = 13;
                                                                        }
                                                                        else {
                                                                            this.activeField = 15;
                                                                        }
                                                                    }
                                                                    else {
                                                                        if ((15 == this.activeField)) {
                                                                            if ((1 == this.reverseDirection)) {
                                                                                this.activeField = 14;
                                                                            }
                                                                            else {
                                                                                this.activeField = 16;
                                                                            }
                                                                        }
                                                                        else {
                                                                            if ((16 == this.activeField)) {
                                                                                if ((1 == this.reverseDirection)) {
                                                                                    this.activeField = 15;
                                                                                }
                                                                                else {
                                                                                    this.activeField = 17;
                                                                                }
                                                                            }
                                                                            else {
                                                                                if ((17 == this.activeField)) {
                                                                                    if ((1 == this.reverseDirection)) {
                                                                                        this.activeField = 16;
                                                                                    }
                                                                                    else {
                                                                                        this.activeField = 18;
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    if ((18 == this.activeField)) {
                                                                                        if ((1 == this.reverseDirection)) {
                                                                                            this.activeField = 17;
                                                                                        }
                                                                                        else {
                                                                                            this.activeField = 1;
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
                            }
                        }
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Sets activeField to the number of whichever box holds focus when Tab is released. It
        /// tests boxes 1 to 18 in order and stops at the first match. Key_Up then calls
        /// Set_Active_Field, which focuses that box again and highlights it.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004AF0")]
        public virtual void Set_Tab_Focus() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (this.rchTypeinMenu1.ContainsFocus) {
                    this.activeField = 1;
                }
                else {
                    if (this.rchTypeinMenu2.ContainsFocus) {
                        this.activeField = 2;
                    }
                    else {
                        if (this.rchTypeinMenu3.ContainsFocus) {
                            this.activeField = 3;
                        }
                        else {
                            if (this.rchTypeinMenu4.ContainsFocus) {
                                this.activeField = 4;
                            }
                            else {
                                if (this.rchTypeinMenu5.ContainsFocus) {
                                    this.activeField = 5;
                                }
                                else {
                                    if (this.rchTypeinMenu6.ContainsFocus) {
                                        this.activeField = 6;
                                    }
                                    else {
                                        if (this.rchTypeinMenu7.ContainsFocus) {
                                            this.activeField = 7;
                                        }
                                        else {
                                            if (this.rchTypeinMenu8.ContainsFocus) {
                                                this.activeField = 8;
                                            }
                                            else {
                                                if (this.rchTypeinMenu9.ContainsFocus) {
                                                    this.activeField = 9;
                                                }
                                                else {
                                                    if (this.rchTypeinMenu10.ContainsFocus) {
                                                        this.activeField = 10;
                                                    }
                                                    else {
                                                        if (this.rchTypeinMenu11.ContainsFocus) {
                                                            this.activeField = 11;
                                                        }
                                                        else {
                                                            if (this.rchTypeinMenu12.ContainsFocus) {
                                                                this.activeField = 12;
                                                            }
                                                            else {
                                                                if (this.rchTypeinMenu13.ContainsFocus) {
                                                                    this.activeField = 13;
                                                                }
                                                                else {
                                                                    if (this.rchTypeinMenu14.ContainsFocus) {
                                                                        this.activeField = 14;
                                                                    }
                                                                    else {
                                                                        if (this.rchTypeinMenu15.ContainsFocus) {
                                                                            this.activeField = 15;
                                                                        }
                                                                        else {
                                                                            if (this.rchTypeinMenu16.ContainsFocus) {
                                                                                this.activeField = 16;
                                                                            }
                                                                            else {
                                                                                if (this.rchTypeinMenu17.ContainsFocus) {
                                                                                    this.activeField = 17;
                                                                                }
                                                                                else {
                                                                                    // There is no else after this test. If none of the
                                                                                    // 18 boxes holds focus, activeField keeps its
                                                                                    // previous value, and the Set_Active_Field call that
                                                                                    // follows in Key_Up puts focus back on that line.
                                                                                    if (this.rchTypeinMenu18.ContainsFocus) {
                                                                                        this.activeField = 18;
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
                        }
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Mouse click on any box: makes the box holding focus the active line and repaints, so
        /// only that box is white. The tests are independent ifs. Since only one control holds
        /// focus at a time, at most one branch runs.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00005723")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (this.rchTypeinMenu1.ContainsFocus) {
                    this.activeField = 1;
                    // Repaint all boxes, then highlight the clicked one. Each branch below repeats
                    // this same pair of calls.
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu2.ContainsFocus) {
                    this.activeField = 2;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu3.ContainsFocus) {
                    this.activeField = 3;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu4.ContainsFocus) {
                    this.activeField = 4;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu5.ContainsFocus) {
                    this.activeField = 5;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu6.ContainsFocus) {
                    this.activeField = 6;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu7.ContainsFocus) {
                    this.activeField = 7;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu8.ContainsFocus) {
                    this.activeField = 8;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu9.ContainsFocus) {
                    this.activeField = 9;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu10.ContainsFocus) {
                    this.activeField = 10;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu11.ContainsFocus) {
                    this.activeField = 11;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu12.ContainsFocus) {
                    this.activeField = 12;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu13.ContainsFocus) {
                    this.activeField = 13;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu14.ContainsFocus) {
                    this.activeField = 14;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu15.ContainsFocus) {
                    this.activeField = 15;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu16.ContainsFocus) {
                    this.activeField = 16;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu17.ContainsFocus) {
                    this.activeField = 17;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                if (this.rchTypeinMenu18.ContainsFocus) {
                    this.activeField = 18;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Copies every box back into its 60-byte slot, writing typeinFields[i] into bytes i*60 to
        /// i*60+59, so the TypeinMenu indexer returns the edited lines. Key_Up runs it before
        /// hiding on Enter, End and F7 to F10, and Form_Closing runs it on any close.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00006423")]
        public virtual void Move_Text_Data() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Same walk over indexes 0 to 17 as in Form_Load. Example: fieldIndex 17 writes
                // rchTypeinMenu18 into bytes 1020 to 1079, the last slot before PFKEYS at 1080.
                this.fieldIndex = 0;
                while ((18 != this.fieldIndex)) {
                    // A line whose text compares equal to spaces, including an empty line, has
                    // its slot filled with spaces, so a line the user cleared comes back blank.
                    if ((0 != MicroFocus.COBOL.Program.Helper.CompareStringFig(this.typeinFields[this.fieldIndex].Text, " "))) {
                        // The move is bounded to the 60 bytes of this slot whatever the length of
                        // the text, so the text cannot reach the next slot.
                        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (this.fieldIndex * 60), 60, this.typeinFields[this.fieldIndex].Text, this);
                    }
                    else {
                        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (this.fieldIndex * 60), 60, " ", this);
                    }
                    // Same wrapping increment as in Form_Load; the loop stops at 18 long before
                    // the modulo limit.
                    this.fieldIndex = ((byte)(((byte)(((byte)((this.fieldIndex 
                                        + 1)))) 
                                % 100)));
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// KeyUp handler for every box and for the form itself. Enter, End and F7 to F10 each store
        /// a label, copy the boxes into the record and hide the form, in that order, so the lines
        /// are saved before the form hides. Down, Up and Tab only move the highlight, and any other
        /// key matches no test and does nothing here.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00007058")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    // KeyPressed returns these exact strings, so changing one changes what any
                    // reader of KeyPressed gets.
                    this.keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    // Hide leaves the form object alive, so the record, KeyPressed and ActiveField
                    // can still be read afterwards.
                    this.Hide();
                }
                else {
                    // End, F7, F8, F9 and F10 take the same three steps as Enter and differ only
                    // in the label stored.
                    if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                        this.keyPressed = "End Key";
                        this.Move_Text_Data();
                        this.Hide();
                    }
                    else {
                        if ((e.KeyCode == System.Windows.Forms.Keys.F7)) {
                            this.keyPressed = "F7 Key";
                            this.Move_Text_Data();
                            this.Hide();
                        }
                        else {
                            if ((e.KeyCode == System.Windows.Forms.Keys.F8)) {
                                this.keyPressed = "F8 Key";
                                this.Move_Text_Data();
                                this.Hide();
                            }
                            else {
                                if ((e.KeyCode == System.Windows.Forms.Keys.F9)) {
                                    this.keyPressed = "F9 Key";
                                    this.Move_Text_Data();
                                    this.Hide();
                                }
                                else {
                                    if ((e.KeyCode == System.Windows.Forms.Keys.F10)) {
                                        this.keyPressed = "F10 Key";
                                        this.Move_Text_Data();
                                        this.Hide();
                                    }
                                    else {
                                        // Down clears all colours, steps activeField forward with
                                        // the wrap from 18 to 1, then focuses and highlights the
                                        // new line.
                                        if ((e.KeyCode == System.Windows.Forms.Keys.Down)) {
                                            this.Set_Field_Colors();
                                            this.Set_Next_Field();
                                            // After Set_Next_Field has changed the number, this
                                            // moves focus and colour to the new line.
                                            this.Set_Active_Field();
                                        }
                                        else {
                                            if ((e.KeyCode == System.Windows.Forms.Keys.Up)) {
                                                this.reverseDirection = 1;
                                                this.Set_Field_Colors();
                                                this.Set_Next_Field();
                                                this.Set_Active_Field();
                                                this.reverseDirection = 0;
                                            }
                                            else {
                                                if ((e.KeyCode == System.Windows.Forms.Keys.Tab)) {
                                                    this.Set_Field_Colors();
                                                    // Set_Tab_Focus reads which box holds focus when the
                                                    // key is released, instead of stepping activeField
                                                    // the way the arrow keys do.
                                                    this.Set_Tab_Focus();
                                                    this.Set_Active_Field();
                                                }
                                                else {
                                                    // Shift+Tab is already taken by the Tab test
                                                    // above; releasing Shift after a capital letter
                                                    // does not move the caret.
                                                    if ((e.KeyCode == System.Windows.Forms.Keys.Tab && e.Shift)) {
                                                        this.Set_Field_Colors();
                                                        this.Set_Tab_Focus();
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
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Runs on every close, and always copies the boxes into the record first. Only a close
        /// started by the user also stores "End Key" and hides the form; other close reasons leave
        /// keyPressed as it was.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00007D4E")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The copy runs before the close reason is checked, so the record holds the box
                // texts however the form closes.
                this.Move_Text_Data();
                // UserClosing is the reason reported for the close button, Alt+F4 or the system
                // menu. Closes caused by Application.Exit or a Windows shutdown report other
                // reasons and skip this branch.
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    this.keyPressed = "End Key";
                    // A user close stores the same label as the End key, so a reader of KeyPressed
                    // cannot tell the two apart.
                    this.Hide();
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Indexer over the 18 line slots, exposed under the name TypeinMenu, with subscripts 0 to
        /// 17, where 0 is the first line, unlike the 1-based activeField. Any subscript outside
        /// that range throws COBOLSubscriptOverflowException in both get and set. Example: this[2]
        /// reads bytes 120 to 179, the slot that belongs to rchTypeinMenu3.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("TypeinMenu")]
        public virtual string this[int _MF_SUB_1] {
            get {
                // The range check comes before the offset is computed, so a bad subscript never
                // reaches the record. Without it, subscript 18 would point at PFKEYS at offset
                // 1080.
                if (((_MF_SUB_1 >= 18) 
                            || (_MF_SUB_1 < 0))) {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                // Reads the slot straight from the record, not from the box, so text typed since
                // the last Move_Text_Data is not seen here.
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (_MF_SUB_1 * 60), 60, this);
            }
            set {
                // Same bounds test for writes, so a bad subscript cannot overwrite PFKEYS or fall
                // before the start of the record.
                if (((_MF_SUB_1 >= 18) 
                            || (_MF_SUB_1 < 0))) {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                // Writes only to the record. A box shows the new value only when Form_Load copies
                // the slots into the boxes.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (_MF_SUB_1 * 60), 60, value, this);
            }
        }
        
        /// <summary>
        /// 60-byte text at offset 1080, directly after the last line slot at 1020 to 1079, ending
        /// at byte 1139.
        /// </summary>
        public virtual string PFKEYS {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((int)(1080)), 60, this);
            }
            set {
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, ((int)(1080)), 60, value, this);
            }
        }
        
        /// <summary>
        /// One-byte field at offset 1144 of the record, which starts as a space like the rest of
        /// it.
        /// </summary>
        public virtual string TypeinFlag {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((int)(1144)), 1, this);
            }
            set {
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, ((int)(1144)), 1, value, this);
            }
        }
        
        public virtual byte ActiveField {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <summary>
        /// Holds the key label written by Key_Up or Form_Closing; it has no value until one of them
        /// runs or a caller sets it.
        /// </summary>
        public virtual string KeyPressed {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }
        
        public virtual string ProgramName {
            get {
                return this.programName;
            }
            set {
                this.programName = value;
            }
        }
        
        /// <summary>
        /// Must be set before the form is first shown, since Form_Load reads it only once when it
        /// places the window.
        /// </summary>
        public virtual int FormX {
            get {
                return this.formX;
            }
            set {
                this.formX = value;
            }
        }
        
        /// <summary>
        /// Pairs with FormX and has the same timing rule.
        /// </summary>
        public virtual int FormY {
            get {
                return this.formY;
            }
            set {
                this.formY = value;
            }
        }
        
        /// <summary>
        /// 90 bytes at offset 1152 of the record, ending at 1241. Form_Load shows them in
        /// lblMenuLine, so set this before the form loads.
        /// </summary>
        public virtual string MenuLine {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, ((int)(1152)), 90, this);
            }
            set {
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, ((int)(1152)), 90, value, this);
            }
        }
        
        /// <summary>
        /// Creates an empty 18-entry array. The constructor replaces it with one holding the boxes
        /// once InitializeComponent has run.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
            this.typeinFields = new System.Windows.Forms.RichTextBox[18];
        }
        
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0100Form_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000141A")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.rchTypeinMenu1 = new System.Windows.Forms.RichTextBox();
                this.label2 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lblPfkeys = new System.Windows.Forms.Label();
                this.rchTypeinMenu2 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu4 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu3 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu8 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu7 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu6 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu5 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu16 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu15 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu14 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu13 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu12 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu11 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu10 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu9 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu18 = new System.Windows.Forms.RichTextBox();
                this.rchTypeinMenu17 = new System.Windows.Forms.RichTextBox();
                this.label20 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label21 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // rchTypeinMenu1
                // 
                this.rchTypeinMenu1.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu1.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu1.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu1.Location = new System.Drawing.Point(36, 136);
                this.rchTypeinMenu1.Multiline = false;
                this.rchTypeinMenu1.Name = "rch-TYPEIN-MENU-1";
                this.rchTypeinMenu1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu1.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu1.TabIndex = 152;
                this.rchTypeinMenu1.Text = "";
                this.rchTypeinMenu1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(207, 26);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(477, 23);
                this.label2.TabIndex = 154;
                this.label2.Text = "ENTER \'OTHER\' INFORMATION NOW";
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(125, 54);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(651, 23);
                this.label3.TabIndex = 155;
                this.label3.Text = "\'TAB\' FOR NEXT LINE, \'ENTER\' TO PROCESS";
                // 
                // lblPfkeys
                // 
                this.lblPfkeys.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPfkeys.ForeColor = System.Drawing.Color.White;
                this.lblPfkeys.Location = new System.Drawing.Point(36, 85);
                this.lblPfkeys.Name = "lbl-PFKEYS";
                this.lblPfkeys.Size = new System.Drawing.Size(850, 23);
                this.lblPfkeys.TabIndex = 156;
                // 
                // rchTypeinMenu2
                // 
                this.rchTypeinMenu2.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu2.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu2.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu2.Location = new System.Drawing.Point(36, 165);
                this.rchTypeinMenu2.Multiline = false;
                this.rchTypeinMenu2.Name = "rch-TYPEIN-MENU-2";
                this.rchTypeinMenu2.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu2.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu2.TabIndex = 157;
                this.rchTypeinMenu2.Text = "";
                this.rchTypeinMenu2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu4
                // 
                this.rchTypeinMenu4.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu4.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu4.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu4.Location = new System.Drawing.Point(36, 223);
                this.rchTypeinMenu4.Multiline = false;
                this.rchTypeinMenu4.Name = "rch-TYPEIN-MENU-4";
                this.rchTypeinMenu4.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu4.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu4.TabIndex = 159;
                this.rchTypeinMenu4.Text = "";
                this.rchTypeinMenu4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu3
                // 
                this.rchTypeinMenu3.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu3.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu3.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu3.Location = new System.Drawing.Point(36, 194);
                this.rchTypeinMenu3.Multiline = false;
                this.rchTypeinMenu3.Name = "rch-TYPEIN-MENU-3";
                this.rchTypeinMenu3.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu3.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu3.TabIndex = 158;
                this.rchTypeinMenu3.Text = "";
                this.rchTypeinMenu3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu8
                // 
                this.rchTypeinMenu8.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu8.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu8.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu8.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu8.Location = new System.Drawing.Point(36, 339);
                this.rchTypeinMenu8.Multiline = false;
                this.rchTypeinMenu8.Name = "rch-TYPEIN-MENU-8";
                this.rchTypeinMenu8.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu8.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu8.TabIndex = 163;
                this.rchTypeinMenu8.Text = "";
                this.rchTypeinMenu8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu7
                // 
                this.rchTypeinMenu7.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu7.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu7.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu7.Location = new System.Drawing.Point(36, 310);
                this.rchTypeinMenu7.Multiline = false;
                this.rchTypeinMenu7.Name = "rch-TYPEIN-MENU-7";
                this.rchTypeinMenu7.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu7.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu7.TabIndex = 162;
                this.rchTypeinMenu7.Text = "";
                this.rchTypeinMenu7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu6
                // 
                this.rchTypeinMenu6.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu6.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu6.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu6.Location = new System.Drawing.Point(36, 281);
                this.rchTypeinMenu6.Multiline = false;
                this.rchTypeinMenu6.Name = "rch-TYPEIN-MENU-6";
                this.rchTypeinMenu6.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu6.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu6.TabIndex = 161;
                this.rchTypeinMenu6.Text = "";
                this.rchTypeinMenu6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu5
                // 
                this.rchTypeinMenu5.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu5.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu5.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu5.Location = new System.Drawing.Point(36, 252);
                this.rchTypeinMenu5.Multiline = false;
                this.rchTypeinMenu5.Name = "rch-TYPEIN-MENU-5";
                this.rchTypeinMenu5.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu5.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu5.TabIndex = 160;
                this.rchTypeinMenu5.Text = "";
                this.rchTypeinMenu5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu16
                // 
                this.rchTypeinMenu16.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu16.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu16.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu16.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu16.Location = new System.Drawing.Point(36, 571);
                this.rchTypeinMenu16.Multiline = false;
                this.rchTypeinMenu16.Name = "rch-TYPEIN-MENU-16";
                this.rchTypeinMenu16.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu16.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu16.TabIndex = 171;
                this.rchTypeinMenu16.Text = "";
                this.rchTypeinMenu16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu15
                // 
                this.rchTypeinMenu15.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu15.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu15.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu15.Location = new System.Drawing.Point(36, 542);
                this.rchTypeinMenu15.Multiline = false;
                this.rchTypeinMenu15.Name = "rch-TYPEIN-MENU-15";
                this.rchTypeinMenu15.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu15.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu15.TabIndex = 170;
                this.rchTypeinMenu15.Text = "";
                this.rchTypeinMenu15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu14
                // 
                this.rchTypeinMenu14.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu14.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu14.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu14.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu14.Location = new System.Drawing.Point(36, 513);
                this.rchTypeinMenu14.Multiline = false;
                this.rchTypeinMenu14.Name = "rch-TYPEIN-MENU-14";
                this.rchTypeinMenu14.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu14.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu14.TabIndex = 169;
                this.rchTypeinMenu14.Text = "";
                this.rchTypeinMenu14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu13
                // 
                this.rchTypeinMenu13.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu13.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu13.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu13.Location = new System.Drawing.Point(36, 484);
                this.rchTypeinMenu13.Multiline = false;
                this.rchTypeinMenu13.Name = "rch-TYPEIN-MENU-13";
                this.rchTypeinMenu13.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu13.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu13.TabIndex = 168;
                this.rchTypeinMenu13.Text = "";
                this.rchTypeinMenu13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu12
                // 
                this.rchTypeinMenu12.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu12.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu12.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu12.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu12.Location = new System.Drawing.Point(36, 455);
                this.rchTypeinMenu12.Multiline = false;
                this.rchTypeinMenu12.Name = "rch-TYPEIN-MENU-12";
                this.rchTypeinMenu12.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu12.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu12.TabIndex = 167;
                this.rchTypeinMenu12.Text = "";
                this.rchTypeinMenu12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu11
                // 
                this.rchTypeinMenu11.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu11.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu11.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu11.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu11.Location = new System.Drawing.Point(36, 426);
                this.rchTypeinMenu11.Multiline = false;
                this.rchTypeinMenu11.Name = "rch-TYPEIN-MENU-11";
                this.rchTypeinMenu11.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu11.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu11.TabIndex = 166;
                this.rchTypeinMenu11.Text = "";
                this.rchTypeinMenu11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu10
                // 
                this.rchTypeinMenu10.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu10.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu10.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu10.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu10.Location = new System.Drawing.Point(36, 397);
                this.rchTypeinMenu10.Multiline = false;
                this.rchTypeinMenu10.Name = "rch-TYPEIN-MENU-10";
                this.rchTypeinMenu10.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu10.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu10.TabIndex = 165;
                this.rchTypeinMenu10.Text = "";
                this.rchTypeinMenu10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu9
                // 
                this.rchTypeinMenu9.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu9.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu9.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu9.Location = new System.Drawing.Point(36, 368);
                this.rchTypeinMenu9.Multiline = false;
                this.rchTypeinMenu9.Name = "rch-TYPEIN-MENU-9";
                this.rchTypeinMenu9.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu9.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu9.TabIndex = 164;
                this.rchTypeinMenu9.Text = "";
                this.rchTypeinMenu9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu18
                // 
                this.rchTypeinMenu18.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu18.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu18.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu18.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu18.Location = new System.Drawing.Point(36, 629);
                this.rchTypeinMenu18.Multiline = false;
                this.rchTypeinMenu18.Name = "rch-TYPEIN-MENU-18";
                this.rchTypeinMenu18.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu18.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu18.TabIndex = 173;
                this.rchTypeinMenu18.Text = "";
                this.rchTypeinMenu18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // rchTypeinMenu17
                // 
                this.rchTypeinMenu17.BackColor = System.Drawing.Color.Teal;
                this.rchTypeinMenu17.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTypeinMenu17.Font = new System.Drawing.Font("Lucida Console", 18F);
                this.rchTypeinMenu17.ForeColor = System.Drawing.Color.White;
                this.rchTypeinMenu17.Location = new System.Drawing.Point(36, 600);
                this.rchTypeinMenu17.Multiline = false;
                this.rchTypeinMenu17.Name = "rch-TYPEIN-MENU-17";
                this.rchTypeinMenu17.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
                this.rchTypeinMenu17.Size = new System.Drawing.Size(850, 31);
                this.rchTypeinMenu17.TabIndex = 172;
                this.rchTypeinMenu17.Text = "";
                this.rchTypeinMenu17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchTypeinMenu17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(12, 15);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 702);
                this.label20.TabIndex = 174;
                // 
                // label1
                // 
                this.label1.BackColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(907, 15);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(5, 702);
                this.label1.TabIndex = 175;
                // 
                // label21
                // 
                this.label21.BackColor = System.Drawing.Color.White;
                this.label21.Location = new System.Drawing.Point(12, 712);
                this.label21.Name = "label21";
                this.label21.Size = new System.Drawing.Size(900, 5);
                this.label21.TabIndex = 176;
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(12, 15);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(900, 5);
                this.label4.TabIndex = 177;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Silver;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Black;
                this.lblMenuLine.Location = new System.Drawing.Point(12, 717);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(900, 23);
                this.lblMenuLine.TabIndex = 178;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // TPSR0100Form
                // 
                this.BackColor = System.Drawing.Color.Black;
                this.ClientSize = new System.Drawing.Size(925, 743);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label21);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.rchTypeinMenu18);
                this.Controls.Add(this.rchTypeinMenu17);
                this.Controls.Add(this.rchTypeinMenu16);
                this.Controls.Add(this.rchTypeinMenu15);
                this.Controls.Add(this.rchTypeinMenu14);
                this.Controls.Add(this.rchTypeinMenu13);
                this.Controls.Add(this.rchTypeinMenu12);
                this.Controls.Add(this.rchTypeinMenu11);
                this.Controls.Add(this.rchTypeinMenu10);
                this.Controls.Add(this.rchTypeinMenu9);
                this.Controls.Add(this.rchTypeinMenu8);
                this.Controls.Add(this.rchTypeinMenu7);
                this.Controls.Add(this.rchTypeinMenu6);
                this.Controls.Add(this.rchTypeinMenu5);
                this.Controls.Add(this.rchTypeinMenu4);
                this.Controls.Add(this.rchTypeinMenu3);
                this.Controls.Add(this.rchTypeinMenu2);
                this.Controls.Add(this.lblPfkeys);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.rchTypeinMenu1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "TPSR0100Form";
                this.Text = "TPSR0100Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.TPSR0100Form_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);

            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Releases components when disposing is true and the value is not null, then calls the
        /// base Form Dispose, which disposes the controls in Controls.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR0100Form_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002059")]
        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // disposing is false when the call comes from a finalizer; then only the base call
                // runs.
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
                // Runs whether disposing is true or false.
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        /// <summary>
        /// Allocates the record and blanks it, so every slot and field reads as spaces until the
        /// caller writes it.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // The 1248 bytes run up to the end of MenuLine at 1152 to 1241.
            this._MF_OSBLOCK = new byte[1248];
            // Byte 32 is a space under the class's ASCII charset, and writing it over all 1248
            // bytes makes every slot blank.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, ((int)(0)), ((byte)(32)), ((int)(1248)));
        }
        
        /// <summary>
        /// Builds the one-byte figure used by the blank-slot test in Form_Load. It runs once per
        /// type, from the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        internal static void _MF_INITCLS() {
            // Single space byte; Form_Load compares each 60-byte slot against it.
            _MF_LITBLOCK = new byte[] { 32 };
        }
        
        /// <summary>
        /// Runs once, before the type is first used, so _MF_LITBLOCK exists before any form loads.
        /// </summary>
        static TPSR0100Form() {
            // Registers the type with the COBOL runtime before any of its members run.
            MicroFocus.COBOL.Program.Control.Init(typeof(TPSR0100Form).TypeHandle);
            // Creates _MF_LITBLOCK, which Form_Load needs for its blank-slot test.
            _MF_INITCLS();
        }
    }
}

#pragma warning restore 1591
