namespace GALDERIO {
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;
    using System;
    using System.Runtime.CompilerServices;
    using DebuggerHiddenAttribute = System.Diagnostics.DebuggerHiddenAttribute;
    using DebuggerBrowsableState = System.Diagnostics.DebuggerBrowsableState;
    using DebuggerBrowsableAttribute = System.Diagnostics.DebuggerBrowsableAttribute;
    using DebuggerDisplayAttribute = System.Diagnostics.DebuggerDisplayAttribute;
    using DebuggerStepThroughAttribute = System.Diagnostics.DebuggerStepThroughAttribute;
#line 1 "C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010LForm_0.idy"
    using Control = System.Windows.Forms.Control;
    
    [DebugPartialSegments(1)]
    [Settings(0, 4, 0)]
    [Charset(@"ASCII")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010LForm_0.idy")]
    public partial class BELLENO2010LForm : System.Windows.Forms.Form, IObjectControl {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long micrCurrent;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long micrNew;

        private byte closeFlag;

        private uint workNumber;
        private long holdAmount;
        private byte charIndex;
        private byte outIndex;

        private byte errorFlag;
        private byte workFlag1;
        private byte workFlag2;
        private byte workFlag3;
        private byte workFlag4;
        private byte loadingFlag;
        private byte refreshFlag;
        private byte workFlag5;
        private byte workFlag6;
        private byte workFlag7;
        private long workAmount;
        private byte workFlag8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort formDispatch;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte formState;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string formMessage;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string formName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formXOffset;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formYOffset;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
#line hidden
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMicrCurrent;
        private System.Windows.Forms.RichTextBox rchMicrNew;
        private System.Windows.Forms.RichTextBox rchTmp;
        private System.Windows.Forms.TextBox txtHideCursor;
        private System.ComponentModel.IContainer components;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            [DebuggerHidden()]
            get { return this._MF_control; }
            [DebuggerHidden()]
            set { this._MF_control = value; }
        }
        
        [DebugNameID("00001A1D")]
        public BELLENO2010LForm() {
            RunUnitThread _MF_THREAD = default(RunUnitThread);
            try {
#line default
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

#line 21 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                this.InitializeComponent();
#line default
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [DebugNameID("000025FF")]
        private void BELLENO2010LForm_Load(object sender, System.EventArgs e) {
            RunUnitThread _MF_THREAD = default(RunUnitThread);
            try {
#line default
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

#line 23 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                this.formName = "BELLENO2010L";
                
                
#line 38 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(this.formXOffset, this.formYOffset);
                
                
#line 39 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 657;
                this.Height = 393;
                
                this.loadingFlag = 1;
                this.formMessage = null;
                this.lblMicrCurrent.Text = ((string)(null));
                this.rchMicrNew.Text = ((string)(null));
                this.formDispatch = 0;
                this.lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 256, 90, this);
                if ((this.micrCurrent != (0*100))) {
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0, _MF_OSBLOCK, 168, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.micrCurrent, _MF_OSBLOCK, 168, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                    this.lblMicrCurrent.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 17, this);
                }
                else {
                    this.lblMicrCurrent.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 17, this);
                }
                
                
#line 41 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                if ((this.micrNew != (0*100))) {
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(0, _MF_OSBLOCK, 168, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                    MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(this.micrNew, _MF_OSBLOCK, 168, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                    this.rchMicrNew.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 17, this);
                }
                this.rchMicrNew.SelectionStart = 0;
                this.txtHideCursor.SelectionStart = 0;
                
                
#line 43 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                this.Set_Field_Colors();
                this.Set_Active_Field();
                this.loadingFlag = 0;
#line default
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [DebugNameID("0000330B")]
        public virtual void Set_Field_Colors() {
            RunUnitThread _MF_THREAD = default(RunUnitThread);
            try {
#line default
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

#line 58 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                this.rchMicrNew.BackColor = System.Drawing.Color.Black;
                this.rchMicrNew.ForeColor = System.Drawing.Color.White;
                
                
#line 71 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                this.txtHideCursor.BackColor = System.Drawing.Color.Maroon;
                this.txtHideCursor.ForeColor = System.Drawing.Color.Maroon;
                this.rchTmp.BackColor = System.Drawing.Color.Maroon;
                this.rchTmp.ForeColor = System.Drawing.Color.Maroon;
#line default
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [DebugNameID("00003F44")]
        public virtual void Set_Active_Field() {
            RunUnitThread _MF_THREAD = default(RunUnitThread);
            try {
#line default
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

#line 79 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                switch (this.formState) {
                    case (0):
#line default
                        {
#line 80 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                            this.formState = 1;
                            this.rchMicrNew.Focus();
                            this.rchMicrNew.BackColor = System.Drawing.Color.White;
                            this.rchMicrNew.ForeColor = System.Drawing.Color.Black;
                            this.rchMicrNew.SelectionStart = 0;
#line default
                        } break;
                    case (1):
#line default
                        {
#line 87 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                            this.holdAmount = 0;
#line default
                            {
                                System.Windows.Forms.RichTextBox newAmountBox = this.rchMicrNew;
#line default
                                {
#line 88 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                                    long newAmountValue = this.micrNew;
                                    {
#line default
                                        string newAmountText = newAmountValue.ToString();
                                        {
#line default
                                            newAmountBox.Text = newAmountText;
#line default
                                        }
                                    }
                                }
                            }
                            this.holdAmount = this.micrNew;
                            this.Mask_Current_Amt_Field();
                            this.rchMicrNew.Focus();
                            this.rchMicrNew.BackColor = System.Drawing.Color.White;
                            this.rchMicrNew.ForeColor = System.Drawing.Color.Black;
                            this.rchMicrNew.SelectionStart = 0;
#line default
                        } break;
                    case (2):
#line default
                        {
#line 103 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                            this.txtHideCursor.Focus();
                            this.txtHideCursor.BackColor = System.Drawing.Color.White;
                            this.txtHideCursor.ForeColor = System.Drawing.Color.Black;
                            this.txtHideCursor.SelectionStart = 0;
#line default
                        } break;
                }
#line default
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [DebugNameID("00004B7D")]
        public virtual void Set_Hot_Field() {
            RunUnitThread _MF_THREAD = default(RunUnitThread);
            try {
#line default
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

#line 122 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                switch (this.formState) {
                    case (1):
#line default
                        {
#line 123 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                            this.formDispatch = 1001;
                        } break;
                    case (2):
#line default
                        {
#line 125 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                            this.formDispatch = 1002;
                            this.formState = 1;
                        } break;
                }
#line default
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        public virtual decimal MicrCurrent {
            get {
                return BigDecimal.ConvertToDecimal(micrCurrent, -2);
            }
            set {
                micrCurrent = (BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L);
            }
        }
        
        public virtual decimal MicrNew {
            get {
                return BigDecimal.ConvertToDecimal(micrNew, -2);
            }
            set {
                micrNew = (BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L);
            }
        }
        
        public virtual ushort FormDispatch {
            get {
                return this.formDispatch;
            }
            set {
                this.formDispatch = value;
            }
        }
        
        public virtual string OperatorCmd {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 248, 1, this);
            }
            set {
                string _MF_WS_Temp = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 248, 1, _MF_WS_Temp, this);
            }
        }
        
        public virtual byte FormState {
            get {
                return this.formState;
            }
            set {
                this.formState = value;
            }
        }
        
        public virtual string FormMessage {
            get {
                return this.formMessage;
            }
            set {
                this.formMessage = value;
            }
        }
        
        public virtual string FormName {
            get {
                return this.formName;
            }
            set {
                this.formName = value;
            }
        }
        
        public virtual int FormXOffset {
            get {
                return this.formXOffset;
            }
            set {
                this.formXOffset = value;
            }
        }
        
        public virtual int FormYOffset {
            get {
                return this.formYOffset;
            }
            set {
                this.formYOffset = value;
            }
        }
        
        public virtual string FormStatusLine {
            get {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 256, 90, this);
            }
            set {
                string _MF_WS_Temp = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 256, 90, _MF_WS_Temp, this);
            }
        }
#line default
#region Cobol paragraphs

#region Form Base Paragraphs

        [DebugNameID("00007C69")]
        public virtual void Remove_Char() {
            RunUnitThread _MF_THREAD = default(RunUnitThread);
            try {
#line default
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 136 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                this.outIndex = 1;
                this.charIndex = 1;
                for (; (this.charIndex <= 20); this.charIndex = ((byte)(((this.charIndex + 1) 
                            % 100)))) {
                    if ((((((_MF_OSBLOCK[(int)((0 + (this.charIndex - 1)))] != 32) 
                                    && (_MF_OSBLOCK[(int)((0 + (this.charIndex - 1)))] != 46)) 
                                    && (_MF_OSBLOCK[(int)((0 + (this.charIndex - 1)))] != 44)) 
                                    && (_MF_OSBLOCK[(int)((0 + (this.charIndex - 1)))] != 47)) 
                                    && (_MF_OSBLOCK[(int)((0 + (this.charIndex - 1)))] != 36))) {
                        _MF_OSBLOCK[(int)((24 + (this.outIndex - 1)))] = _MF_OSBLOCK[(int)((0 + (this.charIndex - 1)))];
                        this.outIndex = ((byte)(((this.outIndex + 1) % 100)));
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [DebugNameID("0000959A")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e) {
            RunUnitThread _MF_THREAD = default(RunUnitThread);
            try {
#line default
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 153 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                this.Set_Active_Field();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [DebugNameID("0000A29A")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e) {
            RunUnitThread _MF_THREAD = default(RunUnitThread);
            try {
#line default
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 168 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                this.formDispatch = 0;
                if ((e.KeyCode == System.Windows.Forms.Keys.Return))
                {
;
                    this.Move_Text_Data();
                    if ((1 == this.errorFlag))
                    {
                        this.refreshFlag = 1;
                        this.Set_Field_Colors();
                        this.Set_Active_Field();
                        this.refreshFlag = 0;
                    }
                    else {
                        if ((1 == this.formState))
                        {
                            this.formDispatch = 1001;
                        }
                    
#line 175 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                        this.formMessage = "Enter Key";
                        this.Hide();
                    }
                }
                else if ((e.KeyCode == System.Windows.Forms.Keys.End))
                {
;
                    
#line 179 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                    this.formMessage = "End Key";
                    this.Hide();
                }
                else {
                    if ((e.KeyCode == System.Windows.Forms.Keys.Down)) {
                        this.refreshFlag = 1;
                        this.Set_Hot_Field();
                    }
                    if ((e.KeyCode == System.Windows.Forms.Keys.Up)) {
                        this.Set_Hot_Field();
                    }
                    if ((e.KeyCode == System.Windows.Forms.Keys.Tab))
                    {
;
                        
#line 185 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                        this.Set_Hot_Field();
                    }
                
                    if ((1001 == this.formDispatch))
                    {
;
                    
#line 189 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                        this.Move_Text_Data();
                        if ((1 == this.errorFlag))
                        {
                            this.refreshFlag = 1;
                            this.Set_Field_Colors();
                            this.Set_Active_Field();
                            this.refreshFlag = 0;
                        }
                        else {
                            this.Hide();
                        }
                    }
                    else if ((1002 == this.formDispatch))
                    {
;
                    
#line 197 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                        this.refreshFlag = 1;
                        this.Set_Field_Colors();
                        this.Set_Active_Field();
                        this.refreshFlag = 0;
                    }
                }
                
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [DebugNameID("0000AF90")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            RunUnitThread _MF_THREAD = default(RunUnitThread);
            try {
#line default
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
#line 212 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                if (((this.formMessage != "End Key") 
                            && (0 == this.closeFlag)))
                {
;
                    this.Move_Text_Data();
                }
                
                if ((e.CloseReason == System.Windows.Forms.CloseReason.UserClosing))
                {
;
                    this.formMessage = "End Key";
                }
                
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
#line hidden
#endregion
        [SpecialName()]
        [DebuggerHidden()]
        private void _MF_INITOBJ0() {
        }
        
        [DebugNameID("00000DCD")]
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010LForm_1.idy")]
        private void InitializeComponent() {
            RunUnitThread _MF_THREAD = default(RunUnitThread);
            try {
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.label5 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.lblMicrCurrent = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.rchMicrNew = new System.Windows.Forms.RichTextBox();
                this.rchTmp = new System.Windows.Forms.RichTextBox();
                this.txtHideCursor = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(10, 330);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(629, 5);
                this.label5.TabIndex = 395;
                
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(635, 7);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(5, 327);
                this.label2.TabIndex = 394;
                
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(10, 336);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(630, 24);
                this.lblMenuLine.TabIndex = 393;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                
                this.label3.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(20, 68);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(555, 32);
                this.label3.TabIndex = 390;
                this.label3.Text = "Check Has Current Adjusted";
                
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(9, 7);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 327);
                this.label20.TabIndex = 389;
                
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(13, 7);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(627, 5);
                this.label15.TabIndex = 388;
                
                this.label4.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(20, 100);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(211, 32);
                this.label4.TabIndex = 396;
                this.label4.Text = "Amount Of";
                
                this.lblMicrCurrent.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMicrCurrent.ForeColor = System.Drawing.Color.White;
                this.lblMicrCurrent.Location = new System.Drawing.Point(231, 100);
                this.lblMicrCurrent.Name = "lbl-MICR-CURRENT";
                this.lblMicrCurrent.Size = new System.Drawing.Size(380, 32);
                this.lblMicrCurrent.TabIndex = 397;
                
                this.label1.Font = new System.Drawing.Font("Lucida Console", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(66, 221);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(531, 32);
                this.label1.TabIndex = 398;
                this.label1.Text = "Enter New Adjusted Amount";
                
                this.rchMicrNew.BackColor = System.Drawing.Color.Black;
                this.rchMicrNew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rchMicrNew.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchMicrNew.ForeColor = System.Drawing.Color.White;
                this.rchMicrNew.Location = new System.Drawing.Point(181, 256);
                this.rchMicrNew.MaxLength = 17;
                this.rchMicrNew.Multiline = false;
                this.rchMicrNew.Name = "rch-MICR-NEW";
                this.rchMicrNew.Size = new System.Drawing.Size(309, 34);
                this.rchMicrNew.TabIndex = 399;
                this.rchMicrNew.Text = "";
                this.rchMicrNew.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.rchMicrNew.TextChanged += new System.EventHandler(this.Text_Changed);
                this.rchMicrNew.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                
                this.rchTmp.BackColor = System.Drawing.Color.Black;
                this.rchTmp.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rchTmp.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.rchTmp.ForeColor = System.Drawing.Color.White;
                this.rchTmp.Location = new System.Drawing.Point(267, 306);
                this.rchTmp.MaxLength = 17;
                this.rchTmp.Multiline = false;
                this.rchTmp.Name = "rch-TMP";
                this.rchTmp.Size = new System.Drawing.Size(276, 21);
                this.rchTmp.TabIndex = 400;
                this.rchTmp.TabStop = false;
                this.rchTmp.Text = "";
                
                this.txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txtHideCursor.Location = new System.Drawing.Point(592, 304);
                this.txtHideCursor.Name = "txt-HIDE-CURSOR";
                this.txtHideCursor.Size = new System.Drawing.Size(19, 13);
                this.txtHideCursor.TabIndex = 401;
                this.txtHideCursor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtHideCursor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(648, 361);
                this.Controls.Add(this.txtHideCursor);
                this.Controls.Add(this.rchTmp);
                this.Controls.Add(this.rchMicrNew);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.lblMicrCurrent);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO2010LForm";
                this.Text = "BELLENO2010LForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO2010LForm_Load);
                this.TextChanged += new System.EventHandler(this.Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
#region Constructors and Destructors
#region Static Constructor
        static BELLENO2010LForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO2010LForm).TypeHandle);
            for (;;) {
                _MF_INITCLS();
                break;
            }

        }
#endregion Static Constructor
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010LForm_1.idy")]
        [DebugNameID("00001A0C")]
        protected override void Dispose(bool disposing) {
            RunUnitThread _MF_THREAD = default(RunUnitThread);
            try {
#line default
                _MF_THREAD = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

#line 225 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
                if ((disposing && (this.components != null)))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
#line default
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }

        }
#endregion Constructors and Destructors
#line 232 "D:\csprojects07\mrcaccepts\BELLENO2010L.S"
#line default
    }
#endregion Cobol paragraphs
}
#pragma warning restore 1591
