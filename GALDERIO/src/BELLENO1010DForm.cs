/*
 * Shows a fixed-size dialog with two message lines and a masked date box, and hands the date back
 * to the caller as a six-digit number. A caller sets the messages, an optional date value and a
 * left and top offset through the properties, then shows the form; Load formats a nonzero date
 * through the 99/99/99 picture into the box. Enter or End records the key, hides the form and runs
 * Move_Info, which copies the box text into the byte block, strips slashes and spaces with
 * Remove_Slash and reads the digits back into dateValue. A user close only records End Key and
 * leaves dateValue as it was.
 */
namespace GALDERIO {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    
    
    [Settings(0, 4, 0)]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010DForm_0.idy")]
    [Charset("ASCII")]
    [DebugPartialSegments(1)]
    public partial class BELLENO1010DForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        
        /// <summary>
        /// Date as a plain number, set through tll before showing and replaced by Move_Info; a
        /// value of 0 leaves the box empty on load.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint dateValue;
        
        /// <summary>
        /// Loop counters for Remove_Slash, counted from 1 and kept as one-byte fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte inputIndex;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte outputIndex;
        
        /// <summary>
        /// Read and written only through tln.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte statusFlag;
        
        /// <summary>
        /// Holds "Enter Key" or "End Key", read back through tlo.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        
        /// <summary>
        /// Load overwrites whatever tlp was given with "BELLENO1010D".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;
        
