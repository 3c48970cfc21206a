/*
 * Shows a fixed-size dialog of twenty stacked labels filled from a string array, and reports which
 * key ended it. The caller sets CodeAlpha, XPoint and YPoint before the form loads. The Load
 * handler then places the window at that point and copies the twenty strings into the matching
 * labels. On key-up, Enter or End hides the form and records the key in KeyPressed, and a user
 * close records End Key. The caller then reads KeyPressed and ScreenName.
 */
namespace GALDERIO {
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    [Charset("ASCII")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010AForm_0.idy")]
    [DebugPartialSegments(1)]
    [Settings(0, 4, 0)]
    public class BELLENO1010AForm : Form, IObjectControl {
        
        /// <summary>
        /// Twenty display strings, allocated by _MF_INITOBJ0. The CodeAlpha setter replaces the
        /// whole array, so it must still hold at least twenty entries when Load runs, or the copy
        /// loop throws IndexOutOfRangeException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] codeAlpha;
        
        /// <summary>
        /// Labels in top-to-bottom order, so index i shows codeAlpha[i]; for example, index 0 is
        /// lblCodeAlpha1 at y 49.
        /// </summary>
        private Label[] CodeAlphaArray;
        
        /// <summary>
        /// Loop counter for Load, kept as a byte; with the wrap at 100 it stays in range while
        /// counting 0 to 19.
        /// </summary>
        private byte codeIndex;
        
        /// <summary>
        /// Set to Enter Key or End Key when the form hides on a key or the user closes it;
        /// otherwise it keeps whatever value it already had.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string screenName;
        
        /// <summary>
        /// Screen coordinates of the top-left corner, read only in Load, so changing them after
        /// Load does not move the window.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int xPoint;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int yPoint;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xyPoints;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;

        private GroupBox groupBox1;

        private Label lblCodeAlpha20;

        private Label lblCodeAlpha19;

        private Label lblCodeAlpha18;

        private Label lblCodeAlpha17;

        private Label lblCodeAlpha16;

        private Label lblCodeAlpha15;

        private Label lblCodeAlpha14;

        private Label lblCodeAlpha13;

        private Label lblCodeAlpha12;

        private Label lblCodeAlpha11;

        private Label lblCodeAlpha10;

        private Label lblCodeAlpha9;

        private Label lblCodeAlpha8;

        private Label lblCodeAlpha7;

        private Label lblCodeAlpha6;

        private Label lblCodeAlpha5;

        private Label lblCodeAlpha4;

        private Label lblCodeAlpha3;

        private Label lblCodeAlpha2;

        private Label lblCodeAlpha1;

        private System.ComponentModel.IContainer components;
        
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

        [DebugNameID("00000BE1")]
        public BELLENO1010AForm() {
            // _MF_INITOBJ1 does nothing and _MF_INITOBJ0 allocates both twenty-slot arrays before
            // the designer code runs.
            this._MF_INITOBJ1();
            this._MF_INITOBJ0();
            InitializeComponent();
            // Built only after InitializeComponent, because the lblCodeAlpha fields are null
            // before it runs; this array replaces the empty one from _MF_INITOBJ0.
            BELLENO1010AForm form = this;
            Label[] labels = new Label[20];
            labels[0] = this.lblCodeAlpha1;
            labels[1] = this.lblCodeAlpha2;
            labels[2] = this.lblCodeAlpha3;
            labels[3] = this.lblCodeAlpha4;
            labels[4] = this.lblCodeAlpha5;
            labels[5] = this.lblCodeAlpha6;
            labels[6] = this.lblCodeAlpha7;
            labels[7] = this.lblCodeAlpha8;
            labels[8] = this.lblCodeAlpha9;
            labels[9] = this.lblCodeAlpha10;
            labels[10] = this.lblCodeAlpha11;
            labels[11] = this.lblCodeAlpha12;
            labels[12] = this.lblCodeAlpha13;
            labels[13] = this.lblCodeAlpha14;
            labels[14] = this.lblCodeAlpha15;
            labels[15] = this.lblCodeAlpha16;
            labels[16] = this.lblCodeAlpha17;
            labels[17] = this.lblCodeAlpha18;
            labels[18] = this.lblCodeAlpha19;
            labels[19] = this.lblCodeAlpha20;
            form.CodeAlphaArray = labels;
        }
        
        [DebugNameID("000017C3")]
        private void BELLENO1010AForm_Load(object sender, EventArgs e) {
            // Without the Manual start position, WinForms ignores Location and chooses its own
            // placement.
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Location = new Point(this.xPoint, this.yPoint);
            // The window is shrunk to 1 by 1 and shown at the requested point, then given its full
            // 573 by 637 client size.
            this.Width = 1;
            this.Height = 1;
            base.Show();
            this.ClientSize = new Size(573, 637);
            this.codeIndex = ((byte)(0));
            // Walks indexes 0 through 19: after 19 the increment gives 20, the check breaks, and
            // all twenty labels have been filled.
            for (; true; this.codeIndex = ((byte)(((this.codeIndex + 1) 
                        % 100)))) {
                if ((this.codeIndex > 19)) {
                    break;
                }
                this.CodeAlphaArray[this.codeIndex].Text = this.codeAlpha[this.codeIndex];
            }
        }
        
        [DebugNameID("000024CF")]
        private void What_Key(object sender, KeyEventArgs e) {
            // Runs on KeyUp. Hide rather than Close keeps the form object and its properties
            // readable by the caller, and every other key is ignored.
            if ((e.KeyCode == Keys.Return)) {
                this.keyPressed = "Enter Key";
                this.Hide();
            }
            if ((e.KeyCode == Keys.End)) {
                this.keyPressed = "End Key";
                this.Hide();
            }
        }
        
        [DebugNameID("000031C9")]
        private void BELLENO1010A_FormClosing(object sender, FormClosingEventArgs e) {
            // A close by the user, such as the title-bar button or Alt+F4, is reported the same
            // way as the End key.
            if ((e.CloseReason == CloseReason.UserClosing)) {
                this.keyPressed = "End Key";
                this.screenName = "BELLENO1010A";
            }
            // ScreenName is set on every close reason, so the caller always gets "BELLENO1010A" once
            // the form closes.
            this.screenName = "BELLENO1010A";
        }
        
        /// <summary>
        /// Gets and sets the array reference itself, so edits the caller makes to that array appear
        /// in the labels on the next Load.
        /// </summary>
        public virtual string[] CodeAlpha {
            get {
                return this.codeAlpha;
            }
            set {
                this.codeAlpha = ((string[])(value));
            }
        }
        
        public virtual string KeyPressed {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = ((string)(value));
            }
        }
        
        public virtual string ScreenName {
            get {
                return this.screenName;
            }
            set {
                this.screenName = ((string)(value));
            }
        }
        
        public virtual int XPoint {
            get {
                return this.xPoint;
            }
            set {
                this.xPoint = ((int)(value));
            }
        }
        
        public virtual int YPoint {
            get {
                return this.yPoint;
            }
            set {
                this.yPoint = ((int)(value));
            }
        }
        
        public virtual string XYPoints {
            get {
                return this.xyPoints;
            }
            set {
                this.xyPoints = ((string)(value));
            }
        }

        [CompilerGenerated()]
        [DebuggerHidden()]
        private void _MF_INITOBJ0() {
            this.codeAlpha = new string[20];
            this.CodeAlphaArray = new System.Windows.Forms.Label[20];
        }
        
        /// <summary>
        /// Has no class-level state to set up and returns at once; the static constructor calls it.
        /// </summary>
        [CompilerGenerated()]
        internal static void _MF_INITCLS() {
            for (; ; ) {
                return;
            }
        }

        /// <summary>
        /// Builds the group box with twenty white Lucida Console labels at x 42, spaced about 25
        /// pixels apart from y 49 to 532, on a blue fixed dialog. It also wires the FormClosing,
        /// Load and KeyUp handlers.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010AForm_1.idy")]
        [DebugNameID("00001202")]
        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblCodeAlpha20 = new System.Windows.Forms.Label();
            this.lblCodeAlpha19 = new System.Windows.Forms.Label();
            this.lblCodeAlpha18 = new System.Windows.Forms.Label();
            this.lblCodeAlpha17 = new System.Windows.Forms.Label();
            this.lblCodeAlpha16 = new System.Windows.Forms.Label();
            this.lblCodeAlpha15 = new System.Windows.Forms.Label();
            this.lblCodeAlpha14 = new System.Windows.Forms.Label();
            this.lblCodeAlpha13 = new System.Windows.Forms.Label();
            this.lblCodeAlpha12 = new System.Windows.Forms.Label();
            this.lblCodeAlpha11 = new System.Windows.Forms.Label();
            this.lblCodeAlpha10 = new System.Windows.Forms.Label();
            this.lblCodeAlpha9 = new System.Windows.Forms.Label();
            this.lblCodeAlpha8 = new System.Windows.Forms.Label();
            this.lblCodeAlpha7 = new System.Windows.Forms.Label();
            this.lblCodeAlpha6 = new System.Windows.Forms.Label();
            this.lblCodeAlpha5 = new System.Windows.Forms.Label();
            this.lblCodeAlpha4 = new System.Windows.Forms.Label();
            this.lblCodeAlpha3 = new System.Windows.Forms.Label();
            this.lblCodeAlpha2 = new System.Windows.Forms.Label();
            this.lblCodeAlpha1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblCodeAlpha20);
            this.groupBox1.Controls.Add(this.lblCodeAlpha19);
            this.groupBox1.Controls.Add(this.lblCodeAlpha18);
            this.groupBox1.Controls.Add(this.lblCodeAlpha17);
            this.groupBox1.Controls.Add(this.lblCodeAlpha16);
            this.groupBox1.Controls.Add(this.lblCodeAlpha15);
            this.groupBox1.Controls.Add(this.lblCodeAlpha14);
            this.groupBox1.Controls.Add(this.lblCodeAlpha13);
            this.groupBox1.Controls.Add(this.lblCodeAlpha12);
            this.groupBox1.Controls.Add(this.lblCodeAlpha11);
            this.groupBox1.Controls.Add(this.lblCodeAlpha10);
            this.groupBox1.Controls.Add(this.lblCodeAlpha9);
            this.groupBox1.Controls.Add(this.lblCodeAlpha8);
            this.groupBox1.Controls.Add(this.lblCodeAlpha7);
            this.groupBox1.Controls.Add(this.lblCodeAlpha6);
            this.groupBox1.Controls.Add(this.lblCodeAlpha5);
            this.groupBox1.Controls.Add(this.lblCodeAlpha4);
            this.groupBox1.Controls.Add(this.lblCodeAlpha3);
            this.groupBox1.Controls.Add(this.lblCodeAlpha2);
            this.groupBox1.Controls.Add(this.lblCodeAlpha1);
            this.groupBox1.Location = new System.Drawing.Point(25, 26);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(516, 571);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lblCodeAlpha20
            // 
            this.lblCodeAlpha20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha20.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha20.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha20.Location = new System.Drawing.Point(42, 532);
            this.lblCodeAlpha20.Name = "lblCODE-ALPHA-20";
            this.lblCodeAlpha20.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha20.TabIndex = 19;
            // 
            // lblCodeAlpha19
            // 
            this.lblCodeAlpha19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha19.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha19.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha19.Location = new System.Drawing.Point(42, 507);
            this.lblCodeAlpha19.Name = "lblCODE-ALPHA-19";
            this.lblCodeAlpha19.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha19.TabIndex = 18;
            // 
            // lblCodeAlpha18
            // 
            this.lblCodeAlpha18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha18.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha18.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha18.Location = new System.Drawing.Point(42, 481);
            this.lblCodeAlpha18.Name = "lblCODE-ALPHA-18";
            this.lblCodeAlpha18.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha18.TabIndex = 17;
            // 
            // lblCodeAlpha17
            // 
            this.lblCodeAlpha17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha17.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha17.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha17.Location = new System.Drawing.Point(42, 456);
            this.lblCodeAlpha17.Name = "lblCODE-ALPHA-17";
            this.lblCodeAlpha17.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha17.TabIndex = 16;
            // 
            // lblCodeAlpha16
            // 
            this.lblCodeAlpha16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha16.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha16.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha16.Location = new System.Drawing.Point(42, 431);
            this.lblCodeAlpha16.Name = "lblCODE-ALPHA-16";
            this.lblCodeAlpha16.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha16.TabIndex = 15;
            // 
            // lblCodeAlpha15
            // 
            this.lblCodeAlpha15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha15.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha15.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha15.Location = new System.Drawing.Point(42, 406);
            this.lblCodeAlpha15.Name = "lblCODE-ALPHA-15";
            this.lblCodeAlpha15.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha15.TabIndex = 14;
            // 
            // lblCodeAlpha14
            // 
            this.lblCodeAlpha14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha14.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha14.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha14.Location = new System.Drawing.Point(42, 380);
            this.lblCodeAlpha14.Name = "lblCODE-ALPHA-14";
            this.lblCodeAlpha14.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha14.TabIndex = 13;
            // 
            // lblCodeAlpha13
            // 
            this.lblCodeAlpha13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha13.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha13.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha13.Location = new System.Drawing.Point(42, 355);
            this.lblCodeAlpha13.Name = "lblCODE-ALPHA-13";
            this.lblCodeAlpha13.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha13.TabIndex = 12;
            // 
            // lblCodeAlpha12
            // 
            this.lblCodeAlpha12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha12.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha12.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha12.Location = new System.Drawing.Point(42, 329);
            this.lblCodeAlpha12.Name = "lblCODE-ALPHA-12";
            this.lblCodeAlpha12.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha12.TabIndex = 11;
            // 
            // lblCodeAlpha11
            // 
            this.lblCodeAlpha11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha11.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha11.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha11.Location = new System.Drawing.Point(42, 304);
            this.lblCodeAlpha11.Name = "lblCODE-ALPHA-11";
            this.lblCodeAlpha11.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha11.TabIndex = 10;
            // 
            // lblCodeAlpha10
            // 
            this.lblCodeAlpha10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha10.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha10.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha10.Location = new System.Drawing.Point(42, 278);
            this.lblCodeAlpha10.Name = "lblCODE-ALPHA-10";
            this.lblCodeAlpha10.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha10.TabIndex = 9;
            // 
            // lblCodeAlpha9
            // 
            this.lblCodeAlpha9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha9.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha9.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha9.Location = new System.Drawing.Point(42, 253);
            this.lblCodeAlpha9.Name = "lblCODE-ALPHA-9";
            this.lblCodeAlpha9.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha9.TabIndex = 8;
            // 
            // lblCodeAlpha8
            // 
            this.lblCodeAlpha8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha8.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha8.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha8.Location = new System.Drawing.Point(42, 227);
            this.lblCodeAlpha8.Name = "lblCODE-ALPHA-8";
            this.lblCodeAlpha8.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha8.TabIndex = 7;
            // 
            // lblCodeAlpha7
            // 
            this.lblCodeAlpha7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha7.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha7.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha7.Location = new System.Drawing.Point(42, 202);
            this.lblCodeAlpha7.Name = "lblCODE-ALPHA-7";
            this.lblCodeAlpha7.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha7.TabIndex = 6;
            // 
            // lblCodeAlpha6
            // 
            this.lblCodeAlpha6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha6.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha6.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha6.Location = new System.Drawing.Point(42, 176);
            this.lblCodeAlpha6.Name = "lblCODE-ALPHA-6";
            this.lblCodeAlpha6.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha6.TabIndex = 5;
            // 
            // lblCodeAlpha5
            // 
            this.lblCodeAlpha5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha5.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha5.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha5.Location = new System.Drawing.Point(42, 151);
            this.lblCodeAlpha5.Name = "lblCODE-ALPHA-5";
            this.lblCodeAlpha5.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha5.TabIndex = 4;
            // 
            // lblCodeAlpha4
            // 
            this.lblCodeAlpha4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha4.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha4.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha4.Location = new System.Drawing.Point(42, 125);
            this.lblCodeAlpha4.Name = "lblCODE-ALPHA-4";
            this.lblCodeAlpha4.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha4.TabIndex = 3;
            // 
            // lblCodeAlpha3
            // 
            this.lblCodeAlpha3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha3.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha3.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha3.Location = new System.Drawing.Point(42, 100);
            this.lblCodeAlpha3.Name = "lblCODE-ALPHA-3";
            this.lblCodeAlpha3.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha3.TabIndex = 2;
            // 
            // lblCodeAlpha2
            // 
            this.lblCodeAlpha2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha2.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha2.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha2.Location = new System.Drawing.Point(42, 74);
            this.lblCodeAlpha2.Name = "lblCODE-ALPHA-2";
            this.lblCodeAlpha2.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha2.TabIndex = 1;
            // 
            // lblCodeAlpha1
            // 
            this.lblCodeAlpha1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCodeAlpha1.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeAlpha1.ForeColor = System.Drawing.Color.White;
            this.lblCodeAlpha1.Location = new System.Drawing.Point(42, 49);
            this.lblCodeAlpha1.Name = "lblCODE-ALPHA-1";
            this.lblCodeAlpha1.Size = new System.Drawing.Size(424, 23);
            this.lblCodeAlpha1.TabIndex = 0;
            // 
            // BELLENO1010AForm
            // 
            this.BackColor = System.Drawing.Color.Blue;
            this.ClientSize = new System.Drawing.Size(573, 637);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.Name = "BELLENO1010AForm";
            this.Text = "BELLENO1010AForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BELLENO1010A_FormClosing);
            this.Load += new System.EventHandler(this.BELLENO1010AForm_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.What_Key);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010AForm_1.idy")]
        [DebugNameID("00001E41")]
        protected override void Dispose(bool disposing) {
            // The container is disposed only on an explicit Dispose call, where disposing is true;
            // the base Form then releases the window and child controls.
            if (( (disposing) 
                        && (this.components != null) )) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        [CompilerGenerated()]
        [DebuggerHidden()]
        private void _MF_INITOBJ1() {
        }

        /// <summary>
        /// Runs once before the type is first used: it passes this type's handle to Control.Init,
        /// then calls _MF_INITCLS.
        /// </summary>
        static BELLENO1010AForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1010AForm).TypeHandle);
            for (; ; ) {
                BELLENO1010AForm._MF_INITCLS();
                return;
            }
        }
    }
}
