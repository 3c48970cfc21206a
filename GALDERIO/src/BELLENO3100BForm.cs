/*
 * Shows a fixed-size warning dialog with two accumulated dollar totals, a message line and a menu
 * line, and records which key the user dismissed it with. The Load handler reads the amount,
 * position and text properties, so they need to be set before the form is first shown. Load
 * formats each nonzero amount through the COBOL numeric-edit helpers into a shared 154-byte block
 * and copies areas of that block into the labels. The text properties read and write fixed areas
 * of the same block. Enter or End hides the form and sets KeyPressed, and a user close also counts
 * as End.
 */
namespace GALDERIO {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.FileHandler;

    using Control = MicroFocus.COBOL.Program.Control;

    #region C:\Mifocus1WF\quamevo2\src\BELLENO3100B.cbl

    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3100BForm_0.idy")]
    [Settings(0, 4, 0)]
    [Charset("ASCII")]
    [DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO3100BForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {

        /// <summary>
        /// Amounts are held as whole cents, scaled by 100, and kept below 10^12 by the property
        /// setters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long reportDollars;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long checkDollars;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte flagByte;
        /// <summary>
        /// Stays null until Enter, End or a user close sets "Enter Key" or "End Key"; Load resets
        /// it to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// Read by the Load handler as the screen position of the form's top-left corner.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        /// <summary>
        /// Literal bytes shared by every instance: the edit picture, its sign characters and the
        /// space used in the message test.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblReportDollars;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblCheckDollars;
        private System.Windows.Forms.Label lblAnyKey;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Per-instance storage for the message, the edited amount, the indicator and the menu
        /// line, at the offsets noted in _MF_INITOBJ1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [DebuggerHidden]
            get {
                return this._MF_control;
            }
            [DebuggerHidden]
            set {
                this._MF_control = value;
            }
        }

        /// <summary>
        /// Allocates and space-fills the storage block before the controls are built, so the text
        /// properties can be used as soon as construction returns.
        /// </summary>
        [DebugNameIDAttribute("00000CC9")]
        public BELLENO3100BForm() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PROLOG = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_PROLOG = Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally {
                Control.ProgramExit(_MF_PROLOG);
            }
        }

        [DebugNameIDAttribute("000018AB")]
        private void BELLENO3100BForm_Load(global::System.Object sender, global::System.EventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PROLOG = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_PROLOG = Control.ProgramEnter(this);
            
                this.programName = "BELLENO3100B";
                // Manual placement makes the form honour FormLeft and FormTop instead of a default
                // Windows position.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new global::System.Drawing.Point(formLeft,formTop);
            
                // The form is shown at 1x1 and only then given its 657x393 outer size, which
                // replaces the size implied by ClientSize in InitializeComponent.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 657;
                this.Height = 393;

                // Clearing the key and the labels first means a zero amount or a blank message
                // leaves its label empty, because the steps below only ever fill labels.
                this.keyPressed = null;
                /* MOVE TO lbl-REPORT-DOLLARS. */
                this.lblReportDollars.Text = null;
                /* MOVE TO lbl-CHECK-DOLLARS. */
                this.lblCheckDollars.Text = null;
                /* MOVE TO lbl-ANY-KEY. */
                this.lblAnyKey.Text = null;
                // The menu line is copied on every load, so an unset MenuLine shows as 90 spaces.
                this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, 90, this);
            
