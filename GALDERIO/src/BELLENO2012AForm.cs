/*
 * Shows a client's account header and up to ten transaction rows, and lets the user type a row
 * number to pick one. The rows live in parallel ten-slot arrays that are filled through the
 * properties and indexed get_/set_ pairs. The Load handler copies that data into six label arrays,
 * and rows whose line number is zero stay blank. Key_Up turns Enter, End, Page Down and Page Up
 * into a KeyPressed string and hides the form; Enter first passes the typed row through
 * Move_Text_Data into SelectedLine. ToAlpha keeps text fields at fixed widths, and
 * clearingTextFlag stops Text_Changed from resetting the menu line while the code changes text
 * itself.
 */
using System;
using System.Windows.Forms;

namespace GALDERIO {
    public partial class BELLENO2012AForm : Form {
        private ulong clntAcctNo;
        private string clntLastName;
        private string clntFirstName;
        private string clntMddlInit;
        /// <summary>
        /// Index 0 to 9 is shared by lineNos, bankDates, amounts, payees, logons and processDates.
        /// A zero in lineNos marks the row as empty, both for display in Load and for selection in
        /// Move_Text_Data.
        /// </summary>
        private byte[] lineNos = new byte[10];
        private uint[] bankDates = new uint[10];
        /// <summary>
        /// Holds the long produced by set_AMOUNT, already reduced modulo 10^12; get_AMOUNT converts
        /// it back to a decimal.
        /// </summary>
        private long[] amounts = new long[10];
        private string[] payees = new string[10];
        private string[] logons = new string[10];
        private uint[] processDates = new uint[10];
        /// <summary>
        /// Cleared to 0 by the End key in Key_Up; RunSwitch exposes it.
        /// </summary>
        private byte runSwitch;
        /// <summary>
        /// Filled in the constructor so that index 0 to 9 maps to the controls for rows 1 to 10,
        /// which lets the Load loop address a row's six labels by one index.
        /// </summary>
        private Label[] lineNoLabels;
        private Label[] bankDateLabels;
        private Label[] amountLabels;
        private Label[] payeeLabels;
        private Label[] logonLabels;
        private Label[] processDateLabels;
        private byte workFlag1;
        private byte workFlag2;
        private byte skipMoveFlag;
        /// <summary>
        /// Result of the last Move_Text_Data call: 1 when the typed row was rejected, 0 when
        /// SelectedLine was updated.
        /// </summary>
        private byte invalidDataFlag;
        private byte workFlag3;
        /// <summary>
        /// While this is 1, Text_Changed leaves lblMenuLine alone. Load and the error path in
        /// Key_Up raise it around their own text changes.
        /// </summary>
        private byte clearingTextFlag;
        private byte statusSwitch;
        private byte workFlag4;
        private byte workFlag5;
        private byte workFlag6;
        private byte workFlag7;
        private byte workFlag8;
        private string actionCode;
        private ushort selectedLine;
        private string keyPressed;
        private string inputText;
        /// <summary>
        /// Used together with lineCount as the form's x and y screen position when it loads.
        /// </summary>
        private int lineIndex;
        private int lineCount;
        private string menuMessage;

        private System.Windows.Forms.RichTextBox rchSelectLine;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblLineNo10;
        private System.Windows.Forms.Label lblLineNo9;
        private System.Windows.Forms.Label lblLineNo8;
        private System.Windows.Forms.Label lblLineNo7;
        private System.Windows.Forms.Label lblLineNo6;
        private System.Windows.Forms.Label lblLineNo5;
        private System.Windows.Forms.Label lblLineNo4;
        private System.Windows.Forms.Label lblLineNo3;
        private System.Windows.Forms.Label lblLineNo2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblLineNo1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblClntLastName;
        private System.Windows.Forms.Label lblClntFirstName;
        private System.Windows.Forms.Label lblClntAcctNo;
        private System.Windows.Forms.Label lblClntMddlInit;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblBankDate1;
        private System.Windows.Forms.Label lblProcessDate10;
        private System.Windows.Forms.Label lblPayee10;
        private System.Windows.Forms.Label lblAmount10;
        private System.Windows.Forms.Label lblProcessDate9;
        private System.Windows.Forms.Label lblPayee9;
        private System.Windows.Forms.Label lblAmount9;
        private System.Windows.Forms.Label lblProcessDate8;
        private System.Windows.Forms.Label lblPayee8;
        private System.Windows.Forms.Label lblAmount8;
        private System.Windows.Forms.Label lblProcessDate7;
        private System.Windows.Forms.Label lblPayee7;
        private System.Windows.Forms.Label lblAmount7;
        private System.Windows.Forms.Label lblProcessDate6;
        private System.Windows.Forms.Label lblPayee6;
        private System.Windows.Forms.Label lblAmount6;
        private System.Windows.Forms.Label lblProcessDate5;
        private System.Windows.Forms.Label lblPayee5;
        private System.Windows.Forms.Label lblAmount5;
        private System.Windows.Forms.Label lblProcessDate4;
        private System.Windows.Forms.Label lblPayee4;
        private System.Windows.Forms.Label lblAmount4;
        private System.Windows.Forms.Label lblProcessDate3;
        private System.Windows.Forms.Label lblPayee3;
        private System.Windows.Forms.Label lblAmount3;
        private System.Windows.Forms.Label lblProcessDate2;
        private System.Windows.Forms.Label lblPayee2;
        private System.Windows.Forms.Label lblAmount2;
        private System.Windows.Forms.Label lblProcessDate1;
        private System.Windows.Forms.Label lblPayee1;
        private System.Windows.Forms.Label lblAmount1;
        private System.Windows.Forms.Label lblBankDate10;
        private System.Windows.Forms.Label lblBankDate9;
        private System.Windows.Forms.Label lblBankDate8;
        private System.Windows.Forms.Label lblBankDate7;
        private System.Windows.Forms.Label lblBankDate6;
        private System.Windows.Forms.Label lblBankDate5;
        private System.Windows.Forms.Label lblBankDate4;
        private System.Windows.Forms.Label lblBankDate3;
        private System.Windows.Forms.Label lblBankDate2;
        private System.Windows.Forms.Label lblLogon1;
        private System.Windows.Forms.Label lblLogon2;
        private System.Windows.Forms.Label lblLogon4;
        private System.Windows.Forms.Label lblLogon3;
        private System.Windows.Forms.Label lblLogon8;
        private System.Windows.Forms.Label lblLogon7;
        private System.Windows.Forms.Label lblLogon6;
        private System.Windows.Forms.Label lblLogon5;
        private System.Windows.Forms.Label lblLogon10;
        private System.Windows.Forms.Label lblLogon9;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls and then groups them by column into arrays ordered by row.
        /// </summary>
        public BELLENO2012AForm() {
            InitializeComponent();
            // Must come after InitializeComponent, because before that call the label fields are
            // null and the arrays would hold nulls.
            lineNoLabels = new Label[] {
                lblLineNo1, lblLineNo2, lblLineNo3, lblLineNo4, lblLineNo5,
                lblLineNo6, lblLineNo7, lblLineNo8, lblLineNo9, lblLineNo10 };
            bankDateLabels = new Label[] {
                lblBankDate1, lblBankDate2, lblBankDate3, lblBankDate4, lblBankDate5,
                lblBankDate6, lblBankDate7, lblBankDate8, lblBankDate9, lblBankDate10 };
            amountLabels = new Label[] {
                lblAmount1, lblAmount2, lblAmount3, lblAmount4, lblAmount5,
                lblAmount6, lblAmount7, lblAmount8, lblAmount9, lblAmount10 };
            payeeLabels = new Label[] {
                lblPayee1, lblPayee2, lblPayee3, lblPayee4, lblPayee5,
                lblPayee6, lblPayee7, lblPayee8, lblPayee9, lblPayee10 };
            logonLabels = new Label[] {
                lblLogon1, lblLogon2, lblLogon3, lblLogon4, lblLogon5,
                lblLogon6, lblLogon7, lblLogon8, lblLogon9, lblLogon10 };
            processDateLabels = new Label[] {
                lblProcessDate1, lblProcessDate2, lblProcessDate3, lblProcessDate4, lblProcessDate5,
                lblProcessDate6, lblProcessDate7, lblProcessDate8, lblProcessDate9, lblProcessDate10 };
        }

