/*
 * Shows a fixed-size dialog that asks two one-character questions, whether the client will attend
 * and whether to print on the calendar, and passes the answers through a 154-byte block filled
 * with spaces. Load copies the block's menu line and any non-blank answers into the controls, and
 * Text_Changed copies the operator's typing back into the block. Enter with both answers
 * non-blank, or End, records the ending key in exitKey and hides the form; a user close also
 * records End. Public properties read and write the block and the position, exit-key and
 * active-field fields. Every handler wraps its work in ProgramEnter and ProgramExit, with the exit
 * in a finally block so it runs even when the body throws.
 */
namespace GALDERIO {
    #region Imports
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.IO;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;
    using global::System.Resources;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Windows.Forms;
    using MicroFocus.COBOL.FileHandler;
    using DateTime = global::System.DateTime;
    #endregion
    
    [DebugPartialSegments(1)]
    [Charset("ASCII")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4010BForm_0.idy")]
    [global::MicroFocus.COBOL.Info.Settings(0, 4, 0)]
    public partial class BELLENO4010BForm : System.Windows.Forms.Form, IObjectControl {
        private byte flagA;
        private byte flagB;
        /// <summary>
        /// Set to 1 only while Load fills the controls. Text_Changed skips its copy-back while it
        /// is non-zero.
        /// </summary>
        private byte loadingFlag;
        private byte flagC;
        private byte flagD;
        private byte flagE;
        private byte flagF;
        private byte flagG;
        /// <summary>
        /// Picks the field Set_Active_Field focuses: 0 is not yet chosen and becomes 1, 1 is
        /// txtAttend, 2 is txtPrint, and any other value leaves focus and colours alone.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte activeField;
        /// <summary>
        /// Null after Load, then "Enter Key" or "End Key" once Key_Up or Form_Closing sets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string exitKey;
        /// <summary>
        /// Load always overwrites this with "BELLENO4010B", so a value set through wal before
        /// showing does not survive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// Load reads formLeft and formTop once for a manual start position, so wam and wan must be
        /// set before the form is shown.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Normally shows bytes 64..153 of the block. Key_Up can replace that text with "Enter
        /// Y/N".
        /// </summary>
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtPrint;
        private System.Windows.Forms.TextBox txtAttend;
        private System.ComponentModel.IContainer components;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            [DebuggerHidden]
            get {
                return _MF_control;
            }
            [DebuggerHidden]
            set {
                _MF_control = value;
            }
        }

        /// <summary>
        /// The block is allocated and space-filled before the controls are built, so any later
        /// property or handler finds all 154 bytes in place. _MF_INITOBJ0 does nothing.
        /// </summary>
        [DebugNameID("0000104A")]
        public BELLENO4010BForm() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_Thrd_Local = default;
            try {
                _MF_Thrd_Local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Thrd_Local);
            }
        }
        
        [DebugNameID("00001C2C")]
        private void BELLENO4010BForm_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_Thrd_Local = default;
            try {
                _MF_Thrd_Local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                programName = "BELLENO4010B";
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                Location = new System.Drawing.Point(formLeft, formTop);
                // Show runs while the form is 1 by 1 pixel, and the full 657 by 393 size is set
                // afterwards.
                Width = 1;
                Height = 1;
                Show();
                Width = 657;
                Height = 393;
                // Raised before the boxes are cleared and filled. Otherwise each assignment would
                // fire Text_Changed and write half-built state back into bytes 0 and 8.
                loadingFlag = 1;
                exitKey = null;
                txtAttend.Text = null;
                txtPrint.Text = null;
                lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 90, this);
                // Byte 32 is a space, meaning no answer. For example, with byte 0 'Y' and byte 8 a
                // space, txtAttend shows "Y" and txtPrint stays empty.
                if (_MF_OSBLOCK[0] != 32) {
                    txtAttend.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
                }
                if (_MF_OSBLOCK[8] != 32) {
                    txtPrint.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 1, this);
                }
                // Colours must be reset before the active field is highlighted. In the reverse
                // order, the reset would undo the highlight.
                Set_Field_Colors();
                Set_Active_Field();
                loadingFlag = 0;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Thrd_Local);
            }
        }
        
        /// <summary>
        /// Sets both answer boxes to white on black, leaving Set_Active_Field to invert only the
        /// chosen one.
        /// </summary>
        [DebugNameID("00002938")]
        public virtual void Set_Field_Colors() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_Thrd_Local = default;
            try {
                _MF_Thrd_Local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                txtAttend.BackColor = System.Drawing.Color.Black;
                txtAttend.ForeColor = System.Drawing.Color.White;
                txtPrint.BackColor = System.Drawing.Color.Black;
                txtPrint.ForeColor = System.Drawing.Color.White;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Thrd_Local);
            }
        }
        
        /// <summary>
        /// The named field gets focus, black on white colours and a caret at position 0. Case 0
        /// promotes activeField to 1, so a fresh form starts on txtAttend. The other field's
        /// colours are not reset here, so a caller that changes activeField needs Set_Field_Colors
        /// first, or the old field stays highlighted.
        /// </summary>
        [DebugNameID("00003571")]
        public virtual void Set_Active_Field() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_Thrd_Local = default;
            try {
                _MF_Thrd_Local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                byte _MF_tmp_0;
                _MF_tmp_0 = activeField;
                if (_MF_tmp_0 == 0) {
                    activeField = 1;
                    txtAttend.Focus();
                    txtAttend.BackColor = System.Drawing.Color.White;
                    txtAttend.ForeColor = System.Drawing.Color.Black;
                    txtAttend.SelectionStart = 0;
                }
                else if (_MF_tmp_0 == 1) {
                    txtAttend.Focus();
                    txtAttend.BackColor = System.Drawing.Color.White;
                    txtAttend.ForeColor = System.Drawing.Color.Black;
                    txtAttend.SelectionStart = 0;
                }
                else if (_MF_tmp_0 == 2) {
                    txtPrint.Focus();
                    txtPrint.BackColor = System.Drawing.Color.White;
                    txtPrint.ForeColor = System.Drawing.Color.Black;
                    txtPrint.SelectionStart = 0;
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Thrd_Local);
            }
        }
        
        /// <summary>
        /// A click on either box or on the form refocuses the field activeField names, not the one
        /// clicked, because activeField is not changed here.
        /// </summary>
        [DebugNameID("00004EAC")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_Thrd_Local = default;
            try {
                _MF_Thrd_Local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                Set_Active_Field();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Thrd_Local);
            }
        }
        
        [DebugNameID("00005BAC")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_Thrd_Local = default;
            try {
                _MF_Thrd_Local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Return is accepted only when neither answer compares equal to a space; otherwise
                // the menu line asks for Y/N and the form stays. Only blankness is tested here.
                if (e.KeyCode == System.Windows.Forms.Keys.Return) {
                    bool _MF_tmpbool_1;
                    // txtPrint is checked only when txtAttend is not blank. For example, with
                    // attend "Y" and print "N", both compares are non-zero, the flag stays false
                    // and exitKey becomes "Enter Key".
                    _MF_tmpbool_1 = Helper.CompareStringFig(txtAttend.Text, " ") == 0;
                    if (!_MF_tmpbool_1) {
                        _MF_tmpbool_1 = Helper.CompareStringFig(txtPrint.Text, " ") == 0;
                    }
                    if (_MF_tmpbool_1) {
                        lblMenuLine.Text = "Enter Y/N";
                    }
                    else {
                        exitKey = "Enter Key";
                        // Hide leaves the instance and its block in place, so ATTEND, wah and wak
                        // stay readable afterwards.
                        Hide();
                    }
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.End) {
                    exitKey = "End Key";
                    Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Down) {
                    Set_Active_Field();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Up) {
                    Set_Active_Field();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Tab) {
                    Set_Active_Field();
                }
                else {
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Thrd_Local);
            }
        }
        
        [DebugNameID("000068A2")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_Thrd_Local = default;
            try {
                _MF_Thrd_Local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Only CloseReason.UserClosing counts as End. Other reasons leave exitKey as Load
                // or Key_Up set it, and the close is not cancelled.
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing) {
                    exitKey = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Thrd_Local);
            }
        }
        
        /// <summary>
        /// Byte 0 of the block. Load shows it only when it is not a space, and Text_Changed
        /// overwrites it with txtAttend's text.
        /// </summary>
        public virtual string ATTEND {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 1, this);
            }
            set {
                string _MF_temp_0;
                _MF_temp_0 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, _MF_temp_0, this);
            }
        }
        
        /// <summary>
        /// Byte 8 of the block, paired with txtPrint the way ATTEND is paired with txtAttend.
        /// </summary>
        public virtual string wah {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 1, this);
            }
            set {
                string _MF_temp_0;
                _MF_temp_0 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 1, _MF_temp_0, this);
            }
        }
        
        /// <summary>
        /// Byte 56 of the block. Neither Load nor Text_Changed touches it.
        /// </summary>
        public virtual string wai {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 1, this);
            }
            set {
                string _MF_temp_0;
                _MF_temp_0 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 1, _MF_temp_0, this);
            }
        }
        
        public virtual byte waj {
            get {
                return activeField;
            }
            set {
                activeField = value;
            }
        }
        
        public virtual string wak {
            get {
                return exitKey;
            }
            set {
                exitKey = value;
            }
        }
        
        public virtual string wal {
            get {
                return programName;
            }
            set {
                programName = value;
            }
        }
        
        public virtual int wam {
            get {
                return formLeft;
            }
            set {
                formLeft = value;
            }
        }
        
        public virtual int wan {
            get {
                return formTop;
            }
            set {
                formTop = value;
            }
        }
        
        /// <summary>
        /// Bytes 64..153, the last 90 bytes of the block. A new value appears on lblMenuLine at the
        /// next Load or Text_Changed.
        /// </summary>
        public virtual string wao {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 90, this);
            }
            set {
                string _MF_temp_0;
                _MF_temp_0 = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 64, 90, _MF_temp_0, this);
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0() {
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1() {
            // Attend answer 0, print answer 8, byte 56, menu line 64..153; all spaces.
            _MF_OSBLOCK = new byte[154];
            // Every field starts as spaces, which Load's tests against 32 treat as no answer.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 154);
        }
        
        /// <summary>
        /// Typing by the operator (not Load's fill) keeps both answers where ATTEND and wah read
        /// them and takes back a message shown on the menu line.
        /// </summary>
        private void Text_Changed(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_Thrd_Local = default;
            try {
                _MF_Thrd_Local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Also wired to the form's own TextChanged, so a change of the form's caption runs
                // this too.
                if (0 == loadingFlag) {
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 1, txtAttend.Text, this);
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 1, txtPrint.Text, this);
                    // Restores the stored menu line, because a message from Key_Up is never
                    // written into the block.
                    lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 64, 90, this);
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Thrd_Local);
            }
        }
        
        /// <summary>
        /// Empty. The static constructor calls it once.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS() {
        }
        
        /// <summary>
        /// Both text boxes force upper case, so a typed "y" reaches the block as "Y". TextChanged,
        /// KeyUp and MouseClick are wired to both boxes and to the form. The form's Text is set
        /// before its TextChanged handler is attached, so that assignment does not run
        /// Text_Changed.
        /// </summary>
        [DebugNameID("00000C88")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4010BForm_1.idy")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_Thrd_Local = default;
            try {
                _MF_Thrd_Local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                txtPrint = new System.Windows.Forms.TextBox();
                label5 = new System.Windows.Forms.Label();
                label2 = new System.Windows.Forms.Label();
                lblMenuLine = new System.Windows.Forms.Label();
                label1 = new System.Windows.Forms.Label();
                label4 = new System.Windows.Forms.Label();
                label20 = new System.Windows.Forms.Label();
                label15 = new System.Windows.Forms.Label();
                txtAttend = new System.Windows.Forms.TextBox();
                SuspendLayout();
                // 
                // txtPrint
                // 
                txtPrint.BackColor = System.Drawing.Color.Black;
                txtPrint.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                txtPrint.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                txtPrint.ForeColor = System.Drawing.Color.White;
                txtPrint.Location = new System.Drawing.Point(290, 234);
                txtPrint.Name = "txt-PRINT";
                txtPrint.Size = new System.Drawing.Size(48, 34);
                txtPrint.TabIndex = 2;
                txtPrint.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                txtPrint.TextChanged += new System.EventHandler(this.Text_Changed);
                txtPrint.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label5
                // 
                label5.BackColor = System.Drawing.Color.White;
                label5.Location = new System.Drawing.Point(10, 330);
                label5.Name = "label5";
                label5.Size = new System.Drawing.Size(629, 5);
                label5.TabIndex = 395;
                // 
                // label2
                // 
                label2.BackColor = System.Drawing.Color.White;
                label2.Location = new System.Drawing.Point(635, 7);
                label2.Name = "label2";
                label2.Size = new System.Drawing.Size(5, 327);
                label2.TabIndex = 394;
                // 
                // lblMenuLine
                // 
                lblMenuLine.BackColor = System.Drawing.Color.Black;
                lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                lblMenuLine.Location = new System.Drawing.Point(10, 335);
                lblMenuLine.Name = "lbl-MENU-LINE";
                lblMenuLine.Size = new System.Drawing.Size(630, 24);
                lblMenuLine.TabIndex = 393;
                lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label1
                // 
                label1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                label1.ForeColor = System.Drawing.Color.White;
                label1.Location = new System.Drawing.Point(103, 185);
                label1.Name = "label1";
                label1.Size = new System.Drawing.Size(416, 33);
                label1.TabIndex = 392;
                label1.Text = "Print on Calendar? Y/N";
                // 
                // label4
                // 
                label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                label4.ForeColor = System.Drawing.Color.White;
                label4.Location = new System.Drawing.Point(80, 56);
                label4.Name = "label4";
                label4.Size = new System.Drawing.Size(514, 33);
                label4.TabIndex = 391;
                label4.Text = "Will the Client Attend? Y/N";
                // 
                // label20
                // 
                label20.BackColor = System.Drawing.Color.White;
                label20.Location = new System.Drawing.Point(9, 7);
                label20.Name = "label20";
                label20.Size = new System.Drawing.Size(5, 327);
                label20.TabIndex = 389;
                // 
                // label15
                // 
                label15.BackColor = System.Drawing.Color.White;
                label15.Location = new System.Drawing.Point(13, 7);
                label15.Name = "label15";
                label15.Size = new System.Drawing.Size(627, 5);
                label15.TabIndex = 388;
                // 
                // txtAttend
                // 
                txtAttend.BackColor = System.Drawing.Color.Black;
                txtAttend.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                txtAttend.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                txtAttend.ForeColor = System.Drawing.Color.White;
                txtAttend.Location = new System.Drawing.Point(290, 106);
                txtAttend.Name = "txt-ATTEND";
                txtAttend.Size = new System.Drawing.Size(48, 34);
                txtAttend.TabIndex = 1;
                txtAttend.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                txtAttend.TextChanged += new System.EventHandler(this.Text_Changed);
                txtAttend.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // BELLENO4010BForm
                // 
                BackColor = System.Drawing.Color.Maroon;
                ClientSize = new System.Drawing.Size(648, 361);
                Controls.Add(txtAttend);
                Controls.Add(txtPrint);
                Controls.Add(label5);
                Controls.Add(label2);
                Controls.Add(lblMenuLine);
                Controls.Add(label1);
                Controls.Add(label4);
                Controls.Add(label20);
                Controls.Add(label15);
                FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                MaximizeBox = false;
                Name = "BELLENO4010BForm";
                Text = "BELLENO4010BForm";
                FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                Load += new System.EventHandler(this.BELLENO4010BForm_Load);
                TextChanged += new System.EventHandler(this.Text_Changed);
                KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                ResumeLayout(false);
                PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Thrd_Local);
            }
        }
        
        [DebugNameID("000018C7")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO4010BForm_1.idy")]
        protected override void Dispose(bool disposing) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_Thrd_Local = default;
            try {
                _MF_Thrd_Local = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // InitializeComponent never assigns components, and this guard keeps a null
                // container from being disposed.
                if (disposing && components != null) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_Thrd_Local);
            }
        }
        
        /// <summary>
        /// Registers the type with Control.Init, then runs _MF_INITCLS. The loop body runs exactly
        /// once because it ends in return.
        /// </summary>
        static BELLENO4010BForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO4010BForm).TypeHandle);
            for (;;) {
                _MF_INITCLS();
                return;
            }
        }
    }
}