                // Example: a reportDollars of 123456 cents is edited through the $$,$$$,$$$,$$9.99
                // picture into bytes 32..48 as $1,234.56, padded on the left to 17 characters, and
                // that text goes to the label.
                if (this.reportDollars != 0L*100L) {
                    /* MOVE report dollars TO ws-number.      */
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, this._MF_OSBLOCK, 32, 17, global::GALDERIO.BELLENO3100BForm._MF_LITBLOCK, 0, 2058, global::GALDERIO.BELLENO3100BForm._MF_LITBLOCK, 10);
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.reportDollars, this._MF_OSBLOCK, 32, 17, global::GALDERIO.BELLENO3100BForm._MF_LITBLOCK, 0, 2058, global::GALDERIO.BELLENO3100BForm._MF_LITBLOCK, 10);
                    this.lblReportDollars.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 32, 17, this);
                }
                // Uses the same 17-byte edited area as the report amount, so the report text is
                // already in its label before this overwrites the area.
                if (this.checkDollars != 0L*100L) {
                    /* MOVE check dollars TO ws-number.      */
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0L, this._MF_OSBLOCK, 32, 17, global::GALDERIO.BELLENO3100BForm._MF_LITBLOCK, 0, 2058, global::GALDERIO.BELLENO3100BForm._MF_LITBLOCK, 10);
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.checkDollars, this._MF_OSBLOCK, 32, 17, global::GALDERIO.BELLENO3100BForm._MF_LITBLOCK, 0, 2058, global::GALDERIO.BELLENO3100BForm._MF_LITBLOCK, 10);
                    this.lblCheckDollars.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 32, 17, this);
                }
                // A nonzero result means the 30-byte message holds at least one character other
                // than a space, and only then is it shown.
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, global::GALDERIO.BELLENO3100BForm._MF_LITBLOCK, 13, 30, 1) != 0)
                    this.lblAnyKey.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 30, this);
            } 
                finally { 
                    Control.ProgramExit(_MF_PROLOG);
                }
        }

        [DebugNameIDAttribute("000025B7")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PROLOG = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_PROLOG = Control.ProgramEnter(this);
                // Hide keeps the form and its fields alive, so KeyPressed can still be read after
                // the dialog leaves the screen; any other key is ignored.
                if (e.KeyCode == System.Windows.Forms.Keys.Return) {
                    this.keyPressed = "Enter Key";
                    this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.End) {
                    this.keyPressed = "End Key";
                    this.Hide();
                }
                else {
                }
            }
            finally {
                Control.ProgramExit(_MF_PROLOG);
            }
        }

        [DebugNameIDAttribute("000032AD")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {

            MicroFocus.COBOL.Program.RunUnitThread _MF_PROLOG = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_PROLOG = Control.ProgramEnter(this);
                // A close by the user is recorded as End; closes for other reasons keep whatever
                // key was already set.
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                    this.keyPressed = "End Key";
                // The wait cursor is set here and is not restored anywhere in this form.
                global::System.Windows.Forms.Cursor.Current = global::System.Windows.Forms.Cursors.WaitCursor;
            }
            finally {
                Control.ProgramExit(_MF_PROLOG);
            }
        }

        /// <summary>
        /// Example: setting 12345678901.23 gives 1234567890123 cents, and the modulo keeps
        /// 234567890123, so reading back returns 2345678901.23; values under ten billion dollars
        /// are unchanged.
        /// </summary>
        public virtual decimal ReportDollars { 
            get {
                return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.reportDollars, -2);
            } 
            set {
                this.reportDollars = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        public virtual decimal CheckDollars { 
            get {
                return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.checkDollars, -2);
            } 
            set {
                this.checkDollars = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
            }
        }

        /// <summary>
        /// Reads and writes bytes 0..29 of the block; Load shows it only when it is not all spaces.
        /// </summary>
        public virtual string AnyKeyMessage { 
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 30, this);
            } 
            set {
                string _MF_local_newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 30, _MF_local_newValue, this);
            }
        }

        /// <summary>
        /// Reads and writes the single byte at offset 56 of the block.
        /// </summary>
        public virtual string Indicator { 
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 1, this);
            } 
            set {
                string _MF_local_newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56, 1, _MF_local_newValue, this);
            }
        }

        public virtual byte FlagByte { 
            get {
                return this.flagByte;
            } 
            set {
                this.flagByte = value;
            }
        }

        /// <summary>
        /// Holds null, "Enter Key" or "End Key" as set by the key and closing handlers.
        /// </summary>
        public virtual string KeyPressed { 
            get {
                return this.keyPressed;
            } 
            set {
                this.keyPressed = value;
            }
        }

        public virtual string ProgramName { 
            get {
                return this.programName;
            } 
            set {
                this.programName = value;
            }
        }

        /// <summary>
        /// Takes effect only on the next Load, because Load is the only place the form position is
        /// set from it.
        /// </summary>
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
        /// Reads and writes bytes 64..153 of the block, the text shown on the yellow bottom line.
        /// </summary>
        public virtual string MenuLine { 
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, 90, this);
            } 
            set {
                string _MF_local_newValue = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 64, 90, _MF_local_newValue, this);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0() {
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1() {
            // Message 0..29, edited amount 32..48, indicator 56, menu line 64..153; all spaces.
            this._MF_OSBLOCK = new byte[154];
            // Filling with spaces means a message that was never set passes the all-space test in
            // Load and leaves lblAnyKey empty.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 154);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerHidden]
        internal static void _MF_INITCLS() {
            // 0..9: the amount picture $$,$$$,$$$,$$9.99; 10..12: the signs "$.,"; 13: the space
            // the message is compared with.
            _MF_LITBLOCK = new byte[] { 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44, 32 };
        }

        /// <summary>
        /// Builds the labels: the four thin white ones draw a frame, the yellow ones receive the
        /// amounts, and the handlers are attached last so Load runs on first Show.
        /// </summary>
        [DebugNameIDAttribute("00000D69")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3100BForm_1.idy")]
        private void InitializeComponent() {
            MicroFocus.COBOL.Program.RunUnitThread _MF_PROLOG = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_PROLOG = Control.ProgramEnter(this);

          this.label6 = new System.Windows.Forms.Label();
          this.label5 = new System.Windows.Forms.Label();
          this.label2 = new System.Windows.Forms.Label();
          this.lblMenuLine = new System.Windows.Forms.Label();
          this.label4 = new System.Windows.Forms.Label();
          this.label20 = new System.Windows.Forms.Label();
          this.label15 = new System.Windows.Forms.Label();
          this.lblReportDollars = new System.Windows.Forms.Label();
          this.lblCheckDollars = new System.Windows.Forms.Label();
          this.label7 = new System.Windows.Forms.Label();
          this.lblAnyKey = new System.Windows.Forms.Label();
          this.SuspendLayout();
          /* label6        */ 
          this.label6.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.label6.ForeColor = global::System.Drawing.Color.White;
          this.label6.Location = new System.Drawing.Point(69, 99);
          this.label6.Name = "label6";
          this.label6.Size = new System.Drawing.Size(522, 33);
          this.label6.TabIndex = 410;
          this.label6.Text = "Summary Dollars Accumulated";
          /* label5        */ 
          this.label5.BackColor = System.Drawing.Color.White;
          this.label5.Location = new System.Drawing.Point(9, 330);
          this.label5.Name = "label5";
          this.label5.Size = new System.Drawing.Size(629, 5);
          this.label5.TabIndex = 406;
          /* label2        */ 
          this.label2.BackColor = System.Drawing.Color.White;
          this.label2.Location = new System.Drawing.Point(635, 7);
          this.label2.Name = "label2";
          this.label2.Size = new System.Drawing.Size(5, 327);
          this.label2.TabIndex = 405;
          /* lbl-MENU-LINE */ 
          this.lblMenuLine.BackColor = global::System.Drawing.Color.Black;
          this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
          this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
          this.lblMenuLine.Location = new System.Drawing.Point(9, 335);
          this.lblMenuLine.Name = "lbl-MENU-LINE";
          this.lblMenuLine.Size = new System.Drawing.Size(630, 24);
          this.lblMenuLine.TabIndex = 404;
          this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
          /* label4        */ 
          this.label4.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.label4.ForeColor = global::System.Drawing.Color.White;
          this.label4.Location = new System.Drawing.Point(19, 38);
          this.label4.Name = "label4";
          this.label4.Size = new System.Drawing.Size(610, 33);
          this.label4.TabIndex = 403;
          this.label4.Text = "WARNING!! WARNING!! WARNING !!";
          /* label20       */ 
          this.label20.BackColor = System.Drawing.Color.White;
          this.label20.Location = new System.Drawing.Point(8, 7);
          this.label20.Name = "label20";
          this.label20.Size = new System.Drawing.Size(5, 327);
          this.label20.TabIndex = 402;
          /* label15       */ 
          this.label15.BackColor = System.Drawing.Color.White;
          this.label15.Location = new System.Drawing.Point(12, 7);
          this.label15.Name = "label15";
          this.label15.Size = new System.Drawing.Size(627, 5);
          this.label15.TabIndex = 401;
          /* lbl-REPORT-DOLLARS */ 
          this.lblReportDollars.BackColor = global::System.Drawing.Color.Yellow;
          this.lblReportDollars.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.lblReportDollars.ForeColor = global::System.Drawing.Color.Black;
          this.lblReportDollars.Location = new System.Drawing.Point(137, 132);
          this.lblReportDollars.Name = "lbl-REPORT-DOLLARS";
          this.lblReportDollars.Size = new System.Drawing.Size(358, 33);
          this.lblReportDollars.TabIndex = 412;
          this.lblReportDollars.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
          /* lbl-CHECK-DOLLARS */ 
          this.lblCheckDollars.BackColor = global::System.Drawing.Color.Yellow;
          this.lblCheckDollars.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.lblCheckDollars.ForeColor = global::System.Drawing.Color.Black;
          this.lblCheckDollars.Location = new System.Drawing.Point(137, 227);
          this.lblCheckDollars.Name = "lbl-CHECK-DOLLARS";
          this.lblCheckDollars.Size = new System.Drawing.Size(358, 33);
          this.lblCheckDollars.TabIndex = 414;
          this.lblCheckDollars.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
          /* label7        */ 
          this.label7.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.label7.ForeColor = global::System.Drawing.Color.White;
          this.label7.Location = new System.Drawing.Point(69, 194);
          this.label7.Name = "label7";
          this.label7.Size = new System.Drawing.Size(483, 33);
          this.label7.TabIndex = 413;
          this.label7.Text = "Check Dollars Accumulated";
          /* lbl-ANY-KEY   */ 
          this.lblAnyKey.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
          this.lblAnyKey.ForeColor = global::System.Drawing.Color.White;
          this.lblAnyKey.Location = new System.Drawing.Point(19, 284);
          this.lblAnyKey.Name = "lbl-ANY-KEY";
          this.lblAnyKey.Size = new System.Drawing.Size(610, 33);
          this.lblAnyKey.TabIndex = 415;
          this.lblAnyKey.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
          this.BackColor = global::System.Drawing.Color.Maroon;
          this.ClientSize = new System.Drawing.Size(648, 361);
          this.Controls.Add(this.lblAnyKey);
          this.Controls.Add(this.lblCheckDollars);
          this.Controls.Add(this.label7);
          this.Controls.Add(this.lblReportDollars);
          this.Controls.Add(this.label6);
          this.Controls.Add(this.label5);
          this.Controls.Add(this.label2);
          this.Controls.Add(this.lblMenuLine);
          this.Controls.Add(this.label4);
          this.Controls.Add(this.label20);
          this.Controls.Add(this.label15);
          this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
          this.MaximizeBox = false;
          this.Name = "BELLENO3100BForm";
          this.Text = "BELLENO3100BForm";
          this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
          this.Load += new System.EventHandler(this.BELLENO3100BForm_Load);
          this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
          this.ResumeLayout(false);

            } finally {
                    Control.ProgramExit(_MF_PROLOG);
                }
        }
        
        /// <summary>
        /// Disposes the designer component container when one exists, then lets the base form
        /// release its controls and window.
        /// </summary>
        [DebugNameIDAttribute("000019A8")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3100BForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
    MicroFocus.COBOL.Program.RunUnitThread _MF_PROLOG = default(MicroFocus.COBOL.Program.RunUnitThread);
    try {
        _MF_PROLOG = Control.ProgramEnter(this);
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

  finally {
      Control.ProgramExit(_MF_PROLOG);
  }
        } 

        /// <summary>
        /// Registers the type with the COBOL runtime before building the shared literal block; the
        /// loop body runs once and returns.
        /// </summary>
        static BELLENO3100BForm() {
            Control.Init(typeof(BELLENO3100BForm).TypeHandle);

            for (;;) {
                BELLENO3100BForm._MF_INITCLS();
                return;
            }
        }
    } 
    #endregion
} 
