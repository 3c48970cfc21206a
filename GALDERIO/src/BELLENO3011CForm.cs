/*
 * A fixed-size dialog on a maroon background, framed by thin white bars, that shows a logon name
 * and five memo lines and records which key dismissed it. Callers pass text through string
 * properties, which write fixed-width slots of a 322-byte per-instance buffer. The Load handler
 * copies each slot that is not all spaces into its label, so the values must be set before the
 * form loads. Enter or End stores a key name in PressedKey and hides the form, and a
 * user-initiated close stores "End Key". The constructor, InitializeComponent, Dispose and each
 * event handler all run between the runtime's ProgramEnter and ProgramExit calls.
 */
namespace GALDERIO {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Summary description for BELLENO3011CForm.
    /// </summary>
    [MicroFocus.COBOL.Info.Settings(0, 4, 0)]
    [MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3011CForm_0.idy")]
    [MicroFocus.COBOL.Info.DebugPartialSegments(1)]
    [MicroFocus.COBOL.Info.Charset("ASCII")]
    public partial class BELLENO3011CForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        
        /// <summary>
        /// Kept for callers through StatusCode; nothing else in the form reads or sets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort statusCode;
        
        /// <summary>
        /// Null after Load until Enter, End or a user close writes "Enter Key" or "End Key";
        /// exposed as PressedKey.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pressedKey;
        
        /// <summary>
        /// Overwritten with "BELLENO3011A" on each Load, so a value given through ScreenId
        /// beforehand does not survive loading.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string screenId;
        
        /// <summary>
        /// Screen coordinates read only in Load; setting FormLeft or FormTop after the form has
        /// loaded does not move it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor; Load compares each
        /// buffer field against this literal, repeated over the field's length.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        /// <summary>
        /// Holds every text field at a fixed offset; the string properties and Load read and write
        /// this buffer, never the labels directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// label15 and label8 are 725 by 5 white bars along the top and bottom, and label20 and
        /// label7 are 5-pixel-wide bars on the left and right; together they frame the text area.
        /// </summary>
        private System.Windows.Forms.Label label15;
        
        private System.Windows.Forms.Label label20;
        
        /// <summary>
        /// Yellow centred text on black below the frame; nothing in this form sets its text.
        /// </summary>
        private System.Windows.Forms.Label lblMenuLine;
        
        private System.Windows.Forms.Label lblLogonName;
        
        private System.Windows.Forms.Label label7;
        
        private System.Windows.Forms.Label label8;
        
        private System.Windows.Forms.Label lblMemoLine01;
        
        private System.Windows.Forms.Label lblMemoLine02;
        
        private System.Windows.Forms.Label lblMemoLine04;
        
        private System.Windows.Forms.Label lblMemoLine03;
        
        private System.Windows.Forms.Label lblMemoLine05;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Fulfils the IObjectControl member by passing the stored runtime control straight through
        /// in both directions.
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
        
        [MicroFocus.COBOL.Info.DebugNameID("00000D75")]
        public BELLENO3011CForm() {
            // Created before the try so the finally still has a token to pass to ProgramExit if
            // ProgramEnter throws.
            MicroFocus.COBOL.Program.RunUnitThread runtoken = new MicroFocus.COBOL.Program.RunUnitThread();
            try {
                runtoken = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The buffer must be allocated by _MF_INITOBJ1 before any property is read or Load
                // runs; InitializeComponent then builds the labels and hooks Load, KeyUp and
                // FormClosing.
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally {
                // Runs whether or not construction throws, so every ProgramEnter is paired with an
                // exit.
                MicroFocus.COBOL.Program.Control.ProgramExit(runtoken);
            }
        }
        
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [MicroFocus.COBOL.Info.DebugNameID("00000D87")]
        [MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3011CForm_1.idy")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread runtoken = new MicroFocus.COBOL.Program.RunUnitThread();
            try {
                runtoken = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label15 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.lblLogonName = new System.Windows.Forms.Label();
                this.lblMemoLine01 = new System.Windows.Forms.Label();
                this.lblMemoLine02 = new System.Windows.Forms.Label();
                this.lblMemoLine04 = new System.Windows.Forms.Label();
                this.lblMemoLine03 = new System.Windows.Forms.Label();
                this.lblMemoLine05 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(9, 9);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(725, 5);
                this.label15.TabIndex = 330;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(7, 9);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 325);
                this.label20.TabIndex = 343;
                // 
                // lblLogonName
                // 
                this.lblLogonName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLogonName.ForeColor = System.Drawing.Color.White;
                this.lblLogonName.Location = new System.Drawing.Point(37, 41);
                this.lblLogonName.Name = "lbl-LOGON-NAME";
                this.lblLogonName.Size = new System.Drawing.Size(425, 27);
                this.lblLogonName.TabIndex = 413;
                // 
                // lblMemoLine01
                // 
                this.lblMemoLine01.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoLine01.ForeColor = System.Drawing.Color.White;
                this.lblMemoLine01.Location = new System.Drawing.Point(37, 126);
                this.lblMemoLine01.Name = "lbl-MEMO-LINE-01";
                this.lblMemoLine01.Size = new System.Drawing.Size(667, 27);
                this.lblMemoLine01.TabIndex = 414;
                // 
                // lblMemoLine02
                // 
                this.lblMemoLine02.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoLine02.ForeColor = System.Drawing.Color.White;
                this.lblMemoLine02.Location = new System.Drawing.Point(37, 153);
                this.lblMemoLine02.Name = "lbl-MEMO-LINE-02";
                this.lblMemoLine02.Size = new System.Drawing.Size(667, 27);
                this.lblMemoLine02.TabIndex = 415;
                // 
                // lblMemoLine04
                // 
                this.lblMemoLine04.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoLine04.ForeColor = System.Drawing.Color.White;
                this.lblMemoLine04.Location = new System.Drawing.Point(37, 207);
                this.lblMemoLine04.Name = "lbl-MEMO-LINE-04";
                this.lblMemoLine04.Size = new System.Drawing.Size(667, 27);
                this.lblMemoLine04.TabIndex = 417;
                // 
                // lblMemoLine03
                // 
                this.lblMemoLine03.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoLine03.ForeColor = System.Drawing.Color.White;
                this.lblMemoLine03.Location = new System.Drawing.Point(37, 180);
                this.lblMemoLine03.Name = "lbl-MEMO-LINE-03";
                this.lblMemoLine03.Size = new System.Drawing.Size(667, 27);
                this.lblMemoLine03.TabIndex = 416;
                // 
                // lblMemoLine05
                // 
                this.lblMemoLine05.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMemoLine05.ForeColor = System.Drawing.Color.White;
                this.lblMemoLine05.Location = new System.Drawing.Point(37, 234);
                this.lblMemoLine05.Name = "lbl-MEMO-LINE-05";
                this.lblMemoLine05.Size = new System.Drawing.Size(667, 27);
                this.lblMemoLine05.TabIndex = 418;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(8, 337);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(724, 24);
                this.lblMenuLine.TabIndex = 419;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label7
                // 
                this.label7.BackColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(730, 9);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(5, 327);
                this.label7.TabIndex = 424;
                // 
                // label8
                // 
                this.label8.BackColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(8, 331);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(725, 5);
                this.label8.TabIndex = 425;
                // 
                // BELLENO3011CForm
                // 
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(744, 361);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.lblMemoLine05);
                this.Controls.Add(this.lblMemoLine04);
                this.Controls.Add(this.lblMemoLine03);
                this.Controls.Add(this.lblMemoLine02);
                this.Controls.Add(this.lblMemoLine01);
                this.Controls.Add(this.lblLogonName);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3011CForm";
                this.Text = "BELLENO3011CForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO3011CForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runtoken);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameID("000019C6")]
        [MicroFocus.COBOL.Info.DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3011CForm_1.idy")]
        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread runtoken = new MicroFocus.COBOL.Program.RunUnitThread();
            try {
                runtoken = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The container is disposed only on an explicit Dispose (disposing true) and only
                // if it exists; a finalizer call skips managed cleanup.
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
                // Always runs, so the form and its child labels are released even when there is no
                // container.
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runtoken);
            }
        }
        
        static BELLENO3011CForm() {
            // The type is registered with the runtime before _MF_INITCLS fills the shared literal,
            // once per process and before the first instance exists.
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3011CForm).TypeHandle);
            for (;;) {
                // The break makes the loop body run exactly once.
                BELLENO3011CForm._MF_INITCLS();
                break;
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameID("00001957")]
        private void BELLENO3011CForm_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread runtoken = new MicroFocus.COBOL.Program.RunUnitThread();
            try {
                runtoken = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.screenId = "BELLENO3011A";
                // Manual placement makes Location come from formLeft and formTop instead of the
                // default Windows position.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formLeft, this.formTop);
                // The form is shown at 1 by 1 pixels and resized to its full 753 by 393 outer size
                // only after Show returns.
                this.Width = 1;
                this.Height = 1;
                base.Show();
                this.Width = 753;
                this.Height = 393;
                // The result is cleared and every label starts empty; a label is filled below only
                // when its buffer field is not blank.
                this.pressedKey = null;
                this.lblLogonName.Text = null;
                this.lblMemoLine01.Text = null;
                this.lblMemoLine02.Text = null;
                this.lblMemoLine03.Text = null;
                this.lblMemoLine04.Text = null;
                this.lblMemoLine05.Text = null;
                // A nonzero result means at least one of the 20 logon-name bytes differs from a
                // space. For example, "ADMIN" followed by 15 spaces is shown, while 20 spaces
                // leave the label empty.
                if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, BELLENO3011CForm._MF_LITBLOCK, 0, 20, 1) != 0)) {
                    this.lblLogonName.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
                }
                // Each memo line is tested and copied with the same offset and length as its
                // MemoLine property; changing one without the other would separate what is stored
                // from what is shown.
                if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 24, BELLENO3011CForm._MF_LITBLOCK, 0, 40, 1) != 0)) {
                    this.lblMemoLine01.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 40, this);
                }
                if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 64, BELLENO3011CForm._MF_LITBLOCK, 0, 40, 1) != 0)) {
                    this.lblMemoLine02.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, 40, this);
                }
                if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 104, BELLENO3011CForm._MF_LITBLOCK, 0, 40, 1) != 0)) {
                    this.lblMemoLine03.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 104, 40, this);
                }
                if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 144, BELLENO3011CForm._MF_LITBLOCK, 0, 40, 1) != 0)) {
                    this.lblMemoLine04.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 144, 40, this);
                }
                if ((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 184, BELLENO3011CForm._MF_LITBLOCK, 0, 40, 1) != 0)) {
                    this.lblMemoLine05.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 184, 40, this);
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runtoken);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameID("00002663")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread runtoken = new MicroFocus.COBOL.Program.RunUnitThread();
            try {
                runtoken = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Only Return and End are handled; any other key leaves pressedKey and visibility
                // unchanged.
                if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                    this.pressedKey = "Enter Key";
                    // Hide keeps the form and its buffer alive, so PressedKey and the text
                    // properties can still be read afterwards.
                    this.Hide();
                }
                else {
                    if ((e.KeyCode == System.Windows.Forms.Keys.End)) {
                        this.pressedKey = "End Key";
                        this.Hide();
                    }
                    else {
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runtoken);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameID("00003359")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread runtoken = new MicroFocus.COBOL.Program.RunUnitThread();
            try {
                runtoken = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Only a close started by the user, such as the title-bar button, counts as End.
                // The close is not cancelled, and other close reasons keep whatever pressedKey
                // already holds.
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)) {
                    this.pressedKey = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(runtoken);
            }
        }
        
        /// <summary>
        /// Works on bytes 0 to 19 of the buffer rather than on lblLogonName, so setting it after
        /// Load does not change the label already shown.
        /// </summary>
        public virtual string LogonName {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
            }
            set {
                string _MF_val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 20, _MF_val, this);
            }
        }
        
        /// <summary>
        /// Each memo line maps a 40-byte slot starting at 24 plus 40 per earlier line; for example,
        /// MemoLine03 starts at 24 + 2 × 40 = 104.
        /// </summary>
        public virtual string MemoLine01 {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 40, this);
            }
            set {
                string _MF_val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 40, _MF_val, this);
            }
        }
        
        public virtual string MemoLine02 {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, 40, this);
            }
            set {
                string _MF_val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 64, 40, _MF_val, this);
            }
        }
        
        public virtual string MemoLine03 {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 104, 40, this);
            }
            set {
                string _MF_val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 104, 40, _MF_val, this);
            }
        }
        
        public virtual string MemoLine04 {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 144, 40, this);
            }
            set {
                string _MF_val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 144, 40, _MF_val, this);
            }
        }
        
        public virtual string MemoLine05 {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 184, 40, this);
            }
            set {
                string _MF_val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 184, 40, _MF_val, this);
            }
        }
        
        /// <summary>
        /// One byte at offset 224; Load never reads it, so it only carries data through the buffer.
        /// </summary>
        public virtual string StatusFlag {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 224, 1, this);
            }
            set {
                string _MF_val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 224, 1, _MF_val, this);
            }
        }
        
        /// <summary>
        /// This property and the four after it are backed by plain fields, not by the buffer.
        /// </summary>
        public virtual ushort StatusCode {
            get {
                return this.statusCode;
            }
            set {
                this.statusCode = value;
            }
        }
        
        /// <summary>
        /// A value set before showing does not last, because Load resets it to null.
        /// </summary>
        public virtual string PressedKey {
            get {
                return this.pressedKey;
            }
            set {
                this.pressedKey = value;
            }
        }
        
        public virtual string ScreenId {
            get {
                return this.screenId;
            }
            set {
                this.screenId = value;
            }
        }
        
        public virtual int FormLeft {
            get {
                return this.formLeft;
            }
            set {
                this.formLeft = value;
            }
        }
        
        public virtual int FormTop {
            get {
                return this.formTop;
            }
            set {
                this.formTop = value;
            }
        }
        
        /// <summary>
        /// 90 bytes from offset 232 end at byte 321, the last byte of the 322-byte buffer; a longer
        /// slot or a later offset would run past the array.
        /// </summary>
        public virtual string ExtraData {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 232, 90, this);
            }
            set {
                string _MF_val = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 232, 90, _MF_val, this);
            }
        }
        
        /// <summary>
        /// Empty; the constructor calls it after _MF_INITOBJ1.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // Logon name 0..19, five memo lines 24..223, 224, menu line 232..321; all spaces.
            this._MF_OSBLOCK = new byte[322];
            // With every byte a space, each text property reads back as blanks, and Load treats
            // every field as empty until a setter writes it.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 322);
        }
        
        /// <summary>
        /// Called once, from the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        private static void _MF_INITCLS() {
            // 0: the space a line is compared with.
            BELLENO3011CForm._MF_LITBLOCK = new byte[] { 32 };
        }
    }
}
