/*
 * A Windows Forms dialog that takes a current signature, a new signature and an optional from/to
 * date range, holding the text values in a fixed-layout byte block that callers reach through the
 * rm* properties. A caller sets those properties (signatures, dates, menu line, position, first
 * active field) and shows the form. The Load handler copies them into the boxes and highlights one
 * field. Arrow keys, Tab and clicks move a single highlight among four numbered fields through
 * Set_Field_Colors, then Set_Next_Field or Set_Tab_Focus, then Set_Active_Field. Enter, or closing
 * the window, copies the boxes back through Move_Text_Data, and keyPressed records how the dialog
 * ended.
 */
namespace GALDERIO {
    using System;
    using System.Windows.Forms;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Program;
    
    
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0054AForm_0.idy")]
    public partial class BELLENO0054AForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        
        /// <summary>
        /// From-date as an unsigned number made from the first six digits of the from-date box;
        /// zero means no date, and Load then leaves the box empty.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint fromDate;
        
        /// <summary>
        /// To-date, held and converted the same way as fromDate.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint toDate;
        
        /// <summary>
        /// Set to 1 only while an Up key is handled, so that Set_Next_Field steps backward; Key_Up
        /// sets it back to 0 straight after.
        /// </summary>
        private byte moveUpFlag;
        
        /// <summary>
        /// 0 after Load and 1 once Move_Text_Data has run. Form_Closing checks it so that box text
        /// still reaches the block when the window closes without Enter.
        /// </summary>
        private byte dataMovedFlag;
        
        /// <summary>
        /// One-based read cursor of Remove_Char over the typed-date bytes 40..55.
        /// </summary>
        private byte sourceIndex;
        
        /// <summary>
        /// One-based write cursor of Remove_Char into the digit bytes 64..79.
        /// </summary>
        private byte targetIndex;
        
        /// <summary>
        /// 0 means no field chosen yet, 1 current signature, 2 new signature, 3 from-date, 4
        /// to-date. Set_Active_Field turns 0 into 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort activeField;
        
        /// <summary>
        /// "Enter Key" or "End Key" once the dialog ends that way, null after Load; callers read it
        /// through rmq.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        
        /// <summary>
        /// Left edge chosen by the caller through rms; Load places the form here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        
        /// <summary>
        /// Top edge chosen by the caller through rmt; Load places the form here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        /// <summary>
        /// Shared literal bytes, built once by _MF_INITCLS from the static constructor. Load reads
        /// them for the blank checks and the edited-date moves.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        private System.Windows.Forms.Label label12;
        
        private System.Windows.Forms.Label label10;
        
        private System.Windows.Forms.Label label45;
        
        private System.Windows.Forms.Label label43;
        
        /// <summary>
        /// Shows bytes 96..185 of the block, the text callers set through rmu.
        /// </summary>
        private System.Windows.Forms.Label menuLineLabel;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label3;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label label6;
        
        private System.Windows.Forms.Label label7;
        
        private System.Windows.Forms.MaskedTextBox fromDateBox;
        
        private System.Windows.Forms.MaskedTextBox toDateBox;
        
        private System.Windows.Forms.TextBox currentSignatureBox;
        
