/*
 * Runs a fixed-size dialog where three memo lines are typed, kept in a 290-byte space-filled
 * record that callers read and write through string properties. On Load the form places itself at
 * formLeft and formTop, loads each 60-byte memo slot into its text box unless the slot is all
 * spaces, and highlights the active line. Arrow keys, Tab and mouse clicks move the highlight in
 * three steps: repaint every line plain, update activeField, then focus and invert the chosen
 * line. Enter copies the boxes back into the record and hides the form, End hides it without
 * copying, and closing copies unless End was pressed or a copy already finished.
 */
namespace GALDERIO {
    using System;
    using System.Drawing;
    using System.Diagnostics;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Runtime;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.FileHandler;
    using Control = MicroFocus.COBOL.Program.Control;


    [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO4010AForm_0.idy")]
    [SettingsAttribute(0, 4, 0)]
    [CharsetAttribute("ASCII")]
    [DebugPartialSegmentsAttribute((Int32)1)]
    public partial class BELLENO4010AForm : System.Windows.Forms.Form, IObjectControl {
        private Label label5;

        private Label label2;

        private Label menuLine;

        private Label label20;

        private Label label15;

        private Label label1;

        private RichTextBox memoLine2;

        private Label label4;

        private RichTextBox memoLine1;

        private Label label3;

        private Label label6;

        private RichTextBox memoLine3;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 0 until Move_Text_Data has finished all three copies, then 1. Form_Closing checks it so
        /// text already copied by Enter is not copied a second time.
        /// </summary>
        private Byte textMoved;

        /// <summary>
        /// 1 only while Key_Up runs Set_Next_Field for the Up key, so that step goes back a line.
        /// </summary>
        private Byte backwardFlag;

        /// <summary>
        /// Number of the highlighted memo line, 1 to 3. 0 means no line is chosen yet, and
        /// Set_Active_Field turns it into 1. A caller can set it through wab before Load to pick
        /// the starting line.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private UInt16 activeField;

        /// <summary>
        /// Holds "Enter Key" or "End Key" once a key ends the dialog. Load clears it to null, and a
        /// user close sets it to "End Key".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String keyPressed;

        /// <summary>
        /// Set to a fixed value on every Load and exposed through wad.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String programName;

        /// <summary>
        /// Screen position used on Load, set through wae and waf before the form is shown.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Int32 formLeft;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Int32 formTop;

        /// <summary>
        /// Backing store for _MF_CONTROL, which the IObjectControl interface exposes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;

        /// <summary>
        /// The record that the text boxes and the string properties copy to and from, as
        /// fixed-width space-padded text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Byte[] _MF_OSBLOCK;

        /// <summary>
        /// One-byte pattern shared by all instances. Load repeats it across a 60-byte slot to test
        /// whether that slot is blank.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Byte[] _MF_LITBLOCK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The record is allocated and filled with spaces before the controls are built, so the
        /// string properties can be used as soon as the constructor returns.
        /// </summary>
        [DebugNameIDAttribute("00000D26")]
        public BELLENO4010AForm() {
            RunUnitThread _local_unit = default(RunUnitThread);
            try  {
                _local_unit = Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally {
                Control.ProgramExit(_local_unit);
            }
        }

        /// <summary>
        /// The record must be filled through the properties before the form is shown, because Load
        /// is where slot text reaches the boxes.
        /// </summary>
        [DebugNameIDAttribute("00001908")]
        private void BELLENO4010AForm_Load(Object sender, System.EventArgs e) {
            RunUnitThread _local_unit = default(RunUnitThread);
            try  {
                _local_unit = Control.ProgramEnter(this);
                this.programName = "BELLENO4010A";
                // A manual start position makes the form use formLeft and formTop instead of a
                // default placement.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new Point(this.formLeft, this.formTop);
                // The form is first shown at 1 by 1 at its position and then enlarged to 657 by
                // 440.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 657;
                this.Height = 440;
                // Clearing keyPressed and the boxes means a slot that stays blank leaves its box
                // empty.
                this.keyPressed = null;
                this.memoLine1.Text = null;
                this.memoLine2.Text = null;
                this.memoLine3.Text = null;
                // A nonzero result means the 60 bytes hold at least one byte that is not a space,
                // so the slot text goes into the box. A slot of 60 spaces leaves the box empty.
                if ((Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, BELLENO4010AForm._MF_LITBLOCK, 0, 60, 1) != 0)){
                    this.memoLine1.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 60, this);
                }
                if ((Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 64, BELLENO4010AForm._MF_LITBLOCK, 0, 60, 1) != 0)){
                    this.memoLine2.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, 60, this);
                }
                if ((Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 128, BELLENO4010AForm._MF_LITBLOCK, 0, 60, 1) != 0)){
                    this.memoLine3.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 128, 60, this);
                }
                // Puts the caret at the start of each line.
                this.memoLine1.SelectionStart = 0;
                this.memoLine2.SelectionStart = 0;
                this.memoLine3.SelectionStart = 0;
                // The colors must be reset before Set_Active_Field, because Set_Field_Colors
                // repaints all three lines plain.
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally {
                Control.ProgramExit(_local_unit);
            }
        }

        /// <summary>
        /// Paints all three lines black with white text, which is the unhighlighted look. Every
        /// caller runs it before Set_Active_Field so that only one line stays inverted.
        /// </summary>
        [DebugNameIDAttribute("00002614")]
        public virtual void Set_Field_Colors() {
            RunUnitThread _local_unit = default(RunUnitThread);
            try  {
                _local_unit = Control.ProgramEnter(this);
                this.memoLine1.BackColor = System.Drawing.Color.Black;
                this.memoLine2.BackColor = System.Drawing.Color.Black;
                this.memoLine3.BackColor = System.Drawing.Color.Black;
                this.memoLine1.ForeColor = System.Drawing.Color.White;
                this.memoLine2.ForeColor = System.Drawing.Color.White;
                this.memoLine3.ForeColor = System.Drawing.Color.White;
            }
            finally {
                Control.ProgramExit(_local_unit);
            }
        }

        /// <summary>
        /// Focuses the line numbered by activeField, inverts its colors to black on white and puts
        /// the caret at its start. Case 0 also stores 1. A value above 3 matches no case, so
        /// nothing is focused and all lines stay plain.
        /// </summary>
        [DebugNameIDAttribute("0000324D")]
        public virtual void Set_Active_Field() {
            RunUnitThread _local_unit = default(RunUnitThread);
            try  {
                _local_unit = Control.ProgramEnter(this);
                switch (this.activeField) {
                    case 0:
                        this.activeField = (UInt16)1;
                        this.memoLine1.Focus();
                        this.memoLine1.BackColor = System.Drawing.Color.White;
                        this.memoLine1.ForeColor = System.Drawing.Color.Black;
                        this.memoLine1.SelectionStart = 0;
                        break;
                    case 1:
                        this.memoLine1.Focus();
                        this.memoLine1.BackColor = System.Drawing.Color.White;
                        this.memoLine1.ForeColor = System.Drawing.Color.Black;
                        this.memoLine1.SelectionStart = 0;
                        break;
                    case 2:
                        this.memoLine2.Focus();
                        this.memoLine2.BackColor = System.Drawing.Color.White;
                        this.memoLine2.ForeColor = System.Drawing.Color.Black;
                        this.memoLine2.SelectionStart = 0;
                        break;
                    case 3:
                        this.memoLine3.Focus();
                        this.memoLine3.BackColor = System.Drawing.Color.White;
                        this.memoLine3.ForeColor = System.Drawing.Color.Black;
                        this.memoLine3.SelectionStart = 0;
                        break;
                }
            }
            finally {
                Control.ProgramExit(_local_unit);
            }
        }

        [DebugNameIDAttribute("00003E86")]
        public virtual void Set_Next_Field() {
            RunUnitThread _local_unit = default(RunUnitThread);
            try  {
                _local_unit = Control.ProgramEnter(this);
                // With backwardFlag not 1 the order is 1 to 2 to 3 and back to 1. With it set, the
                // order is reversed: 1 goes to 3, 3 to 2 and 2 to 1. A value outside 1 to 3 is
                // left as it is.
                UInt16 currentField = this.activeField;
                if ((currentField == 1)){
                    if ((1 == this.backwardFlag)){
                        this.activeField = (UInt16)3;
                    }
                    else {
                        this.activeField = (UInt16)2;
                    }
                }
                else {
                    if ((currentField == 2)){
                        if ((1 == this.backwardFlag)){
                            this.activeField = (UInt16)1;
                        }
                        else {
                            this.activeField = (UInt16)3;
                        }
                    }
                    else {
                        if ((currentField == 3)){
                            if ((1 == this.backwardFlag)){
                                this.activeField = (UInt16)2;
                            }
                            else {
                                this.activeField = (UInt16)1;
                            }
                        }
                    }
                }
            }
            finally {
                Control.ProgramExit(_local_unit);
            }
        }

        [DebugNameIDAttribute("00004ABB")]
        public virtual void Set_Mouse_Focus() {
            RunUnitThread _local_unit = default(RunUnitThread);
            try  {
                _local_unit = Control.ProgramEnter(this);
                if (this.memoLine1.ContainsFocus){
                    this.activeField = (UInt16)1;
                }
                else {
                    if (this.memoLine2.ContainsFocus){
                        this.activeField = (UInt16)2;
                    }
                    else {
                        if (this.memoLine3.ContainsFocus){
                            this.activeField = (UInt16)3;
                        }
                    }
                }
            }
            finally {
                Control.ProgramExit(_local_unit);
            }
        }

        /// <summary>
        /// Copies the three boxes into their 60-byte slots. When a box's text compares equal to " "
        /// through CompareStringFig, the slot is written from a single space instead of the box
        /// text.
        /// </summary>
        [DebugNameIDAttribute("000056F2")]
        public virtual void Move_Text_Data() {
            RunUnitThread _local_unit = default(RunUnitThread);
            try  {
                _local_unit = Control.ProgramEnter(this);
                // The flag is cleared first and set only after all three copies. A failure partway
                // leaves it 0, so Form_Closing copies again.
                this.textMoved = (Byte)0;
                if ((Helper.CompareStringFig(this.memoLine1.Text, " ") != 0)){
                    Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 60, this.memoLine1.Text, this);
                }
                else {
                    Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 60, " ", this);
                }
                if ((Helper.CompareStringFig(this.memoLine2.Text, " ") != 0)){
                    Helper.MoveStringToAlpha(this._MF_OSBLOCK, 64, 60, this.memoLine2.Text, this);
                }
                else {
                    Helper.MoveStringToAlpha(this._MF_OSBLOCK, 64, 60, " ", this);
                }
                if ((Helper.CompareStringFig(this.memoLine3.Text, " ") != 0)){
                    Helper.MoveStringToAlpha(this._MF_OSBLOCK, 128, 60, this.memoLine3.Text, this);
                }
                else {
                    Helper.MoveStringToAlpha(this._MF_OSBLOCK, 128, 60, " ", this);
                }
                this.textMoved = (Byte)1;
            }
            finally {
                Control.ProgramExit(_local_unit);
            }
        }

        /// <summary>
        /// Wired to the form and all three boxes. A click on a box has already moved focus there,
        /// so Set_Mouse_Focus reads focus rather than stepping activeField.
        /// </summary>
        [DebugNameIDAttribute("00006327")]
        private void Mouse_Click(Object sender, System.Windows.Forms.MouseEventArgs e) {
            RunUnitThread _local_unit = default(RunUnitThread);
            try  {
                _local_unit = Control.ProgramEnter(this);
                this.Set_Field_Colors();
                this.Set_Mouse_Focus();
                this.Set_Active_Field();
            }
            finally {
                Control.ProgramExit(_local_unit);
            }
        }

        /// <summary>
        /// Handles KeyUp from the form and each box. Keys other than Enter, End, Down, Up and Tab
        /// are ignored here.
        /// </summary>
        [DebugNameIDAttribute("00007027")]
        private void Key_Up(Object sender, System.Windows.Forms.KeyEventArgs e) {
            RunUnitThread _local_unit = default(RunUnitThread);
            try  {
                _local_unit = Control.ProgramEnter(this);
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)){
                    this.keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    // Hide does not close the form, so Form_Closing is not raised. The caller
                    // reads the record and keyPressed from the hidden form.
                    this.Hide();
                }
                else {
                    if ((e.KeyCode == System.Windows.Forms.Keys.End)){
                        this.keyPressed = "End Key";
                        // End leaves textMoved as it is, so a later close skips the copy because
                        // keyPressed is "End Key".
                        this.Hide();
                    }
                    else {
                        if ((e.KeyCode == System.Windows.Forms.Keys.Down)){
                            this.Set_Field_Colors();
                            this.Set_Next_Field();
                            this.Set_Active_Field();
                        }
                        else {
                            // Up sets backwardFlag for this one step only, so Down still moves
                            // forward.
                            if ((e.KeyCode == System.Windows.Forms.Keys.Up)){
                                this.backwardFlag = (Byte)1;
                                this.Set_Field_Colors();
                                this.Set_Next_Field();
                                this.Set_Active_Field();
                                this.backwardFlag = (Byte)0;
                            }
                            else {
                                // Tab has moved focus to the next box by TabIndex 1 to 3 by the
                                // time its KeyUp arrives, so the handler reads where focus is, as
                                // a mouse click does.
                                if ((e.KeyCode == System.Windows.Forms.Keys.Tab)){
                                    this.Set_Field_Colors();
                                    this.Set_Mouse_Focus();
                                    this.Set_Active_Field();
                                }
                            }
                        }
                    }
                }
            }
            finally {
                Control.ProgramExit(_local_unit);
            }
        }

        /// <summary>
        /// Example: a user types and clicks the close box. keyPressed is null and textMoved is 0,
        /// so the text is copied, and then keyPressed becomes "End Key". The caller therefore sees
        /// "End Key" with the typed text already in the record.
        /// </summary>
        [DebugNameIDAttribute("00007D1D")]
        private void Form_Closing(Object sender, System.Windows.Forms.FormClosingEventArgs e) {
            RunUnitThread _local_unit = default(RunUnitThread);
            try  {
                _local_unit = Control.ProgramEnter(this);
                // C# string != compares values, so a null keyPressed counts as not "End Key".
                if (((this.keyPressed != "End Key") 
                            && ((Byte)0 == this.textMoved))){
                    this.Move_Text_Data();
                }
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)){
                    this.keyPressed = "End Key";
                }
            }
            finally {
                Control.ProgramExit(_local_unit);
            }
        }

        /// <summary>
        /// Reads or writes memo slot 1, bytes 0 to 59, which is the same slot memoLine1 loads from
        /// and is copied into.
        /// </summary>
        public virtual String vzx {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 60, this);
            }
            set {
                String newValue;
                newValue = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 60, newValue, this);
            }
        }

        /// <summary>
        /// Reads or writes memo slot 2, bytes 64 to 123, which pairs with memoLine2.
        /// </summary>
        public virtual String vzy {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, 60, this);
            }
            set {
                String newValue;
                newValue = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 64, 60, newValue, this);
            }
        }

        /// <summary>
        /// Reads or writes memo slot 3, bytes 128 to 187, which pairs with memoLine3.
        /// </summary>
        public virtual String vzz {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 128, 60, this);
            }
            set {
                String newValue;
                newValue = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 128, 60, newValue, this);
            }
        }

        /// <summary>
        /// Exposes the one-character field at byte 192.
        /// </summary>
        public virtual String waa {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 192, 1, this);
            }
            set {
                String newValue;
                newValue = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 192, 1, newValue, this);
            }
        }

        public virtual UInt16 wab {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        /// <summary>
        /// Exposes keyPressed, which tells the caller how the dialog ended.
        /// </summary>
        public virtual String wac {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }

        public virtual String wad {
            get {
                return this.programName;
            }
            set {
                this.programName = value;
            }
        }

        /// <summary>
        /// Left edge used on Load, through formLeft.
        /// </summary>
        public virtual Int32 wae {
            get {
                return this.formLeft;
            }
            set {
                this.formLeft = value;
            }
        }

        /// <summary>
        /// Top edge used on Load, through formTop.
        /// </summary>
        public virtual Int32 waf {
            get {
                return this.formTop;
            }
            set {
                this.formTop = value;
            }
        }

        /// <summary>
        /// Exposes bytes 200 to 289 as one 90-character string.
        /// </summary>
        public virtual String wag {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 200, 90, this);
            }
            set {
                String newValue;
                newValue = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 200, 90, newValue, this);
            }
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [DebuggerHidden()]
        private void _MF_INITOBJ0() {
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // Memo lines 0..59, 64..123, 128..187, byte 192, menu line 200..289; all spaces.
            this._MF_OSBLOCK = new Byte[290];
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (Byte)32, 290);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [DebuggerHidden()]
        internal static void _MF_INITCLS() {
            // 0: the space a blank memo line is made of.
            BELLENO4010AForm._MF_LITBLOCK = new Byte[] { 32 };
        }

        /// <summary>
        /// Registers the type with the runtime before the shared literal is built. The loop body
        /// runs once and returns.
        /// </summary>
        static BELLENO4010AForm() {
            Control.Init(typeof(BELLENO4010AForm).TypeHandle);
            for (; ; ) {
                BELLENO4010AForm._MF_INITCLS();
                return;
            }
        }
    }
}
