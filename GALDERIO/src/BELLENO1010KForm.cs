/*
 * Shows one client's account number, name and six invoice rows in a fixed-size window, then
 * records which key ended the screen. A caller fills the form through its public properties and
 * its indexed get_ and set_ methods before showing it. Text values live at fixed offsets in one
 * space-filled byte block, and numbers live in six-element arrays. On Load the form copies both
 * into row-indexed control arrays, formatting amounts and dates and leaving zeros blank. Key_Up
 * then moves a highlight among txt_HIDE_CURSOR and six image-number boxes through activeField,
 * using Set_Field_Colors, then Set_Next_Active_Field or Tab_Focus, then Set_Active_Field_Color;
 * Enter, End or closing the window sets KeyPressed and hides the form.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using MicroFocus.COBOL.Program;

namespace GALDERIO
{
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    [MicroFocus.COBOL.Info.CharsetAttribute(@"ASCII")]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010KForm_0.idy")]
    [MicroFocus.COBOL.Info.SettingsAttribute(
    ((Int32)0),((Int32)4),((Int32)0))]
    public partial class BELLENO1010KForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Account number for the header row, set through AcctNumber and shown on Load with plain
        /// ToString, so 42 shows as "42" with no padding or grouping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong acctNumber;
        /// <summary>
        /// One amount per row, written by set_INVOICE_TO_PAY and read by get_INVOICE_TO_PAY with
        /// the same -2 scale argument. Load tests this raw long against zero to decide whether the
        /// row's box stays empty.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Int64[] invoiceToPay;
        /// <summary>
        /// Second amount column, kept the same way as invoiceToPay through set_INVOICE_AMT and
        /// get_INVOICE_AMT.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Int64[] invoiceAmt;
        /// <summary>
        /// Six numbers shown through the custom pattern "00/00/00" on Load, so 123124 displays as
        /// "12/31/24", 10124 as "01/01/24", and zero leaves the box empty. The accessors index the
        /// array directly, so only 0 to 5 are valid.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint[] dueDate;
        /// <summary>
        /// Formatted on Load with the same "00/00/00" pattern and zero rule as dueDate.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint[] payDate;
        /// <summary>
        /// Formatted on Load with the same "00/00/00" pattern and zero rule as dueDate.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint[] invoiceDate;
        /// <summary>
        /// Formatted on Load with the same "00/00/00" pattern and zero rule as dueDate.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint[] receiveDate;
        /// <summary>
        /// Shown as plain digits on Load; zero leaves the row's box empty.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint[] receiveNumber;
        /// <summary>
        /// Shown in the read-only image text boxes rather than in labels; zero leaves the box
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint[] imageNumber;
        /// <summary>
        /// Row-indexed control arrays: element i of each one displays row i in Load. The
        /// constructor fills them only after InitializeComponent has created the controls.
        /// </summary>
        private System.Windows.Forms.Label[] addressorLabels;
        private System.Windows.Forms.Label[] invoiceToPayLabels;
        private System.Windows.Forms.Label[] invoiceAmtLabels;
        private System.Windows.Forms.Label[] receiveDateLabels;
        private System.Windows.Forms.Label[] payeeLabels;
        private System.Windows.Forms.Label[] dueDateLabels;
        private System.Windows.Forms.Label[] invoiceNumberLabels;
        /// <summary>
        /// Element 0 is lbl_RECEIVE_NUMBER and element 1 is lbl_RECEIVE_NUMBER_1, whose Name ends
        /// in -2, so in this column and in receive dates a field's suffix is one below the row
        /// number in its Name.
        /// </summary>
        private System.Windows.Forms.Label[] receiveNumberLabels;
        private System.Windows.Forms.Label[] payeeAccountLabels;
        private System.Windows.Forms.Label[] payDateLabels;
        private System.Windows.Forms.Label[] invoiceDateLabels;
        /// <summary>
        /// Element 0 is txt_IMAGE_2, named "txt-IMAGE-NUM-1", so a box's field suffix is its row
        /// index plus two.
        /// </summary>
        private System.Windows.Forms.TextBox[] imageTextBoxes;
        private byte screenFlag = System.Convert.ToByte(0, null);
        /// <summary>
        /// When exactly 1, Set_Next_Active_Field steps backward. Key_Up raises it only around the
        /// Up-arrow step and lowers it right after, so every other path steps forward.
        /// </summary>
        private byte upKeyFlag = System.Convert.ToByte(0, null);
        /// <summary>
        /// Code for the highlighted box: 0 or 1 for txt_HIDE_CURSOR, and 13, 25, 37, 49, 61 and 73
        /// for txt_IMAGE_2 through txt_IMAGE_7. Any other value makes Set_Active_Field_Color
        /// highlight nothing and leaves Set_Next_Active_Field without a move. It starts at 0, and
        /// closing the window turns 0 into 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        /// <summary>
        /// Set to "Enter Key" or "End Key" just before the form hides, so code that runs after
        /// hiding can read KeyPressed to tell how the user left. Until one of those paths runs it
        /// keeps what the caller set, null by default.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;
        /// <summary>
        /// Passed through MessageText; the form does not display it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string messageText;
        /// <summary>
        /// Passed through RecordCount; the form does not display it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int recordCount;
        /// <summary>
        /// Passed through RecordIndex; the form does not display it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int recordIndex;
        /// <summary>
        /// Backing store for the _MF_CONTROL property that the IObjectControl interface exposes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_MIDDLE_INIT;
        private System.Windows.Forms.Label lbl_ACCT_NUMBER;
        private System.Windows.Forms.Label lbl_FIRST_NAME;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_LAST_NAME;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lbl_ADDRESSOR_1;
        private System.Windows.Forms.Label lbl_PAYEE_ACCOUNT_6;
        private System.Windows.Forms.Label lbl_PAYEE_6;
        private System.Windows.Forms.Label lbl_ADDRESSOR_6;
        private System.Windows.Forms.Label lbl_PAYEE_ACCOUNT_5;
        private System.Windows.Forms.Label lbl_PAYEE_5;
        private System.Windows.Forms.Label lbl_ADDRESSOR_5;
        private System.Windows.Forms.Label lbl_PAYEE_ACCOUNT_4;
        private System.Windows.Forms.Label lbl_PAYEE_4;
        private System.Windows.Forms.Label lbl_ADDRESSOR_4;
        private System.Windows.Forms.Label lbl_PAYEE_ACCOUNT_3;
        private System.Windows.Forms.Label lbl_PAYEE_3;
        private System.Windows.Forms.Label lbl_ADDRESSOR_3;
        private System.Windows.Forms.Label lbl_PAYEE_ACCOUNT_2;
        private System.Windows.Forms.Label lbl_PAYEE_2;
        private System.Windows.Forms.Label lbl_ADDRESSOR_2;
        private System.Windows.Forms.Label lbl_PAYEE_ACCOUNT;
        private System.Windows.Forms.Label lbl_PAYEE_1;
        private System.Windows.Forms.Label lbl_INVOICE_DATE_6;
        private System.Windows.Forms.Label lbl_INVOICE_NUMBER_6;
        private System.Windows.Forms.Label lbl_INVOICE_DATE_5;
        private System.Windows.Forms.Label lbl_INVOICE_NUMBER_5;
        private System.Windows.Forms.Label lbl_INVOICE_DATE_4;
        private System.Windows.Forms.Label lbl_INVOICE_NUMBER_4;
        private System.Windows.Forms.Label lbl_INVOICE_DATE_3;
        private System.Windows.Forms.Label lbl_INVOICE_NUMBER_3;
        private System.Windows.Forms.Label lbl_INVOICE_NUMBER_2;
        private System.Windows.Forms.Label lbl_INVOICE_DATE_1;
        private System.Windows.Forms.Label lbl_INVOICE_NUMBER_1;
        private System.Windows.Forms.Label lbl_INVOICE_AMT;
        private System.Windows.Forms.Label lbl_PAY_DATE_6;
        private System.Windows.Forms.Label lbl_DUE_DATE_6;
        private System.Windows.Forms.Label lbl_INVOICE_TO_PAY_6;
        private System.Windows.Forms.Label lbl_PAY_DATE_5;
        private System.Windows.Forms.Label lbl_DUE_DATE_5;
        private System.Windows.Forms.Label lbl_INVOICE_TO_PAY_5;
        private System.Windows.Forms.Label lbl_PAY_DATE_4;
        private System.Windows.Forms.Label lbl_DUE_DATE_4;
        private System.Windows.Forms.Label lbl_INVOICE_TO_PAY_4;
        private System.Windows.Forms.Label lbl_PAY_DATE_3;
        private System.Windows.Forms.Label lbl_DUE_DATE_3;
        private System.Windows.Forms.Label lbl_INVOICE_TO_PAY_3;
        private System.Windows.Forms.Label lbl_PAY_DATE_2;
        private System.Windows.Forms.Label lbl_DUE_DATE_2;
        private System.Windows.Forms.Label lbl_INVOICE_TO_PAY_2;
        private System.Windows.Forms.Label lbl_PAY_DATE_1;
        private System.Windows.Forms.Label lbl_DUE_DATE_1;
        private System.Windows.Forms.Label lbl_INVOICE_TO_PAY;
        private System.Windows.Forms.Label lbl_MENU_LINE;
        private System.Windows.Forms.Label lbl_INVOICE_AMT_6;
        private System.Windows.Forms.Label lbl_INVOICE_AMT_5;
        private System.Windows.Forms.Label lbl_INVOICE_AMT_4;
        private System.Windows.Forms.Label lbl_INVOICE_AMT_3;
        private System.Windows.Forms.Label lbl_INVOICE_AMT_2;
        private System.Windows.Forms.TextBox Xtext;
        private System.Windows.Forms.Label lbl_INVOICE_DATE_2;
        private System.Windows.Forms.TextBox txt_IMAGE_7;
        private System.Windows.Forms.Label lbl_RECEIVE_NUMBER_5;
        private System.Windows.Forms.Label lbl_RECEIVE_DATE_5;
        private System.Windows.Forms.TextBox txt_IMAGE_6;
        private System.Windows.Forms.Label lbl_RECEIVE_NUMBER_4;
        private System.Windows.Forms.Label lbl_RECEIVE_DATE_4;
        private System.Windows.Forms.TextBox txt_IMAGE_5;
        private System.Windows.Forms.Label lbl_RECEIVE_NUMBER_3;
        private System.Windows.Forms.Label lbl_RECEIVE_DATE_3;
        private System.Windows.Forms.TextBox txt_IMAGE_4;
        private System.Windows.Forms.Label lbl_RECEIVE_NUMBER_2;
        private System.Windows.Forms.Label lbl_RECEIVE_DATE_2;
        private System.Windows.Forms.TextBox txt_IMAGE_3;
        private System.Windows.Forms.Label lbl_RECEIVE_NUMBER_1;
        private System.Windows.Forms.Label lbl_RECEIVE_DATE_1;
        private System.Windows.Forms.TextBox txt_IMAGE_2;
        private System.Windows.Forms.Label lbl_RECEIVE_NUMBER;
        private System.Windows.Forms.Label lbl_RECEIVE_DATE;
        /// <summary>
        /// Small read-only box, first in tab order with TabIndex 1. It takes focus for activeField
        /// 0 and 1 and is the stop before the first image row in the Up/Down ring.
        /// </summary>
        private System.Windows.Forms.TextBox txt_HIDE_CURSOR;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hands the runtime's control object in and out of _MF_control unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this._MF_control;
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this._MF_control = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        /// <summary>
        /// Construction order matters. _MF_INITOBJ1 makes the text block and _MF_INITOBJ0 the value
        /// arrays, then InitializeComponent creates the controls. Only after that can the row
        /// arrays below point at real controls, because before InitializeComponent every control
        /// field is still null. The label arrays built here replace the empty ones from
        /// _MF_INITOBJ0.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00001ADC")]
        public BELLENO1010KForm() : 
                base()
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_DEBUG = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                // Each method of the form opens with ProgramEnter and passes its result to
                // ProgramExit in a finally block, so the runtime sees the exit even when the body
                // throws.
                MF_DEBUG = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
                this.addressorLabels = new System.Windows.Forms.Label[] {
                        this.lbl_ADDRESSOR_1,
                        this.lbl_ADDRESSOR_2,
                        this.lbl_ADDRESSOR_3,
                        this.lbl_ADDRESSOR_4,
                        this.lbl_ADDRESSOR_5,
                        this.lbl_ADDRESSOR_6};
                this.invoiceToPayLabels = new System.Windows.Forms.Label[] {
                        this.lbl_INVOICE_TO_PAY,
                        this.lbl_INVOICE_TO_PAY_2,
                        this.lbl_INVOICE_TO_PAY_3,
                        this.lbl_INVOICE_TO_PAY_4,
                        this.lbl_INVOICE_TO_PAY_5,
                        this.lbl_INVOICE_TO_PAY_6};
                this.invoiceAmtLabels = new System.Windows.Forms.Label[] {
                        this.lbl_INVOICE_AMT,
                        this.lbl_INVOICE_AMT_2,
                        this.lbl_INVOICE_AMT_3,
                        this.lbl_INVOICE_AMT_4,
                        this.lbl_INVOICE_AMT_5,
                        this.lbl_INVOICE_AMT_6};
                // Element 0 is lbl_RECEIVE_DATE, followed by _1 to _5, whose Names run -2 to -6,
                // so row i uses the field with suffix i, except row 0, which has none.
                this.receiveDateLabels = new System.Windows.Forms.Label[] {
                        this.lbl_RECEIVE_DATE,
                        this.lbl_RECEIVE_DATE_1,
                        this.lbl_RECEIVE_DATE_2,
                        this.lbl_RECEIVE_DATE_3,
                        this.lbl_RECEIVE_DATE_4,
                        this.lbl_RECEIVE_DATE_5};
                this.payeeLabels = new System.Windows.Forms.Label[] {
                        this.lbl_PAYEE_1,
                        this.lbl_PAYEE_2,
                        this.lbl_PAYEE_3,
                        this.lbl_PAYEE_4,
                        this.lbl_PAYEE_5,
                        this.lbl_PAYEE_6};
                this.dueDateLabels = new System.Windows.Forms.Label[] {
                        this.lbl_DUE_DATE_1,
                        this.lbl_DUE_DATE_2,
                        this.lbl_DUE_DATE_3,
                        this.lbl_DUE_DATE_4,
                        this.lbl_DUE_DATE_5,
                        this.lbl_DUE_DATE_6};
                this.invoiceNumberLabels = new System.Windows.Forms.Label[] {
                        this.lbl_INVOICE_NUMBER_1,
                        this.lbl_INVOICE_NUMBER_2,
                        this.lbl_INVOICE_NUMBER_3,
                        this.lbl_INVOICE_NUMBER_4,
                        this.lbl_INVOICE_NUMBER_5,
                        this.lbl_INVOICE_NUMBER_6};
                this.receiveNumberLabels = new System.Windows.Forms.Label[] {
                        this.lbl_RECEIVE_NUMBER,
                        this.lbl_RECEIVE_NUMBER_1,
                        this.lbl_RECEIVE_NUMBER_2,
                        this.lbl_RECEIVE_NUMBER_3,
                        this.lbl_RECEIVE_NUMBER_4,
                        this.lbl_RECEIVE_NUMBER_5};
                this.payeeAccountLabels = new System.Windows.Forms.Label[] {
                        this.lbl_PAYEE_ACCOUNT,
                        this.lbl_PAYEE_ACCOUNT_2,
                        this.lbl_PAYEE_ACCOUNT_3,
                        this.lbl_PAYEE_ACCOUNT_4,
                        this.lbl_PAYEE_ACCOUNT_5,
                        this.lbl_PAYEE_ACCOUNT_6};
                this.payDateLabels = new System.Windows.Forms.Label[] {
                        this.lbl_PAY_DATE_1,
                        this.lbl_PAY_DATE_2,
                        this.lbl_PAY_DATE_3,
                        this.lbl_PAY_DATE_4,
                        this.lbl_PAY_DATE_5,
                        this.lbl_PAY_DATE_6};
                this.invoiceDateLabels = new System.Windows.Forms.Label[] {
                        this.lbl_INVOICE_DATE_1,
                        this.lbl_INVOICE_DATE_2,
                        this.lbl_INVOICE_DATE_3,
                        this.lbl_INVOICE_DATE_4,
                        this.lbl_INVOICE_DATE_5,
                        this.lbl_INVOICE_DATE_6};
                // These six boxes are also the stops after txt_HIDE_CURSOR in the keyboard focus
                // ring.
                this.imageTextBoxes = new System.Windows.Forms.TextBox[] {
                        this.txt_IMAGE_2,
                        this.txt_IMAGE_3,
                        this.txt_IMAGE_4,
                        this.txt_IMAGE_5,
                        this.txt_IMAGE_6,
                        this.txt_IMAGE_7};
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(MF_DEBUG);
            }
        }
        /// <summary>
        /// Returns every focusable box to its resting colors, the same ones InitializeComponent
        /// sets: navy for txt_HIDE_CURSOR, and olive or black for image boxes so each matches the
        /// labels of its row. Key_Up and Load call it before highlighting, so the box that held the
        /// white highlight loses it.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"000033CA")]
        public virtual void Set_Field_Colors()
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_DEBUG = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_DEBUG = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.txt_HIDE_CURSOR.BackColor = System.Drawing.Color.Navy;
                this.txt_HIDE_CURSOR.ForeColor = System.Drawing.Color.White;
                this.txt_IMAGE_2.BackColor = System.Drawing.Color.Olive;
                this.txt_IMAGE_2.ForeColor = System.Drawing.Color.White;
                this.txt_IMAGE_3.BackColor = System.Drawing.Color.Black;
                this.txt_IMAGE_3.ForeColor = System.Drawing.Color.White;
                this.txt_IMAGE_4.BackColor = System.Drawing.Color.Olive;
                this.txt_IMAGE_4.ForeColor = System.Drawing.Color.White;
                this.txt_IMAGE_5.BackColor = System.Drawing.Color.Black;
                this.txt_IMAGE_5.ForeColor = System.Drawing.Color.White;
                this.txt_IMAGE_6.BackColor = System.Drawing.Color.Olive;
                this.txt_IMAGE_6.ForeColor = System.Drawing.Color.White;
                this.txt_IMAGE_7.BackColor = System.Drawing.Color.Black;
                this.txt_IMAGE_7.ForeColor = System.Drawing.Color.White;
                // SelectionStart 0 puts each box's caret before its first character.
                this.txt_HIDE_CURSOR.SelectionStart = 0;
                this.txt_IMAGE_2.SelectionStart = 0;
                this.txt_IMAGE_3.SelectionStart = 0;
                this.txt_IMAGE_4.SelectionStart = 0;
                this.txt_IMAGE_5.SelectionStart = 0;
                this.txt_IMAGE_6.SelectionStart = 0;
                this.txt_IMAGE_7.SelectionStart = 0;
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(MF_DEBUG);
            }
        }
        /// <summary>
        /// Paints the box chosen by activeField white with black text, gives it focus and puts the
        /// caret at its start; 0 and 1 both pick txt_HIDE_CURSOR. A value outside the code list
        /// changes nothing, so no box is highlighted and focus stays where it was. It adds a
        /// highlight without clearing the old one, which is why callers run Set_Field_Colors first.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00004003")]
        public virtual void Set_Active_Field_Color()
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_DEBUG = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_DEBUG = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                byte MF_EVALWORK = activeField;
                if (MF_EVALWORK == System.Convert.ToByte(0, null))
                {
                    this.txt_HIDE_CURSOR.BackColor = System.Drawing.Color.White;
                    this.txt_HIDE_CURSOR.ForeColor = System.Drawing.Color.Black;
                    // Giving focus here also decides which box a later Tab key-up starts from in
                    // Tab_Focus.
                    this.txt_HIDE_CURSOR.Focus();
                    this.txt_HIDE_CURSOR.SelectionStart = 0;
                }
                else
                {
                    if (MF_EVALWORK == System.Convert.ToByte(1, null))
                    {
                        this.txt_HIDE_CURSOR.BackColor = System.Drawing.Color.White;
                        this.txt_HIDE_CURSOR.ForeColor = System.Drawing.Color.Black;
                        this.txt_HIDE_CURSOR.Focus();
                        this.txt_HIDE_CURSOR.SelectionStart = 0;
                    }
                    else
                    {
                        if (MF_EVALWORK == System.Convert.ToByte(13, null))
                        {
                            this.txt_IMAGE_2.BackColor = System.Drawing.Color.White;
                            this.txt_IMAGE_2.ForeColor = System.Drawing.Color.Black;
                            this.txt_IMAGE_2.Focus();
                            this.txt_IMAGE_2.SelectionStart = 0;
                        }
                        else
                        {
                            if (MF_EVALWORK == System.Convert.ToByte(25, null))
                            {
                                this.txt_IMAGE_3.BackColor = System.Drawing.Color.White;
                                this.txt_IMAGE_3.ForeColor = System.Drawing.Color.Black;
                                this.txt_IMAGE_3.Focus();
                                this.txt_IMAGE_3.SelectionStart = 0;
                            }
                            else
                            {
                                if (MF_EVALWORK == System.Convert.ToByte(37, null))
                                {
                                    this.txt_IMAGE_4.BackColor = System.Drawing.Color.White;
                                    this.txt_IMAGE_4.ForeColor = System.Drawing.Color.Black;
                                    this.txt_IMAGE_4.Focus();
                                    this.txt_IMAGE_4.SelectionStart = 0;
                                }
                                else
                                {
                                    if (MF_EVALWORK == System.Convert.ToByte(49, null))
                                    {
                                        this.txt_IMAGE_5.BackColor = System.Drawing.Color.White;
                                        this.txt_IMAGE_5.ForeColor = System.Drawing.Color.Black;
                                        this.txt_IMAGE_5.Focus();
                                        this.txt_IMAGE_5.SelectionStart = 0;
                                    }
                                    else
                                    {
                                        if (MF_EVALWORK == System.Convert.ToByte(61, null))
                                        {
                                            this.txt_IMAGE_6.BackColor = System.Drawing.Color.White;
                                            this.txt_IMAGE_6.ForeColor = System.Drawing.Color.Black;
                                            this.txt_IMAGE_6.Focus();
                                            this.txt_IMAGE_6.SelectionStart = 0;
                                        }
                                        else
                                        {
                                            if (MF_EVALWORK == System.Convert.ToByte(73, null))
                                            {
                                                this.txt_IMAGE_7.BackColor = System.Drawing.Color.White;
                                                this.txt_IMAGE_7.ForeColor = System.Drawing.Color.Black;
                                                this.txt_IMAGE_7.Focus();
                                                this.txt_IMAGE_7.SelectionStart = 0;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(MF_DEBUG);
            }
        }

        /// <summary>
        /// Moves activeField one step around a ring of seven codes. Forward, when upKeyFlag is not
        /// 1: 1→13→25→37→49→61→73→1. Backward: 1→73→61→49→37→25→13→1. 0 acts as 1, so the first
        /// step from the start lands on 13 going down or 73 going up. Any other value is left as it
        /// is. For example, 73 with Down wraps to 1, which is txt_HIDE_CURSOR.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00004C3C")]
        public virtual void Set_Next_Active_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_DEBUG = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_DEBUG = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                byte MF_EVALWORK = activeField;
                if (MF_EVALWORK == System.Convert.ToByte(0, null))
                {
                    // upKeyFlag is compared as a decimal against 1, so only the exact value 1
                    // selects the backward step.
                    if (System.Convert.ToDecimal(1, null) == upKeyFlag)
                    {
                        this.activeField = System.Convert.ToByte(73, null);
                    }
                    else
                    {
                        this.activeField = System.Convert.ToByte(13, null);
                    }
                }
                else
                {
                    if (MF_EVALWORK == System.Convert.ToByte(1, null))
                    {
                        if (System.Convert.ToDecimal(1, null) == upKeyFlag)
                        {
                            this.activeField = System.Convert.ToByte(73, null);
                        }
                        else
                        {
                            this.activeField = System.Convert.ToByte(13, null);
                        }
                    }
                    else
                    {
                        if (MF_EVALWORK == System.Convert.ToByte(13, null))
                        {
                            if (System.Convert.ToDecimal(1, null) == upKeyFlag)
                            {
                                this.activeField = System.Convert.ToByte(1, null);
                            }
                            else
                            {
                                this.activeField = System.Convert.ToByte(25, null);
                            }
                        }
                        else
                        {
                            if (MF_EVALWORK == System.Convert.ToByte(25, null))
                            {
                                if (System.Convert.ToDecimal(1, null) == upKeyFlag)
                                {
                                    this.activeField = System.Convert.ToByte(13, null);
                                }
                                else
                                {
                                    this.activeField = System.Convert.ToByte(37, null);
                                }
                            }
                            else
                            {
                                if (MF_EVALWORK == System.Convert.ToByte(37, null))
                                {
                                    if (System.Convert.ToDecimal(1, null) == upKeyFlag)
                                    {
                                        this.activeField = System.Convert.ToByte(25, null);
                                    }
                                    else
                                    {
                                        this.activeField = System.Convert.ToByte(49, null);
                                    }
                                }
                                else
                                {
                                    if (MF_EVALWORK == System.Convert.ToByte(49, null))
                                    {
                                        if (System.Convert.ToDecimal(1, null) == upKeyFlag)
                                        {
                                            this.activeField = System.Convert.ToByte(37, null);
                                        }
                                        else
                                        {
                                            this.activeField = System.Convert.ToByte(61, null);
                                        }
                                    }
                                    else
                                    {
                                        if (MF_EVALWORK == System.Convert.ToByte(61, null))
                                        {
                                            if (System.Convert.ToDecimal(1, null) == upKeyFlag)
                                            {
                                                this.activeField = System.Convert.ToByte(49, null);
                                            }
                                            else
                                            {
                                                this.activeField = System.Convert.ToByte(73, null);
                                            }
                                        }
                                        else
                                        {
                                            if (MF_EVALWORK == System.Convert.ToByte(73, null))
                                            {
                                                if (System.Convert.ToDecimal(1, null) == upKeyFlag)
                                                {
                                                    this.activeField = System.Convert.ToByte(61, null);
                                                }
                                                else
                                                {
                                                    this.activeField = System.Convert.ToByte(1, null);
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
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(MF_DEBUG);
            }
        }

        /// <summary>
        /// Reads focus instead of stepping, because Tab moves focus in TabIndex order when it is
        /// pressed, so by the key-up the new box already has it. TabIndex 1 to 7 of txt_HIDE_CURSOR
        /// and the image boxes follow the same order as the Down ring, so both keys travel the same
        /// path. It gives txt_HIDE_CURSOR the code 1, not 0, and leaves activeField unchanged when
        /// none of the seven boxes has focus.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"0000587F")]
        public virtual void Tab_Focus()
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_DEBUG = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_DEBUG = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (this.txt_HIDE_CURSOR.ContainsFocus)
                {
                    this.activeField = System.Convert.ToByte(1, null);
                }
                else
                {
                    if (this.txt_IMAGE_2.ContainsFocus)
                    {
                        this.activeField = System.Convert.ToByte(13, null);
                    }
                    else
                    {
                        if (this.txt_IMAGE_3.ContainsFocus)
                        {
                            this.activeField = System.Convert.ToByte(25, null);
                        }
                        else
                        {
                            if (this.txt_IMAGE_4.ContainsFocus)
                            {
                                this.activeField = System.Convert.ToByte(37, null);
                            }
                            else
                            {
                                if (this.txt_IMAGE_5.ContainsFocus)
                                {
                                    this.activeField = System.Convert.ToByte(49, null);
                                }
                                else
                                {
                                    if (this.txt_IMAGE_6.ContainsFocus)
                                    {
                                        this.activeField = System.Convert.ToByte(61, null);
                                    }
                                    else
                                    {
                                        if (this.txt_IMAGE_7.ContainsFocus)
                                        {
                                            this.activeField = System.Convert.ToByte(73, null);
                                        }
                                        else
                                        {
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(MF_DEBUG);
            }
        }

        /// <summary>
        /// Attached in InitializeComponent to the form and to each of the seven focusable boxes.
        /// Enter and End record KeyPressed and hide the form; Hide neither closes nor disposes it,
        /// so its fields stay readable. Down and Up recolor, step the ring and highlight. Tab and
        /// Shift recolor, read where focus went and highlight. Every other key is ignored.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"000064AA")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_DEBUG = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_DEBUG = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // KeyPressed is set before Hide so that whatever resumes once the form is hidden
                // already sees the key.
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    this.keyPressed = "Enter Key";
                    this.Hide();
                }
                else
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.End)
                    {
                        this.keyPressed = "End Key";
                        this.Hide();
                    }
                    else
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            this.Set_Field_Colors();
                            this.Set_Next_Active_Field();
                            this.Set_Active_Field_Color();
                        }
                        else
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Up)
                            {
                                // The flag must be 1 while Set_Next_Active_Field runs so the step
                                // goes backward.
                                this.upKeyFlag = System.Convert.ToByte(1, null);
                                this.Set_Field_Colors();
                                this.Set_Next_Active_Field();
                                this.Set_Active_Field_Color();
                                // Lowered again at once, so a later Down arrow is not taken as a
                                // backward step.
                                this.upKeyFlag = System.Convert.ToByte(0, null);
                            }
                            else
                            {
                                if (e.KeyCode == System.Windows.Forms.Keys.Tab)
                                {
                                    this.Set_Field_Colors();
                                    this.Tab_Focus();
                                    this.Set_Active_Field_Color();
                                }
                                else
                                {
                                    // Releasing Shift after Shift+Tab ends here, which brings
                                    // activeField in line with the box that focus moved back to.
                                    if (e.KeyCode == System.Windows.Forms.Keys.ShiftKey)
                                    {
                                        this.Set_Field_Colors();
                                        this.Tab_Focus();
                                        this.Set_Active_Field_Color();
                                    }
                                    else
                                    {
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(MF_DEBUG);
            }
        }

        /// <summary>
        /// Runs for every close. When the user closes the window, it is treated like End:
        /// KeyPressed becomes "End Key" and the form hides, but the close is not cancelled here.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"000071A0")]
        private void BELLENO1010K_Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_DEBUG = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_DEBUG = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                {
                    this.keyPressed = "End Key";
                    this.Hide();
                }
                // Turns 0 into 1 on every close, so a caller reading ActiveField afterwards sees 1
                // rather than 0; both codes pick txt_HIDE_CURSOR here.
                if (this.activeField == System.Convert.ToByte(0, null))
                {
                    this.activeField = System.Convert.ToByte(1, null);
                }
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(MF_DEBUG);
            }
        }
        /// <summary>
        /// Like every value the form displays, this one is copied into its control only in Load, so
        /// setting it after the form has first been shown does not change the screen.
        /// </summary>
        public virtual ulong AcctNumber
        {
            get
            {
                return this.acctNumber;
            }
            set
            {
                this.acctNumber = value;
            }
        }
        /// <summary>
        /// Twenty-byte slot at offset 0 of _MF_OSBLOCK. Until set, the getter reads back the spaces
        /// _MF_INITOBJ1 put there; the length argument keeps writes inside bytes 0-19.
        /// </summary>
        public virtual string LastName
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 20, this);
            }
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 20, A_1, this);
            }
        }
        /// <summary>
        /// Fifteen-byte slot at offset 24, covering bytes 24-38; bytes 20-23 lie between it and the
        /// last-name slot.
        /// </summary>
        public virtual string FirstName
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 24, 15, this);
            }
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 24, 15, A_1, this);
            }
        }
        /// <summary>
        /// Six 36-byte addressor slots from offset 40; index i starts at 40 + 36i, so index 2
        /// covers 112-147 and index 5 ends at byte 255, just before the payees. IndexerName makes
        /// other .NET languages see this as ADDRESSOR, while C# uses this[i]. An index outside 0-5
        /// throws COBOLSubscriptOverflowException before the block is touched.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ADDRESSOR")]
        public virtual string this[int _MF_SUB_1]
        {
            get
            {
                int index = _MF_SUB_1;
                if (index >= 6 || index < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 40 + (index * 36), 36, this);
            }
            set
            {
                string A_1 = value;
                int index = _MF_SUB_1;
                if (index >= 6 || index < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 40 + (index * 36), 36, A_1, this);
            }
        }
        /// <summary>
        /// Converts with scale argument -2, then keeps the remainder modulo 10^14, so the stored
        /// long has at most 14 digits and a larger result loses its leading digits. C#'s % keeps
        /// the dividend's sign, so a negative amount stays negative. The index is not range-checked
        /// here, so outside 0-5 the array throws IndexOutOfRangeException rather than
        /// COBOLSubscriptOverflowException.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_INVOICE_TO_PAY(int _MF_SUB_1, decimal A_1)
        {
            this.invoiceToPay[_MF_SUB_1] = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(A_1, -2) % 100000000000000;
        }
        /// <summary>
        /// Converts back with the same -2 scale the setter used. Load then formats the result with
        /// "#,##0.00", so 1234.5 shows as "1,234.50" under a culture that groups with commas.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual decimal get_INVOICE_TO_PAY(int _MF_SUB_1)
        {
            return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.invoiceToPay[_MF_SUB_1], -2);
        }
        /// <summary>
        /// Same conversion, 14-digit remainder and unchecked index as set_INVOICE_TO_PAY, stored in
        /// invoiceAmt.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_INVOICE_AMT(int _MF_SUB_1, decimal A_1)
        {
            this.invoiceAmt[_MF_SUB_1] = MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(A_1, -2) % 100000000000000;
        }
        /// <summary>
        /// Reverses set_INVOICE_AMT with the same -2 scale.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual decimal get_INVOICE_AMT(int _MF_SUB_1)
        {
            return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(this.invoiceAmt[_MF_SUB_1], -2);
        }
        /// <summary>
        /// Stored as given with no range or format check; the index must be 0-5 or the array
        /// throws.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_DUE_DATE(int _MF_SUB_1, uint A_1)
        {
            this.dueDate[_MF_SUB_1] = A_1;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual uint get_DUE_DATE(int _MF_SUB_1)
        {
            return this.dueDate[_MF_SUB_1];
        }
        /// <summary>
        /// Six 36-byte payee slots from offset 256; index 5 covers 436-471 and ends just before the
        /// payee accounts at 472. The index is checked exactly as in the ADDRESSOR indexer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_PAYEE(int _MF_SUB_1, string A_1)
        {
            string A_2 = A_1;
            int index = _MF_SUB_1;
            if (index >= 6 || index < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 256 + (index * 36), 36, A_2, this);
        }
        /// <summary>
        /// Reads the same slot set_PAYEE writes, with the same offset arithmetic and range check.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual string get_PAYEE(int _MF_SUB_1)
        {
            int index = _MF_SUB_1;
            if (index >= 6 || index < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 256 + (index * 36), 36, this);
        }
        /// <summary>
        /// Stored as given, like set_DUE_DATE, with the same unchecked index.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_PAY_DATE(int _MF_SUB_1, uint A_1)
        {
            this.payDate[_MF_SUB_1] = A_1;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual uint get_PAY_DATE(int _MF_SUB_1)
        {
            return this.payDate[_MF_SUB_1];
        }
        /// <summary>
        /// Six 17-byte slots from offset 472; index 5 covers 557-573, and bytes 574 and 575 lie
        /// between them and the invoice numbers.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_PAYEE_ACCOUNT(int _MF_SUB_1, string A_1)
        {
            string A_2 = A_1;
            int index = _MF_SUB_1;
            if (index >= 6 || index < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 472 + (index * 17), 17, A_2, this);
        }
        /// <summary>
        /// Reads the slot set_PAYEE_ACCOUNT writes, with the same offset arithmetic and range
        /// check.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual string get_PAYEE_ACCOUNT(int _MF_SUB_1)
        {
            int index = _MF_SUB_1;
            if (index >= 6 || index < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 472 + (index * 17), 17, this);
        }
        /// <summary>
        /// Stored as given, like set_DUE_DATE, with the same unchecked index.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_INVOICE_DATE(int _MF_SUB_1, uint A_1)
        {
            this.invoiceDate[_MF_SUB_1] = A_1;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual uint get_INVOICE_DATE(int _MF_SUB_1)
        {
            return this.invoiceDate[_MF_SUB_1];
        }
        /// <summary>
        /// Six 20-byte slots from offset 576; index 5 covers 676-695. Bytes 696-735 lie between
        /// them and the middle initial.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_INVOICE_NUMBER(int _MF_SUB_1, string A_1)
        {
            string A_2 = A_1;
            int index = _MF_SUB_1;
            if (index >= 6 || index < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 576 + (index * 20), 20, A_2, this);
        }
        /// <summary>
        /// Reads the slot set_INVOICE_NUMBER writes, with the same offset arithmetic and range
        /// check.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual string get_INVOICE_NUMBER(int _MF_SUB_1)
        {
            int index = _MF_SUB_1;
            if (index >= 6 || index < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 576 + (index * 20), 20, this);
        }
        /// <summary>
        /// Stored as given, like set_DUE_DATE, with the same unchecked index.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_RECEIVE_DATE(int _MF_SUB_1, uint A_1)
        {
            this.receiveDate[_MF_SUB_1] = A_1;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual uint get_RECEIVE_DATE(int _MF_SUB_1)
        {
            return this.receiveDate[_MF_SUB_1];
        }
        /// <summary>
        /// Stored as given; Load shows it as plain digits unless it is zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_RECEIVE_NUMBER(int _MF_SUB_1, uint A_1)
        {
            this.receiveNumber[_MF_SUB_1] = A_1;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual uint get_RECEIVE_NUMBER(int _MF_SUB_1)
        {
            return this.receiveNumber[_MF_SUB_1];
        }
        /// <summary>
        /// Stored as given; Load puts it in the row's image text box unless it is zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual void set_IMAGE_NUM(int _MF_SUB_1, uint A_1)
        {
            this.imageNumber[_MF_SUB_1] = A_1;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual uint get_IMAGE_NUM(int _MF_SUB_1)
        {
            return this.imageNumber[_MF_SUB_1];
        }
        /// <summary>
        /// A single byte at offset 736; bytes 737-743 lie between it and the menu line.
        /// </summary>
        public virtual string MiddleInit
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 736, 1, this);
            }
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 736, 1, A_1, this);
            }
        }
        /// <summary>
        /// Lets a caller choose which box starts highlighted, because Load passes this value to
        /// Set_Active_Field_Color, and read where the highlight ended after the form hides. A value
        /// outside the code list leaves no box highlighted on Load.
        /// </summary>
        public virtual byte ActiveField
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }
        /// <summary>
        /// Holds "Enter Key" or "End Key" after Key_Up or the closing handler has hidden the form.
        /// </summary>
        public virtual string KeyPressed
        {
            get
            {
                return this.keyPressed;
            }
            set
            {
                this.keyPressed = value;
            }
        }
        public virtual string MessageText
        {
            get
            {
                return this.messageText;
            }
            set
            {
                this.messageText = value;
            }
        }
        public virtual int RecordCount
        {
            get
            {
                return this.recordCount;
            }
            set
            {
                this.recordCount = value;
            }
        }
        public virtual int RecordIndex
        {
            get
            {
                return this.recordIndex;
            }
            set
            {
                this.recordIndex = value;
            }
        }
        /// <summary>
        /// Ninety bytes at 744-833, the last slot in the block. Load shows it in lbl_MENU_LINE,
        /// centered in yellow along the bottom edge.
        /// </summary>
        public virtual string MenuLine
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(this._MF_OSBLOCK, 744, 90, this);
            }
            set
            {
                string A_1 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(this._MF_OSBLOCK, 744, 90, A_1, this);
            }
        }
        /// <summary>
        /// Allocates the value arrays at six entries each, so the indexed accessors work right
        /// after construction. The control arrays made here hold only nulls until the constructor
        /// replaces them, and upKeyFlag starts at 0 so the first arrow step goes forward.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
            this.invoiceToPay = new Int64[6];
            this.invoiceAmt = new Int64[6];
            this.dueDate = new uint[6];
            this.payDate = new uint[6];
            this.invoiceDate = new uint[6];
            this.receiveDate = new uint[6];
            this.receiveNumber = new uint[6];
            this.imageNumber = new uint[6];
            this.addressorLabels = new Label[6];
            this.invoiceToPayLabels = new Label[6];
            this.invoiceAmtLabels = new Label[6];
            this.receiveDateLabels = new Label[6];
            this.payeeLabels = new Label[6];
            this.dueDateLabels = new Label[6];
            this.invoiceNumberLabels = new Label[6];
            this.receiveNumberLabels = new Label[6];
            this.payeeAccountLabels = new Label[6];
            this.payDateLabels = new Label[6];
            this.invoiceDateLabels = new Label[6];
            this.imageTextBoxes = new TextBox[6];
            this.upKeyFlag = System.Convert.ToByte(0, null);
        }
        /// <summary>
        /// The last and first name, addressors, payees, payee accounts, invoice numbers, middle
        /// initial and menu line end at 744 + 90; all start as spaces.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            this._MF_OSBLOCK = new byte[834];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, 32, 834);
        }
        /// <summary>
        /// No literal of this class is read.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
        }
        /// <summary>
        /// Shows the account, the name and the six invoice rows as the caller set them; a zero
        /// date, amount or number leaves its box empty.
        /// </summary>
        private void BELLENO1010KForm_Load(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_DEBUG = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_DEBUG = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.lbl_ACCT_NUMBER.Text = this.acctNumber.ToString();
                this.lbl_LAST_NAME.Text = this.LastName;
                this.lbl_FIRST_NAME.Text = this.FirstName;
                this.lbl_MIDDLE_INIT.Text = this.MiddleInit;
                // Every row array must hold six non-null controls here, which the constructor
                // guarantees by filling them after InitializeComponent.
                for (int row = 0; row < 6; row++)
                {
                    // this[row] goes through the ADDRESSOR indexer, so a row outside 0-5 would
                    // throw COBOLSubscriptOverflowException.
                    this.addressorLabels[row].Text = this[row];
                    this.payeeLabels[row].Text = this.get_PAYEE(row);
                    this.payeeAccountLabels[row].Text = this.get_PAYEE_ACCOUNT(row);
                    this.invoiceNumberLabels[row].Text = this.get_INVOICE_NUMBER(row);
                    // The zero test looks at the raw stored long, so any stored value other than
                    // zero is formatted, and zero leaves the box empty rather than showing "0.00".
                    this.invoiceToPayLabels[row].Text = this.invoiceToPay[row] == 0 ? "" : this.get_INVOICE_TO_PAY(row).ToString("#,##0.00");
                    this.invoiceAmtLabels[row].Text = this.invoiceAmt[row] == 0 ? "" : this.get_INVOICE_AMT(row).ToString("#,##0.00");
                    // In the numeric format "00/00/00" the slashes are literal text, so 123124
                    // prints as "12/31/24". A seven-digit value spills into the first group, so
                    // 1231124 prints as "123/11/24".
                    this.dueDateLabels[row].Text = this.dueDate[row] == 0 ? "" : this.dueDate[row].ToString("00/00/00");
                    this.payDateLabels[row].Text = this.payDate[row] == 0 ? "" : this.payDate[row].ToString("00/00/00");
                    this.invoiceDateLabels[row].Text = this.invoiceDate[row] == 0 ? "" : this.invoiceDate[row].ToString("00/00/00");
                    this.receiveDateLabels[row].Text = this.receiveDate[row] == 0 ? "" : this.receiveDate[row].ToString("00/00/00");
                    this.receiveNumberLabels[row].Text = this.receiveNumber[row] == 0 ? "" : this.receiveNumber[row].ToString();
                    // The image boxes are read-only, so this text can be changed only through
                    // set_IMAGE_NUM before Load.
                    this.imageTextBoxes[row].Text = this.imageNumber[row] == 0 ? "" : this.imageNumber[row].ToString();
                }
                this.lbl_MENU_LINE.Text = this.MenuLine;
                // Recolors first, then highlights the box the caller chose through ActiveField;
                // with the default 0, focus lands on txt_HIDE_CURSOR.
                this.Set_Field_Colors();
                this.Set_Active_Field_Color();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(MF_DEBUG);
            }
        }
        /// <summary>
        /// Builds the fixed window. A header line holds the account number and name labels. Below
        /// it are six data rows, each three 27-pixel lines tall, in four columns: addressor, payee
        /// and payee account; amount to pay, due date and pay date; invoice amount, number and
        /// date; receive date, receive number and image box. Rows alternate olive and black
        /// backgrounds, and 3- and 5-pixel white labels draw the divider and border lines. It also
        /// wires Key_Up to the form and seven boxes, along with the Load and FormClosing handlers.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010KForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"000034CA")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_DEBUG = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_DEBUG = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                this.txt_IMAGE_7 = new System.Windows.Forms.TextBox();
                this.lbl_RECEIVE_NUMBER_5 = new System.Windows.Forms.Label();
                this.lbl_RECEIVE_DATE_5 = new System.Windows.Forms.Label();
                this.txt_IMAGE_6 = new System.Windows.Forms.TextBox();
                this.lbl_RECEIVE_NUMBER_4 = new System.Windows.Forms.Label();
                this.lbl_RECEIVE_DATE_4 = new System.Windows.Forms.Label();
                this.txt_IMAGE_5 = new System.Windows.Forms.TextBox();
                this.lbl_RECEIVE_NUMBER_3 = new System.Windows.Forms.Label();
                this.lbl_RECEIVE_DATE_3 = new System.Windows.Forms.Label();
                this.txt_IMAGE_4 = new System.Windows.Forms.TextBox();
                this.lbl_RECEIVE_NUMBER_2 = new System.Windows.Forms.Label();
                this.lbl_RECEIVE_DATE_2 = new System.Windows.Forms.Label();
                this.txt_IMAGE_3 = new System.Windows.Forms.TextBox();
                this.lbl_RECEIVE_NUMBER_1 = new System.Windows.Forms.Label();
                this.lbl_RECEIVE_DATE_1 = new System.Windows.Forms.Label();
                this.txt_IMAGE_2 = new System.Windows.Forms.TextBox();
                this.lbl_RECEIVE_NUMBER = new System.Windows.Forms.Label();
                this.lbl_RECEIVE_DATE = new System.Windows.Forms.Label();
                this.label68 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_DATE_6 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_NUMBER_6 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_AMT_6 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_DATE_5 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_NUMBER_5 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_AMT_5 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_DATE_4 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_NUMBER_4 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_AMT_4 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_DATE_3 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_NUMBER_3 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_AMT_3 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_DATE_2 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_NUMBER_2 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_AMT_2 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_DATE_1 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_NUMBER_1 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_AMT = new System.Windows.Forms.Label();
                this.label46 = new System.Windows.Forms.Label();
                this.lbl_PAY_DATE_6 = new System.Windows.Forms.Label();
                this.lbl_DUE_DATE_6 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_TO_PAY_6 = new System.Windows.Forms.Label();
                this.lbl_PAY_DATE_5 = new System.Windows.Forms.Label();
                this.lbl_DUE_DATE_5 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_TO_PAY_5 = new System.Windows.Forms.Label();
                this.lbl_PAY_DATE_4 = new System.Windows.Forms.Label();
                this.lbl_DUE_DATE_4 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_TO_PAY_4 = new System.Windows.Forms.Label();
                this.lbl_PAY_DATE_3 = new System.Windows.Forms.Label();
                this.lbl_DUE_DATE_3 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_TO_PAY_3 = new System.Windows.Forms.Label();
                this.lbl_PAY_DATE_2 = new System.Windows.Forms.Label();
                this.lbl_DUE_DATE_2 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_TO_PAY_2 = new System.Windows.Forms.Label();
                this.lbl_PAY_DATE_1 = new System.Windows.Forms.Label();
                this.lbl_DUE_DATE_1 = new System.Windows.Forms.Label();
                this.lbl_INVOICE_TO_PAY = new System.Windows.Forms.Label();
                this.label24 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_ACCOUNT_6 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_6 = new System.Windows.Forms.Label();
                this.lbl_ADDRESSOR_6 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_ACCOUNT_5 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_5 = new System.Windows.Forms.Label();
                this.lbl_ADDRESSOR_5 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_ACCOUNT_4 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_4 = new System.Windows.Forms.Label();
                this.lbl_ADDRESSOR_4 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_ACCOUNT_3 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_3 = new System.Windows.Forms.Label();
                this.lbl_ADDRESSOR_3 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_ACCOUNT_2 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_2 = new System.Windows.Forms.Label();
                this.lbl_ADDRESSOR_2 = new System.Windows.Forms.Label();
                this.lbl_PAYEE_ACCOUNT = new System.Windows.Forms.Label();
                this.lbl_PAYEE_1 = new System.Windows.Forms.Label();
                this.lbl_ADDRESSOR_1 = new System.Windows.Forms.Label();
                this.txt_HIDE_CURSOR = new System.Windows.Forms.TextBox();
                this.label70 = new System.Windows.Forms.Label();
                this.label71 = new System.Windows.Forms.Label();
                this.label72 = new System.Windows.Forms.Label();
                this.label65 = new System.Windows.Forms.Label();
                this.label66 = new System.Windows.Forms.Label();
                this.label67 = new System.Windows.Forms.Label();
                this.label25 = new System.Windows.Forms.Label();
                this.label26 = new System.Windows.Forms.Label();
                this.label27 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lbl_MIDDLE_INIT = new System.Windows.Forms.Label();
                this.lbl_ACCT_NUMBER = new System.Windows.Forms.Label();
                this.lbl_FIRST_NAME = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.lbl_LAST_NAME = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // 
                // txt_IMAGE_7
                // 
                this.txt_IMAGE_7.BackColor = System.Drawing.Color.Black;
                this.txt_IMAGE_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_IMAGE_7.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.txt_IMAGE_7.ForeColor = System.Drawing.Color.White;
                this.txt_IMAGE_7.Location = new System.Drawing.Point(1046, 670);
                this.txt_IMAGE_7.Name = "txt-IMAGE-NUM-6";
                this.txt_IMAGE_7.ReadOnly = true;
                this.txt_IMAGE_7.Size = new System.Drawing.Size(158, 24);
                this.txt_IMAGE_7.TabIndex = 7;
                this.txt_IMAGE_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txt_IMAGE_7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_RECEIVE_NUMBER_5
                // 
                this.lbl_RECEIVE_NUMBER_5.BackColor = System.Drawing.Color.Black;
                this.lbl_RECEIVE_NUMBER_5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_RECEIVE_NUMBER_5.ForeColor = System.Drawing.Color.White;
                this.lbl_RECEIVE_NUMBER_5.Location = new System.Drawing.Point(1046, 643);
                this.lbl_RECEIVE_NUMBER_5.Name = "lbl-RECEIVE-NUMBER-6";
                this.lbl_RECEIVE_NUMBER_5.Size = new System.Drawing.Size(158, 27);
                this.lbl_RECEIVE_NUMBER_5.TabIndex = 94;
                this.lbl_RECEIVE_NUMBER_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_RECEIVE_DATE_5
                // 
                this.lbl_RECEIVE_DATE_5.BackColor = System.Drawing.Color.Black;
                this.lbl_RECEIVE_DATE_5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_RECEIVE_DATE_5.ForeColor = System.Drawing.Color.White;
                this.lbl_RECEIVE_DATE_5.Location = new System.Drawing.Point(1046, 616);
                this.lbl_RECEIVE_DATE_5.Name = "lbl-RECEIVE-DATE-6";
                this.lbl_RECEIVE_DATE_5.Size = new System.Drawing.Size(158, 27);
                this.lbl_RECEIVE_DATE_5.TabIndex = 93;
                this.lbl_RECEIVE_DATE_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // txt_IMAGE_6
                // 
                this.txt_IMAGE_6.BackColor = System.Drawing.Color.Olive;
                this.txt_IMAGE_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_IMAGE_6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.txt_IMAGE_6.ForeColor = System.Drawing.Color.White;
                this.txt_IMAGE_6.Location = new System.Drawing.Point(1046, 588);
                this.txt_IMAGE_6.Name = "txt-IMAGE-NUM-5";
                this.txt_IMAGE_6.ReadOnly = true;
                this.txt_IMAGE_6.Size = new System.Drawing.Size(158, 24);
                this.txt_IMAGE_6.TabIndex = 6;
                this.txt_IMAGE_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txt_IMAGE_6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_RECEIVE_NUMBER_4
                // 
                this.lbl_RECEIVE_NUMBER_4.BackColor = System.Drawing.Color.Olive;
                this.lbl_RECEIVE_NUMBER_4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_RECEIVE_NUMBER_4.ForeColor = System.Drawing.Color.White;
                this.lbl_RECEIVE_NUMBER_4.Location = new System.Drawing.Point(1046, 561);
                this.lbl_RECEIVE_NUMBER_4.Name = "lbl-RECEIVE-NUMBER-5";
                this.lbl_RECEIVE_NUMBER_4.Size = new System.Drawing.Size(158, 27);
                this.lbl_RECEIVE_NUMBER_4.TabIndex = 91;
                this.lbl_RECEIVE_NUMBER_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_RECEIVE_DATE_4
                // 
                this.lbl_RECEIVE_DATE_4.BackColor = System.Drawing.Color.Olive;
                this.lbl_RECEIVE_DATE_4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_RECEIVE_DATE_4.ForeColor = System.Drawing.Color.White;
                this.lbl_RECEIVE_DATE_4.Location = new System.Drawing.Point(1046, 534);
                this.lbl_RECEIVE_DATE_4.Name = "lbl-RECEIVE-DATE-5";
                this.lbl_RECEIVE_DATE_4.Size = new System.Drawing.Size(158, 27);
                this.lbl_RECEIVE_DATE_4.TabIndex = 90;
                this.lbl_RECEIVE_DATE_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // txt_IMAGE_5
                // 
                this.txt_IMAGE_5.BackColor = System.Drawing.Color.Black;
                this.txt_IMAGE_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_IMAGE_5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.txt_IMAGE_5.ForeColor = System.Drawing.Color.White;
                this.txt_IMAGE_5.Location = new System.Drawing.Point(1045, 508);
                this.txt_IMAGE_5.Name = "txt-IMAGE-NUM-4";
                this.txt_IMAGE_5.ReadOnly = true;
                this.txt_IMAGE_5.Size = new System.Drawing.Size(158, 24);
                this.txt_IMAGE_5.TabIndex = 5;
                this.txt_IMAGE_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txt_IMAGE_5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_RECEIVE_NUMBER_3
                // 
                this.lbl_RECEIVE_NUMBER_3.BackColor = System.Drawing.Color.Black;
                this.lbl_RECEIVE_NUMBER_3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_RECEIVE_NUMBER_3.ForeColor = System.Drawing.Color.White;
                this.lbl_RECEIVE_NUMBER_3.Location = new System.Drawing.Point(1045, 481);
                this.lbl_RECEIVE_NUMBER_3.Name = "lbl-RECEIVE-NUMBER-4";
                this.lbl_RECEIVE_NUMBER_3.Size = new System.Drawing.Size(158, 27);
                this.lbl_RECEIVE_NUMBER_3.TabIndex = 88;
                this.lbl_RECEIVE_NUMBER_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_RECEIVE_DATE_3
                // 
                this.lbl_RECEIVE_DATE_3.BackColor = System.Drawing.Color.Black;
                this.lbl_RECEIVE_DATE_3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_RECEIVE_DATE_3.ForeColor = System.Drawing.Color.White;
                this.lbl_RECEIVE_DATE_3.Location = new System.Drawing.Point(1045, 454);
                this.lbl_RECEIVE_DATE_3.Name = "lbl-RECEIVE-DATE-4";
                this.lbl_RECEIVE_DATE_3.Size = new System.Drawing.Size(158, 27);
                this.lbl_RECEIVE_DATE_3.TabIndex = 87;
                this.lbl_RECEIVE_DATE_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // txt_IMAGE_4
                // 
                this.txt_IMAGE_4.BackColor = System.Drawing.Color.Olive;
                this.txt_IMAGE_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_IMAGE_4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.txt_IMAGE_4.ForeColor = System.Drawing.Color.White;
                this.txt_IMAGE_4.Location = new System.Drawing.Point(1045, 428);
                this.txt_IMAGE_4.Name = "txt-IMAGE-NUM-3";
                this.txt_IMAGE_4.ReadOnly = true;
                this.txt_IMAGE_4.Size = new System.Drawing.Size(158, 24);
                this.txt_IMAGE_4.TabIndex = 4;
                this.txt_IMAGE_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txt_IMAGE_4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_RECEIVE_NUMBER_2
                // 
                this.lbl_RECEIVE_NUMBER_2.BackColor = System.Drawing.Color.Olive;
                this.lbl_RECEIVE_NUMBER_2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_RECEIVE_NUMBER_2.ForeColor = System.Drawing.Color.White;
                this.lbl_RECEIVE_NUMBER_2.Location = new System.Drawing.Point(1045, 401);
                this.lbl_RECEIVE_NUMBER_2.Name = "lbl-RECEIVE-NUMBER-3";
                this.lbl_RECEIVE_NUMBER_2.Size = new System.Drawing.Size(158, 27);
                this.lbl_RECEIVE_NUMBER_2.TabIndex = 85;
                this.lbl_RECEIVE_NUMBER_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_RECEIVE_DATE_2
                // 
                this.lbl_RECEIVE_DATE_2.BackColor = System.Drawing.Color.Olive;
                this.lbl_RECEIVE_DATE_2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_RECEIVE_DATE_2.ForeColor = System.Drawing.Color.White;
                this.lbl_RECEIVE_DATE_2.Location = new System.Drawing.Point(1045, 374);
                this.lbl_RECEIVE_DATE_2.Name = "lbl-RECEIVE-DATE-3";
                this.lbl_RECEIVE_DATE_2.Size = new System.Drawing.Size(158, 27);
                this.lbl_RECEIVE_DATE_2.TabIndex = 84;
                this.lbl_RECEIVE_DATE_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // txt_IMAGE_3
                // 
                this.txt_IMAGE_3.BackColor = System.Drawing.Color.Black;
                this.txt_IMAGE_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_IMAGE_3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.txt_IMAGE_3.ForeColor = System.Drawing.Color.White;
                this.txt_IMAGE_3.Location = new System.Drawing.Point(1045, 345);
                this.txt_IMAGE_3.Name = "txt-IMAGE-NUM-2";
                this.txt_IMAGE_3.ReadOnly = true;
                this.txt_IMAGE_3.Size = new System.Drawing.Size(158, 24);
                this.txt_IMAGE_3.TabIndex = 3;
                this.txt_IMAGE_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txt_IMAGE_3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_RECEIVE_NUMBER_1
                // 
                this.lbl_RECEIVE_NUMBER_1.BackColor = System.Drawing.Color.Black;
                this.lbl_RECEIVE_NUMBER_1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_RECEIVE_NUMBER_1.ForeColor = System.Drawing.Color.White;
                this.lbl_RECEIVE_NUMBER_1.Location = new System.Drawing.Point(1045, 318);
                this.lbl_RECEIVE_NUMBER_1.Name = "lbl-RECEIVE-NUMBER-2";
                this.lbl_RECEIVE_NUMBER_1.Size = new System.Drawing.Size(158, 27);
                this.lbl_RECEIVE_NUMBER_1.TabIndex = 82;
                this.lbl_RECEIVE_NUMBER_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_RECEIVE_DATE_1
                // 
                this.lbl_RECEIVE_DATE_1.BackColor = System.Drawing.Color.Black;
                this.lbl_RECEIVE_DATE_1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_RECEIVE_DATE_1.ForeColor = System.Drawing.Color.White;
                this.lbl_RECEIVE_DATE_1.Location = new System.Drawing.Point(1045, 291);
                this.lbl_RECEIVE_DATE_1.Name = "lbl-RECEIVE-DATE-2";
                this.lbl_RECEIVE_DATE_1.Size = new System.Drawing.Size(158, 27);
                this.lbl_RECEIVE_DATE_1.TabIndex = 81;
                this.lbl_RECEIVE_DATE_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // txt_IMAGE_2
                // 
                this.txt_IMAGE_2.BackColor = System.Drawing.Color.Olive;
                this.txt_IMAGE_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_IMAGE_2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.txt_IMAGE_2.ForeColor = System.Drawing.Color.White;
                this.txt_IMAGE_2.Location = new System.Drawing.Point(1045, 263);
                this.txt_IMAGE_2.Name = "txt-IMAGE-NUM-1";
                this.txt_IMAGE_2.ReadOnly = true;
                this.txt_IMAGE_2.Size = new System.Drawing.Size(158, 24);
                this.txt_IMAGE_2.TabIndex = 2;
                this.txt_IMAGE_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txt_IMAGE_2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // lbl_RECEIVE_NUMBER
                // 
                this.lbl_RECEIVE_NUMBER.BackColor = System.Drawing.Color.Olive;
                this.lbl_RECEIVE_NUMBER.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_RECEIVE_NUMBER.ForeColor = System.Drawing.Color.White;
                this.lbl_RECEIVE_NUMBER.Location = new System.Drawing.Point(1045, 236);
                this.lbl_RECEIVE_NUMBER.Name = "lbl-RECEIVE-NUMBER-1";
                this.lbl_RECEIVE_NUMBER.Size = new System.Drawing.Size(158, 27);
                this.lbl_RECEIVE_NUMBER.TabIndex = 79;
                this.lbl_RECEIVE_NUMBER.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_RECEIVE_DATE
                // 
                this.lbl_RECEIVE_DATE.BackColor = System.Drawing.Color.Olive;
                this.lbl_RECEIVE_DATE.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_RECEIVE_DATE.ForeColor = System.Drawing.Color.White;
                this.lbl_RECEIVE_DATE.Location = new System.Drawing.Point(1045, 209);
                this.lbl_RECEIVE_DATE.Name = "lbl-RECEIVE-DATE-1";
                this.lbl_RECEIVE_DATE.Size = new System.Drawing.Size(158, 27);
                this.lbl_RECEIVE_DATE.TabIndex = 78;
                this.lbl_RECEIVE_DATE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // label68
                // 
                this.label68.BackColor = System.Drawing.Color.White;
                this.label68.Location = new System.Drawing.Point(1037, 86);
                this.label68.Name = "label68";
                this.label68.Size = new System.Drawing.Size(3, 610);
                this.label68.TabIndex = 77;
                // 
                // lbl_INVOICE_DATE_6
                // 
                this.lbl_INVOICE_DATE_6.BackColor = System.Drawing.Color.Black;
                this.lbl_INVOICE_DATE_6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_DATE_6.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_DATE_6.Location = new System.Drawing.Point(804, 668);
                this.lbl_INVOICE_DATE_6.Name = "lbl-INVOICE-DATE-6";
                this.lbl_INVOICE_DATE_6.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_DATE_6.TabIndex = 76;
                this.lbl_INVOICE_DATE_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_NUMBER_6
                // 
                this.lbl_INVOICE_NUMBER_6.BackColor = System.Drawing.Color.Black;
                this.lbl_INVOICE_NUMBER_6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_NUMBER_6.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_NUMBER_6.Location = new System.Drawing.Point(804, 641);
                this.lbl_INVOICE_NUMBER_6.Name = "lbl-INVOICE-NUMBER-6";
                this.lbl_INVOICE_NUMBER_6.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_NUMBER_6.TabIndex = 75;
                this.lbl_INVOICE_NUMBER_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_AMT_6
                // 
                this.lbl_INVOICE_AMT_6.BackColor = System.Drawing.Color.Black;
                this.lbl_INVOICE_AMT_6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_AMT_6.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_AMT_6.Location = new System.Drawing.Point(804, 614);
                this.lbl_INVOICE_AMT_6.Name = "lbl-INVOICE-AMT-6";
                this.lbl_INVOICE_AMT_6.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_AMT_6.TabIndex = 74;
                this.lbl_INVOICE_AMT_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_DATE_5
                // 
                this.lbl_INVOICE_DATE_5.BackColor = System.Drawing.Color.Olive;
                this.lbl_INVOICE_DATE_5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_DATE_5.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_DATE_5.Location = new System.Drawing.Point(804, 587);
                this.lbl_INVOICE_DATE_5.Name = "lbl-INVOICE-DATE-5";
                this.lbl_INVOICE_DATE_5.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_DATE_5.TabIndex = 73;
                this.lbl_INVOICE_DATE_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_NUMBER_5
                // 
                this.lbl_INVOICE_NUMBER_5.BackColor = System.Drawing.Color.Olive;
                this.lbl_INVOICE_NUMBER_5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_NUMBER_5.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_NUMBER_5.Location = new System.Drawing.Point(804, 560);
                this.lbl_INVOICE_NUMBER_5.Name = "lbl-INVOICE-NUMBER-5";
                this.lbl_INVOICE_NUMBER_5.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_NUMBER_5.TabIndex = 72;
                this.lbl_INVOICE_NUMBER_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_AMT_5
                // 
                this.lbl_INVOICE_AMT_5.BackColor = System.Drawing.Color.Olive;
                this.lbl_INVOICE_AMT_5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_AMT_5.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_AMT_5.Location = new System.Drawing.Point(804, 533);
                this.lbl_INVOICE_AMT_5.Name = "lbl-INVOICE-AMT-5";
                this.lbl_INVOICE_AMT_5.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_AMT_5.TabIndex = 71;
                this.lbl_INVOICE_AMT_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_DATE_4
                // 
                this.lbl_INVOICE_DATE_4.BackColor = System.Drawing.Color.Black;
                this.lbl_INVOICE_DATE_4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_DATE_4.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_DATE_4.Location = new System.Drawing.Point(804, 506);
                this.lbl_INVOICE_DATE_4.Name = "lbl-INVOICE-DATE-4";
                this.lbl_INVOICE_DATE_4.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_DATE_4.TabIndex = 70;
                this.lbl_INVOICE_DATE_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_NUMBER_4
                // 
                this.lbl_INVOICE_NUMBER_4.BackColor = System.Drawing.Color.Black;
                this.lbl_INVOICE_NUMBER_4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_NUMBER_4.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_NUMBER_4.Location = new System.Drawing.Point(804, 479);
                this.lbl_INVOICE_NUMBER_4.Name = "lbl-INVOICE-NUMBER-4";
                this.lbl_INVOICE_NUMBER_4.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_NUMBER_4.TabIndex = 69;
                this.lbl_INVOICE_NUMBER_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_AMT_4
                // 
                this.lbl_INVOICE_AMT_4.BackColor = System.Drawing.Color.Black;
                this.lbl_INVOICE_AMT_4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_AMT_4.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_AMT_4.Location = new System.Drawing.Point(804, 452);
                this.lbl_INVOICE_AMT_4.Name = "lbl-INVOICE-AMT-4";
                this.lbl_INVOICE_AMT_4.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_AMT_4.TabIndex = 68;
                this.lbl_INVOICE_AMT_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_DATE_3
                // 
                this.lbl_INVOICE_DATE_3.BackColor = System.Drawing.Color.Olive;
                this.lbl_INVOICE_DATE_3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_DATE_3.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_DATE_3.Location = new System.Drawing.Point(804, 425);
                this.lbl_INVOICE_DATE_3.Name = "lbl-INVOICE-DATE-3";
                this.lbl_INVOICE_DATE_3.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_DATE_3.TabIndex = 67;
                this.lbl_INVOICE_DATE_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_NUMBER_3
                // 
                this.lbl_INVOICE_NUMBER_3.BackColor = System.Drawing.Color.Olive;
                this.lbl_INVOICE_NUMBER_3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_NUMBER_3.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_NUMBER_3.Location = new System.Drawing.Point(804, 398);
                this.lbl_INVOICE_NUMBER_3.Name = "lbl-INVOICE-NUMBER-3";
                this.lbl_INVOICE_NUMBER_3.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_NUMBER_3.TabIndex = 66;
                this.lbl_INVOICE_NUMBER_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_AMT_3
                // 
                this.lbl_INVOICE_AMT_3.BackColor = System.Drawing.Color.Olive;
                this.lbl_INVOICE_AMT_3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_AMT_3.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_AMT_3.Location = new System.Drawing.Point(804, 371);
                this.lbl_INVOICE_AMT_3.Name = "lbl-INVOICE-AMT-3";
                this.lbl_INVOICE_AMT_3.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_AMT_3.TabIndex = 65;
                this.lbl_INVOICE_AMT_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_DATE_2
                // 
                this.lbl_INVOICE_DATE_2.BackColor = System.Drawing.Color.Black;
                this.lbl_INVOICE_DATE_2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_DATE_2.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_DATE_2.Location = new System.Drawing.Point(804, 344);
                this.lbl_INVOICE_DATE_2.Name = "lbl-INVOICE-DATE-2";
                this.lbl_INVOICE_DATE_2.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_DATE_2.TabIndex = 64;
                this.lbl_INVOICE_DATE_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_NUMBER_2
                // 
                this.lbl_INVOICE_NUMBER_2.BackColor = System.Drawing.Color.Black;
                this.lbl_INVOICE_NUMBER_2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_NUMBER_2.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_NUMBER_2.Location = new System.Drawing.Point(804, 317);
                this.lbl_INVOICE_NUMBER_2.Name = "lbl-INVOICE-NUMBER-2";
                this.lbl_INVOICE_NUMBER_2.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_NUMBER_2.TabIndex = 63;
                this.lbl_INVOICE_NUMBER_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_AMT_2
                // 
                this.lbl_INVOICE_AMT_2.BackColor = System.Drawing.Color.Black;
                this.lbl_INVOICE_AMT_2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_AMT_2.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_AMT_2.Location = new System.Drawing.Point(804, 290);
                this.lbl_INVOICE_AMT_2.Name = "lbl-INVOICE-AMT-2";
                this.lbl_INVOICE_AMT_2.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_AMT_2.TabIndex = 62;
                this.lbl_INVOICE_AMT_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_DATE_1
                // 
                this.lbl_INVOICE_DATE_1.BackColor = System.Drawing.Color.Olive;
                this.lbl_INVOICE_DATE_1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_DATE_1.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_DATE_1.Location = new System.Drawing.Point(804, 263);
                this.lbl_INVOICE_DATE_1.Name = "lbl-INVOICE-DATE-1";
                this.lbl_INVOICE_DATE_1.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_DATE_1.TabIndex = 61;
                this.lbl_INVOICE_DATE_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_NUMBER_1
                // 
                this.lbl_INVOICE_NUMBER_1.BackColor = System.Drawing.Color.Olive;
                this.lbl_INVOICE_NUMBER_1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_NUMBER_1.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_NUMBER_1.Location = new System.Drawing.Point(804, 236);
                this.lbl_INVOICE_NUMBER_1.Name = "lbl-INVOICE-NUMBER-1";
                this.lbl_INVOICE_NUMBER_1.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_NUMBER_1.TabIndex = 60;
                this.lbl_INVOICE_NUMBER_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_AMT
                // 
                this.lbl_INVOICE_AMT.BackColor = System.Drawing.Color.Olive;
                this.lbl_INVOICE_AMT.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_AMT.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_AMT.Location = new System.Drawing.Point(804, 209);
                this.lbl_INVOICE_AMT.Name = "lbl-INVOICE-AMT-1";
                this.lbl_INVOICE_AMT.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_AMT.TabIndex = 59;
                this.lbl_INVOICE_AMT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // label46
                // 
                this.label46.BackColor = System.Drawing.Color.White;
                this.label46.Location = new System.Drawing.Point(795, 86);
                this.label46.Name = "label46";
                this.label46.Size = new System.Drawing.Size(3, 610);
                this.label46.TabIndex = 58;
                // 
                // lbl_PAY_DATE_6
                // 
                this.lbl_PAY_DATE_6.BackColor = System.Drawing.Color.Black;
                this.lbl_PAY_DATE_6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAY_DATE_6.ForeColor = System.Drawing.Color.White;
                this.lbl_PAY_DATE_6.Location = new System.Drawing.Point(563, 669);
                this.lbl_PAY_DATE_6.Name = "lbl-PAY-DATE-6";
                this.lbl_PAY_DATE_6.Size = new System.Drawing.Size(224, 27);
                this.lbl_PAY_DATE_6.TabIndex = 57;
                this.lbl_PAY_DATE_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_DUE_DATE_6
                // 
                this.lbl_DUE_DATE_6.BackColor = System.Drawing.Color.Black;
                this.lbl_DUE_DATE_6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DUE_DATE_6.ForeColor = System.Drawing.Color.White;
                this.lbl_DUE_DATE_6.Location = new System.Drawing.Point(563, 642);
                this.lbl_DUE_DATE_6.Name = "lbl-DUE-DATE-6";
                this.lbl_DUE_DATE_6.Size = new System.Drawing.Size(224, 27);
                this.lbl_DUE_DATE_6.TabIndex = 56;
                this.lbl_DUE_DATE_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_TO_PAY_6
                // 
                this.lbl_INVOICE_TO_PAY_6.BackColor = System.Drawing.Color.Black;
                this.lbl_INVOICE_TO_PAY_6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_TO_PAY_6.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_TO_PAY_6.Location = new System.Drawing.Point(563, 615);
                this.lbl_INVOICE_TO_PAY_6.Name = "lbl-INVOICE-TO-PAY-6";
                this.lbl_INVOICE_TO_PAY_6.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_TO_PAY_6.TabIndex = 55;
                this.lbl_INVOICE_TO_PAY_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_PAY_DATE_5
                // 
                this.lbl_PAY_DATE_5.BackColor = System.Drawing.Color.Olive;
                this.lbl_PAY_DATE_5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAY_DATE_5.ForeColor = System.Drawing.Color.White;
                this.lbl_PAY_DATE_5.Location = new System.Drawing.Point(563, 588);
                this.lbl_PAY_DATE_5.Name = "lbl-PAY-DATE-5";
                this.lbl_PAY_DATE_5.Size = new System.Drawing.Size(224, 27);
                this.lbl_PAY_DATE_5.TabIndex = 54;
                this.lbl_PAY_DATE_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_DUE_DATE_5
                // 
                this.lbl_DUE_DATE_5.BackColor = System.Drawing.Color.Olive;
                this.lbl_DUE_DATE_5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DUE_DATE_5.ForeColor = System.Drawing.Color.White;
                this.lbl_DUE_DATE_5.Location = new System.Drawing.Point(563, 561);
                this.lbl_DUE_DATE_5.Name = "lbl-DUE-DATE-5";
                this.lbl_DUE_DATE_5.Size = new System.Drawing.Size(224, 27);
                this.lbl_DUE_DATE_5.TabIndex = 53;
                this.lbl_DUE_DATE_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_TO_PAY_5
                // 
                this.lbl_INVOICE_TO_PAY_5.BackColor = System.Drawing.Color.Olive;
                this.lbl_INVOICE_TO_PAY_5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_TO_PAY_5.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_TO_PAY_5.Location = new System.Drawing.Point(563, 534);
                this.lbl_INVOICE_TO_PAY_5.Name = "lbl-INVOICE-TO-PAY-5";
                this.lbl_INVOICE_TO_PAY_5.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_TO_PAY_5.TabIndex = 52;
                this.lbl_INVOICE_TO_PAY_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_PAY_DATE_4
                // 
                this.lbl_PAY_DATE_4.BackColor = System.Drawing.Color.Black;
                this.lbl_PAY_DATE_4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAY_DATE_4.ForeColor = System.Drawing.Color.White;
                this.lbl_PAY_DATE_4.Location = new System.Drawing.Point(563, 507);
                this.lbl_PAY_DATE_4.Name = "lbl-PAY-DATE-4";
                this.lbl_PAY_DATE_4.Size = new System.Drawing.Size(224, 27);
                this.lbl_PAY_DATE_4.TabIndex = 51;
                this.lbl_PAY_DATE_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_DUE_DATE_4
                // 
                this.lbl_DUE_DATE_4.BackColor = System.Drawing.Color.Black;
                this.lbl_DUE_DATE_4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DUE_DATE_4.ForeColor = System.Drawing.Color.White;
                this.lbl_DUE_DATE_4.Location = new System.Drawing.Point(563, 480);
                this.lbl_DUE_DATE_4.Name = "lbl-DUE-DATE-4";
                this.lbl_DUE_DATE_4.Size = new System.Drawing.Size(224, 27);
                this.lbl_DUE_DATE_4.TabIndex = 50;
                this.lbl_DUE_DATE_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_TO_PAY_4
                // 
                this.lbl_INVOICE_TO_PAY_4.BackColor = System.Drawing.Color.Black;
                this.lbl_INVOICE_TO_PAY_4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_TO_PAY_4.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_TO_PAY_4.Location = new System.Drawing.Point(563, 453);
                this.lbl_INVOICE_TO_PAY_4.Name = "lbl-INVOICE-TO-PAY-4";
                this.lbl_INVOICE_TO_PAY_4.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_TO_PAY_4.TabIndex = 49;
                this.lbl_INVOICE_TO_PAY_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_PAY_DATE_3
                // 
                this.lbl_PAY_DATE_3.BackColor = System.Drawing.Color.Olive;
                this.lbl_PAY_DATE_3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAY_DATE_3.ForeColor = System.Drawing.Color.White;
                this.lbl_PAY_DATE_3.Location = new System.Drawing.Point(563, 426);
                this.lbl_PAY_DATE_3.Name = "lbl-PAY-DATE-3";
                this.lbl_PAY_DATE_3.Size = new System.Drawing.Size(224, 27);
                this.lbl_PAY_DATE_3.TabIndex = 48;
                this.lbl_PAY_DATE_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_DUE_DATE_3
                // 
                this.lbl_DUE_DATE_3.BackColor = System.Drawing.Color.Olive;
                this.lbl_DUE_DATE_3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DUE_DATE_3.ForeColor = System.Drawing.Color.White;
                this.lbl_DUE_DATE_3.Location = new System.Drawing.Point(563, 399);
                this.lbl_DUE_DATE_3.Name = "lbl-DUE-DATE-3";
                this.lbl_DUE_DATE_3.Size = new System.Drawing.Size(224, 27);
                this.lbl_DUE_DATE_3.TabIndex = 47;
                this.lbl_DUE_DATE_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_TO_PAY_3
                // 
                this.lbl_INVOICE_TO_PAY_3.BackColor = System.Drawing.Color.Olive;
                this.lbl_INVOICE_TO_PAY_3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_TO_PAY_3.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_TO_PAY_3.Location = new System.Drawing.Point(563, 372);
                this.lbl_INVOICE_TO_PAY_3.Name = "lbl-INVOICE-TO-PAY-3";
                this.lbl_INVOICE_TO_PAY_3.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_TO_PAY_3.TabIndex = 46;
                this.lbl_INVOICE_TO_PAY_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_PAY_DATE_2
                // 
                this.lbl_PAY_DATE_2.BackColor = System.Drawing.Color.Black;
                this.lbl_PAY_DATE_2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAY_DATE_2.ForeColor = System.Drawing.Color.White;
                this.lbl_PAY_DATE_2.Location = new System.Drawing.Point(563, 345);
                this.lbl_PAY_DATE_2.Name = "lbl-PAY-DATE-2";
                this.lbl_PAY_DATE_2.Size = new System.Drawing.Size(224, 27);
                this.lbl_PAY_DATE_2.TabIndex = 45;
                this.lbl_PAY_DATE_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_DUE_DATE_2
                // 
                this.lbl_DUE_DATE_2.BackColor = System.Drawing.Color.Black;
                this.lbl_DUE_DATE_2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DUE_DATE_2.ForeColor = System.Drawing.Color.White;
                this.lbl_DUE_DATE_2.Location = new System.Drawing.Point(563, 318);
                this.lbl_DUE_DATE_2.Name = "lbl-DUE-DATE-2";
                this.lbl_DUE_DATE_2.Size = new System.Drawing.Size(224, 27);
                this.lbl_DUE_DATE_2.TabIndex = 44;
                this.lbl_DUE_DATE_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_TO_PAY_2
                // 
                this.lbl_INVOICE_TO_PAY_2.BackColor = System.Drawing.Color.Black;
                this.lbl_INVOICE_TO_PAY_2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_TO_PAY_2.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_TO_PAY_2.Location = new System.Drawing.Point(563, 291);
                this.lbl_INVOICE_TO_PAY_2.Name = "lbl-INVOICE-TO-PAY-2";
                this.lbl_INVOICE_TO_PAY_2.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_TO_PAY_2.TabIndex = 43;
                this.lbl_INVOICE_TO_PAY_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_PAY_DATE_1
                // 
                this.lbl_PAY_DATE_1.BackColor = System.Drawing.Color.Olive;
                this.lbl_PAY_DATE_1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAY_DATE_1.ForeColor = System.Drawing.Color.White;
                this.lbl_PAY_DATE_1.Location = new System.Drawing.Point(563, 264);
                this.lbl_PAY_DATE_1.Name = "lbl-PAY-DATE-1";
                this.lbl_PAY_DATE_1.Size = new System.Drawing.Size(224, 27);
                this.lbl_PAY_DATE_1.TabIndex = 42;
                this.lbl_PAY_DATE_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_DUE_DATE_1
                // 
                this.lbl_DUE_DATE_1.BackColor = System.Drawing.Color.Olive;
                this.lbl_DUE_DATE_1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_DUE_DATE_1.ForeColor = System.Drawing.Color.White;
                this.lbl_DUE_DATE_1.Location = new System.Drawing.Point(563, 237);
                this.lbl_DUE_DATE_1.Name = "lbl-DUE-DATE-1";
                this.lbl_DUE_DATE_1.Size = new System.Drawing.Size(224, 27);
                this.lbl_DUE_DATE_1.TabIndex = 41;
                this.lbl_DUE_DATE_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lbl_INVOICE_TO_PAY
                // 
                this.lbl_INVOICE_TO_PAY.BackColor = System.Drawing.Color.Olive;
                this.lbl_INVOICE_TO_PAY.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_INVOICE_TO_PAY.ForeColor = System.Drawing.Color.White;
                this.lbl_INVOICE_TO_PAY.Location = new System.Drawing.Point(563, 210);
                this.lbl_INVOICE_TO_PAY.Name = "lbl-INVOICE-TO-PAY-1";
                this.lbl_INVOICE_TO_PAY.Size = new System.Drawing.Size(224, 27);
                this.lbl_INVOICE_TO_PAY.TabIndex = 40;
                this.lbl_INVOICE_TO_PAY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label24
                // 
                this.label24.BackColor = System.Drawing.Color.White;
                this.label24.Location = new System.Drawing.Point(554, 85);
                this.label24.Name = "label24";
                this.label24.Size = new System.Drawing.Size(3, 610);
                this.label24.TabIndex = 39;
                // 
                // lbl_PAYEE_ACCOUNT_6
                // 
                this.lbl_PAYEE_ACCOUNT_6.BackColor = System.Drawing.Color.Black;
                this.lbl_PAYEE_ACCOUNT_6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_ACCOUNT_6.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_ACCOUNT_6.Location = new System.Drawing.Point(28, 669);
                this.lbl_PAYEE_ACCOUNT_6.Name = "lbl-PAYEE-ACCOUNT-6";
                this.lbl_PAYEE_ACCOUNT_6.Size = new System.Drawing.Size(520, 27);
                this.lbl_PAYEE_ACCOUNT_6.TabIndex = 38;
                // 
                // lbl_PAYEE_6
                // 
                this.lbl_PAYEE_6.BackColor = System.Drawing.Color.Black;
                this.lbl_PAYEE_6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_6.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_6.Location = new System.Drawing.Point(28, 642);
                this.lbl_PAYEE_6.Name = "lbl-PAYEE-6";
                this.lbl_PAYEE_6.Size = new System.Drawing.Size(520, 27);
                this.lbl_PAYEE_6.TabIndex = 37;
                // 
                // lbl_ADDRESSOR_6
                // 
                this.lbl_ADDRESSOR_6.BackColor = System.Drawing.Color.Black;
                this.lbl_ADDRESSOR_6.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_ADDRESSOR_6.ForeColor = System.Drawing.Color.White;
                this.lbl_ADDRESSOR_6.Location = new System.Drawing.Point(28, 615);
                this.lbl_ADDRESSOR_6.Name = "lbl-ADDRESSOR-6";
                this.lbl_ADDRESSOR_6.Size = new System.Drawing.Size(520, 27);
                this.lbl_ADDRESSOR_6.TabIndex = 36;
                // 
                // lbl_PAYEE_ACCOUNT_5
                // 
                this.lbl_PAYEE_ACCOUNT_5.BackColor = System.Drawing.Color.Olive;
                this.lbl_PAYEE_ACCOUNT_5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_ACCOUNT_5.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_ACCOUNT_5.Location = new System.Drawing.Point(28, 588);
                this.lbl_PAYEE_ACCOUNT_5.Name = "lbl-PAYEE-ACCOUNT-5";
                this.lbl_PAYEE_ACCOUNT_5.Size = new System.Drawing.Size(520, 27);
                this.lbl_PAYEE_ACCOUNT_5.TabIndex = 35;
                // 
                // lbl_PAYEE_5
                // 
                this.lbl_PAYEE_5.BackColor = System.Drawing.Color.Olive;
                this.lbl_PAYEE_5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_5.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_5.Location = new System.Drawing.Point(28, 561);
                this.lbl_PAYEE_5.Name = "lbl-PAYEE-5";
                this.lbl_PAYEE_5.Size = new System.Drawing.Size(520, 27);
                this.lbl_PAYEE_5.TabIndex = 34;
                // 
                // lbl_ADDRESSOR_5
                // 
                this.lbl_ADDRESSOR_5.BackColor = System.Drawing.Color.Olive;
                this.lbl_ADDRESSOR_5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_ADDRESSOR_5.ForeColor = System.Drawing.Color.White;
                this.lbl_ADDRESSOR_5.Location = new System.Drawing.Point(28, 534);
                this.lbl_ADDRESSOR_5.Name = "lbl-ADDRESSOR-5";
                this.lbl_ADDRESSOR_5.Size = new System.Drawing.Size(520, 27);
                this.lbl_ADDRESSOR_5.TabIndex = 33;
                // 
                // lbl_PAYEE_ACCOUNT_4
                // 
                this.lbl_PAYEE_ACCOUNT_4.BackColor = System.Drawing.Color.Black;
                this.lbl_PAYEE_ACCOUNT_4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_ACCOUNT_4.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_ACCOUNT_4.Location = new System.Drawing.Point(28, 507);
                this.lbl_PAYEE_ACCOUNT_4.Name = "lbl-PAYEE-ACCOUNT-4";
                this.lbl_PAYEE_ACCOUNT_4.Size = new System.Drawing.Size(520, 27);
                this.lbl_PAYEE_ACCOUNT_4.TabIndex = 32;
                // 
                // lbl_PAYEE_4
                // 
                this.lbl_PAYEE_4.BackColor = System.Drawing.Color.Black;
                this.lbl_PAYEE_4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_4.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_4.Location = new System.Drawing.Point(28, 480);
                this.lbl_PAYEE_4.Name = "lbl-PAYEE-4";
                this.lbl_PAYEE_4.Size = new System.Drawing.Size(520, 27);
                this.lbl_PAYEE_4.TabIndex = 31;
                // 
                // lbl_ADDRESSOR_4
                // 
                this.lbl_ADDRESSOR_4.BackColor = System.Drawing.Color.Black;
                this.lbl_ADDRESSOR_4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_ADDRESSOR_4.ForeColor = System.Drawing.Color.White;
                this.lbl_ADDRESSOR_4.Location = new System.Drawing.Point(28, 453);
                this.lbl_ADDRESSOR_4.Name = "lbl-ADDRESSOR-4";
                this.lbl_ADDRESSOR_4.Size = new System.Drawing.Size(520, 27);
                this.lbl_ADDRESSOR_4.TabIndex = 30;
                // 
                // lbl_PAYEE_ACCOUNT_3
                // 
                this.lbl_PAYEE_ACCOUNT_3.BackColor = System.Drawing.Color.Olive;
                this.lbl_PAYEE_ACCOUNT_3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_ACCOUNT_3.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_ACCOUNT_3.Location = new System.Drawing.Point(28, 426);
                this.lbl_PAYEE_ACCOUNT_3.Name = "lbl-PAYEE-ACCOUNT-3";
                this.lbl_PAYEE_ACCOUNT_3.Size = new System.Drawing.Size(520, 27);
                this.lbl_PAYEE_ACCOUNT_3.TabIndex = 29;
                // 
                // lbl_PAYEE_3
                // 
                this.lbl_PAYEE_3.BackColor = System.Drawing.Color.Olive;
                this.lbl_PAYEE_3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_3.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_3.Location = new System.Drawing.Point(28, 399);
                this.lbl_PAYEE_3.Name = "lbl-PAYEE-3";
                this.lbl_PAYEE_3.Size = new System.Drawing.Size(520, 27);
                this.lbl_PAYEE_3.TabIndex = 28;
                // 
                // lbl_ADDRESSOR_3
                // 
                this.lbl_ADDRESSOR_3.BackColor = System.Drawing.Color.Olive;
                this.lbl_ADDRESSOR_3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_ADDRESSOR_3.ForeColor = System.Drawing.Color.White;
                this.lbl_ADDRESSOR_3.Location = new System.Drawing.Point(28, 372);
                this.lbl_ADDRESSOR_3.Name = "lbl-ADDRESSOR-3";
                this.lbl_ADDRESSOR_3.Size = new System.Drawing.Size(520, 27);
                this.lbl_ADDRESSOR_3.TabIndex = 27;
                // 
                // lbl_PAYEE_ACCOUNT_2
                // 
                this.lbl_PAYEE_ACCOUNT_2.BackColor = System.Drawing.Color.Black;
                this.lbl_PAYEE_ACCOUNT_2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_ACCOUNT_2.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_ACCOUNT_2.Location = new System.Drawing.Point(28, 345);
                this.lbl_PAYEE_ACCOUNT_2.Name = "lbl-PAYEE-ACCOUNT-2";
                this.lbl_PAYEE_ACCOUNT_2.Size = new System.Drawing.Size(520, 27);
                this.lbl_PAYEE_ACCOUNT_2.TabIndex = 26;
                // 
                // lbl_PAYEE_2
                // 
                this.lbl_PAYEE_2.BackColor = System.Drawing.Color.Black;
                this.lbl_PAYEE_2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_2.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_2.Location = new System.Drawing.Point(28, 318);
                this.lbl_PAYEE_2.Name = "lbl-PAYEE-2";
                this.lbl_PAYEE_2.Size = new System.Drawing.Size(520, 27);
                this.lbl_PAYEE_2.TabIndex = 25;
                // 
                // lbl_ADDRESSOR_2
                // 
                this.lbl_ADDRESSOR_2.BackColor = System.Drawing.Color.Black;
                this.lbl_ADDRESSOR_2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_ADDRESSOR_2.ForeColor = System.Drawing.Color.White;
                this.lbl_ADDRESSOR_2.Location = new System.Drawing.Point(28, 291);
                this.lbl_ADDRESSOR_2.Name = "lbl-ADDRESSOR-2";
                this.lbl_ADDRESSOR_2.Size = new System.Drawing.Size(520, 27);
                this.lbl_ADDRESSOR_2.TabIndex = 24;
                // 
                // lbl_PAYEE_ACCOUNT
                // 
                this.lbl_PAYEE_ACCOUNT.BackColor = System.Drawing.Color.Olive;
                this.lbl_PAYEE_ACCOUNT.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_ACCOUNT.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_ACCOUNT.Location = new System.Drawing.Point(28, 264);
                this.lbl_PAYEE_ACCOUNT.Name = "lbl-PAYEE-ACCOUNT-1";
                this.lbl_PAYEE_ACCOUNT.Size = new System.Drawing.Size(520, 27);
                this.lbl_PAYEE_ACCOUNT.TabIndex = 23;
                // 
                // lbl_PAYEE_1
                // 
                this.lbl_PAYEE_1.BackColor = System.Drawing.Color.Olive;
                this.lbl_PAYEE_1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_PAYEE_1.ForeColor = System.Drawing.Color.White;
                this.lbl_PAYEE_1.Location = new System.Drawing.Point(28, 237);
                this.lbl_PAYEE_1.Name = "lbl-PAYEE-1";
                this.lbl_PAYEE_1.Size = new System.Drawing.Size(520, 27);
                this.lbl_PAYEE_1.TabIndex = 22;
                // 
                // lbl_ADDRESSOR_1
                // 
                this.lbl_ADDRESSOR_1.BackColor = System.Drawing.Color.Olive;
                this.lbl_ADDRESSOR_1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_ADDRESSOR_1.ForeColor = System.Drawing.Color.White;
                this.lbl_ADDRESSOR_1.Location = new System.Drawing.Point(28, 210);
                this.lbl_ADDRESSOR_1.Name = "lbl-ADDRESSOR-1";
                this.lbl_ADDRESSOR_1.Size = new System.Drawing.Size(520, 27);
                this.lbl_ADDRESSOR_1.TabIndex = 21;
                // 
                // txt_HIDE_CURSOR
                // 
                this.txt_HIDE_CURSOR.BackColor = System.Drawing.Color.Navy;
                this.txt_HIDE_CURSOR.ForeColor = System.Drawing.Color.White;
                this.txt_HIDE_CURSOR.Location = new System.Drawing.Point(1137, 159);
                this.txt_HIDE_CURSOR.Name = "txt-HIDE-CURSOR";
                this.txt_HIDE_CURSOR.ReadOnly = true;
                this.txt_HIDE_CURSOR.Size = new System.Drawing.Size(29, 26);
                this.txt_HIDE_CURSOR.TabIndex = 1;
                this.txt_HIDE_CURSOR.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                // 
                // label70
                // 
                this.label70.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label70.ForeColor = System.Drawing.Color.White;
                this.label70.Location = new System.Drawing.Point(1022, 154);
                this.label70.Name = "label70";
                this.label70.Size = new System.Drawing.Size(109, 27);
                this.label70.TabIndex = 29;
                this.label70.Text = "IMAGE #";
                // 
                // label71
                // 
                this.label71.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label71.ForeColor = System.Drawing.Color.White;
                this.label71.Location = new System.Drawing.Point(1022, 131);
                this.label71.Name = "label71";
                this.label71.Size = new System.Drawing.Size(140, 27);
                this.label71.TabIndex = 28;
                this.label71.Text = "REC NUM";
                // 
                // label72
                // 
                this.label72.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label72.ForeColor = System.Drawing.Color.White;
                this.label72.Location = new System.Drawing.Point(1022, 108);
                this.label72.Name = "label72";
                this.label72.Size = new System.Drawing.Size(140, 27);
                this.label72.TabIndex = 27;
                this.label72.Text = "REC DATE";
                // 
                // label65
                // 
                this.label65.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label65.ForeColor = System.Drawing.Color.White;
                this.label65.Location = new System.Drawing.Point(780, 154);
                this.label65.Name = "label65";
                this.label65.Size = new System.Drawing.Size(202, 27);
                this.label65.TabIndex = 26;
                this.label65.Text = "INVOICE DATE";
                // 
                // label66
                // 
                this.label66.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label66.ForeColor = System.Drawing.Color.White;
                this.label66.Location = new System.Drawing.Point(780, 131);
                this.label66.Name = "label66";
                this.label66.Size = new System.Drawing.Size(209, 27);
                this.label66.TabIndex = 25;
                this.label66.Text = "INVOICE NUMBER";
                // 
                // label67
                // 
                this.label67.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label67.ForeColor = System.Drawing.Color.White;
                this.label67.Location = new System.Drawing.Point(780, 108);
                this.label67.Name = "label67";
                this.label67.Size = new System.Drawing.Size(209, 27);
                this.label67.TabIndex = 24;
                this.label67.Text = "INVOICE AMOUNT";
                // 
                // label25
                // 
                this.label25.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label25.ForeColor = System.Drawing.Color.White;
                this.label25.Location = new System.Drawing.Point(544, 154);
                this.label25.Name = "label25";
                this.label25.Size = new System.Drawing.Size(202, 27);
                this.label25.TabIndex = 23;
                this.label25.Text = "PAY DATE";
                // 
                // label26
                // 
                this.label26.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label26.ForeColor = System.Drawing.Color.White;
                this.label26.Location = new System.Drawing.Point(544, 131);
                this.label26.Name = "label26";
                this.label26.Size = new System.Drawing.Size(202, 27);
                this.label26.TabIndex = 22;
                this.label26.Text = "DUE DATE";
                // 
                // label27
                // 
                this.label27.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label27.ForeColor = System.Drawing.Color.White;
                this.label27.Location = new System.Drawing.Point(544, 108);
                this.label27.Name = "label27";
                this.label27.Size = new System.Drawing.Size(202, 27);
                this.label27.TabIndex = 21;
                this.label27.Text = "AMOUNT TO PAY";
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(91, 154);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(228, 27);
                this.label5.TabIndex = 20;
                this.label5.Text = "PAYEE ACCOUNT NUMBER";
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(91, 131);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(228, 27);
                this.label4.TabIndex = 19;
                this.label4.Text = "PAYEE NAME";
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(91, 108);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(228, 27);
                this.label3.TabIndex = 18;
                this.label3.Text = "ADDRESSOR NAME";
                // 
                // lbl_MIDDLE_INIT
                // 
                this.lbl_MIDDLE_INIT.BackColor = System.Drawing.Color.Black;
                this.lbl_MIDDLE_INIT.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_MIDDLE_INIT.ForeColor = System.Drawing.Color.White;
                this.lbl_MIDDLE_INIT.Location = new System.Drawing.Point(1112, 33);
                this.lbl_MIDDLE_INIT.Name = "lbl-MIDDLE-INIT";
                this.lbl_MIDDLE_INIT.Size = new System.Drawing.Size(33, 27);
                this.lbl_MIDDLE_INIT.TabIndex = 17;
                // 
                // lbl_ACCT_NUMBER
                // 
                this.lbl_ACCT_NUMBER.BackColor = System.Drawing.Color.Black;
                this.lbl_ACCT_NUMBER.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_ACCT_NUMBER.ForeColor = System.Drawing.Color.White;
                this.lbl_ACCT_NUMBER.Location = new System.Drawing.Point(303, 33);
                this.lbl_ACCT_NUMBER.Name = "lbl-ACCT-NUMBER";
                this.lbl_ACCT_NUMBER.Size = new System.Drawing.Size(162, 27);
                this.lbl_ACCT_NUMBER.TabIndex = 13;
                // 
                // lbl_FIRST_NAME
                // 
                this.lbl_FIRST_NAME.BackColor = System.Drawing.Color.Black;
                this.lbl_FIRST_NAME.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_FIRST_NAME.ForeColor = System.Drawing.Color.White;
                this.lbl_FIRST_NAME.Location = new System.Drawing.Point(867, 33);
                this.lbl_FIRST_NAME.Name = "lbl-FIRST-NAME";
                this.lbl_FIRST_NAME.Size = new System.Drawing.Size(229, 27);
                this.lbl_FIRST_NAME.TabIndex = 16;
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(75, 33);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(228, 27);
                this.label1.TabIndex = 12;
                this.label1.Text = "Client Account:";
                // 
                // lbl_LAST_NAME
                // 
                this.lbl_LAST_NAME.BackColor = System.Drawing.Color.Black;
                this.lbl_LAST_NAME.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_LAST_NAME.ForeColor = System.Drawing.Color.White;
                this.lbl_LAST_NAME.Location = new System.Drawing.Point(561, 33);
                this.lbl_LAST_NAME.Name = "lbl-LAST-NAME";
                this.lbl_LAST_NAME.Size = new System.Drawing.Size(300, 27);
                this.lbl_LAST_NAME.TabIndex = 15;
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(475, 33);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 14;
                this.label2.Text = "Name:";
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(11, 738);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(1225, 22);
                this.lbl_MENU_LINE.TabIndex = 39;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label6
                // 
                this.label6.BackColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(11, 7);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(1224, 5);
                this.label6.TabIndex = 97;
                // 
                // label7
                // 
                this.label7.BackColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(1232, 7);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(5, 726);
                this.label7.TabIndex = 96;
                // 
                // label8
                // 
                this.label8.BackColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(10, 8);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(5, 726);
                this.label8.TabIndex = 95;
                // 
                // label9
                // 
                this.label9.BackColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(11, 731);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(1225, 5);
                this.label9.TabIndex = 98;
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(14, 81);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(1220, 3);
                this.label10.TabIndex = 99;
                // 
                // label11
                // 
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(14, 188);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(1220, 3);
                this.label11.TabIndex = 100;
                // 
                // BELLENO1010KForm
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1247, 761);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.txt_IMAGE_7);
                this.Controls.Add(this.txt_HIDE_CURSOR);
                this.Controls.Add(this.lbl_RECEIVE_NUMBER_5);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.lbl_RECEIVE_DATE_5);
                this.Controls.Add(this.label70);
                this.Controls.Add(this.txt_IMAGE_6);
                this.Controls.Add(this.lbl_RECEIVE_NUMBER_4);
                this.Controls.Add(this.label71);
                this.Controls.Add(this.lbl_RECEIVE_DATE_4);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.txt_IMAGE_5);
                this.Controls.Add(this.label72);
                this.Controls.Add(this.lbl_RECEIVE_NUMBER_3);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lbl_RECEIVE_DATE_3);
                this.Controls.Add(this.label65);
                this.Controls.Add(this.txt_IMAGE_4);
                this.Controls.Add(this.lbl_LAST_NAME);
                this.Controls.Add(this.lbl_RECEIVE_NUMBER_2);
                this.Controls.Add(this.label66);
                this.Controls.Add(this.lbl_RECEIVE_DATE_2);
                this.Controls.Add(this.lbl_FIRST_NAME);
                this.Controls.Add(this.txt_IMAGE_3);
                this.Controls.Add(this.label67);
                this.Controls.Add(this.lbl_RECEIVE_NUMBER_1);
                this.Controls.Add(this.lbl_ACCT_NUMBER);
                this.Controls.Add(this.lbl_RECEIVE_DATE_1);
                this.Controls.Add(this.label25);
                this.Controls.Add(this.txt_IMAGE_2);
                this.Controls.Add(this.lbl_MIDDLE_INIT);
                this.Controls.Add(this.lbl_RECEIVE_NUMBER);
                this.Controls.Add(this.label26);
                this.Controls.Add(this.lbl_RECEIVE_DATE);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label68);
                this.Controls.Add(this.label27);
                this.Controls.Add(this.lbl_INVOICE_DATE_6);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.lbl_INVOICE_NUMBER_6);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.lbl_INVOICE_AMT_6);
                this.Controls.Add(this.lbl_ADDRESSOR_1);
                this.Controls.Add(this.lbl_INVOICE_DATE_5);
                this.Controls.Add(this.lbl_PAYEE_1);
                this.Controls.Add(this.lbl_INVOICE_NUMBER_5);
                this.Controls.Add(this.lbl_PAYEE_ACCOUNT);
                this.Controls.Add(this.lbl_INVOICE_AMT_5);
                this.Controls.Add(this.lbl_ADDRESSOR_2);
                this.Controls.Add(this.lbl_INVOICE_DATE_4);
                this.Controls.Add(this.lbl_PAYEE_2);
                this.Controls.Add(this.lbl_INVOICE_NUMBER_4);
                this.Controls.Add(this.lbl_PAYEE_ACCOUNT_2);
                this.Controls.Add(this.lbl_INVOICE_AMT_4);
                this.Controls.Add(this.lbl_ADDRESSOR_3);
                this.Controls.Add(this.lbl_INVOICE_DATE_3);
                this.Controls.Add(this.lbl_PAYEE_3);
                this.Controls.Add(this.lbl_INVOICE_NUMBER_3);
                this.Controls.Add(this.lbl_PAYEE_ACCOUNT_3);
                this.Controls.Add(this.lbl_INVOICE_AMT_3);
                this.Controls.Add(this.lbl_ADDRESSOR_4);
                this.Controls.Add(this.lbl_INVOICE_DATE_2);
                this.Controls.Add(this.lbl_PAYEE_4);
                this.Controls.Add(this.lbl_INVOICE_NUMBER_2);
                this.Controls.Add(this.lbl_PAYEE_ACCOUNT_4);
                this.Controls.Add(this.lbl_INVOICE_AMT_2);
                this.Controls.Add(this.lbl_ADDRESSOR_5);
                this.Controls.Add(this.lbl_INVOICE_DATE_1);
                this.Controls.Add(this.lbl_PAYEE_5);
                this.Controls.Add(this.lbl_INVOICE_NUMBER_1);
                this.Controls.Add(this.lbl_PAYEE_ACCOUNT_5);
                this.Controls.Add(this.lbl_INVOICE_AMT);
                this.Controls.Add(this.lbl_ADDRESSOR_6);
                this.Controls.Add(this.label46);
                this.Controls.Add(this.lbl_PAYEE_6);
                this.Controls.Add(this.lbl_PAY_DATE_6);
                this.Controls.Add(this.lbl_PAYEE_ACCOUNT_6);
                this.Controls.Add(this.lbl_DUE_DATE_6);
                this.Controls.Add(this.label24);
                this.Controls.Add(this.lbl_INVOICE_TO_PAY_6);
                this.Controls.Add(this.lbl_INVOICE_TO_PAY);
                this.Controls.Add(this.lbl_PAY_DATE_5);
                this.Controls.Add(this.lbl_DUE_DATE_1);
                this.Controls.Add(this.lbl_DUE_DATE_5);
                this.Controls.Add(this.lbl_PAY_DATE_1);
                this.Controls.Add(this.lbl_INVOICE_TO_PAY_5);
                this.Controls.Add(this.lbl_INVOICE_TO_PAY_2);
                this.Controls.Add(this.lbl_PAY_DATE_4);
                this.Controls.Add(this.lbl_DUE_DATE_2);
                this.Controls.Add(this.lbl_DUE_DATE_4);
                this.Controls.Add(this.lbl_PAY_DATE_2);
                this.Controls.Add(this.lbl_INVOICE_TO_PAY_4);
                this.Controls.Add(this.lbl_INVOICE_TO_PAY_3);
                this.Controls.Add(this.lbl_PAY_DATE_3);
                this.Controls.Add(this.lbl_DUE_DATE_3);
                this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1010KForm";
                this.Text = "BELLENO1010KForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BELLENO1010K_Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO1010KForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(MF_DEBUG);
            }
        }
        /// <summary>
        /// Disposes the components container only when called with disposing true and the container
        /// exists, then lets the base form release its own resources, including the controls it
        /// holds.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1010KForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute(@"00004109")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread MF_DEBUG = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                MF_DEBUG = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // components is checked for null because the form can be disposed even when no
                // container was ever assigned.
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                // base.Dispose runs on both the disposing and the finalizing path, after the
                // container is handled.
                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(MF_DEBUG);
            }
        }
        /// <summary>
        /// Runs once, before the type is first used: it registers the type with the COBOL runtime
        /// through Init and only then runs _MF_INITCLS, so class-level setup sees a registered
        /// type.
        /// </summary>
        static BELLENO1010KForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(BELLENO1010KForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