        /// <summary>
        /// Wired to both the entry box and the form. Each handled key records its name in
        /// keyPressed and hides the form; other keys do nothing.
        /// </summary>
        private void Key_Up(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                Move_Text_Data();
                // On a rejected row the box is emptied, the error message is shown and focus
                // returns, so the form stays open for another try. The raised flag stops
                // Text_Changed from replacing the message with MenuMessage at once.
                if (1 == invalidDataFlag) {
                    clearingTextFlag = 1;
                    rchSelectLine.Text = null;
                    lblMenuLine.Text = "Inavalid Data";
                    rchSelectLine.SelectionStart = 0;
                    rchSelectLine.Focus();
                    clearingTextFlag = 0;
                } else {
                    keyPressed = "Enter Key";
                    // Hiding instead of closing keeps the form and its fields alive, so KeyPressed
                    // and SelectedLine can still be read afterwards.
                    this.Hide();
                }
            } else if (e.KeyCode == Keys.End) {
                keyPressed = "End Key";
                // End skips validation of the box and clears runSwitch.
                runSwitch = 0;
                this.Hide();
            } else if (e.KeyCode == Keys.Next) {
                keyPressed = "Page Down Key";
                this.Hide();
            } else if (e.KeyCode == Keys.Prior) {
                keyPressed = "Page Up Key";
                this.Hide();
            }
        }

        /// <summary>
        /// Copies the stored fields into the controls each time the form loads, so data must be set
        /// through the properties before it is shown.
        /// </summary>
        private void BELLENO2012AForm_Load(object sender, EventArgs e) {
            inputText = "BELLENO2012A";
            this.StartPosition = FormStartPosition.Manual;
            // Manual start position is needed, or Windows would ignore the Location set from
            // lineIndex and lineCount.
            this.Location = new System.Drawing.Point(lineIndex, lineCount);
            clearingTextFlag = 1;
            keyPressed = null;
            lblClntLastName.Text = ClntLastName;
            lblClntFirstName.Text = ClntFirstName;
            lblClntMddlInit.Text = ClntMddlInit;
            lblClntAcctNo.Text = clntAcctNo.ToString();
            // One row a line; a row without a line number stays empty.
            for (int row = 0; row < 10; row++) {
                if (0 == lineNos[row]) {
                    lineNoLabels[row].Text = null;
                    bankDateLabels[row].Text = null;
                    amountLabels[row].Text = null;
                    payeeLabels[row].Text = null;
                    logonLabels[row].Text = null;
                    processDateLabels[row].Text = null;
                    continue;
                }
                lineNoLabels[row].Text = lineNos[row].ToString();
                // The custom numeric format pads to six digits and inserts literal slashes; for
                // example, 10524 is shown as "01/05/24".
                bankDateLabels[row].Text = bankDates[row].ToString("00/00/00");
                // Invariant culture fixes the symbols regardless of machine settings; for example,
                // 1234.5 is shown as "$1,234.50".
                amountLabels[row].Text = get_AMOUNT(row).ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
                payeeLabels[row].Text = get_PAYEE(row);
                logonLabels[row].Text = get_LOGON(row);
                processDateLabels[row].Text = processDates[row].ToString("00/00/00");
            }
            // MenuMessage is padded to 90 characters, so the centred label text carries trailing
            // spaces.
            lblMenuLine.Text = MenuMessage;
            rchSelectLine.Text = null;
            rchSelectLine.SelectionStart = 0;
            rchSelectLine.Focus();
            clearingTextFlag = 0;
        }
        /// <summary>
        /// Takes the typed line number into selectedLine: it must name a row 1 to 10 that holds a
        /// line, else invalidDataFlag is set.
        /// </summary>
        public virtual void Move_Text_Data() {
            invalidDataFlag = 0;
            int line;
            // The row is checked by position, not by the stored number. For example, "3" fails
            // when lineNos[2] is 0, and "11", "0", "-1" and blank fail on range or parse. Trim
            // lets " 3" pass, and MaxLength 2 on the box limits input to two characters.
            if (!int.TryParse(rchSelectLine.Text.Trim(), out line) || line < 1 || line > 10 || 0 == lineNos[line - 1]) {
                invalidDataFlag = 1;
                return;
            }
            selectedLine = (ushort)line;
        }
        private void Text_Changed(object sender, EventArgs e) {
            // Typing (not the load or the clearing after an error) puts the menu line back.
            if (0 == clearingTextFlag) lblMenuLine.Text = MenuMessage;
        }
        private void Form_Closing(object sender, FormClosingEventArgs e) {
            // Closing runs the same validation unless End was pressed or skipMoveFlag is nonzero.
            // A rejected row sets invalidDataFlag but does not cancel the close.
            if (keyPressed != "End Key" && 0 == skipMoveFlag) Move_Text_Data();
            // A close from the title bar or system menu is reported as End, replacing whatever key
            // was recorded, and this happens after the validation above.
            if (e.CloseReason == CloseReason.UserClosing) keyPressed = "End Key";
        }

        /// <summary>
        /// Cuts or right-pads with spaces to exactly length characters, and treats null as empty.
        /// For example, ToAlpha("Smith", 20) gives "Smith" followed by 15 spaces.
        /// </summary>
        private static string ToAlpha(string value, int length) {
            if (value == null) value = "";
            return value.Length >= length ? value.Substring(0, length) : value.PadRight(length);
        }