        private System.Windows.Forms.TextBox newSignatureBox;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Per-instance storage of 186 bytes holding every text field; its layout is listed in
        /// _MF_INITOBJ1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// Runtime control object required by IObjectControl; stored and returned unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return _MF_control;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                _MF_control = value;
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000F78")]
        public BELLENO0054AForm() {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            // Every method brackets its body with ProgramEnter and ProgramExit of the COBOL
            // runtime, with the exit in finally so the run unit is left even when the body throws.
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The byte block must exist before InitializeComponent and before any property
                // setter or Load touches it.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001B5A")]
        private void BELLENO0054AForm_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // StartPosition must be Manual, or Windows Forms ignores Location when the form is
                // shown.
                this.programName = "BELLENO0054A";
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
                // The form is shown at 1 by 1 pixels at the caller's position and only then set to
                // its full 1205 by 793 size.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1205;
                this.Height = 793;
                // Results and boxes are cleared first; the caller's values are then filled in only
                // where present.
                this.keyPressed = null;
                this.currentSignatureBox.Text = null;
                this.newSignatureBox.Text = null;
                this.fromDateBox.Text = "";
                this.toDateBox.Text = "";
                this.dataMovedFlag = 0;
                this.menuLineLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 96, 90, this);
                // The ten signature bytes are compared against the first literal byte repeated.
                // The box gets the stored text only when the two differ.
                if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, BELLENO0054AForm._MF_LITBLOCK, 0, 10, 1) != 0)) {
                    this.currentSignatureBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 10, this);
                }
                if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 16, BELLENO0054AForm._MF_LITBLOCK, 0, 10, 1) != 0)) {
                    this.newSignatureBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 16, 10, this);
                }
                // The number is written into the 8-byte edited area at 32 under the date picture,
                // then shown. For example, 112233 becomes 11/22/33. Both dates share that area, so
                // each is copied to its box before the next one overwrites it.
                if (this.fromDate != 0u) {
                    MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(BELLENO0054AForm._MF_LITBLOCK, 0, 1, this._MF_OSBLOCK, 32, 8, BELLENO0054AForm._MF_LITBLOCK, 1, 5, BELLENO0054AForm._MF_LITBLOCK, 6, 6);
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(((int)(this.fromDate)), this._MF_OSBLOCK, 32, 8, BELLENO0054AForm._MF_LITBLOCK, 1, 5, BELLENO0054AForm._MF_LITBLOCK, 6);
                    this.fromDateBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 32, 8, this);
                }
                if (this.toDate != 0u) {
                    MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(BELLENO0054AForm._MF_LITBLOCK, 0, 1, this._MF_OSBLOCK, 32, 8, BELLENO0054AForm._MF_LITBLOCK, 1, 5, BELLENO0054AForm._MF_LITBLOCK, 6, 6);
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(((int)(this.toDate)), this._MF_OSBLOCK, 32, 8, BELLENO0054AForm._MF_LITBLOCK, 1, 5, BELLENO0054AForm._MF_LITBLOCK, 6);
                    this.toDateBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 32, 8, this);
                }
                // Puts the caret at the start of each box after its text was replaced.
                this.currentSignatureBox.SelectionStart = ((int)(0));
                this.newSignatureBox.SelectionStart = ((int)(0));
                this.fromDateBox.SelectionStart = ((int)(0));
                this.toDateBox.SelectionStart = ((int)(0));
                // All boxes are painted plain first so that only the active one ends up inverted.
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002866")]
        public virtual void Set_Field_Colors() {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.currentSignatureBox.BackColor = System.Drawing.Color.Black;
                this.currentSignatureBox.ForeColor = System.Drawing.Color.White;
                this.newSignatureBox.BackColor = System.Drawing.Color.Black;
                this.newSignatureBox.ForeColor = System.Drawing.Color.White;
                this.fromDateBox.BackColor = System.Drawing.Color.Black;
                this.fromDateBox.ForeColor = System.Drawing.Color.White;
                this.toDateBox.BackColor = System.Drawing.Color.Black;
                this.toDateBox.ForeColor = System.Drawing.Color.White;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000349F")]
        public virtual void Set_Active_Field() {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.activeField) {
                    case 0:
                        this.activeField = ((ushort)(1));
                        this.currentSignatureBox.Focus();
                        this.currentSignatureBox.BackColor = System.Drawing.Color.White;
                        this.currentSignatureBox.ForeColor = System.Drawing.Color.Black;
                        this.currentSignatureBox.SelectionStart = ((int)(0));
                        break;
                    case 1:
                        this.currentSignatureBox.Focus();
                        this.currentSignatureBox.BackColor = System.Drawing.Color.White;
                        this.currentSignatureBox.ForeColor = System.Drawing.Color.Black;
                        this.currentSignatureBox.SelectionStart = ((int)(0));
                        break;
                    case 2:
                        this.newSignatureBox.Focus();
                        this.newSignatureBox.BackColor = System.Drawing.Color.White;
                        this.newSignatureBox.ForeColor = System.Drawing.Color.Black;
                        this.newSignatureBox.SelectionStart = ((int)(0));
                        break;
                    case 3:
                        this.fromDateBox.Focus();
                        this.fromDateBox.BackColor = System.Drawing.Color.White;
                        this.fromDateBox.ForeColor = System.Drawing.Color.Black;
                        this.fromDateBox.SelectionStart = ((int)(0));
                        break;
                    case 4:
                        this.toDateBox.Focus();
                        this.toDateBox.BackColor = System.Drawing.Color.White;
                        this.toDateBox.ForeColor = System.Drawing.Color.Black;
                        this.toDateBox.SelectionStart = ((int)(0));
                        break;
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000040D8")]
        public virtual void Set_Next_Field() {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.activeField) {
                    case 1:
                        if ((1 == this.moveUpFlag)) {
                            this.activeField = ((ushort)(4));
                        }
                        else {
                            this.activeField = ((ushort)(2));
                        }
                        break;
                    case 2:
                        if ((1 == this.moveUpFlag)) {
                            this.activeField = ((ushort)(1));
                        }
                        else {
                            this.activeField = ((ushort)(3));
                        }
                        break;
                    case 3:
                        if ((1 == this.moveUpFlag)) {
                            this.activeField = ((ushort)(2));
                        }
                        else {
                            this.activeField = ((ushort)(4));
                        }
                        break;
                    case 4:
                        if ((1 == this.moveUpFlag)) {
                            this.activeField = ((ushort)(3));
                        }
                        else {
                            this.activeField = ((ushort)(1));
                        }
                        break;
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004D0D")]
        public virtual void Set_Tab_Focus() {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (this.currentSignatureBox.ContainsFocus) {
                    this.activeField = ((ushort)(1));
                }
                else if (this.newSignatureBox.ContainsFocus) {
                    this.activeField = ((ushort)(2));
                }
                else if (this.fromDateBox.ContainsFocus) {
                    this.activeField = ((ushort)(3));
                }
                else if (this.toDateBox.ContainsFocus) {
                    this.activeField = ((ushort)(4));
                }
                else {
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Copies the signature boxes to bytes 0..9 and 16..25. It turns each date box into a
        /// number: the text goes to 40..55, the digits are packed into 64..79, and the first six
        /// are read. For example, "11/22/33" gives 112233. A box holding only separators and spaces
        /// leaves the preset zeros, so that date becomes 0.
        /// </summary>
        public virtual void Move_Text_Data() {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 10, this.currentSignatureBox.Text, this);
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 16, 10, this.newSignatureBox.Text, this);
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 16, this.fromDateBox.Text, this);
                // Presets 64..79 to ASCII zeros (byte 48) before each unpacking, so digits left
                // over from the from-date cannot carry into the to-date.
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 64, 48, 16);
                this.Remove_Char();
                this.fromDate = ((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 64, 6)));
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 16, this.toDateBox.Text, this);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 64, 48, 16);
                this.Remove_Char();
                this.toDate = ((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 64, 6)));
                this.dataMovedFlag = 1;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00006575")]
        public virtual void Remove_Char() {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.targetIndex = 1;
                this.sourceIndex = 1;
                for (; (this.sourceIndex <= 16); ) {
                    if ((((((this._MF_OSBLOCK[(40 + (this.sourceIndex - 1))] != 32)
                                    && (this._MF_OSBLOCK[(40 + (this.sourceIndex - 1))] != 46))
                                    && (this._MF_OSBLOCK[(40 + (this.sourceIndex - 1))] != 44))
                                    && (this._MF_OSBLOCK[(40 + (this.sourceIndex - 1))] != 47))
                                    && (this._MF_OSBLOCK[(40 + (this.sourceIndex - 1))] != 36))) {
                        this._MF_OSBLOCK[(64 + (this.targetIndex - 1))] = this._MF_OSBLOCK[(40 + (this.sourceIndex - 1))];
                        this.targetIndex = ((byte)(((this.targetIndex + 1) 
                                        % 100)));
                    }
                    this.sourceIndex = ((byte)(((this.sourceIndex + 1) 
                                    % 100)));
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000071A4")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Set_Field_Colors();
                this.Set_Tab_Focus();
                this.Set_Active_Field();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00007EA4")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    this.keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    this.Hide();
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                    this.keyPressed = "End Key";
                    this.Hide();
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.Down)) {
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.Up)) {
                    // The flag is cleared straight after the step so that a later Down still moves
                    // forward.
                    this.moveUpFlag = 1;
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                    this.moveUpFlag = 0;
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.Tab)) {
                    this.Set_Field_Colors();
                    this.Set_Tab_Focus();
                    this.Set_Active_Field();
                }
                else {
                    if ((e.KeyCode == System.Windows.Forms.Keys.Tab && e.Shift)) {
                        this.Set_Field_Colors();
                        this.Set_Tab_Focus();
                        this.Set_Active_Field();
                    }
                    else {
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00008B9A")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((0 == this.dataMovedFlag)) {
                    this.Move_Text_Data();
                }
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    this.keyPressed = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Reads and writes the ten bytes at 0..9 that Load shows in the current-signature box and
        /// Move_Text_Data refills from it.
        /// </summary>
        public virtual string rmk {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 10, this);
            }
            set {
                string text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 10, text, this);
            }
        }
        
        /// <summary>
        /// Reads and writes the ten bytes at 16..25 that are paired with the new-signature box.
        /// </summary>
        public virtual string rml {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 16, 10, this);
            }
            set {
                string text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 16, 10, text, this);
            }
        }
        
        /// <summary>
        /// Gives fromDate to callers: set before showing, to prefill the box; read after Enter or
        /// close, for the typed date.
        /// </summary>
        public virtual uint rmm {
            get {
                return this.fromDate;
            }
            set {
                uint date = value;
                this.fromDate = date;
            }
        }
        
        /// <summary>
        /// Gives toDate to callers, in the same way as rmm.
        /// </summary>
        public virtual uint rmn {
            get {
                return this.toDate;
            }
            set {
                uint date = value;
                this.toDate = date;
            }
        }
        
        /// <summary>
        /// Reads and writes the single byte at offset 88 of the block.
        /// </summary>
        public virtual string rmo {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 88, 1, this);
            }
            set {
                string text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 88, 1, text, this);
            }
        }
        
        /// <summary>
        /// Lets callers choose the field highlighted at Load and read the last active one; 0 starts
        /// at the current-signature box.
        /// </summary>
        public virtual ushort rmp {
            get {
                return this.activeField;
            }
            set {
                ushort @field = value;
                this.activeField = @field;
            }
        }
        
        /// <summary>
        /// Returns "Enter Key", "End Key" or null, telling the caller how the dialog ended.
        /// </summary>
        public virtual string rmq {
            get {
                return this.keyPressed;
            }
            set {
                string text = value;
                this.keyPressed = text;
            }
        }
        
        /// <summary>
        /// Gives access to programName, which Load overwrites with its fixed value.
        /// </summary>
        public virtual string rmr {
            get {
                return this.programName;
            }
            set {
                string text = value;
                this.programName = text;
            }
        }
        
        /// <summary>
        /// Left position that Load applies before showing the form.
        /// </summary>
        public virtual int rms {
            get {
                return this.formLeft;
            }
            set {
                int position = value;
                this.formLeft = position;
            }
        }
        
        /// <summary>
        /// Top position that Load applies before showing the form.
        /// </summary>
        public virtual int rmt {
            get {
                return this.formTop;
            }
            set {
                int position = value;
                this.formTop = position;
            }
        }
        
        /// <summary>
        /// Reads and writes the 90-byte menu line at 96..185 that Load puts in menuLineLabel.
        /// </summary>
        public virtual string rmu {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 96, 90, this);
            }
            set {
                string text = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 96, 90, text, this);
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // Signatures 0..9 and 16..25, edited date 32..39, typed date 40..55, its digits
            // 64..79, byte 88, menu line 96..185.
            this._MF_OSBLOCK = new byte[186];
            // Fills all 186 bytes with ASCII spaces (byte 32), so fields never set read back as
            // blanks.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 186);
        }
        
        /// <summary>
        /// Builds the shared literal block; the static constructor calls it once, before any
        /// instance exists.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        internal static void _MF_INITCLS() {
            // 0: the zero; 1..5: the date picture 99/99/99; 6..8: the signs "$.,".
            BELLENO0054AForm._MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
        }
        
        /// <summary>
        /// Creates and lays out the labels and the four input boxes. Both date boxes use the
        /// 99/99/99 mask, and both signature boxes force upper case. The form and every box share
        /// the same Mouse_Click and Key_Up handlers, and the form also hooks Load and FormClosing.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0054AForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000F6F")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label12 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label45 = new System.Windows.Forms.Label();
                this.label43 = new System.Windows.Forms.Label();
                this.menuLineLabel = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.fromDateBox = new System.Windows.Forms.MaskedTextBox();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.toDateBox = new System.Windows.Forms.MaskedTextBox();
                this.label6 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.currentSignatureBox = new System.Windows.Forms.TextBox();
                this.newSignatureBox = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                // 
                // label12
                // 
                this.label12.BackColor = System.Drawing.Color.White;
                this.label12.Location = new System.Drawing.Point(13, 13);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(1170, 5);
                this.label12.TabIndex = 197;
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(1179, 13);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 722);
                this.label10.TabIndex = 196;
                // 
                // label45
                // 
                this.label45.BackColor = System.Drawing.Color.White;
                this.label45.Location = new System.Drawing.Point(14, 732);
                this.label45.Name = "label45";
                this.label45.Size = new System.Drawing.Size(1170, 5);
                this.label45.TabIndex = 195;
                // 
                // label43
                // 
                this.label43.BackColor = System.Drawing.Color.White;
                this.label43.Location = new System.Drawing.Point(13, 13);
                this.label43.Name = "label43";
                this.label43.Size = new System.Drawing.Size(5, 722);
                this.label43.TabIndex = 194;
                // 
                // menuLineLabel
                // 
                this.menuLineLabel.BackColor = System.Drawing.Color.Black;
                this.menuLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.menuLineLabel.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.menuLineLabel.ForeColor = System.Drawing.Color.Yellow;
                this.menuLineLabel.Location = new System.Drawing.Point(15, 738);
                this.menuLineLabel.Name = "lbl-MENU-LINE";
                this.menuLineLabel.Size = new System.Drawing.Size(1168, 24);
                this.menuLineLabel.TabIndex = 193;
                this.menuLineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(386, 73);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(459, 30);
                this.label2.TabIndex = 198;
                this.label2.Text = "CHANGE PA SIGNATURE";
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(79, 242);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(372, 30);
                this.label1.TabIndex = 199;
                this.label1.Text = "ENTER SIGNATURE     :";
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(79, 371);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(372, 30);
                this.label3.TabIndex = 201;
                this.label3.Text = "ENTER NEW SIGNATURE :";
                // 
                // fromDateBox
                // 
                this.fromDateBox.BackColor = System.Drawing.Color.Black;
                this.fromDateBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.fromDateBox.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.fromDateBox.ForeColor = System.Drawing.Color.White;
                this.fromDateBox.Location = new System.Drawing.Point(955, 238);
                this.fromDateBox.Mask = "99/99/99";
                this.fromDateBox.Name = "msk-FROM-DATE";
                this.fromDateBox.Size = new System.Drawing.Size(157, 29);
                this.fromDateBox.TabIndex = 3;
                this.fromDateBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.fromDateBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.fromDateBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(737, 238);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(212, 30);
                this.label4.TabIndex = 204;
                this.label4.Text = "FROM DATE :";
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(737, 368);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(212, 30);
                this.label5.TabIndex = 206;
                this.label5.Text = "TO DATE   :";
                // 
                // toDateBox
                // 
                this.toDateBox.BackColor = System.Drawing.Color.Black;
                this.toDateBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.toDateBox.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.toDateBox.ForeColor = System.Drawing.Color.White;
                this.toDateBox.Location = new System.Drawing.Point(955, 368);
                this.toDateBox.Mask = "99/99/99";
                this.toDateBox.Name = "msk-TO-DATE";
                this.toDateBox.Size = new System.Drawing.Size(157, 29);
                this.toDateBox.TabIndex = 4;
                this.toDateBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.toDateBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.toDateBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label6
                // 
                this.label6.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(213, 580);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(756, 30);
                this.label6.TabIndex = 207;
                this.label6.Text = "NOTE: If you do not enter a FROM and TO date";
                // 
                // label7
                // 
                this.label7.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(313, 611);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(701, 30);
                this.label7.TabIndex = 208;
                this.label7.Text = "the signature will be changed permantly.";
                // 
                // currentSignatureBox
                // 
                this.currentSignatureBox.BackColor = System.Drawing.Color.Black;
                this.currentSignatureBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.currentSignatureBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.currentSignatureBox.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.currentSignatureBox.ForeColor = System.Drawing.Color.White;
                this.currentSignatureBox.Location = new System.Drawing.Point(457, 245);
                this.currentSignatureBox.Name = "txt-CUR-SIGNATURE";
                this.currentSignatureBox.Size = new System.Drawing.Size(214, 29);
                this.currentSignatureBox.TabIndex = 209;
                this.currentSignatureBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.currentSignatureBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // newSignatureBox
                // 
                this.newSignatureBox.BackColor = System.Drawing.Color.Black;
                this.newSignatureBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.newSignatureBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.newSignatureBox.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.newSignatureBox.ForeColor = System.Drawing.Color.White;
                this.newSignatureBox.Location = new System.Drawing.Point(457, 374);
                this.newSignatureBox.Name = "txt-NEW-SIGNATURE";
                this.newSignatureBox.Size = new System.Drawing.Size(214, 29);
                this.newSignatureBox.TabIndex = 210;
                this.newSignatureBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.newSignatureBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // BELLENO0054AForm
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1196, 761);
                this.Controls.Add(this.newSignatureBox);
                this.Controls.Add(this.currentSignatureBox);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.toDateBox);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.fromDateBox);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label45);
                this.Controls.Add(this.label43);
                this.Controls.Add(this.menuLineLabel);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO0054AForm";
                this.Text = "BELLENO0054AForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO0054AForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Disposes the component container when disposing and it exists, then lets the base form
        /// release its controls.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001BAE")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0054AForm_1.idy")]
        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread runUnit = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Registers the type with the COBOL runtime first and then builds the literal block; the
        /// loop body runs exactly once.
        /// </summary>
        static BELLENO0054AForm() {
            for (MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO0054AForm).TypeHandle); ; ) {
                BELLENO0054AForm._MF_INITCLS();
                break;
            }
        }
    }
}
