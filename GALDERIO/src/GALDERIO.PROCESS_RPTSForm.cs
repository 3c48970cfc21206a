/*
 * Shows a green status window whose heading names the report run in progress, with "BEING
 * PROCESSED" beneath it, and records when the user closes the window. The Load handler picks the
 * heading from the byte flags qad through qaj, places the window at qao and qap, and uses qac to
 * decide whether to pause for two seconds. Form_Closing writes qam. These values are read only at
 * load time, so they take effect only if set before the form first loads. Each method brackets its
 * body with Control.ProgramEnter and a ProgramExit in a finally block.
 */
namespace GALDERIO
{
    using System;
    using System.Drawing;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using MicroFocus.COBOL.Program;
    using Control = MicroFocus.COBOL.Program.Control;

    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_PROCESS_RPTSForm_0.idy")]
    public partial class PROCESS_RPTSForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// When this is 1, Load blocks for 2000 ms before it sets the wait cursor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte _qac;
        
        /// <summary>
        /// _qad through _qaj are tested only for exactly 1. Any other value, including 0 or 2,
        /// leaves that flag's heading unchosen.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte _qad;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte _qae;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte _qaf;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte _qag;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte _qah;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte _qai;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte _qaj;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort _qal;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _qam;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _qan;

        /// <summary>
        /// qao and qap are used as the screen position exactly as stored. Unlike MAILPACSForm, no
        /// offset is added.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _qao;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _qap;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;