        private static void CheckSubscript(int index) {
            // Only the payee and logon accessors call this, so only they raise this exception for
            // an index outside 0 to 9.
            if (index >= 10 || index < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
        }

        public virtual ulong ClntAcctNo {
            get => clntAcctNo;
            set => clntAcctNo = value;
        }

        public virtual string ClntLastName {
            // Both the getter and the setter pad, so an unset name reads back as 20 spaces rather
            // than null.
            get => ToAlpha(clntLastName, 20);
            set => clntLastName = ToAlpha(value, 20);
        }

        public virtual string ClntFirstName {
            get => ToAlpha(clntFirstName, 15);
            set => clntFirstName = ToAlpha(value, 15);
        }

        public virtual string ClntMddlInit {
            get => ToAlpha(clntMddlInit, 1);
            set => clntMddlInit = ToAlpha(value, 1);
        }

        /// <summary>
        /// The attribute makes other .NET languages see this indexer as LINE_NO. Like the date and
        /// amount accessors, it has no CheckSubscript call, so a bad index raises the array's own
        /// IndexOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("LINE_NO")]
        public virtual byte this[int _MF_SUB_1] {
            get => lineNos[_MF_SUB_1];
            set => lineNos[_MF_SUB_1] = value;
        }

        public virtual void set_BANK_DATE(int _MF_SUB_1, uint value) {
            bankDates[_MF_SUB_1] = value;
        }

        public virtual uint get_BANK_DATE(int _MF_SUB_1) => bankDates[_MF_SUB_1];

        public virtual void set_AMOUNT(int _MF_SUB_1, decimal value) {
            // The library converts with scale -2, and the remainder keeps only the low 12 digits
            // of the result while keeping its sign; for example, 1234567890123 is stored as
            // 234567890123.
            amounts[_MF_SUB_1] = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L;
        }

        /// <summary>
        /// Uses the same scale -2 as set_AMOUNT, so values whose converted form fits in 12 digits
        /// read back unchanged.
        /// </summary>
        public virtual decimal get_AMOUNT(int _MF_SUB_1) => MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(amounts[_MF_SUB_1], -2);

        public virtual void set_PAYEE(int _MF_SUB_1, string value) {
            CheckSubscript(_MF_SUB_1);
            // The value is stored padded or cut to 36 characters, and the getter pads again, so an
            // unset row reads as 36 spaces.
            payees[_MF_SUB_1] = ToAlpha(value, 36);
        }

        public virtual string get_PAYEE(int _MF_SUB_1) {
            CheckSubscript(_MF_SUB_1);
            return ToAlpha(payees[_MF_SUB_1], 36);
        }

        public virtual void set_LOGON(int _MF_SUB_1, string value) {
            CheckSubscript(_MF_SUB_1);
            // The value is held at a width of 7, and the getter pads the same way.
            logons[_MF_SUB_1] = ToAlpha(value, 7);
        }

        public virtual string get_LOGON(int _MF_SUB_1) {
            CheckSubscript(_MF_SUB_1);
            return ToAlpha(logons[_MF_SUB_1], 7);
        }

        public virtual void set_PROCESS_DATE(int _MF_SUB_1, uint value) {
            processDates[_MF_SUB_1] = value;
        }

        public virtual uint get_PROCESS_DATE(int _MF_SUB_1) => processDates[_MF_SUB_1];

        public virtual byte RunSwitch {
            get => runSwitch;
            set => runSwitch = value;
        }

        public virtual byte StatusSwitch {
            get => statusSwitch;
            set => statusSwitch = value;
        }

        public virtual string ActionCode {
            // Always one character: a null or empty code reads back as a single space.
            get => ToAlpha(actionCode, 1);
            set => actionCode = ToAlpha(value, 1);
        }

        public virtual ushort SelectedLine {
            get => selectedLine;
            set => selectedLine = value;
        }

        /// <summary>
        /// After the form hides, this holds "Enter Key", "End Key", "Page Down Key" or "Page Up
        /// Key". Load resets it to null.
        /// </summary>
        public virtual string KeyPressed {
            get => keyPressed;
            set => keyPressed = value;
        }

        public virtual string InputText {
            get => inputText;
            set => inputText = value;
        }

        public virtual int LineIndex {
            get => lineIndex;
            set => lineIndex = value;
        }

        public virtual int LineCount {
            get => lineCount;
            set => lineCount = value;
        }

        public virtual string MenuMessage {
            // Held at a fixed width of 90 characters, and shown in lblMenuLine on load and
            // whenever the user types.
            get => ToAlpha(menuMessage, 90);
            set => menuMessage = ToAlpha(value, 90);
        }

        /// <summary>
        /// Lays out the header, ten rows of six labels each with alternating black and maroon
        /// backgrounds, the two-character entry box and the menu line. It also wires the key, text
        /// and closing handlers.
        /// </summary>
        private void InitializeComponent() {
            this.rchSelectLine = new System.Windows.Forms.RichTextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.lblProcessDate10 = new System.Windows.Forms.Label();
            this.lblPayee10 = new System.Windows.Forms.Label();
            this.lblAmount10 = new System.Windows.Forms.Label();
            this.lblLineNo10 = new System.Windows.Forms.Label();
            this.lblProcessDate9 = new System.Windows.Forms.Label();
            this.lblPayee9 = new System.Windows.Forms.Label();
            this.lblAmount9 = new System.Windows.Forms.Label();
            this.lblLineNo9 = new System.Windows.Forms.Label();
            this.lblProcessDate8 = new System.Windows.Forms.Label();
            this.lblPayee8 = new System.Windows.Forms.Label();
            this.lblAmount8 = new System.Windows.Forms.Label();
            this.lblLineNo8 = new System.Windows.Forms.Label();
            this.lblProcessDate7 = new System.Windows.Forms.Label();
            this.lblPayee7 = new System.Windows.Forms.Label();
            this.lblAmount7 = new System.Windows.Forms.Label();
            this.lblLineNo7 = new System.Windows.Forms.Label();
            this.lblProcessDate6 = new System.Windows.Forms.Label();
            this.lblPayee6 = new System.Windows.Forms.Label();
            this.lblAmount6 = new System.Windows.Forms.Label();
            this.lblLineNo6 = new System.Windows.Forms.Label();
            this.lblProcessDate5 = new System.Windows.Forms.Label();
            this.lblPayee5 = new System.Windows.Forms.Label();
            this.lblAmount5 = new System.Windows.Forms.Label();
            this.lblLineNo5 = new System.Windows.Forms.Label();
            this.lblProcessDate4 = new System.Windows.Forms.Label();
            this.lblPayee4 = new System.Windows.Forms.Label();
            this.lblAmount4 = new System.Windows.Forms.Label();
            this.lblLineNo4 = new System.Windows.Forms.Label();
            this.lblProcessDate3 = new System.Windows.Forms.Label();
            this.lblPayee3 = new System.Windows.Forms.Label();
            this.lblAmount3 = new System.Windows.Forms.Label();
            this.lblLineNo3 = new System.Windows.Forms.Label();
            this.lblProcessDate2 = new System.Windows.Forms.Label();
            this.lblPayee2 = new System.Windows.Forms.Label();
            this.lblAmount2 = new System.Windows.Forms.Label();
            this.lblLineNo2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblMenuLine = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblProcessDate1 = new System.Windows.Forms.Label();
            this.lblPayee1 = new System.Windows.Forms.Label();
            this.lblAmount1 = new System.Windows.Forms.Label();
            this.lblLineNo1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblClntLastName = new System.Windows.Forms.Label();
            this.lblClntFirstName = new System.Windows.Forms.Label();
            this.lblClntAcctNo = new System.Windows.Forms.Label();
            this.lblClntMddlInit = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblBankDate10 = new System.Windows.Forms.Label();
            this.lblBankDate9 = new System.Windows.Forms.Label();
            this.lblBankDate8 = new System.Windows.Forms.Label();
            this.lblBankDate7 = new System.Windows.Forms.Label();
            this.lblBankDate6 = new System.Windows.Forms.Label();
            this.lblBankDate5 = new System.Windows.Forms.Label();
            this.lblBankDate4 = new System.Windows.Forms.Label();
            this.lblBankDate3 = new System.Windows.Forms.Label();
            this.lblBankDate2 = new System.Windows.Forms.Label();
            this.lblBankDate1 = new System.Windows.Forms.Label();
            this.lblLogon1 = new System.Windows.Forms.Label();
            this.lblLogon2 = new System.Windows.Forms.Label();
            this.lblLogon4 = new System.Windows.Forms.Label();
            this.lblLogon3 = new System.Windows.Forms.Label();
            this.lblLogon8 = new System.Windows.Forms.Label();
            this.lblLogon7 = new System.Windows.Forms.Label();
            this.lblLogon6 = new System.Windows.Forms.Label();
            this.lblLogon5 = new System.Windows.Forms.Label();
            this.lblLogon10 = new System.Windows.Forms.Label();
            this.lblLogon9 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // rchSelectLine
            // 
            this.rchSelectLine.BackColor = System.Drawing.Color.White;
            this.rchSelectLine.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rchSelectLine.ForeColor = System.Drawing.Color.Black;
            this.rchSelectLine.Location = new System.Drawing.Point(989, 648);
            this.rchSelectLine.MaxLength = 2;
            this.rchSelectLine.Multiline = false;
            this.rchSelectLine.Name = "rch-SELECT-LINE";
            this.rchSelectLine.Size = new System.Drawing.Size(52, 34);
            this.rchSelectLine.TabIndex = 720;
            this.rchSelectLine.Text = "";
            this.rchSelectLine.TextChanged += new System.EventHandler(this.Text_Changed);
            this.rchSelectLine.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.Location = new System.Drawing.Point(11, 729);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(1390, 5);
            this.label76.TabIndex = 789;
            // 
            // lblProcessDate10
            // 
            this.lblProcessDate10.BackColor = System.Drawing.Color.Maroon;
            this.lblProcessDate10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblProcessDate10.ForeColor = System.Drawing.Color.White;
            this.lblProcessDate10.Location = new System.Drawing.Point(1225, 486);
            this.lblProcessDate10.Name = "lbl-PROCESS-DATE-10";
            this.lblProcessDate10.Size = new System.Drawing.Size(160, 27);
            this.lblProcessDate10.TabIndex = 788;
            // 
            // lblPayee10
            // 
            this.lblPayee10.BackColor = System.Drawing.Color.Maroon;
            this.lblPayee10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPayee10.ForeColor = System.Drawing.Color.White;
            this.lblPayee10.Location = new System.Drawing.Point(547, 485);
            this.lblPayee10.Name = "lbl-PAYEE-10";
            this.lblPayee10.Size = new System.Drawing.Size(537, 27);
            this.lblPayee10.TabIndex = 787;
            // 
            // lblAmount10
            // 
            this.lblAmount10.BackColor = System.Drawing.Color.Maroon;
            this.lblAmount10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAmount10.ForeColor = System.Drawing.Color.White;
            this.lblAmount10.Location = new System.Drawing.Point(238, 485);
            this.lblAmount10.Name = "lbl-AMOUNT-10";
            this.lblAmount10.Size = new System.Drawing.Size(307, 27);
            this.lblAmount10.TabIndex = 786;
            // 
            // lblLineNo10
            // 
            this.lblLineNo10.BackColor = System.Drawing.Color.Maroon;
            this.lblLineNo10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLineNo10.ForeColor = System.Drawing.Color.White;
            this.lblLineNo10.Location = new System.Drawing.Point(24, 485);
            this.lblLineNo10.Name = "lbl-LINE-NO-10";
            this.lblLineNo10.Size = new System.Drawing.Size(53, 27);
            this.lblLineNo10.TabIndex = 784;
            // 
            // lblProcessDate9
            // 
            this.lblProcessDate9.BackColor = System.Drawing.Color.Black;
            this.lblProcessDate9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblProcessDate9.ForeColor = System.Drawing.Color.White;
            this.lblProcessDate9.Location = new System.Drawing.Point(1225, 459);
            this.lblProcessDate9.Name = "lbl-PROCESS-DATE-9";
            this.lblProcessDate9.Size = new System.Drawing.Size(160, 27);
            this.lblProcessDate9.TabIndex = 783;
            // 
            // lblPayee9
            // 
            this.lblPayee9.BackColor = System.Drawing.Color.Black;
            this.lblPayee9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPayee9.ForeColor = System.Drawing.Color.White;
            this.lblPayee9.Location = new System.Drawing.Point(547, 458);
            this.lblPayee9.Name = "lbl-PAYEE-9";
            this.lblPayee9.Size = new System.Drawing.Size(537, 27);
            this.lblPayee9.TabIndex = 782;
            // 
            // lblAmount9
            // 
            this.lblAmount9.BackColor = System.Drawing.Color.Black;
            this.lblAmount9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAmount9.ForeColor = System.Drawing.Color.White;
            this.lblAmount9.Location = new System.Drawing.Point(238, 458);
            this.lblAmount9.Name = "lbl-AMOUNT-9";
            this.lblAmount9.Size = new System.Drawing.Size(307, 27);
            this.lblAmount9.TabIndex = 781;
            // 
            // lblLineNo9
            // 
            this.lblLineNo9.BackColor = System.Drawing.Color.Black;
            this.lblLineNo9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLineNo9.ForeColor = System.Drawing.Color.White;
            this.lblLineNo9.Location = new System.Drawing.Point(24, 458);
            this.lblLineNo9.Name = "lbl-LINE-NO-9";
            this.lblLineNo9.Size = new System.Drawing.Size(53, 27);
            this.lblLineNo9.TabIndex = 779;
            // 
            // lblProcessDate8
            // 
            this.lblProcessDate8.BackColor = System.Drawing.Color.Maroon;
            this.lblProcessDate8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblProcessDate8.ForeColor = System.Drawing.Color.White;
            this.lblProcessDate8.Location = new System.Drawing.Point(1225, 432);
            this.lblProcessDate8.Name = "lbl-PROCESS-DATE-8";
            this.lblProcessDate8.Size = new System.Drawing.Size(160, 27);
            this.lblProcessDate8.TabIndex = 778;
            // 
            // lblPayee8
            // 
            this.lblPayee8.BackColor = System.Drawing.Color.Maroon;
            this.lblPayee8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPayee8.ForeColor = System.Drawing.Color.White;
            this.lblPayee8.Location = new System.Drawing.Point(547, 431);
            this.lblPayee8.Name = "lbl-PAYEE-8";
            this.lblPayee8.Size = new System.Drawing.Size(537, 27);
            this.lblPayee8.TabIndex = 777;
            // 
            // lblAmount8
            // 
            this.lblAmount8.BackColor = System.Drawing.Color.Maroon;
            this.lblAmount8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAmount8.ForeColor = System.Drawing.Color.White;
            this.lblAmount8.Location = new System.Drawing.Point(238, 431);
            this.lblAmount8.Name = "lbl-AMOUNT-8";
            this.lblAmount8.Size = new System.Drawing.Size(307, 27);
            this.lblAmount8.TabIndex = 776;
            // 
            // lblLineNo8
            // 
            this.lblLineNo8.BackColor = System.Drawing.Color.Maroon;
            this.lblLineNo8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLineNo8.ForeColor = System.Drawing.Color.White;
            this.lblLineNo8.Location = new System.Drawing.Point(24, 431);
            this.lblLineNo8.Name = "lbl-LINE-NO-8";
            this.lblLineNo8.Size = new System.Drawing.Size(53, 27);
            this.lblLineNo8.TabIndex = 774;
            // 
            // lblProcessDate7
            // 
            this.lblProcessDate7.BackColor = System.Drawing.Color.Black;
            this.lblProcessDate7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblProcessDate7.ForeColor = System.Drawing.Color.White;
            this.lblProcessDate7.Location = new System.Drawing.Point(1225, 405);
            this.lblProcessDate7.Name = "lbl-PROCESS-DATE-7";
            this.lblProcessDate7.Size = new System.Drawing.Size(160, 27);
            this.lblProcessDate7.TabIndex = 773;
            // 
            // lblPayee7
            // 
            this.lblPayee7.BackColor = System.Drawing.Color.Black;
            this.lblPayee7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPayee7.ForeColor = System.Drawing.Color.White;
            this.lblPayee7.Location = new System.Drawing.Point(547, 404);
            this.lblPayee7.Name = "lbl-PAYEE-7";
            this.lblPayee7.Size = new System.Drawing.Size(537, 27);
            this.lblPayee7.TabIndex = 772;
            // 
            // lblAmount7
            // 
            this.lblAmount7.BackColor = System.Drawing.Color.Black;
            this.lblAmount7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAmount7.ForeColor = System.Drawing.Color.White;
            this.lblAmount7.Location = new System.Drawing.Point(238, 404);
            this.lblAmount7.Name = "lbl-AMOUNT-7";
            this.lblAmount7.Size = new System.Drawing.Size(307, 27);
            this.lblAmount7.TabIndex = 771;
            // 
            // lblLineNo7
            // 
            this.lblLineNo7.BackColor = System.Drawing.Color.Black;
            this.lblLineNo7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLineNo7.ForeColor = System.Drawing.Color.White;
            this.lblLineNo7.Location = new System.Drawing.Point(24, 404);
            this.lblLineNo7.Name = "lbl-LINE-NO-7";
            this.lblLineNo7.Size = new System.Drawing.Size(53, 27);
            this.lblLineNo7.TabIndex = 769;
            // 
            // lblProcessDate6
            // 
            this.lblProcessDate6.BackColor = System.Drawing.Color.Maroon;
            this.lblProcessDate6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblProcessDate6.ForeColor = System.Drawing.Color.White;
            this.lblProcessDate6.Location = new System.Drawing.Point(1225, 378);
            this.lblProcessDate6.Name = "lbl-PROCESS-DATE-6";
            this.lblProcessDate6.Size = new System.Drawing.Size(160, 27);
            this.lblProcessDate6.TabIndex = 768;
            // 
            // lblPayee6
            // 
            this.lblPayee6.BackColor = System.Drawing.Color.Maroon;
            this.lblPayee6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPayee6.ForeColor = System.Drawing.Color.White;
            this.lblPayee6.Location = new System.Drawing.Point(547, 377);
            this.lblPayee6.Name = "lbl-PAYEE-6";
            this.lblPayee6.Size = new System.Drawing.Size(537, 27);
            this.lblPayee6.TabIndex = 767;
            // 
            // lblAmount6
            // 
            this.lblAmount6.BackColor = System.Drawing.Color.Maroon;
            this.lblAmount6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAmount6.ForeColor = System.Drawing.Color.White;
            this.lblAmount6.Location = new System.Drawing.Point(238, 377);
            this.lblAmount6.Name = "lbl-AMOUNT-6";
            this.lblAmount6.Size = new System.Drawing.Size(307, 27);
            this.lblAmount6.TabIndex = 766;
            // 
            // lblLineNo6
            // 
            this.lblLineNo6.BackColor = System.Drawing.Color.Maroon;
            this.lblLineNo6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLineNo6.ForeColor = System.Drawing.Color.White;
            this.lblLineNo6.Location = new System.Drawing.Point(24, 377);
            this.lblLineNo6.Name = "lbl-LINE-NO-6";
            this.lblLineNo6.Size = new System.Drawing.Size(53, 27);
            this.lblLineNo6.TabIndex = 764;
            // 
            // lblProcessDate5
            // 
            this.lblProcessDate5.BackColor = System.Drawing.Color.Black;
            this.lblProcessDate5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblProcessDate5.ForeColor = System.Drawing.Color.White;
            this.lblProcessDate5.Location = new System.Drawing.Point(1225, 351);
            this.lblProcessDate5.Name = "lbl-PROCESS-DATE-5";
            this.lblProcessDate5.Size = new System.Drawing.Size(160, 27);
            this.lblProcessDate5.TabIndex = 763;
            // 
            // lblPayee5
            // 
            this.lblPayee5.BackColor = System.Drawing.Color.Black;
            this.lblPayee5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPayee5.ForeColor = System.Drawing.Color.White;
            this.lblPayee5.Location = new System.Drawing.Point(547, 350);
            this.lblPayee5.Name = "lbl-PAYEE-5";
            this.lblPayee5.Size = new System.Drawing.Size(537, 27);
            this.lblPayee5.TabIndex = 762;
            // 
            // lblAmount5
            // 
            this.lblAmount5.BackColor = System.Drawing.Color.Black;
            this.lblAmount5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAmount5.ForeColor = System.Drawing.Color.White;
            this.lblAmount5.Location = new System.Drawing.Point(238, 350);
            this.lblAmount5.Name = "lbl-AMOUNT-5";
            this.lblAmount5.Size = new System.Drawing.Size(307, 27);
            this.lblAmount5.TabIndex = 761;
            // 
            // lblLineNo5
            // 
            this.lblLineNo5.BackColor = System.Drawing.Color.Black;
            this.lblLineNo5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLineNo5.ForeColor = System.Drawing.Color.White;
            this.lblLineNo5.Location = new System.Drawing.Point(24, 350);
            this.lblLineNo5.Name = "lbl-LINE-NO-5";
            this.lblLineNo5.Size = new System.Drawing.Size(53, 27);
            this.lblLineNo5.TabIndex = 759;
            // 
            // lblProcessDate4
            // 
            this.lblProcessDate4.BackColor = System.Drawing.Color.Maroon;
            this.lblProcessDate4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblProcessDate4.ForeColor = System.Drawing.Color.White;
            this.lblProcessDate4.Location = new System.Drawing.Point(1225, 324);
            this.lblProcessDate4.Name = "lbl-PROCESS-DATE-4";
            this.lblProcessDate4.Size = new System.Drawing.Size(160, 27);
            this.lblProcessDate4.TabIndex = 758;
            // 
            // lblPayee4
            // 
            this.lblPayee4.BackColor = System.Drawing.Color.Maroon;
            this.lblPayee4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPayee4.ForeColor = System.Drawing.Color.White;
            this.lblPayee4.Location = new System.Drawing.Point(547, 323);
            this.lblPayee4.Name = "lbl-PAYEE-4";
            this.lblPayee4.Size = new System.Drawing.Size(537, 27);
            this.lblPayee4.TabIndex = 757;
            // 
            // lblAmount4
            // 
            this.lblAmount4.BackColor = System.Drawing.Color.Maroon;
            this.lblAmount4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAmount4.ForeColor = System.Drawing.Color.White;
            this.lblAmount4.Location = new System.Drawing.Point(238, 323);
            this.lblAmount4.Name = "lbl-AMOUNT-4";
            this.lblAmount4.Size = new System.Drawing.Size(307, 27);
            this.lblAmount4.TabIndex = 756;
            // 
            // lblLineNo4
            // 
            this.lblLineNo4.BackColor = System.Drawing.Color.Maroon;
            this.lblLineNo4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLineNo4.ForeColor = System.Drawing.Color.White;
            this.lblLineNo4.Location = new System.Drawing.Point(24, 323);
            this.lblLineNo4.Name = "lbl-LINE-NO-4";
            this.lblLineNo4.Size = new System.Drawing.Size(53, 27);
            this.lblLineNo4.TabIndex = 754;
            // 
            // lblProcessDate3
            // 
            this.lblProcessDate3.BackColor = System.Drawing.Color.Black;
            this.lblProcessDate3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblProcessDate3.ForeColor = System.Drawing.Color.White;
            this.lblProcessDate3.Location = new System.Drawing.Point(1225, 297);
            this.lblProcessDate3.Name = "lbl-PROCESS-DATE-3";
            this.lblProcessDate3.Size = new System.Drawing.Size(160, 27);
            this.lblProcessDate3.TabIndex = 753;
            // 
            // lblPayee3
            // 
            this.lblPayee3.BackColor = System.Drawing.Color.Black;
            this.lblPayee3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPayee3.ForeColor = System.Drawing.Color.White;
            this.lblPayee3.Location = new System.Drawing.Point(547, 296);
            this.lblPayee3.Name = "lbl-PAYEE-3";
            this.lblPayee3.Size = new System.Drawing.Size(537, 27);
            this.lblPayee3.TabIndex = 752;
            // 
            // lblAmount3
            // 
            this.lblAmount3.BackColor = System.Drawing.Color.Black;
            this.lblAmount3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAmount3.ForeColor = System.Drawing.Color.White;
            this.lblAmount3.Location = new System.Drawing.Point(238, 296);
            this.lblAmount3.Name = "lbl-AMOUNT-3";
            this.lblAmount3.Size = new System.Drawing.Size(307, 27);
            this.lblAmount3.TabIndex = 751;
            // 
            // lblLineNo3
            // 
            this.lblLineNo3.BackColor = System.Drawing.Color.Black;
            this.lblLineNo3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLineNo3.ForeColor = System.Drawing.Color.White;
            this.lblLineNo3.Location = new System.Drawing.Point(24, 296);
            this.lblLineNo3.Name = "lbl-LINE-NO-3";
            this.lblLineNo3.Size = new System.Drawing.Size(53, 27);
            this.lblLineNo3.TabIndex = 749;
            // 
            // lblProcessDate2
            // 
            this.lblProcessDate2.BackColor = System.Drawing.Color.Maroon;
            this.lblProcessDate2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblProcessDate2.ForeColor = System.Drawing.Color.White;
            this.lblProcessDate2.Location = new System.Drawing.Point(1225, 270);
            this.lblProcessDate2.Name = "lbl-PROCESS-DATE-2";
            this.lblProcessDate2.Size = new System.Drawing.Size(160, 27);
            this.lblProcessDate2.TabIndex = 748;
            // 
            // lblPayee2
            // 
            this.lblPayee2.BackColor = System.Drawing.Color.Maroon;
            this.lblPayee2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPayee2.ForeColor = System.Drawing.Color.White;
            this.lblPayee2.Location = new System.Drawing.Point(547, 269);
            this.lblPayee2.Name = "lbl-PAYEE-2";
            this.lblPayee2.Size = new System.Drawing.Size(537, 27);
            this.lblPayee2.TabIndex = 747;
            // 
            // lblAmount2
            // 
            this.lblAmount2.BackColor = System.Drawing.Color.Maroon;
            this.lblAmount2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAmount2.ForeColor = System.Drawing.Color.White;
            this.lblAmount2.Location = new System.Drawing.Point(238, 269);
            this.lblAmount2.Name = "lbl-AMOUNT-2";
            this.lblAmount2.Size = new System.Drawing.Size(307, 27);
            this.lblAmount2.TabIndex = 746;
            // 
            // lblLineNo2
            // 
            this.lblLineNo2.BackColor = System.Drawing.Color.Maroon;
            this.lblLineNo2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLineNo2.ForeColor = System.Drawing.Color.White;
            this.lblLineNo2.Location = new System.Drawing.Point(24, 269);
            this.lblLineNo2.Name = "lbl-LINE-NO-2";
            this.lblLineNo2.Size = new System.Drawing.Size(53, 27);
            this.lblLineNo2.TabIndex = 744;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(296, 651);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(677, 27);
            this.label17.TabIndex = 743;
            this.label17.Text = "Enter Line NUmber for Additional Detail :";
            // 
            // lblMenuLine
            // 
            this.lblMenuLine.BackColor = System.Drawing.Color.Black;
            this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
            this.lblMenuLine.Location = new System.Drawing.Point(12, 735);
            this.lblMenuLine.Name = "lbl-MENU-LINE";
            this.lblMenuLine.Size = new System.Drawing.Size(1387, 24);
            this.lblMenuLine.TabIndex = 742;
            this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(1396, 9);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(5, 725);
            this.label16.TabIndex = 741;
            // 
            // lblProcessDate1
            // 
            this.lblProcessDate1.BackColor = System.Drawing.Color.Black;
            this.lblProcessDate1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblProcessDate1.ForeColor = System.Drawing.Color.White;
            this.lblProcessDate1.Location = new System.Drawing.Point(1225, 243);
            this.lblProcessDate1.Name = "lbl-PROCESS-DATE-1";
            this.lblProcessDate1.Size = new System.Drawing.Size(160, 27);
            this.lblProcessDate1.TabIndex = 740;
            // 
            // lblPayee1
            // 
            this.lblPayee1.BackColor = System.Drawing.Color.Black;
            this.lblPayee1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPayee1.ForeColor = System.Drawing.Color.White;
            this.lblPayee1.Location = new System.Drawing.Point(547, 242);
            this.lblPayee1.Name = "lbl-PAYEE-1";
            this.lblPayee1.Size = new System.Drawing.Size(537, 27);
            this.lblPayee1.TabIndex = 739;
            // 
            // lblAmount1
            // 
            this.lblAmount1.BackColor = System.Drawing.Color.Black;
            this.lblAmount1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAmount1.ForeColor = System.Drawing.Color.White;
            this.lblAmount1.Location = new System.Drawing.Point(238, 242);
            this.lblAmount1.Name = "lbl-AMOUNT-1";
            this.lblAmount1.Size = new System.Drawing.Size(307, 27);
            this.lblAmount1.TabIndex = 738;
            // 
            // lblLineNo1
            // 
            this.lblLineNo1.BackColor = System.Drawing.Color.Black;
            this.lblLineNo1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLineNo1.ForeColor = System.Drawing.Color.White;
            this.lblLineNo1.Location = new System.Drawing.Point(24, 242);
            this.lblLineNo1.Name = "lbl-LINE-NO-1";
            this.lblLineNo1.Size = new System.Drawing.Size(53, 27);
            this.lblLineNo1.TabIndex = 736;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(1275, 189);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(99, 27);
            this.label8.TabIndex = 735;
            this.label8.Text = "Date";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(1246, 162);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(128, 27);
            this.label9.TabIndex = 734;
            this.label9.Text = "Process";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(1131, 189);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(62, 27);
            this.label6.TabIndex = 733;
            this.label6.Text = "By";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(723, 189);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(217, 27);
            this.label5.TabIndex = 731;
            this.label5.Text = "Payee/Memo";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(99, 189);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(117, 27);
            this.label4.TabIndex = 730;
            this.label4.Text = "Date";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(99, 162);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(99, 27);
            this.label3.TabIndex = 729;
            this.label3.Text = "Post";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(10, 9);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(5, 725);
            this.label20.TabIndex = 728;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(88, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 27);
            this.label1.TabIndex = 722;
            this.label1.Text = "Account";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(436, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 27);
            this.label2.TabIndex = 724;
            this.label2.Text = "Name:";
            // 
            // lblClntLastName
            // 
            this.lblClntLastName.BackColor = System.Drawing.Color.Black;
            this.lblClntLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblClntLastName.ForeColor = System.Drawing.Color.White;
            this.lblClntLastName.Location = new System.Drawing.Point(522, 32);
            this.lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
            this.lblClntLastName.Size = new System.Drawing.Size(363, 27);
            this.lblClntLastName.TabIndex = 725;
            // 
            // lblClntFirstName
            // 
            this.lblClntFirstName.BackColor = System.Drawing.Color.Black;
            this.lblClntFirstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblClntFirstName.ForeColor = System.Drawing.Color.White;
            this.lblClntFirstName.Location = new System.Drawing.Point(905, 32);
            this.lblClntFirstName.Name = "lbl-CLNT-FIRST-NAME";
            this.lblClntFirstName.Size = new System.Drawing.Size(229, 27);
            this.lblClntFirstName.TabIndex = 726;
            // 
            // lblClntAcctNo
            // 
            this.lblClntAcctNo.BackColor = System.Drawing.Color.Black;
            this.lblClntAcctNo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblClntAcctNo.ForeColor = System.Drawing.Color.White;
            this.lblClntAcctNo.Location = new System.Drawing.Point(225, 32);
            this.lblClntAcctNo.Name = "lbl-CLNT-ACCT-NO";
            this.lblClntAcctNo.Size = new System.Drawing.Size(201, 27);
            this.lblClntAcctNo.TabIndex = 723;
            // 
            // lblClntMddlInit
            // 
            this.lblClntMddlInit.BackColor = System.Drawing.Color.Black;
            this.lblClntMddlInit.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblClntMddlInit.ForeColor = System.Drawing.Color.White;
            this.lblClntMddlInit.Location = new System.Drawing.Point(1150, 32);
            this.lblClntMddlInit.Name = "lbl-CLNT-MDDL-INIT";
            this.lblClntMddlInit.Size = new System.Drawing.Size(33, 27);
            this.lblClntMddlInit.TabIndex = 727;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(11, 8);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(1390, 5);
            this.label15.TabIndex = 721;
            // 
            // lblBankDate10
            // 
            this.lblBankDate10.BackColor = System.Drawing.Color.Maroon;
            this.lblBankDate10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBankDate10.ForeColor = System.Drawing.Color.White;
            this.lblBankDate10.Location = new System.Drawing.Point(80, 485);
            this.lblBankDate10.Name = "lbl-BANK-DATE-10";
            this.lblBankDate10.Size = new System.Drawing.Size(155, 27);
            this.lblBankDate10.TabIndex = 785;
            // 
            // lblBankDate9
            // 
            this.lblBankDate9.BackColor = System.Drawing.Color.Black;
            this.lblBankDate9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBankDate9.ForeColor = System.Drawing.Color.White;
            this.lblBankDate9.Location = new System.Drawing.Point(80, 458);
            this.lblBankDate9.Name = "lbl-BANK-DATE-9";
            this.lblBankDate9.Size = new System.Drawing.Size(155, 27);
            this.lblBankDate9.TabIndex = 780;
            // 
            // lblBankDate8
            // 
            this.lblBankDate8.BackColor = System.Drawing.Color.Maroon;
            this.lblBankDate8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBankDate8.ForeColor = System.Drawing.Color.White;
            this.lblBankDate8.Location = new System.Drawing.Point(80, 431);
            this.lblBankDate8.Name = "lbl-BANK-DATE-8";
            this.lblBankDate8.Size = new System.Drawing.Size(155, 27);
            this.lblBankDate8.TabIndex = 775;
            // 
            // lblBankDate7
            // 
            this.lblBankDate7.BackColor = System.Drawing.Color.Black;
            this.lblBankDate7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBankDate7.ForeColor = System.Drawing.Color.White;
            this.lblBankDate7.Location = new System.Drawing.Point(80, 404);
            this.lblBankDate7.Name = "lbl-BANK-DATE-7";
            this.lblBankDate7.Size = new System.Drawing.Size(155, 27);
            this.lblBankDate7.TabIndex = 770;
            // 
            // lblBankDate6
            // 
            this.lblBankDate6.BackColor = System.Drawing.Color.Maroon;
            this.lblBankDate6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBankDate6.ForeColor = System.Drawing.Color.White;
            this.lblBankDate6.Location = new System.Drawing.Point(80, 377);
            this.lblBankDate6.Name = "lbl-BANK-DATE-6";
            this.lblBankDate6.Size = new System.Drawing.Size(155, 27);
            this.lblBankDate6.TabIndex = 765;
            // 
            // lblBankDate5
            // 
            this.lblBankDate5.BackColor = System.Drawing.Color.Black;
            this.lblBankDate5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBankDate5.ForeColor = System.Drawing.Color.White;
            this.lblBankDate5.Location = new System.Drawing.Point(80, 350);
            this.lblBankDate5.Name = "lbl-BANK-DATE-5";
            this.lblBankDate5.Size = new System.Drawing.Size(155, 27);
            this.lblBankDate5.TabIndex = 760;
            // 
            // lblBankDate4
            // 
            this.lblBankDate4.BackColor = System.Drawing.Color.Maroon;
            this.lblBankDate4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBankDate4.ForeColor = System.Drawing.Color.White;
            this.lblBankDate4.Location = new System.Drawing.Point(80, 323);
            this.lblBankDate4.Name = "lbl-BANK-DATE-4";
            this.lblBankDate4.Size = new System.Drawing.Size(155, 27);
            this.lblBankDate4.TabIndex = 755;
            // 
            // lblBankDate3
            // 
            this.lblBankDate3.BackColor = System.Drawing.Color.Black;
            this.lblBankDate3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBankDate3.ForeColor = System.Drawing.Color.White;
            this.lblBankDate3.Location = new System.Drawing.Point(80, 296);
            this.lblBankDate3.Name = "lbl-BANK-DATE-3";
            this.lblBankDate3.Size = new System.Drawing.Size(155, 27);
            this.lblBankDate3.TabIndex = 750;
            // 
            // lblBankDate2
            // 
            this.lblBankDate2.BackColor = System.Drawing.Color.Maroon;
            this.lblBankDate2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBankDate2.ForeColor = System.Drawing.Color.White;
            this.lblBankDate2.Location = new System.Drawing.Point(80, 269);
            this.lblBankDate2.Name = "lbl-BANK-DATE-2";
            this.lblBankDate2.Size = new System.Drawing.Size(155, 27);
            this.lblBankDate2.TabIndex = 745;
            // 
            // lblBankDate1
            // 
            this.lblBankDate1.BackColor = System.Drawing.Color.Black;
            this.lblBankDate1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBankDate1.ForeColor = System.Drawing.Color.White;
            this.lblBankDate1.Location = new System.Drawing.Point(80, 242);
            this.lblBankDate1.Name = "lbl-BANK-DATE-1";
            this.lblBankDate1.Size = new System.Drawing.Size(155, 27);
            this.lblBankDate1.TabIndex = 737;
            // 
            // lblLogon1
            // 
            this.lblLogon1.BackColor = System.Drawing.Color.Black;
            this.lblLogon1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLogon1.ForeColor = System.Drawing.Color.White;
            this.lblLogon1.Location = new System.Drawing.Point(1086, 243);
            this.lblLogon1.Name = "lbl-LOGON-1";
            this.lblLogon1.Size = new System.Drawing.Size(136, 27);
            this.lblLogon1.TabIndex = 802;
            // 
            // lblLogon2
            // 
            this.lblLogon2.BackColor = System.Drawing.Color.Maroon;
            this.lblLogon2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLogon2.ForeColor = System.Drawing.Color.White;
            this.lblLogon2.Location = new System.Drawing.Point(1086, 270);
            this.lblLogon2.Name = "lbl-LOGON-2";
            this.lblLogon2.Size = new System.Drawing.Size(136, 27);
            this.lblLogon2.TabIndex = 803;
            // 
            // lblLogon4
            // 
            this.lblLogon4.BackColor = System.Drawing.Color.Maroon;
            this.lblLogon4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLogon4.ForeColor = System.Drawing.Color.White;
            this.lblLogon4.Location = new System.Drawing.Point(1086, 324);
            this.lblLogon4.Name = "lbl-LOGON-4";
            this.lblLogon4.Size = new System.Drawing.Size(136, 27);
            this.lblLogon4.TabIndex = 805;
            // 
            // lblLogon3
            // 
            this.lblLogon3.BackColor = System.Drawing.Color.Black;
            this.lblLogon3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLogon3.ForeColor = System.Drawing.Color.White;
            this.lblLogon3.Location = new System.Drawing.Point(1086, 297);
            this.lblLogon3.Name = "lbl-LOGON-3";
            this.lblLogon3.Size = new System.Drawing.Size(136, 27);
            this.lblLogon3.TabIndex = 804;
            // 
            // lblLogon8
            // 
            this.lblLogon8.BackColor = System.Drawing.Color.Maroon;
            this.lblLogon8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLogon8.ForeColor = System.Drawing.Color.White;
            this.lblLogon8.Location = new System.Drawing.Point(1086, 432);
            this.lblLogon8.Name = "lbl-LOGON-8";
            this.lblLogon8.Size = new System.Drawing.Size(136, 27);
            this.lblLogon8.TabIndex = 809;
            // 
            // lblLogon7
            // 
            this.lblLogon7.BackColor = System.Drawing.Color.Black;
            this.lblLogon7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLogon7.ForeColor = System.Drawing.Color.White;
            this.lblLogon7.Location = new System.Drawing.Point(1086, 405);
            this.lblLogon7.Name = "lbl-LOGON-7";
            this.lblLogon7.Size = new System.Drawing.Size(136, 27);
            this.lblLogon7.TabIndex = 808;
            // 
            // lblLogon6
            // 
            this.lblLogon6.BackColor = System.Drawing.Color.Maroon;
            this.lblLogon6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLogon6.ForeColor = System.Drawing.Color.White;
            this.lblLogon6.Location = new System.Drawing.Point(1086, 378);
            this.lblLogon6.Name = "lbl-LOGON-6";
            this.lblLogon6.Size = new System.Drawing.Size(136, 27);
            this.lblLogon6.TabIndex = 807;
            // 
            // lblLogon5
            // 
            this.lblLogon5.BackColor = System.Drawing.Color.Black;
            this.lblLogon5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLogon5.ForeColor = System.Drawing.Color.White;
            this.lblLogon5.Location = new System.Drawing.Point(1086, 351);
            this.lblLogon5.Name = "lbl-LOGON-5";
            this.lblLogon5.Size = new System.Drawing.Size(136, 27);
            this.lblLogon5.TabIndex = 806;
            // 
            // lblLogon10
            // 
            this.lblLogon10.BackColor = System.Drawing.Color.Maroon;
            this.lblLogon10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLogon10.ForeColor = System.Drawing.Color.White;
            this.lblLogon10.Location = new System.Drawing.Point(1086, 486);
            this.lblLogon10.Name = "lbl-LOGON-10";
            this.lblLogon10.Size = new System.Drawing.Size(136, 27);
            this.lblLogon10.TabIndex = 811;
            // 
            // lblLogon9
            // 
            this.lblLogon9.BackColor = System.Drawing.Color.Black;
            this.lblLogon9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLogon9.ForeColor = System.Drawing.Color.White;
            this.lblLogon9.Location = new System.Drawing.Point(1086, 459);
            this.lblLogon9.Name = "lbl-LOGON-9";
            this.lblLogon9.Size = new System.Drawing.Size(136, 27);
            this.lblLogon9.TabIndex = 810;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(322, 189);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(117, 27);
            this.label24.TabIndex = 812;
            this.label24.Text = "Amount";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label25.ForeColor = System.Drawing.Color.White;
            this.label25.Location = new System.Drawing.Point(99, 135);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(99, 27);
            this.label25.TabIndex = 813;
            this.label25.Text = "Bank";
            // 
            // BELLENO2012AForm
            // 
            this.BackColor = System.Drawing.Color.Navy;
            this.ClientSize = new System.Drawing.Size(1411, 761);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lblLogon10);
            this.Controls.Add(this.lblLogon9);
            this.Controls.Add(this.lblLogon8);
            this.Controls.Add(this.lblLogon7);
            this.Controls.Add(this.lblLogon6);
            this.Controls.Add(this.lblLogon5);
            this.Controls.Add(this.lblLogon4);
            this.Controls.Add(this.lblLogon3);
            this.Controls.Add(this.lblLogon2);
            this.Controls.Add(this.lblLogon1);
            this.Controls.Add(this.rchSelectLine);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.lblProcessDate10);
            this.Controls.Add(this.lblPayee10);
            this.Controls.Add(this.lblAmount10);
            this.Controls.Add(this.lblBankDate10);
            this.Controls.Add(this.lblLineNo10);
            this.Controls.Add(this.lblProcessDate9);
            this.Controls.Add(this.lblPayee9);
            this.Controls.Add(this.lblAmount9);
            this.Controls.Add(this.lblBankDate9);
            this.Controls.Add(this.lblLineNo9);
            this.Controls.Add(this.lblProcessDate8);
            this.Controls.Add(this.lblPayee8);
            this.Controls.Add(this.lblAmount8);
            this.Controls.Add(this.lblBankDate8);
            this.Controls.Add(this.lblLineNo8);
            this.Controls.Add(this.lblProcessDate7);
            this.Controls.Add(this.lblPayee7);
            this.Controls.Add(this.lblAmount7);
            this.Controls.Add(this.lblBankDate7);
            this.Controls.Add(this.lblLineNo7);
            this.Controls.Add(this.lblProcessDate6);
            this.Controls.Add(this.lblPayee6);
            this.Controls.Add(this.lblAmount6);
            this.Controls.Add(this.lblBankDate6);
            this.Controls.Add(this.lblLineNo6);
            this.Controls.Add(this.lblProcessDate5);
            this.Controls.Add(this.lblPayee5);
            this.Controls.Add(this.lblAmount5);
            this.Controls.Add(this.lblBankDate5);
            this.Controls.Add(this.lblLineNo5);
            this.Controls.Add(this.lblProcessDate4);
            this.Controls.Add(this.lblPayee4);
            this.Controls.Add(this.lblAmount4);
            this.Controls.Add(this.lblBankDate4);
            this.Controls.Add(this.lblLineNo4);
            this.Controls.Add(this.lblProcessDate3);
            this.Controls.Add(this.lblPayee3);
            this.Controls.Add(this.lblAmount3);
            this.Controls.Add(this.lblBankDate3);
            this.Controls.Add(this.lblLineNo3);
            this.Controls.Add(this.lblProcessDate2);
            this.Controls.Add(this.lblPayee2);
            this.Controls.Add(this.lblAmount2);
            this.Controls.Add(this.lblBankDate2);
            this.Controls.Add(this.lblLineNo2);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblMenuLine);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblProcessDate1);
            this.Controls.Add(this.lblPayee1);
            this.Controls.Add(this.lblAmount1);
            this.Controls.Add(this.lblBankDate1);
            this.Controls.Add(this.lblLineNo1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblClntLastName);
            this.Controls.Add(this.lblClntFirstName);
            this.Controls.Add(this.lblClntAcctNo);
            this.Controls.Add(this.lblClntMddlInit);
            this.Controls.Add(this.label15);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO2012AForm";
            this.Text = "BELLENO2012AForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.BELLENO2012AForm_Load);
            this.TextChanged += new System.EventHandler(this.Text_Changed);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing) {
            // The components container is disposed only when it exists; base.Dispose then releases
            // the form and its child controls.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
