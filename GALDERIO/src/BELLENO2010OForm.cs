/*
 * Shows one account statement in a fixed-size window and reports which key closed it. The caller
 * fills the short-named properties (dates, receive number, balances, menu text, window position)
 * and then shows the form. The Load handler formats each nonzero value into its label through the
 * per-instance scratch buffer _MF_OSBLOCK, using edit masks kept in the shared _MF_LITBLOCK.
 * Key_Up records "Enter Key" or "End Key" in the field that urm reads, then hides the form. The
 * constructor, InitializeComponent, Dispose and both handlers wrap their bodies in
 * Control.ProgramEnter and ProgramExit.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;

using Control = MicroFocus.COBOL.Program.Control;
using DebugIDYFile = System.String;
using DebugIDYSeg = System.Int32;
using DebugIDYOffset = System.Int32;
using DebugID = System.String;

namespace GALDERIO
{
    [global::MicroFocus.COBOL.Info.Settings((int)0, (int)(4 ), (int)0), 
    global::MicroFocus.COBOL.Info.Charset("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugIDYFile((DebugIDYFile)@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010OForm_0.idy"), 
    global::MicroFocus.COBOL.Info.DebugPartialSegments((DebugIDYSeg)1)]
    public partial class BELLENO2010OForm : Form, IObjectControl
    {
        /// <summary>
        /// Holds a raw date number; zero means unset, and Load then leaves the matching label
        /// blank. The other date fields below follow the same rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint _MF_v_RECEIVE_DATE;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint _MF_v_RECEIVE_NUMBER;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint _MF_v_OPENING_DATE;
        /// <summary>
        /// Holds the balance as a count of hundredths, so 1234.56 is stored as 123456.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _MF_v_OPENING_BALANCE;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint _MF_v_CLOSING_DATE;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _MF_v_CLOSING_BALANCE;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort _MF_v_TRANSACTION_COUNTER;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MF_v_KEY;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _MF_v_SCREEN_NAME;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _MF_v_FORM_LOCATION_X;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _MF_v_FORM_LOCATION_Y;
        [global::MicroFocus.COBOL.Info.DebugNameID((DebugID)@"00000E71")]
        public BELLENO2010OForm()
        {
            // _MF_INITOBJ1 runs before InitializeComponent so that _MF_OSBLOCK exists before
            // anything reads urk or urq. The finally block runs ProgramExit even when setup
            // throws.
            RunUnitThread _MF_ru = Control.ProgramEnter(this);
            try
            {
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                Control.ProgramExit(_MF_ru);
            }
        }

        /// <summary>
        /// Dispose releases this only when it is not null.
        /// </summary>
        private IContainer components = null;

        #region MICROFOCUS CONTROL
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        /// <summary>
        /// A 130-byte buffer for each instance. It holds edited text and is also the only storage
        /// behind urk and urq.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [global::System.Diagnostics.DebuggerHidden]
            get { return _MF_control; }
            [global::System.Diagnostics.DebuggerHidden]
            set { _MF_control = value; }
        }
        #endregion
        #region OBJECT-WORKING-STORAGE
        #region Parameters
        /// <summary>
        /// ure through urp, apart from urh, urj, urk and urq, read and write their backing fields
        /// directly with no checks.
        /// </summary>
        public virtual uint ure
        {
            get { return _MF_v_RECEIVE_DATE; }
            set { _MF_v_RECEIVE_DATE = value; }
        }

        public virtual uint urf
        {
            get { return _MF_v_RECEIVE_NUMBER; }
            set { _MF_v_RECEIVE_NUMBER = value; }
        }

        public virtual uint urg
        {
            get { return _MF_v_OPENING_DATE; }
            set { _MF_v_OPENING_DATE = value; }
        }

        /// <summary>
        /// Reads hundredths back as a decimal. The setter scales by 100 and keeps the remainder mod
        /// 10^12, so only 12 digits survive: 12345678901.23 becomes 1234567890123, which is stored
        /// as 234567890123 and reads back as 2345678901.23. C# % keeps the sign of the dividend, so
        /// a negative amount stays negative.
        /// </summary>
        public virtual decimal urh
        {
            get { return BigDecimal.ConvertToDecimal(_MF_v_OPENING_BALANCE, -2); }
            set { _MF_v_OPENING_BALANCE = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
        }

        public virtual uint uri
        {
            get { return _MF_v_CLOSING_DATE; }
            set { _MF_v_CLOSING_DATE = value; }
        }

        /// <summary>
        /// Uses the same scaling and 12-digit wrap as urh.
        /// </summary>
        public virtual decimal urj
        {
            get { return BigDecimal.ConvertToDecimal(_MF_v_CLOSING_BALANCE, -2); }
            set { _MF_v_CLOSING_BALANCE = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
        }

        /// <summary>
        /// Reads and writes the single byte at offset 32 of _MF_OSBLOCK rather than a field.
        /// </summary>
        public virtual String urk
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 32, 1, this); }
            set { String _MF_binArg = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 32, 1, _MF_binArg, this); }
        }

        public virtual ushort url
        {
            get { return _MF_v_TRANSACTION_COUNTER; }
            set { _MF_v_TRANSACTION_COUNTER = value; }
        }

        /// <summary>
        /// A value written here is replaced with null when Load runs.
        /// </summary>
        public virtual string urm
        {
            get { return _MF_v_KEY; }
            set { _MF_v_KEY = value; }
        }

        /// <summary>
        /// Load overwrites this with "BELLENO2010O", so a value set earlier does not survive
        /// showing the form.
        /// </summary>
        public virtual string urn
        {
            get { return _MF_v_SCREEN_NAME; }
            set { _MF_v_SCREEN_NAME = value; }
        }

        public virtual int uro
        {
            get { return _MF_v_FORM_LOCATION_X; }
            set { _MF_v_FORM_LOCATION_X = value; }
        }

        public virtual int urp
        {
            get { return _MF_v_FORM_LOCATION_Y; }
            set { _MF_v_FORM_LOCATION_Y = value; }
        }

        /// <summary>
        /// The menu text occupies 90 bytes at offset 40. Load copies it into lbl_MENU_LINE once, so
        /// set it before the form is shown.
        /// </summary>
        public virtual String urq
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 90, this); }
            set { String _MF_binArg = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 90, _MF_binArg, this); }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0() { }
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Edited amount 0..16, edited date 24..31, 32, menu line 40..129; all spaces.
            _MF_OSBLOCK = new byte[130];
            // Fills all 130 bytes with byte 32, a space, so urk and urq read as spaces until they
            // are set.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 130);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private static void _MF_INITCLS()
        {
            // 0: '0'; 1..5: 99/99/99; 6..8: the signs "$.,"; 9..18: $$,$$$,$$$,$$9.99.
            _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44, 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
        }
        #endregion
        #endregion

        /// <summary>
        /// Builds 17 labels. label20, label15, label13 and label14 are white 5-pixel strips that
        /// frame the window; black labels show the values; white text labels are captions. It also
        /// attaches the Load and KeyUp handlers, which is the only wiring the form's behaviour
        /// relies on.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFile((DebugIDYFile)@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010OForm_1.idy"), 
        global::MicroFocus.COBOL.Info.DebugNameID((DebugID)@"00000FF9")]
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            RunUnitThread _MF_ru = Control.ProgramEnter(this);
            try
            {
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.lbl_RECEIVE_DATE = new System.Windows.Forms.Label();
                this.lbl_OPENING_DATE = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lbl_CLOSING_DATE = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.lbl_RECEIVE_NUMBER = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.lbl_OPENING_BALANCE = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.lbl_CLOSING_BALANCE = new System.Windows.Forms.Label();
                this.label12 = new System.Windows.Forms.Label();
                this.label13 = new System.Windows.Forms.Label();
                this.label14 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(8, 339);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(948, 24);
                this.lbl_MENU_LINE.TabIndex = 386;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(8, 6);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 327);
                this.label20.TabIndex = 385;
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(12, 6);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(943, 5);
                this.label15.TabIndex = 384;
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(44, 46);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(415, 33);
                this.label4.TabIndex = 387;
                this.label4.Text = "Statement Receive Date";
                // 
                // lbl_RECEIVE_DATE
                // 
                this.lbl_RECEIVE_DATE.BackColor = System.Drawing.Color.Black;
                this.lbl_RECEIVE_DATE.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_RECEIVE_DATE.ForeColor = System.Drawing.Color.White;
                this.lbl_RECEIVE_DATE.Location = new System.Drawing.Point(158, 80);
                this.lbl_RECEIVE_DATE.Name = "lbl-RECEIVE-DATE";
                this.lbl_RECEIVE_DATE.Size = new System.Drawing.Size(179, 33);
                this.lbl_RECEIVE_DATE.TabIndex = 388;
                // 
                // lbl_OPENING_DATE
                // 
                this.lbl_OPENING_DATE.BackColor = System.Drawing.Color.Black;
                this.lbl_OPENING_DATE.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_OPENING_DATE.ForeColor = System.Drawing.Color.White;
                this.lbl_OPENING_DATE.Location = new System.Drawing.Point(158, 177);
                this.lbl_OPENING_DATE.Name = "lbl-OPENING-DATE";
                this.lbl_OPENING_DATE.Size = new System.Drawing.Size(179, 33);
                this.lbl_OPENING_DATE.TabIndex = 390;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(44, 143);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(415, 33);
                this.label3.TabIndex = 389;
                this.label3.Text = "Statement Opening Date ";
                // 
                // lbl_CLOSING_DATE
                // 
                this.lbl_CLOSING_DATE.BackColor = System.Drawing.Color.Black;
                this.lbl_CLOSING_DATE.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CLOSING_DATE.ForeColor = System.Drawing.Color.White;
                this.lbl_CLOSING_DATE.Location = new System.Drawing.Point(158, 275);
                this.lbl_CLOSING_DATE.Name = "lbl-CLOSING-DATE";
                this.lbl_CLOSING_DATE.Size = new System.Drawing.Size(179, 33);
                this.lbl_CLOSING_DATE.TabIndex = 392;
                // 
                // label6
                // 
                this.label6.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(44, 241);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(415, 33);
                this.label6.TabIndex = 391;
                this.label6.Text = "Statement Closing Date ";
                // 
                // lbl_RECEIVE_NUMBER
                // 
                this.lbl_RECEIVE_NUMBER.BackColor = System.Drawing.Color.Black;
                this.lbl_RECEIVE_NUMBER.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_RECEIVE_NUMBER.ForeColor = System.Drawing.Color.White;
                this.lbl_RECEIVE_NUMBER.Location = new System.Drawing.Point(651, 80);
                this.lbl_RECEIVE_NUMBER.Name = "lbl-RECEIVE-NUMBER";
                this.lbl_RECEIVE_NUMBER.Size = new System.Drawing.Size(118, 33);
                this.lbl_RECEIVE_NUMBER.TabIndex = 394;
                // 
                // label8
                // 
                this.label8.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(578, 46);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(275, 33);
                this.label8.TabIndex = 393;
                this.label8.Text = "Receive Number";
                // 
                // lbl_OPENING_BALANCE
                // 
                this.lbl_OPENING_BALANCE.BackColor = System.Drawing.Color.Black;
                this.lbl_OPENING_BALANCE.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_OPENING_BALANCE.ForeColor = System.Drawing.Color.White;
                this.lbl_OPENING_BALANCE.Location = new System.Drawing.Point(552, 177);
                this.lbl_OPENING_BALANCE.Name = "lbl-OPENING-BALANCE";
                this.lbl_OPENING_BALANCE.Size = new System.Drawing.Size(350, 33);
                this.lbl_OPENING_BALANCE.TabIndex = 396;
                // 
                // label10
                // 
                this.label10.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.ForeColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(585, 143);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(305, 33);
                this.label10.TabIndex = 395;
                this.label10.Text = "Opening Balance";
                // 
                // lbl_CLOSING_BALANCE
                // 
                this.lbl_CLOSING_BALANCE.BackColor = System.Drawing.Color.Black;
                this.lbl_CLOSING_BALANCE.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbl_CLOSING_BALANCE.ForeColor = System.Drawing.Color.White;
                this.lbl_CLOSING_BALANCE.Location = new System.Drawing.Point(552, 275);
                this.lbl_CLOSING_BALANCE.Name = "lbl-CLOSING-BALANCE";
                this.lbl_CLOSING_BALANCE.Size = new System.Drawing.Size(350, 33);
                this.lbl_CLOSING_BALANCE.TabIndex = 398;
                // 
                // label12
                // 
                this.label12.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label12.ForeColor = System.Drawing.Color.White;
                this.label12.Location = new System.Drawing.Point(585, 241);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(305, 33);
                this.label12.TabIndex = 397;
                this.label12.Text = "Closing Balance";
                // 
                // label13
                // 
                this.label13.BackColor = System.Drawing.Color.White;
                this.label13.Location = new System.Drawing.Point(951, 6);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(5, 332);
                this.label13.TabIndex = 399;
                // 
                // label14
                // 
                this.label14.BackColor = System.Drawing.Color.White;
                this.label14.Location = new System.Drawing.Point(8, 333);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(946, 5);
                this.label14.TabIndex = 400;
                // 
                // BELLENO2010OForm
                // 
                this.BackColor = System.Drawing.Color.Purple;
                this.ClientSize = new System.Drawing.Size(964, 365);
                this.Controls.Add(this.label14);
                this.Controls.Add(this.label13);
                this.Controls.Add(this.lbl_CLOSING_BALANCE);
                this.Controls.Add(this.label12);
                this.Controls.Add(this.lbl_OPENING_BALANCE);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.lbl_RECEIVE_NUMBER);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.lbl_CLOSING_DATE);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.lbl_OPENING_DATE);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lbl_RECEIVE_DATE);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO2010OForm";
                this.Text = "BELLENO2010OForm";
                this.Load += new System.EventHandler(this.BELLENO2010OForm_Load);
            this.KeyUp+=new KeyEventHandler(Key_Up);
                this.ResumeLayout(false);
            }
            finally
            {
                Control.ProgramExit(_MF_ru);
            }
        }

        #region IDispose Method
        [global::MicroFocus.COBOL.Info.DebugNameID((DebugID)@"00001C38"), 
        global::MicroFocus.COBOL.Info.DebugIDYFile((DebugIDYFile)@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010OForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            // Disposes components and then the base form, inside the same run-unit bracket as the
            // other entry points.
            RunUnitThread _MF_ru = Control.ProgramEnter(this);
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(_MF_ru);
            }
        }
        #endregion

        /// <summary>
        /// The lbl_ fields receive values in Load. The numbered labels are either fixed captions or
        /// frame strips.
        /// </summary>
        private Label lbl_MENU_LINE;
        private Label label20;
        private Label label15;
        private Label label4;
        private Label lbl_RECEIVE_DATE;
        private Label lbl_OPENING_DATE;
        private Label label3;
        private Label lbl_CLOSING_DATE;
        private Label label6;
        private Label lbl_RECEIVE_NUMBER;
        private Label label8;
        private Label lbl_OPENING_BALANCE;
        private Label label10;
        private Label lbl_CLOSING_BALANCE;
        private Label label12;
        private Label label13;
        private Label label14;
        #endregion

        [global::MicroFocus.COBOL.Info.DebugNameID((DebugID)@"00001A53")]
        private void BELLENO2010OForm_Load(object sender, EventArgs e)
        {
            // Load turns the stored fields into label text each time the form loads.
            RunUnitThread _MF_ru = Control.ProgramEnter(this);
            try
            {
                _MF_v_SCREEN_NAME = "BELLENO2010O";
                StartPosition = FormStartPosition.Manual;
                Location = new System.Drawing.Point((int)_MF_v_FORM_LOCATION_X, (int)_MF_v_FORM_LOCATION_Y);
                // The form is shown at 1 by 1 pixel at the caller's position and only afterwards
                // given its real 973 by 393 size.
                Width = 1;
                Height = 1;
                this.Show();
                Width = 973;
                Height = 393;
                // Cleared so that a key from an earlier showing is not reported for this one.
                _MF_v_KEY = null;
                // All six value labels start empty, and only nonzero fields refill them, so a zero
                // value shows as blank.
                lbl_RECEIVE_DATE.Text = (string)null;
                lbl_RECEIVE_NUMBER.Text = (string)null;
                lbl_OPENING_DATE.Text = (string)null;
                lbl_OPENING_BALANCE.Text = (string)null;
                lbl_CLOSING_DATE.Text = (string)null;
                lbl_CLOSING_BALANCE.Text = (string)null;
                // Sets the menu line from bytes 40..129, which hold spaces unless urq was set.
                lbl_MENU_LINE.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 90, this);
                if ((_MF_v_RECEIVE_DATE != (uint)0))
                {
                    // First moves the literal '0' into the 8-byte edited area at offset 24 to
                    // reset it, then stores the date through the 99/99/99 mask: 123125 gives
                    // "12/31/25". The label copies the text at once, because the next date reuses
                    // the same 8 bytes.
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, (int)0, (int)1, _MF_OSBLOCK, (int)24, (int)8, _MF_LITBLOCK, (int)1, (int)5, _MF_LITBLOCK, (int)6, (int)6);
                    Edited.Store32bitNumericEdited((int)_MF_v_RECEIVE_DATE, _MF_OSBLOCK, (int)24, (int)8, _MF_LITBLOCK, (int)1, (int)5, _MF_LITBLOCK, (int)6);
                    lbl_RECEIVE_DATE.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 8, this);
                }
                // Shows the plain digits with no edit mask.
                if ((_MF_v_RECEIVE_NUMBER != (uint)0))
                    lbl_RECEIVE_NUMBER.Text = (_MF_v_RECEIVE_NUMBER).ToString();
                if ((_MF_v_OPENING_DATE != (uint)0))
                {
                    // Uses the same mask and the same buffer range as the receive date.
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, (int)0, (int)1, _MF_OSBLOCK, (int)24, (int)8, _MF_LITBLOCK, (int)1, (int)5, _MF_LITBLOCK, (int)6, (int)6);
                    Edited.Store32bitNumericEdited((int)_MF_v_OPENING_DATE, _MF_OSBLOCK, (int)24, (int)8, _MF_LITBLOCK, (int)1, (int)5, _MF_LITBLOCK, (int)6);
                    lbl_OPENING_DATE.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 8, this);
                }
                // 0 * 100 is simply 0, the zero balance in hundredths.
                if ((_MF_v_OPENING_BALANCE != unchecked((long)(0 * 100))))
                {
                    // Stores zero first to reset the 17 bytes at offset 0, then stores the balance
                    // through the $$,$$$,$$$,$$9.99 mask. 123456 hundredths comes out as
                    // "$1,234.56", padded with leading spaces to 17 characters.
                    Edited.Store64bitNumericEdited(0, _MF_OSBLOCK, (int)0, (int)17, _MF_LITBLOCK, (int)9, (int)2058, _MF_LITBLOCK, (int)6);
                    Edited.Store64bitNumericEdited((long)_MF_v_OPENING_BALANCE, _MF_OSBLOCK, (int)0, (int)17, _MF_LITBLOCK, (int)9, (int)2058, _MF_LITBLOCK, (int)6);
                    lbl_OPENING_BALANCE.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 17, this);
                }
                if ((_MF_v_CLOSING_DATE != (uint)0))
                {
                    // Uses the same steps as the other two dates.
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, (int)0, (int)1, _MF_OSBLOCK, (int)24, (int)8, _MF_LITBLOCK, (int)1, (int)5, _MF_LITBLOCK, (int)6, (int)6);
                    Edited.Store32bitNumericEdited((int)_MF_v_CLOSING_DATE, _MF_OSBLOCK, (int)24, (int)8, _MF_LITBLOCK, (int)1, (int)5, _MF_LITBLOCK, (int)6);
                    lbl_CLOSING_DATE.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 8, this);
                }
                if ((_MF_v_CLOSING_BALANCE != unchecked((long)(0 * 100))))
                {
                    // Shares the offset 0..16 area with the opening balance. Each label therefore
                    // copies its text straight after formatting, before the other value overwrites
                    // it.
                    Edited.Store64bitNumericEdited(0, _MF_OSBLOCK, (int)0, (int)17, _MF_LITBLOCK, (int)9, (int)2058, _MF_LITBLOCK, (int)6);
                    Edited.Store64bitNumericEdited((long)_MF_v_CLOSING_BALANCE, _MF_OSBLOCK, (int)0, (int)17, _MF_LITBLOCK, (int)9, (int)2058, _MF_LITBLOCK, (int)6);
                    lbl_CLOSING_BALANCE.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 17, this);
                }
            }
            finally
            {
                Control.ProgramExit(_MF_ru);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameID((DebugID)@"0000275F")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            // Only Return and End act; every other key is ignored. Hide keeps the instance and its
            // fields alive, so the caller can read urm after the form disappears.
            RunUnitThread _MF_ru = Control.ProgramEnter(this);
            try
            {
                if ((e.KeyCode == Keys.Return))
                {
                    // urm returns this text once the form is hidden.
                    _MF_v_KEY = "Enter Key";
                    Hide();
                }
                else if ((e.KeyCode == Keys.End))
                {
                    // urm returns this text once the form is hidden.
                    _MF_v_KEY = "End Key";
                    Hide();
                }
                else
                {
                }
            }
            finally
            {
                Control.ProgramExit(_MF_ru);
            }
        }
        #region Constructor/Destructor
        #region Static constructor
        static BELLENO2010OForm() { 
            // Control.Init registers the type before _MF_INITCLS fills the literal block. The
            // while loop runs exactly once because of the break.
            Control.Init(typeof(BELLENO2010OForm).TypeHandle);
            while (true) {
                 _MF_INITCLS();
            break;
            }
        }
        #endregion
        #endregion 
    }
}