        private System.Windows.Forms.TextBox txt_TWO;
        private System.Windows.Forms.TextBox txt_ONE;
        /// <summary>
        /// A 22 by 13 borderless box in the form's own green. Load gives it the final focus, so the
        /// caret sits here rather than in the headings.
        /// </summary>
        private System.Windows.Forms.TextBox txt_HIDE_CURSOR;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Instance block of 104 bytes. qak maps offset 0 (one byte) and qaq maps offsets 8 through
        /// 97.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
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
        /// The byte block is allocated before InitializeComponent, so qak and qaq have storage to
        /// index once construction finishes. The finally block keeps ProgramEnter and ProgramExit
        /// paired.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000E75")]
        public PROCESS_RPTSForm()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thr = default(RunUnitThread);
            try {
        		_MF_thr = Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                InitializeComponent();
            } finally {
               Control.ProgramExit(_MF_thr);
            }
        }
        
        /// <summary>
        /// Load handler for this form, attached in InitializeComponent.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001A57")]
        private void MISSMAILForm_Load(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thr = default(RunUnitThread);
            try {
        		_MF_thr = Control.ProgramEnter(this);
                this.qan = "MISSMAIL";
                this.StartPosition = FormStartPosition.Manual;
                // The form appears at 1 by 1 pixel and is then grown to 657 by 393. This outer
                // size overrides the 648 by 361 client size set in InitializeComponent.
                this.Location = new System.Drawing.Point(this.qao, this.qap);
                this.Width = 1;
                this.Height = 1;
            
                this.Show();
                
                this.Width = 657;
                
                this.Height = 393;
                // Both boxes are reset to a single space first, so the designer text "MISSING MAIL
                // REPORT" is replaced. If no flag below equals 1, txt_ONE stays blank.
                this.txt_ONE.Text = " ";
                this.txt_TWO.Text = " ";
                // The checks are independent and each later match overwrites txt_ONE, so the last
                // set flag in the order qad to qaj wins. With qad and qai both 1, the heading
                // reads "FUNDS ACTIVITY".
                if (1 == this.qad) {
                    this.txt_ONE.Text = "MISSING MAIL ACTIVITY";
                }
                
                if (1 == this.qae) {
                    this.txt_ONE.Text = "ADMIN ACTIVITY";
                }
                
                if (1 == this.qaf) {
                    this.txt_ONE.Text = "WEEKLY ACTIVITY";
                }
                
                if (1 == this.qag) {
                    this.txt_ONE.Text = "MONTHLY ACTIVITY";
                }
                
                if (1 == this.qah) {
                    this.txt_ONE.Text = "MONTHLY ANNUAL";
                }
                
                if (1 == this.qai) {
                    this.txt_ONE.Text = "FUNDS ACTIVITY";
                }
                
                if (1 == this.qaj) {
                    this.txt_ONE.Text = "ANNUAL RECEIVED ACTIVITY";
                }
                
                // txt_TWO gets the same fixed line whatever the flags are.
                this.txt_TWO.Text = "BEING PROCESSED";
                
                // Called again after the text is set. The form is already visible from the earlier
                // Show.
                this.Show();
                
                // Focus moves through all three boxes in turn and ends on txt_HIDE_CURSOR.
                txt_ONE.SelectionStart = 0;
                txt_ONE.Focus();
                txt_TWO.SelectionStart = 0;
                txt_TWO.Focus();
                txt_HIDE_CURSOR.SelectionStart = 0;
                txt_HIDE_CURSOR.Focus();
                // With qac at 1, the UI thread sleeps for 2000 ms inside Load and processes no
                // window messages during that time.
                if (1 == this.qac) {
                    Thread.Sleep(2000);
                }
                
                // The wait cursor is set only after any pause has ended.
                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            } finally {
               Control.ProgramExit(_MF_thr);
            }
        }
        
        /// <summary>
        /// Only a close started by the user, such as the title-bar close button, sets qam to "End
        /// Key". Closes for any other reason leave qam unchanged, and no close is cancelled.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002763")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thr = default(RunUnitThread);
            try {
        		_MF_thr = Control.ProgramEnter(this);
                if (e.CloseReason == CloseReason.UserClosing) {
                    this.qam = "End Key";
                }
                
            } finally {
               Control.ProgramExit(_MF_thr);
            }
        }

        public virtual byte qac {
            get {
                return this._qac;
            }
            set {
                this._qac = value;
            }
        }
        
        public virtual byte qad {
            get {
                return this._qad;
            }
            set {
                this._qad = value;
            }
        }
        
        public virtual byte qae {
            get {
                return this._qae;
            }
            set {
                this._qae = value;
            }
        }
        
        public virtual byte qaf {
            get {
                return this._qaf;
            }
            set {
                this._qaf = value;
            }
        }
        
        public virtual byte qag {
            get {
                return this._qag;
            }
            set {
                this._qag = value;
            }
        }
        
        public virtual byte qah {
            get {
                return this._qah;
            }
            set {
                this._qah = value;
            }
        }
        
        public virtual byte qai {
            get {
                return this._qai;
            }
            set {
                this._qai = value;
            }
        }
        
        public virtual byte qaj {
            get {
                return this._qaj;
            }
            set {
                this._qaj = value;
            }
        }
        
        /// <summary>
        /// qak converts through Helper to and from the single byte at offset 0 of _MF_OSBLOCK.
        /// </summary>
        public virtual string qak {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 1, this);
            }
            set {
                string _MFTMP0 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 1, _MFTMP0, this);
            }
        }
        
        public virtual ushort qal {
            get {
                return this._qal;
            }
            set {
                this._qal = value;
            }
        }
        
        public virtual string qam {
            get {
                return this._qam;
            }
            set {
                this._qam = value;
            }
        }
        
        public virtual string qan {
            get {
                return this._qan;
            }
            set {
                this._qan = value;
            }
        }
        
        public virtual int qao {
            get {
                return this._qao;
            }
            set {
                this._qao = value;
            }
        }
        
        public virtual int qap {
            get {
                return this._qap;
            }
            set {
                this._qap = value;
            }
        }
        
        /// <summary>
        /// qaq covers 90 bytes from offset 8, ending at offset 97. Bytes 98 to 103 of the block lie
        /// beyond it.
        /// </summary>
        public virtual string qaq {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 8, 90, this);
            }
            set {
                string _MFTMP0 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 8, 90, _MFTMP0, this);
            }
        }

        [SpecialName()]
        [DebuggerHidden]
        private void _MF_INITOBJ0 () {            
        }

        [SpecialName()]
        [DebuggerHidden]
        private void _MF_INITOBJ1 () {
            // All 104 bytes are set to value 32 before any accessor reads them.
            this._MF_OSBLOCK = new byte[104];
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 104);
        }

        /// <summary>
        /// Empty, because this class keeps no static literal block.
        /// </summary>
        [SpecialName()]
        internal static void _MF_INITCLS () {            
        }
        
        /// <summary>
        /// txt_ONE and txt_TWO are read-only, borderless and green on the green form, so only their
        /// white text shows, and txt_ONE is centred. The FormClosing and Load handlers are attached
        /// here, and PerformLayout follows ResumeLayout(false).
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000A2B")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_PROCESS_RPTSForm_1.idy")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thr = default(RunUnitThread);
            try {
        		_MF_thr = Control.ProgramEnter(this);
                this.txt_TWO = new System.Windows.Forms.TextBox();
                this.txt_ONE = new System.Windows.Forms.TextBox();
                this.txt_HIDE_CURSOR = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                // 
                // txt_TWO
                // 
                this.txt_TWO.BackColor = System.Drawing.Color.Green;
                this.txt_TWO.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_TWO.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_TWO.ForeColor = System.Drawing.Color.White;
                this.txt_TWO.Location = new System.Drawing.Point(147, 195);
                this.txt_TWO.Name = "txt-TWO";
                this.txt_TWO.ReadOnly = true;
                this.txt_TWO.Size = new System.Drawing.Size(330, 32);
                this.txt_TWO.TabIndex = 427;
                this.txt_TWO.Text = "BEING PROCESSED";
                // 
                // txt_ONE
                // 
                this.txt_ONE.BackColor = System.Drawing.Color.Green;
                this.txt_ONE.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_ONE.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txt_ONE.ForeColor = System.Drawing.Color.White;
                this.txt_ONE.Location = new System.Drawing.Point(82, 110);
                this.txt_ONE.Name = "txt-ONE";
                this.txt_ONE.ReadOnly = true;
                this.txt_ONE.Size = new System.Drawing.Size(466, 32);
                this.txt_ONE.TabIndex = 426;
                this.txt_ONE.Text = "MISSING MAIL REPORT";
                this.txt_ONE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // txt_HIDE_CURSOR
                // 
                this.txt_HIDE_CURSOR.BackColor = System.Drawing.Color.Green;
                this.txt_HIDE_CURSOR.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_HIDE_CURSOR.Location = new System.Drawing.Point(545, 308);
                this.txt_HIDE_CURSOR.Name = "txt-HIDE-CURSOR";
                this.txt_HIDE_CURSOR.Size = new System.Drawing.Size(22, 13);
                this.txt_HIDE_CURSOR.TabIndex = 428;
                // 
                // PROCESS_RPTSForm
                // 
                this.BackColor = System.Drawing.Color.Green;
                this.ClientSize = new System.Drawing.Size(648, 361);
                this.Controls.Add(this.txt_HIDE_CURSOR);
                this.Controls.Add(this.txt_TWO);
                this.Controls.Add(this.txt_ONE);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "PROCESS_RPTSForm";
                this.Text = "MISSMAILForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.MISSMAILForm_Load);
                this.ResumeLayout(false);
                this.PerformLayout();
            } finally {
               Control.ProgramExit(_MF_thr);
            }
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_PROCESS_RPTSForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000166A")]
        protected override void Dispose( bool disposing )
        {
            // The components container is disposed only when disposing is true. base.Dispose runs
            // on both paths.
            MicroFocus.COBOL.Program.RunUnitThread _MF_thr = default(RunUnitThread);
            try {
        		_MF_thr = Control.ProgramEnter(this);
                if( disposing )
                {
                    if(components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose( disposing );
            } finally {
               Control.ProgramExit(_MF_thr);
            }
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The loop returns on its first pass, so
        /// _MF_INITCLS runs once, after Control.Init.
        /// </summary>
        static PROCESS_RPTSForm () {
            Control.Init(typeof(PROCESS_RPTSForm).TypeHandle);
        	while (true) {
                _MF_INITCLS();
            	return;
            }
        }
    }
}
