/*
 * Shows a small fixed dialog that asks for a receive date in a 00/00/00 masked box and turns the
 * typed digits into a number. A caller can set the window position and the menu line text through
 * tta, ttb and ttc; Load then places and sizes the window and copies the menu line from the byte
 * block into its label. Releasing Enter, End or Tab, or closing the form, records the ending key
 * in keyPressed and runs Move_Text_Data. That method copies the text into the byte block, has
 * Remove_Slash pack its digits, and parses them into receiveDate. Enter, End and Tab also hide the
 * form rather than dispose it, so tsu and tsy can still be read afterwards.
 */
namespace GALDERIO
{
#pragma warning disable 0436 //Type 'x' in assembly 'y' conflicts with imported type 'z'
#pragma warning disable 0162 //Unreachable code detected.
#pragma warning disable 0219 //Data item has been assigned but never used.
#pragma warning disable 0168 //Declared variable is never used.
#pragma warning disable 0109 //member does not hide an accessible member - new keyword is not required  
#pragma warning disable 0169 //Private member is never used.
#pragma warning disable 0414 //Private variable is never used.
#pragma warning disable 1591 //Documentation
    using System;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    using System.Diagnostics;
    using System.Windows.Forms;

    [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1010ZForm_0.idy")]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO1010ZForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Numeric value of the packed date digits, kept to at most six digits by Move_Text_Data;
        /// read and written through tsu.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint receiveDate;

        /// <summary>
        /// One-based read position into the typed text at offset 0 of _MF_OSBLOCK, used only by
        /// Remove_Slash.
        /// </summary>
        private byte sourceIndex;

        /// <summary>
        /// One-based write position into the digit area at offset 24 of _MF_OSBLOCK, used only by
        /// Remove_Slash.
        /// </summary>
        private byte targetIndex;

        /// <summary>
        /// Reset to null on every Load and otherwise only reached through tsv.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string returnText;

        /// <summary>
        /// Only read or written through tsx.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte flagValue;

        /// <summary>
        /// Holds "Enter Key", "End Key" or "Tab Key" after input ends; Form_Closing sets "End Key"
        /// only when the user closes the window.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;

        /// <summary>
        /// Set to "BELLENO1010Z" on each Load; exposed through tsz.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;

        /// <summary>
        /// Screen coordinates applied by Load, so they must be set through tta and ttb before the
        /// form loads to take effect.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        /// <summary>
        /// One-byte literal created once by the static constructor and compared, repeated, against
        /// the 20-byte digit area.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.Label label11;

        private System.Windows.Forms.Label label3;

        /// <summary>
        /// Its KeyUp event is wired to Key_Up, the same handler the form's own KeyUp uses.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mskReceiveDate;

        /// <summary>
        /// Its text comes from bytes 56 to 145 of _MF_OSBLOCK, the same bytes ttc reads and writes.
        /// </summary>
        private System.Windows.Forms.Label lblMenuLine;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 146 space-filled bytes: offset 0 holds 20 bytes of typed text, 24 holds 20 bytes of
        /// packed digits, 48 holds the one byte behind tsw, and 56 holds the 90-byte menu line
        /// behind ttc.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [System.Diagnostics.DebuggerHidden]
            get {
                return this._MF_control;
            }
            [System.Diagnostics.DebuggerHidden]
            set {
                this._MF_control = value;
            }
        }

