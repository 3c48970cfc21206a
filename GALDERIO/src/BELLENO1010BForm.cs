/*
 * A payment-information entry screen. Values placed through the public properties before the form
 * loads are shown by BELLENO1010BForm_Load. The operator then moves between fields with Up, Down
 * and Tab; Next_Field checks the field being left, and Set_Active_Field focuses and highlights the
 * next one. Enter or End runs Move_Text_Data to write the boxes back into storage and hides the
 * form unless a field is in error, while F12 hides it without writing back. All state is shared
 * through activeField, a group of byte flags, three long amounts in hundredths, and the
 * _MF_OSBLOCK byte buffer, which holds the text and date fields and the work areas.
 */
namespace GALDERIO
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;
    
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010BForm_0.idy")]
    [DebugPartialSegmentsAttribute(1)]
    [CharsetAttribute(@"ASCII")]
    [SettingsAttribute(0, 4, 0)]
    public partial class BELLENO1010BForm : System.Windows.Forms.Form, IObjectControl
    {
        /// <summary>
        /// Amounts are whole hundredths (1234.56 is kept as 123456). Validate_Amt_Value and the
        /// property setters limit them to 12 digits.
        /// </summary>
        private long totalBalance;
        private long amountBilled;
        private long payOther;
        private byte workFlag1;
        /// <summary>
        /// 1-based index used by Remove_Char to read the 20-byte input area at offset 96, and by
        /// the validators to walk the packed digits.
        /// </summary>
        private byte charIndex;
        /// <summary>
        /// After Remove_Char this is one more than the number of characters kept, so 1 means the
        /// box held no digits and 7 means six characters were kept.
        /// </summary>
        private byte outIndex;
        private byte workFlag2;
        /// <summary>
        /// Held at 1 while a navigation key redraws the fields, so Text_Changed does not overwrite
        /// the prompt that Next_Field has just put on the menu line.
        /// </summary>
        private byte keyNavFlag;
        private byte workFlag3;
        private byte workFlag4;
        private byte workFlag5;
        /// <summary>
        /// Amount in hundredths that Mask_Field formats; Validate_Amt_Value and Set_Active_Field
        /// load it from the active field's amount.
        /// </summary>
        private long maskAmount;
        /// <summary>
        /// Is 1 only while Load fills the controls, which keeps Text_Changed from resetting the
        /// menu line during that fill.
        /// </summary>
        private byte loadingFlag;
        /// <summary>
        /// When 1, every navigation method forces activeField to 11 (the hidden one-character box),
        /// so no data field can take focus.
        /// </summary>
        private byte viewOnlyFlag;
        /// <summary>
        /// Set only for the duration of an Up key; it makes Next_Field step backward through the
        /// field order instead of forward.
        /// </summary>
        private byte upKeyFlag;
        private byte downKeyFlag;
        private byte parmFlag1;
        private byte parmFlag2;
        /// <summary>
        /// Set to 0 at the start of each validator and to 1 on bad input. Next_Field and Key_Up
        /// test it to keep focus on the field in error.
        /// </summary>
        private byte errorFlag;
        private byte noSaveFlag;
        /// <summary>
        /// Is 1 while Mouse_Click runs, so Mask_Field leaves the box text as the operator typed it.
        /// </summary>
        private byte mouseClickFlag;
        private byte workFlag6;
        /// <summary>
        /// Field numbers used throughout: 1 total balance, 2 minimum payment, 4 amount to pay, 6
        /// closing date, 8 invoice number, 9 due date, 10 date to pay, 11 hidden box. 0 means start
        /// over at field 1.
        /// </summary>
        private byte activeField;
        /// <summary>
        /// Holds "Enter Key", "End Key", "F12 Key" or null, telling whoever reads KeyPressed how
        /// the screen was left.
        /// </summary>
        private string keyPressed;
        private string programId;
        /// <summary>
        /// Offsets placed through FormX and FormY; Load adds 280 and 255 to them to get the screen
        /// position.
        /// </summary>
        private int formX;
        private int formY;
        private ObjectControl _MF_control;
        /// <summary>
        /// Constant pictures and figurative characters, built once by _MF_INITCLS.
        /// </summary>
        private static byte[] _MF_LITBLOCK;
        /// <summary>
        /// Layout, all offsets in bytes: 0, 16 and 40 hold the 14-char captions; 32, 80 and 88 the
        /// 6-digit dates; 56 the 20-char invoice number; 96 and 120 the raw and packed input; 200,
        /// 208 and 216 the 8-char edited dates; 344 the 17-char edited amount; 368 the hidden-box
        /// character; 376 the 90-char menu line.
        /// </summary>
        private byte[] _MF_OSBLOCK;
        
        public virtual ObjectControl _MF_CONTROL
        {
            get { return _MF_control; }
            set { _MF_control = value; }
        }
        
        [DebugNameIDAttribute(@"00001E40")]
        public BELLENO1010BForm()
        {
            // Every method brackets its body between ProgramEnter and ProgramExit, with the exit
            // in finally so it runs even when the body throws.
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The byte buffer must exist before InitializeComponent, because the handlers it
                // wires up read the buffer.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [DebugNameIDAttribute(@"00002A22")]
        private void BELLENO1010BForm_Load ( object sender, System.EventArgs e )
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Each Load adds the fixed offsets to formX and formY again, so the position is
                // the caller's offset plus 280 horizontally and 255 vertically.
                programId = @"BELLENO1010B";
                formX = 280 + formX; 
                formY = 255 + formY; 
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                Location = new System.Drawing.Point(formX, formY);
                // The form is shown at 1 by 1 pixel and only then given its full 752 by 517 size,
                // so it appears at the manual location at full size.
                this.Width = 1; 
                this.Height = 1; 
                this.Show();
                this.Width = 752; 
                this.Height = 517; 
                // Stays 1 until the end of Load, so the Text_Changed events raised by the
                // assignments below do not touch the menu line.
                loadingFlag = 1;
                keyPressed = null;
                // Every box starts empty. Amount and date boxes are refilled below only when their
                // stored value is non-zero, so zero shows as blank.
                rchTotalBalance.Text = null;
                rchAmountBilled.Text = null;
                lblAmountToPay.Text = null;
                rchPayOther.Text = null;
                mskClosingDate.Text = "";
                txtInvoiceNumber.Text = null;
                mskDueDate.Text = "";
                mskDateToPay.Text = "";
                // Shows the menu-line text stored at offset 376 (set through MenuLine) as the
                // initial prompt.
                lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 376, 90, this);
                // Giving rchTmp the form's purple on purple hides it; it serves only as a scratch
                // box for Mask_Field.
                rchTmp.BackColor = System.Drawing.Color.Purple;
                rchTmp.ForeColor = System.Drawing.Color.Purple;
                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 0, _MF_LITBLOCK, 0, 14, 1) != 0)
                    lblAmountToPay.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 14, this);
                // Captions and the invoice number are copied only when their storage is not all
                // spaces, so a blank field keeps its box empty.
                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 16, _MF_LITBLOCK, 1, 14, 1) != 0)
                    lblInvoiceCheckDate.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 14, this);
                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 40, _MF_LITBLOCK, 1, 14, 1) != 0)
                    lblInvoiceCheckNumber.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 14, this);
                if (totalBalance != 0L*100L)
                {
                    // All three amounts share the 17-char edited area at 344; each is edited there
                    // and copied to its box before the next one reuses the area. For example,
                    // 123456 becomes "$1,234.56", right-aligned.
                    Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK,2,2058, _MF_LITBLOCK,12);
                    Edited.Store64bitNumericEdited(totalBalance, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK,2,2058, _MF_LITBLOCK,12);
                    rchTotalBalance.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                if (amountBilled != 0L*100L)
                {
                    Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK,2,2058, _MF_LITBLOCK,12);
                    Edited.Store64bitNumericEdited(amountBilled, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK,2,2058, _MF_LITBLOCK,12);
                    rchAmountBilled.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                if (payOther != 0L*100L)
                {
                    Edited.Store64bitNumericEdited(0L, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK,2,2058, _MF_LITBLOCK,12);
                    Edited.Store64bitNumericEdited(payOther, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK,2,2058, _MF_LITBLOCK,12);
                    rchPayOther.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                }
                // A stored 6-digit date is edited through the 99/99/99 picture into its own 8-char
                // area. For example, 123124 shows as "12/31/24"; a date of 0 leaves the box empty.
                if (Display.Load32bitU(_MF_OSBLOCK, 32, 6) != 0)
                {
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 200, 8, _MF_LITBLOCK,15,5, _MF_LITBLOCK,12,6);
                    Edited.MoveDisplayToEdited(_MF_OSBLOCK, 32, 6, _MF_OSBLOCK, 200, 8, _MF_LITBLOCK,15,5, _MF_LITBLOCK,12,6);
                    mskClosingDate.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 200, 8, this);
                }
                if (Alphanumeric.CompareAlphaToAllAlpha(_MF_OSBLOCK, 56, _MF_LITBLOCK, 1, 20, 1) != 0)
                    txtInvoiceNumber.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 20, this);
                if (Display.Load32bitU(_MF_OSBLOCK, 80, 6) != 0)
                {
                    Edited.MoveDisplayToEdited(_MF_OSBLOCK, 80, 6, _MF_OSBLOCK, 208, 8, _MF_LITBLOCK,15,5, _MF_LITBLOCK,12,6);
                    mskDueDate.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 208, 8, this);
                }
                if (Display.Load32bitU(_MF_OSBLOCK, 88, 6) != 0)
                {
                    Edited.MoveDisplayToEdited(_MF_OSBLOCK, 88, 6, _MF_OSBLOCK, 216, 8, _MF_LITBLOCK,15,5, _MF_LITBLOCK,12,6);
                    mskDateToPay.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 216, 8, this);
                }
                // The hidden box takes the single character stored at offset 368 (set through
                // HideCursor).
                txtHideCursor.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 368, 1, this);
                if (1 == viewOnlyFlag)
                    activeField = 11;
                // Colours are reset before a field is highlighted, so exactly one box ends up
                // white-on-black.
                Set_Field_Colors();
                Set_Active_Field();
                loadingFlag = 0;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [DebugNameIDAttribute(@"0000372E")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                (rchTotalBalance).BackColor = System.Drawing.Color.Black;
                rchTotalBalance.ForeColor = System.Drawing.Color.White;
                (rchAmountBilled).BackColor = System.Drawing.Color.Black;
                rchAmountBilled.ForeColor = System.Drawing.Color.White;
                (rchPayOther).BackColor = System.Drawing.Color.Black;
                rchPayOther.ForeColor = System.Drawing.Color.White;
                (mskClosingDate).BackColor = System.Drawing.Color.Black;
                (mskClosingDate).ForeColor = System.Drawing.Color.White;
                (txtInvoiceNumber).BackColor = System.Drawing.Color.Black;
                (txtInvoiceNumber).ForeColor = System.Drawing.Color.White;
                (mskDueDate).BackColor = System.Drawing.Color.Black;
                (mskDueDate).ForeColor = System.Drawing.Color.White;
                (mskDateToPay).BackColor = System.Drawing.Color.Black;
                (mskDateToPay).ForeColor = System.Drawing.Color.White;
                (txtHideCursor).BackColor = System.Drawing.Color.Purple;
                (txtHideCursor).ForeColor = System.Drawing.Color.White;
                rchTotalBalance.SelectionStart = 0;
                rchAmountBilled.SelectionStart = 0;
                rchPayOther.SelectionStart = 0;
                mskClosingDate.SelectionStart = 0;
                txtInvoiceNumber.SelectionStart = 0;
                mskDueDate.SelectionStart = 0;
                mskDateToPay.SelectionStart = 0;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [DebugNameIDAttribute(@"00004367")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A view-only screen always lands on the hidden box, whatever field was asked for.
                if (1 == viewOnlyFlag)
                    activeField = 11;
                switch (activeField)
                {
                    // Field 0 is where Key_Up leaves a hidden form, so the next time it is shown,
                    // focus starts again at total balance.
                    case 0:
                    {
                        activeField = 1;
                        // A non-zero amount is reformatted as currency through Mask_Field before
                        // focus arrives, so the box shows the value as validated rather than as
                        // typed.
                        if (totalBalance != 0L*100L)
                        {
                            maskAmount = 0L;
                            maskAmount = totalBalance;
                            // Copies the box text to the work area at offset 144 before Mask_Field
                            // replaces it.
                            Helper.MoveStringToAlpha(_MF_OSBLOCK, 144, 20, rchTotalBalance.Text, this);
                            Mask_Field();
                        }
                        rchTotalBalance.Focus();
                        (rchTotalBalance).BackColor = System.Drawing.Color.White;
                        rchTotalBalance.ForeColor = System.Drawing.Color.Black;
                        rchTotalBalance.SelectionStart = 0;
                        rchTotalBalance.SelectionStart = 0;
                        break;
                    }
                    case 1:
                    {
                        if (totalBalance != 0L*100L)
                        {
                            maskAmount = 0L;
                            maskAmount = totalBalance;
                            Helper.MoveStringToAlpha(_MF_OSBLOCK, 144, 20, rchTotalBalance.Text, this);
                            Mask_Field();
                        }
                        rchTotalBalance.Focus();
                        (rchTotalBalance).BackColor = System.Drawing.Color.White;
                        rchTotalBalance.ForeColor = System.Drawing.Color.Black;
                        rchTotalBalance.SelectionStart = 0;
                        break;
                    }
                    case 2:
                    {
                        if (amountBilled != 0L*100L)
                        {
                            maskAmount = 0L;
                            maskAmount = amountBilled;
                            Helper.MoveStringToAlpha(_MF_OSBLOCK, 144, 20, rchAmountBilled.Text, this);
                            Mask_Field();
                        }
                        rchAmountBilled.Focus();
                        (rchAmountBilled).BackColor = System.Drawing.Color.White;
                        rchAmountBilled.ForeColor = System.Drawing.Color.Black;
                        rchAmountBilled.SelectionStart = 0;
                        break;
                    }
                    case 4:
                    {
                        if (payOther != 0L*100L)
                        {
                            maskAmount = 0L;
                            maskAmount = payOther;
                            Helper.MoveStringToAlpha(_MF_OSBLOCK, 144, 20, rchPayOther.Text, this);
                            Mask_Field();
                        }
                        rchPayOther.Focus();
                        (rchPayOther).BackColor = System.Drawing.Color.White;
                        rchPayOther.ForeColor = System.Drawing.Color.Black;
                        rchPayOther.SelectionStart = 0;
                        break;
                    }
                    // Date and invoice boxes get focus and highlight only; their text is not
                    // reformatted here.
                    case 6:
                    {
                        mskClosingDate.Focus();
                        (mskClosingDate).BackColor = System.Drawing.Color.White;
                        (mskClosingDate).ForeColor = System.Drawing.Color.Black;
                        mskClosingDate.SelectionStart = 0;
                        break;
                    }
                    case 8:
                    {
                        txtInvoiceNumber.Focus();
                        (txtInvoiceNumber).BackColor = System.Drawing.Color.White;
                        (txtInvoiceNumber).ForeColor = System.Drawing.Color.Black;
                        txtInvoiceNumber.SelectionStart = 0;
                        break;
                    }
                    case 9:
                    {
                        mskDueDate.Focus();
                        (mskDueDate).BackColor = System.Drawing.Color.White;
                        (mskDueDate).ForeColor = System.Drawing.Color.Black;
                        mskDueDate.SelectionStart = 0;
                        break;
                    }
                    case 10:
                    {
                        mskDateToPay.Focus();
                        (mskDateToPay).BackColor = System.Drawing.Color.White;
                        (mskDateToPay).ForeColor = System.Drawing.Color.Black;
                        mskDateToPay.SelectionStart = 0;
                        break;
                    }
                    case 11:
                    {
                        txtHideCursor.Focus();
                        (txtHideCursor).BackColor = System.Drawing.Color.White;
                        (txtHideCursor).ForeColor = System.Drawing.Color.Black;
                        txtHideCursor.SelectionStart = 0;
                        break;
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [DebugNameIDAttribute(@"00004FA0")]
        public virtual void Next_Field()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Field order going forward is 1, 2, 4, 6, 8, 9, 10, 11 and back to 1. Going
                // backward (upKeyFlag) is 1 to 10, 2 to 1, 4 to 2, 6 to 4, 8 to 6, 9 to 8, 10 to
                // 9, 11 to 10.
                if (1 == viewOnlyFlag)
                    activeField = 11;
                else
                    switch (activeField)
                    {
                        case 1:
                        {
                            // The length check runs first, then the value check. Either failure
                            // breaks out with activeField unchanged, so Set_Active_Field puts
                            // focus back on the same field.
                            Validate_Amt_Length();
                            if (1 == errorFlag)
                            {
                                break;
                            }
                            Validate_Amt_Value();
                            if (1 == errorFlag)
                            {
                                break;
                            }
                            if (1 == upKeyFlag)
                            {
                                // Each move writes the prompt for the field being entered onto the
                                // menu line.
                                lblMenuLine.Text = @"Enter Date to Pay";
                                activeField = 10;
                                break;
                            }
                            lblMenuLine.Text = @"Enter Minimum Payment";
                            activeField = 2;
                            break;
                        }
                        case 2:
                        {
                            Validate_Amt_Length();
                            if (1 == errorFlag)
                            {
                                break;
                            }
                            Validate_Amt_Value();
                            if (1 == errorFlag)
                            {
                                break;
                            }
                            if (1 == upKeyFlag)
                            {
                                activeField = 1;
                                lblMenuLine.Text = @"Enter Total Balance";
                                break;
                            }
                            lblMenuLine.Text = @"Amount to Pay";
                            activeField = 4;
                            break;
                        }
                        case 4:
                        {
                            Validate_Amt_Length();
                            if (1 == errorFlag)
                            {
                                break;
                            }
                            Validate_Amt_Value();
                            if (1 == errorFlag)
                            {
                                break;
                            }
                            if (1 == upKeyFlag)
                            {
                                lblMenuLine.Text = @"Enter Minimum Payment";
                                activeField = 2;
                                break;
                            }
                            lblMenuLine.Text = @"Enter Closing Date";
                            activeField = 6;
                            break;
                        }
                        case 6:
                        {
                            // A closing date that fails leaves the menu line as it was, while the
                            // due date and date to pay show "Invalid Data".
                            Validate_Date_Field();
                            if (1 == errorFlag)
                            {
                                break;
                            }
                            if (1 == upKeyFlag)
                            {
                                lblMenuLine.Text = @"Amount to Pay";
                                activeField = 4;
                                break;
                            }
                            lblMenuLine.Text = @"Enter Invoice Number";
                            activeField = 8;
                            break;
                        }
                        case 8:
                        {
                            // The invoice number is not checked when it is left; Move_Text_Data
                            // stores it as typed.
                            if (1 == upKeyFlag)
                            {
                                lblMenuLine.Text = @"Enter Closing Date";
                                activeField = 6;
                                break;
                            }
                            lblMenuLine.Text = @"Enter Due Date";
                            activeField = 9;
                            break;
                        }
                        case 9:
                        {
                            Validate_Date_Field();
                            if (1 == errorFlag)
                            {
                                lblMenuLine.Text = @"Invalid Data";
                                break;
                            }
                            if (1 == upKeyFlag)
                            {
                                lblMenuLine.Text = @"Enter Invoice Number";
                                activeField = 8;
                                break;
                            }
                            lblMenuLine.Text = @"Enter Date to Pay";
                            activeField = 10;
                            break;
                        }
                        case 10:
                        {
                            Validate_Date_Field();
                            if (1 == errorFlag)
                            {
                                lblMenuLine.Text = @"Invalid Data";
                                break;
                            }
                            if (1 == upKeyFlag)
                            {
                                lblMenuLine.Text = @"Enter Due Date";
                                activeField = 9;
                                break;
                            }
                            // Leaving the date to pay forward parks focus on the hidden box, with
                            // no prompt set.
                            activeField = 11;
                            break;
                        }
                        case 11:
                        {
                            if (1 == upKeyFlag)
                            {
                                activeField = 10;
                                break;
                            }
                            activeField = 1;
                            break;
                        }
                    }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [DebugNameIDAttribute(@"00005BE3")]
        public virtual void Tab_Focus()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Checks the field being left the same way Next_Field does, but value first, then
                // length. On failure it returns with activeField unchanged.
                if (1 == viewOnlyFlag)
                    activeField = 11;
                else
                {
                    switch(activeField)
                    {
                        case 1:
                        {
                            Validate_Amt_Value();
                            if (1 == errorFlag)
                            {
                                return;
                            }
                            Validate_Amt_Length();
                            if (1 == errorFlag)
                            {
                                return;
                            }
                            break;
                        }
                        
                        case 2:
                        {
                            Validate_Amt_Value();
                            if (1 == errorFlag)
                            {
                                return;
                            }
                            Validate_Amt_Length();
                            if (1 == errorFlag)
                            {
                                return;
                            }
                            break;
                        }
                        
                        case 4:
                        {
                            Validate_Amt_Value();
                            if (1 == errorFlag)
                            {
                                return;
                            }
                            Validate_Amt_Length();
                            if (1 == errorFlag)
                            {
                                return;
                            }
                            break;
                        }
                    }
                    // The new field number comes from whichever box now holds focus. Mask_Field
                    // runs before activeField is reassigned, so it writes maskAmount into the box
                    // of the field being left.
                    if (rchTotalBalance.ContainsFocus)
                    {
                        Mask_Field();
                        activeField = 1;
                    }
                    else
                    if (rchAmountBilled.ContainsFocus)
                    {
                        Mask_Field();
                        activeField = 2;
                    }
                    else
                    if (rchPayOther.ContainsFocus)
                    {
                        Mask_Field();
                        activeField = 4;
                    }
                    else
                    if (mskClosingDate.ContainsFocus)
                        activeField = 6;
                    else
                    if (txtInvoiceNumber.ContainsFocus)
                        activeField = 8;
                    else
                    if (mskDueDate.ContainsFocus)
                        activeField = 9;
                    else
                    if (mskDateToPay.ContainsFocus)
                        activeField = 10;
                    else
                    if (txtHideCursor.ContainsFocus)
                        activeField = 11;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [DebugNameIDAttribute(@"0000A515")]
        public virtual void Remove_Char()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Copies every byte of the 20-char area at offset 96 that is not a space, '.',
                // ',', '/' or '$' into the area at offset 120. For example, "$1,234.56" packs to
                // "123456" with outIndex 7. Bytes past outIndex-1 keep whatever they held before.
                outIndex = 1;
                charIndex = 1;
                while (true)
                {
                    // charIndex reaches at most 21, so the modulo-100 wrap below never takes
                    // effect.
                    if (charIndex > 20)
                    {
                        break;
                    }
                    if (_MF_OSBLOCK[96 + (charIndex - 1)] != 32 && _MF_OSBLOCK[96 + (charIndex - 1)] != 46 && _MF_OSBLOCK[96 + (charIndex - 1)] != 44 && _MF_OSBLOCK[96 + (charIndex - 1)] != 47 && _MF_OSBLOCK[96 + (charIndex - 1)] != 36)
                    {
                        _MF_OSBLOCK[120 + (outIndex - 1)] = _MF_OSBLOCK[96 + (charIndex - 1)];
                        outIndex = (System.Byte)((outIndex + 1) % 100);
                    }
                    charIndex = (System.Byte)((charIndex + 1) % 100);
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [DebugNameIDAttribute(@"0000BE46")]
        private void Key_Up ( object sender, System.Windows.Forms.KeyEventArgs e )
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Enter and End both write the boxes back. On an error the form stays open with
                // the bad field highlighted; otherwise it hides and resets activeField so the next
                // display starts at field 1.
                if (e.KeyCode == Keys.Return)
                {
                    keyPressed = @"Enter Key";
                    Move_Text_Data();
                    if (1 == errorFlag)
                    {
                        Set_Field_Colors();
                        Set_Active_Field();
                        return;
                    }
                    this.Hide();
                    activeField = 0;
                    return;
                }
                if (e.KeyCode == Keys.End)
                {
                    keyPressed = @"End Key";
                    Move_Text_Data();
                    if (1 == errorFlag)
                    {
                        Set_Field_Colors();
                        Set_Active_Field();
                        return;
                    }
                    this.Hide();
                    activeField = 0;
                    return;
                }
                // Down and Tab move forward and Up moves backward. keyNavFlag stays 1 across the
                // whole redraw so Text_Changed keeps the prompt that Next_Field sets.
                if (e.KeyCode == Keys.Down)
                {
                    // downKeyFlag is set and cleared around the move; Next_Field's direction
                    // depends only on upKeyFlag.
                    downKeyFlag = 1;
                    keyNavFlag = 1;
                    Set_Field_Colors();
                    keyNavFlag = 1;
                    Next_Field();
                    keyNavFlag = 1;
                    Set_Active_Field();
                    keyNavFlag = 0;
                    downKeyFlag = 0;
                    return;
                }
                if (e.KeyCode == Keys.Up)
                {
                    upKeyFlag = 1;
                    keyNavFlag = 1;
                    Set_Field_Colors();
                    keyNavFlag = 1;
                    Next_Field();
                    keyNavFlag = 1;
                    Set_Active_Field();
                    keyNavFlag = 0;
                    upKeyFlag = 0;
                    return;
                }
                if (e.KeyCode == Keys.Tab)
                {
                    keyNavFlag = 1;
                    Set_Field_Colors();
                    keyNavFlag = 1;
                    Next_Field();
                    keyNavFlag = 1;
                    Set_Active_Field();
                    keyNavFlag = 0;
                    return;
                }
                // F12 hides the form without running Move_Text_Data, so edits made since the last
                // field change are not stored.
                if (e.KeyCode == Keys.F12)
                {
                    keyPressed = @"F12 Key";
                    this.Hide();
                    return;
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [DebugNameIDAttribute(@"0000CB3C")]
        private void Form_Closing ( object sender, System.Windows.Forms.FormClosingEventArgs e )
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Closing the form writes the boxes back unless End was the last key or noSaveFlag
                // is non-zero. Closing from the window's close box then records "End Key" as the
                // way out.
                if (keyPressed != @"End Key" && 0 == noSaveFlag)
                    Move_Text_Data();
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                    keyPressed = @"End Key";
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        [DebugNameIDAttribute(@"0000D83E")]
        private void Mouse_Click ( object sender, System.Windows.Forms.MouseEventArgs e )
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // A click does not change activeField, so Set_Active_Field returns focus and
                // highlight to the field already active. The flag stops Mask_Field from
                // reformatting its text during that call.
                mouseClickFlag = 1;
                Set_Active_Field();
                mouseClickFlag = 0;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        public virtual decimal TotalBalance
        {
            get { return BigDecimal.ConvertToDecimal(totalBalance, -2); }
            // Stored as hundredths with only the low 12 digits kept. For example, 1234.56 is
            // stored as 123456, which the getter returns as 1234.56.
            set { totalBalance = BigDecimal.ConvertDecimalToLong(value, -2)%(long)Math.Pow(10,12); }
        }
        
        public virtual decimal AmountBilled
        {
            get { return BigDecimal.ConvertToDecimal(amountBilled, -2); }
            set { amountBilled = BigDecimal.ConvertDecimalToLong(value, -2)%(long)Math.Pow(10,12); }
        }
        
        public virtual string AmountToPayLabel
        {
            // Caption text is read and written directly in the 14-byte area at offset 0, which
            // Load shows in lblAmountToPay.
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 14, this); }
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 14, value, this); }
        }
        
        public virtual decimal PayOther
        {
            get { return BigDecimal.ConvertToDecimal(payOther, -2); }
            set { payOther = BigDecimal.ConvertDecimalToLong(value, -2)%(long)Math.Pow(10,12); }
        }
        
        public virtual string InvoiceCheckDateLabel
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 16, 14, this); }
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 14, value, this); }
        }
        
        public virtual uint ClosingDate
        {
            // Dates are 6-digit display numbers (MMDDYY), read straight from their byte area.
            // Validate_Date_Field writes 0 when its box is empty.
            get { return (uint)Display.Load32bitU(_MF_OSBLOCK, 32, 6); }
            set { Display.Store32bitUU(value, _MF_OSBLOCK, 32, 6); }
        }
        
        public virtual string InvoiceCheckNumberLabel
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 14, this); }
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 14, value, this); }
        }
        
        public virtual string InvoiceNumber
        {
            // The 20-char area at offset 56, which Move_Text_Data refreshes from the invoice box.
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 20, this); }
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 20, value, this); }
        }
        
        public virtual uint DueDate
        {
            get { return (uint)Display.Load32bitU(_MF_OSBLOCK, 80, 6); }
            set { Display.Store32bitUU(value, _MF_OSBLOCK, 80, 6); }
        }
        
        public virtual uint DateToPay
        {
            get { return (uint)Display.Load32bitU(_MF_OSBLOCK, 88, 6); }
            set { Display.Store32bitUU(value, _MF_OSBLOCK, 88, 6); }
        }
        
        /// <summary>
        /// 1 makes the form view-only by parking focus on the hidden box.
        /// </summary>
        public virtual System.Byte ViewOnly
        {
            get { return viewOnlyFlag; }
            set { viewOnlyFlag = value; }
        }
        
        public virtual System.Byte ParmFlag1
        {
            get { return parmFlag1; }
            set { parmFlag1 = value; }
        }
        
        public virtual System.Byte ParmFlag2
        {
            get { return parmFlag2; }
            set { parmFlag2 = value; }
        }
        
        public virtual string HideCursor
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 368, 1, this); }
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 368, 1, value, this); }
        }
        
        /// <summary>
        /// Set before showing to choose the field that takes focus first; 0 or 1 both start at
        /// total balance.
        /// </summary>
        public virtual System.Byte ActiveField
        {
            get { return activeField; }
            set { activeField = value; }
        }
        
        public virtual string KeyPressed
        {
            get { return keyPressed; }
            set { keyPressed = value; }
        }
        
        public virtual string ProgramId
        {
            get { return programId; }
            set { programId = value; }
        }
        
        public virtual int FormX
        {
            get { return formX; }
            set { formX = value; }
        }
        
        public virtual int FormY
        {
            get { return formY; }
            set { formY = value; }
        }
        
        public virtual string MenuLine
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 376, 90, this); }
            // Load shows this text as the opening prompt, and Text_Changed restores it when the
            // operator types.
            set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 376, 90, value, this); }
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // The captions, dates, invoice number, work buffers, edited fields, hidden box and
            // menu line end at 376 + 90; all start as spaces.
            _MF_OSBLOCK = new byte[466];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 466);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
            // 0: ZERO; 1: SPACE; 2-11: $$,$$$,$$$,$$9.99; 12-14: the specials "$.,"; 15-19: 99/99/99
            // (pictures as Edited.cs encodes them).
            _MF_LITBLOCK = new byte[] { 48, 32, 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, 36, 46, 44, 0x10, 0x08, 0x10, 0x08, 0x10 };
        }
        
        /// <summary>
        /// Wired to the three amount boxes and the form itself.
        /// </summary>
        private void Text_Changed(object sender, EventArgs e)
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Typing by the operator (not Load's fill or the keys' redraw) takes back an
                // "Invalid Data" shown on the menu line.
                if (0 == loadingFlag && 0 == keyNavFlag)
                    lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 376, 90, this);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Shows maskAmount edited as $$,$$$,$$$,$$9.99 in the active amount box.
        /// </summary>
        public virtual void Mask_Field()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // While a mouse click is handled, the text is left as typed.
                if (1 == mouseClickFlag)
                    return;
                // Writes maskAmount into the 17-char area at offset 344 through the
                // $$,$$$,$$$,$$9.99 picture. For example, 123456 becomes "$1,234.56" with leading
                // spaces. The text then goes through the hidden rchTmp into the active amount box.
                Edited.Store64bitNumericEdited(maskAmount, _MF_OSBLOCK, 344, 17, _MF_LITBLOCK,2,2058, _MF_LITBLOCK,12);
                rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 17, this);
                // Only fields 1, 2 and 4 receive the text; for any other field the formatting is
                // done and discarded.
                if (1 == activeField)
                    rchTotalBalance.Text = rchTmp.Text;
                else if (2 == activeField)
                    rchAmountBilled.Text = rchTmp.Text;
                else if (4 == activeField)
                    rchPayOther.Text = rchTmp.Text;
                rchTmp.Text = null;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Packs the active amount box's digits to 120 (through 96 and Remove_Char); more than 12
        /// digits is an error.
        /// </summary>
        public virtual void Validate_Amt_Length()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                errorFlag = 0;
                // For a field other than 1, 2 or 4, the area at offset 96 keeps its earlier
                // content and that content is what gets counted.
                if (1 == activeField)
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 20, rchTotalBalance.Text, this);
                else if (2 == activeField)
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 20, rchAmountBilled.Text, this);
                else if (4 == activeField)
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 20, rchPayOther.Text, this);
                Remove_Char();
                // outIndex-1 is the number of characters kept. For example, 13 digits give
                // outIndex 14 and an error, while "$9,999,999,999.99" (12 digits) passes.
                if (outIndex - 1 > 12)
                    errorFlag = 1;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Takes the active amount box's digits as hundredths ("$1,234.56" is 1234.56) into its
        /// amount and maskAmount; anything but digits is an error and changes nothing.
        /// </summary>
        public virtual void Validate_Amt_Value()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                errorFlag = 0;
                if (1 == activeField)
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 20, rchTotalBalance.Text, this);
                else if (2 == activeField)
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 20, rchAmountBilled.Text, this);
                else if (4 == activeField)
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 20, rchPayOther.Text, this);
                Remove_Char();
                // Any kept byte outside '0'..'9' marks an error; letters and signs are not
                // stripped by Remove_Char.
                for (charIndex = 1; charIndex < outIndex; charIndex++)
                    if (_MF_OSBLOCK[120 + (charIndex - 1)] < 48 || _MF_OSBLOCK[120 + (charIndex - 1)] > 57)
                        errorFlag = 1;
                if (1 == errorFlag)
                    return;
                // Reads the packed characters as one unsigned number of hundredths. For example,
                // "$1,234.56" gives 123456, and the modulo keeps 12 digits as the property setters
                // do.
                maskAmount = Display.Load64bitU(_MF_OSBLOCK, 120, outIndex - 1) % (long)Math.Pow(10,12);
                if (1 == activeField)
                    totalBalance = maskAmount;
                else if (2 == activeField)
                    amountBilled = maskAmount;
                else if (4 == activeField)
                    payOther = maskAmount;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Takes the active date box (closing, due, to pay) as MMDDYY into its 6-digit field. An
        /// empty box is no date (0); anything but six digits with a month 01-12 and a day 01-31
        /// is an error and changes nothing.
        /// </summary>
        public virtual void Validate_Date_Field()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                errorFlag = 0;
                if (6 == activeField)
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 20, mskClosingDate.Text, this);
                else if (9 == activeField)
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 20, mskDueDate.Text, this);
                else if (10 == activeField)
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 20, mskDateToPay.Text, this);
                else
                    return;
                Remove_Char();
                uint date = 0;
                // An empty box packs to nothing (outIndex 1), skips the checks, and stores date 0.
                if (outIndex != 1)
                {
                    for (charIndex = 1; charIndex < outIndex; charIndex++)
                        if (_MF_OSBLOCK[120 + (charIndex - 1)] < 48 || _MF_OSBLOCK[120 + (charIndex - 1)] > 57)
                            errorFlag = 1;
                    // Exactly six digits are required: "12/31/2" packs to 5 characters and fails.
                    if (outIndex != 7 || 1 == errorFlag)
                    {
                        errorFlag = 1;
                        return;
                    }
                    date = (uint)Display.Load32bitU(_MF_OSBLOCK, 120, 6);
                    // The first two digits are the month and the middle two the day. For example,
                    // 123124 gives month 12 and day 31 and passes; 133124 fails. The year is not
                    // checked.
                    if (date / 10000 < 1 || date / 10000 > 12 || date / 100 % 100 < 1 || date / 100 % 100 > 31)
                    {
                        errorFlag = 1;
                        return;
                    }
                }
                if (6 == activeField)
                    Display.Store32bitUU(date, _MF_OSBLOCK, 32, 6);
                else if (9 == activeField)
                    Display.Store32bitUU(date, _MF_OSBLOCK, 80, 6);
                else
                    Display.Store32bitUU(date, _MF_OSBLOCK, 88, 6);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        /// <summary>
        /// Takes the field being edited (amount or date, as leaving it would) and the invoice
        /// number back into storage; errorFlag tells Key_Up to stay on a field in error.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            RunUnitThread runUnit = default(RunUnitThread);
            try
            {
                runUnit = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                errorFlag = 0;
                // The amount length check must pass before the value is read, mirroring
                // Next_Field.
                if (1 == activeField || 2 == activeField || 4 == activeField)
                {
                    Validate_Amt_Length();
                    if (0 == errorFlag)
                        Validate_Amt_Value();
                }
                else
                    Validate_Date_Field();
                // A blank invoice box stores spaces; any other text is stored in the 20-char area
                // at offset 56.
                if (Helper.CompareStringFig(txtInvoiceNumber.Text, " ") != 0)
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 20, txtInvoiceNumber.Text, this);
                else
                    Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 20, " ", this);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runUnit);
            }
        }
        
        static BELLENO1010BForm()
        {
            // Runtime setup comes first, then the literal block, so every instance finds
            // _MF_LITBLOCK filled.
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1010BForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
