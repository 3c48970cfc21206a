/*
 * Displays a single expense record on a read-only reclassification screen. The caller sets the
 * values through public properties before the form loads. Numbers are kept in plain fields, while
 * text is kept in fixed windows of a 322-byte space-filled buffer. On Load the form moves to the
 * position in txs/txt, copies each value into its control and parks focus on a hidden text box.
 * Pressing Enter or End hides the form and records which key was pressed, readable through txq;
 * closing from the title bar records End. Every method wraps its body in the runtime's
 * ProgramEnter/ProgramExit pair.
 */
namespace GALDERIO {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;
    
    [CharsetAttribute("ASCII")]
    [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012GForm_0.idy")]
    [SettingsAttribute(0, 4, 0)]
    [DebugPartialSegments(1)]
    public partial class BELLENO1012GForm : Form, IObjectControl {
        /// <summary>
        /// Backs txf; Load shows it as plain digits in the client account label.
        /// </summary>
        private ulong unsignedValue;
        
        /// <summary>
        /// Holds txk as a whole count of hundredths, so 12.34 is stored as 1234.
        /// </summary>
        private int scaledAmount;
        
        /// <summary>
        /// Backs txn; Load writes it as digits into the changed-by box.
        /// </summary>
        private uint unsignedNumber;
        
        private byte flag1;
        
        private byte flag2;
        
        private byte flag3;
        
        private byte flag4;
        
        private long longValue;
        
        private byte flag5;
        
        private byte flag6;
        
        private byte flag7;
        
        private byte byteValue;
        
        /// <summary>
        /// Set to "Enter Key" or "End Key" by Key_Up and Form_Closing, and read back through txq;
        /// neither handler ever clears it.
        /// </summary>
        private String keyPressed;
        
        /// <summary>
        /// Overwritten with "BELLENO1012G" on every Load, so a value set through txr beforehand
        /// does not survive Load.
        /// </summary>
        private String textValue;
        
        /// <summary>
        /// Screen x coordinate for the form, used with intValue2 when Load places the window.
        /// </summary>
        private int intValue1;
        
        private int intValue2;
        
        private ObjectControl _MF_control;
        
        private static byte[] _MF_LITBLOCK;
        
        private System.Windows.Forms.TextBox txtHideCursor;
        
        private System.Windows.Forms.Label lblMenuLine;
        
        private System.Windows.Forms.Label label11;
        
        private System.Windows.Forms.Label label36;
        
        private System.Windows.Forms.Label label10;
        
        private System.Windows.Forms.Label label28;
        
        private System.Windows.Forms.MaskedTextBox mskChangedOn;
        
        private System.Windows.Forms.Label label9;
        
        private System.Windows.Forms.TextBox txtChangedBy;
        
        private System.Windows.Forms.Label label8;
        
        private System.Windows.Forms.TextBox txtPayeeMemo;
        
        private System.Windows.Forms.Label label7;
        
        private System.Windows.Forms.MaskedTextBox mskDollarAmt;
        
        private System.Windows.Forms.Label label6;
        
        private System.Windows.Forms.TextBox txtChartAc;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.Label label3;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label lblClntLastName;
        
        private System.Windows.Forms.Label lblClntFrstName;
        
        private System.Windows.Forms.Label lblClntAcctNo;
        
        private System.Windows.Forms.Label lblClntMddleInit;
        
        private System.Windows.Forms.Label lblAction;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Backing store for the string properties, each a fixed window: txg 0–19, txh 24–38, txi
        /// 40, txj 48–97, txl 104–139, txm 144–151, ACTION 152–169, txo 224, txu 232–321. Bytes
        /// between windows are never read.
        /// </summary>
        private byte[] _MF_OSBLOCK;
        
        [DebugNameIDAttribute("000015AE")]
        public BELLENO1012GForm() {
            RunUnitThread th = default(RunUnitThread);
            try {
                th = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(th);
            }
        }
        
        public virtual ulong txf {
            get {
                return unsignedValue;
            }
            set {
                unsignedValue = value;
            }
        }
        
        public virtual string txg {
            get {
                // Reads the 20 bytes at offset 0; the setter writes into the same window, so txg
                // never touches bytes used by txh.
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
            }
            set {
                String tmp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, tmp, this);
            }
        }
        
        public virtual string txh {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
            }
            set {
                String tmp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, tmp, this);
            }
        }
        
        public virtual string txi {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
            }
            set {
                String tmp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, tmp, this);
            }
        }
        
        public virtual string txj {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 50, this);
            }
            set {
                String tmp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 50, tmp, this);
            }
        }
        
        /// <summary>
        /// Scales the stored integer by two decimal places, so 1234 reads back as 12.34.
        /// </summary>
        public virtual decimal txk {
            get {
                return BigDecimal.ConvertToDecimal(scaledAmount, -2);
            }
            set {
                // Converts to hundredths and keeps only the low nine digits, matching the
                // nine-digit amount mask. For example, 12345678.91 becomes 1234567891, then
                // 234567891, and reads back as 2345678.91.
                scaledAmount = (int)((BigDecimal.ConvertDecimalToInt(value, -2) % 1000000000));
            }
        }
        
        public virtual string txl {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 36, this);
            }
            set {
                String tmp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 104, 36, tmp, this);
            }
        }
        
        public virtual string txm {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 144, 8, this);
            }
            set {
                String tmp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 144, 8, tmp, this);
            }
        }
        
        public virtual uint txn {
            get {
                return unsignedNumber;
            }
            set {
                unsignedNumber = value;
            }
        }
        
        /// <summary>
        /// 18 bytes at offset 152; Load shows them in the red action label.
        /// </summary>
        public virtual string ACTION {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 152, 18, this);
            }
            set {
                String tmp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 152, 18, tmp, this);
            }
        }
        
        public virtual string txo {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 224, 1, this);
            }
            set {
                String tmp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 224, 1, tmp, this);
            }
        }
        
        public virtual byte txp {
            get {
                return byteValue;
            }
            set {
                byteValue = value;
            }
        }
        
        public virtual string txq {
            get {
                return keyPressed;
            }
            set {
                keyPressed = value;
            }
        }
        
        public virtual string txr {
            get {
                return textValue;
            }
            set {
                textValue = value;
            }
        }
        
        public virtual int txs {
            get {
                return intValue1;
            }
            set {
                intValue1 = value;
            }
        }
        
        public virtual int txt {
            get {
                return intValue2;
            }
            set {
                intValue2 = value;
            }
        }
        
        /// <summary>
        /// The last 90 bytes of the buffer (232 + 90 = 322); Load shows them in the bottom menu
        /// line.
        /// </summary>
        public virtual string txu {
            get {
                return Helper.MoveAlphaToString(_MF_OSBLOCK, 232, 90, this);
            }
            set {
                String tmp = value;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 232, 90, tmp, this);
            }
        }
        
        /// <summary>
        /// Builds a screen where no data field can be edited from the keyboard. The text boxes are
        /// read-only and none is a tab stop. Each data control's click goes to Mouse_Click, which
        /// hands focus back to txtHideCursor. That box is borderless, navy on a navy form and 11×13
        /// pixels, and it carries the Key_Up handler that ends the screen. The four thin white
        /// labels form the border frame.
        /// </summary>
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012GForm_1.idy")]
        [DebugNameIDAttribute("00001345")]
        private void InitializeComponent() {
            RunUnitThread th = default(RunUnitThread);
            try {
                th = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.txtHideCursor = new TextBox();
                this.lblMenuLine = new Label();
                this.label11 = new Label();
                this.label36 = new Label();
                this.label10 = new Label();
                this.label28 = new Label();
                this.mskChangedOn = new MaskedTextBox();
                this.label9 = new Label();
                this.txtChangedBy = new TextBox();
                this.label8 = new Label();
                this.txtPayeeMemo = new TextBox();
                this.label7 = new Label();
                this.mskDollarAmt = new MaskedTextBox();
                this.label6 = new Label();
                this.txtChartAc = new TextBox();
                this.label5 = new Label();
                this.label4 = new Label();
                this.label3 = new Label();
                this.label1 = new Label();
                this.label2 = new Label();
                this.lblClntLastName = new Label();
                this.lblClntFrstName = new Label();
                this.lblClntAcctNo = new Label();
                this.lblClntMddleInit = new Label();
                this.lblAction = new Label();
                this.SuspendLayout();
                // 
                // txtHideCursor
                // 
                this.txtHideCursor.BackColor = System.Drawing.Color.Navy;
                this.txtHideCursor.BorderStyle = BorderStyle.None;
                this.txtHideCursor.Name = "txt-HIDE-CURSOR";
                this.txtHideCursor.Location = new Point(1252, 513);
                this.txtHideCursor.Size = new Size(11, 13);
                this.txtHideCursor.TabIndex = 1;
                this.txtHideCursor.KeyUp += new KeyEventHandler(this.Key_Up);
                // 
                // lblMenuLine
                // 
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Location = new Point(16, 737);
                this.lblMenuLine.Size = new Size(1289, 23);
                this.lblMenuLine.TabIndex = 134;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label11
                // 
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Name = "label11";
                this.label11.Location = new Point(14, 731);
                this.label11.Size = new Size(1291, 5);
                this.label11.TabIndex = 133;
                // 
                // label36
                // 
                this.label36.BackColor = System.Drawing.Color.White;
                this.label36.Name = "label36";
                this.label36.Location = new Point(14, 14);
                this.label36.Size = new Size(1291, 5);
                this.label36.TabIndex = 132;
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Name = "label10";
                this.label10.Location = new Point(1300, 14);
                this.label10.Size = new Size(5, 720);
                this.label10.TabIndex = 131;
                // 
                // label28
                // 
                this.label28.BackColor = System.Drawing.Color.White;
                this.label28.Name = "label28";
                this.label28.Location = new Point(13, 14);
                this.label28.Size = new Size(5, 720);
                this.label28.TabIndex = 130;
                // 
                // mskChangedOn
                // 
                this.mskChangedOn.BackColor = System.Drawing.Color.Black;
                this.mskChangedOn.BorderStyle = BorderStyle.None;
                this.mskChangedOn.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.mskChangedOn.ForeColor = System.Drawing.Color.White;
                this.mskChangedOn.Name = "msk-CHANGED-ON";
                this.mskChangedOn.Location = new Point(364, 533);
                this.mskChangedOn.Mask = "99/99/99";
                this.mskChangedOn.ReadOnly = true;
                this.mskChangedOn.Size = new Size(162, 25);
                this.mskChangedOn.TabIndex = 129;
                this.mskChangedOn.TabStop = false;
                this.mskChangedOn.TextAlign = HorizontalAlignment.Right;
                this.mskChangedOn.MouseClick += new MouseEventHandler(this.Mouse_Click);
                // 
                // label9
                // 
                this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Name = "label9";
                this.label9.Location = new Point(39, 534);
                this.label9.Size = new Size(319, 27);
                this.label9.TabIndex = 128;
                this.label9.Text = "Changed On       :";
                // 
                // txtChangedBy
                // 
                this.txtChangedBy.BackColor = System.Drawing.Color.Black;
                this.txtChangedBy.BorderStyle = BorderStyle.None;
                this.txtChangedBy.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.txtChangedBy.ForeColor = System.Drawing.Color.White;
                this.txtChangedBy.Name = "txt-CHANGED-BY";
                this.txtChangedBy.Location = new Point(364, 505);
                this.txtChangedBy.ReadOnly = true;
                this.txtChangedBy.Size = new Size(162, 27);
                this.txtChangedBy.TabIndex = 127;
                this.txtChangedBy.TabStop = false;
                this.txtChangedBy.MouseClick += new MouseEventHandler(this.Mouse_Click);
                // 
                // label8
                // 
                this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Name = "label8";
                this.label8.Location = new Point(39, 507);
                this.label8.Size = new Size(319, 27);
                this.label8.TabIndex = 126;
                this.label8.Text = "Changed By       :";
                // 
                // txtPayeeMemo
                // 
                this.txtPayeeMemo.BackColor = System.Drawing.Color.Maroon;
                this.txtPayeeMemo.BorderStyle = BorderStyle.FixedSingle;
                this.txtPayeeMemo.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.txtPayeeMemo.ForeColor = System.Drawing.Color.White;
                this.txtPayeeMemo.Name = "txt-PAYEE-MEMO";
                this.txtPayeeMemo.Location = new Point(364, 426);
                this.txtPayeeMemo.ReadOnly = true;
                this.txtPayeeMemo.Size = new Size(883, 34);
                this.txtPayeeMemo.TabIndex = 112;
                this.txtPayeeMemo.TabStop = false;
                this.txtPayeeMemo.MouseClick += new MouseEventHandler(this.Mouse_Click);
                // 
                // label7
                // 
                this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Name = "label7";
                this.label7.Location = new Point(39, 426);
                this.label7.Size = new Size(319, 27);
                this.label7.TabIndex = 125;
                this.label7.Text = "Payee Memo is    :";
                // 
                // mskDollarAmt
                // 
                this.mskDollarAmt.BackColor = System.Drawing.Color.Maroon;
                this.mskDollarAmt.BorderStyle = BorderStyle.FixedSingle;
                this.mskDollarAmt.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.mskDollarAmt.ForeColor = System.Drawing.Color.White;
                this.mskDollarAmt.Name = "msk-DOLLAR-AMT";
                this.mskDollarAmt.Location = new Point(364, 391);
                this.mskDollarAmt.Mask = "999999999";
                this.mskDollarAmt.Size = new Size(296, 34);
                this.mskDollarAmt.TabIndex = 111;
                this.mskDollarAmt.TabStop = false;
                this.mskDollarAmt.TextAlign = HorizontalAlignment.Right;
                this.mskDollarAmt.MouseClick += new MouseEventHandler(this.Mouse_Click);
                // 
                // label6
                // 
                this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Name = "label6";
                this.label6.Location = new Point(39, 395);
                this.label6.Size = new Size(319, 27);
                this.label6.TabIndex = 124;
                this.label6.Text = "Amount is        :";
                // 
                // txtChartAc
                // 
                this.txtChartAc.BackColor = System.Drawing.Color.Maroon;
                this.txtChartAc.BorderStyle = BorderStyle.None;
                this.txtChartAc.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.txtChartAc.ForeColor = System.Drawing.Color.White;
                this.txtChartAc.Name = "txt-CHART-AC";
                this.txtChartAc.Location = new Point(364, 302);
                this.txtChartAc.ReadOnly = true;
                this.txtChartAc.Size = new Size(883, 27);
                this.txtChartAc.TabIndex = 123;
                this.txtChartAc.TabStop = false;
                this.txtChartAc.MouseClick += new MouseEventHandler(this.Mouse_Click);
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Name = "label5";
                this.label5.Location = new Point(39, 304);
                this.label5.Size = new Size(319, 27);
                this.label5.TabIndex = 122;
                this.label5.Text = "Chart of Account :";
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Name = "label4";
                this.label4.Location = new Point(499, 180);
                this.label4.Size = new Size(325, 27);
                this.label4.TabIndex = 121;
                this.label4.Text = "For This Expense";
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Name = "label3";
                this.label3.Location = new Point(444, 133);
                this.label3.Size = new Size(522, 27);
                this.label3.TabIndex = 120;
                this.label3.Text = "STATEMENT RECLASSIFICATION";
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Name = "label1";
                this.label1.Location = new Point(86, 40);
                this.label1.Size = new Size(228, 27);
                this.label1.TabIndex = 114;
                this.label1.Text = "Client Account:";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Name = "label2";
                this.label2.Location = new Point(486, 40);
                this.label2.Size = new Size(86, 27);
                this.label2.TabIndex = 116;
                this.label2.Text = "Name:";
                // 
                // lblClntLastName
                // 
                this.lblClntLastName.BackColor = System.Drawing.Color.Black;
                this.lblClntLastName.Font = new System.Drawing.Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lblClntLastName.ForeColor = System.Drawing.Color.White;
                this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
                this.lblClntLastName.Location = new Point(572, 40);
                this.lblClntLastName.Size = new Size(344, 27);
                this.lblClntLastName.TabIndex = 117;
                // 
                // lblClntFrstName
                // 
                this.lblClntFrstName.BackColor = System.Drawing.Color.Black;
                this.lblClntFrstName.Font = new System.Drawing.Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lblClntFrstName.ForeColor = System.Drawing.Color.White;
                this.lblClntFrstName.Name = "lbl-CLNT-FRST-NAME";
                this.lblClntFrstName.Location = new Point(932, 40);
                this.lblClntFrstName.Size = new Size(229, 27);
                this.lblClntFrstName.TabIndex = 118;
                // 
                // lblClntAcctNo
                // 
                this.lblClntAcctNo.BackColor = System.Drawing.Color.Black;
                this.lblClntAcctNo.Font = new System.Drawing.Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lblClntAcctNo.ForeColor = System.Drawing.Color.White;
                this.lblClntAcctNo.Name = "lbl-CLNT-ACCT-NO";
                this.lblClntAcctNo.Location = new Point(314, 40);
                this.lblClntAcctNo.Size = new Size(162, 27);
                this.lblClntAcctNo.TabIndex = 115;
                // 
                // lblClntMddleInit
                // 
                this.lblClntMddleInit.BackColor = System.Drawing.Color.Black;
                this.lblClntMddleInit.Font = new System.Drawing.Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lblClntMddleInit.ForeColor = System.Drawing.Color.White;
                this.lblClntMddleInit.Name = "lbl-CLNT-MDDLE-INIT";
                this.lblClntMddleInit.Location = new Point(1177, 40);
                this.lblClntMddleInit.Size = new Size(33, 27);
                this.lblClntMddleInit.TabIndex = 119;
                // 
                // lblAction
                // 
                this.lblAction.BackColor = System.Drawing.Color.Red;
                this.lblAction.Font = new System.Drawing.Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lblAction.ForeColor = System.Drawing.Color.White;
                this.lblAction.Name = "lbl-ACTION";
                this.lblAction.Location = new Point(641, 507);
                this.lblAction.Size = new Size(343, 27);
                this.lblAction.TabIndex = 135;
                this.lblAction.MouseClick += new MouseEventHandler(this.Mouse_Click);
                // 
                // BELLENO1012GForm
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1319, 761);
                this.Controls.Add(this.lblAction);
                this.Controls.Add(this.txtHideCursor);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label36);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label28);
                this.Controls.Add(this.mskChangedOn);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.txtChangedBy);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.txtPayeeMemo);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.mskDollarAmt);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.txtChartAc);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lblClntLastName);
                this.Controls.Add(this.lblClntFrstName);
                this.Controls.Add(this.lblClntAcctNo);
                this.Controls.Add(this.lblClntMddleInit);
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1012GForm";
                this.Text = "BELLENO1012GForm";
                this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
                this.Load += new EventHandler(this.BELLENO1012GForm_Load);
                this.KeyUp += new KeyEventHandler(this.Key_Up);
                this.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(th);
            }
        }
        
        [DebugIDYFile(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012GForm_1.idy")]
        [DebugNameIDAttribute("00001F84")]
        protected override void Dispose(bool disposing) {
            // Releases the components container if it exists, then lets the base form release its
            // controls; both calls run inside the runtime's enter/exit pair.
            RunUnitThread th = default(RunUnitThread);
            try {
                th = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing) {
                    if (!(components == null)) {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(th);
            }
        }
        
        /// <summary>
        /// Only Return and End do anything; every other key is ignored and the form stays up.
        /// keyPressed is written before Hide, so it is already set by the time the form is hidden.
        /// Hide keeps the form and its property values alive rather than closing it.
        /// </summary>
        [DebugNameIDAttribute("00002E9C")]
        private void Key_Up(Object sender, KeyEventArgs e) {
            RunUnitThread th = default(RunUnitThread);
            try {
                th = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.KeyCode == Keys.Return)) {
                    this.keyPressed = "Enter Key";
                    this.Hide();
                }
                else {
                    if ((e.KeyCode == Keys.End)) {
                        this.keyPressed = "End Key";
                        this.Hide();
                    }
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(th);
            }
        }
        
        /// <summary>
        /// A click anywhere returns focus to the hidden box, so the next Enter or End reaches
        /// Key_Up. Setting SelectionStart to 0 puts its caret at the start.
        /// </summary>
        [DebugNameIDAttribute("00003B92")]
        private void Mouse_Click(Object sender, MouseEventArgs e) {
            RunUnitThread th = default(RunUnitThread);
            try {
                th = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.txtHideCursor.SelectionStart = 0;
                this.txtHideCursor.Focus();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(th);
            }
        }
        
        /// <summary>
        /// A title-bar or Alt+F4 close counts as End. Closes for any other reason leave keyPressed
        /// as it was, and the close is never cancelled.
        /// </summary>
        [DebugNameIDAttribute("00004892")]
        private void Form_Closing(Object sender, FormClosingEventArgs e) {
            RunUnitThread th = default(RunUnitThread);
            try {
                th = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((e.CloseReason == CloseReason.UserClosing)) {
                    this.keyPressed = "End Key";
                }
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(th);
            }
        }
        
        /// <summary>
        /// Holds the runtime ObjectControl required by IObjectControl; it is only stored and
        /// returned here.
        /// </summary>
        [CLSCompliant(false)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            [System.Diagnostics.DebuggerHidden]
            get {
                return this._MF_control;
            }
            [System.Diagnostics.DebuggerHidden]
            set {
                this._MF_control = value;
            }
        }
        
        /// <summary>
        /// Setting StartPosition to Manual first makes the Location from intValue1/intValue2 take
        /// effect. The form is shown at 1×1 and then sized to 1328×793, which is larger than the
        /// 1319×761 client area because the total includes the border.
        /// </summary>
        [DebugNameIDAttribute("00001A8E")]
        private void BELLENO1012GForm_Load(Object sender, EventArgs e) {
            RunUnitThread th = default(RunUnitThread);
            try {
                th = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.textValue = "BELLENO1012G";
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(this.intValue1, this.intValue2);
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1328;
                this.Height = 793;
                // Numeric fields are converted with ToString on the raw fields, so the amount
                // appears as integer hundredths (1234, not 12.34).
                this.lblClntAcctNo.Text = this.unsignedValue.ToString();
                this.lblClntLastName.Text = this.txg;
                this.lblClntFrstName.Text = this.txh;
                this.lblClntMddleInit.Text = this.txi;
                this.txtChartAc.Text = this.txj;
                this.mskDollarAmt.Text = this.scaledAmount.ToString();
                this.txtPayeeMemo.Text = this.txl;
                this.txtChangedBy.Text = this.unsignedNumber.ToString();
                this.mskChangedOn.Text = this.txm;
                this.lblAction.Text = this.ACTION;
                this.lblMenuLine.Text = this.txu;
                // Focus starts on the hidden box so Enter or End can end the screen without a
                // click.
                this.txtHideCursor.SelectionStart = 0;
                this.txtHideCursor.Focus();
            }
            finally {
                MicroFocus.COBOL.Program.Control.ProgramExit(th);
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
            // Fills all 322 bytes with 32 (ASCII space), so an unset string property reads as
            // spaces rather than zero bytes.
            this._MF_OSBLOCK = new byte[322];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 322);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private static void _MF_INITCLS() {
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
        }
        
        /// <summary>
        /// Registers the type with the runtime once, then runs _MF_INITCLS, which is empty; the
        /// loop body executes exactly once because of the break.
        /// </summary>
        static BELLENO1012GForm() {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1012GForm).TypeHandle);
            for (;;) {
                _MF_INITCLS();
                break;
            }
        }
    }
}
