namespace GALDERIO
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    
    [global::MicroFocus.COBOL.Info.CharsetAttribute(@"ASCII")]
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1015Form_0.idy")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    public partial class BELLENO1015Form : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL { [global::System.Diagnostics.DebuggerHidden]get { return this._MF_control; } [global::System.Diagnostics.DebuggerHidden]set { this._MF_control = value; } }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint dateValue;
        
        private byte sourceIndex;
        
        private byte targetIndex;
        
        private byte textMoved;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed; 
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName; 
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft; 
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop; 
    
        private Label label1;
        
        private Label label2;
        
        private Label label3;
        
        private Label label10;
        
        private Label label11;
        
        private Label label4;
        
        private Label label5;
        
        private TextBox txtAcctNo;
        
        private Label lblMenuLine;
        
        private MaskedTextBox mskDate;
        
        private System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000DD6")]
        public BELLENO1015Form()
        {
            MicroFocus.COBOL.Program.RunUnitThread __MFRunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                __MFRunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)(this)));
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__MFRunUnitThread);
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
            this._MF_OSBLOCK = new byte[162];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 162);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private static void _MF_INITCLS()
        {
            // A space: the account number is compared with ALL SPACES.
            _MF_LITBLOCK = new byte[] { 32 };
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000019B8")]
        private void BELLENO1015Form_Load(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread __MFRunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                __MFRunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)(this)));
                this.programName = "BELLENO1010B";
                this.formLeft += 280;
                this.formTop += 255;
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(this.formLeft, this.formTop);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 716;
                this.Height = 346;
                this.txtAcctNo.Text = null;
                this.mskDate.Text = "";
                this.textMoved = ((byte)(0));
                if ((((MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0, BELLENO1015Form._MF_LITBLOCK, 0, global::System.Convert.ToInt32(10), true) != 0))))
                {
                    this.txtAcctNo.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 10, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                    this.activeField = ((byte)(2));
                }
                this.txtAcctNo.SelectionStart = 0;
                this.mskDate.SelectionStart = 0;
                this.Set_Field_Colors();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__MFRunUnitThread);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000026C2")]
        public virtual void Set_Field_Colors()
        {
            MicroFocus.COBOL.Program.RunUnitThread __MFRunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                __MFRunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)(this)));
                this.txtAcctNo.BackColor = System.Drawing.Color.Black;
                this.txtAcctNo.ForeColor = System.Drawing.Color.White;
                this.mskDate.BackColor = System.Drawing.Color.Black;
                this.mskDate.ForeColor = System.Drawing.Color.White;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__MFRunUnitThread);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000032FB")]
        public virtual void Set_Active_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread __MFRunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                __MFRunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)(this)));
                switch (this.activeField)
                {
                    case 0:
                        this.activeField = ((byte)(1));
                        this.txtAcctNo.Focus();
                        this.txtAcctNo.BackColor = System.Drawing.Color.White;
                        this.txtAcctNo.ForeColor = System.Drawing.Color.Black;
                        this.txtAcctNo.SelectionStart = 0;
                        break;
                    case 1:
                        this.txtAcctNo.Focus();
                        this.txtAcctNo.BackColor = System.Drawing.Color.White;
                        this.txtAcctNo.ForeColor = System.Drawing.Color.Black;
                        this.txtAcctNo.SelectionStart = 0;
                        break;
                    case 2:
                        this.mskDate.Focus();
                        this.mskDate.BackColor = System.Drawing.Color.White;
                        this.mskDate.ForeColor = System.Drawing.Color.Black;
                        this.mskDate.SelectionStart = 0;
                        break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__MFRunUnitThread);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003F34")]
        public virtual void Set_Next_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread __MFRunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                __MFRunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)(this)));
                switch (this.activeField)
                {
                    case 1:
                        this.activeField = ((byte)(2));
                        break;
                    case 2:
                        this.activeField = ((byte)(1));
                        break;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__MFRunUnitThread);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004B69")]
        public virtual void Set_Tab_Focus()
        {
            MicroFocus.COBOL.Program.RunUnitThread __MFRunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                __MFRunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)(this)));
                if (this.txtAcctNo.ContainsFocus)
                {
                    this.activeField = ((byte)(1));
                }
                else if (this.mskDate.ContainsFocus)
                {
                    this.activeField = ((byte)(2));
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__MFRunUnitThread);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000063D1")]
        public virtual void Remove_Decimal()
        {
            MicroFocus.COBOL.Program.RunUnitThread __MFRunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                __MFRunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)(this)));
                this.targetIndex = ((byte)(1));
                this.sourceIndex = ((byte)(1));
                while (true)
                {
                    if ((((global::System.Convert.ToInt32(this.sourceIndex) > 14))))
                    {
                        break;
                    }
                    if ((((this._MF_OSBLOCK[(16 + (global::System.Convert.ToInt32(this.sourceIndex) - 1))] != 32) 
                                && ((this._MF_OSBLOCK[(16 + (global::System.Convert.ToInt32(this.sourceIndex) - 1))] != 46) 
                                && ((this._MF_OSBLOCK[(16 + (global::System.Convert.ToInt32(this.sourceIndex) - 1))] != 44) 
                                && ((this._MF_OSBLOCK[(16 + (global::System.Convert.ToInt32(this.sourceIndex) - 1))] != 47) 
                                && (this._MF_OSBLOCK[(16 + (global::System.Convert.ToInt32(this.sourceIndex) - 1))] != 36)))))))
                    {
                        this._MF_OSBLOCK[(40 + (global::System.Convert.ToInt32(this.targetIndex) - 1))] = this._MF_OSBLOCK[(16 + (global::System.Convert.ToInt32(this.sourceIndex) - 1))];
                        this.targetIndex = ((byte)(((global::System.Convert.ToInt32(this.targetIndex) + 1) 
                                    % 100)));
                    }
                    this.sourceIndex = ((byte)(((global::System.Convert.ToInt32(this.sourceIndex) + 1) 
                                % 100)));
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__MFRunUnitThread);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00005796")]
        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread __MFRunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                __MFRunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)(this)));
                this.AccountNumber = this.txtAcctNo.Text;
                // The date loses its slashes in Remove_Decimal and goes back as a number.
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 16, (byte)32, 14);
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 16, 14, this.mskDate.Text, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
                this.Remove_Decimal();
                uint.TryParse(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, this.targetIndex - 1, ((MicroFocus.COBOL.Program.IObjectControl)(this))), out this.dateValue);
                this.textMoved = ((byte)(1));
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__MFRunUnitThread);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00007006")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread __MFRunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                __MFRunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)(this)));
                this.Set_Field_Colors();
                this.Set_Tab_Focus();
                this.Set_Active_Field();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__MFRunUnitThread);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00007D06")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread __MFRunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                __MFRunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)(this)));
                if ((((e.KeyCode == System.Windows.Forms.Keys.Return))))
                {
                    this.keyPressed = "Enter Key";
                    this.Move_Text_Data();
                    this.Hide();
                }
                else
                {
					if ((((e.KeyCode == Keys.End))))
                    {
                        this.keyPressed = "End Key";
                        this.Move_Text_Data();
                        this.Hide();
                    }
                    if ((((e.KeyCode == System.Windows.Forms.Keys.Down))))
                    {
                        this.Set_Field_Colors();
                        this.Set_Next_Field();
                        this.Set_Active_Field();
                    }
                    else if ((((e.KeyCode == System.Windows.Forms.Keys.Up))))
                    {
                        this.Set_Field_Colors();
                        this.Set_Next_Field();
                        this.Set_Active_Field();
                    }
                    else if ((((e.KeyCode == System.Windows.Forms.Keys.Tab))))
                    {
                        this.Set_Field_Colors();
                        this.Set_Tab_Focus();
                        this.Set_Active_Field();
                    }
                    else if ((((e.KeyCode == System.Windows.Forms.Keys.Tab && e.Shift))))
                    {
                        this.Set_Field_Colors();
                        this.Set_Tab_Focus();
                        this.Set_Active_Field();
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__MFRunUnitThread);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000089FC")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread __MFRunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                __MFRunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)(this)));
                if ((((0 == this.textMoved))))
                {
                    this.Move_Text_Data();
                }
                if ((((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing))))
                {
                    this.keyPressed = "End Key";
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__MFRunUnitThread);
            }
        }
        
        public virtual string AccountNumber
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 10, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
            }
            set
            {
                global::System.String value3 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 10, value3, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
            }
        }
        
        public virtual uint DateValue
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return this.dateValue;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                this.dateValue = value;
            }
        }
        
        public virtual string StatusFlag
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 64, 1, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
            }
            set
            {
                global::System.String value3 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 64, 1, value3, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
            }
        }
        
        public virtual byte ActiveField
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return this.activeField;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                this.activeField = value;
            }
        }
        
        public virtual string KeyPressed
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return this.keyPressed;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                this.keyPressed = value;
            }
        }
        
        public virtual string ProgramName
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return this.programName;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                this.programName = value;
            }
        }
        
        public virtual int FormLeft
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return this.formLeft;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                this.formLeft = value;
            }
        }
        
        public virtual int FormTop
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return this.formTop;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                this.formTop = value;
            }
        }
        
        public virtual string MessageLine
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 72, 90, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
            }
            set
            {
                global::System.String value3 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 72, 90, value3, ((MicroFocus.COBOL.Program.IObjectControl)(this)));
            }
        }

        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00000CEB")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1015Form_1.idy")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread __MFRunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                __MFRunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)(this)));
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.txtAcctNo = new System.Windows.Forms.TextBox();
                this.label3 = new System.Windows.Forms.Label();
                this.mskDate = new System.Windows.Forms.MaskedTextBox();
                this.label10 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // label1
                this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(151, 41);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(458, 29);
                this.label1.TabIndex = 0;
                this.label1.Text = "PAYMENT CALENDAR REPRINT";
                // label2
                this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(49, 134);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(230, 29);
                this.label2.TabIndex = 1;
                this.label2.Text = "ACCOUNT NO :";
                // txtAcctNo
                this.txtAcctNo.BackColor = System.Drawing.Color.Black;
                this.txtAcctNo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtAcctNo.ForeColor = System.Drawing.Color.White;
                this.txtAcctNo.Location = new System.Drawing.Point(285, 134);
                this.txtAcctNo.Name = "txt-ACCT-NO";
                this.txtAcctNo.Size = new System.Drawing.Size(348, 34);
                this.txtAcctNo.TabIndex = 1;
                this.txtAcctNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtAcctNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // label3
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(49, 185);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(230, 29);
                this.label3.TabIndex = 3;
                this.label3.Text = "DATE       :";
                // mskDate
                this.mskDate.BackColor = System.Drawing.Color.Black;
                this.mskDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.mskDate.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskDate.ForeColor = System.Drawing.Color.White;
                this.mskDate.Location = new System.Drawing.Point(285, 189);
                this.mskDate.Mask = "99/99/99";
                this.mskDate.Name = "msk-DATE";
                this.mskDate.Size = new System.Drawing.Size(134, 25);
                this.mskDate.TabIndex = 5;
                this.mskDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.mskDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // label10
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(13, 16);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 267);
                this.label10.TabIndex = 20;
                // label11
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(13, 11);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(680, 5);
                this.label11.TabIndex = 22;
                // label4
                this.label4.BackColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(688, 16);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(5, 267);
                this.label4.TabIndex = 23;
                // label5
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(13, 283);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(680, 5);
                this.label5.TabIndex = 24;
                // lblMenuLine
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.White;
                this.lblMenuLine.Location = new System.Drawing.Point(14, 289);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(679, 23);
                this.lblMenuLine.TabIndex = 25;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // BELLENO1015Form
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(707, 314);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.mskDate);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.txtAcctNo);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.label1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1015Form";
                this.Text = "BELLENO1015Form";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1015Form_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__MFRunUnitThread);
            }
        }
        
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000192A")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1015Form_1.idy")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread __MFRunUnitThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                __MFRunUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)(this)));
                if ((((disposing && (this.components != null)))))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(__MFRunUnitThread);
            }
        }
        
        static BELLENO1015Form()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1015Form).TypeHandle);
            for (; ; )
            {
                _MF_INITCLS();
                return;
            }
        }
    }
}
