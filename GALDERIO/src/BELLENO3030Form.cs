namespace GALDERIO {
    #pragma warning disable 0108
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Windows.Forms;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.FileHandler;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    [Charset(@"ASCII")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO3030Form_0.idy")]
    [Settings(0,4,0)]
    [DebugPartialSegments(1)]
    public partial class BELLENO3030Form: System.Windows.Forms.Form, IObjectControl
    {
        #if ! _VS2008
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        #endif
        private ulong accountNumber;
        #if ! _VS2008
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        #endif
        private byte[] lineNumbers;
        #if ! _VS2008
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        #endif
        private uint[] checkNumbers;
        #if ! _VS2008
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        #endif
        private long[] amounts;
        #if ! _VS2008
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        #endif
        private uint[] checkDates;
        #if ! _VS2008
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        #endif
        private byte lineCount;
        private System.Windows.Forms.Label[] lineNoLabels;
        private System.Windows.Forms.Label[] checkNoLabels;
        private System.Windows.Forms.Label[] payeeLabels;
        private System.Windows.Forms.Label[] amountLabels;
        private System.Windows.Forms.Label[] dateLabels;
        private byte workByte1;
        private byte workByte2;
        private byte skipMove;
        private byte invalidData;
        private byte workByte3;
        private byte workByte4;
        private byte workByte5;
        private byte workByte6;
        private byte workByte7;
        private byte workByte8;
        private byte workByte9;
        #if ! _VS2008
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        #endif
        private byte selectedLine;
        #if ! _VS2008
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        #endif
        private string keyPressed;
        #if ! _VS2008
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        #endif
        private string screenMessage;
        #if ! _VS2008
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        #endif
        private int lineIndex;
        #if ! _VS2008
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        #endif
        private int lineTotal;
        #if ! _VS2008
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        #endif
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        #if ! _VS2008
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        #endif
        private static byte[] _MF_LITBLOCK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblClntLastName;
        private System.Windows.Forms.Label lblClntFirstName;
        private System.Windows.Forms.Label lblClntAcctNo;
        private System.Windows.Forms.Label lblClntMddlInit;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblTranType;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblLineNo1;
        private System.Windows.Forms.Label lblCheckNo1;
        private System.Windows.Forms.Label lblPayee1;
        private System.Windows.Forms.Label lblAmount1;
        private System.Windows.Forms.Label lblDate1;
        private System.Windows.Forms.Label lblDate2;
        private System.Windows.Forms.Label lblAmount2;
        private System.Windows.Forms.Label lblPayee2;
        private System.Windows.Forms.Label lblCheckNo2;
        private System.Windows.Forms.Label lblLineNo2;
        private System.Windows.Forms.Label lblDate4;
        private System.Windows.Forms.Label lblAmount4;
        private System.Windows.Forms.Label lblPayee4;
        private System.Windows.Forms.Label lblCheckNo4;
        private System.Windows.Forms.Label lblLineNo4;
        private System.Windows.Forms.Label lblDate3;
        private System.Windows.Forms.Label lblAmount3;
        private System.Windows.Forms.Label lblPayee3;
        private System.Windows.Forms.Label lblCheckNo3;
        private System.Windows.Forms.Label lblLineNo3;
        private System.Windows.Forms.Label lblDate8;
        private System.Windows.Forms.Label lblAmount8;
        private System.Windows.Forms.Label lblPayee8;
        private System.Windows.Forms.Label lblCheckNo8;
        private System.Windows.Forms.Label lblLineNo8;
        private System.Windows.Forms.Label lblDate7;
        private System.Windows.Forms.Label lblAmount7;
        private System.Windows.Forms.Label lblPayee7;
        private System.Windows.Forms.Label lblCheckNo7;
        private System.Windows.Forms.Label lblLineNo7;
        private System.Windows.Forms.Label lblDate6;
        private System.Windows.Forms.Label lblAmount6;
        private System.Windows.Forms.Label lblPayee6;
        private System.Windows.Forms.Label lblCheckNo6;
        private System.Windows.Forms.Label lblLineNo6;
        private System.Windows.Forms.Label lblDate5;
        private System.Windows.Forms.Label lblAmount5;
        private System.Windows.Forms.Label lblPayee5;
        private System.Windows.Forms.Label lblCheckNo5;
        private System.Windows.Forms.Label lblLineNo5;
        private System.Windows.Forms.Label lblDate12;
        private System.Windows.Forms.Label lblAmount12;
        private System.Windows.Forms.Label lblPayee12;
        private System.Windows.Forms.Label lblCheckNo12;
        private System.Windows.Forms.Label lblLineNo12;
        private System.Windows.Forms.Label lblDate11;
        private System.Windows.Forms.Label lblAmount11;
        private System.Windows.Forms.Label lblPayee11;
        private System.Windows.Forms.Label lblCheckNo11;
        private System.Windows.Forms.Label lblLineNo11;
        private System.Windows.Forms.Label lblDate10;
        private System.Windows.Forms.Label lblAmount10;
        private System.Windows.Forms.Label lblPayee10;
        private System.Windows.Forms.Label lblCheckNo10;
        private System.Windows.Forms.Label lblLineNo10;
        private System.Windows.Forms.Label lblDate9;
        private System.Windows.Forms.Label lblAmount9;
        private System.Windows.Forms.Label lblPayee9;
        private System.Windows.Forms.Label lblCheckNo9;
        private System.Windows.Forms.Label lblLineNo9;
        private System.Windows.Forms.RichTextBox rchSelectLine;
        private System.ComponentModel.IContainer components;
        #if ! _VS2008
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        #endif
        private byte[] _MF_OSBLOCK;
        #if ! _VS2008
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        #endif
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            [System.Diagnostics.DebuggerHidden]
            get {return _MF_control;}
            [System.Diagnostics.DebuggerHidden]
            set {_MF_control = value;}
        }
        [DebugNameID(@"000019AE")]
        public BELLENO3030Form()
        {
            MicroFocus.COBOL.Program.RunUnitThread rut = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                rut = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                this.InitializeComponent();
                this.lineNoLabels = new System.Windows.Forms.Label[] {this.lblLineNo1, this.lblLineNo2, this.lblLineNo3, this.lblLineNo4, this.lblLineNo5, this.lblLineNo6, this.lblLineNo7, this.lblLineNo8, this.lblLineNo9, this.lblLineNo10, this.lblLineNo11, this.lblLineNo12};
                this.checkNoLabels = new System.Windows.Forms.Label[] {this.lblCheckNo1, this.lblCheckNo2, this.lblCheckNo3, this.lblCheckNo4, this.lblCheckNo5, this.lblCheckNo6, this.lblCheckNo7, this.lblCheckNo8, this.lblCheckNo9, this.lblCheckNo10, this.lblCheckNo11, this.lblCheckNo12};
                this.payeeLabels = new System.Windows.Forms.Label[] {this.lblPayee1, this.lblPayee2, this.lblPayee3, this.lblPayee4, this.lblPayee5, this.lblPayee6, this.lblPayee7, this.lblPayee8, this.lblPayee9, this.lblPayee10, this.lblPayee11, this.lblPayee12};
                this.amountLabels = new System.Windows.Forms.Label[] {this.lblAmount1, this.lblAmount2, this.lblAmount3, this.lblAmount4, this.lblAmount5, this.lblAmount6, this.lblAmount7, this.lblAmount8, this.lblAmount9, this.lblAmount10, this.lblAmount11, this.lblAmount12};
                this.dateLabels = new System.Windows.Forms.Label[] {this.lblDate1, this.lblDate2, this.lblDate3, this.lblDate4, this.lblDate5, this.lblDate6, this.lblDate7, this.lblDate8, this.lblDate9, this.lblDate10, this.lblDate11, this.lblDate12};
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(rut);
            }
        }
        private void BELLENO3030Form_Load(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread rut = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                rut = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                keyPressed = null;
                lblClntLastName.Text = ClientLastName;
                lblClntFirstName.Text = ClientFirstName;
                lblClntMddlInit.Text = ClientMiddleInitial;
                lblClntAcctNo.Text = accountNumber.ToString();
                lblTranType.Text = TransactionType;
                // One row a line; rows past LineCount stay empty.
                for (int row = 0; row < 12; row++) {
                    bool shown = row < lineCount;
                    lineNoLabels[row].Text = shown ? lineNumbers[row].ToString() : null;
                    checkNoLabels[row].Text = shown ? checkNumbers[row].ToString() : null;
                    payeeLabels[row].Text = shown ? get_PAYEE(row) : null;
                    amountLabels[row].Text = shown ? get_AMOUNT(row).ToString("$#,##0.00") : null;
                    dateLabels[row].Text = shown ? checkDates[row].ToString("00/00/00") : null;
                }
                lblMenuLine.Text = MenuLine;
                rchSelectLine.SelectionStart = 0;
                rchSelectLine.Focus();
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(rut);
            }
        }
        public virtual void Move_Text_Data()
        {
            MicroFocus.COBOL.Program.RunUnitThread rut = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                rut = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The typed line must name one of the lines shown.
                invalidData = 0;
                int line;
                if (!int.TryParse(rchSelectLine.Text.Trim(), out line) || line < 1 || line > lineCount) {
                    invalidData = 1;
                    return;
                }
                selectedLine = (byte)line;
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(rut);
            }
        }
        private void Text_Changed(object sender, System.EventArgs e)
        {
            lblMenuLine.Text = MenuLine;
        }
        [DebugNameID(@"00004BD1")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread rut = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                rut = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.KeyCode == System.Windows.Forms.Keys.Return) {
                    Move_Text_Data();
                    if (invalidData == 1) {
                        rchSelectLine.Text = null;
                        lblMenuLine.Text = "Inavalid Data";
                        rchSelectLine.SelectionStart = 0;
                        rchSelectLine.Focus();
                    } else {
                        keyPressed = "Enter Key";
                        this.Hide();
                    }
                } else if (e.KeyCode == System.Windows.Forms.Keys.End) {
                    keyPressed = "End Key";
                    this.Hide();
                } else if (e.KeyCode == System.Windows.Forms.Keys.PageDown) {
                    keyPressed = "Page Down Key";
                    this.Hide();
                } else if (e.KeyCode == System.Windows.Forms.Keys.PageUp) {
                    keyPressed = "Page Up Key";
                    this.Hide();
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(rut);
            }
        }
        [DebugNameID(@"000058C7")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread rut = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                rut = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (keyPressed != "End Key" && skipMove == 0) {
                    Move_Text_Data();
                }
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing) {
                    keyPressed = "End Key";
                }
            } finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(rut);
            }
        }
        public virtual ulong AccountNumber {
            get {return accountNumber;}
            set {accountNumber = value;}
        }
        public virtual string ClientLastName {
            get {return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);}
            set {MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, value, this);}
        }
        public virtual string ClientFirstName {
            get {return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);}
            set {MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, value, this);}
        }
        public virtual string ClientMiddleInitial {
            get {return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);}
            set {MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, value, this);}
        }
        [System.Runtime.CompilerServices.IndexerName("LineNumber")]
        public virtual byte this[int index] {
            get {return lineNumbers[index];}
            set {lineNumbers[index] = value;}
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_CHECK_NO(int index, uint checkNumber)
        {
            checkNumbers[index] = checkNumber;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual uint get_CHECK_NO(int index)
        {
            return checkNumbers[index];
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_PAYEE(int index, string payee)
        {
            if (index >= 12 || index < 0) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48 + index * 36, 36, payee, this);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual string get_PAYEE(int index)
        {
            if (index >= 12 || index < 0) {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48 + index * 36, 36, this);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_AMOUNT(int index, decimal amount)
        {
            amounts[index] = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(amount, -2) % 1000000000000L;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual decimal get_AMOUNT(int index)
        {
            return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(amounts[index], -2);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_CHECK_DATE(int index, uint checkDate)
        {
            checkDates[index] = checkDate;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual uint get_CHECK_DATE(int index)
        {
            return checkDates[index];
        }
        public virtual string TransactionType {
            get {return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 480, 4, this);}
            set {MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 480, 4, value, this);}
        }
        public virtual byte LineCount {
            get {return lineCount;}
            set {lineCount = value;}
        }
        public virtual string StatusFlag {
            get {return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 568, 1, this);}
            set {MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 568, 1, value, this);}
        }
        public virtual byte SelectedLine {
            get {return selectedLine;}
            set {selectedLine = value;}
        }
        public virtual string KeyPressed {
            get {return keyPressed;}
            set {keyPressed = value;}
        }
        public virtual string ScreenMessage {
            get {return screenMessage;}
            set {screenMessage = value;}
        }
        public virtual int LineIndex {
            get {return lineIndex;}
            set {lineIndex = value;}
        }
        public virtual int LineTotal {
            get {return lineTotal;}
            set {lineTotal = value;}
        }
        public virtual string MenuLine {
            get {return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 576, 90, this);}
            set {MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 576, 90, value, this);}
        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            lineNumbers = new byte[12];
            checkNumbers = new uint[12];
            amounts = new long[12];
            checkDates = new uint[12];
            lineNoLabels = new System.Windows.Forms.Label[12];
            checkNoLabels = new System.Windows.Forms.Label[12];
            payeeLabels = new System.Windows.Forms.Label[12];
            amountLabels = new System.Windows.Forms.Label[12];
            dateLabels = new System.Windows.Forms.Label[12];
        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // last name 0, first name 24, initial 40, payees 48..479, tran type 480, status 568,
            // menu line 576..665; all start as spaces.
            _MF_OSBLOCK = new byte[666];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 666);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        internal static void _MF_INITCLS()
        {
        }
        static BELLENO3030Form()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO3030Form).TypeHandle);
            _MF_INITCLS();
        }
    }
}
