namespace GALDERIO
{
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1012ZForm_0.idy")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute((System.Int32)(1))]
    [MicroFocus.COBOL.Info.SettingsAttribute(((System.Int32)(0)), ((System.Int32)(4)), ((System.Int32)(0)))]
    public partial class BELLENO1012ZForm :
        global::System.Windows.Forms.Form,
        global::MicroFocus.COBOL.Program.IObjectControl {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong clientAccountNumber;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Int32 totalAmount;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Int32 amountRemaining;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Int32[] minorAmounts = default(global::System.Int32[]);
        private global::System.Windows.Forms.TextBox[] payeeBoxes = default(global::System.Windows.Forms.TextBox[]);
        private global::System.Windows.Forms.TextBox[] descriptionBoxes = default(global::System.Windows.Forms.TextBox[]);
        private global::System.Windows.Forms.MaskedTextBox[] amountBoxes = default(global::System.Windows.Forms.MaskedTextBox[]);
        private byte rowIndex;
        private byte workIndex;
        private byte chartIndex;
        private byte workCount;
        private byte workLength;
        private byte moveUp;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String keyPressed = default(global::System.String);
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String programName = default(global::System.String);
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Int32 formLeft;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Int32 formTop;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control = default(global::MicroFocus.COBOL.Program.ObjectControl);
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [System.Diagnostics.DebuggerHidden()]
            get { return _MF_control; }
            [System.Diagnostics.DebuggerHidden()]
            set { _MF_control = value; }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        private global::System.Windows.Forms.TextBox txtHideCursor;
        private global::System.Windows.Forms.Label lblMenuLine;
        private global::System.Windows.Forms.Label label9;
        private global::System.Windows.Forms.Label label16;
        private global::System.Windows.Forms.Label label8;
        private global::System.Windows.Forms.MaskedTextBox mskAmountRemaining;
        private global::System.Windows.Forms.Label label7;
        private global::System.Windows.Forms.TextBox txtChartMajorCategory;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.MaskedTextBox mskTotalAmount;
        private global::System.Windows.Forms.Label label5;
        private global::System.Windows.Forms.TextBox txtFromWhom;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label lblClntLastName;
        private global::System.Windows.Forms.Label lblClntFirstName;
        private global::System.Windows.Forms.Label lblClntAcctNo;
        private global::System.Windows.Forms.Label lblClntMiddleInit;
        private global::System.Windows.Forms.Label label20;
        private global::System.Windows.Forms.TextBox txtMinorPayee1;
        private global::System.Windows.Forms.TextBox txtMinorPayee5;
        private global::System.Windows.Forms.TextBox txtMinorPayee4;
        private global::System.Windows.Forms.TextBox txtMinorPayee3;
        private global::System.Windows.Forms.TextBox txtMinorPayee2;
        private global::System.Windows.Forms.TextBox txtMinorPayee15;
        private global::System.Windows.Forms.TextBox txtMinorPayee14;
        private global::System.Windows.Forms.TextBox txtMinorPayee13;
        private global::System.Windows.Forms.TextBox txtMinorPayee12;
        private global::System.Windows.Forms.TextBox txtMinorPayee11;
        private global::System.Windows.Forms.TextBox txtMinorPayee10;
        private global::System.Windows.Forms.TextBox txtMinorPayee9;
        private global::System.Windows.Forms.TextBox txtMinorPayee8;
        private global::System.Windows.Forms.TextBox txtMinorPayee7;
        private global::System.Windows.Forms.TextBox txtMinorPayee6;
        private global::System.Windows.Forms.TextBox txtMinorDescrip5;
        private global::System.Windows.Forms.TextBox txtMinorDescrip4;
        private global::System.Windows.Forms.TextBox txtMinorDescrip3;
        private global::System.Windows.Forms.TextBox txtMinorDescrip2;
        private global::System.Windows.Forms.TextBox txtMinorDescrip1;
        private global::System.Windows.Forms.TextBox txtMinorDescrip15;
        private global::System.Windows.Forms.TextBox txtMinorDescrip14;
        private global::System.Windows.Forms.TextBox txtMinorDescrip13;
        private global::System.Windows.Forms.TextBox txtMinorDescrip12;
        private global::System.Windows.Forms.TextBox txtMinorDescrip11;
        private global::System.Windows.Forms.TextBox txtMinorDescrip10;
        private global::System.Windows.Forms.TextBox txtMinorDescrip9;
        private global::System.Windows.Forms.TextBox txtMinorDescrip8;
        private global::System.Windows.Forms.TextBox txtMinorDescrip7;
        private global::System.Windows.Forms.TextBox txtMinorDescrip6;
        private global::System.Windows.Forms.MaskedTextBox mskMinorAmount5;
        private global::System.Windows.Forms.MaskedTextBox mskMinorAmount4;
        private global::System.Windows.Forms.MaskedTextBox mskMinorAmount3;
        private global::System.Windows.Forms.MaskedTextBox mskMinorAmount2;
        private global::System.Windows.Forms.MaskedTextBox mskMinorAmount1;
        private global::System.Windows.Forms.MaskedTextBox mskMinorAmount15;
        private global::System.Windows.Forms.MaskedTextBox mskMinorAmount14;
        private global::System.Windows.Forms.MaskedTextBox mskMinorAmount13;
        private global::System.Windows.Forms.MaskedTextBox mskMinorAmount12;
        private global::System.Windows.Forms.MaskedTextBox mskMinorAmount11;
        private global::System.Windows.Forms.MaskedTextBox mskMinorAmount10;
        private global::System.Windows.Forms.MaskedTextBox mskMinorAmount9;
        private global::System.Windows.Forms.MaskedTextBox mskMinorAmount8;
        private global::System.Windows.Forms.MaskedTextBox mskMinorAmount7;
        private global::System.Windows.Forms.MaskedTextBox mskMinorAmount6;
        private global::System.ComponentModel.IContainer components;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000014FD")]
        public BELLENO1012ZForm() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                this.InitializeComponent();
                this.payeeBoxes = new global::System.Windows.Forms.TextBox[] 
                {
                    this.txtMinorPayee1,
                    this.txtMinorPayee2,
                    this.txtMinorPayee3,
                    this.txtMinorPayee4,
                    this.txtMinorPayee5,
                    this.txtMinorPayee6,
                    this.txtMinorPayee7,
                    this.txtMinorPayee8,
                    this.txtMinorPayee9,
                    this.txtMinorPayee10,
                    this.txtMinorPayee11,
                    this.txtMinorPayee12,
                    this.txtMinorPayee13,
                    this.txtMinorPayee14,
                    this.txtMinorPayee15
                };
                this.descriptionBoxes = new global::System.Windows.Forms.TextBox[] 
                {
                    this.txtMinorDescrip1,
                    this.txtMinorDescrip2,
                    this.txtMinorDescrip3,
                    this.txtMinorDescrip4,
                    this.txtMinorDescrip5,
                    this.txtMinorDescrip6,
                    this.txtMinorDescrip7,
                    this.txtMinorDescrip8,
                    this.txtMinorDescrip9,
                    this.txtMinorDescrip10,
                    this.txtMinorDescrip11,
                    this.txtMinorDescrip12,
                    this.txtMinorDescrip13,
                    this.txtMinorDescrip14,
                    this.txtMinorDescrip15
                };
                this.amountBoxes = new global::System.Windows.Forms.MaskedTextBox[] 
                {
                    this.mskMinorAmount1,
                    this.mskMinorAmount2,
                    this.mskMinorAmount3,
                    this.mskMinorAmount4,
                    this.mskMinorAmount5,
                    this.mskMinorAmount6,
                    this.mskMinorAmount7,
                    this.mskMinorAmount8,
                    this.mskMinorAmount9,
                    this.mskMinorAmount10,
                    this.mskMinorAmount11,
                    this.mskMinorAmount12,
                    this.mskMinorAmount13,
                    this.mskMinorAmount14,
                    this.mskMinorAmount15
                };
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
            this.minorAmounts = new global::System.Int32[15];
            this.payeeBoxes = new global::System.Windows.Forms.TextBox[15];
            this.descriptionBoxes = new global::System.Windows.Forms.TextBox[15];
            this.amountBoxes = new global::System.Windows.Forms.MaskedTextBox[15];
        }
        
