namespace GALDERIO
{
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(((global::MicroFocus.COBOL.Info.CompilerOption)(0)), ((global::MicroFocus.COBOL.Info.VisualInheritanceType)(4)), ((global::MicroFocus.COBOL.Info.WindowType)(0)))]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3055_0.idy")]
    public partial class BELLENO3055 : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint parmNumber1 = 0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint parmNumber2 = 0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte parmFlag1 = 0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte parmFlag2 = 0;
        private byte closeFlag = 0;
        private byte errorFlag = 0;
        private byte spareFlag1 = 0;
        private byte navigating = 0;
        private byte spareFlag2 = 0;
        private byte spareFlag3 = 0;
        private byte spareFlag4 = 0;
        private byte spareFlag5 = 0;
        private byte spareFlag6 = 0;
        private byte sourceIndex = 0;
        private byte targetIndex = 0;
        private ushort spareCount = 0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort hotField = 0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort activeField = 0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exitKey;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string parmText;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int parmInt1 = 0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int parmInt2 = 0;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control = null;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK = null;
        private global::System.Windows.Forms.Label label5;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label lblMenuLine;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.Label label20;
        private global::System.Windows.Forms.Label label15;
        private global::System.Windows.Forms.MaskedTextBox mskFromDate;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.Label label9;
        private global::System.Windows.Forms.Label label11;
        private global::System.Windows.Forms.MaskedTextBox mskToDate;
        private global::System.Windows.Forms.TextBox txtOfficeNumber;
        private global::System.Windows.Forms.TextBox txtGroupNumber;
        private global::System.Windows.Forms.TextBox txtStateCode;
        private global::System.ComponentModel.IContainer components = null;

        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3055_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001BA5")]
        protected override void Dispose(bool disposing)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thisRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                thisRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thisRun);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000F66")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO3055_1.idy")]
        private void InitializeComponent()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thisRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                thisRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label5 = new global::System.Windows.Forms.Label();
                this.label2 = new global::System.Windows.Forms.Label();
                this.lblMenuLine = new global::System.Windows.Forms.Label();
                this.label1 = new global::System.Windows.Forms.Label();
                this.label4 = new global::System.Windows.Forms.Label();
                this.label3 = new global::System.Windows.Forms.Label();
                this.label20 = new global::System.Windows.Forms.Label();
                this.label15 = new global::System.Windows.Forms.Label();
                this.mskFromDate = new global::System.Windows.Forms.MaskedTextBox();
                this.mskToDate = new global::System.Windows.Forms.MaskedTextBox();
                this.label6 = new global::System.Windows.Forms.Label();
                this.label9 = new global::System.Windows.Forms.Label();
                this.label11 = new global::System.Windows.Forms.Label();
                this.txtStateCode = new global::System.Windows.Forms.TextBox();
                this.txtOfficeNumber = new global::System.Windows.Forms.TextBox();
                this.txtGroupNumber = new global::System.Windows.Forms.TextBox();
                this.SuspendLayout();
                // 
                // label5
                // 
                this.label5.BackColor = global::System.Drawing.Color.White;
                this.label5.Location = new global::System.Drawing.Point(10, 331);
                this.label5.Name = "label5";
                this.label5.Size = new global::System.Drawing.Size(686, 5);
                this.label5.TabIndex = 395;
                // 
                // label2
                // 
                this.label2.BackColor = global::System.Drawing.Color.White;
                this.label2.Location = new global::System.Drawing.Point(694, 9);
                this.label2.Name = "label2";
                this.label2.Size = new global::System.Drawing.Size(5, 327);
                this.label2.TabIndex = 394;
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = global::System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new global::System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = global::System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new global::System.Drawing.Point(10, 336);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new global::System.Drawing.Size(689, 24);
                this.lblMenuLine.TabIndex = 393;
                this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label1
                // 
                this.label1.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = global::System.Drawing.Color.White;
                this.label1.Location = new global::System.Drawing.Point(138, 215);
                this.label1.Name = "label1";
                this.label1.Size = new global::System.Drawing.Size(304, 33);
                this.label1.TabIndex = 392;
                this.label1.Text = "State Code      :";
                // 
                // label4
                // 
                this.label4.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = global::System.Drawing.Color.White;
                this.label4.Location = new global::System.Drawing.Point(138, 109);
                this.label4.Name = "label4";
                this.label4.Size = new global::System.Drawing.Size(304, 33);
                this.label4.TabIndex = 391;
                this.label4.Text = "Enter FROM Date :";
                // 
                // label3
                // 
                this.label3.Font = new global::System.Drawing.Font("Lucida Console", 24F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = global::System.Drawing.Color.White;
                this.label3.Location = new global::System.Drawing.Point(20, 34);
                this.label3.Name = "label3";
                this.label3.Size = new global::System.Drawing.Size(668, 32);
                this.label3.TabIndex = 390;
                this.label3.Text = "All Client Deposit/Check Activity";
                // 
                // label20
                // 
                this.label20.BackColor = global::System.Drawing.Color.White;
                this.label20.Location = new global::System.Drawing.Point(9, 8);
                this.label20.Name = "label20";
                this.label20.Size = new global::System.Drawing.Size(5, 327);
                this.label20.TabIndex = 389;
                // 
                // label15
                // 
                this.label15.BackColor = global::System.Drawing.Color.White;
                this.label15.Location = new global::System.Drawing.Point(13, 8);
                this.label15.Name = "label15";
                this.label15.Size = new global::System.Drawing.Size(686, 5);
                this.label15.TabIndex = 388;
                // 
                // mskFromDate
                // 
                this.mskFromDate.BackColor = global::System.Drawing.Color.Black;
                this.mskFromDate.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskFromDate.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskFromDate.ForeColor = global::System.Drawing.Color.White;
                this.mskFromDate.Location = new global::System.Drawing.Point(443, 110);
                this.mskFromDate.Mask = "00/00/00";
                this.mskFromDate.Name = "msk-FROM-DATE";
                this.mskFromDate.Size = new global::System.Drawing.Size(142, 34);
                this.mskFromDate.TabIndex = 1;
                this.mskFromDate.ValidatingType = typeof(global::System.DateTime);
                this.mskFromDate.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskFromDate.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // mskToDate
                // 
                this.mskToDate.BackColor = global::System.Drawing.Color.Black;
                this.mskToDate.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskToDate.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.mskToDate.ForeColor = global::System.Drawing.Color.White;
                this.mskToDate.Location = new global::System.Drawing.Point(443, 144);
                this.mskToDate.Mask = "00/00/00";
                this.mskToDate.Name = "msk-TO-DATE";
                this.mskToDate.Size = new global::System.Drawing.Size(142, 34);
                this.mskToDate.TabIndex = 2;
                this.mskToDate.ValidatingType = typeof(global::System.DateTime);
                this.mskToDate.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskToDate.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label6
                // 
                this.label6.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = global::System.Drawing.Color.White;
                this.label6.Location = new global::System.Drawing.Point(138, 143);
                this.label6.Name = "label6";
                this.label6.Size = new global::System.Drawing.Size(304, 33);
                this.label6.TabIndex = 398;
                this.label6.Text = "Enter TO Date   :";
                // 
                // label9
                // 
                this.label9.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = global::System.Drawing.Color.White;
                this.label9.Location = new global::System.Drawing.Point(138, 248);
                this.label9.Name = "label9";
                this.label9.Size = new global::System.Drawing.Size(304, 33);
                this.label9.TabIndex = 401;
                this.label9.Text = "Office Code     :";
                // 
                // label11
                // 
                this.label11.Font = new global::System.Drawing.Font("Lucida Console", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = global::System.Drawing.Color.White;
                this.label11.Location = new global::System.Drawing.Point(138, 281);
                this.label11.Name = "label11";
                this.label11.Size = new global::System.Drawing.Size(304, 33);
                this.label11.TabIndex = 403;
                this.label11.Text = "Group Code      :";
                // 
                // txtStateCode
                // 
                this.txtStateCode.BackColor = global::System.Drawing.Color.Black;
                this.txtStateCode.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtStateCode.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtStateCode.ForeColor = global::System.Drawing.Color.White;
                this.txtStateCode.Location = new global::System.Drawing.Point(443, 215);
                this.txtStateCode.Name = "txt-STATE-CODE";
                this.txtStateCode.Size = new global::System.Drawing.Size(52, 34);
                this.txtStateCode.TabIndex = 3;
                this.txtStateCode.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtStateCode.TextChanged += new global::System.EventHandler(this.Text_Changed);
                this.txtStateCode.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtOfficeNumber
                // 
                this.txtOfficeNumber.BackColor = global::System.Drawing.Color.Black;
                this.txtOfficeNumber.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtOfficeNumber.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtOfficeNumber.ForeColor = global::System.Drawing.Color.White;
                this.txtOfficeNumber.Location = new global::System.Drawing.Point(443, 248);
                this.txtOfficeNumber.Name = "txt-OFFICE-NUMBER";
                this.txtOfficeNumber.Size = new global::System.Drawing.Size(52, 34);
                this.txtOfficeNumber.TabIndex = 4;
                this.txtOfficeNumber.TextAlignChanged += new global::System.EventHandler(this.Text_Changed);
                this.txtOfficeNumber.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtOfficeNumber.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // txtGroupNumber
                // 
                this.txtGroupNumber.BackColor = global::System.Drawing.Color.Black;
                this.txtGroupNumber.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
                this.txtGroupNumber.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtGroupNumber.ForeColor = global::System.Drawing.Color.White;
                this.txtGroupNumber.Location = new global::System.Drawing.Point(443, 281);
                this.txtGroupNumber.Name = "txt-GROUP-NUMBER";
                this.txtGroupNumber.Size = new global::System.Drawing.Size(52, 34);
                this.txtGroupNumber.TabIndex = 5;
                this.txtGroupNumber.TextAlignChanged += new global::System.EventHandler(this.Text_Changed);
                this.txtGroupNumber.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtGroupNumber.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // BELLENO3055
                // 
                this.BackColor = global::System.Drawing.Color.Maroon;
                this.ClientSize = new global::System.Drawing.Size(707, 361);
                this.Controls.Add(this.txtGroupNumber);
                this.Controls.Add(this.txtOfficeNumber);
                this.Controls.Add(this.txtStateCode);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.mskToDate);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.mskFromDate);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO3055";
                this.Text = "BELLENO3055";
                this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new global::System.EventHandler(this.BELLENO3055_Load);
                this.TextChanged += new global::System.EventHandler(this.Text_Changed);
                this.KeyUp += new global::System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thisRun);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001489")]
        public BELLENO3055()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thisRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                thisRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thisRun);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // state code 0, date text 32..41 and its digits 48..57, indicator 72, menu line
            // 80..169; all start as spaces.
            this._MF_OSBLOCK = new byte[170];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 170);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        internal static void _MF_INITCLS()
        {
        }

        private void BELLENO3055_Load(object sender, global::System.EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thisRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                thisRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.parmText = "BELLENO3055";
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new global::System.Drawing.Point(this.parmInt1, this.parmInt2);
                this.navigating = ((byte)(1));
                this.exitKey = null;
                // A zero date or number leaves its box empty.
                this.mskFromDate.Text = this.parmNumber1 != 0 ? this.parmNumber1.ToString("000000") : "";
                this.mskToDate.Text = this.parmNumber2 != 0 ? this.parmNumber2.ToString("000000") : "";
                this.txtStateCode.Text = this.ParmCode.Trim();
                this.txtOfficeNumber.Text = this.parmFlag1 != 0 ? this.parmFlag1.ToString() : null;
                this.txtGroupNumber.Text = this.parmFlag2 != 0 ? this.parmFlag2.ToString() : null;
                this.lblMenuLine.Text = this.ParmData;
                this.Set_Field_Colors();
                this.Set_Active_Field();
                this.navigating = ((byte)(0));
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thisRun);
            }
        }

        /// <summary>
        /// Checks the date of the active field (1 FROM, 2 TO): its digits, the slashes and spaces
        /// dropped by Remove_Char, must be a month and day MMDDYY; else errorFlag is 1.
        /// </summary>
        public virtual void Validate_Date_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thisRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                thisRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.errorFlag = ((byte)(0));
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 32, 10, this.activeField == 2 ? this.mskToDate.Text : this.mskFromDate.Text, this);
                global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 48, (byte)32, 10);
                this.Remove_Char();
                if (!global::MicroFocus.COBOL.Program.Display.IsNumericU(this._MF_OSBLOCK, 48, 6))
                {
                    this.errorFlag = ((byte)(1));
                    return;
                }
                int month = global::MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 48, 2);
                int day = global::MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 50, 2);
                if (month < 1 || month > 12 || day < 1 || day > 31)
                {
                    this.errorFlag = ((byte)(1));
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thisRun);
            }
        }

        /// <summary>
        /// Takes both dates, the state code and the office and group numbers; a bad date or
        /// number becomes the active field with "Invalid Data". closeFlag is set once all are taken.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thisRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                thisRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                ushort active = this.activeField;
                for (this.activeField = 1; this.activeField <= 2; this.activeField++)
                {
                    this.Validate_Date_Field();
                    if (((int)(1)) == ((int)(this.errorFlag)))
                    {
                        this.lblMenuLine.Text = "Invalid Data";
                        return;
                    }
                    if (this.activeField == 1)
                        this.parmNumber1 = (uint)global::MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 48, 6);
                    else
                        this.parmNumber2 = (uint)global::MicroFocus.COBOL.Program.Display.Load32bitU(this._MF_OSBLOCK, 48, 6);
                }
                byte office = 0, group = 0;
                if (this.txtOfficeNumber.Text.Trim().Length > 0 && !byte.TryParse(this.txtOfficeNumber.Text.Trim(), out office))
                    this.activeField = 4;
                else if (this.txtGroupNumber.Text.Trim().Length > 0 && !byte.TryParse(this.txtGroupNumber.Text.Trim(), out group))
                    this.activeField = 5;
                if (this.activeField > 3)
                {
                    this.errorFlag = ((byte)(1));
                    this.lblMenuLine.Text = "Invalid Data";
                    return;
                }
                this.activeField = active;
                this.ParmCode = this.txtStateCode.Text;
                this.parmFlag1 = office;
                this.parmFlag2 = group;
                this.closeFlag = ((byte)(1));
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thisRun);
            }
        }

        private void Text_Changed(object sender, global::System.EventArgs e)
        {
            if (((int)(0)) == ((int)(this.navigating)))
            {
                this.lblMenuLine.Text = this.ParmData;
            }
        }

        static BELLENO3055()
        {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3055).TypeHandle);
            for (; ; )
            {
                _MF_INITCLS();
                break;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK = null;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return this._MF_control;
            }

            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                this._MF_control = value;
            }
        }

        public virtual uint ParmNumber1
        {
            get
            {
                return this.parmNumber1;
            }

            set
            {
                this.parmNumber1 = value;
            }
        }

        public virtual uint ParmNumber2
        {
            get
            {
                return this.parmNumber2;
            }

            set
            {
                this.parmNumber2 = value;
            }
        }

        public virtual string ParmCode
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 2, this);
            }

            set
            {
                string localVTemp = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 2, localVTemp, this);
            }
        }

        public virtual byte ParmFlag1
        {
            get
            {
                return this.parmFlag1;
            }

            set
            {
                this.parmFlag1 = value;
            }
        }

        public virtual byte ParmFlag2
        {
            get
            {
                return this.parmFlag2;
            }

            set
            {
                this.parmFlag2 = value;
            }
        }

        public virtual ushort HotField
        {
            get
            {
                return this.hotField;
            }

            set
            {
                this.hotField = value;
            }
        }

        public virtual string ParmIndicator
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 72, 1, this);
            }

            set
            {
                string localVTemp = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 72, 1, localVTemp, this);
            }
        }

        public virtual ushort ActiveField
        {
            get
            {
                return this.activeField;
            }

            set
            {
                this.activeField = value;
            }
        }

        public virtual string ExitKey
        {
            get
            {
                return this.exitKey;
            }

            set
            {
                this.exitKey = value;
            }
        }

        public virtual string ParmText
        {
            get
            {
                return this.parmText;
            }

            set
            {
                this.parmText = value;
            }
        }

        public virtual int ParmInt1
        {
            get
            {
                return this.parmInt1;
            }

            set
            {
                this.parmInt1 = value;
            }
        }

        public virtual int ParmInt2
        {
            get
            {
                return this.parmInt2;
            }

            set
            {
                this.parmInt2 = value;
            }
        }

        public virtual string ParmData
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 80, 90, this);
            }

            set
            {
                string localVTemp = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 80, 90, localVTemp, this);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002D6D")]
        public virtual void Set_Field_Colors()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thisRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                thisRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.mskFromDate.BackColor = global::System.Drawing.Color.Black;
                this.mskToDate.BackColor = global::System.Drawing.Color.Black;
                this.txtStateCode.BackColor = global::System.Drawing.Color.Black;
                this.txtOfficeNumber.BackColor = global::System.Drawing.Color.Black;
                this.txtGroupNumber.BackColor = global::System.Drawing.Color.Black;
                this.mskFromDate.ForeColor = global::System.Drawing.Color.White;
                this.mskToDate.ForeColor = global::System.Drawing.Color.White;
                this.txtStateCode.ForeColor = global::System.Drawing.Color.White;
                this.txtOfficeNumber.ForeColor = global::System.Drawing.Color.White;
                this.txtGroupNumber.ForeColor = global::System.Drawing.Color.White;
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thisRun);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000039A6")]
        public virtual void Set_Active_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thisRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                thisRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.activeField)
                {
                    case 0:
                        {
                            {
                                this.activeField = 1;
                                this.mskFromDate.Focus();
                                ((global::System.Windows.Forms.TextBoxBase)this.mskFromDate).BackColor = global::System.Drawing.Color.White;
                                ((global::System.Windows.Forms.TextBoxBase)this.mskFromDate).ForeColor = global::System.Drawing.Color.Black;
                                this.mskFromDate.SelectionStart = ((int)(0));
                            }
                            break;
                        }

                    case 1:
                        {
                            {
                                this.mskFromDate.Focus();
                                ((global::System.Windows.Forms.TextBoxBase)this.mskFromDate).BackColor = global::System.Drawing.Color.White;
                                ((global::System.Windows.Forms.TextBoxBase)this.mskFromDate).ForeColor = global::System.Drawing.Color.Black;
                                this.mskFromDate.SelectionStart = ((int)(0));
                            }
                            break;
                        }

                    case 2:
                        {
                            {
                                this.mskToDate.Focus();
                                ((global::System.Windows.Forms.TextBoxBase)this.mskToDate).BackColor = global::System.Drawing.Color.White;
                                ((global::System.Windows.Forms.TextBoxBase)this.mskToDate).ForeColor = global::System.Drawing.Color.Black;
                                this.mskToDate.SelectionStart = ((int)(0));
                            }
                            break;
                        }

                    case 3:
                        {
                            {
                                this.txtStateCode.Focus();
                                ((global::System.Windows.Forms.TextBoxBase)this.txtStateCode).BackColor = global::System.Drawing.Color.White;
                                ((global::System.Windows.Forms.TextBoxBase)this.txtStateCode).ForeColor = global::System.Drawing.Color.Black;
                                this.txtStateCode.SelectionStart = ((int)(0));
                            }
                            break;
                        }

                    case 4:
                        {
                            {
                                this.txtOfficeNumber.Focus();
                                ((global::System.Windows.Forms.TextBoxBase)this.txtOfficeNumber).BackColor = global::System.Drawing.Color.White;
                                ((global::System.Windows.Forms.TextBoxBase)this.txtOfficeNumber).ForeColor = global::System.Drawing.Color.Black;
                                this.txtOfficeNumber.SelectionStart = ((int)(0));
                            }
                            break;
                        }

                    case 5:
                        {
                            {
                                this.txtGroupNumber.Focus();
                                ((global::System.Windows.Forms.TextBoxBase)this.txtGroupNumber).BackColor = global::System.Drawing.Color.White;
                                ((global::System.Windows.Forms.TextBoxBase)this.txtGroupNumber).ForeColor = global::System.Drawing.Color.Black;
                                this.txtGroupNumber.SelectionStart = ((int)(0));
                            }
                            break;
                        }
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thisRun);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000045DF")]
        public virtual void Set_Hot_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thisRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                thisRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (this.activeField)
                {
                    case 1:
                        {
                            {
                                this.Validate_Date_Field();
                                if ((((int)(1)) == ((int)(this.errorFlag))))
                                {
                                    this.hotField = ((ushort)(0));
                                }
                                else
                                {
                                    this.hotField = ((ushort)(1001));
                                }
                            }
                            break;
                        }

                    case 2:
                        {
                            {
                                this.Validate_Date_Field();
                                if ((((int)(1)) == ((int)(this.errorFlag))))
                                {
                                    this.hotField = ((ushort)(0));
                                }
                                else
                                {
                                    this.hotField = ((ushort)(1002));
                                }
                            }
                            break;
                        }

                    case 3:
                        {
                            {
                                this.hotField = ((ushort)(1003));
                            }
                            break;
                        }

                    case 4:
                        {
                            {
                                this.hotField = ((ushort)(1004));
                            }
                            break;
                        }

                    case 5:
                        {
                            {
                                this.hotField = ((ushort)(1005));
                            }
                            break;
                        }
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thisRun);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00006A86")]
        public virtual void Remove_Char()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thisRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                thisRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.targetIndex = ((byte)(1));
                for (this.sourceIndex = ((byte)(1)); ((int)(this.sourceIndex)) <= 10; this.sourceIndex = ((byte)(((this.sourceIndex + 1) % 100))))
                {
                    if ((((_MF_OSBLOCK[32 + (this.sourceIndex - 1)]) != ((byte)(32)))) && (((_MF_OSBLOCK[32 + (this.sourceIndex - 1)]) != ((byte)(47)))))
                    {
                        _MF_OSBLOCK[48 + (this.targetIndex - 1)] = (_MF_OSBLOCK[32 + (this.sourceIndex - 1)]);
                        this.targetIndex = ((byte)(((this.targetIndex + 1) % 100)));
                    }
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thisRun);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000083B7")]
        private void Mouse_Click(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thisRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                thisRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.Set_Active_Field();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thisRun);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000090B7")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thisRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                thisRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.hotField = ((ushort)(0));
                if (e.KeyCode == global::System.Windows.Forms.Keys.Return)
                {
                    this.Set_Hot_Field();
                    this.Move_Text_Data();
                    if ((((int)(1)) == ((int)(this.errorFlag))))
                    {
                        this.navigating = ((byte)(1));
                        this.Set_Field_Colors();
                        this.Set_Active_Field();
                        this.navigating = ((byte)(0));
                    }
                    else
                    {
                        this.exitKey = "Enter Key";
                        this.Hide();
                    }
                }
                else
                {
                    if (e.KeyCode == global::System.Windows.Forms.Keys.End)
                    {
                        this.exitKey = "End Key";
                        this.Hide();
                    }
                    else
                    {
                        if (e.KeyCode == global::System.Windows.Forms.Keys.Down)
                        {
                            this.navigating = ((byte)(1));
                            this.Set_Hot_Field();
                            this.Set_Field_Colors();
                            this.Set_Active_Field();
                            this.navigating = ((byte)(0));
                        }
                        if (e.KeyCode == global::System.Windows.Forms.Keys.Up)
                        {
                            this.navigating = ((byte)(1));
                            this.Set_Hot_Field();
                            this.Set_Field_Colors();
                            this.Set_Active_Field();
                            this.navigating = ((byte)(0));
                        }
                        if (e.KeyCode == global::System.Windows.Forms.Keys.Tab)
                        {
                            this.navigating = ((byte)(1));
                            this.Set_Hot_Field();
                            this.Set_Field_Colors();
                            this.Set_Active_Field();
                            this.navigating = ((byte)(0));
                        }
                        if ((((int)(this.hotField)) != ((int)(0))))
                        {
                            this.Move_Text_Data();
                            if ((((int)(1)) == ((int)(this.errorFlag))))
                            {
                                this.navigating = ((byte)(1));
                                this.Set_Field_Colors();
                                this.Set_Active_Field();
                                this.navigating = ((byte)(0));
                            }
                            else
                            {
                                this.exitKey = null;
                                this.Hide();
                            }
                        }
                    }
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thisRun);
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00009DAD")]
        private void Form_Closing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread thisRun = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                thisRun = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((this.exitKey != "End Key") && (((int)(0)) == ((int)(this.closeFlag))))
                {
                    this.Move_Text_Data();
                }
                if (e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing)
                {
                    this.exitKey = "End Key";
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(thisRun);
            }
        }
    }
}