        /// <summary>
        /// Offset set through tlq; Load adds 280 to it, so a value of 50 puts the form at x 330.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        
        /// <summary>
        /// Set through tlr; Load adds 255 to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl objectControl;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [DebuggerHidden()]
            get {
                return this.objectControl;
            }
            [DebuggerHidden()]
            set {
                this.objectControl = value;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        /// <summary>
        /// Per-instance byte block: 0-39 and 40-79 are the messages, 80-87 the formatted date,
        /// 88-95 the typed text, 104-109 the digits, then byte 120, and 128-217 the menu line.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// Load fills both message labels from bytes 0-39 and 40-79; they have no text of their
        /// own.
        /// </summary>
        private System.Windows.Forms.Label lblMessage1;
        
        private System.Windows.Forms.Label lblMessage2;
        
        private System.Windows.Forms.MaskedTextBox mskDate;
        
        private System.Windows.Forms.Label lblMenuLine;
        
        /// <summary>
        /// label10, label1, label2 and label3 are white frame bars.
        /// </summary>
        private System.Windows.Forms.Label label10;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label label3;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Registers the type with the runtime and builds the picture and specials once.
        /// </summary>
        static BELLENO1010DForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1010DForm).TypeHandle);
            _MF_INITCLS();
        }
        
        /// <summary>
        /// Allocates the byte block before the controls, so tlj, tlk and the other setters work as
        /// soon as the object exists.
        /// </summary>
        [
        DebugNameID("00000E53")]
        public BELLENO1010DForm() {
            MicroFocus.COBOL.Program.RunUnitThread mfThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                mfThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(mfThread);
            }
        }
        
        [
        DebugNameID("00001A35")]
        private void BELLENO1010DForm_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread mfThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                mfThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.programName = "BELLENO1010D";
                // The offsets accumulate onto what tlq and tlr held.
                this.formLeft += 280;
                this.formTop += 255;
                // The form is shown once at its default place, then given a manual position,
                // shrunk to 1 by 1, shown again and enlarged to 812 by 389.
                this.Show();
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location 
                    = new System.Drawing.Point(this.formLeft, this.formTop);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 812;
                this.Height = 389;
                // Both message lines come straight from the block.
                this.lblMessage1.Text 
                    = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 40, this);
                this.lblMessage2.Text 
                    = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 40, this);
                // A zero date skips formatting, so the box keeps its empty mask.
                if ((this.dateValue != 0)) {
                    // Formats dateValue into bytes 80-87 through the picture at literal bytes 0-4,
                    // with the specials at 5-7; 123125 becomes "12/31/25", which is then put into
                    // the box.
                    MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited(((int)(this.dateValue)), this._MF_OSBLOCK, 80, 8, _MF_LITBLOCK, 0, 5, _MF_LITBLOCK, 5);
                    this.mskDate.Text 
                        = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 80, 8, this);
                }
                // Focus goes to the date box and the caret to its first position.
                this.mskDate.Focus();
                this.mskDate.SelectionStart = 0;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(mfThread);
            }
        }
        
        /// <summary>
        /// Wired to the date box and to the form. Only Enter and End act: each records its label,
        /// hides the form and then runs Move_Info, so End also replaces dateValue with whatever the
        /// box holds.
        /// </summary>
        [
        DebugNameID("00002741")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread mfThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                mfThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    this.keyPressed = "Enter Key";
                    this.Hide();
                    this.Move_Info();
                }
                else {
                    if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                        this.keyPressed = "End Key";
                        this.Hide();
                        this.Move_Info();
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(mfThread);
            }
        }
        
        /// <summary>
        /// Unlike Key_Up, this does not call Move_Info: a close by the user records End Key and
        /// leaves dateValue unchanged.
        /// </summary>
        [
        DebugNameID("00003437")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread mfThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                mfThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    this.keyPressed = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(mfThread);
            }
        }
        
        /// <summary>
        /// Walks the eight typed characters at bytes 88-95 and copies each one that is neither a
        /// space (32) nor a slash (47) to the next free byte from 104 on. For "12/31/25", the six
        /// digits 1, 2, 3, 1, 2, 5 land at 104-109. Both indices are taken modulo 10; inputIndex
        /// stops at 9 and outputIndex reaches at most 9, so the wrap never fires.
        /// </summary>
        [
        DebugNameID("00004D64")]
        public virtual void Remove_Slash() {
            MicroFocus.COBOL.Program.RunUnitThread mfThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                mfThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.outputIndex = 1;
                this.inputIndex = 1;
                for (
                ; (this.inputIndex <= 8); 
                this.inputIndex = ((byte)(((this.inputIndex + 1) 
                            % 10)))) {
                    if (((this._MF_OSBLOCK[(88 + (this.inputIndex - 1))] != 32) 
                                && (this._MF_OSBLOCK[(88 + (this.inputIndex - 1))] != 47))) {
                        // Seven or eight non-slash characters would reach bytes 110-111, beyond
                        // the six bytes Move_Info reads.
                        this._MF_OSBLOCK[(104 + (this.outputIndex - 1))] = this._MF_OSBLOCK[(88 
                                    + (this.inputIndex - 1))];
                        this.outputIndex = ((byte)(((this.outputIndex + 1) 
                                        % 10)));
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(mfThread);
            }
        }
        
        public virtual string tlj {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 40, this);
            }
            set {
                string recv = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 40, recv, this);
            }
        }
        
        public virtual string tlk {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 40, this);
            }
            set {
                string recv = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 40, recv, this);
            }
        }
        
        public virtual uint tll {
            get {
                return this.dateValue;
            }
            set {
                this.dateValue = value;
            }
        }
        
        /// <summary>
        /// Single byte at offset 120.
        /// </summary>
        public virtual string tlm {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 120, 1, this);
            }
            set {
                string recv = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 120, 1, recv, this);
            }
        }
        
        public virtual byte tln {
            get {
                return this.statusFlag;
            }
            set {
                this.statusFlag = value;
            }
        }
        
        public virtual string tlo {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }
        
        public virtual string tlp {
            get {
                return this.programName;
            }
            set {
                this.programName = value;
            }
        }
        
        public virtual int tlq {
            get {
                return this.formLeft;
            }
            set {
                this.formLeft = value;
            }
        }
        
        public virtual int tlr {
            get {
                return this.formTop;
            }
            set {
                this.formTop = value;
            }
        }
        
        /// <summary>
        /// Menu line bytes 128-217, read and written only through this property.
        /// </summary>
        public virtual string tls {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 128, 90, this);
            }
            set {
                string recv = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 128, 90, recv, this);
            }
        }
        
        /// <summary>
        /// Has no body; the constructor calls it after _MF_INITOBJ1.
        /// </summary>
        [CompilerGenerated()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
        }
        
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // The two message lines, the edited, typed and stripped date, the flag and the menu line
            // end at 128 + 90; all start as spaces.
            this._MF_OSBLOCK = new byte[218];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 218);
        }
        
        /// <summary>
        /// Called only from the static constructor.
        /// </summary>
        internal static void _MF_INITCLS() {
            // Bytes 0-4: the picture 99/99/99 (as Edited.cs encodes it); 5-7: the specials "$.,".
            _MF_LITBLOCK = new byte[] { 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
        }
        
        /// <summary>
        /// Hands the typed date back as a number: the mask's text to offset 88, its digits packed to
        /// offset 104, read as six digits.
        /// </summary>
        public virtual void Move_Info() {
            MicroFocus.COBOL.Program.RunUnitThread mfThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                mfThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The box text goes into the 8 bytes that Remove_Slash scans.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 88, 8, this.mskDate.Text, this);
                // Zero-fills the six digit bytes first, so digits from an earlier call never
                // survive and missing digits read as 0. If only 1231 is found, it fills 104-107
                // and the value read is 123100.
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 104, (byte)'0', 6);
                this.Remove_Slash();
                // Reads the six display digits as an unsigned number, so "123125" gives 123125.
                this.dateValue = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 104, 6);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(mfThread);
            }
        }
        
        /// <summary>
        /// Builds the 99/99/99 date box named msk-GENERIC-DATE, the two empty message labels, the
        /// white-on-black menu line and four white frame bars, then hooks FormClosing, Load and
        /// KeyUp.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010DForm_1.idy")]
        [DebugNameID("00000C3C")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread mfThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                mfThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.mskDate = new System.Windows.Forms.MaskedTextBox();
                this.lblMessage2 = new System.Windows.Forms.Label();
                this.lblMessage1 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                this.mskDate.Font 
                    = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskDate.Location = new System.Drawing.Point(312, 168);
                this.mskDate.Mask = "99/99/99";
                this.mskDate.Name = "msk-GENERIC-DATE";
                this.mskDate.Size = new System.Drawing.Size(145, 34);
                this.mskDate.TabIndex = 2;
                this.mskDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.lblMessage2.Font 
                    = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMessage2.ForeColor = System.Drawing.Color.White;
                this.lblMessage2.Location = new System.Drawing.Point(63, 110);
                this.lblMessage2.Name = "lbl-GENERIC-MSG-02";
                this.lblMessage2.Size = new System.Drawing.Size(674, 37);
                this.lblMessage2.TabIndex = 1;
                this.lblMessage1.Font 
                    = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMessage1.ForeColor = System.Drawing.Color.White;
                this.lblMessage1.Location = new System.Drawing.Point(63, 61);
                this.lblMessage1.Name = "lbl-GENERIC-MSG-01";
                this.lblMessage1.Size = new System.Drawing.Size(674, 35);
                this.lblMessage1.TabIndex = 0;
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font 
                    = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.White;
                this.lblMenuLine.Location = new System.Drawing.Point(14, 332);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(777, 23);
                this.lblMenuLine.TabIndex = 2;
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(11, 13);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 314);
                this.label10.TabIndex = 20;
                this.label1.BackColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(785, 14);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(5, 316);
                this.label1.TabIndex = 21;
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(13, 13);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(776, 5);
                this.label2.TabIndex = 22;
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(11, 326);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(776, 5);
                this.label3.TabIndex = 23;
                base.BackColor = System.Drawing.Color.Purple;
                this.ClientSize = new System.Drawing.Size(803, 357);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.mskDate);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.lblMessage2);
                this.Controls.Add(this.lblMessage1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1010DForm";
                this.Text = "BELLENO1010DForm";
                this.FormClosing 
                    += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1010DForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(mfThread);
            }
        }
        
        /// <summary>
        /// Releases components when disposing is true and it is not null; base.Dispose runs either
        /// way.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010DForm_1.idy")]
        [DebugNameID("0000187B")]
        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread mfThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                mfThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing 
                            && (this.components != null)) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(mfThread);
            }
        }
    }
}