        [System.Runtime.CompilerServices.IndexerNameAttribute("MinorPayee")]
        public virtual global::System.String this[global::System.Int32 _MF_SUB_1] {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (128 + (checked((_MF_SUB_1 < (15) && _MF_SUB_1 >= 0) ? _MF_SUB_1 : throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException()) * 25)), 25, this);
            }
            set {
                global::System.String newValue = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (128 + (checked((_MF_SUB_1 < (15) && _MF_SUB_1 >= 0) ? _MF_SUB_1 : throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException()) * 25)), 25, newValue, this);
            }
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual global::System.String GetMinorDescription(global::System.Int32 _MF_SUB_1) {
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, (504 + (checked((_MF_SUB_1 < (15) && _MF_SUB_1 >= 0) ? _MF_SUB_1 : throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException()) * 30)), 30, this);
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual void SetMinorDescription(global::System.Int32 _MF_SUB_1, global::System.String newValue) {
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, (504 + (checked((_MF_SUB_1 < (15) && _MF_SUB_1 >= 0) ? _MF_SUB_1 : throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException()) * 30)), 30, newValue, this);
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual global::System.Decimal GetMinorAmount(global::System.Int32 _MF_SUB_1) {
            return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.minorAmounts[_MF_SUB_1], -2);
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual void SetMinorAmount(global::System.Int32 _MF_SUB_1, global::System.Decimal newValue) {
            this.minorAmounts[_MF_SUB_1] = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(newValue, -2) % 1000000000;
        }
        
        public virtual global::System.UInt64 ClientAccountNumber {
            get {
                return this.clientAccountNumber;
            }
            set {
                this.clientAccountNumber = value;
            }
        }
        
        public virtual global::System.String ClientLastName {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
            }
            set {
                global::System.String newValue = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 20, newValue, this);
            }
        }
        
        public virtual global::System.String ClientFirstName {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this);
            }
            set {
                global::System.String newValue = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 15, newValue, this);
            }
        }
        
        public virtual global::System.String ClientMiddleInitial {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40, 1, this);
            }
            set {
                global::System.String newValue = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40, 1, newValue, this);
            }
        }
        
        public virtual global::System.String FromWhom {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 48, 36, this);
            }
            set {
                global::System.String newValue = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 48, 36, newValue, this);
            }
        }
        
        public virtual global::System.Decimal TotalAmount {
            get {
                return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.totalAmount, -2);
            }
            set {
                this.totalAmount = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
            }
        }
        
        public virtual global::System.String MajorCategory {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 88, 36, this);
            }
            set {
                global::System.String newValue = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 88, 36, newValue, this);
            }
        }
        
        public virtual global::System.Decimal AmountRemaining {
            get {
                return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.amountRemaining, -2);
            }
            set {
                this.amountRemaining = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000;
            }
        }
        
        public virtual global::System.String StatusFlag {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1032, 1, this);
            }
            set {
                global::System.String newValue = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1032, 1, newValue, this);
            }
        }
        
        public virtual global::System.Byte ActiveField {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public virtual global::System.String KeyPressed {
            get {
                return this.keyPressed;
            }
            set {
                this.keyPressed = value;
            }
        }
        
        public virtual global::System.String ProgramName {
            get {
                return this.programName;
            }
            set {
                this.programName = value;
            }
        }
        
        public virtual global::System.Int32 FormLeft {
            get {
                return this.formLeft;
            }
            set {
                this.formLeft = value;
            }
        }
        
        public virtual global::System.Int32 FormTop {
            get {
                return this.formTop;
            }
            set {
                this.formTop = value;
            }
        }
        
        public virtual global::System.String MenuLine {
            get {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 1040, 90, this);
            }
            set {
                global::System.String newValue = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 1040, 90, newValue, this);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1012ZForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000025D0")]
        private void InitializeComponent() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.txtHideCursor = new global::System.Windows.Forms.TextBox();
                this.lblMenuLine = new global::System.Windows.Forms.Label();
                this.label9 = new global::System.Windows.Forms.Label();
                this.label16 = new global::System.Windows.Forms.Label();
                this.label8 = new global::System.Windows.Forms.Label();
                this.mskMinorAmount15 = new global::System.Windows.Forms.MaskedTextBox();
                this.txtMinorDescrip15 = new global::System.Windows.Forms.TextBox();
                this.txtMinorPayee15 = new global::System.Windows.Forms.TextBox();
                this.mskMinorAmount14 = new global::System.Windows.Forms.MaskedTextBox();
                this.txtMinorDescrip14 = new global::System.Windows.Forms.TextBox();
                this.txtMinorPayee14 = new global::System.Windows.Forms.TextBox();
                this.mskMinorAmount13 = new global::System.Windows.Forms.MaskedTextBox();
                this.txtMinorDescrip13 = new global::System.Windows.Forms.TextBox();
                this.txtMinorPayee13 = new global::System.Windows.Forms.TextBox();
                this.mskMinorAmount12 = new global::System.Windows.Forms.MaskedTextBox();
                this.txtMinorDescrip12 = new global::System.Windows.Forms.TextBox();
                this.txtMinorPayee12 = new global::System.Windows.Forms.TextBox();
                this.mskMinorAmount11 = new global::System.Windows.Forms.MaskedTextBox();
                this.txtMinorDescrip11 = new global::System.Windows.Forms.TextBox();
                this.txtMinorPayee11 = new global::System.Windows.Forms.TextBox();
                this.mskMinorAmount10 = new global::System.Windows.Forms.MaskedTextBox();
                this.txtMinorDescrip10 = new global::System.Windows.Forms.TextBox();
                this.txtMinorPayee10 = new global::System.Windows.Forms.TextBox();
                this.mskMinorAmount9 = new global::System.Windows.Forms.MaskedTextBox();
                this.txtMinorDescrip9 = new global::System.Windows.Forms.TextBox();
                this.txtMinorPayee9 = new global::System.Windows.Forms.TextBox();
                this.mskMinorAmount8 = new global::System.Windows.Forms.MaskedTextBox();
                this.txtMinorDescrip8 = new global::System.Windows.Forms.TextBox();
                this.txtMinorPayee8 = new global::System.Windows.Forms.TextBox();
                this.mskMinorAmount7 = new global::System.Windows.Forms.MaskedTextBox();
                this.txtMinorDescrip7 = new global::System.Windows.Forms.TextBox();
                this.txtMinorPayee7 = new global::System.Windows.Forms.TextBox();
                this.mskMinorAmount6 = new global::System.Windows.Forms.MaskedTextBox();
                this.txtMinorDescrip6 = new global::System.Windows.Forms.TextBox();
                this.txtMinorPayee6 = new global::System.Windows.Forms.TextBox();
                this.mskMinorAmount5 = new global::System.Windows.Forms.MaskedTextBox();
                this.txtMinorDescrip5 = new global::System.Windows.Forms.TextBox();
                this.txtMinorPayee5 = new global::System.Windows.Forms.TextBox();
                this.mskMinorAmount4 = new global::System.Windows.Forms.MaskedTextBox();
                this.txtMinorDescrip4 = new global::System.Windows.Forms.TextBox();
                this.txtMinorPayee4 = new global::System.Windows.Forms.TextBox();
                this.mskMinorAmount3 = new global::System.Windows.Forms.MaskedTextBox();
                this.txtMinorDescrip3 = new global::System.Windows.Forms.TextBox();
                this.txtMinorPayee3 = new global::System.Windows.Forms.TextBox();
                this.mskMinorAmount2 = new global::System.Windows.Forms.MaskedTextBox();
                this.txtMinorDescrip2 = new global::System.Windows.Forms.TextBox();
                this.txtMinorPayee2 = new global::System.Windows.Forms.TextBox();
                this.mskMinorAmount1 = new global::System.Windows.Forms.MaskedTextBox();
                this.txtMinorDescrip1 = new global::System.Windows.Forms.TextBox();
                this.txtMinorPayee1 = new global::System.Windows.Forms.TextBox();
                this.mskAmountRemaining = new global::System.Windows.Forms.MaskedTextBox();
                this.label7 = new global::System.Windows.Forms.Label();
                this.txtChartMajorCategory = new global::System.Windows.Forms.TextBox();
                this.label6 = new global::System.Windows.Forms.Label();
                this.mskTotalAmount = new global::System.Windows.Forms.MaskedTextBox();
                this.label5 = new global::System.Windows.Forms.Label();
                this.txtFromWhom = new global::System.Windows.Forms.TextBox();
                this.label4 = new global::System.Windows.Forms.Label();
                this.label3 = new global::System.Windows.Forms.Label();
                this.label1 = new global::System.Windows.Forms.Label();
                this.label2 = new global::System.Windows.Forms.Label();
                this.lblClntLastName = new global::System.Windows.Forms.Label();
                this.lblClntFirstName = new global::System.Windows.Forms.Label();
                this.lblClntAcctNo = new global::System.Windows.Forms.Label();
                this.lblClntMiddleInit = new global::System.Windows.Forms.Label();
                this.label20 = new global::System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // txt-HIDE-CURSOR
                // 
                this.txtHideCursor.BackColor = global::System.Drawing.Color.Navy;
                this.txtHideCursor.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtHideCursor.Location = new global::System.Drawing.Point(1137, 686);
                this.txtHideCursor.Name = "txt-HIDE-CURSOR";
                this.txtHideCursor.Size = new global::System.Drawing.Size(17, 13);
                this.txtHideCursor.TabIndex = 162;
                this.txtHideCursor.TabStop = false;
                // 
                // lbl-MENU-LINE
                // 
                this.lblMenuLine.BackColor = global::System.Drawing.Color.Maroon;
                this.lblMenuLine.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new global::System.Drawing.Font("Lucida Console", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblMenuLine.ForeColor = global::System.Drawing.Color.White;
                this.lblMenuLine.Location = new global::System.Drawing.Point(12, 716);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new global::System.Drawing.Size(1172, 24);
                this.lblMenuLine.TabIndex = 211;
                this.lblMenuLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label9
                // 
                this.label9.BackColor = global::System.Drawing.Color.White;
                this.label9.Location = new global::System.Drawing.Point(12, 710);
                this.label9.Name = "label9";
                this.label9.Size = new global::System.Drawing.Size(1172, 5);
                this.label9.TabIndex = 210;
                // 
                // label16
                // 
                this.label16.BackColor = global::System.Drawing.Color.White;
                this.label16.Location = new global::System.Drawing.Point(12, 8);
                this.label16.Name = "label16";
                this.label16.Size = new global::System.Drawing.Size(1172, 5);
                this.label16.TabIndex = 209;
                // 
                // label8
                // 
                this.label8.BackColor = global::System.Drawing.Color.White;
                this.label8.Location = new global::System.Drawing.Point(1179, 8);
                this.label8.Name = "label8";
                this.label8.Size = new global::System.Drawing.Size(5, 702);
                this.label8.TabIndex = 208;
                // 
                // msk-MINOR-AMOUNT-15
                // 
                this.mskMinorAmount15.BackColor = global::System.Drawing.Color.Black;
                this.mskMinorAmount15.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskMinorAmount15.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskMinorAmount15.ForeColor = global::System.Drawing.Color.White;
                this.mskMinorAmount15.Location = new global::System.Drawing.Point(943, 614);
                this.mskMinorAmount15.Mask = "999999999";
                this.mskMinorAmount15.Name = "msk-MINOR-AMOUNT-15";
                this.mskMinorAmount15.ReadOnly = true;
                this.mskMinorAmount15.Size = new global::System.Drawing.Size(225, 27);
                this.mskMinorAmount15.TabIndex = 30;
                this.mskMinorAmount15.TabStop = false;
                this.mskMinorAmount15.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskMinorAmount15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-DESCRIP-15
                // 
                this.txtMinorDescrip15.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorDescrip15.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorDescrip15.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorDescrip15.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorDescrip15.Location = new global::System.Drawing.Point(445, 614);
                this.txtMinorDescrip15.Name = "txt-MINOR-DESCRIP-15";
                this.txtMinorDescrip15.ReadOnly = true;
                this.txtMinorDescrip15.Size = new global::System.Drawing.Size(500, 27);
                this.txtMinorDescrip15.TabIndex = 207;
                this.txtMinorDescrip15.TabStop = false;
                this.txtMinorDescrip15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-PAYEE-15
                // 
                this.txtMinorPayee15.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorPayee15.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorPayee15.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorPayee15.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorPayee15.Location = new global::System.Drawing.Point(32, 614);
                this.txtMinorPayee15.Name = "txt-MINOR-PAYEE-15";
                this.txtMinorPayee15.ReadOnly = true;
                this.txtMinorPayee15.Size = new global::System.Drawing.Size(414, 27);
                this.txtMinorPayee15.TabIndex = 15;
                this.txtMinorPayee15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMinorPayee15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk-MINOR-AMOUNT-14
                // 
                this.mskMinorAmount14.BackColor = global::System.Drawing.Color.Black;
                this.mskMinorAmount14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskMinorAmount14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskMinorAmount14.ForeColor = global::System.Drawing.Color.White;
                this.mskMinorAmount14.Location = new global::System.Drawing.Point(943, 587);
                this.mskMinorAmount14.Mask = "999999999";
                this.mskMinorAmount14.Name = "msk-MINOR-AMOUNT-14";
                this.mskMinorAmount14.ReadOnly = true;
                this.mskMinorAmount14.Size = new global::System.Drawing.Size(225, 27);
                this.mskMinorAmount14.TabIndex = 29;
                this.mskMinorAmount14.TabStop = false;
                this.mskMinorAmount14.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskMinorAmount14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-DESCRIP-14
                // 
                this.txtMinorDescrip14.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorDescrip14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorDescrip14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorDescrip14.ForeColor = global::System.Drawing.Color.White;
                this.txtMinorDescrip14.Location = new global::System.Drawing.Point(445, 587);
                this.txtMinorDescrip14.Name = "txt-MINOR-DESCRIP-14";
                this.txtMinorDescrip14.ReadOnly = true;
                this.txtMinorDescrip14.Size = new global::System.Drawing.Size(500, 27);
                this.txtMinorDescrip14.TabIndex = 205;
                this.txtMinorDescrip14.TabStop = false;
                this.txtMinorDescrip14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-PAYEE-14
                // 
                this.txtMinorPayee14.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorPayee14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorPayee14.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorPayee14.ForeColor = global::System.Drawing.Color.White;
                this.txtMinorPayee14.Location = new global::System.Drawing.Point(32, 587);
                this.txtMinorPayee14.Name = "txt-MINOR-PAYEE-14";
                this.txtMinorPayee14.ReadOnly = true;
                this.txtMinorPayee14.Size = new global::System.Drawing.Size(414, 27);
                this.txtMinorPayee14.TabIndex = 14;
                this.txtMinorPayee14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMinorPayee14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk-MINOR-AMOUNT-13
                // 
                this.mskMinorAmount13.BackColor = global::System.Drawing.Color.Black;
                this.mskMinorAmount13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskMinorAmount13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskMinorAmount13.ForeColor = global::System.Drawing.Color.White;
                this.mskMinorAmount13.Location = new global::System.Drawing.Point(943, 560);
                this.mskMinorAmount13.Mask = "999999999";
                this.mskMinorAmount13.Name = "msk-MINOR-AMOUNT-13";
                this.mskMinorAmount13.ReadOnly = true;
                this.mskMinorAmount13.Size = new global::System.Drawing.Size(225, 27);
                this.mskMinorAmount13.TabIndex = 28;
                this.mskMinorAmount13.TabStop = false;
                this.mskMinorAmount13.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskMinorAmount13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-DESCRIP-13
                // 
                this.txtMinorDescrip13.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorDescrip13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorDescrip13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorDescrip13.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorDescrip13.Location = new global::System.Drawing.Point(445, 560);
                this.txtMinorDescrip13.Name = "txt-MINOR-DESCRIP-13";
                this.txtMinorDescrip13.ReadOnly = true;
                this.txtMinorDescrip13.Size = new global::System.Drawing.Size(500, 27);
                this.txtMinorDescrip13.TabIndex = 203;
                this.txtMinorDescrip13.TabStop = false;
                this.txtMinorDescrip13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-PAYEE-13
                // 
                this.txtMinorPayee13.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorPayee13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorPayee13.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorPayee13.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorPayee13.Location = new global::System.Drawing.Point(32, 560);
                this.txtMinorPayee13.Name = "txt-MINOR-PAYEE-13";
                this.txtMinorPayee13.ReadOnly = true;
                this.txtMinorPayee13.Size = new global::System.Drawing.Size(414, 27);
                this.txtMinorPayee13.TabIndex = 13;
                this.txtMinorPayee13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMinorPayee13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk-MINOR-AMOUNT-12
                // 
                this.mskMinorAmount12.BackColor = global::System.Drawing.Color.Black;
                this.mskMinorAmount12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskMinorAmount12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskMinorAmount12.ForeColor = global::System.Drawing.Color.White;
                this.mskMinorAmount12.Location = new global::System.Drawing.Point(943, 533);
                this.mskMinorAmount12.Mask = "999999999";
                this.mskMinorAmount12.Name = "msk-MINOR-AMOUNT-12";
                this.mskMinorAmount12.ReadOnly = true;
                this.mskMinorAmount12.Size = new global::System.Drawing.Size(225, 27);
                this.mskMinorAmount12.TabIndex = 27;
                this.mskMinorAmount12.TabStop = false;
                this.mskMinorAmount12.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskMinorAmount12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-DESCRIP-12
                // 
                this.txtMinorDescrip12.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorDescrip12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorDescrip12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorDescrip12.ForeColor = global::System.Drawing.Color.White;
                this.txtMinorDescrip12.Location = new global::System.Drawing.Point(445, 533);
                this.txtMinorDescrip12.Name = "txt-MINOR-DESCRIP-12";
                this.txtMinorDescrip12.ReadOnly = true;
                this.txtMinorDescrip12.Size = new global::System.Drawing.Size(500, 27);
                this.txtMinorDescrip12.TabIndex = 201;
                this.txtMinorDescrip12.TabStop = false;
                this.txtMinorDescrip12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-PAYEE-12
                // 
                this.txtMinorPayee12.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorPayee12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorPayee12.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorPayee12.ForeColor = global::System.Drawing.Color.White;
                this.txtMinorPayee12.Location = new global::System.Drawing.Point(32, 533);
                this.txtMinorPayee12.Name = "txt-MINOR-PAYEE-12";
                this.txtMinorPayee12.ReadOnly = true;
                this.txtMinorPayee12.Size = new global::System.Drawing.Size(414, 27);
                this.txtMinorPayee12.TabIndex = 12;
                this.txtMinorPayee12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMinorPayee12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk-MINOR-AMOUNT-11
                // 
                this.mskMinorAmount11.BackColor = global::System.Drawing.Color.Black;
                this.mskMinorAmount11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskMinorAmount11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskMinorAmount11.ForeColor = global::System.Drawing.Color.White;
                this.mskMinorAmount11.Location = new global::System.Drawing.Point(943, 506);
                this.mskMinorAmount11.Mask = "999999999";
                this.mskMinorAmount11.Name = "msk-MINOR-AMOUNT-11";
                this.mskMinorAmount11.ReadOnly = true;
                this.mskMinorAmount11.Size = new global::System.Drawing.Size(225, 27);
                this.mskMinorAmount11.TabIndex = 26;
                this.mskMinorAmount11.TabStop = false;
                this.mskMinorAmount11.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskMinorAmount11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-DESCRIP-11
                // 
                this.txtMinorDescrip11.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorDescrip11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorDescrip11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorDescrip11.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorDescrip11.Location = new global::System.Drawing.Point(445, 506);
                this.txtMinorDescrip11.Name = "txt-MINOR-DESCRIP-11";
                this.txtMinorDescrip11.ReadOnly = true;
                this.txtMinorDescrip11.Size = new global::System.Drawing.Size(500, 27);
                this.txtMinorDescrip11.TabIndex = 199;
                this.txtMinorDescrip11.TabStop = false;
                this.txtMinorDescrip11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-PAYEE-11
                // 
                this.txtMinorPayee11.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorPayee11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorPayee11.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorPayee11.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorPayee11.Location = new global::System.Drawing.Point(32, 506);
                this.txtMinorPayee11.Name = "txt-MINOR-PAYEE-11";
                this.txtMinorPayee11.ReadOnly = true;
                this.txtMinorPayee11.Size = new global::System.Drawing.Size(414, 27);
                this.txtMinorPayee11.TabIndex = 11;
                this.txtMinorPayee11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMinorPayee11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk-MINOR-AMOUNT-10
                // 
                this.mskMinorAmount10.BackColor = global::System.Drawing.Color.Black;
                this.mskMinorAmount10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskMinorAmount10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskMinorAmount10.ForeColor = global::System.Drawing.Color.White;
                this.mskMinorAmount10.Location = new global::System.Drawing.Point(943, 479);
                this.mskMinorAmount10.Mask = "999999999";
                this.mskMinorAmount10.Name = "msk-MINOR-AMOUNT-10";
                this.mskMinorAmount10.ReadOnly = true;
                this.mskMinorAmount10.Size = new global::System.Drawing.Size(225, 27);
                this.mskMinorAmount10.TabIndex = 25;
                this.mskMinorAmount10.TabStop = false;
                this.mskMinorAmount10.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskMinorAmount10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-DESCRIP-10
                // 
                this.txtMinorDescrip10.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorDescrip10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorDescrip10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorDescrip10.ForeColor = global::System.Drawing.Color.White;
                this.txtMinorDescrip10.Location = new global::System.Drawing.Point(445, 479);
                this.txtMinorDescrip10.Name = "txt-MINOR-DESCRIP-10";
                this.txtMinorDescrip10.ReadOnly = true;
                this.txtMinorDescrip10.Size = new global::System.Drawing.Size(500, 27);
                this.txtMinorDescrip10.TabIndex = 197;
                this.txtMinorDescrip10.TabStop = false;
                this.txtMinorDescrip10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-PAYEE-10
                // 
                this.txtMinorPayee10.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorPayee10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorPayee10.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorPayee10.ForeColor = global::System.Drawing.Color.White;
                this.txtMinorPayee10.Location = new global::System.Drawing.Point(32, 479);
                this.txtMinorPayee10.Name = "txt-MINOR-PAYEE-10";
                this.txtMinorPayee10.ReadOnly = true;
                this.txtMinorPayee10.Size = new global::System.Drawing.Size(414, 27);
                this.txtMinorPayee10.TabIndex = 10;
                this.txtMinorPayee10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMinorPayee10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk-MINOR-AMOUNT-9
                // 
                this.mskMinorAmount9.BackColor = global::System.Drawing.Color.Black;
                this.mskMinorAmount9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskMinorAmount9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskMinorAmount9.ForeColor = global::System.Drawing.Color.White;
                this.mskMinorAmount9.Location = new global::System.Drawing.Point(943, 452);
                this.mskMinorAmount9.Mask = "999999999";
                this.mskMinorAmount9.Name = "msk-MINOR-AMOUNT-9";
                this.mskMinorAmount9.ReadOnly = true;
                this.mskMinorAmount9.Size = new global::System.Drawing.Size(225, 27);
                this.mskMinorAmount9.TabIndex = 24;
                this.mskMinorAmount9.TabStop = false;
                this.mskMinorAmount9.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskMinorAmount9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-DESCRIP-9
                // 
                this.txtMinorDescrip9.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorDescrip9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorDescrip9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorDescrip9.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorDescrip9.Location = new global::System.Drawing.Point(445, 452);
                this.txtMinorDescrip9.Name = "txt-MINOR-DESCRIP-9";
                this.txtMinorDescrip9.ReadOnly = true;
                this.txtMinorDescrip9.Size = new global::System.Drawing.Size(500, 27);
                this.txtMinorDescrip9.TabIndex = 195;
                this.txtMinorDescrip9.TabStop = false;
                this.txtMinorDescrip9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-PAYEE-9
                // 
                this.txtMinorPayee9.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorPayee9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorPayee9.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorPayee9.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorPayee9.Location = new global::System.Drawing.Point(32, 452);
                this.txtMinorPayee9.Name = "txt-MINOR-PAYEE-9";
                this.txtMinorPayee9.ReadOnly = true;
                this.txtMinorPayee9.Size = new global::System.Drawing.Size(414, 27);
                this.txtMinorPayee9.TabIndex = 9;
                this.txtMinorPayee9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMinorPayee9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk-MINOR-AMOUNT-8
                // 
                this.mskMinorAmount8.BackColor = global::System.Drawing.Color.Black;
                this.mskMinorAmount8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskMinorAmount8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskMinorAmount8.ForeColor = global::System.Drawing.Color.White;
                this.mskMinorAmount8.Location = new global::System.Drawing.Point(943, 425);
                this.mskMinorAmount8.Mask = "999999999";
                this.mskMinorAmount8.Name = "msk-MINOR-AMOUNT-8";
                this.mskMinorAmount8.ReadOnly = true;
                this.mskMinorAmount8.Size = new global::System.Drawing.Size(225, 27);
                this.mskMinorAmount8.TabIndex = 23;
                this.mskMinorAmount8.TabStop = false;
                this.mskMinorAmount8.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskMinorAmount8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-DESCRIP-8
                // 
                this.txtMinorDescrip8.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorDescrip8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorDescrip8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorDescrip8.ForeColor = global::System.Drawing.Color.White;
                this.txtMinorDescrip8.Location = new global::System.Drawing.Point(445, 425);
                this.txtMinorDescrip8.Name = "txt-MINOR-DESCRIP-8";
                this.txtMinorDescrip8.ReadOnly = true;
                this.txtMinorDescrip8.Size = new global::System.Drawing.Size(500, 27);
                this.txtMinorDescrip8.TabIndex = 193;
                this.txtMinorDescrip8.TabStop = false;
                this.txtMinorDescrip8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-PAYEE-8
                // 
                this.txtMinorPayee8.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorPayee8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorPayee8.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorPayee8.ForeColor = global::System.Drawing.Color.White;
                this.txtMinorPayee8.Location = new global::System.Drawing.Point(32, 425);
                this.txtMinorPayee8.Name = "txt-MINOR-PAYEE-8";
                this.txtMinorPayee8.ReadOnly = true;
                this.txtMinorPayee8.Size = new global::System.Drawing.Size(414, 27);
                this.txtMinorPayee8.TabIndex = 8;
                this.txtMinorPayee8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMinorPayee8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk-MINOR-AMOUNT-7
                // 
                this.mskMinorAmount7.BackColor = global::System.Drawing.Color.Black;
                this.mskMinorAmount7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskMinorAmount7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskMinorAmount7.ForeColor = global::System.Drawing.Color.White;
                this.mskMinorAmount7.Location = new global::System.Drawing.Point(943, 398);
                this.mskMinorAmount7.Mask = "999999999";
                this.mskMinorAmount7.Name = "msk-MINOR-AMOUNT-7";
                this.mskMinorAmount7.ReadOnly = true;
                this.mskMinorAmount7.Size = new global::System.Drawing.Size(225, 27);
                this.mskMinorAmount7.TabIndex = 22;
                this.mskMinorAmount7.TabStop = false;
                this.mskMinorAmount7.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskMinorAmount7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-DESCRIP-7
                // 
                this.txtMinorDescrip7.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorDescrip7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorDescrip7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorDescrip7.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorDescrip7.Location = new global::System.Drawing.Point(445, 398);
                this.txtMinorDescrip7.Name = "txt-MINOR-DESCRIP-7";
                this.txtMinorDescrip7.ReadOnly = true;
                this.txtMinorDescrip7.Size = new global::System.Drawing.Size(500, 27);
                this.txtMinorDescrip7.TabIndex = 191;
                this.txtMinorDescrip7.TabStop = false;
                this.txtMinorDescrip7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-PAYEE-7
                // 
                this.txtMinorPayee7.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorPayee7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorPayee7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorPayee7.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorPayee7.Location = new global::System.Drawing.Point(32, 398);
                this.txtMinorPayee7.Name = "txt-MINOR-PAYEE-7";
                this.txtMinorPayee7.ReadOnly = true;
                this.txtMinorPayee7.Size = new global::System.Drawing.Size(414, 27);
                this.txtMinorPayee7.TabIndex = 7;
                this.txtMinorPayee7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMinorPayee7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk-MINOR-AMOUNT-6
                // 
                this.mskMinorAmount6.BackColor = global::System.Drawing.Color.Black;
                this.mskMinorAmount6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskMinorAmount6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskMinorAmount6.ForeColor = global::System.Drawing.Color.White;
                this.mskMinorAmount6.Location = new global::System.Drawing.Point(943, 371);
                this.mskMinorAmount6.Mask = "999999999";
                this.mskMinorAmount6.Name = "msk-MINOR-AMOUNT-6";
                this.mskMinorAmount6.ReadOnly = true;
                this.mskMinorAmount6.Size = new global::System.Drawing.Size(225, 27);
                this.mskMinorAmount6.TabIndex = 21;
                this.mskMinorAmount6.TabStop = false;
                this.mskMinorAmount6.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskMinorAmount6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-DESCRIP-6
                // 
                this.txtMinorDescrip6.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorDescrip6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorDescrip6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorDescrip6.ForeColor = global::System.Drawing.Color.White;
                this.txtMinorDescrip6.Location = new global::System.Drawing.Point(445, 371);
                this.txtMinorDescrip6.Name = "txt-MINOR-DESCRIP-6";
                this.txtMinorDescrip6.ReadOnly = true;
                this.txtMinorDescrip6.Size = new global::System.Drawing.Size(500, 27);
                this.txtMinorDescrip6.TabIndex = 189;
                this.txtMinorDescrip6.TabStop = false;
                this.txtMinorDescrip6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-PAYEE-6
                // 
                this.txtMinorPayee6.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorPayee6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorPayee6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorPayee6.ForeColor = global::System.Drawing.Color.White;
                this.txtMinorPayee6.Location = new global::System.Drawing.Point(32, 371);
                this.txtMinorPayee6.Name = "txt-MINOR-PAYEE-6";
                this.txtMinorPayee6.ReadOnly = true;
                this.txtMinorPayee6.Size = new global::System.Drawing.Size(414, 27);
                this.txtMinorPayee6.TabIndex = 6;
                this.txtMinorPayee6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMinorPayee6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk-MINOR-AMOUNT-5
                // 
                this.mskMinorAmount5.BackColor = global::System.Drawing.Color.Black;
                this.mskMinorAmount5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskMinorAmount5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskMinorAmount5.ForeColor = global::System.Drawing.Color.White;
                this.mskMinorAmount5.Location = new global::System.Drawing.Point(943, 344);
                this.mskMinorAmount5.Mask = "999999999";
                this.mskMinorAmount5.Name = "msk-MINOR-AMOUNT-5";
                this.mskMinorAmount5.ReadOnly = true;
                this.mskMinorAmount5.Size = new global::System.Drawing.Size(225, 27);
                this.mskMinorAmount5.TabIndex = 20;
                this.mskMinorAmount5.TabStop = false;
                this.mskMinorAmount5.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskMinorAmount5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-DESCRIP-5
                // 
                this.txtMinorDescrip5.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorDescrip5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorDescrip5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorDescrip5.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorDescrip5.Location = new global::System.Drawing.Point(445, 344);
                this.txtMinorDescrip5.Name = "txt-MINOR-DESCRIP-5";
                this.txtMinorDescrip5.ReadOnly = true;
                this.txtMinorDescrip5.Size = new global::System.Drawing.Size(500, 27);
                this.txtMinorDescrip5.TabIndex = 187;
                this.txtMinorDescrip5.TabStop = false;
                this.txtMinorDescrip5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-PAYEE-5
                // 
                this.txtMinorPayee5.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorPayee5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorPayee5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorPayee5.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorPayee5.Location = new global::System.Drawing.Point(32, 344);
                this.txtMinorPayee5.Name = "txt-MINOR-PAYEE-5";
                this.txtMinorPayee5.ReadOnly = true;
                this.txtMinorPayee5.Size = new global::System.Drawing.Size(414, 27);
                this.txtMinorPayee5.TabIndex = 5;
                this.txtMinorPayee5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMinorPayee5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk-MINOR-AMOUNT-4
                // 
                this.mskMinorAmount4.BackColor = global::System.Drawing.Color.Black;
                this.mskMinorAmount4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskMinorAmount4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskMinorAmount4.ForeColor = global::System.Drawing.Color.White;
                this.mskMinorAmount4.Location = new global::System.Drawing.Point(943, 317);
                this.mskMinorAmount4.Mask = "999999999";
                this.mskMinorAmount4.Name = "msk-MINOR-AMOUNT-4";
                this.mskMinorAmount4.ReadOnly = true;
                this.mskMinorAmount4.Size = new global::System.Drawing.Size(225, 27);
                this.mskMinorAmount4.TabIndex = 19;
                this.mskMinorAmount4.TabStop = false;
                this.mskMinorAmount4.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskMinorAmount4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-DESCRIP-4
                // 
                this.txtMinorDescrip4.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorDescrip4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorDescrip4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorDescrip4.ForeColor = global::System.Drawing.Color.White;
                this.txtMinorDescrip4.Location = new global::System.Drawing.Point(445, 317);
                this.txtMinorDescrip4.Name = "txt-MINOR-DESCRIP-4";
                this.txtMinorDescrip4.ReadOnly = true;
                this.txtMinorDescrip4.Size = new global::System.Drawing.Size(500, 27);
                this.txtMinorDescrip4.TabIndex = 185;
                this.txtMinorDescrip4.TabStop = false;
                this.txtMinorDescrip4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-PAYEE-4
                // 
                this.txtMinorPayee4.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorPayee4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorPayee4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorPayee4.ForeColor = global::System.Drawing.Color.White;
                this.txtMinorPayee4.Location = new global::System.Drawing.Point(32, 317);
                this.txtMinorPayee4.Name = "txt-MINOR-PAYEE-4";
                this.txtMinorPayee4.ReadOnly = true;
                this.txtMinorPayee4.Size = new global::System.Drawing.Size(414, 27);
                this.txtMinorPayee4.TabIndex = 4;
                this.txtMinorPayee4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMinorPayee4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk-MINOR-AMOUNT-3
                // 
                this.mskMinorAmount3.BackColor = global::System.Drawing.Color.Black;
                this.mskMinorAmount3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskMinorAmount3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskMinorAmount3.ForeColor = global::System.Drawing.Color.White;
                this.mskMinorAmount3.Location = new global::System.Drawing.Point(943, 290);
                this.mskMinorAmount3.Mask = "999999999";
                this.mskMinorAmount3.Name = "msk-MINOR-AMOUNT-3";
                this.mskMinorAmount3.ReadOnly = true;
                this.mskMinorAmount3.Size = new global::System.Drawing.Size(225, 27);
                this.mskMinorAmount3.TabIndex = 18;
                this.mskMinorAmount3.TabStop = false;
                this.mskMinorAmount3.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskMinorAmount3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-DESCRIP-3
                // 
                this.txtMinorDescrip3.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorDescrip3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorDescrip3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorDescrip3.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorDescrip3.Location = new global::System.Drawing.Point(445, 290);
                this.txtMinorDescrip3.Name = "txt-MINOR-DESCRIP-3";
                this.txtMinorDescrip3.ReadOnly = true;
                this.txtMinorDescrip3.Size = new global::System.Drawing.Size(500, 27);
                this.txtMinorDescrip3.TabIndex = 183;
                this.txtMinorDescrip3.TabStop = false;
                this.txtMinorDescrip3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-PAYEE-3
                // 
                this.txtMinorPayee3.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorPayee3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorPayee3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorPayee3.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorPayee3.Location = new global::System.Drawing.Point(32, 290);
                this.txtMinorPayee3.Name = "txt-MINOR-PAYEE-3";
                this.txtMinorPayee3.ReadOnly = true;
                this.txtMinorPayee3.Size = new global::System.Drawing.Size(414, 27);
                this.txtMinorPayee3.TabIndex = 3;
                this.txtMinorPayee3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMinorPayee3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk-MINOR-AMOUNT-2
                // 
                this.mskMinorAmount2.BackColor = global::System.Drawing.Color.Black;
                this.mskMinorAmount2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskMinorAmount2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskMinorAmount2.ForeColor = global::System.Drawing.Color.White;
                this.mskMinorAmount2.Location = new global::System.Drawing.Point(943, 263);
                this.mskMinorAmount2.Mask = "999999999";
                this.mskMinorAmount2.Name = "msk-MINOR-AMOUNT-2";
                this.mskMinorAmount2.ReadOnly = true;
                this.mskMinorAmount2.Size = new global::System.Drawing.Size(225, 27);
                this.mskMinorAmount2.TabIndex = 17;
                this.mskMinorAmount2.TabStop = false;
                this.mskMinorAmount2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskMinorAmount2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-DESCRIP-2
                // 
                this.txtMinorDescrip2.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorDescrip2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorDescrip2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorDescrip2.ForeColor = global::System.Drawing.Color.White;
                this.txtMinorDescrip2.Location = new global::System.Drawing.Point(445, 263);
                this.txtMinorDescrip2.Name = "txt-MINOR-DESCRIP-2";
                this.txtMinorDescrip2.ReadOnly = true;
                this.txtMinorDescrip2.Size = new global::System.Drawing.Size(500, 27);
                this.txtMinorDescrip2.TabIndex = 181;
                this.txtMinorDescrip2.TabStop = false;
                this.txtMinorDescrip2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-PAYEE-2
                // 
                this.txtMinorPayee2.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorPayee2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorPayee2.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorPayee2.ForeColor = global::System.Drawing.Color.White;
                this.txtMinorPayee2.Location = new global::System.Drawing.Point(32, 263);
                this.txtMinorPayee2.Name = "txt-MINOR-PAYEE-2";
                this.txtMinorPayee2.ReadOnly = true;
                this.txtMinorPayee2.Size = new global::System.Drawing.Size(414, 27);
                this.txtMinorPayee2.TabIndex = 2;
                this.txtMinorPayee2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMinorPayee2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk-MINOR-AMOUNT-1
                // 
                this.mskMinorAmount1.BackColor = global::System.Drawing.Color.Black;
                this.mskMinorAmount1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskMinorAmount1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskMinorAmount1.ForeColor = global::System.Drawing.Color.White;
                this.mskMinorAmount1.Location = new global::System.Drawing.Point(943, 236);
                this.mskMinorAmount1.Mask = "999999999";
                this.mskMinorAmount1.Name = "msk-MINOR-AMOUNT-1";
                this.mskMinorAmount1.ReadOnly = true;
                this.mskMinorAmount1.Size = new global::System.Drawing.Size(225, 27);
                this.mskMinorAmount1.TabIndex = 16;
                this.mskMinorAmount1.TabStop = false;
                this.mskMinorAmount1.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskMinorAmount1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-DESCRIP-1
                // 
                this.txtMinorDescrip1.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorDescrip1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorDescrip1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorDescrip1.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorDescrip1.Location = new global::System.Drawing.Point(445, 236);
                this.txtMinorDescrip1.Name = "txt-MINOR-DESCRIP-1";
                this.txtMinorDescrip1.ReadOnly = true;
                this.txtMinorDescrip1.Size = new global::System.Drawing.Size(500, 27);
                this.txtMinorDescrip1.TabIndex = 179;
                this.txtMinorDescrip1.TabStop = false;
                this.txtMinorDescrip1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // txt-MINOR-PAYEE-1
                // 
                this.txtMinorPayee1.BackColor = global::System.Drawing.Color.Black;
                this.txtMinorPayee1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtMinorPayee1.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtMinorPayee1.ForeColor = global::System.Drawing.Color.Lime;
                this.txtMinorPayee1.Location = new global::System.Drawing.Point(32, 236);
                this.txtMinorPayee1.Name = "txt-MINOR-PAYEE-1";
                this.txtMinorPayee1.ReadOnly = true;
                this.txtMinorPayee1.Size = new global::System.Drawing.Size(414, 27);
                this.txtMinorPayee1.TabIndex = 1;
                this.txtMinorPayee1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.txtMinorPayee1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // msk-AMOUNT-REMAINING
                // 
                this.mskAmountRemaining.BackColor = global::System.Drawing.Color.Black;
                this.mskAmountRemaining.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskAmountRemaining.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskAmountRemaining.ForeColor = global::System.Drawing.Color.White;
                this.mskAmountRemaining.Location = new global::System.Drawing.Point(910, 177);
                this.mskAmountRemaining.Mask = "999999999";
                this.mskAmountRemaining.Name = "msk-AMOUNT-REMAINING";
                this.mskAmountRemaining.ReadOnly = true;
                this.mskAmountRemaining.Size = new global::System.Drawing.Size(217, 27);
                this.mskAmountRemaining.TabIndex = 161;
                this.mskAmountRemaining.TabStop = false;
                this.mskAmountRemaining.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskAmountRemaining.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // label7
                // 
                this.label7.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label7.ForeColor = global::System.Drawing.Color.White;
                this.label7.Location = new global::System.Drawing.Point(731, 177);
                this.label7.Name = "label7";
                this.label7.Size = new global::System.Drawing.Size(178, 27);
                this.label7.TabIndex = 177;
                this.label7.Text = "REMAINING :";
                // 
                // txt-CHART-MAJOR-CATEGORY
                // 
                this.txtChartMajorCategory.BackColor = global::System.Drawing.Color.Black;
                this.txtChartMajorCategory.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtChartMajorCategory.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtChartMajorCategory.ForeColor = global::System.Drawing.Color.White;
                this.txtChartMajorCategory.Location = new global::System.Drawing.Point(206, 173);
                this.txtChartMajorCategory.Name = "txt-CHART-MAJOR-CATEGORY";
                this.txtChartMajorCategory.ReadOnly = true;
                this.txtChartMajorCategory.Size = new global::System.Drawing.Size(501, 27);
                this.txtChartMajorCategory.TabIndex = 176;
                this.txtChartMajorCategory.TabStop = false;
                this.txtChartMajorCategory.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // label6
                // 
                this.label6.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label6.ForeColor = global::System.Drawing.Color.White;
                this.label6.Location = new global::System.Drawing.Point(27, 176);
                this.label6.Name = "label6";
                this.label6.Size = new global::System.Drawing.Size(178, 27);
                this.label6.TabIndex = 175;
                this.label6.Text = "CATEGORY  :";
                // 
                // msk-TOTAL-AMOUNT
                // 
                this.mskTotalAmount.BackColor = global::System.Drawing.Color.Black;
                this.mskTotalAmount.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.mskTotalAmount.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.mskTotalAmount.ForeColor = global::System.Drawing.Color.White;
                this.mskTotalAmount.Location = new global::System.Drawing.Point(910, 149);
                this.mskTotalAmount.Mask = "999999999";
                this.mskTotalAmount.Name = "msk-TOTAL-AMOUNT";
                this.mskTotalAmount.ReadOnly = true;
                this.mskTotalAmount.Size = new global::System.Drawing.Size(217, 27);
                this.mskTotalAmount.TabIndex = 174;
                this.mskTotalAmount.TabStop = false;
                this.mskTotalAmount.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
                this.mskTotalAmount.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // label5
                // 
                this.label5.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label5.ForeColor = global::System.Drawing.Color.White;
                this.label5.Location = new global::System.Drawing.Point(731, 149);
                this.label5.Name = "label5";
                this.label5.Size = new global::System.Drawing.Size(178, 27);
                this.label5.TabIndex = 173;
                this.label5.Text = "TOTAL AMT :";
                // 
                // txt-FROM-WHOM
                // 
                this.txtFromWhom.BackColor = global::System.Drawing.Color.Black;
                this.txtFromWhom.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
                this.txtFromWhom.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.txtFromWhom.ForeColor = global::System.Drawing.Color.White;
                this.txtFromWhom.Location = new global::System.Drawing.Point(206, 145);
                this.txtFromWhom.Name = "txt-FROM-WHOM";
                this.txtFromWhom.ReadOnly = true;
                this.txtFromWhom.Size = new global::System.Drawing.Size(501, 27);
                this.txtFromWhom.TabIndex = 172;
                this.txtFromWhom.TabStop = false;
                this.txtFromWhom.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                // 
                // label4
                // 
                this.label4.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label4.ForeColor = global::System.Drawing.Color.White;
                this.label4.Location = new global::System.Drawing.Point(27, 147);
                this.label4.Name = "label4";
                this.label4.Size = new global::System.Drawing.Size(178, 27);
                this.label4.TabIndex = 171;
                this.label4.Text = "ADDRESSOR :";
                // 
                // label3
                // 
                this.label3.Font = new global::System.Drawing.Font("Lucida Console", 20.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label3.ForeColor = global::System.Drawing.Color.White;
                this.label3.Location = new global::System.Drawing.Point(380, 102);
                this.label3.Name = "label3";
                this.label3.Size = new global::System.Drawing.Size(522, 27);
                this.label3.TabIndex = 170;
                this.label3.Text = "STATEMENT RECLASSIFICATION";
                // 
                // label1
                // 
                this.label1.Font = new global::System.Drawing.Font("Lucida Console", 18F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label1.ForeColor = global::System.Drawing.Color.White;
                this.label1.Location = new global::System.Drawing.Point(23, 27);
                this.label1.Name = "label1";
                this.label1.Size = new global::System.Drawing.Size(228, 27);
                this.label1.TabIndex = 164;
                this.label1.Text = "Client Account:";
                // 
                // label2
                // 
                this.label2.Font = new global::System.Drawing.Font("Lucida Console", 18F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.label2.ForeColor = global::System.Drawing.Color.White;
                this.label2.Location = new global::System.Drawing.Point(423, 27);
                this.label2.Name = "label2";
                this.label2.Size = new global::System.Drawing.Size(86, 27);
                this.label2.TabIndex = 166;
                this.label2.Text = "Name:";
                // 
                // lbl-CLNT-LAST-NAME
                // 
                this.lblClntLastName.BackColor = global::System.Drawing.Color.Black;
                this.lblClntLastName.Font = new global::System.Drawing.Font("Lucida Console", 18F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblClntLastName.ForeColor = global::System.Drawing.Color.White;
                this.lblClntLastName.Location = new global::System.Drawing.Point(509, 27);
                this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
                this.lblClntLastName.Size = new global::System.Drawing.Size(344, 27);
                this.lblClntLastName.TabIndex = 167;
                // 
                // lbl-CLNT-FIRST-NAME
                // 
                this.lblClntFirstName.BackColor = global::System.Drawing.Color.Black;
                this.lblClntFirstName.Font = new global::System.Drawing.Font("Lucida Console", 18F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblClntFirstName.ForeColor = global::System.Drawing.Color.White;
                this.lblClntFirstName.Location = new global::System.Drawing.Point(869, 27);
                this.lblClntFirstName.Name = "lbl-CLNT-FIRST-NAME";
                this.lblClntFirstName.Size = new global::System.Drawing.Size(229, 27);
                this.lblClntFirstName.TabIndex = 168;
                // 
                // lbl-CLNT-ACCT-NO
                // 
                this.lblClntAcctNo.BackColor = global::System.Drawing.Color.Black;
                this.lblClntAcctNo.Font = new global::System.Drawing.Font("Lucida Console", 18F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblClntAcctNo.ForeColor = global::System.Drawing.Color.White;
                this.lblClntAcctNo.Location = new global::System.Drawing.Point(251, 27);
                this.lblClntAcctNo.Name = "lbl-CLNT-ACCT-NO";
                this.lblClntAcctNo.Size = new global::System.Drawing.Size(162, 27);
                this.lblClntAcctNo.TabIndex = 165;
                // 
                // lbl-CLNT-MIDDLE-INIT
                // 
                this.lblClntMiddleInit.BackColor = global::System.Drawing.Color.Black;
                this.lblClntMiddleInit.Font = new global::System.Drawing.Font("Lucida Console", 18F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblClntMiddleInit.ForeColor = global::System.Drawing.Color.White;
                this.lblClntMiddleInit.Location = new global::System.Drawing.Point(1114, 27);
                this.lblClntMiddleInit.Name = "lbl-CLNT-MIDDLE-INIT";
                this.lblClntMiddleInit.Size = new global::System.Drawing.Size(33, 27);
                this.lblClntMiddleInit.TabIndex = 169;
                // 
                // label20
                // 
                this.label20.BackColor = global::System.Drawing.Color.White;
                this.label20.Location = new global::System.Drawing.Point(12, 8);
                this.label20.Name = "label20";
                this.label20.Size = new global::System.Drawing.Size(5, 702);
                this.label20.TabIndex = 163;
                // 
                // BELLENO1012ZForm
                // 
                this.BackColor = global::System.Drawing.Color.Navy;
                this.ClientSize = new global::System.Drawing.Size(1196, 743);
                this.Controls.Add(this.txtHideCursor);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.mskMinorAmount15);
                this.Controls.Add(this.txtMinorDescrip15);
                this.Controls.Add(this.txtMinorPayee15);
                this.Controls.Add(this.mskMinorAmount14);
                this.Controls.Add(this.txtMinorDescrip14);
                this.Controls.Add(this.txtMinorPayee14);
                this.Controls.Add(this.mskMinorAmount13);
                this.Controls.Add(this.txtMinorDescrip13);
                this.Controls.Add(this.txtMinorPayee13);
                this.Controls.Add(this.mskMinorAmount12);
                this.Controls.Add(this.txtMinorDescrip12);
                this.Controls.Add(this.txtMinorPayee12);
                this.Controls.Add(this.mskMinorAmount11);
                this.Controls.Add(this.txtMinorDescrip11);
                this.Controls.Add(this.txtMinorPayee11);
                this.Controls.Add(this.mskMinorAmount10);
                this.Controls.Add(this.txtMinorDescrip10);
                this.Controls.Add(this.txtMinorPayee10);
                this.Controls.Add(this.mskMinorAmount9);
                this.Controls.Add(this.txtMinorDescrip9);
                this.Controls.Add(this.txtMinorPayee9);
                this.Controls.Add(this.mskMinorAmount8);
                this.Controls.Add(this.txtMinorDescrip8);
                this.Controls.Add(this.txtMinorPayee8);
                this.Controls.Add(this.mskMinorAmount7);
                this.Controls.Add(this.txtMinorDescrip7);
                this.Controls.Add(this.txtMinorPayee7);
                this.Controls.Add(this.mskMinorAmount6);
                this.Controls.Add(this.txtMinorDescrip6);
                this.Controls.Add(this.txtMinorPayee6);
                this.Controls.Add(this.mskMinorAmount5);
                this.Controls.Add(this.txtMinorDescrip5);
                this.Controls.Add(this.txtMinorPayee5);
                this.Controls.Add(this.mskMinorAmount4);
                this.Controls.Add(this.txtMinorDescrip4);
                this.Controls.Add(this.txtMinorPayee4);
                this.Controls.Add(this.mskMinorAmount3);
                this.Controls.Add(this.txtMinorDescrip3);
                this.Controls.Add(this.txtMinorPayee3);
                this.Controls.Add(this.mskMinorAmount2);
                this.Controls.Add(this.txtMinorDescrip2);
                this.Controls.Add(this.txtMinorPayee2);
                this.Controls.Add(this.mskMinorAmount1);
                this.Controls.Add(this.txtMinorDescrip1);
                this.Controls.Add(this.txtMinorPayee1);
                this.Controls.Add(this.mskAmountRemaining);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.txtChartMajorCategory);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.mskTotalAmount);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.txtFromWhom);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblClntLastName);
                this.Controls.Add(this.lblClntFirstName);
                this.Controls.Add(this.lblClntAcctNo);
                this.Controls.Add(this.lblClntMiddleInit);
                this.Controls.Add(this.label20);
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1012ZForm";
                this.Text = "BELLENO1012ZForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1012ZForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO1012ZForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000320F")]
        protected override void Dispose(bool disposing) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_THREAD = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_THREAD = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_THREAD);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        private static void _MF_INITCLS() {
            // A space: the payee and description slots are compared with ALL SPACES.
            _MF_LITBLOCK = new byte[] { 32 };
        }
        
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            this._MF_OSBLOCK = new byte[1136];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, ((byte)(32)), 1136);
        }
        
        static BELLENO1012ZForm() {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1012ZForm).TypeHandle);
            while (true) {
                _MF_INITCLS();
                return;
            }
        }
    }
}
