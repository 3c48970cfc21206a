#pragma warning disable 1591
#line 1 "GALDERIO/BELLENO0050FForm_1.cs"
namespace GALDERIO
{

#pragma warning disable 1591
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050FForm_0.idy")]
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO0050FForm : global::System.Windows.Forms.Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// The form shows one account's header fields and a grid of 14 rows, each row with a check
        /// status, payee name, payee state, amount, running balance, pay date and due date. Every
        /// value must be set through the public members below before BELLENO0050FForm_Load runs,
        /// because that handler is the only place values are copied onto controls.
        /// </summary>
        private ulong clientAcctNumber;
        private uint checkStatusDate;
        private uint reconcileDate;
        private long openingBalance;
        private long overdraftLimit;
        private global::System.Windows.Forms.Label[] checkStatusLabels;
        private global::System.Windows.Forms.TextBox[] payeeNameBoxes;
        private global::System.Windows.Forms.Label[] payeeStateLabels;
        private global::System.Windows.Forms.Label[] transactAmountLabels;
        private global::System.Windows.Forms.Label[] runningBalanceLabels;
        private global::System.Windows.Forms.Label[] payDateLabels;
        private global::System.Windows.Forms.Label[] dueDateLabels;
        /// <summary>
        /// One warn flag and one error flag per grid cell, 14 per column. Set_Field_Colors treats
        /// only the value 1 as set, so 0 or any other value leaves the cell black on white.
        /// </summary>
        private byte[] checkStatusWarn;
        private byte[] checkStatusError;
        private byte[] payeeNameWarn;
        private byte[] payeeNameError;
        private byte[] payeeStateWarn;
        private byte[] payeeStateError;
        private byte[] transactAmountWarn;
        private byte[] transactAmountError;
        private byte[] runningBalanceWarn;
        private byte[] runningBalanceError;
        private byte[] payDateWarn;
        private byte[] payDateError;
        private byte[] dueDateWarn;
        private byte[] dueDateError;
        private byte openingBalanceError;
        private byte overdraftLimitError;
        private byte overdraftLimitWarn;
        private byte checkStatusDateError;
        private byte reconcileDateError;
        /// <summary>
        /// Set to 1 only for the length of one Up-arrow press. Set_Next_Field reads it to pick the
        /// direction, so it must be 0 again before the next Down press.
        /// </summary>
        private byte moveUp;
        /// <summary>
        /// One shared loop counter for every row loop in the class. A method that loops over rows
        /// must not call another such method from inside its loop, or the inner loop will leave the
        /// counter at 14.
        /// </summary>
        private byte rowIndex;
        /// <summary>
        /// Focus code. 1 is txtHideCursor and 10, 17, 24 and so on up to 101 are payee boxes 1 to
        /// 14, stepping by 7. 0 is accepted and treated as 1, and any other value focuses nothing.
        /// </summary>
        private ushort activeField;
        /// <summary>
        /// Null while the form is up. It is set to the name of the key that hid the form, so the
        /// caller can tell which key ended the screen.
        /// </summary>
        private string exitKey;
        private string programId;
        private int formLeft;
        private int formTop;
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [global::System.Diagnostics.DebuggerHidden]
            get
            {
                return _MF_control;
            }
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        /// <summary>
        /// Space-filled text block, 1232 bytes. Fixed slots, at offset and length: 0/7 time, 8/36
        /// bank name and number, 48/36 account name, 88/1×14 check status, 104/33×14 payee name,
        /// 568/2×14 state, 600/12×14 amount, 768/13×14 running balance, 952/5×14 pay date,
        /// 1024/5×14 due date, 1096/17 edited-amount scratch, 1120/8 edited-date scratch, 1128/1,
        /// and 1136/90 menu line. Slots must not overlap. The last one ends at byte 1225.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        static BELLENO0050FForm()
        {
            // The runtime has to register the type before the literal block is built.
            global::MicroFocus.COBOL.Program.Control.Init(typeof(global::GALDERIO.BELLENO0050FForm).TypeHandle);
            // The loop body runs exactly once, because the break follows the single call.
            while (true) {
                _MF_INITCLS();
                break;
            }
        }
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002054")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0050FForm_0.idy")]
        public BELLENO0050FForm()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread ProgramEnter = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                // Every entry point pairs ProgramEnter with ProgramExit in finally, so the
                // runtime's run-unit bookkeeping is undone even when the body throws.
                ProgramEnter = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The block and the placeholder arrays must exist before InitializeComponent,
                // since designer code may raise events that reach handlers in this class.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
                // These arrays are filled only after InitializeComponent, because the controls are
                // null before that. Array index i must be grid row i+1, since every row loop and
                // every subscripted accessor uses the same index for the same row.
                this.checkStatusLabels = new global::System.Windows.Forms.Label[] {
                        this.lblCheckStatus1,
                        this.lblCheckStatus2,
                        this.lblCheckStatus3,
                        this.lblCheckStatus4,
                        this.lblCheckStatus5,
                        this.lblCheckStatus6,
                        this.lblCheckStatus7,
                        this.lblCheckStatus8,
                        this.lblCheckStatus9,
                        this.lblCheckStatus10,
                        this.lblCheckStatus11,
                        this.lblCheckStatus12,
                        this.lblCheckStatus13,
                        this.lblCheckStatus14};
                this.payeeNameBoxes = new global::System.Windows.Forms.TextBox[] {
                        this.txtPayeeName1,
                        this.txtPayeeName2,
                        this.txtPayeeName3,
                        this.txtPayeeName4,
                        this.txtPayeeName5,
                        this.txtPayeeName6,
                        this.txtPayeeName7,
                        this.txtPayeeName8,
                        this.txtPayeeName9,
                        this.txtPayeeName10,
                        this.txtPayeeName11,
                        this.txtPayeeName12,
                        this.txtPayeeName13,
                        this.txtPayeeName14};
                this.payeeStateLabels = new global::System.Windows.Forms.Label[] {
                        this.lblPayeeState1,
                        this.lblPayeeState2,
                        this.lblPayeeState3,
                        this.lblPayeeState4,
                        this.lblPayeeState5,
                        this.lblPayeeState6,
                        this.lblPayeeState7,
                        this.lblPayeeState8,
                        this.lblPayeeState9,
                        this.lblPayeeState10,
                        this.lblPayeeState11,
                        this.lblPayeeState12,
                        this.lblPayeeState13,
                        this.lblPayeeState14};
                this.transactAmountLabels = new global::System.Windows.Forms.Label[] {
                        this.lblTransactAmount1,
                        this.lblTransactAmount2,
                        this.lblTransactAmount3,
                        this.lblTransactAmount4,
                        this.lblTransactAmount5,
                        this.lblTransactAmount6,
                        this.lblTransactAmount7,
                        this.lblTransactAmount8,
                        this.lblTransactAmount9,
                        this.lblTransactAmount10,
                        this.lblTransactAmount11,
                        this.lblTransactAmount12,
                        this.lblTransactAmount13,
                        this.lblTransactAmount14};
                this.runningBalanceLabels = new global::System.Windows.Forms.Label[] {
                        this.lblRunningBalance1,
                        this.lblRunningBalance2,
                        this.lblRunningBalance3,
                        this.lblRunningBalance4,
                        this.lblRunningBalance5,
                        this.lblRunningBalance6,
                        this.lblRunningBalance7,
                        this.lblRunningBalance8,
                        this.lblRunningBalance9,
                        this.lblRunningBalance10,
                        this.lblRunningBalance11,
                        this.lblRunningBalance12,
                        this.lblRunningBalance13,
                        this.lblRunningBalance14};
                this.payDateLabels = new global::System.Windows.Forms.Label[] {
                        this.lblPaymentPayDate1,
                        this.lblPaymentPayDate2,
                        this.lblPaymentPayDate3,
                        this.lblPaymentPayDate4,
                        this.lblPaymentPayDate5,
                        this.lblPaymentPayDate6,
                        this.lblPaymentPayDate7,
                        this.lblPaymentPayDate8,
                        this.lblPaymentPayDate9,
                        this.lblPaymentPayDate10,
                        this.lblPaymentPayDate11,
                        this.lblPaymentPayDate12,
                        this.lblPaymentPayDate13,
                        this.lblPaymentPayDate14};
                this.dueDateLabels = new global::System.Windows.Forms.Label[] {
                        this.lblPaymentDueDate1,
                        this.lblPaymentDueDate2,
                        this.lblPaymentDueDate3,
                        this.lblPaymentDueDate4,
                        this.lblPaymentDueDate5,
                        this.lblPaymentDueDate6,
                        this.lblPaymentDueDate7,
                        this.lblPaymentDueDate8,
                        this.lblPaymentDueDate9,
                        this.lblPaymentDueDate10,
                        this.lblPaymentDueDate11,
                        this.lblPaymentDueDate12,
                        this.lblPaymentDueDate13,
                        this.lblPaymentDueDate14};
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnter);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Every byte starts as a space (32). A slot that is never written therefore reads as
            // blanks, and the blank checks in the load handler skip it.
            this._MF_OSBLOCK = new byte[1232];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, (int)0, (byte)32, (int)1232);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        internal static void _MF_INITCLS()
        {
            // 0: ZERO; 1..5: the date picture 99/99/99; 6..8: "$.,"; 9..19: the signed amount
            // picture $,$$$,$$$,$$9.99-; 20: the space a payee name is compared with.
            _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44,
                0x03, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 0x05, 32 };
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            // The control arrays made here are replaced in the constructor. The flag arrays made
            // here are kept, and each one starts at 0, meaning no highlight.
            this.checkStatusLabels = new global::System.Windows.Forms.Label[14];
            this.payeeNameBoxes = new global::System.Windows.Forms.TextBox[14];
            this.payeeStateLabels = new global::System.Windows.Forms.Label[14];
            this.transactAmountLabels = new global::System.Windows.Forms.Label[14];
            this.runningBalanceLabels = new global::System.Windows.Forms.Label[14];
            this.payDateLabels = new global::System.Windows.Forms.Label[14];
            this.dueDateLabels = new global::System.Windows.Forms.Label[14];
            this.checkStatusWarn = new byte[14];
            this.checkStatusError = new byte[14];
            this.payeeNameWarn = new byte[14];
            this.payeeNameError = new byte[14];
            this.payeeStateWarn = new byte[14];
            this.payeeStateError = new byte[14];
            this.transactAmountWarn = new byte[14];
            this.transactAmountError = new byte[14];
            this.runningBalanceWarn = new byte[14];
            this.runningBalanceError = new byte[14];
            this.payDateWarn = new byte[14];
            this.payDateError = new byte[14];
            this.dueDateWarn = new byte[14];
            this.dueDateError = new byte[14];
        }
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00002C36")]
        private void BELLENO0050FForm_Load(object sender, global::System.EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread ProgramEnter = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                ProgramEnter = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Overwrites any value set through rft before load.
                programId = "BELLENO0050F";
                // Location is honored only with StartPosition set to Manual. Otherwise Windows
                // Forms places the form itself when it is shown.
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new global::System.Drawing.Point(formLeft, formTop);
                // The form is shown first at 1 by 1 pixels at the chosen position. Only after that
                // is it sized to 1429 by 792.
                this.Width = (int)1;
                this.Height = (int)1;
                this.Show();
                this.Width = (int)1429;
                this.Height = (int)792;
                // Cleared so that a key name left from an earlier showing is not read as this
                // showing's exit key.
                exitKey = null;
                rowIndex = (byte)0;
                while (true) {
                    if (rowIndex > 13) {
                        break;
                    }
                    // Setting Text to null leaves each row control empty. A row whose slot is
                    // blank below therefore stays empty instead of keeping designer text.
                    this.checkStatusLabels[(int)rowIndex].Text = null;
                    this.payeeNameBoxes[(int)rowIndex].Text = null;
                    this.payeeStateLabels[(int)rowIndex].Text = null;
                    this.transactAmountLabels[(int)rowIndex].Text = null;
                    this.runningBalanceLabels[(int)rowIndex].Text = null;
                    this.payDateLabels[(int)rowIndex].Text = null;
                    this.dueDateLabels[(int)rowIndex].Text = null;
                    // The wrap at 100 never takes effect, because the loop stops once the index
                    // passes 13.
                    rowIndex = ((byte)((rowIndex + 1) % 100));
                }
                this.lblMenuLine.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1136, 90, this);
                // Plain ToString, so there is no padding and no leading zeros. An account number
                // of 0 shows as "0".
                this.lblClientAcctNumber.Text = clientAcctNumber.ToString();
                // Puts a formatted ZERO into the 8-byte date scratch before the conditional store
                // below.
                global::MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 1120, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                if (checkStatusDate != ((uint)0)) {
                    // The date is formatted with the 99/99/99 picture into the scratch at 1120.
                    // For example, 10524 shows as 01/05/24, because leading zeros fill the
                    // picture.
                    global::MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)checkStatusDate, _MF_OSBLOCK, 1120, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    this.mskCheckStatusDate.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1120, 8, this);
                }
                else {
                    // A date of 0 means no date, and the box is left empty instead of showing
                    // 00/00/00.
                    this.mskCheckStatusDate.Text = "";
                }
                // The time slot is shown exactly as stored, with no check for blanks.
                this.lblCheckStatusTime.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 7, this);
                this.lblBankNameNumber.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 36, this);
                global::MicroFocus.COBOL.Program.Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 1120, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                // Reuses the same 8-byte scratch as the check status date. That is why the first
                // date's text is read off before this store.
                if (reconcileDate != ((uint)0)) {
                    global::MicroFocus.COBOL.Program.Edited.Store32bitNumericEdited((int)reconcileDate, _MF_OSBLOCK, 1120, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    this.mskReconcileDate.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1120, 8, this);
                }
                else {
                    this.mskReconcileDate.Text = "";
                }
                this.lblBankAccountName.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 36, this);
                // Resets the 17-byte amount scratch to a formatted zero before the conditional
                // store.
                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(unchecked((long)0 * 100) % 100000000000, _MF_OSBLOCK, 1096, 17, _MF_LITBLOCK, 9, 2059, _MF_LITBLOCK, 6);
                // Zero leaves lblOpeningBalance untouched. It is not cleared anywhere in this
                // handler, so it keeps whatever text it already had.
                if (openingBalance != unchecked((long)0 * 100)) {
                    // The value is in cents, and the picture holds 11 digits, 9 before the point
                    // and 2 after, so it is reduced modulo 10^11. For example, 123456 shows as
                    // $1,234.56 right-aligned in 17 characters. 123456789012 loses its top digit
                    // and shows as $234,567,890.12. C# % keeps the sign, so -500 shows as $5.00-.
                    global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(openingBalance % 100000000000, _MF_OSBLOCK, 1096, 17, _MF_LITBLOCK, 9, 2059, _MF_LITBLOCK, 6);
                    // Read straight after its own store, because the overdraft limit below writes
                    // the same scratch bytes.
                    this.lblOpeningBalance.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1096, 17, this);
                }
                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(unchecked((long)0 * 100) % 100000000000, _MF_OSBLOCK, 1096, 17, _MF_LITBLOCK, 9, 2059, _MF_LITBLOCK, 6);
                // As with the opening balance, zero leaves the label's existing text in place.
                if (overdraftLimit != unchecked((long)0 * 100)) {
                    global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(overdraftLimit % 100000000000, _MF_OSBLOCK, 1096, 17, _MF_LITBLOCK, 9, 2059, _MF_LITBLOCK, 6);
                    this.lblOverdraftLimit.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1096, 17, this);
                }
                rowIndex = (byte)0;
                while (true) {
                    if (rowIndex > 13) {
                        break;
                    }
                    // Shown only if the status byte is not a space. Row i's byte is at 88+i, so
                    // row 0 is 88 and row 13 is 101.
                    if (_MF_OSBLOCK[88 + ((int)rowIndex)] != 32) {
                        this.checkStatusLabels[(int)rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 88 + ((int)rowIndex), 1, this);
                    }
                    // Skipped only when all 33 bytes are spaces, which is literal 20 repeated. Row
                    // i's name starts at 104+33×i, so row 3 covers bytes 203 to 235.
                    if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 104 + (((int)rowIndex) * 33), _MF_LITBLOCK, 20, 33, 1) != 0) {
                        this.payeeNameBoxes[(int)rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 104 + (((int)rowIndex) * 33), 33, this);
                    }
                    // Skipped only when both bytes are the ZERO character, literal 0 repeated. An
                    // all-space state, which is the starting state, is still copied and shows
                    // blanks.
                    if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 568 + (((int)rowIndex) * 2), _MF_LITBLOCK, 0, 2, 1) != 0) {
                        this.payeeStateLabels[(int)rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 568 + (((int)rowIndex) * 2), 2, this);
                    }
                    // This store goes to the scratch only. The amount shown next is the row's raw
                    // 12-byte slot, not the scratch.
                    global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(unchecked((long)0 * 100) % 100000000000, _MF_OSBLOCK, 1096, 17, _MF_LITBLOCK, 9, 2059, _MF_LITBLOCK, 6);
                    // Amounts and balances are copied as stored text for every row, blank or not.
                    // Any formatting must already be in the slot, which starts at 600+12×i, so row
                    // 13 is 756 to 767.
                    this.transactAmountLabels[(int)rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 600 + (((int)rowIndex) * 12), 12, this);
                    // The running balance for row i is 13 bytes at 768+13×i. Row 13 ends at 949,
                    // just before the pay dates at 952.
                    this.runningBalanceLabels[(int)rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 768 + (((int)rowIndex) * 13), 13, this);
                    // Pay and due dates are 5 bytes per row and are skipped only when they are all
                    // ZERO characters. Row i's pay date is at 952+5×i and its due date at
                    // 1024+5×i.
                    if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 952 + (((int)rowIndex) * 5), _MF_LITBLOCK, 0, 5, 1) != 0) {
                        this.payDateLabels[(int)rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 952 + (((int)rowIndex) * 5), 5, this);
                    }
                    if (global::MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 1024 + (((int)rowIndex) * 5), _MF_LITBLOCK, 0, 5, 1) != 0) {
                        this.dueDateLabels[(int)rowIndex].Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1024 + (((int)rowIndex) * 5), 5, this);
                    }
                    rowIndex = ((byte)((rowIndex + 1) % 100));
                }
                rowIndex = (byte)0;
                while (true) {
                    if (rowIndex > 13) {
                        break;
                    }
                    // Puts each payee box's caret at the first character. Without this the caret
                    // would be wherever the text assignment left it.
                    this.payeeNameBoxes[(int)rowIndex].SelectionStart = (int)0;
                    rowIndex = ((byte)((rowIndex + 1) % 100));
                }
                this.txtHideCursor.SelectionStart = (int)0;
                // The screen always opens with txtHideCursor active, whatever rfr was set to
                // before load.
                activeField = (ushort)1;
                // Colors are reset and the flags applied before the active field is painted white.
                // Reversing the order would overwrite the active highlight.
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnter);
            }
        }
        /// <summary>
        /// Repaints every field from scratch: all black on white, txtHideCursor navy, then warn and
        /// error colors wherever a flag equals 1. Because it resets everything, it also removes the
        /// previous active-field highlight. That is why every navigation path calls it before
        /// Set_Active_Field.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003942")]
        public virtual void Set_Field_Colors()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread ProgramEnter = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                ProgramEnter = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.txtHideCursor.BackColor = global::System.Drawing.Color.Navy;
                this.txtHideCursor.ForeColor = global::System.Drawing.Color.White;
                this.lblClientAcctNumber.BackColor = global::System.Drawing.Color.Black;
                this.lblClientAcctNumber.ForeColor = global::System.Drawing.Color.White;
                this.mskCheckStatusDate.BackColor = global::System.Drawing.Color.Black;
                this.mskCheckStatusDate.ForeColor = global::System.Drawing.Color.White;
                this.lblCheckStatusTime.BackColor = global::System.Drawing.Color.Black;
                this.lblCheckStatusTime.ForeColor = global::System.Drawing.Color.White;
                this.lblBankNameNumber.BackColor = global::System.Drawing.Color.Black;
                this.lblBankNameNumber.ForeColor = global::System.Drawing.Color.White;
                this.mskReconcileDate.BackColor = global::System.Drawing.Color.Black;
                this.mskReconcileDate.ForeColor = global::System.Drawing.Color.White;
                this.lblBankAccountName.BackColor = global::System.Drawing.Color.Black;
                this.lblBankAccountName.ForeColor = global::System.Drawing.Color.White;
                this.lblOpeningBalance.BackColor = global::System.Drawing.Color.Black;
                this.lblOpeningBalance.ForeColor = global::System.Drawing.Color.White;
                this.lblOverdraftLimit.BackColor = global::System.Drawing.Color.Black;
                this.lblOverdraftLimit.ForeColor = global::System.Drawing.Color.White;
                rowIndex = (byte)0;
                while (true) {
                    if (rowIndex > 13) {
                        break;
                    }
                    this.checkStatusLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.Black;
                    this.checkStatusLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    this.payeeNameBoxes[(int)rowIndex].BackColor = global::System.Drawing.Color.Black;
                    this.payeeNameBoxes[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    this.payeeStateLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.Black;
                    this.payeeStateLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    this.transactAmountLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.Black;
                    this.transactAmountLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    this.runningBalanceLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.Black;
                    this.runningBalanceLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    this.payDateLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.Black;
                    this.payDateLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    this.dueDateLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.Black;
                    this.dueDateLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    rowIndex = ((byte)((rowIndex + 1) % 100));
                }
                // Only flag value 1 paints. Every header flag is checked on its own, so any number
                // of them can be lit at once.
                if ((int)1 == openingBalanceError) {
                    this.lblOpeningBalance.BackColor = global::System.Drawing.Color.Maroon;
                    this.lblOpeningBalance.ForeColor = global::System.Drawing.Color.White;
                }
                if ((int)1 == overdraftLimitError) {
                    this.lblOverdraftLimit.BackColor = global::System.Drawing.Color.Maroon;
                    this.lblOverdraftLimit.ForeColor = global::System.Drawing.Color.White;
                }
                // Checked after the overdraft error flag. When both are 1, DarkGoldenrod is the
                // color left on lblOverdraftLimit.
                if ((int)1 == overdraftLimitWarn) {
                    this.lblOverdraftLimit.BackColor = global::System.Drawing.Color.DarkGoldenrod;
                    this.lblOverdraftLimit.ForeColor = global::System.Drawing.Color.White;
                }
                if ((int)1 == checkStatusDateError) {
                    this.mskCheckStatusDate.BackColor = global::System.Drawing.Color.Maroon;
                    this.mskCheckStatusDate.ForeColor = global::System.Drawing.Color.White;
                }
                if ((int)1 == reconcileDateError) {
                    this.mskReconcileDate.BackColor = global::System.Drawing.Color.Maroon;
                    this.mskReconcileDate.ForeColor = global::System.Drawing.Color.White;
                }
                rowIndex = (byte)0;
                while (true) {
                    if (rowIndex > 13) {
                        break;
                    }
                    // Within each row cell the warn flag is applied before the error flag. When
                    // both are 1, Maroon is the color that remains.
                    if ((int)1 == checkStatusWarn[(int)rowIndex]) {
                        this.checkStatusLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.DarkGoldenrod;
                        this.checkStatusLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    }
                    if ((int)1 == checkStatusError[(int)rowIndex]) {
                        this.checkStatusLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.Maroon;
                        this.checkStatusLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    }
                    if ((int)1 == payeeNameWarn[(int)rowIndex]) {
                        this.payeeNameBoxes[(int)rowIndex].BackColor = global::System.Drawing.Color.DarkGoldenrod;
                        this.payeeNameBoxes[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    }
                    if ((int)1 == payeeNameError[(int)rowIndex]) {
                        this.payeeNameBoxes[(int)rowIndex].BackColor = global::System.Drawing.Color.Maroon;
                        this.payeeNameBoxes[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    }
                    if ((int)1 == payeeStateWarn[(int)rowIndex]) {
                        this.payeeStateLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.DarkGoldenrod;
                        this.payeeStateLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    }
                    if ((int)1 == payeeStateError[(int)rowIndex]) {
                        this.payeeStateLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.Maroon;
                        this.payeeStateLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    }
                    if ((int)1 == transactAmountWarn[(int)rowIndex]) {
                        this.transactAmountLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.DarkGoldenrod;
                        this.transactAmountLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    }
                    if ((int)1 == transactAmountError[(int)rowIndex]) {
                        this.transactAmountLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.Maroon;
                        this.transactAmountLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    }
                    if ((int)1 == runningBalanceWarn[(int)rowIndex]) {
                        this.runningBalanceLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.DarkGoldenrod;
                        this.runningBalanceLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    }
                    if ((int)1 == runningBalanceError[(int)rowIndex]) {
                        this.runningBalanceLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.Maroon;
                        this.runningBalanceLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    }
                    if ((int)1 == payDateWarn[(int)rowIndex]) {
                        this.payDateLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.DarkGoldenrod;
                        this.payDateLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    }
                    if ((int)1 == payDateError[(int)rowIndex]) {
                        this.payDateLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.Maroon;
                        this.payDateLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    }
                    if ((int)1 == dueDateWarn[(int)rowIndex]) {
                        this.dueDateLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.DarkGoldenrod;
                        this.dueDateLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    }
                    if ((int)1 == dueDateError[(int)rowIndex]) {
                        this.dueDateLabels[(int)rowIndex].BackColor = global::System.Drawing.Color.Maroon;
                        this.dueDateLabels[(int)rowIndex].ForeColor = global::System.Drawing.Color.White;
                    }
                    rowIndex = ((byte)((rowIndex + 1) % 100));
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnter);
            }
        }
        /// <summary>
        /// Focuses the control for activeField and paints it black on white with the caret at the
        /// start. Code 0 is corrected to 1 first, and any code not listed leaves focus where it is.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000457B")]
        public virtual void Set_Active_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread ProgramEnter = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                ProgramEnter = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if ((int)activeField == 0) {
                    this.activeField = (ushort)1;
                    this.txtHideCursor.Focus();
                    this.txtHideCursor.BackColor = global::System.Drawing.Color.White;
                    this.txtHideCursor.ForeColor = global::System.Drawing.Color.Black;
                    this.txtHideCursor.SelectionStart = (int)0;
                }
                else {
                    if ((int)activeField == 1) {
                        this.txtHideCursor.Focus();
                        this.txtHideCursor.BackColor = global::System.Drawing.Color.White;
                        this.txtHideCursor.ForeColor = global::System.Drawing.Color.Black;
                        this.txtHideCursor.SelectionStart = (int)0;
                    }
                    else {
                        // A payee box's code is 10 + 7×row with row 0 to 13. For example,
                        // txtPayeeName5 is row 4, giving code 38.
                        if ((int)activeField == 10) {
                            this.txtPayeeName1.Focus();
                            this.txtPayeeName1.BackColor = global::System.Drawing.Color.White;
                            this.txtPayeeName1.ForeColor = global::System.Drawing.Color.Black;
                            this.txtPayeeName1.SelectionStart = (int)0;
                        }
                        else {
                            if ((int)activeField == 17) {
                                this.txtPayeeName2.Focus();
                                this.txtPayeeName2.BackColor = global::System.Drawing.Color.White;
                                this.txtPayeeName2.ForeColor = global::System.Drawing.Color.Black;
                                this.txtPayeeName2.SelectionStart = (int)0;
                            }
                            else {
                                if ((int)activeField == 24) {
                                    this.txtPayeeName3.Focus();
                                    this.txtPayeeName3.BackColor = global::System.Drawing.Color.White;
                                    this.txtPayeeName3.ForeColor = global::System.Drawing.Color.Black;
                                    this.txtPayeeName3.SelectionStart = (int)0;
                                }
                                else {
                                    if ((int)activeField == 31) {
                                        this.txtPayeeName4.Focus();
                                        this.txtPayeeName4.BackColor = global::System.Drawing.Color.White;
                                        this.txtPayeeName4.ForeColor = global::System.Drawing.Color.Black;
                                        this.txtPayeeName4.SelectionStart = (int)0;
                                    }
                                    else {
                                        if ((int)activeField == 38) {
                                            this.txtPayeeName5.Focus();
                                            this.txtPayeeName5.BackColor = global::System.Drawing.Color.White;
                                            this.txtPayeeName5.ForeColor = global::System.Drawing.Color.Black;
                                            this.txtPayeeName5.SelectionStart = (int)0;
                                        }
                                        else {
                                            if ((int)activeField == 45) {
                                                this.txtPayeeName6.Focus();
                                                this.txtPayeeName6.BackColor = global::System.Drawing.Color.White;
                                                this.txtPayeeName6.ForeColor = global::System.Drawing.Color.Black;
                                                this.txtPayeeName6.SelectionStart = (int)0;
                                            }
                                            else {
                                                if ((int)activeField == 52) {
                                                    this.txtPayeeName7.Focus();
                                                    this.txtPayeeName7.BackColor = global::System.Drawing.Color.White;
                                                    this.txtPayeeName7.ForeColor = global::System.Drawing.Color.Black;
                                                    this.txtPayeeName7.SelectionStart = (int)0;
                                                }
                                                else {
                                                    if ((int)activeField == 59) {
                                                        this.txtPayeeName8.Focus();
                                                        this.txtPayeeName8.BackColor = global::System.Drawing.Color.White;
                                                        this.txtPayeeName8.ForeColor = global::System.Drawing.Color.Black;
                                                        this.txtPayeeName8.SelectionStart = (int)0;
                                                    }
                                                    else {
                                                        if ((int)activeField == 66) {
                                                            this.txtPayeeName9.Focus();
                                                            this.txtPayeeName9.BackColor = global::System.Drawing.Color.White;
                                                            this.txtPayeeName9.ForeColor = global::System.Drawing.Color.Black;
                                                            this.txtPayeeName9.SelectionStart = (int)0;
                                                        }
                                                        else {
                                                            if ((int)activeField == 73) {
                                                                this.txtPayeeName10.Focus();
                                                                this.txtPayeeName10.BackColor = global::System.Drawing.Color.White;
                                                                this.txtPayeeName10.ForeColor = global::System.Drawing.Color.Black;
                                                                this.txtPayeeName10.SelectionStart = (int)0;
                                                            }
                                                            else {
                                                                if ((int)activeField == 80) {
                                                                    this.txtPayeeName11.Focus();
                                                                    this.txtPayeeName11.BackColor = global::System.Drawing.Color.White;
                                                                    this.txtPayeeName11.ForeColor = global::System.Drawing.Color.Black;
                                                                    this.txtPayeeName11.SelectionStart = (int)0;
                                                                }
                                                                else {
                                                                    if ((int)activeField == 87) {
                                                                        this.txtPayeeName12.Focus();
                                                                        this.txtPayeeName12.BackColor = global::System.Drawing.Color.White;
                                                                        this.txtPayeeName12.ForeColor = global::System.Drawing.Color.Black;
                                                                        this.txtPayeeName12.SelectionStart = (int)0;
                                                                    }
                                                                    else {
                                                                        if ((int)activeField == 94) {
                                                                            this.txtPayeeName13.Focus();
                                                                            this.txtPayeeName13.BackColor = global::System.Drawing.Color.White;
                                                                            this.txtPayeeName13.ForeColor = global::System.Drawing.Color.Black;
                                                                            this.txtPayeeName13.SelectionStart = (int)0;
                                                                        }
                                                                        else {
                                                                            if ((int)activeField == 101) {
                                                                                this.txtPayeeName14.Focus();
                                                                                this.txtPayeeName14.BackColor = global::System.Drawing.Color.White;
                                                                                this.txtPayeeName14.ForeColor = global::System.Drawing.Color.Black;
                                                                                this.txtPayeeName14.SelectionStart = (int)0;
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnter);
            }
        }
        /// <summary>
        /// Moves activeField one step along the cycle 1, 10, 17 … 101 and back to 1, going
        /// backwards when moveUp is 1. A code outside the cycle is left unchanged, and 0 counts as
        /// outside.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000051B4")]
        public virtual void Set_Next_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread ProgramEnter = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                ProgramEnter = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Up from txtHideCursor wraps to the last payee box, 101.
                if ((int)activeField == 1) {
                    if ((int)1 == moveUp) {
                        this.activeField = (ushort)101;
                    }
                    else {
                        this.activeField = (ushort)10;
                    }
                }
                else {
                    if ((int)activeField == 10) {
                        if ((int)1 == moveUp) {
                            this.activeField = (ushort)1;
                        }
                        else {
                            this.activeField = (ushort)17;
                        }
                    }
                    else {
                        if ((int)activeField == 17) {
                            if ((int)1 == moveUp) {
                                this.activeField = (ushort)10;
                            }
                            else {
                                this.activeField = (ushort)24;
                            }
                        }
                        else {
                            if ((int)activeField == 24) {
                                if ((int)1 == moveUp) {
                                    this.activeField = (ushort)17;
                                }
                                else {
                                    this.activeField = (ushort)31;
                                }
                            }
                            else {
                                if ((int)activeField == 31) {
                                    if ((int)1 == moveUp) {
                                        this.activeField = (ushort)24;
                                    }
                                    else {
                                        this.activeField = (ushort)38;
                                    }
                                }
                                else {
                                    if ((int)activeField == 38) {
                                        if ((int)1 == moveUp) {
                                            this.activeField = (ushort)31;
                                        }
                                        else {
                                            this.activeField = (ushort)45;
                                        }
                                    }
                                    else {
                                        if ((int)activeField == 45) {
                                            if ((int)1 == moveUp) {
                                                this.activeField = (ushort)38;
                                            }
                                            else {
                                                this.activeField = (ushort)52;
                                            }
                                        }
                                        else {
                                            if ((int)activeField == 52) {
                                                if ((int)1 == moveUp) {
                                                    this.activeField = (ushort)45;
                                                }
                                                else {
                                                    this.activeField = (ushort)59;
                                                }
                                            }
                                            else {
                                                if ((int)activeField == 59) {
                                                    if ((int)1 == moveUp) {
                                                        this.activeField = (ushort)52;
                                                    }
                                                    else {
                                                        this.activeField = (ushort)66;
                                                    }
                                                }
                                                else {
                                                    if ((int)activeField == 66) {
                                                        if ((int)1 == moveUp) {
                                                            this.activeField = (ushort)59;
                                                        }
                                                        else {
                                                            this.activeField = (ushort)73;
                                                        }
                                                    }
                                                    else {
                                                        if ((int)activeField == 73) {
                                                            if ((int)1 == moveUp) {
                                                                this.activeField = (ushort)66;
                                                            }
                                                            else {
                                                                this.activeField = (ushort)80;
                                                            }
                                                        }
                                                        else {
                                                            if ((int)activeField == 80) {
                                                                if ((int)1 == moveUp) {
                                                                    this.activeField = (ushort)73;
                                                                }
                                                                else {
                                                                    this.activeField = (ushort)87;
                                                                }
                                                            }
                                                            else {
                                                                if ((int)activeField == 87) {
                                                                    if ((int)1 == moveUp) {
                                                                        this.activeField = (ushort)80;
                                                                    }
                                                                    else {
                                                                        this.activeField = (ushort)94;
                                                                    }
                                                                }
                                                                else {
                                                                    if ((int)activeField == 94) {
                                                                        if ((int)1 == moveUp) {
                                                                            this.activeField = (ushort)87;
                                                                        }
                                                                        else {
                                                                            this.activeField = (ushort)101;
                                                                        }
                                                                    }
                                                                    else {
                                                                        // Down from the last payee box wraps back to
                                                                        // txtHideCursor.
                                                                        if ((int)activeField == 101) {
                                                                            if ((int)1 == moveUp) {
                                                                                this.activeField = (ushort)94;
                                                                            }
                                                                            else {
                                                                                this.activeField = (ushort)1;
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnter);
            }
        }
        /// <summary>
        /// Sets activeField from whichever tracked control holds focus, so the code matches a focus
        /// move that happened outside the arrow keys. If none of these 15 controls has focus,
        /// activeField is left as it was.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00005DE9")]
        public virtual void Set_Tab_Focus()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread ProgramEnter = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                ProgramEnter = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (this.txtHideCursor.ContainsFocus) {
                    this.activeField = (ushort)1;
                }
                else {
                    if (this.txtPayeeName1.ContainsFocus) {
                        this.activeField = (ushort)10;
                    }
                    else {
                        if (this.txtPayeeName2.ContainsFocus) {
                            this.activeField = (ushort)17;
                        }
                        else {
                            if (this.txtPayeeName3.ContainsFocus) {
                                this.activeField = (ushort)24;
                            }
                            else {
                                if (this.txtPayeeName4.ContainsFocus) {
                                    this.activeField = (ushort)31;
                                }
                                else {
                                    if (this.txtPayeeName5.ContainsFocus) {
                                        this.activeField = (ushort)38;
                                    }
                                    else {
                                        if (this.txtPayeeName6.ContainsFocus) {
                                            this.activeField = (ushort)45;
                                        }
                                        else {
                                            if (this.txtPayeeName7.ContainsFocus) {
                                                this.activeField = (ushort)52;
                                            }
                                            else {
                                                if (this.txtPayeeName8.ContainsFocus) {
                                                    this.activeField = (ushort)59;
                                                }
                                                else {
                                                    if (this.txtPayeeName9.ContainsFocus) {
                                                        this.activeField = (ushort)66;
                                                    }
                                                    else {
                                                        if (this.txtPayeeName10.ContainsFocus) {
                                                            this.activeField = (ushort)73;
                                                        }
                                                        else {
                                                            if (this.txtPayeeName11.ContainsFocus) {
                                                                this.activeField = (ushort)80;
                                                            }
                                                            else {
                                                                if (this.txtPayeeName12.ContainsFocus) {
                                                                    this.activeField = (ushort)87;
                                                                }
                                                                else {
                                                                    if (this.txtPayeeName13.ContainsFocus) {
                                                                        this.activeField = (ushort)94;
                                                                    }
                                                                    else {
                                                                        if (this.txtPayeeName14.ContainsFocus) {
                                                                            this.activeField = (ushort)101;
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnter);
            }
        }
        /// <summary>
        /// The click has already moved focus, so the code is read back from the focused control
        /// rather than stepped.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00006A1C")]
        private void Mouse_Click(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread ProgramEnter = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                ProgramEnter = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                Set_Field_Colors();
                Set_Tab_Focus();
                Set_Active_Field();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnter);
            }
        }
        /// <summary>
        /// Handled on key release. By then a Tab has already moved focus, so Set_Tab_Focus sees
        /// where it landed.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000771C")]
        private void Key_Up(object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread ProgramEnter = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                ProgramEnter = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.KeyCode == global::System.Windows.Forms.Keys.Return) {
                    exitKey = "Enter Key";
                    // Hide keeps the form object and its fields alive, so exitKey and the other
                    // members can still be read after the screen goes away.
                    this.Hide();
                }
                else {
                    if (e.KeyCode == global::System.Windows.Forms.Keys.End) {
                        exitKey = "End Key";
                        this.Hide();
                    }
                    else {
                        // Arrow keys step the field code themselves, so the order of focus does
                        // not depend on the designer's tab order.
                        if (e.KeyCode == global::System.Windows.Forms.Keys.Down) {
                            Set_Field_Colors();
                            Set_Next_Field();
                            Set_Active_Field();
                        }
                        else {
                            if (e.KeyCode == global::System.Windows.Forms.Keys.Up) {
                                // Raised only around this one step and reset right after, so a
                                // following Down press moves forward.
                                this.moveUp = (byte)1;
                                Set_Field_Colors();
                                Set_Next_Field();
                                Set_Active_Field();
                                this.moveUp = (byte)0;
                            }
                            else {
                                if (e.KeyCode == global::System.Windows.Forms.Keys.Tab) {
                                    Set_Field_Colors();
                                    Set_Tab_Focus();
                                    Set_Active_Field();
                                }
                                else {
                                    // Releasing Shift after Shift+Tab arrives here instead of at
                                    // Tab, so focus is resynced the same way.
                                    if (e.KeyCode == global::System.Windows.Forms.Keys.ShiftKey) {
                                        Set_Field_Colors();
                                        Set_Tab_Focus();
                                        Set_Active_Field();
                                    }
                                    else {
                                        // Keys.Next is Page Down and Keys.Prior is Page Up. Both
                                        // hide the form like Enter, differing only in the exitKey
                                        // text.
                                        if (e.KeyCode == global::System.Windows.Forms.Keys.Next) {
                                            exitKey = "Page Down Key";
                                            this.Hide();
                                        }
                                        else {
                                            if (e.KeyCode == global::System.Windows.Forms.Keys.Prior) {
                                                exitKey = "Page Up Key";
                                                this.Hide();
                                            }
                                            else {
                                                if (e.KeyCode == global::System.Windows.Forms.Keys.F1) {
                                                    exitKey = "F1 Key";
                                                    this.Hide();
                                                }
                                                else {
                                                    if (e.KeyCode == global::System.Windows.Forms.Keys.F2) {
                                                        exitKey = "F2 Key";
                                                        this.Hide();
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnter);
            }
        }
        /// <summary>
        /// Does not cancel the close. It only records why the form closed.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00008412")]
        private void Form_CLosing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread ProgramEnter = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                ProgramEnter = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A user close, such as the title-bar button or Alt+F4, is reported as End Key.
                // Other close reasons leave exitKey as it was, null unless a key already set it.
                if (e.CloseReason == global::System.Windows.Forms.CloseReason.UserClosing) {
                    exitKey = "End Key";
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(ProgramEnter);
            }
        }
        /// <summary>
        /// Account number. It is shown with plain ToString when the form loads.
        /// </summary>
        public virtual ulong rei
        {
            get
            {
                return clientAcctNumber;
            }
            set
            {
                clientAcctNumber = value;
            }
        }
        /// <summary>
        /// Check status date as digits for the 99/99/99 picture. 0 means no date and leaves the box
        /// empty.
        /// </summary>
        public virtual uint rej
        {
            get
            {
                return checkStatusDate;
            }
            set
            {
                checkStatusDate = value;
            }
        }
        /// <summary>
        /// The 7-byte time slot at offset 0, shown unchanged on load.
        /// </summary>
        public virtual string rek
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 7, this);
            }
            set
            {
                string Operand0 = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 7, Operand0, this);
            }
        }
        /// <summary>
        /// The 36-byte slot at offset 8, shown in lblBankNameNumber.
        /// </summary>
        public virtual string rel
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 8, 36, this);
            }
            set
            {
                string Operand0 = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 8, 36, Operand0, this);
            }
        }
        /// <summary>
        /// Reconcile date, stored in the same way as rej, with 0 meaning no date.
        /// </summary>
        public virtual uint rem
        {
            get
            {
                return reconcileDate;
            }
            set
            {
                reconcileDate = value;
            }
        }
        /// <summary>
        /// The 36-byte slot at offset 48, shown in lblBankAccountName. It sits between the bank
        /// name slot, which ends at 43, and the status bytes at 88.
        /// </summary>
        public virtual string ren
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 36, this);
            }
            set
            {
                string Operand0 = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 36, Operand0, this);
            }
        }
        /// <summary>
        /// Opening balance held as whole cents.
        /// </summary>
        public virtual decimal reo
        {
            get
            {
                return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(openingBalance, -2);
            }
            set
            {
                // The value is scaled by 100 and kept to 14 digits. For example, 12345.67m is
                // stored as 1234567. Load shows at most the low 11 digits.
                openingBalance = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 100000000000000L;
            }
        }
        /// <summary>
        /// Overdraft limit, stored as whole cents in the same way as reo.
        /// </summary>
        public virtual decimal rep
        {
            get
            {
                return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(overdraftLimit, -2);
            }
            set
            {
                overdraftLimit = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 100000000000000L;
            }
        }
        /// <summary>
        /// One check status character per row. The index runs from 0 to 13, and anything outside
        /// that range throws COBOLSubscriptOverflowException before the block is touched.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("req")]
        public virtual string this[int _MF_SUB_1]
        {
            get
            {
                if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) {
                    throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 88 + _MF_SUB_1, 1, this);
            }
            set
            {
                string Operand0 = value;
                if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) {
                    throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 88 + _MF_SUB_1, 1, Operand0, this);
            }
        }
        /// <summary>
        /// Payee name for row i: 33 bytes at 104+33×i, with i from 0 to 13.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n9cd853980a80459b6610789d(int _MF_SUB_1, string newValue)
        {
            string Operand0 = newValue;
            if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) {
                throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 104 + (_MF_SUB_1 * 33), 33, Operand0, this);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n9cd853980a80459b6610789d(int _MF_SUB_1)
        {
            if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) {
                throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 104 + (_MF_SUB_1 * 33), 33, this);
        }
        /// <summary>
        /// Payee state for row i: 2 bytes at 568+2×i. Row 13 ends at 595.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n2aa8fad65c8701da93ad6373(int _MF_SUB_1, string newValue)
        {
            string Operand0 = newValue;
            if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) {
                throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 568 + (_MF_SUB_1 * 2), 2, Operand0, this);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n2aa8fad65c8701da93ad6373(int _MF_SUB_1)
        {
            if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) {
                throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 568 + (_MF_SUB_1 * 2), 2, this);
        }
        /// <summary>
        /// Amount text for row i: 12 bytes at 600+12×i. It is shown exactly as written, so it must
        /// arrive already formatted.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n36b2097542203e4b0b8663ca(int _MF_SUB_1, string newValue)
        {
            string Operand0 = newValue;
            if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) {
                throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 600 + (_MF_SUB_1 * 12), 12, Operand0, this);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n36b2097542203e4b0b8663ca(int _MF_SUB_1)
        {
            if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) {
                throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 600 + (_MF_SUB_1 * 12), 12, this);
        }
        /// <summary>
        /// Running balance text for row i: 13 bytes at 768+13×i. It is also shown exactly as
        /// written.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n333ed199a098f87fc17d6244(int _MF_SUB_1, string newValue)
        {
            string Operand0 = newValue;
            if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) {
                throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 768 + (_MF_SUB_1 * 13), 13, Operand0, this);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n333ed199a098f87fc17d6244(int _MF_SUB_1)
        {
            if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) {
                throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 768 + (_MF_SUB_1 * 13), 13, this);
        }
        /// <summary>
        /// Pay date text for row i: 5 bytes at 952+5×i.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n486bab6f12d5a575977dd8b8(int _MF_SUB_1, string newValue)
        {
            string Operand0 = newValue;
            if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) {
                throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 952 + (_MF_SUB_1 * 5), 5, Operand0, this);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n486bab6f12d5a575977dd8b8(int _MF_SUB_1)
        {
            if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) {
                throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 952 + (_MF_SUB_1 * 5), 5, this);
        }
        /// <summary>
        /// Due date text for row i: 5 bytes at 1024+5×i.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n5ea050d21db2d31ceeda2bc6(int _MF_SUB_1, string newValue)
        {
            string Operand0 = newValue;
            if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) {
                throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1024 + (_MF_SUB_1 * 5), 5, Operand0, this);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual string get___n5ea050d21db2d31ceeda2bc6(int _MF_SUB_1)
        {
            if (_MF_SUB_1 >= 14 || _MF_SUB_1 < 0) {
                throw new global::MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1024 + (_MF_SUB_1 * 5), 5, this);
        }
        /// <summary>
        /// The flag accessors have no subscript check. An index outside 0 to 13 throws
        /// IndexOutOfRangeException from the array instead of the COBOL subscript exception. The
        /// flags take effect only on the next Set_Field_Colors call.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n42f2375cb3389a002c15f365(int _MF_SUB_1, byte newValue)
        {
            checkStatusWarn[_MF_SUB_1] = newValue;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n42f2375cb3389a002c15f365(int _MF_SUB_1)
        {
            return checkStatusWarn[_MF_SUB_1];
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___nd419320ca881112c8713e70d(int _MF_SUB_1, byte newValue)
        {
            checkStatusError[_MF_SUB_1] = newValue;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___nd419320ca881112c8713e70d(int _MF_SUB_1)
        {
            return checkStatusError[_MF_SUB_1];
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___ndf8659da67d557846208e5fe(int _MF_SUB_1, byte newValue)
        {
            payeeNameWarn[_MF_SUB_1] = newValue;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___ndf8659da67d557846208e5fe(int _MF_SUB_1)
        {
            return payeeNameWarn[_MF_SUB_1];
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n7b00c03c68eac5eed831d65e(int _MF_SUB_1, byte newValue)
        {
            payeeNameError[_MF_SUB_1] = newValue;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n7b00c03c68eac5eed831d65e(int _MF_SUB_1)
        {
            return payeeNameError[_MF_SUB_1];
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___ncccefadd9d51937738ea6c44(int _MF_SUB_1, byte newValue)
        {
            payeeStateWarn[_MF_SUB_1] = newValue;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___ncccefadd9d51937738ea6c44(int _MF_SUB_1)
        {
            return payeeStateWarn[_MF_SUB_1];
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___na752423513623e86b15a0126(int _MF_SUB_1, byte newValue)
        {
            payeeStateError[_MF_SUB_1] = newValue;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___na752423513623e86b15a0126(int _MF_SUB_1)
        {
            return payeeStateError[_MF_SUB_1];
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___na1b41f5876b3b6f815a4e6da(int _MF_SUB_1, byte newValue)
        {
            transactAmountWarn[_MF_SUB_1] = newValue;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___na1b41f5876b3b6f815a4e6da(int _MF_SUB_1)
        {
            return transactAmountWarn[_MF_SUB_1];
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___nbd29297804c4074874492c5a(int _MF_SUB_1, byte newValue)
        {
            transactAmountError[_MF_SUB_1] = newValue;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___nbd29297804c4074874492c5a(int _MF_SUB_1)
        {
            return transactAmountError[_MF_SUB_1];
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___nc5b001f353d12c4adb7943e0(int _MF_SUB_1, byte newValue)
        {
            runningBalanceWarn[_MF_SUB_1] = newValue;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___nc5b001f353d12c4adb7943e0(int _MF_SUB_1)
        {
            return runningBalanceWarn[_MF_SUB_1];
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n232404a4649c18d3b602b11b(int _MF_SUB_1, byte newValue)
        {
            runningBalanceError[_MF_SUB_1] = newValue;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n232404a4649c18d3b602b11b(int _MF_SUB_1)
        {
            return runningBalanceError[_MF_SUB_1];
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___nbade68e8b465ac7e13214c02(int _MF_SUB_1, byte newValue)
        {
            payDateWarn[_MF_SUB_1] = newValue;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___nbade68e8b465ac7e13214c02(int _MF_SUB_1)
        {
            return payDateWarn[_MF_SUB_1];
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n05b5316424008d4839593356(int _MF_SUB_1, byte newValue)
        {
            payDateError[_MF_SUB_1] = newValue;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n05b5316424008d4839593356(int _MF_SUB_1)
        {
            return payDateError[_MF_SUB_1];
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n9acc2cb4bba361e88b8b92d1(int _MF_SUB_1, byte newValue)
        {
            dueDateWarn[_MF_SUB_1] = newValue;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n9acc2cb4bba361e88b8b92d1(int _MF_SUB_1)
        {
            return dueDateWarn[_MF_SUB_1];
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual void set___n65cf9f8851fbe72a5030c9bb(int _MF_SUB_1, byte newValue)
        {
            dueDateError[_MF_SUB_1] = newValue;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual byte get___n65cf9f8851fbe72a5030c9bb(int _MF_SUB_1)
        {
            return dueDateError[_MF_SUB_1];
        }
        /// <summary>
        /// Header flags: rfl is the opening balance error, rfm the overdraft error, rfn the
        /// overdraft warning, rfo the check status date error and rfp the reconcile date error.
        /// Only the value 1 changes a color.
        /// </summary>
        public virtual byte rfl
        {
            get
            {
                return openingBalanceError;
            }
            set
            {
                openingBalanceError = value;
            }
        }
        public virtual byte rfm
        {
            get
            {
                return overdraftLimitError;
            }
            set
            {
                overdraftLimitError = value;
            }
        }
        public virtual byte rfn
        {
            get
            {
                return overdraftLimitWarn;
            }
            set
            {
                overdraftLimitWarn = value;
            }
        }
        public virtual byte rfo
        {
            get
            {
                return checkStatusDateError;
            }
            set
            {
                checkStatusDateError = value;
            }
        }
        public virtual byte rfp
        {
            get
            {
                return reconcileDateError;
            }
            set
            {
                reconcileDateError = value;
            }
        }
        /// <summary>
        /// The single byte at offset 1128.
        /// </summary>
        public virtual string rfq
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1128, 1, this);
            }
            set
            {
                string Operand0 = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1128, 1, Operand0, this);
            }
        }
        /// <summary>
        /// The current focus code. It takes the same values as activeField and is overwritten with
        /// 1 when the form loads.
        /// </summary>
        public virtual ushort rfr
        {
            get
            {
                return activeField;
            }
            set
            {
                activeField = value;
            }
        }
        /// <summary>
        /// The name of the key that hid or closed the form, for example "Enter Key", "F2 Key" or
        /// "Page Up Key". It is null until one of those happens.
        /// </summary>
        public virtual string rfs
        {
            get
            {
                return exitKey;
            }
            set
            {
                exitKey = value;
            }
        }
        /// <summary>
        /// Overwritten with "BELLENO0050F" when the form loads.
        /// </summary>
        public virtual string rft
        {
            get
            {
                return programId;
            }
            set
            {
                programId = value;
            }
        }
        /// <summary>
        /// Left edge in screen pixels. It is read only when the form loads, so it must be set
        /// before then.
        /// </summary>
        public virtual int rfu
        {
            get
            {
                return formLeft;
            }
            set
            {
                formLeft = value;
            }
        }
        /// <summary>
        /// Top edge in screen pixels. Like rfu, it must be set before the form loads.
        /// </summary>
        public virtual int rfv
        {
            get
            {
                return formTop;
            }
            set
            {
                formTop = value;
            }
        }
        /// <summary>
        /// The 90-byte menu line slot at offset 1136, shown in lblMenuLine.
        /// </summary>
        public virtual string rfw
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1136, 90, this);
            }
            set
            {
                string Operand0 = value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1136, 90, Operand0, this);
            }
        }
    }

#pragma warning restore 1591
}

#pragma warning restore 1591
