/*
 * A Windows Forms dialog for editing one client's addressor, payee, account, amount and billing
 * fields. Its data lives in fixed-width slices of one byte buffer and in numeric fields, and all
 * of it is exposed through properties. The caller sets the properties; Load copies them into the
 * controls and highlights the field named by activeField; Enter, End or F1 runs Move_Text_Data to
 * copy the controls back and hides the form once every amount parses. Navigation is a small state
 * machine on the activeField code: Set_Next_Field and Tab_Focus choose the next code,
 * Set_Field_Colors paints every input black and Set_Active_Field focuses and inverts the chosen
 * one. The three money boxes pass through Move_Text_String, which parses cents into the amount
 * fields, and Mask_Field, which writes them back dollar-edited through the scratch box rchTmp.
 * Shared flags such as dataError, moveBackward, mouseClicked and updatingText are set around these
 * calls to steer them, so the order of steps in Key_Up matters.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace GALDERIO
{
    [global::MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1900Form_0.idy")]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    public partial class BELLENO1900Form : Form, global::MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Shown in lblAcctNumber by Load and reached otherwise only through ClientAcctNumber; no
        /// control on the form edits it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong clientAcctNumber;
        /// <summary>
        /// Nine-digit zip (five plus four) held as a number, with 0 meaning none; Load then leaves
        /// mskAddresorZip empty, and Zip_Value refills it from the box.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint addressorZip;
        /// <summary>
        /// Payee counterpart of addressorZip, with the same 0-means-empty rule, filled from
        /// mskPayeeZip.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint payeeZip;
        /// <summary>
        /// Amount in cents, kept to twelve digits by the property setters and by Move_Text_String;
        /// approveHiLimit and fixedMonthlyAmt below follow the same rule, so 1234.56 is held as
        /// 123456.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long approveLoLimit;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long approveHiLimit;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long fixedMonthlyAmt;
        /// <summary>
        /// Days before the due date, taken from mskDaysBeforeDue, whose '999' mask limits it to
        /// three digits.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort daysBeforeDue;
        /// <summary>
        /// When 1, Set_Next_Field and Tab_Focus move only between the memo field (21) and the
        /// bill-splitting option (25).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte restrictedEdit;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte controlFlag1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte controlFlag2;
        /// <summary>
        /// Set to 1 by the Up key only while Set_Next_Field runs, which then steps to the previous
        /// field instead of the next.
        /// </summary>
        private byte moveBackward;
        /// <summary>
        /// Records whether Insert is locked, sampled by Key_Up on keys it has no other branch for.
        /// </summary>
        private byte insertMode;
        private byte workFlag1;
        /// <summary>
        /// Held at 1 while the code itself changes boxes or colors, so Text_Changed_Amounts leaves
        /// the menu line alone; 0 means a change came from typing.
        /// </summary>
        private byte updatingText;
        /// <summary>
        /// Set only around Mouse_Click's call to Set_Active_Field, so Mask_Field does not rewrite
        /// an amount box on a click.
        /// </summary>
        private byte mouseClicked;
        /// <summary>
        /// Result of the last Move_Text_String: 1 when an amount box held a non-digit after
        /// separators were stripped. While it is 1, Mask_Field does nothing and Key_Up keeps the
        /// form open.
        /// </summary>
        private byte dataError;
        /// <summary>
        /// Form_Closing copies the controls back only while this is 0.
        /// </summary>
        private byte skipMoveOnClose;
        private byte workFlag2;
        private byte workFlag3;
        private byte workFlag4;
        private byte workFlag5;
        private byte fieldFlag01;
        private byte fieldFlag02;
        private byte fieldFlag03;
        private byte fieldFlag04;
        private byte fieldFlag05;
        private byte fieldFlag06;
        private byte fieldFlag07;
        private byte fieldFlag08;
        private byte fieldFlag09;
        private byte fieldFlag10;
        private byte fieldFlag11;
        private byte fieldFlag12;
        private byte fieldFlag13;
        private byte fieldFlag14;
        private byte fieldFlag15;
        private byte fieldFlag16;
        private byte fieldFlag17;
        private byte fieldFlag18;
        private byte fieldFlag19;
        private byte fieldFlag20;
        private byte fieldFlag21;
        private byte fieldFlag22;
        private ulong workNumber;
        private byte workByte1;
        private byte workByte2;
        private byte workByte3;
        /// <summary>
        /// Loop counters for Remove_Char and Mask_Field: charIndex walks the 20 source bytes from
        /// 1, and digitIndex is the next free 1-based slot in the area the kept bytes are packed
        /// into.
        /// </summary>
        private byte charIndex;
        private byte digitIndex;
        /// <summary>
        /// Count of kept characters found by Mask_Field; it selects both the edit picture and the
        /// modulus applied to amountValue.
        /// </summary>
        private byte digitCount;
        private byte workByte4;
        /// <summary>
        /// The cents Mask_Field edits; Set_Active_Field, Load and Move_Text_String load it with the
        /// amount of the field being shown.
        /// </summary>
        private long amountValue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte controlFlag3;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        private byte workByte5;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string messageText;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int numericParam1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int numericParam2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        byte[] _MF_OSBLOCK;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return _MF_control;
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }
        /// <summary>
        /// Shows MenuLine; Move_Text_String overwrites it with 'Invalid Data', and
        /// Text_Changed_Amounts puts MenuLine back once the operator types in an amount box.
        /// </summary>
        private Label lblMenuLine;
        private Label label2;
        private Label lblLastName;
        private Label label1;
        private Label lblFirstName;
        private Label lblAcctNumber;
        private Label lblMiddleInit;
        private Label label3;
        private TextBox txtAddresorState;
        private MaskedTextBox mskAddresorZip;
        private Label label4;
        private TextBox txtPayeeState;
        private MaskedTextBox mskPayeeZip;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private TextBox txtBillingCycleEnglish;
        private Label label11;
        private TextBox txtSendBillStub;
        private Label label12;
        private MaskedTextBox mskDaysBeforeDue;
        private Label label13;
        private Label label14;
        private TextBox txtBillSplittingOption;
        private TextBox txtBillSplittingOptionA;
        private Label label15;
        private Label label16;
        private Label label17;
        private RichTextBox rchAddresorNameL01;
        private RichTextBox rchPayeeNameL01;
        private RichTextBox rchAddresorNameL03;
        private RichTextBox rchAddresorNameL02;
        private RichTextBox rchCheckMemo;
        private RichTextBox rchAccountNumber;
        private RichTextBox rchPayeeCity;
        private RichTextBox rchPayeeNameL03;
        private RichTextBox rchPayeeNameL02;
        private RichTextBox rchAddresorCity;
        private Label label21;
        private Label label18;
        private Label label19;
        private Label label20;
        private RichTextBox rchApproveLoLimit;
        private RichTextBox rchApproveHiLimit;
        private RichTextBox rchFixedMonthlyAmt;
        /// <summary>
        /// Small borderless box, not a tab stop, that Mask_Field reads the edited amount into
        /// before copying it to the real amount box.
        /// </summary>
        private RichTextBox rchTmp;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Allocates and space-fills the buffer first, since every string property and Mask_Field
        /// read it, then zeroes the flag bytes and builds the controls. As in most methods here,
        /// ProgramEnter is matched by ProgramExit in finally, so the exit runs even when a step
        /// throws or returns early.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000305A")]
        public BELLENO1900Form()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Paints every input box as white text on black and puts each caret at the start; the key
        /// and text handlers call it just before Set_Active_Field, so only the newly active field
        /// ends up inverted. Labels and rchTmp are left alone.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00004946")]
        public virtual void Set_Field_Colors()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                rchAddresorNameL01.BackColor = Color.Black;
                rchAddresorNameL01.ForeColor = Color.White;
                rchAddresorNameL02.BackColor = Color.Black;
                rchAddresorNameL02.ForeColor = Color.White;
                rchAddresorNameL03.BackColor = Color.Black;
                rchAddresorNameL03.ForeColor = Color.White;
                rchAddresorCity.BackColor = Color.Black;
                rchAddresorCity.ForeColor = Color.White;
                txtAddresorState.BackColor = Color.Black;
                txtAddresorState.ForeColor = Color.White;
                mskAddresorZip.BackColor = Color.Black;
                mskAddresorZip.ForeColor = Color.White;
                rchPayeeNameL01.BackColor = Color.Black;
                rchPayeeNameL01.ForeColor = Color.White;
                rchPayeeNameL02.BackColor = Color.Black;
                rchPayeeNameL02.ForeColor = Color.White;
                rchPayeeNameL03.BackColor = Color.Black;
                rchPayeeNameL03.ForeColor = Color.White;
                rchPayeeCity.BackColor = Color.Black;
                rchPayeeCity.ForeColor = Color.White;
                txtPayeeState.BackColor = Color.Black;
                txtPayeeState.ForeColor = Color.White;
                mskPayeeZip.BackColor = Color.Black;
                mskPayeeZip.ForeColor = Color.White;
                rchAccountNumber.BackColor = Color.Black;
                rchAccountNumber.ForeColor = Color.White;
                rchApproveLoLimit.BackColor = Color.Black;
                rchApproveLoLimit.ForeColor = Color.White;
                rchApproveHiLimit.BackColor = Color.Black;
                rchApproveHiLimit.ForeColor = Color.White;
                rchFixedMonthlyAmt.BackColor = Color.Black;
                rchFixedMonthlyAmt.ForeColor = Color.White;
                rchCheckMemo.BackColor = Color.Black;
                rchCheckMemo.ForeColor = Color.White;
                txtBillingCycleEnglish.BackColor = Color.Black;
                txtBillingCycleEnglish.ForeColor = Color.White;
                mskDaysBeforeDue.BackColor = Color.Black;
                mskDaysBeforeDue.ForeColor = Color.White;
                txtBillSplittingOption.BackColor = Color.Black;
                txtBillSplittingOption.ForeColor = Color.White;
                txtBillSplittingOptionA.BackColor = Color.Black;
                txtBillSplittingOptionA.ForeColor = Color.White;
                txtSendBillStub.BackColor = Color.Black;
                txtSendBillStub.ForeColor = Color.White;
                // Carets go back to 0 in every box, so a box left mid-text starts at its beginning
                // when next focused.
                rchAddresorNameL01.SelectionStart = 0;
                rchAddresorNameL02.SelectionStart = 0;
                rchAddresorNameL03.SelectionStart = 0;
                rchAddresorCity.SelectionStart = 0;
                txtAddresorState.SelectionStart = 0;
                mskAddresorZip.SelectionStart = 0;
                rchPayeeNameL01.SelectionStart = 0;
                rchPayeeNameL02.SelectionStart = 0;
                rchPayeeNameL03.SelectionStart = 0;
                rchPayeeCity.SelectionStart = 0;
                txtPayeeState.SelectionStart = 0;
                mskPayeeZip.SelectionStart = 0;
                rchAccountNumber.SelectionStart = 0;
                rchApproveLoLimit.SelectionStart = 0;
                rchApproveHiLimit.SelectionStart = 0;
                rchFixedMonthlyAmt.SelectionStart = 0;
                rchCheckMemo.SelectionStart = 0;
                txtBillingCycleEnglish.SelectionStart = 0;
                mskDaysBeforeDue.SelectionStart = 0;
                txtBillSplittingOption.SelectionStart = 0;
                txtBillSplittingOptionA.SelectionStart = 0;
                txtSendBillStub.SelectionStart = 0;
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Focuses the control named by activeField and inverts it (black on white) with the caret
        /// at 0. Codes without a case, such as 1-4 or anything above 26, change nothing. For the
        /// amounts it first re-edits the box from the stored cents, unless a mouse click is being
        /// handled.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000557F")]
        public virtual void Set_Active_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (activeField)
                {
                    // No field chosen yet, which is the state after the form hides: start at the
                    // first payee name line and record 11 so later navigation continues from
                    // there.
                    case 0:
                        {
                            activeField = 11;
                            rchPayeeNameL01.Focus();
                            rchPayeeNameL01.BackColor = Color.White;
                            rchPayeeNameL01.ForeColor = Color.Black;
                            rchPayeeNameL01.SelectionStart = 0;
                        }
                        break;

                    // Codes 5-10 are reached through this switch, but Set_Next_Field has no cases
                    // for them, so Up and Down leave such a code as it is.
                    case 5:
                        {
                            rchAddresorNameL01.Focus();
                            rchAddresorNameL01.BackColor = Color.White;
                            rchAddresorNameL01.ForeColor = Color.Black;
                            rchAddresorNameL01.SelectionStart = 0;
                        }
                        break;

                    case 6:
                        {
                            rchAddresorNameL02.Focus();
                            rchAddresorNameL02.BackColor = Color.White;
                            rchAddresorNameL02.ForeColor = Color.Black;
                            rchAddresorNameL02.SelectionStart = 0;
                        }
                        break;

                    case 7:
                        {
                            rchAddresorNameL03.Focus();
                            rchAddresorNameL03.BackColor = Color.White;
                            rchAddresorNameL03.ForeColor = Color.Black;
                            rchAddresorNameL03.SelectionStart = 0;
                        }
                        break;

                    case 8:
                        {
                            rchAddresorCity.Focus();
                            rchAddresorCity.BackColor = Color.White;
                            rchAddresorCity.ForeColor = Color.Black;
                            rchAddresorCity.SelectionStart = 0;
                        }
                        break;

                    case 9:
                        {
                            txtAddresorState.Focus();
                            txtAddresorState.BackColor = Color.White;
                            txtAddresorState.ForeColor = Color.Black;
                            txtAddresorState.SelectionStart = 0;
                        }
                        break;

                    case 10:
                        {
                            mskAddresorZip.Focus();
                            mskAddresorZip.BackColor = Color.White;
                            mskAddresorZip.ForeColor = Color.Black;
                            mskAddresorZip.SelectionStart = 0;
                        }
                        break;

                    case 11:
                        {
                            rchPayeeNameL01.Focus();
                            rchPayeeNameL01.BackColor = Color.White;
                            rchPayeeNameL01.ForeColor = Color.Black;
                            rchPayeeNameL01.SelectionStart = 0;
                        }
                        break;

                    case 12:
                        {
                            rchPayeeNameL02.Focus();
                            rchPayeeNameL02.BackColor = Color.White;
                            rchPayeeNameL02.ForeColor = Color.Black;
                            rchPayeeNameL02.SelectionStart = 0;
                        }
                        break;

                    case 13:
                        {
                            rchPayeeNameL03.Focus();
                            rchPayeeNameL03.BackColor = Color.White;
                            rchPayeeNameL03.ForeColor = Color.Black;
                            rchPayeeNameL03.SelectionStart = 0;
                        }
                        break;

                    case 14:
                        {
                            rchPayeeCity.Focus();
                            rchPayeeCity.BackColor = Color.White;
                            rchPayeeCity.ForeColor = Color.Black;
                            rchPayeeCity.SelectionStart = 0;
                        }
                        break;

                    case 15:
                        {
                            txtPayeeState.Focus();
                            txtPayeeState.BackColor = Color.White;
                            txtPayeeState.ForeColor = Color.Black;
                            txtPayeeState.SelectionStart = 0;
                        }
                        break;

                    case 16:
                        {
                            mskPayeeZip.Focus();
                            mskPayeeZip.BackColor = Color.White;
                            mskPayeeZip.ForeColor = Color.Black;
                            mskPayeeZip.SelectionStart = 0;
                        }
                        break;

                    case 17:
                        {
                            rchAccountNumber.Focus();
                            rchAccountNumber.BackColor = Color.White;
                            rchAccountNumber.ForeColor = Color.Black;
                            rchAccountNumber.SelectionStart = 0;
                        }
                        break;

                    // Loads amountValue with the stored cents and copies the box's current text
                    // into the 560 area, the two inputs Mask_Field needs: cents 1234 with text
                    // '$12.34' yield the four digits 1234, so the box is rewritten as '$12.34'.
                    case 18:
                        {
                            amountValue = 0L;
                            amountValue = approveLoLimit;
                            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 560, 20, rchApproveLoLimit.Text, this);
                            Mask_Field();
                            rchApproveLoLimit.Focus();
                            // updatingText stays 1 across the focus, color and caret changes and
                            // drops to 0 only afterwards, so any Text_Changed_Amounts raised
                            // meanwhile leaves an 'Invalid Data' message on the menu line.
                            updatingText = 1;
                            rchApproveLoLimit.BackColor = Color.White;
                            updatingText = 1;
                            rchApproveLoLimit.ForeColor = Color.Black;
                            updatingText = 1;
                            rchApproveLoLimit.SelectionStart = 0;
                            updatingText = 0;
                        }
                        break;

                    case 19:
                        {
                            amountValue = 0L;
                            amountValue = approveHiLimit;
                            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 560, 20, rchApproveHiLimit.Text, this);
                            Mask_Field();
                            rchApproveHiLimit.Focus();
                            updatingText = 1;
                            rchApproveHiLimit.BackColor = Color.White;
                            updatingText = 1;
                            rchApproveHiLimit.ForeColor = Color.Black;
                            updatingText = 1;
                            rchApproveHiLimit.SelectionStart = 0;
                            updatingText = 0;
                        }
                        break;

                    case 20:
                        {
                            amountValue = 0L;
                            amountValue = fixedMonthlyAmt;
                            global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 560, 20, rchFixedMonthlyAmt.Text, this);
                            Mask_Field();
                            rchFixedMonthlyAmt.Focus();
                            updatingText = 1;
                            rchFixedMonthlyAmt.BackColor = Color.White;
                            updatingText = 1;
                            rchFixedMonthlyAmt.ForeColor = Color.Black;
                            updatingText = 1;
                            rchFixedMonthlyAmt.SelectionStart = 0;
                            updatingText = 0;
                        }
                        break;

                    case 21:
                        {
                            rchCheckMemo.Focus();
                            rchCheckMemo.BackColor = Color.White;
                            rchCheckMemo.ForeColor = Color.Black;
                            rchCheckMemo.SelectionStart = 0;
                        }
                        break;

                    case 22:
                        {
                            txtBillingCycleEnglish.Focus();
                            txtBillingCycleEnglish.BackColor = Color.White;
                            txtBillingCycleEnglish.ForeColor = Color.Black;
                            txtBillingCycleEnglish.SelectionStart = 0;
                        }
                        break;

                    case 23:
                        {
                            txtSendBillStub.Focus();
                            txtSendBillStub.BackColor = Color.White;
                            txtSendBillStub.ForeColor = Color.Black;
                            txtSendBillStub.SelectionStart = 0;
                        }
                        break;

                    case 24:
                        {
                            mskDaysBeforeDue.Focus();
                            mskDaysBeforeDue.BackColor = Color.White;
                            mskDaysBeforeDue.ForeColor = Color.Black;
                            mskDaysBeforeDue.SelectionStart = 0;
                        }
                        break;

                    case 25:
                        {
                            txtBillSplittingOption.Focus();
                            txtBillSplittingOption.BackColor = Color.White;
                            txtBillSplittingOption.ForeColor = Color.Black;
                            txtBillSplittingOption.SelectionStart = 0;
                        }
                        break;

                    case 26:
                        {
                            txtBillSplittingOptionA.Focus();
                            txtBillSplittingOptionA.BackColor = Color.White;
                            txtBillSplittingOptionA.ForeColor = Color.Black;
                            txtBillSplittingOptionA.SelectionStart = 0;
                        }
                        break;
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Steps activeField one place round the payee ring 11 to 25, forward by default or
        /// backward while moveBackward is 1. It only changes the code; callers then call
        /// Set_Active_Field. Leaving an amount (18-20) first validates and re-edits it, and leaving
        /// the payee zip (16) normalizes it. Codes outside 11-25 stay unchanged.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000061B8")]
        public virtual void Set_Next_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                switch (activeField)
                {
                    // The ring wraps: backward from 11 goes to 25, and forward from 25 comes back
                    // to 11.
                    case 11:
                        if (1 == moveBackward)
                        {
                            activeField = 25;
                            break;
                        }
                        activeField = 12;
                        break;

                    case 12:
                        if (1 == moveBackward)
                        {
                            activeField = 11;
                            break;
                        }
                        activeField = 13;
                        break;

                    case 13:
                        if (1 == moveBackward)
                        {
                            activeField = 12;
                            break;
                        }
                        activeField = 14;
                        break;

                    case 14:
                        if (1 == moveBackward)
                        {
                            activeField = 13;
                            break;
                        }
                        activeField = 15;
                        break;

                    case 15:
                        if (1 == moveBackward)
                        {
                            activeField = 14;
                            break;
                        }
                        activeField = 16;
                        break;

                    // The zip is normalized whichever way the operator leaves, so '12345-' is
                    // stored as 123450000 before the code moves.
                    case 16:
                        Mask_ZipCode();
                        if (1 == moveBackward)
                        {
                            activeField = 15;
                            break;
                        }
                        activeField = 17;
                        break;

                    case 17:
                        if (1 == moveBackward)
                        {
                            activeField = 16;
                            break;
                        }
                        activeField = 18;
                        break;

                    // An amount box is parsed before it is left; on bad text the break leaves
                    // activeField unchanged, so the following Set_Active_Field puts the operator
                    // back in the same box with 'Invalid Data' on the menu line.
                    case 18:
                        Move_Text_String();
                        if (1 == dataError)
                        {
                            break;
                        }
                        // Mask_Field uses the amountValue and 560 text that Move_Text_String just
                        // set, so '1234' typed here is shown as '$12.34' when the operator moves
                        // on.
                        Mask_Field();
                        if (1 == moveBackward)
                        {
                            activeField = 17;
                            break;
                        }
                        activeField = 19;
                        break;

                    case 19:
                        Move_Text_String();
                        if (1 == dataError)
                        {
                            break;
                        }
                        Mask_Field();
                        if (1 == moveBackward)
                        {
                            activeField = 18;
                            break;
                        }
                        activeField = 20;
                        break;

                    case 20:
                        Move_Text_String();
                        if (1 == dataError)
                        {
                            break;
                        }
                        Mask_Field();
                        if (1 == moveBackward)
                        {
                            activeField = 19;
                            break;
                        }
                        activeField = 21;
                        break;

                    // In restricted mode the memo jumps straight to the bill-splitting option in
                    // either direction, skipping every other field.
                    case 21:
                        if (1 == restrictedEdit)
                        {
                            activeField = 25;
                            break;
                        }
                        if (1 == moveBackward)
                        {
                            activeField = 20;
                            break;
                        }
                        activeField = 22;
                        break;

                    case 22:
                        if (1 == moveBackward)
                        {
                            activeField = 21;
                            break;
                        }
                        activeField = 23;
                        break;

                    case 23:
                        if (1 == moveBackward)
                        {
                            activeField = 22;
                            break;
                        }
                        activeField = 24;
                        break;

                    case 24:
                        if (1 == moveBackward)
                        {
                            activeField = 23;
                            break;
                        }
                        activeField = 25;
                        break;

                    // Restricted mode sends 25 back to 21; otherwise forward wraps to the first
                    // payee line.
                    case 25:
                        if (1 == restrictedEdit)
                        {
                            activeField = 21;
                            break;
                        }
                        if (1 == moveBackward)
                        {
                            activeField = 24;
                            break;
                        }
                        activeField = 11;
                        break;
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Handles Tab from Key_Up. It checks and re-edits the field being left, then sets
        /// activeField from whichever control holds focus, so the order follows the form's tab
        /// order rather than the code ring. On a bad amount nothing else happens and activeField
        /// stays on it.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00006DED")]
        public virtual void Tab_Focus()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Only an amount code is validated; for any other code Move_Text_String returns
                // with dataError 0.
                Move_Text_String();
                if (1 != dataError)
                {
                    // For a non-amount code this still edits the last text held at 560, but the
                    // result reaches no box, because Mask_Field copies back only for 18-20.
                    Mask_Field();
                    // Mask_ZipCode itself also acts only on 10 and 16.
                    if (10 == activeField || 16 == activeField)
                        Mask_ZipCode();
                    // In restricted mode focus is ignored; otherwise the first matching control
                    // wins. Focus in the first addressor name line, the addressor zip or the
                    // read-only option A box maps to 11, and focus in any other addressor box
                    // matches nothing, keeping the old code.
                    if (1 == restrictedEdit)
                    {
                        // Any code below 25 goes to 25 and 25 or above goes to 21: 21 gives 25, 25
                        // gives 21, and 11 gives 25.
                        if (activeField < 25)
                            activeField = 25;
                        else
                            activeField = 21;
                    }
                    else if (rchAddresorNameL01.ContainsFocus)
                        activeField = 11;
                    else if (mskAddresorZip.ContainsFocus)
                        activeField = 11;
                    else if (rchPayeeNameL01.ContainsFocus)
                        activeField = 11;
                    else if (rchPayeeNameL02.ContainsFocus)
                        activeField = 12;
                    else if (rchPayeeNameL03.ContainsFocus)
                        activeField = 13;
                    else if (rchPayeeCity.ContainsFocus)
                        activeField = 14;
                    else if (txtPayeeState.ContainsFocus)
                        activeField = 15;
                    else if (mskPayeeZip.ContainsFocus)
                        activeField = 16;
                    else if (rchAccountNumber.ContainsFocus)
                        activeField = 17;
                    else if (rchApproveLoLimit.ContainsFocus)
                        activeField = 18;
                    else if (rchApproveHiLimit.ContainsFocus)
                        activeField = 19;
                    else if (rchFixedMonthlyAmt.ContainsFocus)
                        activeField = 20;
                    else if (rchCheckMemo.ContainsFocus)
                        activeField = 21;
                    else if (txtBillingCycleEnglish.ContainsFocus)
                        activeField = 22;
                    else if (txtSendBillStub.ContainsFocus)
                        activeField = 23;
                    else if (mskDaysBeforeDue.ContainsFocus)
                        activeField = 24;
                    else if (txtBillSplittingOption.ContainsFocus)
                        activeField = 25;
                    else if (txtBillSplittingOptionA.ContainsFocus)
                        activeField = 11;
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Rewrites the active amount box with a dollar-edited amountValue. It counts the kept
        /// characters of the 20-byte text at 560 to choose a picture and a modulus, edits into a
        /// scratch slice, reads the result through rchTmp and copies it into the box for code 18,
        /// 19 or 20. Callers set amountValue and the 560 text first: Set_Active_Field and Load do
        /// so directly, Set_Next_Field and Tab_Focus through Move_Text_String.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00008649")]
        public virtual void Mask_Field()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Skipped during Mouse_Click and while the last parse failed, so rejected text
                // stays in the box for the operator to correct.
                if (1 != mouseClicked)
                {
                    digitCount = 0;
                    if (1 != dataError)
                    {
                        digitIndex = 1;
                        // Copies each byte that is not a space, '.', ',' or '$' into the 584 area
                        // and counts it, so '$1,234.56' yields 123456 and digitCount 6; the minus
                        // sign is not among the skipped bytes.
                        for (charIndex = 1; charIndex <= 20; charIndex = (byte)((charIndex + 1) % 100))
                        {
                            if (32 != _MF_OSBLOCK[560 + (charIndex - 1)])
                            {
                                if (46 != _MF_OSBLOCK[560 + (charIndex - 1)])
                                {
                                    if (44 != _MF_OSBLOCK[560 + (charIndex - 1)])
                                    {
                                        if (36 != _MF_OSBLOCK[560 + (charIndex - 1)])
                                        {
                                            _MF_OSBLOCK[584 + (digitIndex - 1)] = _MF_OSBLOCK[560 + (charIndex - 1)];
                                            digitIndex = (byte)((digitIndex + 1) % 100);
                                            digitCount = (byte)((digitCount + 1) % 100);
                                        }
                                    }
                                }
                            }
                        }
                        // Emptied first, so a count with no case below (0 or more than 12) leaves
                        // it empty and the copy further down clears the box.
                        rchTmp.Text = null;
                        // Each count picks a picture wide enough for that many digits and reduces
                        // amountValue modulo 10 to that width so it fits; counts 1 to 3 share the
                        // smallest picture. With count 6 and amountValue 123456, the 9 bytes at
                        // 632 become '$1,234.56'.
                        switch (digitCount)
                        {
                            case 1:
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountValue % 1000L, _MF_OSBLOCK, 608, 5, _MF_LITBLOCK, 15, 4, _MF_LITBLOCK, 11);
                                rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 608, 5, this);
                                break;

                            case 2:
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountValue % 1000L, _MF_OSBLOCK, 608, 5, _MF_LITBLOCK, 15, 4, _MF_LITBLOCK, 11);
                                rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 608, 5, this);
                                break;

                            case 3:
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountValue % 1000L, _MF_OSBLOCK, 608, 5, _MF_LITBLOCK, 15, 4, _MF_LITBLOCK, 11);
                                rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 608, 5, this);
                                break;

                            // Four digits: 1234 cents edited into 6 bytes at 616 give '$12.34'.
                            case 4:
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountValue % 10000L, _MF_OSBLOCK, 616, 6, _MF_LITBLOCK, 19, 2052, _MF_LITBLOCK, 11);
                                rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 616, 6, this);
                                break;

                            case 5:
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountValue % 100000L, _MF_OSBLOCK, 624, 7, _MF_LITBLOCK, 23, 2052, _MF_LITBLOCK, 11);
                                rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 624, 7, this);
                                break;

                            case 6:
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountValue % 1000000L, _MF_OSBLOCK, 632, 9, _MF_LITBLOCK, 27, 2054, _MF_LITBLOCK, 11);
                                rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 632, 9, this);
                                break;

                            case 7:
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountValue % 10000000L, _MF_OSBLOCK, 648, 10, _MF_LITBLOCK, 33, 2054, _MF_LITBLOCK, 11);
                                rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 648, 10, this);
                                break;

                            case 8:
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountValue % 100000000L, _MF_OSBLOCK, 664, 11, _MF_LITBLOCK, 39, 2054, _MF_LITBLOCK, 11);
                                rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 664, 11, this);
                                break;

                            case 9:
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountValue % 1000000000L, _MF_OSBLOCK, 680, 13, _MF_LITBLOCK, 45, 2056, _MF_LITBLOCK, 11);
                                rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 680, 13, this);
                                break;

                            case 10:
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountValue % 10000000000L, _MF_OSBLOCK, 696, 14, _MF_LITBLOCK, 53, 2056, _MF_LITBLOCK, 11);
                                rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 696, 14, this);
                                break;

                            case 11:
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountValue % 100000000000L, _MF_OSBLOCK, 712, 15, _MF_LITBLOCK, 61, 2056, _MF_LITBLOCK, 11);
                                rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 712, 15, this);
                                break;

                            // Twelve digits need no modulus, because the setters and
                            // Move_Text_String already keep amounts below 10^12.
                            case 12:
                                global::MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(amountValue, _MF_OSBLOCK, 728, 17, _MF_LITBLOCK, 1, 2058, _MF_LITBLOCK, 11);
                                rchTmp.Text = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 728, 17, this);
                                break;
                        }
                        // Only the three amount codes receive the edited text; for any other code
                        // the work above has no visible effect.
                        switch (activeField)
                        {
                            case 18:
                                // Both assignments raise TextChanged on the box, and updatingText
                                // at 1 keeps Text_Changed_Amounts from resetting the menu line for
                                // them.
                                updatingText = 1;
                                rchApproveLoLimit.Text = null;
                                updatingText = 1;
                                rchApproveLoLimit.Text = rchTmp.Text;
                                updatingText = 0;
                                break;

                            case 19:
                                updatingText = 1;
                                rchApproveHiLimit.Text = null;
                                updatingText = 1;
                                rchApproveHiLimit.Text = rchTmp.Text;
                                updatingText = 0;
                                break;

                            case 20:
                                updatingText = 1;
                                rchFixedMonthlyAmt.Text = null;
                                updatingText = 1;
                                rchFixedMonthlyAmt.Text = rchTmp.Text;
                                updatingText = 0;
                                break;
                        }
                        // Emptied again, so the scratch box holds nothing once the call ends.
                        rchTmp.Text = null;
                    }
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Packs the 20-byte amount text at 472 into the area at 496, dropping spaces, '.', ',',
        /// '-' and '$' and keeping every other byte in order. Move_Text_String space-fills both
        /// areas first, so the bytes past the kept ones stay spaces: '$1,234.56' leaves '123456'
        /// then spaces. Kept bytes are not checked here; Move_Text_String checks them.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000C340")]
        public virtual void Remove_Char()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                digitIndex = 1;
                for (charIndex = 1; charIndex <= 20; charIndex = (byte)((charIndex + 1) % 100))
                {
                    if (32 != _MF_OSBLOCK[472 + (charIndex - 1)])
                    {
                        if (46 != _MF_OSBLOCK[472 + (charIndex - 1)])
                        {
                            if (44 != _MF_OSBLOCK[472 + (charIndex - 1)])
                            {
                                if (45 != _MF_OSBLOCK[472 + (charIndex - 1)])
                                {
                                    if (36 != _MF_OSBLOCK[472 + (charIndex - 1)])
                                    {
                                        _MF_OSBLOCK[496 + (digitIndex - 1)] = _MF_OSBLOCK[472 + (charIndex - 1)];
                                        digitIndex = (byte)((digitIndex + 1) % 100);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Drives the dialog from key releases on the input boxes. Enter, End and F1 copy the
        /// controls back and hide the form unless an amount is bad; Down, Up and Tab move the
        /// active field; other keys only track the Insert lock and, for Right in the stub box,
        /// reset the caret.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000CF6F")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // The three exit keys follow one path and differ in the keyPressed text left for
                // the caller and for Form_Closing.
                if (e.KeyCode == Keys.Enter)
                {
                    keyPressed = "Enter Key";
                    Move_Text_Data();
                    // Move_Text_Data left activeField on the bad amount, so repainting and
                    // Set_Active_Field put the operator back in that box.
                    if (1 == dataError)
                    {
                        Set_Field_Colors();
                        Set_Active_Field();
                    }
                    else
                    {
                        // Hide keeps the form object and its properties; resetting activeField to
                        // 0 makes the next Set_Active_Field start at 11.
                        this.Hide();
                        activeField = 0;
                    }
                }
                else if (e.KeyCode == Keys.End)
                {
                    keyPressed = "End Key";
                    Move_Text_Data();
                    if (1 == dataError)
                    {
                        updatingText = 1;
                        Set_Field_Colors();
                        updatingText = 1;
                        Set_Active_Field();
                        updatingText = 0;
                    }
                    else
                    {
                        this.Hide();
                        activeField = 0;
                    }
                }
                else if (e.KeyCode == Keys.F1)
                {
                    keyPressed = "F1 Key";
                    Move_Text_Data();
                    if (1 == dataError)
                    {
                        updatingText = 1;
                        Set_Field_Colors();
                        updatingText = 1;
                        Set_Active_Field();
                        updatingText = 0;
                    }
                    else
                    {
                        this.Hide();
                        activeField = 0;
                    }
                }
                else if (e.KeyCode == Keys.Down)
                {
                    // Down repaints all boxes, steps forward and highlights the new field, with
                    // updatingText at 1 throughout so none of this resets the menu line.
                    updatingText = 1;
                    Set_Field_Colors();
                    updatingText = 1;
                    Set_Next_Field();
                    updatingText = 1;
                    Set_Active_Field();
                    updatingText = 0;
                }
                else if (e.KeyCode == Keys.Up)
                {
                    // Up runs the same steps with moveBackward set, and clears it afterwards so
                    // later calls step forward again.
                    moveBackward = 1;
                    updatingText = 1;
                    Set_Field_Colors();
                    updatingText = 1;
                    Set_Next_Field();
                    updatingText = 1;
                    Set_Active_Field();
                    updatingText = 0;
                    moveBackward = 0;
                }
                else if (e.KeyCode == Keys.Tab)
                {
                    // Tab_Focus picks the new field from the control that holds focus at this
                    // point, instead of stepping the ring.
                    updatingText = 1;
                    Set_Field_Colors();
                    updatingText = 1;
                    Tab_Focus();
                    updatingText = 1;
                    Set_Active_Field();
                    updatingText = 0;
                }
                else
                {
                    // Right in the stub box (23), whose value is one byte, puts the caret back at
                    // 0.
                    if (e.KeyCode == Keys.Right)
                    {
                        if (23 == activeField)
                            txtSendBillStub.SelectionStart = 0;
                    }
                    // The Insert lock state is sampled on every key release that has no branch
                    // above.
                    if (global::MicroFocus.COBOL.Program.Control.IsKeyLocked(Keys.Insert))
                        insertMode = 1;
                    else
                        insertMode = 0;
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Handles clicks on the rich text boxes and the payee state and zip by refocusing and
        /// re-inverting the field activeField already names, whichever box was clicked; activeField
        /// itself is not changed here.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0000DC65")]
        private void Mouse_Click(object sender, MouseEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // mouseClicked is 1 only for this call, so Mask_Field leaves an amount box as
                // typed while it is refocused.
                mouseClicked = 1;
                Set_Active_Field();
                mouseClicked = 0;
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Copies the controls back on any close not already marked 'End Key' and not suppressed by
        /// skipMoveOnClose, then marks a user-initiated close as 'End Key'. The check comes before
        /// the marking, so a close from the window frame still moves the data once. If an amount is
        /// bad, Move_Text_Data returns before moving the other fields.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("0001102E")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // C# compares the strings by value; a null keyPressed also differs from 'End Key',
                // so the data is moved.
                if ("End Key" != keyPressed)
                {
                    if (0 == skipMoveOnClose)
                        Move_Text_Data();
                }
                if (CloseReason.UserClosing == e.CloseReason)
                    keyPressed = "End Key";
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        public virtual ulong ClientAcctNumber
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
        /// The string properties read and write fixed slices of _MF_OSBLOCK through the COBOL
        /// runtime helpers: ClientLastName is 20 bytes at 0, and each later property names its own
        /// offset and width, such as 36 bytes at 200 for PayeeNameL01.
        /// </summary>
        public virtual string ClientLastName
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, v, this);
            }
        }

        public virtual string ClientFirstName
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, v, this);
            }
        }

        public virtual string ClientMiddleInit
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, v, this);
            }
        }

        public virtual string AddresorNameL01
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 36, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 36, v, this);
            }
        }

        public virtual string AddresorNameL02
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 88, 36, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 88, 36, v, this);
            }
        }

        public virtual string AddresorNameL03
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 128, 36, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 128, 36, v, this);
            }
        }

        public virtual string AddresorCity
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 24, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 168, 24, v, this);
            }
        }

        public virtual string AddresorState
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 192, 2, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 192, 2, v, this);
            }
        }

        /// <summary>
        /// Zip as a plain number: Load shows it with nine digits, and Move_Text_Data and
        /// Mask_ZipCode refill it through Zip_Value.
        /// </summary>
        public virtual uint AddresorZip
        {
            get
            {
                return addressorZip;
            }
            set
            {
                addressorZip = value;
            }
        }

        public virtual string PayeeNameL01
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 200, 36, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 200, 36, v, this);
            }
        }

        public virtual string PayeeNameL02
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 240, 36, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 240, 36, v, this);
            }
        }

        public virtual string PayeeNameL03
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 280, 36, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 280, 36, v, this);
            }
        }

        public virtual string PayeeCity
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 320, 24, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 320, 24, v, this);
            }
        }

        public virtual string PayeeState
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 344, 2, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 344, 2, v, this);
            }
        }

        public virtual uint PayeeZip
        {
            get
            {
                return payeeZip;
            }
            set
            {
                payeeZip = value;
            }
        }

        public virtual string AccountNumber
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 352, 20, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 352, 20, v, this);
            }
        }

        /// <summary>
        /// Converts between the caller's decimal and cents: the getter scales by -2, so 123456
        /// cents reads as 1234.56, and the setter does the reverse.
        /// </summary>
        public virtual decimal ApproveLoLimit
        {
            get
            {
                return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(approveLoLimit, -2);
            }
            set
            {
                // The modulo keeps twelve digits, the widest picture Mask_Field has, so
                // 12345678901234 cents is stored as 345678901234.
                approveLoLimit = (global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2)) % 1000000000000L;
            }
        }

        public virtual decimal ApproveHiLimit
        {
            get
            {
                return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(approveHiLimit, -2);
            }
            set
            {
                approveHiLimit = (global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2)) % 1000000000000L;
            }
        }

        public virtual decimal FixedMonthlyAmt
        {
            get
            {
                return global::MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(fixedMonthlyAmt, -2);
            }
            set
            {
                fixedMonthlyAmt = (global::MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2)) % 1000000000000L;
            }
        }

        public virtual string CheckMemo
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 376, 36, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 376, 36, v, this);
            }
        }

        public virtual string BillingCycleEnglish
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 416, 31, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 416, 31, v, this);
            }
        }

        public virtual ushort DaysBeforeDue
        {
            get
            {
                return daysBeforeDue;
            }
            set
            {
                daysBeforeDue = value;
            }
        }

        /// <summary>
        /// One byte at 448, which Move_Text_Data refills from txtSendBillStub.
        /// </summary>
        public virtual string SendBillStub
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 448, 1, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 448, 1, v, this);
            }
        }

        /// <summary>
        /// Eight bytes at 456, shown in the read-only txtBillSplittingOptionA; Move_Text_Data
        /// copies neither this nor BillingCycleEnglish back.
        /// </summary>
        public virtual string BillSplittingOptionA
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 456, 8, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 456, 8, v, this);
            }
        }

        public virtual string BillSplittingOption
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 464, 1, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 464, 1, v, this);
            }
        }

        public virtual byte RestrictedEdit
        {
            get
            {
                return restrictedEdit;
            }
            set
            {
                restrictedEdit = value;
            }
        }

        public virtual byte ControlFlag1
        {
            get
            {
                return controlFlag1;
            }
            set
            {
                controlFlag1 = value;
            }
        }

        public virtual byte ControlFlag2
        {
            get
            {
                return controlFlag2;
            }
            set
            {
                controlFlag2 = value;
            }
        }

        public virtual byte ControlFlag3
        {
            get
            {
                return controlFlag3;
            }
            set
            {
                controlFlag3 = value;
            }
        }

        /// <summary>
        /// One byte at 752, past the last scratch byte Mask_Field writes (744).
        /// </summary>
        public virtual string StatusCode
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 752, 1, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 752, 1, v, this);
            }
        }

        /// <summary>
        /// Picks the field highlighted when Load finishes; Key_Up sets it to 0 whenever the form
        /// hides.
        /// </summary>
        public virtual byte ActiveField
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
        /// Holds the exit-key text stored by Key_Up or Form_Closing.
        /// </summary>
        public virtual string KeyPressed
        {
            get
            {
                return keyPressed;
            }
            set
            {
                keyPressed = value;
            }
        }

        public virtual string MessageText
        {
            get
            {
                return messageText;
            }
            set
            {
                messageText = value;
            }
        }

        public virtual int NumericParam1
        {
            get
            {
                return numericParam1;
            }
            set
            {
                numericParam1 = value;
            }
        }

        public virtual int NumericParam2
        {
            get
            {
                return numericParam2;
            }
            set
            {
                numericParam2 = value;
            }
        }

        /// <summary>
        /// Ninety bytes at 760, ending the buffer exactly; Load shows it, and Text_Changed_Amounts
        /// restores it after an error message.
        /// </summary>
        public virtual string MenuLine
        {
            get
            {
                return global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 760, 90, this);
            }
            set
            {
                string v = (string)value;
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 760, 90, v, this);
            }
        }

        /// <summary>
        /// Places the form at (numericParam1, numericParam2), copies every property into its
        /// control, shows each amount edited, and finally highlights the field the caller named.
        /// activeField is saved first and restored at the end because the amount loop and the
        /// Text_Changed handlers fired by filling the boxes both change it.
        /// </summary>
        private void BELLENO1900Form_Load(object sender, EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                byte firstField = activeField;
                StartPosition = FormStartPosition.Manual;
                Location = new Point(numericParam1, numericParam2);
                lblAcctNumber.Text = clientAcctNumber.ToString();
                lblLastName.Text = ClientLastName;
                lblFirstName.Text = ClientFirstName;
                lblMiddleInit.Text = ClientMiddleInit;
                rchAddresorNameL01.Text = AddresorNameL01;
                rchAddresorNameL02.Text = AddresorNameL02;
                rchAddresorNameL03.Text = AddresorNameL03;
                rchAddresorCity.Text = AddresorCity;
                txtAddresorState.Text = AddresorState;
                // A zero zip leaves the masked box empty; otherwise D9 pads to nine digits, so
                // 12345 becomes '000012345'.
                if (addressorZip != 0)
                    mskAddresorZip.Text = addressorZip.ToString("D9");
                rchPayeeNameL01.Text = PayeeNameL01;
                rchPayeeNameL02.Text = PayeeNameL02;
                rchPayeeNameL03.Text = PayeeNameL03;
                rchPayeeCity.Text = PayeeCity;
                txtPayeeState.Text = PayeeState;
                if (payeeZip != 0)
                    mskPayeeZip.Text = payeeZip.ToString("D9");
                rchAccountNumber.Text = AccountNumber;
                // Each amount is shown edited the way Set_Active_Field shows it.
                for (activeField = 18; activeField <= 20; activeField++)
                {
                    // Pointing activeField at each amount code in turn lets Mask_Field write into
                    // the matching box.
                    amountValue = activeField == 18 ? approveLoLimit : activeField == 19 ? approveHiLimit : fixedMonthlyAmt;
                    // The cents as plain digits give Mask_Field its digit count: 1234 becomes
                    // '1234', four digits, shown as '$12.34'.
                    global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 560, 20, amountValue.ToString(), this);
                    Mask_Field();
                }
                rchCheckMemo.Text = CheckMemo;
                txtBillingCycleEnglish.Text = BillingCycleEnglish;
                txtSendBillStub.Text = SendBillStub;
                // Days are shown as plain digits, so 0 shows as '0'.
                mskDaysBeforeDue.Text = daysBeforeDue.ToString();
                txtBillSplittingOption.Text = BillSplittingOption;
                txtBillSplittingOptionA.Text = BillSplittingOptionA;
                lblMenuLine.Text = MenuLine;
                // Restoring the caller's field undoes the loop's last code and any code set by the
                // payee-state, stub or splitting handlers while the boxes were filled.
                activeField = firstField;
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Copies the controls back into the properties and numeric fields. The three amounts are
        /// checked first; on a bad one it returns with dataError 1, activeField on that amount and
        /// no other field moved. The read-only billing-cycle and option-A boxes are not copied
        /// back.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                byte lastField = activeField;
                // The amounts first: a bad one leaves activeField on it and moves nothing.
                for (activeField = 18; activeField <= 20; activeField++)
                {
                    Move_Text_String();
                    if (1 == dataError)
                        return;
                }
                // Reached only on success; after the loop activeField would otherwise be 21.
                activeField = lastField;
                AddresorNameL01 = rchAddresorNameL01.Text;
                AddresorNameL02 = rchAddresorNameL02.Text;
                AddresorNameL03 = rchAddresorNameL03.Text;
                AddresorCity = rchAddresorCity.Text;
                AddresorState = txtAddresorState.Text;
                // Zip_Value turns the masked text into a nine-digit number, and an empty box gives
                // 0.
                addressorZip = Zip_Value(mskAddresorZip.Text);
                PayeeNameL01 = rchPayeeNameL01.Text;
                PayeeNameL02 = rchPayeeNameL02.Text;
                PayeeNameL03 = rchPayeeNameL03.Text;
                PayeeCity = rchPayeeCity.Text;
                PayeeState = txtPayeeState.Text;
                payeeZip = Zip_Value(mskPayeeZip.Text);
                AccountNumber = rchAccountNumber.Text;
                CheckMemo = rchCheckMemo.Text;
                SendBillStub = txtSendBillStub.Text;
                // Only digits are kept; the '999' mask allows at most three, so the parse fits a
                // ushort, and an empty box gives 0.
                string days = System.Text.RegularExpressions.Regex.Replace(mskDaysBeforeDue.Text, "[^0-9]", "");
                daysBeforeDue = days.Length == 0 ? (ushort)0 : ushort.Parse(days);
                BillSplittingOption = txtBillSplittingOption.Text;
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Takes the active amount field (18 to 20) back into its amount, in cents; any character
        /// but digits, spaces, '.', ',', '-' and '$' sets dataError.
        /// </summary>
        public virtual void Move_Text_String()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                dataError = 0;
                // Only the three amount codes have a box; any other code returns with dataError
                // already 0, which callers read as success.
                RichTextBox amountBox = activeField == 18 ? rchApproveLoLimit : activeField == 19 ? rchApproveHiLimit : activeField == 20 ? rchFixedMonthlyAmt : null;
                if (amountBox == null)
                    return;
                // Space-fills 44 bytes from 472, covering both the 20-byte input area and the
                // packed area at 496, so no digits from a previous, longer amount remain.
                global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 472, (byte)32, 44);
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 472, 20, amountBox.Text, this);
                Remove_Char();
                // Reads the packed text and drops its trailing spaces.
                string digits = global::MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 496, 20, this).TrimEnd();
                foreach (char c in digits)
                {
                    // Any kept byte that is not a digit, such as the 'a' in '12a4', rejects the
                    // whole box: 'Invalid Data' replaces the menu line and the stored amount keeps
                    // its old value.
                    if (c < '0' || c > '9')
                    {
                        dataError = 1;
                        lblMenuLine.Text = "Invalid Data";
                        return;
                    }
                }
                // The digits are cents, so '$1,234.56' gives 123456; an empty box gives 0, and the
                // modulo keeps twelve digits as the property setters do.
                amountValue = digits.Length == 0 ? 0L : (long)(ulong.Parse(digits) % 1000000000000UL);
                if (18 == activeField)
                    approveLoLimit = amountValue;
                else if (19 == activeField)
                    approveHiLimit = amountValue;
                else
                    fixedMonthlyAmt = amountValue;
                // Leaves the box text at 560 for the Mask_Field call that follows in
                // Set_Next_Field and Tab_Focus.
                global::MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 560, 20, amountBox.Text, this);
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Leaving a zip field (10 or 16) takes its digits into the zip, the +4 zeros when left
        /// out, and shows it again in full.
        /// </summary>
        public virtual void Mask_ZipCode()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (10 == activeField)
                {
                    // Text '12345-67' gives 123456700, which is shown again with all nine digits;
                    // an empty box gives 0 and stays empty.
                    addressorZip = Zip_Value(mskAddresorZip.Text);
                    mskAddresorZip.Text = addressorZip == 0 ? "" : addressorZip.ToString("D9");
                }
                else if (16 == activeField)
                {
                    payeeZip = Zip_Value(mskPayeeZip.Text);
                    mskPayeeZip.Text = payeeZip == 0 ? "" : payeeZip.ToString("D9");
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Keeps the digits of a masked zip and pads them on the right to nine, so a missing +4
        /// becomes zeros: '12345-' gives 123450000 and '12345-6789' gives 123456789. The
        /// '00000-9999' mask allows at most nine digits, which fit a uint; no digits give 0.
        /// </summary>
        private static uint Zip_Value(string text)
        {
            string digits = System.Text.RegularExpressions.Regex.Replace(text, "[^0-9]", "");
            return digits.Length == 0 ? 0u : uint.Parse(digits.PadRight(9, '0'));
        }

        // Typing into a field makes it the active one, as the other dialogs' Text_Changed do.
        private void txt_PAYEE_STATE_Text_Changed(object sender, EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                // Only text that compares unequal to spaces counts, so blanking the box does not
                // move the active field. Load's filling of this box also runs it, which is one
                // reason Load restores activeField afterwards.
                if (0 != global::MicroFocus.COBOL.Program.Helper.CompareStringFig(txtPayeeState.Text, " "))
                {
                    activeField = 15;
                    Set_Field_Colors();
                    Set_Active_Field();
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Same rule for the stub box, moving to code 23.
        /// </summary>
        private void txt_SEND_BILL_STUB_Text_Changed(object sender, EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                if (0 != global::MicroFocus.COBOL.Program.Helper.CompareStringFig(txtSendBillStub.Text, " "))
                {
                    activeField = 23;
                    Set_Field_Colors();
                    Set_Active_Field();
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Same rule for the bill-splitting box, moving to code 25.
        /// </summary>
        private void txt_BILL_SPLITTING_OPTION_Text_Changed(object sender, EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                if (0 != global::MicroFocus.COBOL.Program.Helper.CompareStringFig(txtBillSplittingOption.Text, " "))
                {
                    activeField = 25;
                    Set_Field_Colors();
                    Set_Active_Field();
                }
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        // Typing by the operator (not the code's own edits) takes back an "Invalid Data" shown on
        // the menu line.
        private void Text_Changed_Amounts(object sender, EventArgs e)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
            try
            {
                // Besides the three amount boxes, this handler is also wired to the form's own
                // TextChanged.
                if (0 == updatingText)
                    lblMenuLine.Text = MenuLine;
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Allocates the 850-byte working storage and space-fills it, so every string property
        /// reads spaces until set and the parsing areas start blank.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        void _MF_INITOBJ1()
        {
            _MF_OSBLOCK = new byte[850];
            global::MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 850);
        }

        /// <summary>
        /// Runs once from the static constructor, before any form exists, so the table is in place
        /// before Mask_Field can run.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
            // Amount pictures by digit count: 1 "$9,999,999,999.99" (12 digits), 15 "$9.99"
            // (1-3), 19 "$99.99", 23 "$999.99", 27 "$9,999.99", 33 "$99,999.99",
            // 39 "$999,999.99", 45 "$9,999,999.99", 53 "$99,999,999.99", 61 "$999,999,999.99";
            // 11 the currency sign, point and comma.
            _MF_LITBLOCK = new byte[] {
                0, 0x03, 0x00, 0x07, 0x20, 0x07, 0x20, 0x07, 0x20, 0x06, 0x10, (byte)'$', (byte)'.', (byte)',', 0,
                0x03, 0x00, 0x06, 0x10, 0x03, 0x10, 0x06, 0x10, 0x03, 0x20, 0x06, 0x10,
                0x03, 0x00, 0x07, 0x20, 0x06, 0x10, 0x03, 0x10, 0x07, 0x20, 0x06, 0x10, 0x03, 0x20, 0x07, 0x20, 0x06, 0x10,
                0x03, 0x00, 0x07, 0x20, 0x07, 0x20, 0x06, 0x10, 0x03, 0x10, 0x07, 0x20, 0x07, 0x20, 0x06, 0x10,
                0x03, 0x20, 0x07, 0x20, 0x07, 0x20, 0x06, 0x10 };
        }

        /// <summary>
        /// Sets the twenty-two fieldFlag bytes to 0 during construction, after the buffer exists
        /// and before the controls are built.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        void _MF_INITOBJ0()
        {
            fieldFlag01 = 0;
            fieldFlag02 = 0;
            fieldFlag03 = 0;
            fieldFlag04 = 0;
            fieldFlag05 = 0;
            fieldFlag06 = 0;
            fieldFlag07 = 0;
            fieldFlag08 = 0;
            fieldFlag09 = 0;
            fieldFlag10 = 0;
            fieldFlag11 = 0;
            fieldFlag12 = 0;
            fieldFlag13 = 0;
            fieldFlag14 = 0;
            fieldFlag15 = 0;
            fieldFlag16 = 0;
            fieldFlag17 = 0;
            fieldFlag18 = 0;
            fieldFlag19 = 0;
            fieldFlag20 = 0;
            fieldFlag21 = 0;
            fieldFlag22 = 0;
        }

        /// <summary>
        /// Builds the controls and wires the handlers. KeyUp goes to Key_Up from most input boxes,
        /// MouseClick to Mouse_Click from the rich text boxes and the payee state and zip, and
        /// TextChanged to Text_Changed_Amounts from the three amount boxes and the form. The payee
        /// state, stub and splitting boxes each have their own TextChanged handler. Amount boxes
        /// accept 17 characters, zips use the '00000-9999' mask and days '999', and the
        /// billing-cycle and option-A boxes are read-only. The form's FormClosing, Load and
        /// TextChanged handlers are hooked at the end.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("00001DBC")]
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1900Form_1.idy")]
        private void InitializeComponent()
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                lblMenuLine = new Label();
                label2 = new Label();
                lblLastName = new Label();
                label1 = new Label();
                lblFirstName = new Label();
                lblAcctNumber = new Label();
                lblMiddleInit = new Label();
                label3 = new Label();
                txtAddresorState = new TextBox();
                mskAddresorZip = new MaskedTextBox();
                label4 = new Label();
                txtPayeeState = new TextBox();
                mskPayeeZip = new MaskedTextBox();
                label5 = new Label();
                label6 = new Label();
                label7 = new Label();
                label8 = new Label();
                label9 = new Label();
                label10 = new Label();
                txtBillingCycleEnglish = new TextBox();
                label11 = new Label();
                txtSendBillStub = new TextBox();
                label12 = new Label();
                mskDaysBeforeDue = new MaskedTextBox();
                label13 = new Label();
                label14 = new Label();
                txtBillSplittingOption = new TextBox();
                txtBillSplittingOptionA = new TextBox();
                label15 = new Label();
                label16 = new Label();
                label17 = new Label();
                rchCheckMemo = new RichTextBox();
                rchAccountNumber = new RichTextBox();
                rchPayeeCity = new RichTextBox();
                rchPayeeNameL03 = new RichTextBox();
                rchPayeeNameL02 = new RichTextBox();
                rchPayeeNameL01 = new RichTextBox();
                rchAddresorCity = new RichTextBox();
                rchAddresorNameL03 = new RichTextBox();
                rchAddresorNameL02 = new RichTextBox();
                rchAddresorNameL01 = new RichTextBox();
                label21 = new Label();
                label18 = new Label();
                label19 = new Label();
                label20 = new Label();
                rchApproveLoLimit = new RichTextBox();
                rchApproveHiLimit = new RichTextBox();
                rchFixedMonthlyAmt = new RichTextBox();
                rchTmp = new RichTextBox();
                SuspendLayout();
                lblMenuLine.BackColor = Color.Black;
                lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
                lblMenuLine.Font = new Font("Lucida Console", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                lblMenuLine.ForeColor = Color.Yellow;
                lblMenuLine.Location = new Point(15, 734);
                lblMenuLine.Name = "lbl-MENU-LINE";
                lblMenuLine.Size = new Size(1167, 23);
                lblMenuLine.TabIndex = 1;
                lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
                label2.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label2.ForeColor = Color.White;
                label2.Location = new Point(463, 41);
                label2.Name = "label2";
                label2.Size = new Size(86, 27);
                label2.TabIndex = 14;
                label2.Text = "Name:";
                lblLastName.BackColor = Color.Black;
                lblLastName.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                lblLastName.ForeColor = Color.White;
                lblLastName.Location = new Point(549, 41);
                lblLastName.Name = "lbl-LAST-NAME";
                lblLastName.Size = new Size(300, 27);
                lblLastName.TabIndex = 15;
                label1.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label1.ForeColor = Color.White;
                label1.Location = new Point(63, 41);
                label1.Name = "label1";
                label1.Size = new Size(228, 27);
                label1.TabIndex = 12;
                label1.Text = "Client Account:";
                lblFirstName.BackColor = Color.Black;
                lblFirstName.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                lblFirstName.ForeColor = Color.White;
                lblFirstName.Location = new Point(855, 41);
                lblFirstName.Name = "lbl-FIRST-NAME";
                lblFirstName.Size = new Size(229, 27);
                lblFirstName.TabIndex = 16;
                lblAcctNumber.BackColor = Color.Black;
                lblAcctNumber.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                lblAcctNumber.ForeColor = Color.White;
                lblAcctNumber.Location = new Point(291, 41);
                lblAcctNumber.Name = "lbl-ACCT-NUMBER";
                lblAcctNumber.Size = new Size(162, 27);
                lblAcctNumber.TabIndex = 13;
                lblMiddleInit.BackColor = Color.Black;
                lblMiddleInit.Font = new Font("Lucida Console", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                lblMiddleInit.ForeColor = Color.White;
                lblMiddleInit.Location = new Point(1100, 41);
                lblMiddleInit.Name = "lbl-MIDDLE-INIT";
                lblMiddleInit.Size = new Size(33, 27);
                lblMiddleInit.TabIndex = 17;
                label3.Font = new Font("Lucida Console", 18.75F);
                label3.ForeColor = Color.White;
                label3.Location = new Point(94, 121);
                label3.Name = "label3";
                label3.Size = new Size(174, 27);
                label3.TabIndex = 18;
                label3.Text = "ADDRESSOR:";
                label3.TextAlign = ContentAlignment.TopRight;
                txtAddresorState.BackColor = Color.Black;
                txtAddresorState.CharacterCasing = CharacterCasing.Upper;
                txtAddresorState.Font = new Font("Lucida Console", 18.75F);
                txtAddresorState.ForeColor = Color.White;
                txtAddresorState.Location = new Point(657, 210);
                txtAddresorState.Name = "txt-ADDRESOR-STATE";
                txtAddresorState.Size = new Size(48, 32);
                txtAddresorState.TabIndex = 5;
                mskAddresorZip.BackColor = Color.Black;
                mskAddresorZip.Font = new Font("Lucida Console", 18.75F);
                mskAddresorZip.ForeColor = Color.White;
                mskAddresorZip.Location = new Point(717, 210);
                mskAddresorZip.Mask = "00000-9999";
                mskAddresorZip.Name = "msk-ADDRESOR-ZIP";
                mskAddresorZip.Size = new Size(170, 32);
                mskAddresorZip.TabIndex = 6;
                mskAddresorZip.KeyUp += Key_Up;
                label4.Font = new Font("Lucida Console", 18.75F);
                label4.ForeColor = Color.White;
                label4.Location = new Point(94, 285);
                label4.Name = "label4";
                label4.Size = new Size(174, 27);
                label4.TabIndex = 25;
                label4.Text = "PAYEE:";
                label4.TextAlign = ContentAlignment.TopRight;
                txtPayeeState.BackColor = Color.Black;
                txtPayeeState.CharacterCasing = CharacterCasing.Upper;
                txtPayeeState.Font = new Font("Lucida Console", 18.75F);
                txtPayeeState.ForeColor = Color.White;
                txtPayeeState.Location = new Point(657, 374);
                txtPayeeState.Name = "txt-PAYEE-STATE";
                txtPayeeState.Size = new Size(48, 32);
                txtPayeeState.TabIndex = 11;
                txtPayeeState.MouseClick += Mouse_Click;
                txtPayeeState.TextChanged += txt_PAYEE_STATE_Text_Changed;
                txtPayeeState.KeyUp += Key_Up;
                mskPayeeZip.BackColor = Color.Black;
                mskPayeeZip.Font = new Font("Lucida Console", 18.75F);
                mskPayeeZip.ForeColor = Color.White;
                mskPayeeZip.Location = new Point(717, 374);
                mskPayeeZip.Mask = "00000-9999";
                mskPayeeZip.Name = "msk-PAYEE-ZIP";
                mskPayeeZip.Size = new Size(170, 32);
                mskPayeeZip.TabIndex = 12;
                mskPayeeZip.MouseClick += Mouse_Click;
                mskPayeeZip.KeyUp += Key_Up;
                label5.Font = new Font("Lucida Console", 18.75F);
                label5.ForeColor = Color.White;
                label5.Location = new Point(94, 438);
                label5.Name = "label5";
                label5.Size = new Size(174, 27);
                label5.TabIndex = 26;
                label5.Text = "ACCOUNT:";
                label5.TextAlign = ContentAlignment.TopRight;
                label6.Font = new Font("Lucida Console", 18.75F);
                label6.ForeColor = Color.White;
                label6.Location = new Point(94, 471);
                label6.Name = "label6";
                label6.Size = new Size(174, 27);
                label6.TabIndex = 27;
                label6.Text = "LO LIMIT:";
                label6.TextAlign = ContentAlignment.TopRight;
                label7.Font = new Font("Lucida Console", 18.75F);
                label7.ForeColor = Color.White;
                label7.Location = new Point(94, 507);
                label7.Name = "label7";
                label7.Size = new Size(174, 27);
                label7.TabIndex = 29;
                label7.Text = "HI LIMIT:";
                label7.TextAlign = ContentAlignment.TopRight;
                label8.Font = new Font("Lucida Console", 18.75F);
                label8.ForeColor = Color.White;
                label8.Location = new Point(53, 542);
                label8.Name = "label8";
                label8.Size = new Size(215, 27);
                label8.TabIndex = 31;
                label8.Text = "FIXED AMOUNT:";
                label8.TextAlign = ContentAlignment.TopRight;
                label9.Font = new Font("Lucida Console", 18.75F);
                label9.ForeColor = Color.White;
                label9.Location = new Point(94, 572);
                label9.Name = "label9";
                label9.Size = new Size(174, 27);
                label9.TabIndex = 33;
                label9.Text = "C/R MEMO:";
                label9.TextAlign = ContentAlignment.TopRight;
                label10.Font = new Font("Lucida Console", 18.75F);
                label10.ForeColor = Color.White;
                label10.Location = new Point(76, 606);
                label10.Name = "label10";
                label10.Size = new Size(192, 27);
                label10.TabIndex = 35;
                label10.Text = "BILL CYCLE:";
                label10.TextAlign = ContentAlignment.TopRight;
                txtBillingCycleEnglish.BackColor = Color.Black;
                txtBillingCycleEnglish.Font = new Font("Lucida Console", 18.75F);
                txtBillingCycleEnglish.ForeColor = Color.White;
                txtBillingCycleEnglish.Location = new Point(274, 604);
                txtBillingCycleEnglish.Name = "txt-BILLING-CYCLE-ENGLISH";
                txtBillingCycleEnglish.ReadOnly = true;
                txtBillingCycleEnglish.Size = new Size(545, 32);
                txtBillingCycleEnglish.TabIndex = 18;
                txtBillingCycleEnglish.KeyUp += Key_Up;
                label11.Font = new Font("Lucida Console", 18.75F);
                label11.ForeColor = Color.White;
                label11.Location = new Point(836, 607);
                label11.Name = "label11";
                label11.Size = new Size(226, 27);
                label11.TabIndex = 36;
                label11.Text = "Send Bill Stub";
                txtSendBillStub.BackColor = Color.Black;
                txtSendBillStub.CharacterCasing = CharacterCasing.Upper;
                txtSendBillStub.Font = new Font("Lucida Console", 18.75F);
                txtSendBillStub.ForeColor = Color.White;
                txtSendBillStub.Location = new Point(1068, 607);
                txtSendBillStub.Name = "txt-SEND-BILL-STUB";
                txtSendBillStub.Size = new Size(28, 32);
                txtSendBillStub.TabIndex = 19;
                txtSendBillStub.TextChanged += txt_SEND_BILL_STUB_Text_Changed;
                txtSendBillStub.KeyUp += Key_Up;
                label12.Font = new Font("Lucida Console", 18.75F);
                label12.ForeColor = Color.White;
                label12.Location = new Point(34, 652);
                label12.Name = "label12";
                label12.Size = new Size(276, 27);
                label12.TabIndex = 38;
                label12.Text = "Pay this invoice";
                mskDaysBeforeDue.BackColor = Color.Black;
                mskDaysBeforeDue.Font = new Font("Lucida Console", 18.75F);
                mskDaysBeforeDue.ForeColor = Color.White;
                mskDaysBeforeDue.Location = new Point(311, 649);
                mskDaysBeforeDue.Mask = "999";
                mskDaysBeforeDue.Name = "msk-DAYS-BEFORE-DUE";
                mskDaysBeforeDue.Size = new Size(56, 32);
                mskDaysBeforeDue.TabIndex = 20;
                mskDaysBeforeDue.KeyUp += Key_Up;
                label13.Font = new Font("Lucida Console", 18.75F);
                label13.ForeColor = Color.White;
                label13.Location = new Point(373, 652);
                label13.Name = "label13";
                label13.Size = new Size(390, 27);
                label13.TabIndex = 40;
                label13.Text = "days before the due date.";
                label14.Font = new Font("Lucida Console", 18.75F);
                label14.ForeColor = Color.White;
                label14.Location = new Point(762, 651);
                label14.Name = "label14";
                label14.Size = new Size(229, 27);
                label14.TabIndex = 41;
                label14.Text = "Bill Splitting";
                txtBillSplittingOption.BackColor = Color.Black;
                txtBillSplittingOption.CharacterCasing = CharacterCasing.Upper;
                txtBillSplittingOption.Font = new Font("Lucida Console", 18.75F);
                txtBillSplittingOption.ForeColor = Color.White;
                txtBillSplittingOption.Location = new Point(991, 649);
                txtBillSplittingOption.Name = "txt-BILL-SPLITTING-OPTION";
                txtBillSplittingOption.Size = new Size(28, 32);
                txtBillSplittingOption.TabIndex = 21;
                txtBillSplittingOption.TextChanged += txt_BILL_SPLITTING_OPTION_Text_Changed;
                txtBillSplittingOption.KeyUp += Key_Up;
                txtBillSplittingOptionA.BackColor = Color.Black;
                txtBillSplittingOptionA.Font = new Font("Lucida Console", 18.75F);
                txtBillSplittingOptionA.ForeColor = Color.White;
                txtBillSplittingOptionA.Location = new Point(1018, 649);
                txtBillSplittingOptionA.Name = "txt-BILL-SPLITTING-OPTIONA";
                txtBillSplittingOptionA.ReadOnly = true;
                txtBillSplittingOptionA.Size = new Size(131, 32);
                txtBillSplittingOptionA.TabIndex = 22;
                txtBillSplittingOptionA.KeyUp += Key_Up;
                label15.Font = new Font("Lucida Console", 18.75F);
                label15.ForeColor = Color.White;
                label15.Location = new Point(861, 280);
                label15.Name = "label15";
                label15.Size = new Size(300, 27);
                label15.TabIndex = 42;
                label15.Text = "Payee Data in 'RED'";
                label16.Font = new Font("Lucida Console", 18.75F);
                label16.ForeColor = Color.White;
                label16.Location = new Point(861, 307);
                label16.Name = "label16";
                label16.Size = new Size(300, 27);
                label16.TabIndex = 43;
                label16.Text = "Denotes Block Via";
                label17.Font = new Font("Lucida Console", 18.75F);
                label17.ForeColor = Color.White;
                label17.Location = new Point(953, 334);
                label17.Name = "label17";
                label17.Size = new Size(75, 27);
                label17.TabIndex = 44;
                label17.Text = "OFAC";
                rchCheckMemo.BackColor = Color.Black;
                rchCheckMemo.Font = new Font("Lucida Console", 18.75F);
                rchCheckMemo.ForeColor = Color.White;
                rchCheckMemo.Location = new Point(274, 572);
                rchCheckMemo.Multiline = false;
                rchCheckMemo.Name = "rch-CHECK-MEMO";
                rchCheckMemo.Size = new Size(545, 32);
                rchCheckMemo.TabIndex = 17;
                rchCheckMemo.Text = "";
                rchCheckMemo.MouseClick += Mouse_Click;
                rchCheckMemo.KeyUp += Key_Up;
                rchAccountNumber.BackColor = Color.Black;
                rchAccountNumber.Font = new Font("Lucida Console", 18.75F);
                rchAccountNumber.ForeColor = Color.White;
                rchAccountNumber.Location = new Point(274, 437);
                rchAccountNumber.Multiline = false;
                rchAccountNumber.Name = "rch-ACCOUNT-NUMBER";
                rchAccountNumber.Size = new Size(364, 32);
                rchAccountNumber.TabIndex = 13;
                rchAccountNumber.Text = "";
                rchAccountNumber.MouseClick += Mouse_Click;
                rchAccountNumber.KeyUp += Key_Up;
                rchPayeeCity.BackColor = Color.Black;
                rchPayeeCity.Font = new Font("Lucida Console", 18.75F);
                rchPayeeCity.ForeColor = Color.White;
                rchPayeeCity.Location = new Point(274, 375);
                rchPayeeCity.Multiline = false;
                rchPayeeCity.Name = "rch-PAYEE-CITY";
                rchPayeeCity.Size = new Size(364, 32);
                rchPayeeCity.TabIndex = 10;
                rchPayeeCity.Text = "";
                rchPayeeCity.MouseClick += Mouse_Click;
                rchPayeeCity.KeyUp += Key_Up;
                rchPayeeNameL03.BackColor = Color.Black;
                rchPayeeNameL03.Font = new Font("Lucida Console", 18.75F);
                rchPayeeNameL03.ForeColor = Color.White;
                rchPayeeNameL03.Location = new Point(274, 343);
                rchPayeeNameL03.Multiline = false;
                rchPayeeNameL03.Name = "rch-PAYEE-NAME-L-03";
                rchPayeeNameL03.Size = new Size(545, 32);
                rchPayeeNameL03.TabIndex = 9;
                rchPayeeNameL03.Text = "";
                rchPayeeNameL03.MouseClick += Mouse_Click;
                rchPayeeNameL03.KeyUp += Key_Up;
                rchPayeeNameL02.BackColor = Color.Black;
                rchPayeeNameL02.Font = new Font("Lucida Console", 18.75F);
                rchPayeeNameL02.ForeColor = Color.White;
                rchPayeeNameL02.Location = new Point(274, 311);
                rchPayeeNameL02.Multiline = false;
                rchPayeeNameL02.Name = "rch-PAYEE-NAME-L-02";
                rchPayeeNameL02.Size = new Size(545, 32);
                rchPayeeNameL02.TabIndex = 8;
                rchPayeeNameL02.Text = "";
                rchPayeeNameL02.MouseClick += Mouse_Click;
                rchPayeeNameL02.KeyUp += Key_Up;
                rchPayeeNameL01.BackColor = Color.Black;
                rchPayeeNameL01.Font = new Font("Lucida Console", 18.75F);
                rchPayeeNameL01.ForeColor = Color.White;
                rchPayeeNameL01.Location = new Point(274, 279);
                rchPayeeNameL01.Multiline = false;
                rchPayeeNameL01.Name = "rch-PAYEE-NAME-L-01";
                rchPayeeNameL01.Size = new Size(545, 32);
                rchPayeeNameL01.TabIndex = 7;
                rchPayeeNameL01.Text = "";
                rchPayeeNameL01.MouseClick += Mouse_Click;
                rchPayeeNameL01.KeyUp += Key_Up;
                rchAddresorCity.BackColor = Color.Black;
                rchAddresorCity.Font = new Font("Lucida Console", 18.75F);
                rchAddresorCity.ForeColor = Color.White;
                rchAddresorCity.Location = new Point(274, 212);
                rchAddresorCity.Multiline = false;
                rchAddresorCity.Name = "rch-ADDRESOR-CITY";
                rchAddresorCity.Size = new Size(364, 32);
                rchAddresorCity.TabIndex = 4;
                rchAddresorCity.Text = "";
                rchAddresorCity.MouseClick += Mouse_Click;
                rchAddresorCity.KeyUp += Key_Up;
                rchAddresorNameL03.BackColor = Color.Black;
                rchAddresorNameL03.Font = new Font("Lucida Console", 18.75F);
                rchAddresorNameL03.ForeColor = Color.White;
                rchAddresorNameL03.Location = new Point(274, 179);
                rchAddresorNameL03.Multiline = false;
                rchAddresorNameL03.Name = "rch-ADDRESOR-NAME-L-03";
                rchAddresorNameL03.Size = new Size(545, 32);
                rchAddresorNameL03.TabIndex = 3;
                rchAddresorNameL03.Text = "";
                rchAddresorNameL03.MouseClick += Mouse_Click;
                rchAddresorNameL03.KeyUp += Key_Up;
                rchAddresorNameL02.BackColor = Color.Black;
                rchAddresorNameL02.Font = new Font("Lucida Console", 18.75F);
                rchAddresorNameL02.ForeColor = Color.White;
                rchAddresorNameL02.Location = new Point(274, 147);
                rchAddresorNameL02.Multiline = false;
                rchAddresorNameL02.Name = "rch-ADDRESOR-NAME-L-02";
                rchAddresorNameL02.Size = new Size(545, 32);
                rchAddresorNameL02.TabIndex = 2;
                rchAddresorNameL02.Text = "";
                rchAddresorNameL02.MouseClick += Mouse_Click;
                rchAddresorNameL02.KeyUp += Key_Up;
                rchAddresorNameL01.BackColor = Color.Black;
                rchAddresorNameL01.Font = new Font("Lucida Console", 18.75F);
                rchAddresorNameL01.ForeColor = Color.White;
                rchAddresorNameL01.Location = new Point(274, 115);
                rchAddresorNameL01.Multiline = false;
                rchAddresorNameL01.Name = "rch-ADDRESOR-NAME-L-01";
                rchAddresorNameL01.Size = new Size(545, 32);
                rchAddresorNameL01.TabIndex = 45;
                rchAddresorNameL01.Text = "";
                rchAddresorNameL01.MouseClick += Mouse_Click;
                rchAddresorNameL01.KeyUp += Key_Up;
                label21.BackColor = Color.White;
                label21.Location = new Point(13, 726);
                label21.Name = "label21";
                label21.Size = new Size(1169, 5);
                label21.TabIndex = 86;
                label18.BackColor = Color.White;
                label18.Location = new Point(13, 12);
                label18.Name = "label18";
                label18.Size = new Size(1168, 5);
                label18.TabIndex = 85;
                label19.BackColor = Color.White;
                label19.Location = new Point(1179, 12);
                label19.Name = "label19";
                label19.Size = new Size(5, 717);
                label19.TabIndex = 84;
                label20.BackColor = Color.White;
                label20.Location = new Point(12, 14);
                label20.Name = "label20";
                label20.Size = new Size(5, 715);
                label20.TabIndex = 83;
                rchApproveLoLimit.BackColor = Color.Black;
                rchApproveLoLimit.BorderStyle = BorderStyle.FixedSingle;
                rchApproveLoLimit.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                rchApproveLoLimit.ForeColor = Color.White;
                rchApproveLoLimit.Location = new Point(274, 469);
                rchApproveLoLimit.MaxLength = 17;
                rchApproveLoLimit.Multiline = false;
                rchApproveLoLimit.Name = "rch-APPROVE-LO-LIMIT";
                rchApproveLoLimit.Size = new Size(276, 34);
                rchApproveLoLimit.TabIndex = 14;
                rchApproveLoLimit.Text = "";
                rchApproveLoLimit.MouseClick += Mouse_Click;
                rchApproveLoLimit.TextChanged += Text_Changed_Amounts;
                rchApproveLoLimit.KeyUp += Key_Up;
                rchApproveHiLimit.BackColor = Color.Black;
                rchApproveHiLimit.BorderStyle = BorderStyle.FixedSingle;
                rchApproveHiLimit.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                rchApproveHiLimit.ForeColor = Color.White;
                rchApproveHiLimit.Location = new Point(274, 504);
                rchApproveHiLimit.MaxLength = 17;
                rchApproveHiLimit.Multiline = false;
                rchApproveHiLimit.Name = "rch-APPROVE-HI-LIMIT";
                rchApproveHiLimit.Size = new Size(276, 34);
                rchApproveHiLimit.TabIndex = 15;
                rchApproveHiLimit.Text = "";
                rchApproveHiLimit.MouseClick += Mouse_Click;
                rchApproveHiLimit.TextChanged += Text_Changed_Amounts;
                rchApproveHiLimit.KeyUp += Key_Up;
                rchFixedMonthlyAmt.BackColor = Color.Black;
                rchFixedMonthlyAmt.BorderStyle = BorderStyle.FixedSingle;
                rchFixedMonthlyAmt.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                rchFixedMonthlyAmt.ForeColor = Color.White;
                rchFixedMonthlyAmt.Location = new Point(274, 538);
                rchFixedMonthlyAmt.MaxLength = 17;
                rchFixedMonthlyAmt.Multiline = false;
                rchFixedMonthlyAmt.Name = "rch-FIXED-MONTHLY-AMT";
                rchFixedMonthlyAmt.Size = new Size(276, 34);
                rchFixedMonthlyAmt.TabIndex = 16;
                rchFixedMonthlyAmt.Text = "";
                rchFixedMonthlyAmt.MouseClick += Mouse_Click;
                rchFixedMonthlyAmt.TextChanged += Text_Changed_Amounts;
                rchFixedMonthlyAmt.KeyUp += Key_Up;
                rchTmp.BackColor = Color.Black;
                rchTmp.BorderStyle = BorderStyle.None;
                rchTmp.Font = new Font("Lucida Console", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                rchTmp.ForeColor = Color.White;
                rchTmp.Location = new Point(885, 115);
                rchTmp.MaxLength = 17;
                rchTmp.Multiline = false;
                rchTmp.Name = "rch-TMP";
                rchTmp.Size = new Size(276, 21);
                rchTmp.TabIndex = 368;
                rchTmp.TabStop = false;
                rchTmp.Text = "";
                BackColor = Color.Navy;
                ClientSize = new Size(1196, 761);
                Controls.Add(rchTmp);
                Controls.Add(rchFixedMonthlyAmt);
                Controls.Add(rchApproveHiLimit);
                Controls.Add(rchApproveLoLimit);
                Controls.Add(label21);
                Controls.Add(label18);
                Controls.Add(label19);
                Controls.Add(label20);
                Controls.Add(rchCheckMemo);
                Controls.Add(rchAccountNumber);
                Controls.Add(lblMenuLine);
                Controls.Add(rchPayeeCity);
                Controls.Add(rchPayeeNameL03);
                Controls.Add(label1);
                Controls.Add(rchPayeeNameL02);
                Controls.Add(label2);
                Controls.Add(rchPayeeNameL01);
                Controls.Add(lblLastName);
                Controls.Add(rchAddresorCity);
                Controls.Add(lblFirstName);
                Controls.Add(rchAddresorNameL03);
                Controls.Add(lblAcctNumber);
                Controls.Add(rchAddresorNameL02);
                Controls.Add(lblMiddleInit);
                Controls.Add(rchAddresorNameL01);
                Controls.Add(label3);
                Controls.Add(label17);
                Controls.Add(txtAddresorState);
                Controls.Add(label16);
                Controls.Add(mskAddresorZip);
                Controls.Add(label15);
                Controls.Add(label4);
                Controls.Add(txtBillSplittingOptionA);
                Controls.Add(txtPayeeState);
                Controls.Add(txtBillSplittingOption);
                Controls.Add(mskPayeeZip);
                Controls.Add(label14);
                Controls.Add(label5);
                Controls.Add(label13);
                Controls.Add(label6);
                Controls.Add(mskDaysBeforeDue);
                Controls.Add(label12);
                Controls.Add(label7);
                Controls.Add(txtSendBillStub);
                Controls.Add(label11);
                Controls.Add(label8);
                Controls.Add(txtBillingCycleEnglish);
                Controls.Add(label10);
                Controls.Add(label9);
                FormBorderStyle = FormBorderStyle.FixedDialog;
                MaximizeBox = false;
                Name = "BELLENO1900Form";
                Text = "BELLENO1900Form";
                FormClosing += Form_Closing;
                Load += BELLENO1900Form_Load;
                TextChanged += Text_Changed_Amounts;
                ResumeLayout(false);
                PerformLayout();
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Disposes the components container when present, then the form itself through the base
        /// class.
        /// </summary>
        [global::MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1900Form_1.idy")]
        [global::MicroFocus.COBOL.Info.DebugNameIDAttribute("000029FB")]
        protected override void Dispose(bool disposing)
        {
            global::MicroFocus.COBOL.Program.RunUnitThread _MF_runUnit = default(global::MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                _MF_runUnit = global::MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null))
                    components.Dispose();
                base.Dispose(disposing);
            }
            finally
            {
                global::MicroFocus.COBOL.Program.Control.ProgramExit(_MF_runUnit);
            }
        }

        /// <summary>
        /// Registers the type with the runtime first, then builds the shared literal table
        /// Mask_Field reads.
        /// </summary>
        static BELLENO1900Form()
        {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1900Form).TypeHandle);
            _MF_INITCLS();
        }
    }
}
