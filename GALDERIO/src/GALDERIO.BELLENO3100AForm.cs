/*
 * Shows a fixed-size dialog with up to four message lines and a menu line, then reports which key
 * ended it. The caller fills a 418-byte buffer of spaces through the string properties. It sets
 * the screen position through vul and vum before the form first loads. Load copies each non-blank
 * message field and the menu field onto labels. Key_Up hides the form on Enter or End, and
 * Form_Closing treats a user close as End, so the caller reads the outcome through vuj. Every
 * handler runs its body between ProgramEnter and ProgramExit, with the exit in a finally block so
 * it still runs if the body throws.
 */
namespace GALDERIO {
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3100AForm_0.idy")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute((System.Int32)1)]
    public partial class BELLENO3100AForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Byte statusByte;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String keyPressed;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String programName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Int32 formLeft;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Int32 formTop;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Byte[] _MF_LITBLOCK;
        private System.Windows.Forms.Label lblMsgLine1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMsgLine2;
        private System.Windows.Forms.Label lblMsgLine4;
        private System.Windows.Forms.Label lblMsgLine3;
        private System.ComponentModel.IContainer components;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Byte[] _MF_OSBLOCK;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [System.Diagnostics.DebuggerHidden]
            get {
                return _MF_control;
            }
            [System.Diagnostics.DebuggerHidden]
            set {
                _MF_control = value;
            }
        }
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000CAD")]
        public BELLENO3100AForm() {
            MicroFocus.COBOL.Program.RunUnitThread tLocalRunUnit = default;
            try {
                tLocalRunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The buffer is allocated and filled with spaces before the controls are built.
                // Property calls made after construction, and Load, therefore find a blank
                // 418-byte block rather than null.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(tLocalRunUnit);
            }
        }
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000188F")]
        private void BELLENO3100AForm_Load(System.Object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread tLocalRunUnit = default;
            try {
                tLocalRunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                programName = "BELLENO3100A";
                // Windows Forms honours Location only with a Manual start position. Without this
                // line, formLeft and formTop would be ignored.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(formLeft, formTop);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1205;
                this.Height = 393;
                // Clearing the result means vuj reflects only this display. It stays null if the
                // form closes for a reason other than a user close, Enter or End.
                keyPressed = null;
                // All four message labels start empty, and the checks below fill only those whose
                // field holds something other than spaces.
                lblMsgLine1.Text = (System.String)null;
                lblMsgLine2.Text = (System.String)null;
                lblMsgLine3.Text = (System.String)null;
                lblMsgLine4.Text = (System.String)null;
                // The menu line is copied without the blank check the message lines get, so its
                // label always takes the field's text.
                lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)328, (System.Int32)90, this);
                // Compares bytes 0 to 75 with the one-byte space literal repeated 76 times. A
                // nonzero result means at least one byte differs, so the line is shown; a field
                // still all spaces from initialisation keeps the empty label.
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, (System.Int32)0, _MF_LITBLOCK, (System.Int32)0, (System.Int32)76, (System.Int32)1) != (System.Int32)0)
                    {
                        lblMsgLine1.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)0, (System.Int32)76, this);
                    }
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, (System.Int32)80, _MF_LITBLOCK, (System.Int32)0, (System.Int32)76, (System.Int32)1) != (System.Int32)0)
                    {
                        lblMsgLine2.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)80, (System.Int32)76, this);
                    }
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, (System.Int32)160, _MF_LITBLOCK, (System.Int32)0, (System.Int32)76, (System.Int32)1) != (System.Int32)0)
                    {
                        lblMsgLine3.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)160, (System.Int32)76, this);
                    }
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, (System.Int32)240, _MF_LITBLOCK, (System.Int32)0, (System.Int32)76, (System.Int32)1) != (System.Int32)0)
                    {
                        lblMsgLine4.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)240, (System.Int32)76, this);
                    }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(tLocalRunUnit);
            }
        }
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000259B")]
        private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread tLocalRunUnit = default;
            try {
                tLocalRunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The form is hidden rather than closed, so the caller can still read vuj and the
                // field properties afterward.
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                    {
                        keyPressed = "Enter Key";
                        this.Hide();
                    }
                else {
                        // End gets the same treatment as Return. Any other key is ignored and
                        // leaves keyPressed unchanged, so the form stays visible.
                        if (e.KeyCode == System.Windows.Forms.Keys.End)
                            {
                                keyPressed = "End Key";
                                this.Hide();
                            }
                        else {
                            }
                    }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(tLocalRunUnit);
            }
        }
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003291")]
        private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread tLocalRunUnit = default;
            try {
                tLocalRunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A user close (title-bar button, Alt+F4) is reported the same as the End key.
                // Other close reasons leave keyPressed as it was, and the close is never
                // cancelled.
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                    keyPressed = "End Key";
                // The wait cursor is set for every close reason, not only user closes.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(tLocalRunUnit);
            }
        }
        public virtual System.String vud {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)0, (System.Int32)76, this);
            }
            set {
                System.String sourceString = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (System.Int32)0, (System.Int32)76, sourceString, this);
            }
        }
        public virtual System.String vue {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)80, (System.Int32)76, this);
            }
            set {
                System.String sourceString = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (System.Int32)80, (System.Int32)76, sourceString, this);
            }
        }
        public virtual System.String vuf {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)160, (System.Int32)76, this);
            }
            set {
                System.String sourceString = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (System.Int32)160, (System.Int32)76, sourceString, this);
            }
        }
        public virtual System.String vug {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)240, (System.Int32)76, this);
            }
            set {
                System.String sourceString = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (System.Int32)240, (System.Int32)76, sourceString, this);
            }
        }
        /// <summary>
        /// A single byte at offset 320, between the last message line and the menu line. Load does
        /// not display it.
        /// </summary>
        public virtual System.String vuh {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)320, (System.Int32)1, this);
            }
            set {
                System.String sourceString = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (System.Int32)320, (System.Int32)1, sourceString, this);
            }
        }
        public virtual System.Byte vui {
            get {
                return statusByte;
            }
            set {
                statusByte = value;
            }
        }
        /// <summary>
        /// Read after the form is hidden or closed to learn how it ended: "Enter Key", "End Key" or
        /// null.
        /// </summary>
        public virtual System.String vuj {
            get {
                return keyPressed;
            }
            set {
                keyPressed = value;
            }
        }
        /// <summary>
        /// Load overwrites this with "BELLENO3100A", so a value set before the form loads does not
        /// survive.
        /// </summary>
        public virtual System.String vuk {
            get {
                return programName;
            }
            set {
                programName = value;
            }
        }
        /// <summary>
        /// Left edge in screen pixels. It must be set before the form is first shown, because the
        /// Load event fires only once per form.
        /// </summary>
        public virtual System.Int32 vul {
            get {
                return formLeft;
            }
            set {
                formLeft = value;
            }
        }
        /// <summary>
        /// Top edge in screen pixels, with the same timing rule as vul.
        /// </summary>
        public virtual System.Int32 vum {
            get {
                return formTop;
            }
            set {
                formTop = value;
            }
        }
        /// <summary>
        /// Menu line text in bytes 328 to 417, the last 90 bytes of the buffer, copied to
        /// lblMenuLine in Load.
        /// </summary>
        public virtual System.String vun {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, (System.Int32)328, (System.Int32)90, this);
            }
            set {
                System.String sourceString = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, (System.Int32)328, (System.Int32)90, sourceString, this);
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0() {
        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1() {
            // Four message lines and the menu line end at 328 + 90; all start as spaces.
            _MF_OSBLOCK = new System.Byte[418];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (System.Byte)32, 418);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        internal static void _MF_INITCLS() {
            // Byte 0: the space the message lines are compared with.
            _MF_LITBLOCK = new System.Byte[] { 32 };
        }
        /// <summary>
        /// Builds ten labels: four thin white strips framing the window, one fixed caption, the
        /// four message lines stacked 33 pixels apart from y 140, and a yellow-on-black menu bar at
        /// the bottom. It also attaches the Load, KeyUp and FormClosing handlers; without them none
        /// of the display or key logic would run.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3100AForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000D07")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread tLocalRunUnit = default;
            try {
                tLocalRunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.lblMsgLine1 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.lblMsgLine2 = new System.Windows.Forms.Label();
                this.lblMsgLine4 = new System.Windows.Forms.Label();
                this.lblMsgLine3 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                this.lblMsgLine1.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblMsgLine1.ForeColor = System.Drawing.Color.White;
                this.lblMsgLine1.Location = new System.Drawing.Point(19, 140);
                this.lblMsgLine1.Name = "lbl-MSG-LINE-1";
                this.lblMsgLine1.Size = new System.Drawing.Size(1142, 33);
                this.lblMsgLine1.TabIndex = ((System.Int32)(417));
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(9, 331);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(1174, 5);
                this.label5.TabIndex = ((System.Int32)(416));
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(1183, 8);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 327);
                this.label2.TabIndex = ((System.Int32)(415));
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(9, 336);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(1179, 24);
                this.lblMenuLine.TabIndex = ((System.Int32)(414));
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label4.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(293, 59);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(610, 33);
                this.label4.TabIndex = ((System.Int32)(413));
                this.label4.Text = "SUMMARY/EXCEL NOW BEING CREATED";
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(8, 8);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 327);
                this.label20.TabIndex = ((System.Int32)(412));
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(12, 8);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(1174, 5);
                this.label15.TabIndex = ((System.Int32)(411));
                this.lblMsgLine2.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblMsgLine2.ForeColor = System.Drawing.Color.White;
                this.lblMsgLine2.Location = new System.Drawing.Point(19, 173);
                this.lblMsgLine2.Name = "lbl-MSG-LINE-2";
                this.lblMsgLine2.Size = new System.Drawing.Size(1142, 33);
                this.lblMsgLine2.TabIndex = ((System.Int32)(418));
                this.lblMsgLine4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblMsgLine4.ForeColor = System.Drawing.Color.White;
                this.lblMsgLine4.Location = new System.Drawing.Point(19, 239);
                this.lblMsgLine4.Name = "lbl-MSG-LINE-4";
                this.lblMsgLine4.Size = new System.Drawing.Size(1142, 33);
                this.lblMsgLine4.TabIndex = ((System.Int32)(420));
                this.lblMsgLine3.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblMsgLine3.ForeColor = System.Drawing.Color.White;
                this.lblMsgLine3.Location = new System.Drawing.Point(19, 206);
                this.lblMsgLine3.Name = "lbl-MSG-LINE-3";
                this.lblMsgLine3.Size = new System.Drawing.Size(1142, 33);
                this.lblMsgLine3.TabIndex = ((System.Int32)(419));
                this.BackColor = System.Drawing.Color.Purple;
                this.ClientSize = new System.Drawing.Size(1196, 361);
                this.Controls.Add(this.lblMsgLine4);
                this.Controls.Add(this.lblMsgLine3);
                this.Controls.Add(this.lblMsgLine2);
                this.Controls.Add(this.lblMsgLine1);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3100AForm";
                this.Text = "BELLENO3100AForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO3100AForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(tLocalRunUnit);
            }
        }
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3100AForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001946")]
        protected override void Dispose(System.Boolean disposing) {
            MicroFocus.COBOL.Program.RunUnitThread tLocalRunUnit = default;
            try {
                tLocalRunUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The component container is disposed only on an explicit dispose, not from a
                // finalizer. The base form then releases its own resources.
                if (disposing && components != null)
                    components.Dispose();
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(tLocalRunUnit);
            }
        }
        /// <summary>
        /// A static constructor runs before the first instance is created. The type is therefore
        /// registered with the runtime, and the space literal filled, before any constructor or
        /// Load uses them.
        /// </summary>
        static BELLENO3100AForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3100AForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
