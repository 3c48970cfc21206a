/*
 * Shows a fixed-size maroon notice that some number of clients' mail was not processed and that
 * the mail run cannot go ahead, then hides itself when Return, End or F12 is pressed. The Load
 * handler reads pzu, pzz, qaa and the bytes behind qab, so these values take effect only if they
 * are set before the form first loads. Key_Up writes the name of the key that hid the form into
 * pzx. Every method wraps its body in Control.ProgramEnter, with ProgramExit in a finally block so
 * the exit still runs when the body throws.
 */
namespace GALDERIO {
    using System;
    using System.Drawing;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using MicroFocus.COBOL.Program;
    using Control = MicroFocus.COBOL.Program.Control;
    
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_MAILPACSForm_0.idy")]
    public partial class MAILPACSForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
        /// <summary>
        /// Backing field for pzu. Load stores it as three digits and puts it in lbl_STILL_PENDING
        /// only when those digits are not all zero.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort _pzu;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte _pzw;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pzx;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pzy;
        
        /// <summary>
        /// X base for the form's screen position. Load adds 280 to it in place.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _pzz;
        
        /// <summary>
        /// Y base for the form's screen position. Load adds 255 to it in place.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _qaa;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;

        /// <summary>
        /// Static literal that Load's zero test compares against. _MF_INITCLS fills it once, from
        /// the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;