        /// <summary>
        /// Allocates the byte block before InitializeComponent, so Load and the properties always
        /// find it in place. Like every method with a body here, it pairs ProgramEnter with
        /// ProgramExit in a finally block.
        /// </summary>
        [DebugNameIDAttribute("00000D82")]
        public BELLENO1010ZForm() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_local_RunUnit = null;
            try {
                _MF_local_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_local_RunUnit);
            }
        }

        /// <summary>
        /// Moves the window to formLeft and formTop and shows it at 1 by 1 before setting its full
        /// outer size of 577 by 304. It clears the date box and returnText, then fills the menu
        /// label from offset 56 of the byte block.
        /// </summary>
        [DebugNameIDAttribute("00001964")]
        private void BELLENO1010ZForm_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_local_RunUnit = null;
            try {
                _MF_local_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.programName = "BELLENO1010Z";
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 577;
                this.Height = 304;
                this.mskReceiveDate.Text = "";
                this.returnText = null;
                this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 90, this);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_local_RunUnit);
            }
        }

        /// <summary>
        /// Enter, End and Tab all do the same three things: record the key name, capture the date
        /// and hide the form. Any other key is ignored.
        /// </summary>
        [DebugNameIDAttribute("00002670")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_local_RunUnit = null;
            try {
                _MF_local_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    this.keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    this.Hide();
                }
                else {
                    if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                        this.keyPressed = "End Key";
                        this.Move_Text_Data();
                        this.Hide();
                    }
                    else {
                        if ((e.KeyCode == System.Windows.Forms.Keys.Tab)) {
                            this.keyPressed = "Tab Key";
                            this.Move_Text_Data();
                            this.Hide();
                        }
                        else {
                        }
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_local_RunUnit);
            }
        }

        /// <summary>
        /// Captures the date on every close, whatever the reason, and does not cancel the close.
        /// keyPressed is overwritten only for a user close, so other reasons keep the previous
        /// value.
        /// </summary>
        [DebugNameIDAttribute("00003366")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_local_RunUnit = null;
            try {
                _MF_local_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    this.keyPressed = "End Key";
                }
                this.Move_Text_Data();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_local_RunUnit);
            }
        }

        /// <summary>
        /// Leaves receiveDate unchanged when the box is blank or when no digits are left after
        /// packing.
        /// </summary>
        [DebugNameIDAttribute("00004068")]
        public virtual void Move_Text_Data() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_local_RunUnit = null;
            try {
                _MF_local_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((MicroFocus.COBOL.Program.Helper.CompareStringFig(this.mskReceiveDate.Text, " ") != 0)) {
                    // The text is moved into the 20-byte area at offset 0, padded or cut to that
                    // length, because Remove_Slash reads from there.
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 20, this.mskReceiveDate.Text, this);
                    this.Remove_Slash();
                    // Compares the digit area with the space literal repeated across all 20 bytes,
                    // so an area holding only spaces is not parsed.
                    if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 24, BELLENO1010ZForm._MF_LITBLOCK, 0, 20, 1) != 0)) {
                        // Trailing spaces are accepted by ulong.Parse, and the modulo keeps only
                        // the last six digits. For example, "01/05/24" packs to "010524", which
                        // becomes 10524, so the leading zero is lost.
                        this.receiveDate = ((uint)((ulong.Parse(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 20, this)) % 1000000)));
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_local_RunUnit);
            }
        }

        /// <summary>
        /// Copies each byte of the typed text that is neither a space (32) nor a slash (47) into
        /// the digit area at offset 24, keeping their order. For "12/31/24" the digit area starts
        /// with "123124".
        /// </summary>
        [DebugNameIDAttribute("00004C9D")]
        public virtual void Remove_Slash() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_local_RunUnit = null;
            try {
                _MF_local_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.targetIndex = 1;
                this.sourceIndex = 1;
                for (
                ; ; ) {
                    // Stops after source positions 1 to 14, so only bytes 0 to 13 of the 20-byte
                    // text area are examined.
                    if ((this.sourceIndex >= 15)) {
                        break;
                    }
                    // Index arithmetic converts the one-based counters to zero-based offsets
                    // within the shared byte block.
                    if (((this._MF_OSBLOCK[((0 + (this.sourceIndex - 1)))] != 32) 
                                && (this._MF_OSBLOCK[((0 + (this.sourceIndex - 1)))] != 47))) {
                        this._MF_OSBLOCK[((24 + (this.targetIndex - 1)))] = this._MF_OSBLOCK[((0 + (this.sourceIndex - 1)))];
                        // targetIndex advances only when a byte is copied. With at most 14 copies
                        // it never exceeds 15, so the modulo 100 wrap is never reached.
                        this.targetIndex = ((byte)(((this.targetIndex + 1) % 100)));
                    }
                    this.sourceIndex = ((byte)(((this.sourceIndex + 1) % 100)));
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_local_RunUnit);
            }
        }

        /// <summary>
        /// Exposes receiveDate, the parsed date, for reading after the form is hidden.
        /// </summary>
        public virtual uint tsu {
            get {
                return this.receiveDate;
            }
            set {
                this.receiveDate = value;
            }
        }

        public virtual string tsv {
            get {
                return this.returnText;
            }
            set {
                this.returnText = value;
            }
        }

        /// <summary>
        /// Reads and writes the single byte at offset 48 of the byte block as a one-character
        /// string.
        /// </summary>
        public virtual string tsw {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 1, this);
            }
            set {
                string _MF_val = (string)value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 1, _MF_val, this);
            }
        }

        public virtual byte tsx {
            get {
                return this.flagValue;
            }
            set {
                this.flagValue = value;
            }
        }

        public virtual string tsy {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }

        public virtual string tsz {
            get {
                return this.programName;
            }
            set {
                this.programName = value;
            }
        }

        public virtual int tta {
            get {
                return this.formLeft;
            }
            set {
                this.formLeft = value;
            }
        }

        public virtual int ttb {
            get {
                return this.formTop;
            }
            set {
                this.formTop = value;
            }
        }

        /// <summary>
        /// Backs the menu line. A value set here before Load appears in lblMenuLine, padded or cut
        /// to 90 characters.
        /// </summary>
        public virtual string ttc {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 90, this);
            }
            set {
                string _MF_val = (string)value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56, 90, _MF_val, this);
            }
        }

        /// <summary>
        /// Creates the 146-byte block and fills it with spaces (32), so every area starts blank.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        private void _MF_INITOBJ1() {
            this._MF_OSBLOCK = new byte[146];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, ((byte)(32)), 146);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        private void _MF_INITOBJ0() {
        }

        /// <summary>
        /// Runs from the static constructor, before any instance exists.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        internal static void _MF_INITCLS() {
            // Byte 0: the space the packed date is compared with.
            BELLENO1010ZForm._MF_LITBLOCK = new byte[] { 32 };
        }

        /// <summary>
        /// Builds the maroon dialog with its prompt label, the date box, four thin white labels
        /// that form a frame, and the menu line. It also wires FormClosing, Load and KeyUp to the
        /// handlers above.
        /// </summary>
        [DebugNameIDAttribute("00000BBF")]
        [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1010ZForm_1.idy")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_local_RunUnit = null;
            try {
                _MF_local_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.mskReceiveDate = new System.Windows.Forms.MaskedTextBox();
                this.label10 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.SuspendLayout();
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(116, 49);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(355, 23);
                this.label1.TabIndex = 0;
                this.label1.Text = "ENTER RECEIVE DATE";
                this.mskReceiveDate.BackColor = System.Drawing.Color.White;
                this.mskReceiveDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskReceiveDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskReceiveDate.ForeColor = System.Drawing.Color.Black;
                this.mskReceiveDate.Location = new System.Drawing.Point(192, 134);
                this.mskReceiveDate.Mask = "00/00/00";
                this.mskReceiveDate.Name = "msk-RECEIVE-DATE";
                this.mskReceiveDate.Size = new System.Drawing.Size(155, 27);
                this.mskReceiveDate.TabIndex = 7;
                this.mskReceiveDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                this.mskReceiveDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(11, 12);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 234);
                this.label10.TabIndex = 20;
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(550, 12);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 234);
                this.label2.TabIndex = 21;
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(11, 241);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(540, 5);
                this.label11.TabIndex = 22;
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(11, 12);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(540, 5);
                this.label3.TabIndex = 23;
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.White;
                this.lblMenuLine.Location = new System.Drawing.Point(11, 246);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(544, 23);
                this.lblMenuLine.TabIndex = 24;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(568, 272);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.mskReceiveDate);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1010ZForm";
                this.Text = "BELLENO1010ZForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1010ZForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_local_RunUnit);
            }
        }

        /// <summary>
        /// Disposes the components container only when called with disposing set to true and the
        /// container exists, then always defers to the base Form.
        /// </summary>
        [DebugNameIDAttribute("000017FE")]
        [DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1010ZForm_1.idy")]
        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_local_RunUnit = null;
            try {
                _MF_local_RunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((disposing 
                            && (this.components != null))) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_local_RunUnit);
            }
        }

        /// <summary>
        /// Registers the type with the runtime through Control.Init before filling _MF_LITBLOCK;
        /// the loop body runs exactly once and returns.
        /// </summary>
        static BELLENO1010ZForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1010ZForm).TypeHandle);
            for (
            ; ; ) {
                BELLENO1010ZForm._MF_INITCLS();
                return;
            }
        }
    }
}
