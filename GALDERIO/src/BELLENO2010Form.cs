/*
 * A fixed-size dialog collects a checking account statement's opening and closing dates and
 * balances, plus the count and amount of deposits, other credits, cleared checks and other debits,
 * and exposes them through its virtual properties. The caller fills those properties before
 * showing the form. The Load handler then copies them into labels and entry boxes, formats nonzero
 * amounts with Edit_Amount, colours the boxes and focuses the field held in activeField. Enter,
 * Up, Down and Tab run Move_Text_Data, which writes all twelve entries back to the fields only
 * when every one of them passes; otherwise the bad field is refocused with a message on the menu
 * line. After a successful key the form hides, and lastKey or hotField tells the caller how it was
 * left. The text properties, Remove_Char, Set_Mask and Edit_Amount all share the byte block
 * _MF_OSBLOCK and the sourceIndex and targetIndex cursors, and each method wraps its body in a
 * paired runtime ProgramEnter and ProgramExit call.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace GALDERIO
{
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO2010Form_0.idy")]
    public partial class BELLENO2010Form : Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Exposes accountNumber, which Load shows in lblClntAcctNo as plain digits with no zero
        /// padding.
        /// </summary>
        public virtual ulong unk
        {
            get { return accountNumber; }
            set { accountNumber = value; }
        }
        /// <summary>
        /// Reads and writes the 20-byte text slot at the very start of _MF_OSBLOCK, so it holds at
        /// most 20 characters; Load shows it in lblClntLastName.
        /// </summary>
        public virtual string unl
        {
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this); }
            set { global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, value, this); }
        }
        /// <summary>
        /// 15-byte slot at offset 24, shown in lblClntFrstName at Load; bytes 20 to 23 of the block
        /// belong to no property.
        /// </summary>
        public virtual string unm
        {
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this); }
            set { global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, value, this); }
        }
        /// <summary>
        /// One-byte slot at offset 40, shown in lblClntMddlInit at Load.
        /// </summary>
        public virtual string unn
        {
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this); }
            set { global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, value, this); }
        }
        /// <summary>
        /// 54-byte slot covering offsets 48 to 101, shown in lblBankName at Load.
        /// </summary>
        public virtual string uno
        {
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 54, this); }
            set { global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 54, value, this); }
        }
        /// <summary>
        /// Exposes openingDate. Load shows it as six zero-padded digits in the masked date box, or
        /// leaves the box empty when it is 0. Move_Text_Data stores only 0 or a six-digit value
        /// whose first two digits form 1 to 12.
        /// </summary>
        public virtual uint unp
        {
            get { return openingDate; }
            set { openingDate = value; }
        }
        /// <summary>
        /// Amounts are held as whole hundredths in a long, and the -2 passed to both conversions
        /// marks the two decimal places: a stored 123456 reads back as 1234.56. The setter keeps
        /// the scaled value modulo 10^12, so only the last twelve digits survive and larger values
        /// lose their high digits instead of being rejected.
        /// </summary>
        public virtual decimal unq
        {
            get { return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(openingBalance, -2); }
            set { openingBalance = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
        }
        public virtual uint unr
        {
            get { return closingDate; }
            set { closingDate = value; }
        }
        /// <summary>
        /// Same hundredths encoding and twelve-digit modulo as unq, applied to closingBalance.
        /// </summary>
        public virtual decimal uns
        {
            get { return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(closingBalance, -2); }
            set { closingBalance = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
        }
        /// <summary>
        /// Exposes depositNumber. Its masked box allows three digits, and Load pads a nonzero value
        /// to three with D3, so 7 shows as 007; a value of 0 shows as an empty box.
        /// </summary>
        public virtual ushort unt
        {
            get { return depositNumber; }
            set { depositNumber = value; }
        }
        /// <summary>
        /// Same hundredths encoding as unq, applied to depositAmount; the credit, check and debit
        /// amount properties below follow the same rule.
        /// </summary>
        public virtual decimal unu
        {
            get { return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(depositAmount, -2); }
            set { depositAmount = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
        }
        public virtual ushort unv
        {
            get { return creditNumber; }
            set { creditNumber = value; }
        }
        public virtual decimal unw
        {
            get { return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(creditAmount, -2); }
            set { creditAmount = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
        }
        public virtual ushort unx
        {
            get { return checkNumber; }
            set { checkNumber = value; }
        }
        public virtual decimal uny
        {
            get { return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(checkAmount, -2); }
            set { checkAmount = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
        }
        public virtual ushort unz
        {
            get { return debitNumber; }
            set { debitNumber = value; }
        }
        public virtual decimal uoa
        {
            get { return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(debitAmount, -2); }
            set { debitAmount = global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
        }
        /// <summary>
        /// Exposes receiveDate, which Load shows read-only in lblReceiveDate padded with leading
        /// zeros to at least six digits.
        /// </summary>
        public virtual uint uob
        {
            get { return receiveDate; }
            set { receiveDate = value; }
        }
        public virtual uint uoc
        {
            get { return receiveNumber; }
            set { receiveNumber = value; }
        }
        /// <summary>
        /// Key_Up clears hotField on every key release. Set_Hot_Field then sets it to 1000 plus
        /// activeField before Up, Down or Tab validates. After a hide caused by one of those keys
        /// it names the field being left, for example 1009 for the closing balance.
        /// </summary>
        public virtual ushort uod
        {
            get { return hotField; }
            set { hotField = value; }
        }
        /// <summary>
        /// When viewOnlyFlag is 1, Set_Active_Field parks focus on the invisible txtHideCursor.
        /// Key_Up then lets the user leave only with Enter, End, F1 or F2.
        /// </summary>
        public virtual byte uoe
        {
            get { return viewOnlyFlag; }
            set { viewOnlyFlag = value; }
        }
        public virtual byte uof
        {
            get { return statusFlag; }
            set { statusFlag = value; }
        }
        /// <summary>
        /// A highlightFlag of 1 makes Set_Field_Colors paint the six amount boxes maroon instead of
        /// black.
        /// </summary>
        public virtual byte uog
        {
            get { return highlightFlag; }
            set { highlightFlag = value; }
        }
        /// <summary>
        /// One-byte slot at offset 384 of _MF_OSBLOCK.
        /// </summary>
        public virtual string uoh
        {
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 384, 1, this); }
            set { global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 384, 1, value, this); }
        }
        /// <summary>
        /// activeField codes run from 6 to 17 in screen order. The even codes are the two dates and
        /// the four counts, and the odd codes are the six amounts, matching 6 plus the entry's
        /// position in Move_Text_Data. A caller can preset the code, and Set_Active_Field turns 0
        /// into 6.
        /// </summary>
        public virtual ushort uoi
        {
            get { return activeField; }
            set { activeField = value; }
        }
        /// <summary>
        /// lastKey tells the caller how the form was left: "Enter Key", "End Key", "F1 Key" or "F2
        /// Key". Up, Down and Tab leave it unchanged and report through hotField instead.
        /// Form_Closing compares it with "End Key".
        /// </summary>
        public virtual string uoj
        {
            get { return lastKey; }
            set { lastKey = value; }
        }
        /// <summary>
        /// Load overwrites statusText with a fixed string each time the form loads.
        /// </summary>
        public virtual string uok
        {
            get { return statusText; }
            set { statusText = value; }
        }
        /// <summary>
        /// Load uses returnValue1 and returnValue2 as the x and y screen position of the form.
        /// </summary>
        public virtual int uol
        {
            get { return returnValue1; }
            set { returnValue1 = value; }
        }
        public virtual int uom
        {
            get { return returnValue2; }
            set { returnValue2 = value; }
        }
        /// <summary>
        /// 90-byte slot at offset 392 holding the menu line text. Load shows it in lblMenuLine, and
        /// Text_Changed puts it back after an error message has replaced it.
        /// </summary>
        public virtual string uon
        {
            get { return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 392, 90, this); }
            set { global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 392, 90, value, this); }
        }
        /// <summary>
        /// Runtime object control stored for the IObjectControl interface and reached through
        /// _MF_CONTROL.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        /// <summary>
        /// Static literal block filled once by _MF_INITCLS; its offsets are the ones passed to
        /// Store64bitNumericEdited alongside the working block.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get { return _MF_control; }
            [System.Diagnostics.DebuggerHidden]
            set { _MF_control = value; }
        } 
        
        /// <summary>
        /// Allocates and blanks _MF_OSBLOCK before building the controls, so every block-backed
        /// property can be set as soon as construction returns and before the form is shown. The
        /// runtime exit in finally runs even if control creation throws.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000213E")]
        public BELLENO2010Form() :
                base()
        {
            // Starting from the default value gives the finally block a defined value to pass to
            // ProgramExit even when ProgramEnter itself throws; every method below uses the same
            // pattern.
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUNUNIT = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT);
            }
        }
        
        /// <summary>
        /// Resets every entry box to white on black, which removes the white highlight from the
        /// previously active field; callers run it before Set_Active_Field highlights one box. The
        /// hidden box and rchTmp are painted navy on navy to match the form background, so they
        /// stay invisible. With highlightFlag 1 the six amount boxes turn maroon while dates and
        /// counts stay black.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00003A2A")]
        public virtual void Set_Field_Colors() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUNUNIT = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                mskOpeningDate.BackColor = System.Drawing.Color.Black;
                rchOpeningBalance.BackColor = System.Drawing.Color.Black;
                mskClosingDate.BackColor = System.Drawing.Color.Black;
                rchClosingBalance.BackColor = System.Drawing.Color.Black;
                mskDepositNumber.BackColor = System.Drawing.Color.Black;
                rchDepositAmount.BackColor = System.Drawing.Color.Black;
                mskCreditNumber.BackColor = System.Drawing.Color.Black;
                rchCreditAmount.BackColor = System.Drawing.Color.Black;
                mskCheckNumber.BackColor = System.Drawing.Color.Black;
                rchCheckAmount.BackColor = System.Drawing.Color.Black;
                mskDebitNumber.BackColor = System.Drawing.Color.Black;
                rchDebitAmount.BackColor = System.Drawing.Color.Black;
                mskOpeningDate.ForeColor = System.Drawing.Color.White;
                rchOpeningBalance.ForeColor = System.Drawing.Color.White;
                mskClosingDate.ForeColor = System.Drawing.Color.White;
                rchClosingBalance.ForeColor = System.Drawing.Color.White;
                mskDepositNumber.ForeColor = System.Drawing.Color.White;
                rchDepositAmount.ForeColor = System.Drawing.Color.White;
                mskCreditNumber.ForeColor = System.Drawing.Color.White;
                rchCreditAmount.ForeColor = System.Drawing.Color.White;
                mskCheckNumber.ForeColor = System.Drawing.Color.White;
                rchCheckAmount.ForeColor = System.Drawing.Color.White;
                mskDebitNumber.ForeColor = System.Drawing.Color.White;
                rchDebitAmount.ForeColor = System.Drawing.Color.White;
                txtHideCursor.BackColor = System.Drawing.Color.Navy;
                txtHideCursor.ForeColor = System.Drawing.Color.Navy;
                rchTmp.BackColor = System.Drawing.Color.Navy;
                rchTmp.ForeColor = System.Drawing.Color.Navy;
                if (1 == highlightFlag) {
                    rchOpeningBalance.BackColor = System.Drawing.Color.Maroon;
                    rchClosingBalance.BackColor = System.Drawing.Color.Maroon;
                    rchDepositAmount.BackColor = System.Drawing.Color.Maroon;
                    rchCreditAmount.BackColor = System.Drawing.Color.Maroon;
                    rchCheckAmount.BackColor = System.Drawing.Color.Maroon;
                    rchDebitAmount.BackColor = System.Drawing.Color.Maroon;
                    rchOpeningBalance.ForeColor = System.Drawing.Color.White;
                    rchClosingBalance.ForeColor = System.Drawing.Color.White;
                    rchDepositAmount.ForeColor = System.Drawing.Color.White;
                    rchCreditAmount.ForeColor = System.Drawing.Color.White;
                    rchCheckAmount.ForeColor = System.Drawing.Color.White;
                    rchDebitAmount.ForeColor = System.Drawing.Color.White;
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT);
            }
            return;
        }
        
        /// <summary>
        /// Moves focus to the field named by activeField and shows it black on white with the caret
        /// at the start. For a nonzero amount it first copies the box text into the scratch area at
        /// offset 328 and lets Set_Mask rewrite the box from editValue, so the layout shown depends
        /// on how many characters the current text holds. Codes other than 0 and 6 to 17 do
        /// nothing.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004663")]
        public virtual void Set_Active_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUNUNIT = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // View-only mode never highlights an entry box; focus goes instead to the
                // borderless box that Set_Field_Colors made invisible.
                if (1 == viewOnlyFlag) txtHideCursor.Focus(); else switch (activeField) {
                    // 0 means no field has been chosen yet, so it becomes 6, the opening date, and
                    // is handled exactly like that case.
                    case 0: activeField = 6;
                        mskOpeningDate.Focus();
                        mskOpeningDate.BackColor = System.Drawing.Color.White;
                        mskOpeningDate.ForeColor = System.Drawing.Color.Black;
                        mskOpeningDate.SelectionStart = 0;
                        break;
                    case 6: 
                        mskOpeningDate.Focus();
                        mskOpeningDate.BackColor = System.Drawing.Color.White;
                        mskOpeningDate.ForeColor = System.Drawing.Color.Black;
                        mskOpeningDate.SelectionStart = 0;
                        break;
                    case 7: 
                        // 0 * 100 is simply zero in hundredths, so a zero balance is shown as an
                        // empty box instead of being masked.
                        if (openingBalance != 0 * 100) {
                            editValue = 0;
                            editValue = openingBalance;
                            // Set_Mask reads these 20 bytes only to count the characters currently
                            // typed; the value it prints comes from editValue, not from this text.
                            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 20, rchOpeningBalance.Text, this);
                            Set_Mask();
                        }
                        else {
                            // Setting Text can raise TextChanged, which puts the menu line back
                            // unless enterFlag is 1.
                            rchOpeningBalance.Text = null;
                        }
                        rchOpeningBalance.Focus();
                        rchOpeningBalance.BackColor = System.Drawing.Color.White;
                        rchOpeningBalance.ForeColor = System.Drawing.Color.Black;
                        rchOpeningBalance.SelectionStart = 0;
                        break;
                    case 8: 
                        mskClosingDate.Focus();
                        mskClosingDate.BackColor = System.Drawing.Color.White;
                        mskClosingDate.ForeColor = System.Drawing.Color.Black;
                        mskClosingDate.SelectionStart = 0;
                        break;
                    case 9: 
                        if (closingBalance != 0 * 100) {
                            editValue = 0;
                            editValue = closingBalance;
                            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 20, rchClosingBalance.Text, this);
                            Set_Mask();
                        }
                        else {
                            rchClosingBalance.Text = null;
                        }
                        rchClosingBalance.Focus();
                        rchClosingBalance.BackColor = System.Drawing.Color.White;
                        rchClosingBalance.ForeColor = System.Drawing.Color.Black;
                        rchClosingBalance.SelectionStart = 0;
                        break;
                    case 10: 
                        mskDepositNumber.Focus();
                        mskDepositNumber.BackColor = System.Drawing.Color.White;
                        mskDepositNumber.ForeColor = System.Drawing.Color.Black;
                        mskDepositNumber.SelectionStart = 0;
                        break;
                    case 11: 
                        // Unlike the two balances, a zero deposit, credit, check or debit amount
                        // leaves the box text as it is.
                        if (depositAmount != 0 * 100) {
                            editValue = 0;
                            editValue = depositAmount;
                            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 20, rchDepositAmount.Text, this);
                            Set_Mask();
                        }
                        rchDepositAmount.Focus();
                        rchDepositAmount.BackColor = System.Drawing.Color.White;
                        rchDepositAmount.ForeColor = System.Drawing.Color.Black;
                        rchDepositAmount.SelectionStart = 0;
                        break;
                    case 12: 
                        mskCreditNumber.Focus();
                        mskCreditNumber.BackColor = System.Drawing.Color.White;
                        mskCreditNumber.ForeColor = System.Drawing.Color.Black;
                        mskCreditNumber.SelectionStart = 0;
                        break;
                    case 13: 
                        if (creditAmount != 0 * 100) {
                            editValue = 0;
                            editValue = creditAmount;
                            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 20, rchCreditAmount.Text, this);
                            Set_Mask();
                        }
                        rchCreditAmount.Focus();
                        rchCreditAmount.BackColor = System.Drawing.Color.White;
                        rchCreditAmount.ForeColor = System.Drawing.Color.Black;
                        rchCreditAmount.SelectionStart = 0;
                        break;
                    case 14: 
                        mskCheckNumber.Focus();
                        mskCheckNumber.BackColor = System.Drawing.Color.White;
                        mskCheckNumber.ForeColor = System.Drawing.Color.Black;
                        mskCheckNumber.SelectionStart = 0;
                        break;
                    case 15: 
                        if (checkAmount != 0 * 100) {
                            editValue = 0;
                            editValue = checkAmount;
                            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 20, rchCheckAmount.Text, this);
                            Set_Mask();
                        }
                        rchCheckAmount.Focus();
                        rchCheckAmount.BackColor = System.Drawing.Color.White;
                        rchCheckAmount.ForeColor = System.Drawing.Color.Black;
                        rchCheckAmount.SelectionStart = 0;
                        break;
                    case 16: 
                        mskDebitNumber.Focus();
                        mskDebitNumber.BackColor = System.Drawing.Color.White;
                        mskDebitNumber.ForeColor = System.Drawing.Color.Black;
                        mskDebitNumber.SelectionStart = 0;
                        break;
                    case 17: 
                        if (debitAmount != 0 * 100) {
                            editValue = 0;
                            editValue = debitAmount;
                            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 20, rchDebitAmount.Text, this);
                            Set_Mask();
                        }
                        rchDebitAmount.Focus();
                        rchDebitAmount.BackColor = System.Drawing.Color.White;
                        rchDebitAmount.ForeColor = System.Drawing.Color.Black;
                        rchDebitAmount.SelectionStart = 0;
                        break;
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT);
            }
            return;
        }
        
        /// <summary>
        /// Records 1000 plus activeField in hotField for codes 6 to 17, so the caller can tell
        /// which field Up, Down or Tab left. For any other code, hotField keeps the 0 that Key_Up
        /// has just written. Example: leaving the check amount, code 15, sets 1015.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000529C")]
        public virtual void Set_Hot_Field() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUNUNIT = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (activeField) {
                    case 6:
                        hotField = 1006;
                        break;
                    case 7: 
                        hotField = 1007;
                        break;
                    case 8: 
                        hotField = 1008;
                        break;
                    case 9: 
                        hotField = 1009;
                        break;
                    case 10: 
                        hotField = 1010;
                        break;
                    case 11: 
                        hotField = 1011;
                        break;
                    case 12: 
                        hotField = 1012;
                        break;
                    case 13: 
                        hotField = 1013;
                        break;
                    case 14: 
                        hotField = 1014;
                        break;
                    case 15: 
                        hotField = 1015;
                        break;
                    case 16: 
                        hotField = 1016;
                        break;
                    case 17: 
                        hotField = 1017;
                        break;
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT);
            }
            return;
        }
        
        /// <summary>
        /// Rewrites the active amount box from editValue, choosing an edit width by how many
        /// characters the box text held once spaces, points, commas and dollar signs are ignored.
        /// It does nothing while noMaskFlag or errorFlag is 1, so a field that failed validation
        /// keeps exactly what the user typed.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00005ECF")]
        public virtual void Set_Mask() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUNUNIT = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // digitCount is reset even when masking is skipped.
                digitCount = 0;
                if (1 != noMaskFlag && 1 != errorFlag) {
                    targetIndex = 1;
                    sourceIndex = 1;
                    while (true) {
                        // sourceIndex is 1-based, so offsets 328 to 347 are scanned. The byte
                        // arithmetic wraps at 100 but never gets there, because the loop stops
                        // after 20.
                        if (sourceIndex > 20) break;
                        // ASCII 32, 46, 44 and 36 are space, point, comma and dollar sign. Every
                        // other byte, letters included, is copied and counted.
                        if (_MF_OSBLOCK[328 + sourceIndex - 1] != 32 && _MF_OSBLOCK[328 + sourceIndex - 1] != 46 && _MF_OSBLOCK[328 + sourceIndex - 1] != 44 && _MF_OSBLOCK[328 + sourceIndex - 1] != 36) {
                            // Kept bytes are packed from offset 352 onward; below, only their
                            // count is used.
                            _MF_OSBLOCK[352 + targetIndex - 1] = _MF_OSBLOCK[328 + sourceIndex - 1];
                            targetIndex = (byte)((targetIndex + 1) % 100);
                            digitCount = (byte)((digitCount + 1) % 100);
                        }
                        sourceIndex = (byte)((sourceIndex + 1) % 100);
                    }
                    rchTmp.Text = null;
                    // digitCount includes the cents because editValue is in hundredths. Example:
                    // box text "$1,234.56" keeps 123456, six characters, so case 6 prints
                    // editValue % 1000000 into the 9-byte area at 208. A count of 0 or above 12
                    // matches no case and leaves rchTmp empty, which then empties the active box.
                    switch (digitCount) {
                        // Counts of 1 to 3 share the 5-byte area at 184 and keep only the last
                        // three digits of editValue.
                        case 1: 
                            global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editValue % 1000, _MF_OSBLOCK, 184, 5, _MF_LITBLOCK, 28, 4, _MF_LITBLOCK, 7);
                            rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 184, 5, this);
                            break;
                        case 2: 
                            global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editValue % 1000, _MF_OSBLOCK, 184, 5, _MF_LITBLOCK, 28, 4, _MF_LITBLOCK, 7);
                            rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 184, 5, this);
                            break;
                        case 3: 
                            global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editValue % 1000, _MF_OSBLOCK, 184, 5, _MF_LITBLOCK, 28, 4, _MF_LITBLOCK, 7);
                            rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 184, 5, this);
                            break;
                        case 4: 
                            global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editValue % 10000, _MF_OSBLOCK, 192, 6, _MF_LITBLOCK, 32, 2052, _MF_LITBLOCK, 7);
                            rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 192, 6, this);
                            break;
                        case 5: 
                            global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editValue % 100000, _MF_OSBLOCK, 200, 7, _MF_LITBLOCK, 36, 2052, _MF_LITBLOCK, 7);
                            rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 200, 7, this);
                            break;
                        case 6: 
                            global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editValue % 1000000, _MF_OSBLOCK, 208, 9, _MF_LITBLOCK, 40, 2054, _MF_LITBLOCK, 7);
                            rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 208, 9, this);
                            break;
                        case 7: 
                            global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editValue % 10000000, _MF_OSBLOCK, 224, 10, _MF_LITBLOCK, 46, 2054, _MF_LITBLOCK, 7);
                            rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 224, 10, this);
                            break;
                        case 8: 
                            global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editValue % 100000000, _MF_OSBLOCK, 240, 11, _MF_LITBLOCK, 52, 2054, _MF_LITBLOCK, 7);
                            rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 240, 11, this);
                            break;
                        case 9: 
                            global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editValue % 1000000000, _MF_OSBLOCK, 256, 13, _MF_LITBLOCK, 20, 2056, _MF_LITBLOCK, 7);
                            rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 256, 13, this);
                            break;
                        case 10: 
                            global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editValue % 10000000000, _MF_OSBLOCK, 272, 14, _MF_LITBLOCK, 58, 2056, _MF_LITBLOCK, 7);
                            rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 272, 14, this);
                            break;
                        case 11: 
                            global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editValue % 100000000000, _MF_OSBLOCK, 288, 15, _MF_LITBLOCK, 66, 2056, _MF_LITBLOCK, 7);
                            rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 288, 15, this);
                            break;
                        case 12: 
                            // Twelve characters use the widest, 17-byte area with the whole value,
                            // the same area and pattern offset that Edit_Amount uses at Load.
                            global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(editValue, _MF_OSBLOCK, 304, 17, _MF_LITBLOCK, 10, 2058, _MF_LITBLOCK, 7);
                            rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 304, 17, this);
                            break;
                    }
                    // Only the six amount codes receive the result; any other activeField leaves
                    // the boxes untouched. Writing null and then the new text can raise
                    // TextChanged, which puts the menu line back unless enterFlag is 1.
                    switch (activeField) {
                        case 7: 
                            rchOpeningBalance.Text = null;
                            rchOpeningBalance.Text = rchTmp.Text;
                            break;
                        case 9: 
                            rchClosingBalance.Text = null;
                            rchClosingBalance.Text = rchTmp.Text;
                            break;
                        case 11: 
                            rchDepositAmount.Text = null;
                            rchDepositAmount.Text = rchTmp.Text;
                            break;
                        case 13: 
                            rchCreditAmount.Text = null;
                            rchCreditAmount.Text = rchTmp.Text;
                            break;
                        case 15: 
                            rchCheckAmount.Text = null;
                            rchCheckAmount.Text = rchTmp.Text;
                            break;
                        case 17: 
                            rchDebitAmount.Text = null;
                            rchDebitAmount.Text = rchTmp.Text;
                            break;
                    }
                    // rchTmp is emptied so the next call starts from a blank staging box.
                    rchTmp.Text = null;
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT);
            }
            return;
        }
        
        /// <summary>
        /// Compacts the 20 bytes at offset 120 into offset 144, dropping spaces, points, commas,
        /// slashes (ASCII 47) and dollar signs, and leaves targetIndex one past the last kept byte.
        /// Move_Text_Data then reads targetIndex - 1 bytes from 144, so bytes left there by an
        /// earlier, longer entry are never read. Example: "03/15/24" keeps 031524 and ends with
        /// targetIndex 7.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00008FAB")]
        public virtual void Remove_Char() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUNUNIT = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                targetIndex = 1;
                sourceIndex = 1;
                while (true) {
                    if (sourceIndex > 20) break;
                    if (_MF_OSBLOCK[120 + sourceIndex - 1] != 32 && _MF_OSBLOCK[120 + sourceIndex - 1] != 46 && _MF_OSBLOCK[120 + sourceIndex - 1] != 44 && _MF_OSBLOCK[120 + sourceIndex - 1] != 47 && _MF_OSBLOCK[120 + sourceIndex - 1] != 36) {
                        _MF_OSBLOCK[144 + targetIndex - 1] = _MF_OSBLOCK[120 + sourceIndex - 1];
                        targetIndex = (byte)((targetIndex + 1) % 100);
                    }
                    sourceIndex = (byte)((sourceIndex + 1) % 100);
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT);
            }
            return;
        }
        
        /// <summary>
        /// A click on the form or on any entry box re-runs Set_Active_Field. That refocuses the
        /// field held in activeField rather than the one clicked, because the click does not change
        /// activeField.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000A8DC")]
        private void Mouse_Click(object sender, MouseEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUNUNIT = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                Set_Active_Field();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT);
            }
        }
        
        /// <summary>
        /// Handles key releases for every entry box, the hidden box and the form itself. Enter
        /// validates and then hides with lastKey set. End hides at once without validating. In
        /// view-only mode F1 and F2 also hide, and other keys refocus the hidden box. Up, Down and
        /// Tab record hotField, validate and hide. A failed validation keeps the form open with the
        /// bad field highlighted and its message on the menu line; any other key only clears
        /// hotField.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000B5DC")]
        private void Key_Up(object sender, KeyEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUNUNIT = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Clearing hotField first means it is nonzero after a hide only when Up, Down or
                // Tab caused that hide.
                hotField = 0;
                if (e.KeyCode == System.Windows.Forms.Keys.Return) {
                    Move_Text_Data();
                    if (1 == errorFlag) {
                        // enterFlag 1 stops Text_Changed, fired while Set_Active_Field rewrites
                        // box text, from replacing the error message that Move_Text_Data has just
                        // put on the menu line.
                        enterFlag = 1;
                        Set_Field_Colors();
                        Set_Active_Field();
                        enterFlag = 0;
                    }
                    else {
                        lastKey = "Enter Key";
                        // Hide only hides the form, so FormClosing does not run at this point.
                        this.Hide();
                    }
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.End) {
                    // End skips Move_Text_Data, so edits made on the screen are not copied back
                    // into the fields.
                    lastKey = "End Key";
                    this.Hide();
                }
                else if (1 == viewOnlyFlag) {
                    // Once this is 1, Form_Closing skips Move_Text_Data when the form later
                    // closes.
                    keyHandledFlag = 1;
                    if (e.KeyCode == System.Windows.Forms.Keys.F1) {
                        lastKey = "F1 Key";
                        this.Hide();
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.F2) {
                        lastKey = "F2 Key";
                        this.Hide();
                    }
                    else Set_Active_Field();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Down) {
                    // Set_Hot_Field runs before validation so that hotField names the field being
                    // left. On failure it is cleared again, so it does not report a move that did
                    // not happen.
                    Set_Hot_Field();
                    Move_Text_Data();
                    if (1 == errorFlag) {
                        Set_Field_Colors();
                        Set_Active_Field();
                        hotField = 0;
                    }
                    else this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Up) {
                    Set_Hot_Field();
                    Move_Text_Data();
                    if (1 == errorFlag) {
                        Set_Field_Colors();
                        Set_Active_Field();
                        hotField = 0;
                    }
                    else this.Hide();
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Tab) {
                    Set_Hot_Field();
                    Move_Text_Data();
                    if (1 == errorFlag) {
                        Set_Field_Colors();
                        Set_Active_Field();
                        hotField = 0;
                    }
                    else this.Hide();
                }
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT);
            }
        }
        
        /// <summary>
        /// Copies entries back when the form closes, unless End was pressed or a view-only key was
        /// handled.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000C2D2")]
        private void Form_Closing(object sender, FormClosingEventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUNUNIT = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // In C#, != on strings compares values, and a lastKey that is still null counts as
                // different from "End Key".
                if (lastKey != "End Key" && 0 == keyHandledFlag) Move_Text_Data();
                // This runs after the copy-back, so a close by the user, such as the title bar
                // button, first copies the entries back and then reports lastKey as "End Key".
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing) lastKey = "End Key";
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong accountNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint openingDate;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long openingBalance;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint closingDate;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long closingBalance;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort depositNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long depositAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort creditNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long creditAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort checkNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long checkAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort debitNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long debitAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint receiveDate;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint receiveNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort hotField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte viewOnlyFlag;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte statusFlag;
        private byte workFlag;
        /// <summary>
        /// Set to 1 by any key released in view-only mode; Form_Closing then skips copying entries
        /// back.
        /// </summary>
        private byte keyHandledFlag;
        /// <summary>
        /// Amount in hundredths that Set_Mask prints. Set_Active_Field loads it from the field's
        /// stored value, not from the box text.
        /// </summary>
        private long editValue;
        /// <summary>
        /// 1-based cursors shared by Set_Mask and Remove_Char. Move_Text_Data reads targetIndex
        /// straight after Remove_Char, so no other scan may run in between.
        /// </summary>
        private byte sourceIndex;
        private byte targetIndex;
        /// <summary>
        /// 1 after Move_Text_Data rejects an entry and 0 after a full pass; Set_Mask stays idle
        /// while it is 1.
        /// </summary>
        private byte errorFlag;
        private byte digitCount;
        /// <summary>
        /// Set_Mask does nothing while this is 1.
        /// </summary>
        private byte noMaskFlag;
        private byte spareFlag1;
        private ushort spareCounter;
        private byte spareFlag2;
        private byte spareFlag3;
        private byte spareFlag4;
        /// <summary>
        /// Set to 1 while Load fills the boxes and while Key_Up redraws after an Enter failure, so
        /// Text_Changed leaves the menu line alone during those steps.
        /// </summary>
        private byte enterFlag;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte highlightFlag;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort activeField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lastKey;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string statusText;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int returnValue1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int returnValue2;
        /// <summary>
        /// The amount boxes are RichTextBoxes limited to 17 characters, the width of the widest
        /// edited area.
        /// </summary>
        private System.Windows.Forms.RichTextBox rchOpeningBalance;
        private System.Windows.Forms.RichTextBox rchDebitAmount;
        private System.Windows.Forms.RichTextBox rchCheckAmount;
        private System.Windows.Forms.RichTextBox rchCreditAmount;
        private System.Windows.Forms.RichTextBox rchDepositAmount;
        /// <summary>
        /// Staging box that Set_Mask fills with the edited amount before copying it to the active
        /// box; it is navy on navy and never visible.
        /// </summary>
        private System.Windows.Forms.RichTextBox rchTmp;
        private System.Windows.Forms.RichTextBox rchClosingBalance;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.MaskedTextBox mskDebitNumber;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.MaskedTextBox mskCheckNumber;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.MaskedTextBox mskCreditNumber;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.MaskedTextBox mskDepositNumber;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.MaskedTextBox mskClosingDate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.MaskedTextBox mskOpeningDate;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblBankName;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblClntLastName;
        private System.Windows.Forms.Label lblClntFrstName;
        private System.Windows.Forms.Label lblClntAcctNo;
        private System.Windows.Forms.Label lblClntMddlInit;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblReceiveDate;
        private System.Windows.Forms.Label lblReceiveNumber;
        /// <summary>
        /// Borderless, invisible target for focus in view-only mode; it still forwards key releases
        /// to Key_Up.
        /// </summary>
        private System.Windows.Forms.TextBox txtHideCursor;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shared working storage of 482 bytes, blanked by _MF_INITOBJ1. The text properties,
        /// Remove_Char, Set_Mask and the edited-amount writers all address it by fixed offsets, so
        /// any new range must not overlap the existing ones.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// Empty object initializer, still called by the constructor after _MF_INITOBJ1.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0() {
        }
        
        /// <summary>
        /// Creates and lays out the controls on a 1196 by 761 navy client area. The six amount
        /// boxes are wired to Mouse_Click, Text_Changed and Key_Up. The masked boxes use "00/00/00"
        /// for dates and "999" for counts and get Mouse_Click and Key_Up but no Text_Changed.
        /// rchTmp has no handlers and no tab stop, and the form itself hooks FormClosing, Load,
        /// TextChanged, KeyUp and MouseClick. Control Name values are hyphenated forms that differ
        /// from the field names.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO2010Form_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001A86")]
        private void InitializeComponent() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUNUNIT = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                rchOpeningBalance = new System.Windows.Forms.RichTextBox();
                rchDebitAmount = new System.Windows.Forms.RichTextBox();
                rchCheckAmount = new System.Windows.Forms.RichTextBox();
                rchCreditAmount = new System.Windows.Forms.RichTextBox();
                rchDepositAmount = new System.Windows.Forms.RichTextBox();
                rchTmp = new System.Windows.Forms.RichTextBox();
                rchClosingBalance = new System.Windows.Forms.RichTextBox();
                label13 = new System.Windows.Forms.Label();
                mskDebitNumber = new System.Windows.Forms.MaskedTextBox();
                label14 = new System.Windows.Forms.Label();
                label16 = new System.Windows.Forms.Label();
                mskCheckNumber = new System.Windows.Forms.MaskedTextBox();
                label17 = new System.Windows.Forms.Label();
                label11 = new System.Windows.Forms.Label();
                mskCreditNumber = new System.Windows.Forms.MaskedTextBox();
                label12 = new System.Windows.Forms.Label();
                label10 = new System.Windows.Forms.Label();
                mskDepositNumber = new System.Windows.Forms.MaskedTextBox();
                label9 = new System.Windows.Forms.Label();
                label8 = new System.Windows.Forms.Label();
                mskClosingDate = new System.Windows.Forms.MaskedTextBox();
                label7 = new System.Windows.Forms.Label();
                label6 = new System.Windows.Forms.Label();
                mskOpeningDate = new System.Windows.Forms.MaskedTextBox();
                label5 = new System.Windows.Forms.Label();
                label4 = new System.Windows.Forms.Label();
                lblBankName = new System.Windows.Forms.Label();
                label22 = new System.Windows.Forms.Label();
                label19 = new System.Windows.Forms.Label();
                lblMenuLine = new System.Windows.Forms.Label();
                label20 = new System.Windows.Forms.Label();
                label1 = new System.Windows.Forms.Label();
                label2 = new System.Windows.Forms.Label();
                lblClntLastName = new System.Windows.Forms.Label();
                lblClntFrstName = new System.Windows.Forms.Label();
                lblClntAcctNo = new System.Windows.Forms.Label();
                lblClntMddlInit = new System.Windows.Forms.Label();
                label15 = new System.Windows.Forms.Label();
                label3 = new System.Windows.Forms.Label();
                lblReceiveDate = new System.Windows.Forms.Label();
                lblReceiveNumber = new System.Windows.Forms.Label();
                txtHideCursor = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                rchOpeningBalance.BackColor = System.Drawing.Color.Black;
                rchOpeningBalance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                rchOpeningBalance.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                rchOpeningBalance.ForeColor = System.Drawing.Color.White;
                rchOpeningBalance.Location = new System.Drawing.Point(885, 220);
                rchOpeningBalance.MaxLength = 17;
                rchOpeningBalance.Multiline = false;
                rchOpeningBalance.Name = "rch-OPENING-BALANCE";
                rchOpeningBalance.Size = new System.Drawing.Size(276, 34);
                rchOpeningBalance.TabIndex = 368;
                rchOpeningBalance.Text = "";
                rchOpeningBalance.MouseClick += new MouseEventHandler(Mouse_Click);
                rchOpeningBalance.TextChanged += new EventHandler(Text_Changed);
                rchOpeningBalance.KeyUp += new KeyEventHandler(Key_Up);
                rchDebitAmount.BackColor = System.Drawing.Color.Black;
                rchDebitAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                rchDebitAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                rchDebitAmount.ForeColor = System.Drawing.Color.White;
                rchDebitAmount.Location = new System.Drawing.Point(626, 580);
                rchDebitAmount.MaxLength = 17;
                rchDebitAmount.Multiline = false;
                rchDebitAmount.Name = "rch-DEBIT-AMOUNT";
                rchDebitAmount.Size = new System.Drawing.Size(276, 34);
                rchDebitAmount.TabIndex = 378;
                rchDebitAmount.Text = "";
                rchDebitAmount.MouseClick += new MouseEventHandler(Mouse_Click);
                rchDebitAmount.TextChanged += new EventHandler(Text_Changed);
                rchDebitAmount.KeyUp += new KeyEventHandler(Key_Up);
                rchCheckAmount.BackColor = System.Drawing.Color.Black;
                rchCheckAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                rchCheckAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                rchCheckAmount.ForeColor = System.Drawing.Color.White;
                rchCheckAmount.Location = new System.Drawing.Point(626, 526);
                rchCheckAmount.MaxLength = 17;
                rchCheckAmount.Multiline = false;
                rchCheckAmount.Name = "rch-CHECK-AMOUNT";
                rchCheckAmount.Size = new System.Drawing.Size(276, 34);
                rchCheckAmount.TabIndex = 376;
                rchCheckAmount.Text = "";
                rchCheckAmount.MouseClick += new MouseEventHandler(Mouse_Click);
                rchCheckAmount.TextChanged += new EventHandler(Text_Changed);
                rchCheckAmount.KeyUp += new KeyEventHandler(Key_Up);
                rchCreditAmount.BackColor = System.Drawing.Color.Black;
                rchCreditAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                rchCreditAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                rchCreditAmount.ForeColor = System.Drawing.Color.White;
                rchCreditAmount.Location = new System.Drawing.Point(626, 469);
                rchCreditAmount.MaxLength = 17;
                rchCreditAmount.Multiline = false;
                rchCreditAmount.Name = "rch-CREDIT-AMOUNT";
                rchCreditAmount.Size = new System.Drawing.Size(276, 34);
                rchCreditAmount.TabIndex = 374;
                rchCreditAmount.Text = "";
                rchCreditAmount.MouseClick += new MouseEventHandler(Mouse_Click);
                rchCreditAmount.TextChanged += new EventHandler(Text_Changed);
                rchCreditAmount.KeyUp += new KeyEventHandler(Key_Up);
                rchDepositAmount.BackColor = System.Drawing.Color.Black;
                rchDepositAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                rchDepositAmount.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                rchDepositAmount.ForeColor = System.Drawing.Color.White;
                rchDepositAmount.Location = new System.Drawing.Point(626, 414);
                rchDepositAmount.MaxLength = 17;
                rchDepositAmount.Multiline = false;
                rchDepositAmount.Name = "rch-DEPOSIT-AMOUNT";
                rchDepositAmount.Size = new System.Drawing.Size(276, 34);
                rchDepositAmount.TabIndex = 372;
                rchDepositAmount.Text = "";
                rchDepositAmount.MouseClick += new MouseEventHandler(Mouse_Click);
                rchDepositAmount.TextChanged += new EventHandler(Text_Changed);
                rchDepositAmount.KeyUp += new KeyEventHandler(Key_Up);
                rchTmp.BackColor = System.Drawing.Color.Black;
                rchTmp.BorderStyle = System.Windows.Forms.BorderStyle.None;
                rchTmp.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                rchTmp.ForeColor = System.Drawing.Color.White;
                rchTmp.Location = new System.Drawing.Point(885, 320);
                rchTmp.MaxLength = 17;
                rchTmp.Multiline = false;
                rchTmp.Name = "rch-TMP";
                rchTmp.Size = new System.Drawing.Size(276, 21);
                rchTmp.TabIndex = 404;
                rchTmp.TabStop = false;
                rchTmp.Text = "";
                rchClosingBalance.BackColor = System.Drawing.Color.Black;
                rchClosingBalance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                rchClosingBalance.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                rchClosingBalance.ForeColor = System.Drawing.Color.White;
                rchClosingBalance.Location = new System.Drawing.Point(885, 254);
                rchClosingBalance.MaxLength = 17;
                rchClosingBalance.Multiline = false;
                rchClosingBalance.Name = "rch-CLOSING-BALANCE";
                rchClosingBalance.Size = new System.Drawing.Size(276, 34);
                rchClosingBalance.TabIndex = 370;
                rchClosingBalance.Text = "";
                rchClosingBalance.MouseClick += new MouseEventHandler(Mouse_Click);
                rchClosingBalance.TextChanged += new EventHandler(Text_Changed);
                rchClosingBalance.KeyUp += new KeyEventHandler(Key_Up);
                label13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label13.ForeColor = System.Drawing.Color.White;
                label13.Location = new System.Drawing.Point(592, 585);
                label13.Name = "label13";
                label13.Size = new System.Drawing.Size(31, 27);
                label13.TabIndex = 403;
                label13.Text = "@";
                mskDebitNumber.BackColor = System.Drawing.Color.Black;
                mskDebitNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                mskDebitNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                mskDebitNumber.ForeColor = System.Drawing.Color.White;
                mskDebitNumber.Location = new System.Drawing.Point(530, 581);
                mskDebitNumber.Mask = "999";
                mskDebitNumber.Name = "msk-DEBIT-NUMBER";
                mskDebitNumber.Size = new System.Drawing.Size(62, 34);
                mskDebitNumber.TabIndex = 377;
                mskDebitNumber.ValidatingType = typeof(System.DateTime);
                mskDebitNumber.MouseClick += new MouseEventHandler(Mouse_Click);
                mskDebitNumber.KeyUp += new KeyEventHandler(Key_Up);
                label14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label14.ForeColor = System.Drawing.Color.White;
                label14.Location = new System.Drawing.Point(268, 584);
                label14.Name = "label14";
                label14.Size = new System.Drawing.Size(262, 27);
                label14.TabIndex = 402;
                label14.Text = "Other Debits  :";
                label16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label16.ForeColor = System.Drawing.Color.White;
                label16.Location = new System.Drawing.Point(592, 530);
                label16.Name = "label16";
                label16.Size = new System.Drawing.Size(31, 27);
                label16.TabIndex = 401;
                label16.Text = "@";
                mskCheckNumber.BackColor = System.Drawing.Color.Black;
                mskCheckNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                mskCheckNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                mskCheckNumber.ForeColor = System.Drawing.Color.White;
                mskCheckNumber.Location = new System.Drawing.Point(530, 526);
                mskCheckNumber.Mask = "999";
                mskCheckNumber.Name = "msk-CHECK-NUMBER";
                mskCheckNumber.Size = new System.Drawing.Size(62, 34);
                mskCheckNumber.TabIndex = 375;
                mskCheckNumber.ValidatingType = typeof(System.DateTime);
                mskCheckNumber.MouseClick += new MouseEventHandler(Mouse_Click);
                mskCheckNumber.KeyUp += new KeyEventHandler(Key_Up);
                label17.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label17.ForeColor = System.Drawing.Color.White;
                label17.Location = new System.Drawing.Point(268, 529);
                label17.Name = "label17";
                label17.Size = new System.Drawing.Size(262, 27);
                label17.TabIndex = 400;
                label17.Text = "Checks Cleared:";
                label11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label11.ForeColor = System.Drawing.Color.White;
                label11.Location = new System.Drawing.Point(592, 473);
                label11.Name = "label11";
                label11.Size = new System.Drawing.Size(31, 27);
                label11.TabIndex = 399;
                label11.Text = "@";
                mskCreditNumber.BackColor = System.Drawing.Color.Black;
                mskCreditNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                mskCreditNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                mskCreditNumber.ForeColor = System.Drawing.Color.White;
                mskCreditNumber.Location = new System.Drawing.Point(530, 469);
                mskCreditNumber.Mask = "999";
                mskCreditNumber.Name = "msk-CREDIT-NUMBER";
                mskCreditNumber.Size = new System.Drawing.Size(62, 34);
                mskCreditNumber.TabIndex = 373;
                mskCreditNumber.ValidatingType = typeof(System.DateTime);
                mskCreditNumber.MouseClick += new MouseEventHandler(Mouse_Click);
                mskCreditNumber.KeyUp += new KeyEventHandler(Key_Up);
                label12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label12.ForeColor = System.Drawing.Color.White;
                label12.Location = new System.Drawing.Point(268, 472);
                label12.Name = "label12";
                label12.Size = new System.Drawing.Size(262, 27);
                label12.TabIndex = 398;
                label12.Text = "Other Credits :";
                label10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label10.ForeColor = System.Drawing.Color.White;
                label10.Location = new System.Drawing.Point(592, 418);
                label10.Name = "label10";
                label10.Size = new System.Drawing.Size(31, 27);
                label10.TabIndex = 397;
                label10.Text = "@";
                mskDepositNumber.BackColor = System.Drawing.Color.Black;
                mskDepositNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                mskDepositNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                mskDepositNumber.ForeColor = System.Drawing.Color.White;
                mskDepositNumber.Location = new System.Drawing.Point(530, 414);
                mskDepositNumber.Mask = "999";
                mskDepositNumber.Name = "msk-DEPOSIT-NUMBER";
                mskDepositNumber.Size = new System.Drawing.Size(62, 34);
                mskDepositNumber.TabIndex = 371;
                mskDepositNumber.ValidatingType = typeof(System.DateTime);
                mskDepositNumber.MouseClick += new MouseEventHandler(Mouse_Click);
                mskDepositNumber.KeyUp += new KeyEventHandler(Key_Up);
                label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label9.ForeColor = System.Drawing.Color.White;
                label9.Location = new System.Drawing.Point(268, 417);
                label9.Name = "label9";
                label9.Size = new System.Drawing.Size(262, 27);
                label9.TabIndex = 396;
                label9.Text = "Total Deposits:";
                label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label8.ForeColor = System.Drawing.Color.White;
                label8.Location = new System.Drawing.Point(609, 256);
                label8.Name = "label8";
                label8.Size = new System.Drawing.Size(276, 27);
                label8.TabIndex = 395;
                label8.Text = "Closing Balance:";
                mskClosingDate.BackColor = System.Drawing.Color.Black;
                mskClosingDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                mskClosingDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                mskClosingDate.ForeColor = System.Drawing.Color.White;
                mskClosingDate.Location = new System.Drawing.Point(449, 252);
                mskClosingDate.Mask = "00/00/00";
                mskClosingDate.Name = "msk-CLOSING-DATE";
                mskClosingDate.Size = new System.Drawing.Size(142, 34);
                mskClosingDate.TabIndex = 369;
                mskClosingDate.ValidatingType = typeof(System.DateTime);
                mskClosingDate.MouseClick += new MouseEventHandler(Mouse_Click);
                mskClosingDate.KeyUp += new KeyEventHandler(Key_Up);
                label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label7.ForeColor = System.Drawing.Color.White;
                label7.Location = new System.Drawing.Point(37, 254);
                label7.Name = "label7";
                label7.Size = new System.Drawing.Size(411, 27);
                label7.TabIndex = 394;
                label7.Text = "Statement Closing Date :";
                label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label6.ForeColor = System.Drawing.Color.White;
                label6.Location = new System.Drawing.Point(609, 222);
                label6.Name = "label6";
                label6.Size = new System.Drawing.Size(276, 27);
                label6.TabIndex = 393;
                label6.Text = "Opening Balance:";
                mskOpeningDate.BackColor = System.Drawing.Color.Black;
                mskOpeningDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                mskOpeningDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                mskOpeningDate.ForeColor = System.Drawing.Color.White;
                mskOpeningDate.Location = new System.Drawing.Point(449, 220);
                mskOpeningDate.Mask = "00/00/00";
                mskOpeningDate.Name = "msk-OPENING-DATE";
                mskOpeningDate.Size = new System.Drawing.Size(142, 34);
                mskOpeningDate.TabIndex = 367;
                mskOpeningDate.ValidatingType = typeof(System.DateTime);
                mskOpeningDate.MouseClick += new MouseEventHandler(Mouse_Click);
                mskOpeningDate.KeyUp += new KeyEventHandler(Key_Up);
                label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label5.ForeColor = System.Drawing.Color.White;
                label5.Location = new System.Drawing.Point(37, 222);
                label5.Name = "label5";
                label5.Size = new System.Drawing.Size(411, 27);
                label5.TabIndex = 392;
                label5.Text = "Statement Opening Date :";
                label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label4.ForeColor = System.Drawing.Color.White;
                label4.Location = new System.Drawing.Point(71, 137);
                label4.Name = "label4";
                label4.Size = new System.Drawing.Size(1046, 27);
                label4.TabIndex = 391;
                label4.Text = "checking account statement, please enter :";
                lblBankName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblBankName.ForeColor = System.Drawing.Color.White;
                lblBankName.Location = new System.Drawing.Point(71, 109);
                lblBankName.Name = "lbl-BANK-NAME";
                lblBankName.Size = new System.Drawing.Size(1046, 27);
                lblBankName.TabIndex = 390;
                label22.BackColor = System.Drawing.Color.White;
                label22.Location = new System.Drawing.Point(13, 730);
                label22.Name = "label22";
                label22.Size = new System.Drawing.Size(1170, 5);
                label22.TabIndex = 389;
                label19.BackColor = System.Drawing.Color.White;
                label19.Location = new System.Drawing.Point(1180, 9);
                label19.Name = "label19";
                label19.Size = new System.Drawing.Size(5, 724);
                label19.TabIndex = 388;
                lblMenuLine.BackColor = System.Drawing.Color.Black;
                lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                lblMenuLine.Location = new System.Drawing.Point(12, 735);
                lblMenuLine.Name = "lbl-MENU-LINE";
                lblMenuLine.Size = new System.Drawing.Size(1173, 24);
                lblMenuLine.TabIndex = 387;
                lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                label20.BackColor = System.Drawing.Color.White;
                label20.Location = new System.Drawing.Point(12, 14);
                label20.Name = "label20";
                label20.Size = new System.Drawing.Size(5, 720);
                label20.TabIndex = 386;
                label1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label1.ForeColor = System.Drawing.Color.White;
                label1.Location = new System.Drawing.Point(49, 33);
                label1.Name = "label1";
                label1.Size = new System.Drawing.Size(131, 27);
                label1.TabIndex = 380;
                label1.Text = "Account";
                label2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label2.ForeColor = System.Drawing.Color.White;
                label2.Location = new System.Drawing.Point(397, 33);
                label2.Name = "label2";
                label2.Size = new System.Drawing.Size(86, 27);
                label2.TabIndex = 382;
                label2.Text = "Name:";
                lblClntLastName.BackColor = System.Drawing.Color.Black;
                lblClntLastName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblClntLastName.ForeColor = System.Drawing.Color.White;
                lblClntLastName.Location = new System.Drawing.Point(483, 33);
                lblClntLastName.Name = "lbl-CLNT-LAST-NAME";
                lblClntLastName.Size = new System.Drawing.Size(363, 27);
                lblClntLastName.TabIndex = 383;
                lblClntFrstName.BackColor = System.Drawing.Color.Black;
                lblClntFrstName.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblClntFrstName.ForeColor = System.Drawing.Color.White;
                lblClntFrstName.Location = new System.Drawing.Point(866, 33);
                lblClntFrstName.Name = "lbl-CLNT-FRST-NAME";
                lblClntFrstName.Size = new System.Drawing.Size(229, 27);
                lblClntFrstName.TabIndex = 384;
                lblClntAcctNo.BackColor = System.Drawing.Color.Black;
                lblClntAcctNo.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblClntAcctNo.ForeColor = System.Drawing.Color.White;
                lblClntAcctNo.Location = new System.Drawing.Point(186, 33);
                lblClntAcctNo.Name = "lbl-CLNT-ACCT-NO";
                lblClntAcctNo.Size = new System.Drawing.Size(201, 27);
                lblClntAcctNo.TabIndex = 381;
                lblClntMddlInit.BackColor = System.Drawing.Color.Black;
                lblClntMddlInit.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblClntMddlInit.ForeColor = System.Drawing.Color.White;
                lblClntMddlInit.Location = new System.Drawing.Point(1111, 33);
                lblClntMddlInit.Name = "lbl-CLNT-MDDL-INIT";
                lblClntMddlInit.Size = new System.Drawing.Size(33, 27);
                lblClntMddlInit.TabIndex = 385;
                label15.BackColor = System.Drawing.Color.White;
                label15.Location = new System.Drawing.Point(12, 9);
                label15.Name = "label15";
                label15.Size = new System.Drawing.Size(1168, 5);
                label15.TabIndex = 379;
                label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label3.ForeColor = System.Drawing.Color.White;
                label3.Location = new System.Drawing.Point(37, 694);
                label3.Name = "label3";
                label3.Size = new System.Drawing.Size(119, 27);
                label3.TabIndex = 405;
                label3.Text = "R/D :";
                lblReceiveDate.BackColor = System.Drawing.Color.Maroon;
                lblReceiveDate.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblReceiveDate.ForeColor = System.Drawing.Color.White;
                lblReceiveDate.Location = new System.Drawing.Point(156, 694);
                lblReceiveDate.Name = "lbl-RECEIVE-DATE";
                lblReceiveDate.Size = new System.Drawing.Size(160, 27);
                lblReceiveDate.TabIndex = 406;
                lblReceiveNumber.BackColor = System.Drawing.Color.Maroon;
                lblReceiveNumber.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblReceiveNumber.ForeColor = System.Drawing.Color.White;
                lblReceiveNumber.Location = new System.Drawing.Point(322, 694);
                lblReceiveNumber.Name = "lbl-RECEIVE-NUMBER";
                lblReceiveNumber.Size = new System.Drawing.Size(112, 27);
                lblReceiveNumber.TabIndex = 407;
                txtHideCursor.BorderStyle = System.Windows.Forms.BorderStyle.None;
                txtHideCursor.Location = new System.Drawing.Point(1112, 701);
                txtHideCursor.Name = "txt-HIDE-CURSOR";
                txtHideCursor.Size = new System.Drawing.Size(49, 13);
                txtHideCursor.TabIndex = 408;
                txtHideCursor.TabStop = false;
                txtHideCursor.KeyUp += new KeyEventHandler(Key_Up);
                BackColor = System.Drawing.Color.Navy;
                ClientSize = new System.Drawing.Size(1196, 761);
                this.Controls.Add(txtHideCursor);
                this.Controls.Add(lblReceiveNumber);
                this.Controls.Add(lblReceiveDate);
                this.Controls.Add(label3);
                this.Controls.Add(rchOpeningBalance);
                this.Controls.Add(rchDebitAmount);
                this.Controls.Add(rchCheckAmount);
                this.Controls.Add(rchCreditAmount);
                this.Controls.Add(rchDepositAmount);
                this.Controls.Add(rchTmp);
                this.Controls.Add(rchClosingBalance);
                this.Controls.Add(label13);
                this.Controls.Add(mskDebitNumber);
                this.Controls.Add(label14);
                this.Controls.Add(label16);
                this.Controls.Add(mskCheckNumber);
                this.Controls.Add(label17);
                this.Controls.Add(label11);
                this.Controls.Add(mskCreditNumber);
                this.Controls.Add(label12);
                this.Controls.Add(label10);
                this.Controls.Add(mskDepositNumber);
                this.Controls.Add(label9);
                this.Controls.Add(label8);
                this.Controls.Add(mskClosingDate);
                this.Controls.Add(label7);
                this.Controls.Add(label6);
                this.Controls.Add(mskOpeningDate);
                this.Controls.Add(label5);
                this.Controls.Add(label4);
                this.Controls.Add(lblBankName);
                this.Controls.Add(label22);
                this.Controls.Add(label19);
                this.Controls.Add(lblMenuLine);
                this.Controls.Add(label20);
                this.Controls.Add(label1);
                this.Controls.Add(label2);
                this.Controls.Add(lblClntLastName);
                this.Controls.Add(lblClntFrstName);
                this.Controls.Add(lblClntAcctNo);
                this.Controls.Add(lblClntMddlInit);
                this.Controls.Add(label15);
                FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                MaximizeBox = false;
                this.Name = "BELLENO2010Form";
                this.Text = "BELLENO2010Form";
                FormClosing += new FormClosingEventHandler(Form_Closing);
                Load += new EventHandler(BELLENO2010Form_Load);
                this.TextChanged += new EventHandler(Text_Changed);
                this.KeyUp += new KeyEventHandler(Key_Up);
                this.MouseClick += new MouseEventHandler(Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT);
            }
        }
        
        /// <summary>
        /// Releases components when disposing is true, then lets the base Form dispose its
        /// controls.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO2010Form_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000026C5")]
        protected override void Dispose(bool disposing) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUNUNIT = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The null check covers a form whose components container was never created.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT);
            }
        }
        
        /// <summary>
        /// Copies the caller's property values onto the screen, then colours the boxes and focuses
        /// one of them. enterFlag is 1 throughout, so the many Text assignments do not trigger
        /// Text_Changed's menu-line reset before lblMenuLine gets its text. Zero dates and counts
        /// show as empty boxes, and zero amounts come back from Edit_Amount as null.
        /// </summary>
        private void BELLENO2010Form_Load(object sender, EventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUNUNIT = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                statusText = "BELLENO2010";
                StartPosition = FormStartPosition.Manual;
                // Positions the top-level form at (returnValue1, returnValue2) in screen
                // coordinates.
                Location = new System.Drawing.Point(returnValue1, returnValue2);
                enterFlag = 1;
                lblClntLastName.Text = unl;
                lblClntFrstName.Text = unm;
                lblClntMddlInit.Text = unn;
                lblClntAcctNo.Text = accountNumber.ToString();
                lblBankName.Text = uno;
                lblReceiveDate.Text = receiveDate.ToString("D6");
                lblReceiveNumber.Text = receiveNumber.ToString();
                // D6 pads the date to six digits so every position of the "00/00/00" mask is
                // filled; for example, 31524 shows as 03/15/24.
                mskOpeningDate.Text = 0 == openingDate ? "" : openingDate.ToString("D6");
                mskClosingDate.Text = 0 == closingDate ? "" : closingDate.ToString("D6");
                mskDepositNumber.Text = 0 == depositNumber ? "" : depositNumber.ToString("D3");
                mskCreditNumber.Text = 0 == creditNumber ? "" : creditNumber.ToString("D3");
                mskCheckNumber.Text = 0 == checkNumber ? "" : checkNumber.ToString("D3");
                mskDebitNumber.Text = 0 == debitNumber ? "" : debitNumber.ToString("D3");
                // Each amount goes through the same 17-byte edited area, so each result must be
                // assigned before the next call overwrites the area.
                rchOpeningBalance.Text = Edit_Amount(openingBalance);
                rchClosingBalance.Text = Edit_Amount(closingBalance);
                rchDepositAmount.Text = Edit_Amount(depositAmount);
                rchCreditAmount.Text = Edit_Amount(creditAmount);
                rchCheckAmount.Text = Edit_Amount(checkAmount);
                rchDebitAmount.Text = Edit_Amount(debitAmount);
                lblMenuLine.Text = uon;
                // Colours must be reset before Set_Active_Field highlights one box.
                Set_Field_Colors();
                Set_Active_Field();
                enterFlag = 0;
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT);
            }
        }

        /// <summary>
        /// Formats an amount in hundredths through the 17-byte edited area at offset 304, the same
        /// area and pattern that Set_Mask uses for twelve characters, and returns the result
        /// trimmed. Zero returns null, which leaves a box empty. Offsets 304 to 320 are overwritten
        /// on each call.
        /// </summary>
        private string Edit_Amount(long amount) {
            if (amount == 0) return null;
            global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amount, _MF_OSBLOCK, 304, 17, _MF_LITBLOCK, 10, 2058, _MF_LITBLOCK, 7);
            // Trim strips any padding around the fixed 17-character result.
            return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 304, 17, this).Trim();
        }

        /// <summary>
        /// Copies the entries back: each date six digits with a month 1 to 12 (or empty), the
        /// numbers and amounts numeric. A failed entry sets errorFlag and becomes the active field.
        /// </summary>
        public virtual void Move_Text_Data() {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUNUNIT = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Cleared first so that a full pass leaves errorFlag 0 for Key_Up and Set_Mask.
                errorFlag = 0;
                // Packs one entry through Remove_Char: the digits, or -1 when it is not numeric.
                Func<string, long> pack = delegate (string text) {
                    // The text goes into the 20-byte area at 120, which Remove_Char compacts into
                    // 144.
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 120, 20, text, this);
                    Remove_Char();
                    // Only the kept bytes, targetIndex - 1 of them, are tested; a letter or other
                    // stray character fails the test and gives -1.
                    if (!global::MicroFocus.COBOL.Program.Display.IsNumericU(_MF_OSBLOCK, 144, targetIndex - 1)) return -1;
                    // With nothing kept the entry counts as zero; otherwise the unsigned digits
                    // are loaded and held to twelve digits. Because points are dropped, "1,234.56"
                    // packs to 123456, the hundredths form that the amount fields use.
                    return 1 == targetIndex ? 0 : global::MicroFocus.COBOL.Program.Display.Load64bitU(_MF_OSBLOCK, 144, targetIndex - 1) % 1000000000000L;
                };
                Func<string, long> date = delegate (string text) {
                    long value = pack(text);
                    // 0 passes as an empty date, and -1 passes the failure on; "00/00/00" packs to
                    // 0 and so counts as empty.
                    if (value <= 0) return value;
                    // A date needs exactly six kept digits and a leading pair from 01 to 12.
                    // "03/15/24" gives 31524, and 31524 / 10000 = 3, so it is accepted; "13/01/24"
                    // gives 130124 / 10000 = 13, so it is rejected.
                    if (7 != targetIndex || value / 10000 < 1 || value / 10000 > 12) return -1;
                    return value;
                };
                // Message index: 0 for the dates, 1 for the amounts at odd positions and 2 for the
                // counts.
                string[] messages = { "Invalid Date", "Invalid Amount", "Invalid Number" };
                long[] values = new long[12];
                // The order matches activeField codes 6 to 17, so position i maps to code 6 + i.
                string[] texts = { mskOpeningDate.Text, rchOpeningBalance.Text, mskClosingDate.Text, rchClosingBalance.Text, mskDepositNumber.Text, rchDepositAmount.Text,
                    mskCreditNumber.Text, rchCreditAmount.Text, mskCheckNumber.Text, rchCheckAmount.Text, mskDebitNumber.Text, rchDebitAmount.Text };
                for (int i = 0; i < 12; i++) {
                    // Positions 0 and 2 are the two dates; every other entry gets only the numeric
                    // check.
                    values[i] = i < 4 && 0 == i % 2 ? date(texts[i]) : pack(texts[i]);
                    if (values[i] < 0) {
                        errorFlag = 1;
                        activeField = (ushort)(6 + i);
                        lblMenuLine.Text = messages[i < 4 && 0 == i % 2 ? 0 : i % 2 == 1 ? 1 : 2];
                        // Returning here leaves every stored field unchanged, including entries
                        // before the failing one, so the fields are written all together or not at
                        // all. The finally block still runs ProgramExit.
                        return;
                    }
                }
                // Reached only when all twelve entries pass. Counts fit ushort because their mask
                // allows three digits, and dates fit uint at six digits.
                openingDate = (uint)values[0];
                openingBalance = values[1];
                closingDate = (uint)values[2];
                closingBalance = values[3];
                depositNumber = (ushort)values[4];
                depositAmount = values[5];
                creditNumber = (ushort)values[6];
                creditAmount = values[7];
                checkNumber = (ushort)values[8];
                checkAmount = values[9];
                debitNumber = (ushort)values[10];
                debitAmount = values[11];
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT);
            }
        }

        /// <summary>
        /// Shared by the six amount boxes and by the form's own TextChanged event.
        /// </summary>
        private void Text_Changed(object sender, EventArgs e) {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_RUNUNIT = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try {
                _MF_RUNUNIT = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Typing (not the load fill or a redraw) puts the menu line back over an error.
                if (0 == enterFlag) lblMenuLine.Text = uon;
            }
            finally {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RUNUNIT);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1() {
            // Properties 0..101, Remove_Char 120..163, edited amounts 184..320, Set_Mask 328..371,
            // 384, menu line 392..481; all spaces.
            _MF_OSBLOCK = new byte[482];
            // Every slot starts as spaces, which the Remove_Char and Set_Mask scans skip.
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 482);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private static void _MF_INITCLS() {
            // 7..9: the signs "$.,"; 10..19: $$,$$$,$$$,$$9.99; 20: $9,999,999.99; then $9.99 (28),
            // $99.99 (32), $999.99 (36), $9,999.99 (40), $99,999.99 (46), $999,999.99 (52),
            // $99,999,999.99 (58), $999,999,999.99 (66).
            _MF_LITBLOCK = new byte[74];
            byte[] used = { 36, 46, 44, 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x03, 0x00, 0x07, 0x20, 0x07, 0x20, 0x06, 0x10,
                0x03, 0x00, 0x06, 0x10, 0x03, 0x10, 0x06, 0x10, 0x03, 0x20, 0x06, 0x10,
                0x03, 0x00, 0x07, 0x20, 0x06, 0x10, 0x03, 0x10, 0x07, 0x20, 0x06, 0x10, 0x03, 0x20, 0x07, 0x20, 0x06, 0x10,
                0x03, 0x10, 0x07, 0x20, 0x07, 0x20, 0x06, 0x10, 0x03, 0x20, 0x07, 0x20, 0x07, 0x20, 0x06, 0x10 };
            // Copying from offset 7 fills the 74-byte block exactly to its end. Offsets 0 to 6
            // stay zero, and every offset passed to Store64bitNumericEdited is 7 or above.
            System.Array.Copy(used, 0, _MF_LITBLOCK, 7, used.Length);
        }

        /// <summary>
        /// Registers the type with the runtime and then builds the shared literal block, so the
        /// block exists before any instance edits an amount.
        /// </summary>
        static BELLENO2010Form() {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO2010Form).TypeHandle);
            _MF_INITCLS();
        }
    }
}