        private System.Windows.Forms.Label lbl_STILL_PENDING;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_MENU_LINE;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Instance block of 98 bytes. pzv maps byte 0 and qab maps bytes 8 through 97.
        /// _MF_INITOBJ1 creates it in the constructor before InitializeComponent runs.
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
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000B97")]
        public MAILPACSForm() {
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
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001779")]
        private void MAILPACSForm_Load(object sender, System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thr = default(RunUnitThread);
            try {
        		_MF_thr = Control.ProgramEnter(this);
                this.pzy = "BELLENO1010B";
                // The offsets are added to the stored properties rather than to a copy, so after
                // Load pzz and qaa hold the shifted position. For example, pzz 100 and qaa 50
                // place the form at (380, 305).
                this.pzz = (this.pzz + 280);
                this.qaa = (this.qaa + 255);
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.pzz, this.qaa);
                // The form is shown at 1 by 1 pixel at that spot and then grown to 837 by 283.
                // This outer size replaces the 821 by 244 client size set in InitializeComponent.
                this.Width = 1;
                this.Height = 1;
            
                this.Show();
                
                this.Width = 837;
                
                this.Height = 283;
                // pzu is written as three unsigned display digits and compared with the literal.
                // For pzu 7 the digits are "007", which differ, so the label shows "7". For pzu 0
                // they match, and the label keeps its designer text "123".
                byte[] _MFTMP0 = new byte[3];
                MicroFocus.COBOL.Program.Display.Store32bitUU(this.pzu,_MFTMP0,0,3);
                if ( MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MFTMP0,0,_MF_LITBLOCK,0,3,1) != 0 ) {
                    lbl_STILL_PENDING.Text = this.pzu.ToString();;
                }
                // The menu line comes from the same 90 bytes that qab reads and writes, so
                // assigning qab before Load sets this line.
                lbl_MENU_LINE.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 90, this);
            } finally {
               Control.ProgramExit(_MF_thr);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002485")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thr = default(RunUnitThread);
            try {
        		_MF_thr = Control.ProgramEnter(this);
                // Return, End and F12 each record their name in pzx and hide the form instead of
                // closing it, so the instance and its properties stay available. Any other key is
                // ignored.
                if ( e.KeyCode == Keys.Return ) {
                    this.pzx = "Enter Key";
                    this.Hide();
                }
                else {
                    if ( e.KeyCode == Keys.End ) {
                        this.pzx = "End Key";
                        this.Hide();
                    }
                    else {
                        if ( e.KeyCode == Keys.F12 ) {
                            this.pzx = "F12 Key";
                            this.Hide();
                        }
                        else {
                        }    
                    }
                }
            } finally {
               Control.ProgramExit(_MF_thr);
            }
        }
        
        /// <summary>
        /// Four 5-pixel white bars (label10, label3, label11 and label4) form a frame spanning x 23
        /// to 793 and y 20 to 212, and the menu line sits directly under it at y 213. The count
        /// label starts at x 121 and is 70 wide, so it ends exactly where label1 starts at x 191
        /// and the number reads as the start of the sentence. The Load and KeyUp handlers are
        /// attached here, so this must run during construction.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000C26")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_MAILPACSForm_1.idy")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_thr = default(RunUnitThread);
            try {
        		_MF_thr = Control.ProgramEnter(this);
                this.lbl_STILL_PENDING = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // lbl_STILL_PENDING
                // 
                this.lbl_STILL_PENDING.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_STILL_PENDING.ForeColor = System.Drawing.Color.White;
                this.lbl_STILL_PENDING.Location = new System.Drawing.Point(121, 64);
                this.lbl_STILL_PENDING.Name = "lbl-STILL-PENDING";
                this.lbl_STILL_PENDING.Size = new System.Drawing.Size(70, 26);
                this.lbl_STILL_PENDING.TabIndex = 0;
                this.lbl_STILL_PENDING.Text = "123";
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(191, 64);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(548, 26);
                this.label1.TabIndex = 1;
                this.label1.Text = "CLIENTS MAIL WAS NOT PROCESSED.";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(121, 112);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(380, 26);
                this.label2.TabIndex = 2;
                this.label2.Text = "MAIL PACS CANNOT RUN.";
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(23, 20);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 192);
                this.label10.TabIndex = 20;
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(788, 24);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(5, 183);
                this.label3.TabIndex = 21;
                // 
                // label11
                // 
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(26, 20);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(767, 5);
                this.label11.TabIndex = 22;
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(26, 207);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(767, 5);
                this.label4.TabIndex = 23;
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.White;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(23, 213);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(770, 23);
                this.lbl_MENU_LINE.TabIndex = 24;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // MAILPACSForm
                // 
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(821, 244);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.lbl_STILL_PENDING);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "MAILPACSForm";
                this.Text = "MAILPACSForm";
                this.Load += new System.EventHandler(this.MAILPACSForm_Load);
                this.KeyUp += new KeyEventHandler(Key_Up);
                this.ResumeLayout(false);
            } finally {
               Control.ProgramExit(_MF_thr);
            }
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_MAILPACSForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001865")]
        protected override void Dispose( bool disposing ) {
            // The components container is disposed only when disposing is true. base.Dispose runs
            // on both paths.
            MicroFocus.COBOL.Program.RunUnitThread _MF_thr = default(RunUnitThread);
            try {
        		_MF_thr = Control.ProgramEnter(this);
                if( disposing ) {
                    if(components != null) {
                        components.Dispose();
                    }
                }
                base.Dispose( disposing );
            } finally {
               Control.ProgramExit(_MF_thr);
            }
        }

        public virtual ushort pzu {
            get {
                return this._pzu;
            }
            set {
                this._pzu = value;
            }
        }
        
        /// <summary>
        /// pzv has no field of its own. It converts through Helper to and from the single byte at
        /// offset 0 of _MF_OSBLOCK.
        /// </summary>
        public virtual string pzv {
            get {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 1, this);
            }
            set {
                string _MFTMP0 = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 1, _MFTMP0, this);
            }
        }
        
        public virtual byte pzw {
            get {
                return this._pzw;
            }
            set {
                this._pzw = value;
            }
        }
        
        public virtual string pzx {
            get {
                return this._pzx;
            }
            set {
                this._pzx = value;
            }
        }
        
        public virtual string pzy {
            get {
                return this._pzy;
            }
            set {
                this._pzy = value;
            }
        }
        
        public virtual int pzz {
            get {
                return this._pzz;
            }
            set {
                this._pzz = value;
            }
        }
        
        public virtual int qaa {
            get {
                return this._qaa;
            }
            set {
                this._qaa = value;
            }
        }
        
        /// <summary>
        /// qab maps 90 bytes from offset 8 of _MF_OSBLOCK, ending exactly at the block's last byte.
        /// Load copies this same range into lbl_MENU_LINE.
        /// </summary>
        public virtual string qab {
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
        private void _MF_INITOBJ1 () {
            // The 98 bytes are sized to hold qab's 90 bytes starting at offset 8. Every byte
            // starts as value 32 before any accessor reads it.
            this._MF_OSBLOCK = new byte[98];
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 98);
        }

        [SpecialName()]
        [DebuggerHidden]
        private void _MF_INITOBJ0 () {            
        }

        [SpecialName()]
        internal static void _MF_INITCLS () {
            // Byte 0: the zero the pending count is compared with.
            _MF_LITBLOCK = new byte[] { 48 };
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The loop body returns on its first pass, so
        /// _MF_INITCLS runs once, after Control.Init, and _MF_LITBLOCK is ready before any Load
        /// compares against it.
        /// </summary>
        static MAILPACSForm () {
            Control.Init(typeof(MAILPACSForm).TypeHandle);
        	while (true) {
                _MF_INITCLS();
            	return;
            }
        }
    }
}
