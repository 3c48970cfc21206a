/*
 * Shows a fixed-size dialog that asks for a name to start a browse from, and passes that name and
 * the key that ended the dialog back through properties. A caller sets the name, the menu line and
 * a left and top offset through tlb, tli, tlg and tlh, then shows the form. Load places the form,
 * fills the text box from the name bytes if they are not all spaces, and puts the menu line on the
 * bottom label. Enter, End or F4 copies the box into the name bytes through Move_Text_Data,
 * records the key and hides the form, and Form_Closing copies the box if no key did so first. All
 * character data lives in one byte block that is read and written at fixed offsets.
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
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010CForm_0.idy")]
    [Charset("ASCII")]
    [DebugPartialSegments(1)]
    public partial class BELLENO1010CForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        
        /// <summary>
        /// Move_Text_Data sets this to 1, and Form_Closing copies the box only while it is still 0,
        /// so a key that already copied the name is not followed by a second copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte textMoved;
        
        /// <summary>
        /// Read and written only through tld.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte statusFlag;
        
        /// <summary>
        /// Holds "Enter Key", "End Key" or "F4 Key" as set by Key_Up, or "End Key" after a user
        /// close; the caller reads it through tle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        
        /// <summary>
        /// Load overwrites whatever tlf was given with "BELLENO1010B".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;
        
        /// <summary>
        /// Offset set through tlg before the form loads; Load adds 100 to it and uses the sum as
        /// the left edge, so tlg set to 50 puts the form at x 150 and reads back as 150 afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        
        /// <summary>
        /// Works like formLeft, set through tlh, with 255 added by Load.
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
        
        /// <summary>
        /// Shared literal bytes, built once by _MF_INITCLS, that Load compares the name field
        /// against.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        /// <summary>
        /// Per-instance byte block holding the alphanumeric fields: bytes 0-35 are the browse name
        /// (tlb), byte 40 is reached through tlc, and bytes 48-137 are the menu line (tli).
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label label3;
        
        /// <summary>
        /// label10, label11, label4 and label5 are 5-pixel white bars that draw a frame around the
        /// dialog; they carry no text.
        /// </summary>
        private System.Windows.Forms.Label label10;
        
        private System.Windows.Forms.Label label11;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.TextBox txtBrowseName;
        
        /// <summary>
        /// Bottom label that Load fills from the menu line bytes.
        /// </summary>
        private System.Windows.Forms.Label lblMenuLine;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Runs once before the type is first used: it registers the type with the COBOL runtime,
        /// then builds the literal block.
        /// </summary>
        static BELLENO1010CForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1010CForm).TypeHandle);
            _MF_INITCLS();
        }
        
        /// <summary>
        /// Allocates the byte block before building the controls, so property setters called right
        /// after construction, and the later Load, find it in place. Every method here is bracketed
        /// by ProgramEnter and ProgramExit, with the exit in a finally block so it runs even when
        /// the body throws.
        /// </summary>
        [
        DebugNameID("00000BF8")]
        public BELLENO1010CForm() {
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
        
        /// <summary>
        /// Runs when the form is first shown, after the caller has set its properties.
        /// </summary>
        [
        DebugNameID("000017DA")]
        private void BELLENO1010CForm_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread mfThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                mfThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.programName = "BELLENO1010B";
                // The offsets accumulate: Load adds to what tlg and tlh hold rather than assigning
                // them.
                this.formLeft += 100;
                this.formTop += 255;
                // A manual start position makes the Location below take effect instead of a
                // default placement.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location 
                    = new System.Drawing.Point(this.formLeft, this.formTop);
                // The form is shown while it is 1 by 1 pixel at its new location, and only then
                // enlarged to 1093 by 401.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1093;
                this.Height = 401;
                // Clears the box so it stays empty when the stored name is all spaces.
                this.txtBrowseName.Text = null;
                this.lblMenuLine.Text 
                    = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 90, this);
                this.textMoved = 0;
                // Compares bytes 0-35 with the one-byte space literal repeated. A name set through
                // tlb as "ABC" differs, so the box shows it, while an untouched block of spaces
                // leaves the box empty.
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 36, 1) != 0) {
                    this.txtBrowseName.Text 
                        = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 36, this);
                }
                // Puts the caret at the start of any prefilled name and focus in the box, so
                // typing goes there.
                this.txtBrowseName.SelectionStart = 0;
                this.txtBrowseName.Focus();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(mfThread);
            }
        }
        
        /// <summary>
        /// Copies the box into the 36-byte name field, using CompareStringFig to test whether the
        /// text is all spaces. Because the box upper-cases input, the stored name is in capitals.
        /// Key_Up and Form_Closing both call it.
        /// </summary>
        [
        DebugNameID("000024E6")]
        public virtual void Move_Text_Data() {
            MicroFocus.COBOL.Program.RunUnitThread mfThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                mfThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A blank box blanks the stored name rather than leaving the old one in place, and
                // textMoved is still set.
                if (MicroFocus.COBOL.Program.Helper.CompareStringFig(this.txtBrowseName.Text, " ") != 0) {
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 36, this.txtBrowseName.Text, this);
                }
                else {
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 36, " ", this);
                }
                // Marks the copy as done for Form_Closing.
                this.textMoved = 1;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(mfThread);
            }
        }
        
        /// <summary>
        /// Wired to the text box and to the form itself. Enter, End and F4 each record their label,
        /// copy the box and hide the form; every other key is ignored.
        /// </summary>
        [
        DebugNameID("0000311B")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread mfThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                mfThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    this.keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    // Hide keeps the form object alive so the caller can read tle and tlb
                    // afterwards; hiding does not raise FormClosing.
                    this.Hide();
                }
                else {
                    if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                        this.keyPressed = "End Key";
                        this.Move_Text_Data();
                        this.Hide();
                    }
                    else {
                        if ((e.KeyCode == System.Windows.Forms.Keys.F4)) {
                            this.keyPressed = "F4 Key";
                            this.Move_Text_Data();
                            this.Hide();
                        }
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(mfThread);
            }
        }
        
        /// <summary>
        /// Covers a close that did not go through Key_Up.
        /// </summary>
        [
        DebugNameID("00003E11")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread mfThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                mfThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Copies the box only if no key has already done so.
                if ((0 == this.textMoved)) {
                    this.Move_Text_Data();
                }
                // Any close by the user, such as the title-bar button, is reported as End Key,
                // replacing whatever key was recorded earlier.
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    this.keyPressed = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(mfThread);
            }
        }
        
        /// <summary>
        /// Name field, bytes 0-35; Load shows it and Move_Text_Data refills it.
        /// </summary>
        public virtual string tlb {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 36, this);
            }
            set {
                string recv = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 36, recv, this);
            }
        }
        
        /// <summary>
        /// Single byte at offset 40.
        /// </summary>
        public virtual string tlc {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
            }
            set {
                string recv = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, recv, this);
            }
        }
        
        public virtual byte tld {
            get {
                return this.statusFlag;
            }
            set {
                this.statusFlag = value;
            }
        }
        
        public virtual string tle {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }
        
        public virtual string tlf {
            get {
                return this.programName;
            }
            set {
                this.programName = value;
            }
        }
        
        public virtual int tlg {
            get {
                return this.formLeft;
            }
            set {
                this.formLeft = value;
            }
        }
        
        public virtual int tlh {
            get {
                return this.formTop;
            }
            set {
                this.formTop = value;
            }
        }
        
        /// <summary>
        /// Menu line, bytes 48-137. It has to be set before the form loads, because Load is the
        /// only place that puts it on lblMenuLine.
        /// </summary>
        public virtual string tli {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 90, this);
            }
            set {
                string recv = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 90, recv, this);
            }
        }
        
        /// <summary>
        /// Builds the controls: three white title and prompt labels, the upper-casing text box
        /// named txt-BROWSE-NAME, the four frame bars and the yellow-on-black menu line. It then
        /// hooks FormClosing, Load and KeyUp to this form's handlers.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010CForm_1.idy")]
        [DebugNameID("00000C8A")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread mfThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                mfThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.txtBrowseName = new System.Windows.Forms.TextBox();
                this.label3 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.SuspendLayout();
                this.label1.Font 
                    = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(275, 59);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(487, 31);
                this.label1.TabIndex = 0;
                this.label1.Text = "RECURRING FILE MAINTENANCE";
                this.label2.Font 
                    = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(261, 128);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(598, 31);
                this.label2.TabIndex = 1;
                this.label2.Text = "Addressor to start browsing from:";
                this.txtBrowseName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtBrowseName.Font 
                    = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtBrowseName.Location = new System.Drawing.Point(140, 186);
                this.txtBrowseName.Name = "txt-BROWSE-NAME";
                this.txtBrowseName.Size = new System.Drawing.Size(786, 34);
                this.txtBrowseName.TabIndex = 1;
                this.txtBrowseName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.label3.Font 
                    = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(121, 273);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(888, 31);
                this.label3.TabIndex = 3;
                this.label3.Text = "\"Enter\" to start browse, otherwise \"End\" to cancel.";
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(11, 14);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 323);
                this.label10.TabIndex = 20;
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(11, 14);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(1060, 5);
                this.label11.TabIndex = 22;
                this.label4.BackColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(1066, 14);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(5, 323);
                this.label4.TabIndex = 23;
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(11, 337);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(1060, 5);
                this.label5.TabIndex = 24;
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font 
                    = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(11, 343);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1060, 23);
                this.lblMenuLine.TabIndex = 25;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                base.BackColor = System.Drawing.Color.Purple;
                this.ClientSize = new System.Drawing.Size(1084, 369);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.txtBrowseName);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1010CForm";
                this.Text = "BELLENO1010CForm";
                this.FormClosing 
                    += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1010CForm_Load);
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
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010CForm_1.idy")]
        [DebugNameID("000018C9")]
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
        
        /// <summary>
        /// Has no body; the constructor calls it after _MF_INITOBJ1.
        /// </summary>
        [CompilerGenerated()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
        }
        
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // The browse name, the option flag and the menu line end at 48 + 90; all start as spaces.
            this._MF_OSBLOCK = new byte[138];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 138);
        }
        
        /// <summary>
        /// Called only from the static constructor.
        /// </summary>
        internal static void _MF_INITCLS() {
            // Byte 0: the space the browse name is compared with.
            _MF_LITBLOCK = new byte[] { 32 };
        }
    }
}
